/*
 * Declares the managed form of the Java clustering renderer contract, so C# code can call a Java
 * renderer and can also supply one of its own. Each member has a Register attribute with three
 * parts: the Java method name, its JNI signature, and a connector string. The connector names a
 * static method on IClusterRendererInvoker in the android_maps_utils assembly, and that method
 * builds the native callback for the member. A Java object that has no managed class of its own is
 * wrapped in that invoker.
 */
namespace Android.Gms.Maps.Utils.Clustering.View {
	/// <summary>
	/// The third argument names the invoker type used to present a plain Java implementation as
	/// IClusterRenderer. JavaTypeParameters records the Java generic bound. The C# interface is not
	/// generic, so item types are not checked on the managed side.
	/// </summary>
	[global::Android.Runtime.Register ("com/google/maps/android/clustering/view/ClusterRenderer", "", "Android.Gms.Maps.Utils.Clustering.View.IClusterRendererInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string[]{"T extends com.google.maps.android.clustering.ClusterItem"})]
	public interface IClusterRenderer : global::Android.Runtime.IJavaObject {

		[global::Android.Runtime.Register ("getClusterTextAppearance", "(I)I", "GetGetClusterTextAppearance_IHandler:Android.Gms.Maps.Utils.Clustering.View.IClusterRendererInvoker, android_maps_utils")]
		int GetClusterTextAppearance (int p0);

		[global::Android.Runtime.Register ("getColor", "(I)I", "GetGetColor_IHandler:Android.Gms.Maps.Utils.Clustering.View.IClusterRendererInvoker, android_maps_utils")]
		int GetColor (int p0);

		// ()V takes no arguments and returns nothing. OnAdd and OnRemove have this shape and both
		// use the _JniMarshal_PP_V delegate.
		[global::Android.Runtime.Register ("onAdd", "()V", "GetOnAddHandler:Android.Gms.Maps.Utils.Clustering.View.IClusterRendererInvoker, android_maps_utils")]
		void OnAdd ();

		// The Java parameter is a java.util.Set, shown here as a non-generic ICollection. Elements
		// arrive untyped, and the invoker converts between the two forms on each call.
		[global::Android.Runtime.Register ("onClustersChanged", "(Ljava/util/Set;)V", "GetOnClustersChanged_Ljava_util_Set_Handler:Android.Gms.Maps.Utils.Clustering.View.IClusterRendererInvoker, android_maps_utils")]
		void OnClustersChanged (global::System.Collections.ICollection p0);

		[global::Android.Runtime.Register ("onRemove", "()V", "GetOnRemoveHandler:Android.Gms.Maps.Utils.Clustering.View.IClusterRendererInvoker, android_maps_utils")]
		void OnRemove ();

		// Z is a Java boolean, marshalled from and to the C# bool.
		[global::Android.Runtime.Register ("setAnimation", "(Z)V", "GetSetAnimation_ZHandler:Android.Gms.Maps.Utils.Clustering.View.IClusterRendererInvoker, android_maps_utils")]
		void SetAnimation (bool p0);

		// J is a Java long, matched by the C# long. This code does not fix the unit of the
		// duration.
		[global::Android.Runtime.Register ("setAnimationDuration", "(J)V", "GetSetAnimationDuration_JHandler:Android.Gms.Maps.Utils.Clustering.View.IClusterRendererInvoker, android_maps_utils")]
		void SetAnimationDuration (long p0);

		// The parameter is nullable because null is passed to Java as a null reference. The same
		// holds for the five listener setters that follow.
		[global::Android.Runtime.Register ("setOnClusterClickListener", "(Lcom/google/maps/android/clustering/ClusterManager$OnClusterClickListener;)V", "GetSetOnClusterClickListener_Lcom_google_maps_android_clustering_ClusterManager_OnClusterClickListener_Handler:Android.Gms.Maps.Utils.Clustering.View.IClusterRendererInvoker, android_maps_utils")]
		void SetOnClusterClickListener (global::Android.Gms.Maps.Utils.Clustering.ClusterManager.IOnClusterClickListener? p0);

		[global::Android.Runtime.Register ("setOnClusterInfoWindowClickListener", "(Lcom/google/maps/android/clustering/ClusterManager$OnClusterInfoWindowClickListener;)V", "GetSetOnClusterInfoWindowClickListener_Lcom_google_maps_android_clustering_ClusterManager_OnClusterInfoWindowClickListener_Handler:Android.Gms.Maps.Utils.Clustering.View.IClusterRendererInvoker, android_maps_utils")]
		void SetOnClusterInfoWindowClickListener (global::Android.Gms.Maps.Utils.Clustering.ClusterManager.IOnClusterInfoWindowClickListener? p0);

		[global::Android.Runtime.Register ("setOnClusterInfoWindowLongClickListener", "(Lcom/google/maps/android/clustering/ClusterManager$OnClusterInfoWindowLongClickListener;)V", "GetSetOnClusterInfoWindowLongClickListener_Lcom_google_maps_android_clustering_ClusterManager_OnClusterInfoWindowLongClickListener_Handler:Android.Gms.Maps.Utils.Clustering.View.IClusterRendererInvoker, android_maps_utils")]
		void SetOnClusterInfoWindowLongClickListener (global::Android.Gms.Maps.Utils.Clustering.ClusterManager.IOnClusterInfoWindowLongClickListener? p0);

		[global::Android.Runtime.Register ("setOnClusterItemClickListener", "(Lcom/google/maps/android/clustering/ClusterManager$OnClusterItemClickListener;)V", "GetSetOnClusterItemClickListener_Lcom_google_maps_android_clustering_ClusterManager_OnClusterItemClickListener_Handler:Android.Gms.Maps.Utils.Clustering.View.IClusterRendererInvoker, android_maps_utils")]
		void SetOnClusterItemClickListener (global::Android.Gms.Maps.Utils.Clustering.ClusterManager.IOnClusterItemClickListener? p0);

		[global::Android.Runtime.Register ("setOnClusterItemInfoWindowClickListener", "(Lcom/google/maps/android/clustering/ClusterManager$OnClusterItemInfoWindowClickListener;)V", "GetSetOnClusterItemInfoWindowClickListener_Lcom_google_maps_android_clustering_ClusterManager_OnClusterItemInfoWindowClickListener_Handler:Android.Gms.Maps.Utils.Clustering.View.IClusterRendererInvoker, android_maps_utils")]
		void SetOnClusterItemInfoWindowClickListener (global::Android.Gms.Maps.Utils.Clustering.ClusterManager.IOnClusterItemInfoWindowClickListener? p0);

		// Like the other listener setters, the connector string repeats the full Java signature,
		// so it must match the Java interface exactly.
		[global::Android.Runtime.Register ("setOnClusterItemInfoWindowLongClickListener", "(Lcom/google/maps/android/clustering/ClusterManager$OnClusterItemInfoWindowLongClickListener;)V", "GetSetOnClusterItemInfoWindowLongClickListener_Lcom_google_maps_android_clustering_ClusterManager_OnClusterItemInfoWindowLongClickListener_Handler:Android.Gms.Maps.Utils.Clustering.View.IClusterRendererInvoker, android_maps_utils")]
		void SetOnClusterItemInfoWindowLongClickListener (global::Android.Gms.Maps.Utils.Clustering.ClusterManager.IOnClusterItemInfoWindowLongClickListener? p0);
	}
}
