/*
 * Lets managed code call a Java object that implements the Java ScreenBasedAlgorithm interface
 * through the managed IScreenBasedAlgorithm interface, and lets Java call into a managed
 * implementation of it. Each public member packs its arguments into JNI values and invokes a Java
 * method on the wrapped handle, found by a name-and-signature string. The two screen-specific
 * methods go through the ScreenBasedAlgorithm member table; the methods inherited from Algorithm
 * go through the Algorithm table. Each Get...Handler method creates and caches a delegate to its
 * n_ method, which finds the managed object behind a Java reference and forwards the call. The
 * static constructor builds both tables before any member runs.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections;
using Android.Gms.Maps.Model;
using Com.Google.Maps.Android.Clustering;
using Java.Lang;

namespace Com.Google.Maps.Android.Clustering.Algo {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.maps.android.clustering.algo']/interface[@name='ScreenBasedAlgorithm']"
	[Register ("com/google/maps/android/clustering/algo/ScreenBasedAlgorithm", DoNotGenerateAcw=true)]
	internal class IScreenBasedAlgorithmInvoker : Java.Lang.Object, global::Com.Google.Maps.Android.Clustering.Algo.IScreenBasedAlgorithm {

		/// <summary>
		/// Member table for the Java Algorithm interface. Items, MaxDistanceBetweenClusteredItems,
		/// GetClusters, the add, remove and update methods, ClearItems, Lock and Unlock all look up
		/// their Java methods through this table.
		/// </summary>
		static readonly JniPeerMembers _members_com_google_maps_android_clustering_algo_Algorithm;

		/// <summary>
		/// Member table for the Java ScreenBasedAlgorithm interface. OnCameraChange and
		/// ShouldReclusterOnMapMovement use it, and so do the JniPeerMembers, ThresholdClass and
		/// ThresholdType overrides.
		/// </summary>
		static readonly JniPeerMembers _members_com_google_maps_android_clustering_algo_ScreenBasedAlgorithm;

		/// <summary>
		/// Returns the JNI class handle that the ScreenBasedAlgorithm table holds for its Java
		/// type.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members_com_google_maps_android_clustering_algo_ScreenBasedAlgorithm.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the ScreenBasedAlgorithm table to the Java.Lang.Object base, so the base class
		/// resolves this wrapper against that Java interface and not against Algorithm.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_google_maps_android_clustering_algo_ScreenBasedAlgorithm; }
		}

		/// <summary>
		/// Gives the runtime the Java class that this wrapper stands for. It is read from the same
		/// table as ThresholdType, so the Java and managed types always match.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_google_maps_android_clustering_algo_ScreenBasedAlgorithm.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the runtime the managed peer type that the ScreenBasedAlgorithm table was
		/// registered with, which is this invoker type (see the static constructor).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_google_maps_android_clustering_algo_ScreenBasedAlgorithm.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; no Java object is created. The transfer value
		/// decides whether the wrapper takes over the incoming reference or leaves it with the
		/// caller.
		/// </summary>
		public IScreenBasedAlgorithmInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{}

		/// <summary>
		/// Cached callback delegate for onCameraChange. It stays null until
		/// GetOnCameraChange_Lcom_google_android_gms_maps_model_CameraPosition_Handler first runs.
		/// </summary>
		static Delegate cb_onCameraChange_OnCameraChange_Lcom_google_android_gms_maps_model_CameraPosition__V;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_OnCameraChange_... as a _JniMarshal_PPL_V delegate, whose parameters are the JNI
		/// env, the target object and one object reference, with a void return. It builds the
		/// delegate on the first request and returns the cached one on later requests.
		/// </summary>
		static Delegate GetOnCameraChange_Lcom_google_android_gms_maps_model_CameraPosition_Handler ()
		{
			if (cb_onCameraChange_OnCameraChange_Lcom_google_android_gms_maps_model_CameraPosition__V == null)
				cb_onCameraChange_OnCameraChange_Lcom_google_android_gms_maps_model_CameraPosition__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCameraChange_Lcom_google_android_gms_maps_model_CameraPosition_);
			return cb_onCameraChange_OnCameraChange_Lcom_google_android_gms_maps_model_CameraPosition__V;
		}

		/// <summary>
		/// Entry point when Java calls onCameraChange on a managed implementation. Both references
		/// belong to the JNI caller's frame, so they are resolved with DoNotTransfer and the
		/// managed wrappers do not release them. The call is then forwarded to the managed
		/// OnCameraChange.
		/// </summary>
		static void n_OnCameraChange_Lcom_google_android_gms_maps_model_CameraPosition_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Google.Maps.Android.Clustering.Algo.IScreenBasedAlgorithm __this = global::Java.Lang.Object.GetObject<global::Com.Google.Maps.Android.Clustering.Algo.IScreenBasedAlgorithm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Maps.Model.CameraPosition p0 = global::Java.Lang.Object.GetObject<global::Android.Gms.Maps.Model.CameraPosition> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnCameraChange (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java onCameraChange on the wrapped object. A null p0 is sent as IntPtr.Zero, which
		/// Java receives as null. Because p0's own Handle is passed and no new local reference is
		/// made, nothing has to be deleted afterwards.
		/// </summary>
		public unsafe void OnCameraChange (global::Android.Gms.Maps.Model.CameraPosition p0)
		{
			const string __id = "onCameraChange.(Lcom/google/android/gms/maps/model/CameraPosition;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members_com_google_maps_android_clustering_algo_ScreenBasedAlgorithm.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0 reachable until the Java call has returned, so its handle stays valid
				// for the whole call even if p0 is not used after this method.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached callback delegate for shouldReclusterOnMapMovement, filled on first request.
		/// </summary>
		static Delegate cb_shouldReclusterOnMapMovement_ShouldReclusterOnMapMovement_Z;
#pragma warning disable 0169
		/// <summary>
		/// The delegate type _JniMarshal_PP_Z takes only the env and the target, and returns a
		/// boolean, which matches the ()Z signature.
		/// </summary>
		static Delegate GetShouldReclusterOnMapMovementHandler ()
		{
			if (cb_shouldReclusterOnMapMovement_ShouldReclusterOnMapMovement_Z == null)
				cb_shouldReclusterOnMapMovement_ShouldReclusterOnMapMovement_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ShouldReclusterOnMapMovement);
			return cb_shouldReclusterOnMapMovement_ShouldReclusterOnMapMovement_Z;
		}

		/// <summary>
		/// Resolves the managed implementation behind the Java reference and returns its answer
		/// directly as the JNI boolean.
		/// </summary>
		static bool n_ShouldReclusterOnMapMovement (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Maps.Android.Clustering.Algo.IScreenBasedAlgorithm __this = global::Java.Lang.Object.GetObject<global::Com.Google.Maps.Android.Clustering.Algo.IScreenBasedAlgorithm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ShouldReclusterOnMapMovement ();
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java method takes no arguments, so a null argument pointer is passed. The Java
		/// boolean result is returned as it comes.
		/// </summary>
		public unsafe bool ShouldReclusterOnMapMovement ()
		{
			const string __id = "shouldReclusterOnMapMovement.()Z";
			try {
				var __rm = _members_com_google_maps_android_clustering_algo_ScreenBasedAlgorithm.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for getItems.
		/// </summary>
		static Delegate cb_getItems_GetItems_Ljava_util_Collection_;
#pragma warning disable 0169
		static Delegate GetGetItemsHandler ()
		{
			if (cb_getItems_GetItems_Ljava_util_Collection_ == null)
				cb_getItems_GetItems_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetItems);
			return cb_getItems_GetItems_Ljava_util_Collection_;
		}

		/// <summary>
		/// Turns the managed Items collection into a new local JNI reference. That reference is the
		/// return value, and the JNI caller owns it from then on.
		/// </summary>
		static IntPtr n_GetItems (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Maps.Android.Clustering.Algo.IAlgorithm __this = global::Java.Lang.Object.GetObject<global::Com.Google.Maps.Android.Clustering.Algo.IScreenBasedAlgorithm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaCollection.ToLocalJniHandle (__this.Items);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java getItems through the Algorithm table. TransferLocalRef hands the returned
		/// local reference to the JavaCollection wrapper, which then owns it, so this getter does
		/// not delete it.
		/// </summary>
		public unsafe global::System.Collections.ICollection Items {
			get {
				const string __id = "getItems.()Ljava/util/Collection;";
				try {
					var __rm = _members_com_google_maps_android_clustering_algo_Algorithm.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return JavaCollection.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback for the Java getter. The getter and the setter are two separate Java
		/// methods that map onto the one managed property.
		/// </summary>
		static Delegate cb_getMaxDistanceBetweenClusteredItems_GetMaxDistanceBetweenClusteredItems_I;
#pragma warning disable 0169
		static Delegate GetGetMaxDistanceBetweenClusteredItemsHandler ()
		{
			if (cb_getMaxDistanceBetweenClusteredItems_GetMaxDistanceBetweenClusteredItems_I == null)
				cb_getMaxDistanceBetweenClusteredItems_GetMaxDistanceBetweenClusteredItems_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMaxDistanceBetweenClusteredItems);
			return cb_getMaxDistanceBetweenClusteredItems_GetMaxDistanceBetweenClusteredItems_I;
		}

		/// <summary>
		/// Returns the managed property value as a JNI int for a Java caller.
		/// </summary>
		static int n_GetMaxDistanceBetweenClusteredItems (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Maps.Android.Clustering.Algo.IAlgorithm __this = global::Java.Lang.Object.GetObject<global::Com.Google.Maps.Android.Clustering.Algo.IScreenBasedAlgorithm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaxDistanceBetweenClusteredItems;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for the Java setter setMaxDistanceBetweenClusteredItems(int).
		/// </summary>
		static Delegate cb_setMaxDistanceBetweenClusteredItems_SetMaxDistanceBetweenClusteredItems_I_V;
#pragma warning disable 0169
		static Delegate GetSetMaxDistanceBetweenClusteredItems_IHandler ()
		{
			if (cb_setMaxDistanceBetweenClusteredItems_SetMaxDistanceBetweenClusteredItems_I_V == null)
				cb_setMaxDistanceBetweenClusteredItems_SetMaxDistanceBetweenClusteredItems_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMaxDistanceBetweenClusteredItems_I);
			return cb_setMaxDistanceBetweenClusteredItems_SetMaxDistanceBetweenClusteredItems_I_V;
		}

		/// <summary>
		/// Writes the int that Java passed into the managed property. Ints are passed by value, so
		/// no reference handling is needed.
		/// </summary>
		static void n_SetMaxDistanceBetweenClusteredItems_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Google.Maps.Android.Clustering.Algo.IAlgorithm __this = global::Java.Lang.Object.GetObject<global::Com.Google.Maps.Android.Clustering.Algo.IScreenBasedAlgorithm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MaxDistanceBetweenClusteredItems = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter and setter each call their own Java method through the Algorithm table. The
		/// int travels as a plain JNI value both ways; for example, setting 100 passes 100 to Java,
		/// and no reference is created or freed.
		/// </summary>
		public unsafe int MaxDistanceBetweenClusteredItems {
			get {
				const string __id = "getMaxDistanceBetweenClusteredItems.()I";
				try {
					var __rm = _members_com_google_maps_android_clustering_algo_Algorithm.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			set {
				const string __id = "setMaxDistanceBetweenClusteredItems.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members_com_google_maps_android_clustering_algo_Algorithm.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for addItem.
		/// </summary>
		static Delegate cb_addItem_AddItem_Lcom_google_maps_android_clustering_ClusterItem__Z;
#pragma warning disable 0169
		static Delegate GetAddItem_Lcom_google_maps_android_clustering_ClusterItem_Handler ()
		{
			if (cb_addItem_AddItem_Lcom_google_maps_android_clustering_ClusterItem__Z == null)
				cb_addItem_AddItem_Lcom_google_maps_android_clustering_ClusterItem__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_AddItem_Lcom_google_maps_android_clustering_ClusterItem_);
			return cb_addItem_AddItem_Lcom_google_maps_android_clustering_ClusterItem__Z;
		}

		/// <summary>
		/// The Java parameter type is ClusterItem, but the managed side receives it as a plain
		/// Java.Lang.Object, resolved without taking ownership.
		/// </summary>
		static bool n_AddItem_Lcom_google_maps_android_clustering_ClusterItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Google.Maps.Android.Clustering.Algo.IAlgorithm __this = global::Java.Lang.Object.GetObject<global::Com.Google.Maps.Android.Clustering.Algo.IScreenBasedAlgorithm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.AddItem (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Makes a new local reference for p0 before the try block, so the finally block can delete
		/// it whether or not the Java call throws. Without that deletion, repeated calls on a
		/// long-running thread would fill the JNI local reference table. Returns Java's boolean
		/// result.
		/// </summary>
		public unsafe bool AddItem (global::Java.Lang.Object p0)
		{
			const string __id = "addItem.(Lcom/google/maps/android/clustering/ClusterItem;)Z";
			var native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members_com_google_maps_android_clustering_algo_Algorithm.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_addItems_AddItems_Ljava_util_Collection__Z;
#pragma warning disable 0169
		static Delegate GetAddItems_Ljava_util_Collection_Handler ()
		{
			if (cb_addItems_AddItems_Ljava_util_Collection__Z == null)
				cb_addItems_AddItems_Ljava_util_Collection__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_AddItems_Ljava_util_Collection_);
			return cb_addItems_AddItems_Ljava_util_Collection__Z;
		}

		/// <summary>
		/// Wraps the incoming Java collection without taking ownership, because the reference
		/// belongs to the JNI caller.
		/// </summary>
		static bool n_AddItems_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Google.Maps.Android.Clustering.Algo.IAlgorithm __this = global::Java.Lang.Object.GetObject<global::Com.Google.Maps.Android.Clustering.Algo.IScreenBasedAlgorithm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.ICollection p0 = JavaCollection.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.AddItems (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// JavaCollection.ToLocalJniHandle gives a Java collection reference for the managed
		/// ICollection. It is a new local reference, so the finally block deletes it after Java
		/// returns.
		/// </summary>
		public unsafe bool AddItems (global::System.Collections.ICollection p0)
		{
			const string __id = "addItems.(Ljava/util/Collection;)Z";
			var native_p0 = JavaCollection.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members_com_google_maps_android_clustering_algo_Algorithm.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached callback delegate for clearItems.
		/// </summary>
		static Delegate cb_clearItems_ClearItems_V;
#pragma warning disable 0169
		static Delegate GetClearItemsHandler ()
		{
			if (cb_clearItems_ClearItems_V == null)
				cb_clearItems_ClearItems_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearItems);
			return cb_clearItems_ClearItems_V;
		}

		/// <summary>
		/// Forwards a Java clearItems call to the managed implementation.
		/// </summary>
		static void n_ClearItems (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Maps.Android.Clustering.Algo.IAlgorithm __this = global::Java.Lang.Object.GetObject<global::Com.Google.Maps.Android.Clustering.Algo.IScreenBasedAlgorithm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearItems ();
		}
#pragma warning restore 0169

		/// <summary>
		/// No arguments and no result; the Java method is invoked through the Algorithm table.
		/// </summary>
		public unsafe void ClearItems ()
		{
			const string __id = "clearItems.()V";
			try {
				_members_com_google_maps_android_clustering_algo_Algorithm.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback for getClusters, whose float parameter and Set result match
		/// _JniMarshal_PPF_L.
		/// </summary>
		static Delegate cb_getClusters_GetClusters_F_Ljava_util_Set_;
#pragma warning disable 0169
		static Delegate GetGetClusters_FHandler ()
		{
			if (cb_getClusters_GetClusters_F_Ljava_util_Set_ == null)
				cb_getClusters_GetClusters_F_Ljava_util_Set_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_L) n_GetClusters_F);
			return cb_getClusters_GetClusters_F_Ljava_util_Set_;
		}

		/// <summary>
		/// Converts the managed result into a Java Set reference with JavaSet.ToLocalJniHandle and
		/// returns it to the JNI caller.
		/// </summary>
		static IntPtr n_GetClusters_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Google.Maps.Android.Clustering.Algo.IAlgorithm __this = global::Java.Lang.Object.GetObject<global::Com.Google.Maps.Android.Clustering.Algo.IScreenBasedAlgorithm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaSet.ToLocalJniHandle (__this.GetClusters (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the float unchanged as a JNI float, so 12.5f reaches Java as 12.5. The Java
		/// method returns a java.util.Set; JavaSet.FromJniHandle wraps it, takes over the local
		/// reference through TransferLocalRef, and the result is exposed as ICollection.
		/// </summary>
		public unsafe global::System.Collections.ICollection GetClusters (float p0)
		{
			const string __id = "getClusters.(F)Ljava/util/Set;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members_com_google_maps_android_clustering_algo_Algorithm.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return JavaSet.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for lock.
		/// </summary>
		static Delegate cb_lock_Lock_V;
#pragma warning disable 0169
		static Delegate GetLockHandler ()
		{
			if (cb_lock_Lock_V == null)
				cb_lock_Lock_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Lock);
			return cb_lock_Lock_V;
		}

		/// <summary>
		/// Forwards a Java lock call to the managed implementation.
		/// </summary>
		static void n_Lock (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Maps.Android.Clustering.Algo.IAlgorithm __this = global::Java.Lang.Object.GetObject<global::Com.Google.Maps.Android.Clustering.Algo.IScreenBasedAlgorithm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Lock ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java lock. The wrapper keeps no lock state of its own, so pairing each Lock with
		/// an Unlock is left to the caller and to the Java object.
		/// </summary>
		public unsafe void Lock ()
		{
			const string __id = "lock.()V";
			try {
				_members_com_google_maps_android_clustering_algo_Algorithm.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for removeItem.
		/// </summary>
		static Delegate cb_removeItem_RemoveItem_Lcom_google_maps_android_clustering_ClusterItem__Z;
#pragma warning disable 0169
		static Delegate GetRemoveItem_Lcom_google_maps_android_clustering_ClusterItem_Handler ()
		{
			if (cb_removeItem_RemoveItem_Lcom_google_maps_android_clustering_ClusterItem__Z == null)
				cb_removeItem_RemoveItem_Lcom_google_maps_android_clustering_ClusterItem__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_RemoveItem_Lcom_google_maps_android_clustering_ClusterItem_);
			return cb_removeItem_RemoveItem_Lcom_google_maps_android_clustering_ClusterItem__Z;
		}

		/// <summary>
		/// Resolves the item as a plain Java.Lang.Object without taking ownership, as n_AddItem
		/// does.
		/// </summary>
		static bool n_RemoveItem_Lcom_google_maps_android_clustering_ClusterItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Google.Maps.Android.Clustering.Algo.IAlgorithm __this = global::Java.Lang.Object.GetObject<global::Com.Google.Maps.Android.Clustering.Algo.IScreenBasedAlgorithm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.RemoveItem (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Local reference handling is the same as in AddItem: the reference is created before the
		/// try block and deleted in finally. Returns Java's boolean result.
		/// </summary>
		public unsafe bool RemoveItem (global::Java.Lang.Object p0)
		{
			const string __id = "removeItem.(Lcom/google/maps/android/clustering/ClusterItem;)Z";
			var native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members_com_google_maps_android_clustering_algo_Algorithm.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached callback delegate for removeItems.
		/// </summary>
		static Delegate cb_removeItems_RemoveItems_Ljava_util_Collection__Z;
#pragma warning disable 0169
		static Delegate GetRemoveItems_Ljava_util_Collection_Handler ()
		{
			if (cb_removeItems_RemoveItems_Ljava_util_Collection__Z == null)
				cb_removeItems_RemoveItems_Ljava_util_Collection__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_RemoveItems_Ljava_util_Collection_);
			return cb_removeItems_RemoveItems_Ljava_util_Collection__Z;
		}

		/// <summary>
		/// Wraps the Java collection without taking ownership and forwards it to the managed
		/// RemoveItems.
		/// </summary>
		static bool n_RemoveItems_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Google.Maps.Android.Clustering.Algo.IAlgorithm __this = global::Java.Lang.Object.GetObject<global::Com.Google.Maps.Android.Clustering.Algo.IScreenBasedAlgorithm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.ICollection p0 = JavaCollection.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.RemoveItems (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Converts the managed collection to a local Java reference and deletes that reference
		/// after the call, as AddItems does.
		/// </summary>
		public unsafe bool RemoveItems (global::System.Collections.ICollection p0)
		{
			const string __id = "removeItems.(Ljava/util/Collection;)Z";
			var native_p0 = JavaCollection.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members_com_google_maps_android_clustering_algo_Algorithm.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached callback delegate for unlock.
		/// </summary>
		static Delegate cb_unlock_Unlock_V;
#pragma warning disable 0169
		static Delegate GetUnlockHandler ()
		{
			if (cb_unlock_Unlock_V == null)
				cb_unlock_Unlock_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Unlock);
			return cb_unlock_Unlock_V;
		}

		/// <summary>
		/// Forwards a Java unlock call to the managed implementation.
		/// </summary>
		static void n_Unlock (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Maps.Android.Clustering.Algo.IAlgorithm __this = global::Java.Lang.Object.GetObject<global::Com.Google.Maps.Android.Clustering.Algo.IScreenBasedAlgorithm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Unlock ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java unlock through the Algorithm table, with no arguments.
		/// </summary>
		public unsafe void Unlock ()
		{
			const string __id = "unlock.()V";
			try {
				_members_com_google_maps_android_clustering_algo_Algorithm.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for updateItem.
		/// </summary>
		static Delegate cb_updateItem_UpdateItem_Lcom_google_maps_android_clustering_ClusterItem__Z;
#pragma warning disable 0169
		static Delegate GetUpdateItem_Lcom_google_maps_android_clustering_ClusterItem_Handler ()
		{
			if (cb_updateItem_UpdateItem_Lcom_google_maps_android_clustering_ClusterItem__Z == null)
				cb_updateItem_UpdateItem_Lcom_google_maps_android_clustering_ClusterItem__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_UpdateItem_Lcom_google_maps_android_clustering_ClusterItem_);
			return cb_updateItem_UpdateItem_Lcom_google_maps_android_clustering_ClusterItem__Z;
		}

		/// <summary>
		/// Resolves the item reference without taking ownership and forwards it to the managed
		/// UpdateItem.
		/// </summary>
		static bool n_UpdateItem_Lcom_google_maps_android_clustering_ClusterItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Google.Maps.Android.Clustering.Algo.IAlgorithm __this = global::Java.Lang.Object.GetObject<global::Com.Google.Maps.Android.Clustering.Algo.IScreenBasedAlgorithm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.UpdateItem (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same pattern as AddItem: create a local reference, invoke the Java method, then delete
		/// the reference and keep p0 alive in finally. Returns Java's boolean result.
		/// </summary>
		public unsafe bool UpdateItem (global::Java.Lang.Object p0)
		{
			const string __id = "updateItem.(Lcom/google/maps/android/clustering/ClusterItem;)Z";
			var native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members_com_google_maps_android_clustering_algo_Algorithm.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Builds both member tables from their Java class names, with this invoker as the managed
		/// peer type. Because it is a static constructor, it runs before any other member of the
		/// type is used, so no member ever sees a null table.
		/// </summary>
		static IScreenBasedAlgorithmInvoker ()
		{
			_members_com_google_maps_android_clustering_algo_Algorithm = new global::Android.Runtime.XAPeerMembers ("com/google/maps/android/clustering/algo/Algorithm", typeof (IScreenBasedAlgorithmInvoker));
			_members_com_google_maps_android_clustering_algo_ScreenBasedAlgorithm = new global::Android.Runtime.XAPeerMembers ("com/google/maps/android/clustering/algo/ScreenBasedAlgorithm", typeof (IScreenBasedAlgorithmInvoker));
		}
	}
}
