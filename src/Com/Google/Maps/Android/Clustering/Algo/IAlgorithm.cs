/*
 * Binds the Java clustering Algorithm interface so C# can call it and can implement it. Each
 * member's Register attribute gives the Java method name, its JNI signature and the handler in
 * IAlgorithmInvoker that routes Java calls to a managed implementation. The Java type parameter T
 * is erased here, so every item is passed as a Java.Lang.Object. Callers pair Lock with Unlock in
 * a try/finally around each item call and GetClusters, as the cluster manager does.
 */
namespace Com.Google.Maps.Android.Clustering.Algo {
	/// <summary>
	/// The third argument names the invoker class, which wraps a Java object that implements this
	/// interface but has no managed class of its own.
	/// </summary>
	[global::Android.Runtime.Register ("com/google/maps/android/clustering/algo/Algorithm", "", "Com.Google.Maps.Android.Clustering.Algo.IAlgorithmInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string[]{"T extends com.google.maps.android.clustering.ClusterItem"})]
	public interface IAlgorithm : global::Android.Runtime.IJavaObject {

		// The Java side returns a java.util.Collection, which reaches C# as a non-generic
		// ICollection, so callers cast its elements.
		global::System.Collections.ICollection? Items {
			[global::Android.Runtime.Register ("getItems", "()Ljava/util/Collection;", "GetGetItemsHandler:Com.Google.Maps.Android.Clustering.Algo.IAlgorithmInvoker, android_maps_utils")] get;
		}

		// The getter and setter are registered separately, so Java sees them as one get and one
		// set method taking and returning an int ("I").
		int MaxDistanceBetweenClusteredItems {
			[global::Android.Runtime.Register ("getMaxDistanceBetweenClusteredItems", "()I", "GetGetMaxDistanceBetweenClusteredItemsHandler:Com.Google.Maps.Android.Clustering.Algo.IAlgorithmInvoker, android_maps_utils")] get;
			[global::Android.Runtime.Register ("setMaxDistanceBetweenClusteredItems", "(I)V", "GetSetMaxDistanceBetweenClusteredItems_IHandler:Com.Google.Maps.Android.Clustering.Algo.IAlgorithmInvoker, android_maps_utils")] set;
		}

		[global::Android.Runtime.Register ("addItem", "(Lcom/google/maps/android/clustering/ClusterItem;)Z", "GetAddItem_Lcom_google_maps_android_clustering_ClusterItem_Handler:Com.Google.Maps.Android.Clustering.Algo.IAlgorithmInvoker, android_maps_utils")]
		bool AddItem (global::Java.Lang.Object? p0);

		[global::Android.Runtime.Register ("addItems", "(Ljava/util/Collection;)Z", "GetAddItems_Ljava_util_Collection_Handler:Com.Google.Maps.Android.Clustering.Algo.IAlgorithmInvoker, android_maps_utils")]
		bool AddItems (global::System.Collections.ICollection? p0);

		[global::Android.Runtime.Register ("clearItems", "()V", "GetClearItemsHandler:Com.Google.Maps.Android.Clustering.Algo.IAlgorithmInvoker, android_maps_utils")]
		void ClearItems ();

		// The "(F)" means the zoom crosses as a Java float, and the Java Set of clusters comes
		// back as an ICollection.
		[global::Android.Runtime.Register ("getClusters", "(F)Ljava/util/Set;", "GetGetClusters_FHandler:Com.Google.Maps.Android.Clustering.Algo.IAlgorithmInvoker, android_maps_utils")]
		global::System.Collections.ICollection? GetClusters (float p0);

		// Lock is not reentrant across different threads: a Lock with no matching Unlock blocks
		// every later caller on another thread.
		[global::Android.Runtime.Register ("lock", "()V", "GetLockHandler:Com.Google.Maps.Android.Clustering.Algo.IAlgorithmInvoker, android_maps_utils")]
		void Lock ();

		[global::Android.Runtime.Register ("removeItem", "(Lcom/google/maps/android/clustering/ClusterItem;)Z", "GetRemoveItem_Lcom_google_maps_android_clustering_ClusterItem_Handler:Com.Google.Maps.Android.Clustering.Algo.IAlgorithmInvoker, android_maps_utils")]
		bool RemoveItem (global::Java.Lang.Object? p0);

		[global::Android.Runtime.Register ("removeItems", "(Ljava/util/Collection;)Z", "GetRemoveItems_Ljava_util_Collection_Handler:Com.Google.Maps.Android.Clustering.Algo.IAlgorithmInvoker, android_maps_utils")]
		bool RemoveItems (global::System.Collections.ICollection? p0);

		[global::Android.Runtime.Register ("unlock", "()V", "GetUnlockHandler:Com.Google.Maps.Android.Clustering.Algo.IAlgorithmInvoker, android_maps_utils")]
		void Unlock ();

		[global::Android.Runtime.Register ("updateItem", "(Lcom/google/maps/android/clustering/ClusterItem;)Z", "GetUpdateItem_Lcom_google_maps_android_clustering_ClusterItem_Handler:Com.Google.Maps.Android.Clustering.Algo.IAlgorithmInvoker, android_maps_utils")]
		bool UpdateItem (global::Java.Lang.Object? p0);
	}
}
