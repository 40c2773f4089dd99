/*
 * Declares the managed face of the Java clustering Cluster interface: a group of map items with a
 * position and an item count. Each getter is registered with its Java method name, its JNI
 * signature and a handler name on IClusterInvoker. Java calls on a managed implementation reach it
 * through that handler. Java objects that have no managed class are wrapped by the invoker.
 */
using System.Collections;
using Android.Runtime;

namespace Android.Gms.Maps.Utils.Clustering;

// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.maps.android.clustering']/interface[@name='Cluster']"
[Register("com/google/maps/android/clustering/Cluster", "", "Android.Gms.Maps.Utils.Clustering.IClusterInvoker")]
[global::Java.Interop.JavaTypeParameters(new[] { "T extends com.google.maps.android.clustering.ClusterItem" })]
public interface ICluster : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
{

	// Metadata.xml XPath method reference: path="/api/package[@name='com.google.maps.android.clustering']/interface[@name='Cluster']/method[@name='getItems' and count(parameter)=0]"
	global::System.Collections.ICollection? Items
	{
		// Returns java.util.Collection as a non-generic ICollection. The Java type parameter T (a
		// ClusterItem) is kept only in the attribute, so the elements come back untyped.
		[Register("getItems", "()Ljava/util/Collection;", "GetGetItemsHandler:Android.Gms.Maps.Utils.Clustering.IClusterInvoker, android_maps_utils")]
		get;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.google.maps.android.clustering']/interface[@name='Cluster']/method[@name='getPosition' and count(parameter)=0]"
	global::Android.Gms.Maps.Model.LatLng Position
	{
		[Register("getPosition", "()Lcom/google/android/gms/maps/model/LatLng;", "GetGetPositionHandler:Android.Gms.Maps.Utils.Clustering.IClusterInvoker, android_maps_utils")]
		get;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.google.maps.android.clustering']/interface[@name='Cluster']/method[@name='getSize' and count(parameter)=0]"
	int Size
	{
		[Register("getSize", "()I", "GetGetSizeHandler:Android.Gms.Maps.Utils.Clustering.IClusterInvoker, android_maps_utils")]
		get;
	}
}
