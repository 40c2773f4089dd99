/*
 * Declares the managed face of the Java ClusterItem interface: one item placed on the map, with a
 * position, optional title and snippet text, and an optional draw order. As with the cluster
 * interface, each getter carries its Java name, its JNI signature and a handler on
 * IClusterItemInvoker. That invoker also wraps Java items that have no managed class.
 */
using Android.Gms.Maps.Model;
using Android.Runtime;

namespace Android.Gms.Maps.Utils.Clustering;

// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.maps.android.clustering']/interface[@name='ClusterItem']"
[Register("com/google/maps/android/clustering/ClusterItem", "", "Android.Gms.Maps.Utils.Clustering.IClusterItemInvoker")]
public interface IClusterItem : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
{

	// Metadata.xml XPath method reference: path="/api/package[@name='com.google.maps.android.clustering']/interface[@name='ClusterItem']/method[@name='getPosition' and count(parameter)=0]"
	LatLng Position
	{
		[Register("getPosition", "()Lcom/google/android/gms/maps/model/LatLng;", "GetGetPositionHandler:Android.Gms.Maps.Utils.Clustering.IClusterItemInvoker, android_maps_utils")]
		get;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.google.maps.android.clustering']/interface[@name='ClusterItem']/method[@name='getSnippet' and count(parameter)=0]"
	string? Snippet
	{
		// Snippet and Title map java.lang.String to a nullable string, so either may be null.
		[Register("getSnippet", "()Ljava/lang/String;", "GetGetSnippetHandler:Android.Gms.Maps.Utils.Clustering.IClusterItemInvoker, android_maps_utils")]
		get;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.google.maps.android.clustering']/interface[@name='ClusterItem']/method[@name='getTitle' and count(parameter)=0]"
	string? Title
	{
		[Register("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler:Android.Gms.Maps.Utils.Clustering.IClusterItemInvoker, android_maps_utils")]
		get;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.google.maps.android.clustering']/interface[@name='ClusterItem']/method[@name='getZIndex' and count(parameter)=0]"
	global::Java.Lang.Float? ZIndex
	{
		// ZIndex is the boxed java.lang.Float rather than a float, so null is a valid value.
		[Register("getZIndex", "()Ljava/lang/Float;", "GetGetZIndexHandler:Android.Gms.Maps.Utils.Clustering.IClusterItemInvoker, android_maps_utils")]
		get;
	}
}
