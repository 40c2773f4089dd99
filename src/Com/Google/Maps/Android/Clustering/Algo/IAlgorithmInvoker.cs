/*
 * Lets managed code use a Java object that implements the clustering Algorithm interface as an
 * IAlgorithm, and lets Java call into managed IAlgorithm implementations. Calls from managed code
 * name a Java method by name and JNI signature and pass it to the shared static JniPeerMembers,
 * which looks up and invokes the method on the wrapped object. Calls from Java arrive at the
 * static n_ methods, whose delegates the Get...Handler methods create on first request and cache
 * in static fields. Object arguments become local JNI references that are deleted in finally
 * blocks, and returned references are wrapped with ownership transferred.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Maps.Android.Clustering.Algo {
	/// <summary>
	/// Binds this type to the Java interface name; DoNotGenerateAcw stops the build from generating
	/// a Java callable wrapper class for it, because it only wraps existing Java objects.
	/// </summary>
	[global::Android.Runtime.Register ("com/google/maps/android/clustering/algo/Algorithm", DoNotGenerateAcw=true)]
	internal class IAlgorithmInvoker : global::Java.Lang.Object, global::Com.Google.Maps.Android.Clustering.Algo.IAlgorithm {
		/// <summary>
		/// Shared by every instance and every method below; it resolves the Java class once and
		/// caches method IDs looked up by the name-and-signature strings passed to InstanceMethods.
		/// </summary>
		static readonly JniPeerMembers _members_com_google_maps_android_clustering_algo_Algorithm = new XAPeerMembers ("com/google/maps/android/clustering/algo/Algorithm", typeof (IAlgorithmInvoker));

		/// <summary>
		/// Yields the same JNI class handle that ThresholdClass returns, taken from the cached peer
		/// type.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members_com_google_maps_android_clustering_algo_Algorithm.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base class the Algorithm-specific member table, so the instance calls below
		/// resolve against the interface rather than java.lang.Object.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_google_maps_android_clustering_algo_Algorithm; }
		}

		/// <summary>
		/// Reports the Java interface class to the Java.Lang.Object base as the class this peer is
		/// bound to.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_google_maps_android_clustering_algo_Algorithm.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type recorded in the peer members, which the base pairs with
		/// ThresholdClass.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_google_maps_android_clustering_algo_Algorithm.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer tells the base whether it takes over that
		/// reference or must make its own.
		/// </summary>
		public IAlgorithmInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Holds the Java-to-managed delegate for getItems once created; null until
		/// GetGetItemsHandler first runs.
		/// </summary>
		static Delegate cb_getItems_GetItems_Ljava_util_Collection_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on the first call and returns the cached one afterwards, so each
		/// callback is wrapped only once.
		/// </summary>
		static Delegate GetGetItemsHandler ()
		{
			if (cb_getItems_GetItems_Ljava_util_Collection_ == null)
				cb_getItems_GetItems_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetItems);
			return cb_getItems_GetItems_Ljava_util_Collection_;
		}

		/// <summary>
		/// Runs when Java calls getItems on a managed implementation: looks up the managed object
		/// for the Java reference without taking ownership, since the reference belongs to the
		/// caller, and the null-forgiving operator assumes a managed peer exists.
		/// </summary>
		static IntPtr n_GetItems (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Maps.Android.Clustering.Algo.IAlgorithm __this = global::Java.Lang.Object.GetObject<global::Com.Google.Maps.Android.Clustering.Algo.IAlgorithm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed collection into a new local JNI reference that is handed back
			// to Java as the return value.
			return global::Android.Runtime.JavaCollection.ToLocalJniHandle (__this.Items);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the abstract Java getItems through JNI and adapts the returned
		/// java.util.Collection to ICollection.
		/// </summary>
		public unsafe global::System.Collections.ICollection Items {
			get {
				const string __id = "getItems.()Ljava/util/Collection;";

			var __rm = _members_com_google_maps_android_clustering_algo_Algorithm.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef gives the wrapper ownership of the local reference returned by
				// the call, so it is released by the wrapper rather than here.
				return global::Android.Runtime.JavaCollection.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Cached delegate for the int getter callback; the _I suffix matches the JNI return type
		/// in the signature string.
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
		/// Returns the managed implementation's value directly, because an int crosses JNI without
		/// conversion.
		/// </summary>
		static int n_GetMaxDistanceBetweenClusteredItems (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Maps.Android.Clustering.Algo.IAlgorithm __this = global::Java.Lang.Object.GetObject<global::Com.Google.Maps.Android.Clustering.Algo.IAlgorithm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MaxDistanceBetweenClusteredItems;
		}
#pragma warning restore 0169

		static Delegate cb_setMaxDistanceBetweenClusteredItems_SetMaxDistanceBetweenClusteredItems_I_V;
#pragma warning disable 0169
		static Delegate GetSetMaxDistanceBetweenClusteredItems_IHandler ()
		{
			if (cb_setMaxDistanceBetweenClusteredItems_SetMaxDistanceBetweenClusteredItems_I_V == null)
				cb_setMaxDistanceBetweenClusteredItems_SetMaxDistanceBetweenClusteredItems_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMaxDistanceBetweenClusteredItems_I);
			return cb_setMaxDistanceBetweenClusteredItems_SetMaxDistanceBetweenClusteredItems_I_V;
		}

		/// <summary>
		/// Forwards the int that Java passed as p0 to the managed property setter; nothing is
		/// checked or clamped here, so any range rule belongs to the implementation.
		/// </summary>
		static void n_SetMaxDistanceBetweenClusteredItems_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Google.Maps.Android.Clustering.Algo.IAlgorithm __this = global::Java.Lang.Object.GetObject<global::Com.Google.Maps.Android.Clustering.Algo.IAlgorithm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.MaxDistanceBetweenClusteredItems = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Both accessors go through InvokeAbstract methods, so the call dispatches to whatever
		/// class implements the Java interface.
		/// </summary>
		public unsafe int MaxDistanceBetweenClusteredItems {
			get {
				const string __id = "getMaxDistanceBetweenClusteredItems.()I";

			var __rm = _members_com_google_maps_android_clustering_algo_Algorithm.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}

			set {
				const string __id = "setMaxDistanceBetweenClusteredItems.(I)V";
				// A one-slot argument array on the stack holds the int; it lives only until the
				// setter returns, which is long enough because the JNI call is synchronous.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members_com_google_maps_android_clustering_algo_Algorithm.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}
		static Delegate cb_addItem_AddItem_Lcom_google_maps_android_clustering_ClusterItem__Z;
#pragma warning disable 0169
		static Delegate GetAddItem_Lcom_google_maps_android_clustering_ClusterItem_Handler ()
		{
			if (cb_addItem_AddItem_Lcom_google_maps_android_clustering_ClusterItem__Z == null)
				cb_addItem_AddItem_Lcom_google_maps_android_clustering_ClusterItem__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_AddItem_Lcom_google_maps_android_clustering_ClusterItem_);
			return cb_addItem_AddItem_Lcom_google_maps_android_clustering_ClusterItem__Z;
		}

		/// <summary>
		/// Unlike the receiver, the argument is nullable: a null reference from Java reaches
		/// AddItem as null.
		/// </summary>
		static bool n_AddItem_Lcom_google_maps_android_clustering_ClusterItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Google.Maps.Android.Clustering.Algo.IAlgorithm __this = global::Java.Lang.Object.GetObject<global::Com.Google.Maps.Android.Clustering.Algo.IAlgorithm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.AddItem (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The parameter is typed Java.Lang.Object although the Java signature expects a
		/// ClusterItem, so the managed compiler does not check that p0 implements that interface.
		/// </summary>
		public unsafe bool AddItem (global::Java.Lang.Object p0)
		{
			const string __id = "addItem.(Lcom/google/maps/android/clustering/ClusterItem;)Z";
			// Creates a local JNI reference for p0 that this method owns and must release.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members_com_google_maps_android_clustering_algo_Algorithm.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				// Keeps p0 reachable until after the JNI call, so the garbage collector cannot
				// finalize the managed wrapper while Java still uses the underlying object.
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

		static bool n_AddItems_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Google.Maps.Android.Clustering.Algo.IAlgorithm __this = global::Java.Lang.Object.GetObject<global::Com.Google.Maps.Android.Clustering.Algo.IAlgorithm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java collection is wrapped without taking ownership, because the reference
			// belongs to the Java caller for the duration of the callback.
			global::System.Collections.ICollection? p0 = global::Android.Runtime.JavaCollection.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.AddItems (p0);
			return __ret;
		}
#pragma warning restore 0169

		public unsafe bool AddItems (global::System.Collections.ICollection p0)
		{
			const string __id = "addItems.(Ljava/util/Collection;)Z";
			// Converts the managed collection into a Java collection reference, which the finally
			// block deletes after the call just as for single items.
			IntPtr native_p0 = global::Android.Runtime.JavaCollection.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members_com_google_maps_android_clustering_algo_Algorithm.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_clearItems_ClearItems_V;
#pragma warning disable 0169
		static Delegate GetClearItemsHandler ()
		{
			if (cb_clearItems_ClearItems_V == null)
				cb_clearItems_ClearItems_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearItems);
			return cb_clearItems_ClearItems_V;
		}

		/// <summary>
		/// Forwards Java's clearItems to the managed implementation with no arguments or result.
		/// </summary>
		static void n_ClearItems (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Maps.Android.Clustering.Algo.IAlgorithm __this = global::Java.Lang.Object.GetObject<global::Com.Google.Maps.Android.Clustering.Algo.IAlgorithm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearItems ();
		}
#pragma warning restore 0169

		public unsafe void ClearItems ()
		{
			// The trailing V in the signature marks a void Java method, matching
			// InvokeAbstractVoidMethod and the null argument pointer.
			const string __id = "clearItems.()V";
			_members_com_google_maps_android_clustering_algo_Algorithm.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		static Delegate cb_getClusters_GetClusters_F_Ljava_util_Set_;
#pragma warning disable 0169
		static Delegate GetGetClusters_FHandler ()
		{
			if (cb_getClusters_GetClusters_F_Ljava_util_Set_ == null)
				cb_getClusters_GetClusters_F_Ljava_util_Set_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_L) n_GetClusters_F);
			return cb_getClusters_GetClusters_F_Ljava_util_Set_;
		}

		/// <summary>
		/// The managed result is converted into a java.util.Set local reference because the Java
		/// signature promises a Set.
		/// </summary>
		static IntPtr n_GetClusters_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Google.Maps.Android.Clustering.Algo.IAlgorithm __this = global::Java.Lang.Object.GetObject<global::Com.Google.Maps.Android.Clustering.Algo.IAlgorithm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaSet.ToLocalJniHandle (__this.GetClusters (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the float p0 by value and returns the Java Set adapted to ICollection, with
		/// ownership of the returned reference moved to the adapter.
		/// </summary>
		public unsafe global::System.Collections.ICollection GetClusters (float p0)
		{
			const string __id = "getClusters.(F)Ljava/util/Set;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members_com_google_maps_android_clustering_algo_Algorithm.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Android.Runtime.JavaSet.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_lock_Lock_V;
#pragma warning disable 0169
		static Delegate GetLockHandler ()
		{
			if (cb_lock_Lock_V == null)
				cb_lock_Lock_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Lock);
			return cb_lock_Lock_V;
		}

		/// <summary>
		/// Forwards Java's lock call; no pairing with Unlock is tracked or enforced in this class.
		/// </summary>
		static void n_Lock (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Maps.Android.Clustering.Algo.IAlgorithm __this = global::Java.Lang.Object.GetObject<global::Com.Google.Maps.Android.Clustering.Algo.IAlgorithm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Lock ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java lock method; any ordering rule between Lock, the item methods and Unlock
		/// is left to the Java implementation.
		/// </summary>
		public unsafe void Lock ()
		{
			const string __id = "lock.()V";
			_members_com_google_maps_android_clustering_algo_Algorithm.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		static Delegate cb_removeItem_RemoveItem_Lcom_google_maps_android_clustering_ClusterItem__Z;
#pragma warning disable 0169
		static Delegate GetRemoveItem_Lcom_google_maps_android_clustering_ClusterItem_Handler ()
		{
			if (cb_removeItem_RemoveItem_Lcom_google_maps_android_clustering_ClusterItem__Z == null)
				cb_removeItem_RemoveItem_Lcom_google_maps_android_clustering_ClusterItem__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_RemoveItem_Lcom_google_maps_android_clustering_ClusterItem_);
			return cb_removeItem_RemoveItem_Lcom_google_maps_android_clustering_ClusterItem__Z;
		}

		static bool n_RemoveItem_Lcom_google_maps_android_clustering_ClusterItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Google.Maps.Android.Clustering.Algo.IAlgorithm __this = global::Java.Lang.Object.GetObject<global::Com.Google.Maps.Android.Clustering.Algo.IAlgorithm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Passes the wrapped argument through unchanged and returns the implementation's
			// boolean to Java.
			bool __ret = __this.RemoveItem (p0);
			return __ret;
		}
#pragma warning restore 0169

		public unsafe bool RemoveItem (global::Java.Lang.Object p0)
		{
			const string __id = "removeItem.(Lcom/google/maps/android/clustering/ClusterItem;)Z";
			// Same ownership pattern as AddItem: a local reference created here is deleted in
			// finally after the Java call returns or throws.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members_com_google_maps_android_clustering_algo_Algorithm.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_removeItems_RemoveItems_Ljava_util_Collection__Z;
#pragma warning disable 0169
		static Delegate GetRemoveItems_Ljava_util_Collection_Handler ()
		{
			if (cb_removeItems_RemoveItems_Ljava_util_Collection__Z == null)
				cb_removeItems_RemoveItems_Ljava_util_Collection__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_RemoveItems_Ljava_util_Collection_);
			return cb_removeItems_RemoveItems_Ljava_util_Collection__Z;
		}

		static bool n_RemoveItems_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Google.Maps.Android.Clustering.Algo.IAlgorithm __this = global::Java.Lang.Object.GetObject<global::Com.Google.Maps.Android.Clustering.Algo.IAlgorithm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.ICollection? p0 = global::Android.Runtime.JavaCollection.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.RemoveItems (p0);
			return __ret;
		}
#pragma warning restore 0169

		public unsafe bool RemoveItems (global::System.Collections.ICollection p0)
		{
			const string __id = "removeItems.(Ljava/util/Collection;)Z";
			// The collection argument is converted, passed and released exactly as in AddItems, so
			// a Java exception still deletes native_p0.
			IntPtr native_p0 = global::Android.Runtime.JavaCollection.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members_com_google_maps_android_clustering_algo_Algorithm.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_unlock_Unlock_V;
#pragma warning disable 0169
		static Delegate GetUnlockHandler ()
		{
			if (cb_unlock_Unlock_V == null)
				cb_unlock_Unlock_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Unlock);
			return cb_unlock_Unlock_V;
		}

		static void n_Unlock (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards Java's unlock call to the managed implementation with no arguments or
			// result.
			global::Com.Google.Maps.Android.Clustering.Algo.IAlgorithm __this = global::Java.Lang.Object.GetObject<global::Com.Google.Maps.Android.Clustering.Algo.IAlgorithm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Unlock ();
		}
#pragma warning restore 0169

		public unsafe void Unlock ()
		{
			const string __id = "unlock.()V";
			// Invokes the Java unlock method; calling it without a prior Lock is not prevented
			// here.
			_members_com_google_maps_android_clustering_algo_Algorithm.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		static Delegate cb_updateItem_UpdateItem_Lcom_google_maps_android_clustering_ClusterItem__Z;
#pragma warning disable 0169
		static Delegate GetUpdateItem_Lcom_google_maps_android_clustering_ClusterItem_Handler ()
		{
			if (cb_updateItem_UpdateItem_Lcom_google_maps_android_clustering_ClusterItem__Z == null)
				cb_updateItem_UpdateItem_Lcom_google_maps_android_clustering_ClusterItem__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_UpdateItem_Lcom_google_maps_android_clustering_ClusterItem_);
			return cb_updateItem_UpdateItem_Lcom_google_maps_android_clustering_ClusterItem__Z;
		}

		static bool n_UpdateItem_Lcom_google_maps_android_clustering_ClusterItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Google.Maps.Android.Clustering.Algo.IAlgorithm __this = global::Java.Lang.Object.GetObject<global::Com.Google.Maps.Android.Clustering.Algo.IAlgorithm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The item from Java may be null and reaches the managed UpdateItem as null, the same
			// as in AddItem and RemoveItem.
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.UpdateItem (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Marshals p0 and returns the Java boolean result unchanged, with the same local reference
		/// and KeepAlive handling as the other single-item methods.
		/// </summary>
		public unsafe bool UpdateItem (global::Java.Lang.Object p0)
		{
			const string __id = "updateItem.(Lcom/google/maps/android/clustering/ClusterItem;)Z";
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members_com_google_maps_android_clustering_algo_Algorithm.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
