/*
 * Extends the distance-based wrapper with members that take a view size and a camera position, and
 * implements IScreenBasedAlgorithm. It keeps its own _members table, so calls declared at this
 * level resolve against its own Java class, while inherited item and cluster calls still go
 * through the base table. As in the base, public members make virtual Java calls, and n_ methods
 * let Java reach managed overrides through lazily cached delegates. The view size is supplied at
 * construction and can be changed later through UpdateViewSize.
 */
using System;

namespace Com.Google.Maps.Android.Clustering.Algo {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.maps.android.clustering.algo']/class[@name='NonHierarchicalViewBasedAlgorithm']"
	[global::Android.Runtime.Register ("com/google/maps/android/clustering/algo/NonHierarchicalViewBasedAlgorithm", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.google.maps.android.clustering.ClusterItem"})]
	public class NonHierarchicalViewBasedAlgorithm : global::Com.Google.Maps.Android.Clustering.Algo.NonHierarchicalDistanceBasedAlgorithm, global::Com.Google.Maps.Android.Clustering.Algo.IScreenBasedAlgorithm {

		// Hides the base class_ref so code at this level resolves against this Java class.
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// A separate table from the base's, so the __id strings here must name methods of this
		// Java class.
		static readonly global::Android.Runtime.XAPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/google/maps/android/clustering/algo/NonHierarchicalViewBasedAlgorithm", typeof (NonHierarchicalViewBasedAlgorithm));

		// Returns this level's table so member lookups target this class.
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Wraps an existing Java object. transfer decides whether the wrapper takes over the
		// reference.
		protected NonHierarchicalViewBasedAlgorithm (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.maps.android.clustering.algo']/class[@name='NonHierarchicalViewBasedAlgorithm']/constructor[@name='NonHierarchicalViewBasedAlgorithm' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(II)V", "")]
		public unsafe NonHierarchicalViewBasedAlgorithm (int screenWidth, int screenHeight)
			: base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached, as when Java created the
			// object first.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			const string __id = "(II)V";
			// Both ints are passed in order, width then height, to match the (II)V signature.
			var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (screenWidth);
			__args [1] = new global::Java.Interop.JniArgumentValue (screenHeight);
			// Passing the runtime type lets a managed subclass be created as its own Java
			// counterpart.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}
		// Cached delegate for Java calls of onCameraChange, built once by the handler below.
		static Delegate? cb_onCameraChange_OnCameraChange_Lcom_google_android_gms_maps_model_CameraPosition__V;
#pragma warning disable 0169
		static Delegate GetOnCameraChange_Lcom_google_android_gms_maps_model_CameraPosition_Handler ()
		{
			if (cb_onCameraChange_OnCameraChange_Lcom_google_android_gms_maps_model_CameraPosition__V is null)
				cb_onCameraChange_OnCameraChange_Lcom_google_android_gms_maps_model_CameraPosition__V = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCameraChange_Lcom_google_android_gms_maps_model_CameraPosition_);
			return cb_onCameraChange_OnCameraChange_Lcom_google_android_gms_maps_model_CameraPosition__V;
		}

		// Java entry point: it wraps the peer and the camera position without taking over Java's
		// references, then calls the managed method so that overrides run.
		static void n_OnCameraChange_Lcom_google_android_gms_maps_model_CameraPosition_ (nint jnienv, nint native__this, nint native_cameraPosition)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Maps.Android.Clustering.Algo.NonHierarchicalViewBasedAlgorithm> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var cameraPosition = global::Java.Lang.Object.GetObject<global::Android.Gms.Maps.Model.CameraPosition> (native_cameraPosition, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnCameraChange (cameraPosition);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.maps.android.clustering.algo']/class[@name='NonHierarchicalViewBasedAlgorithm']/method[@name='onCameraChange' and count(parameter)=1 and parameter[1][@type='com.google.android.gms.maps.model.CameraPosition']]"
		[global::Android.Runtime.Register ("onCameraChange", "(Lcom/google/android/gms/maps/model/CameraPosition;)V", "GetOnCameraChange_Lcom_google_android_gms_maps_model_CameraPosition_Handler")]
		public virtual unsafe void OnCameraChange (global::Android.Gms.Maps.Model.CameraPosition? cameraPosition)
		{
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null cameraPosition is sent as a null handle and is not rejected. The existing
				// handle is used directly, so there is no local reference to delete, and finally
				// only keeps the object alive.
				__args [0] = new global::Java.Interop.JniArgumentValue ((cameraPosition == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) cameraPosition).Handle);
				const string __id = "onCameraChange.(Lcom/google/android/gms/maps/model/CameraPosition;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps cameraPosition reachable until Java has finished with its handle.
				global::System.GC.KeepAlive (cameraPosition);
			}
		}

		// Cached delegate for Java calls of shouldReclusterOnMapMovement.
		static Delegate? cb_shouldReclusterOnMapMovement_ShouldReclusterOnMapMovement_Z;
#pragma warning disable 0169
		static Delegate GetShouldReclusterOnMapMovementHandler ()
		{
			if (cb_shouldReclusterOnMapMovement_ShouldReclusterOnMapMovement_Z is null)
				cb_shouldReclusterOnMapMovement_ShouldReclusterOnMapMovement_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ShouldReclusterOnMapMovement);
			return cb_shouldReclusterOnMapMovement_ShouldReclusterOnMapMovement_Z;
		}

		// Returns the managed result, which is either the Java answer or a managed override's
		// answer.
		static bool n_ShouldReclusterOnMapMovement (nint jnienv, nint native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Google.Maps.Android.Clustering.Algo.NonHierarchicalViewBasedAlgorithm> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.ShouldReclusterOnMapMovement ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.maps.android.clustering.algo']/class[@name='NonHierarchicalViewBasedAlgorithm']/method[@name='shouldReclusterOnMapMovement' and count(parameter)=0]"
		[global::Android.Runtime.Register ("shouldReclusterOnMapMovement", "()Z", "GetShouldReclusterOnMapMovementHandler")]
		public virtual unsafe bool ShouldReclusterOnMapMovement ()
		{
			const string __id = "shouldReclusterOnMapMovement.()Z";
			// No arguments; the bool is returned directly from the virtual Java call.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		// Cached delegate for Java calls of updateViewSize(int, int).
		static Delegate? cb_updateViewSize_UpdateViewSize_II_V;
#pragma warning disable 0169
		static Delegate GetUpdateViewSize_IIHandler ()
		{
			if (cb_updateViewSize_UpdateViewSize_II_V is null)
				cb_updateViewSize_UpdateViewSize_II_V = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_UpdateViewSize_II);
			return cb_updateViewSize_UpdateViewSize_II_V;
		}

		// Forwards width and height unchanged to the managed UpdateViewSize.
		static void n_UpdateViewSize_II (nint jnienv, nint native__this, int width, int height)
		{
			global::Java.Lang.Object.GetObject<global::Com.Google.Maps.Android.Clustering.Algo.NonHierarchicalViewBasedAlgorithm> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.UpdateViewSize (width, height);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.maps.android.clustering.algo']/class[@name='NonHierarchicalViewBasedAlgorithm']/method[@name='updateViewSize' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("updateViewSize", "(II)V", "GetUpdateViewSize_IIHandler")]
		public virtual unsafe void UpdateViewSize (int width, int height)
		{
			// The two-slot buffer holds width then height in signature order. The values are not
			// checked here.
			var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (width);
			__args [1] = new global::Java.Interop.JniArgumentValue (height);
			const string __id = "updateViewSize.(II)V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

	}
}
