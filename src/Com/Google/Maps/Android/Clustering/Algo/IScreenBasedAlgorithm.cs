/*
 * Extends the Algorithm binding for algorithms that depend on the camera. A caller passes each
 * camera change to OnCameraChange, then calls ShouldReclusterOnMapMovement to decide whether to
 * recluster on any movement or only when the zoom changes.
 */
namespace Com.Google.Maps.Android.Clustering.Algo {
	[global::Android.Runtime.Register ("com/google/maps/android/clustering/algo/ScreenBasedAlgorithm", "", "Com.Google.Maps.Android.Clustering.Algo.IScreenBasedAlgorithmInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string[]{"T extends com.google.maps.android.clustering.ClusterItem"})]
	public interface IScreenBasedAlgorithm : global::Android.Runtime.IJavaObject, global::Com.Google.Maps.Android.Clustering.Algo.IAlgorithm {

		[global::Android.Runtime.Register ("onCameraChange", "(Lcom/google/android/gms/maps/model/CameraPosition;)V", "GetOnCameraChange_Lcom_google_android_gms_maps_model_CameraPosition_Handler:Com.Google.Maps.Android.Clustering.Algo.IScreenBasedAlgorithmInvoker, android_maps_utils")]
		void OnCameraChange (global::Android.Gms.Maps.Model.CameraPosition? p0);

		// A true answer makes the caller recluster after every camera move, not only on a zoom
		// change.
		[global::Android.Runtime.Register ("shouldReclusterOnMapMovement", "()Z", "GetShouldReclusterOnMapMovementHandler:Com.Google.Maps.Android.Clustering.Algo.IScreenBasedAlgorithmInvoker, android_maps_utils")]
		bool ShouldReclusterOnMapMovement ();
	}
}
