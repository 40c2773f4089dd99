namespace Android.Gms.Maps.Utils.Clustering.View {
	/// <summary>
	/// Binds the Java ClusterRenderer interface; the Register attribute maps this type to its JNI
	/// name and names the invoker type that wraps Java instances handed to .NET, so renaming that
	/// invoker breaks marshalling.
	/// </summary>
	[global::Android.Runtime.Register ("com/google/maps/android/clustering/view/ClusterRenderer", "", "Android.Gms.Maps.Utils.Clustering.View.IClusterRendererInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string[]{"T extends com.google.maps.android.clustering.ClusterItem"})]
	public interface IClusterRenderer : global::Android.Runtime.IJavaObject {

		// The JNI signature "(I)I" fixes both argument and result as Java int; changing the C#
		// types would break the registered binding.
		[global::Android.Runtime.Register ("getClusterTextAppearance", "(I)I", "GetGetClusterTextAppearance_IHandler:Android.Gms.Maps.Utils.Clustering.View.IClusterRendererInvoker, android_maps_utils")]
		int GetClusterTextAppearance (int p0);

		[global::Android.Runtime.Register ("getColor", "(I)I", "GetGetColor_IHandler:Android.Gms.Maps.Utils.Clustering.View.IClusterRendererInvoker, android_maps_utils")]
		int GetColor (int p0);

		[global::Android.Runtime.Register ("onAdd", "()V", "GetOnAddHandler:Android.Gms.Maps.Utils.Clustering.View.IClusterRendererInvoker, android_maps_utils")]
		void OnAdd ();

		// The Java side takes a java.util.Set, but the binding exposes it only as ICollection, so
		// callers get no element typing and must cast each cluster themselves.
		[global::Android.Runtime.Register ("onClustersChanged", "(Ljava/util/Set;)V", "GetOnClustersChanged_Ljava_util_Set_Handler:Android.Gms.Maps.Utils.Clustering.View.IClusterRendererInvoker, android_maps_utils")]
		void OnClustersChanged (global::System.Collections.ICollection p0);

		[global::Android.Runtime.Register ("onRemove", "()V", "GetOnRemoveHandler:Android.Gms.Maps.Utils.Clustering.View.IClusterRendererInvoker, android_maps_utils")]
		void OnRemove ();

		[global::Android.Runtime.Register ("setAnimation", "(Z)V", "GetSetAnimation_ZHandler:Android.Gms.Maps.Utils.Clustering.View.IClusterRendererInvoker, android_maps_utils")]
		void SetAnimation (bool p0);

		// The "(J)V" signature makes the duration a Java long, which is why the parameter is long
		// rather than int.
		[global::Android.Runtime.Register ("setAnimationDuration", "(J)V", "GetSetAnimationDuration_JHandler:Android.Gms.Maps.Utils.Clustering.View.IClusterRendererInvoker, android_maps_utils")]
		void SetAnimationDuration (long p0);

		// Listener setters accept null, matching the nullable parameter, so passing null is the
		// way to detach a previously set listener.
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

		[global::Android.Runtime.Register ("setOnClusterItemInfoWindowLongClickListener", "(Lcom/google/maps/android/clustering/ClusterManager$OnClusterItemInfoWindowLongClickListener;)V", "GetSetOnClusterItemInfoWindowLongClickListener_Lcom_google_maps_android_clustering_ClusterManager_OnClusterItemInfoWindowLongClickListener_Handler:Android.Gms.Maps.Utils.Clustering.View.IClusterRendererInvoker, android_maps_utils")]
		void SetOnClusterItemInfoWindowLongClickListener (global::Android.Gms.Maps.Utils.Clustering.ClusterManager.IOnClusterItemInfoWindowLongClickListener? p0);
	}
}

namespace Com.Google.Maps.Android.Clustering.Algo {
	/// <summary>
	/// The Java type parameter T is bounded by ClusterItem, but the binding erases it, so items
	/// cross the boundary as Java.Lang.Object and the bound is checked only on the Java side.
	/// </summary>
	[global::Android.Runtime.Register ("com/google/maps/android/clustering/algo/Algorithm", "", "Com.Google.Maps.Android.Clustering.Algo.IAlgorithmInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string[]{"T extends com.google.maps.android.clustering.ClusterItem"})]
	public interface IAlgorithm : global::Android.Runtime.IJavaObject {

		// Erased to ICollection from java.util.Collection; may be null, so callers must check
		// before enumerating.
		global::System.Collections.ICollection? Items {
			[global::Android.Runtime.Register ("getItems", "()Ljava/util/Collection;", "GetGetItemsHandler:Com.Google.Maps.Android.Clustering.Algo.IAlgorithmInvoker, android_maps_utils")] get;
		}

		// The getter and setter map to separate Java methods, getMaxDistanceBetweenClusteredItems
		// and setMaxDistanceBetweenClusteredItems, joined here into one C# property.
		int MaxDistanceBetweenClusteredItems {
			[global::Android.Runtime.Register ("getMaxDistanceBetweenClusteredItems", "()I", "GetGetMaxDistanceBetweenClusteredItemsHandler:Com.Google.Maps.Android.Clustering.Algo.IAlgorithmInvoker, android_maps_utils")] get;
			[global::Android.Runtime.Register ("setMaxDistanceBetweenClusteredItems", "(I)V", "GetSetMaxDistanceBetweenClusteredItems_IHandler:Com.Google.Maps.Android.Clustering.Algo.IAlgorithmInvoker, android_maps_utils")] set;
		}

		// Returns the Java boolean result of addItem unchanged.
		[global::Android.Runtime.Register ("addItem", "(Lcom/google/maps/android/clustering/ClusterItem;)Z", "GetAddItem_Lcom_google_maps_android_clustering_ClusterItem_Handler:Com.Google.Maps.Android.Clustering.Algo.IAlgorithmInvoker, android_maps_utils")]
		bool AddItem (global::Java.Lang.Object? p0);

		[global::Android.Runtime.Register ("addItems", "(Ljava/util/Collection;)Z", "GetAddItems_Ljava_util_Collection_Handler:Com.Google.Maps.Android.Clustering.Algo.IAlgorithmInvoker, android_maps_utils")]
		bool AddItems (global::System.Collections.ICollection? p0);

		[global::Android.Runtime.Register ("clearItems", "()V", "GetClearItemsHandler:Com.Google.Maps.Android.Clustering.Algo.IAlgorithmInvoker, android_maps_utils")]
		void ClearItems ();

		// The float argument is the zoom level passed through as a Java float ("(F)"); the result
		// is a java.util.Set surfaced as a nullable ICollection.
		[global::Android.Runtime.Register ("getClusters", "(F)Ljava/util/Set;", "GetGetClusters_FHandler:Com.Google.Maps.Android.Clustering.Algo.IAlgorithmInvoker, android_maps_utils")]
		global::System.Collections.ICollection? GetClusters (float p0);

		// Lock and Unlock are separate calls, so every Lock needs a matching Unlock on all paths,
		// including when the work between them throws.
		[global::Android.Runtime.Register ("lock", "()V", "GetLockHandler:Com.Google.Maps.Android.Clustering.Algo.IAlgorithmInvoker, android_maps_utils")]
		void Lock ();

		[global::Android.Runtime.Register ("removeItem", "(Lcom/google/maps/android/clustering/ClusterItem;)Z", "GetRemoveItem_Lcom_google_maps_android_clustering_ClusterItem_Handler:Com.Google.Maps.Android.Clustering.Algo.IAlgorithmInvoker, android_maps_utils")]
		bool RemoveItem (global::Java.Lang.Object? p0);

		[global::Android.Runtime.Register ("removeItems", "(Ljava/util/Collection;)Z", "GetRemoveItems_Ljava_util_Collection_Handler:Com.Google.Maps.Android.Clustering.Algo.IAlgorithmInvoker, android_maps_utils")]
		bool RemoveItems (global::System.Collections.ICollection? p0);

		[global::Android.Runtime.Register ("unlock", "()V", "GetUnlockHandler:Com.Google.Maps.Android.Clustering.Algo.IAlgorithmInvoker, android_maps_utils")]
		void Unlock ();

		// Returns the Java boolean result of updateItem unchanged.
		[global::Android.Runtime.Register ("updateItem", "(Lcom/google/maps/android/clustering/ClusterItem;)Z", "GetUpdateItem_Lcom_google_maps_android_clustering_ClusterItem_Handler:Com.Google.Maps.Android.Clustering.Algo.IAlgorithmInvoker, android_maps_utils")]
		bool UpdateItem (global::Java.Lang.Object? p0);
	}

	/// <summary>
	/// Extends IAlgorithm with camera-driven behaviour; implementers must satisfy both interfaces,
	/// and the invoker named here wraps Java instances of this type.
	/// </summary>
	[global::Android.Runtime.Register ("com/google/maps/android/clustering/algo/ScreenBasedAlgorithm", "", "Com.Google.Maps.Android.Clustering.Algo.IScreenBasedAlgorithmInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string[]{"T extends com.google.maps.android.clustering.ClusterItem"})]
	public interface IScreenBasedAlgorithm : global::Android.Runtime.IJavaObject, global::Com.Google.Maps.Android.Clustering.Algo.IAlgorithm {

		// Receives the camera position after a move; the parameter is nullable in the binding, so
		// implementations should tolerate null.
		[global::Android.Runtime.Register ("onCameraChange", "(Lcom/google/android/gms/maps/model/CameraPosition;)V", "GetOnCameraChange_Lcom_google_android_gms_maps_model_CameraPosition_Handler:Com.Google.Maps.Android.Clustering.Algo.IScreenBasedAlgorithmInvoker, android_maps_utils")]
		void OnCameraChange (global::Android.Gms.Maps.Model.CameraPosition? p0);

		// Reports whether clusters are recomputed when the map moves, in addition to zoom changes.
		[global::Android.Runtime.Register ("shouldReclusterOnMapMovement", "()Z", "GetShouldReclusterOnMapMovementHandler:Com.Google.Maps.Android.Clustering.Algo.IScreenBasedAlgorithmInvoker, android_maps_utils")]
		bool ShouldReclusterOnMapMovement ();
	}
}
