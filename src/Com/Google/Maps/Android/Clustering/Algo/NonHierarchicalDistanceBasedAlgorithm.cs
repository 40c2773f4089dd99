/*
 * Wraps a Java clustering algorithm object so managed code can call it, and lets Java code call
 * back into managed overrides. Public members place any arguments in a JniArgumentValue buffer and
 * make a virtual call through the shared static _members table, keyed by strings of the form
 * name.signature. Returned handles and primitives are turned back into managed values. Each n_
 * method runs the other way: Java reaches it through a lazily cached delegate, and it finds the
 * managed peer for the raw handle and calls the matching public member, so a managed subclass
 * override runs whichever side starts the call. Local references made for arguments are released
 * in finally blocks.
 */
using System;

namespace Com.Google.Maps.Android.Clustering.Algo {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.maps.android.clustering.algo']/class[@name='NonHierarchicalDistanceBasedAlgorithm']"
	[global::Android.Runtime.Register ("com/google/maps/android/clustering/algo/NonHierarchicalDistanceBasedAlgorithm", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.google.maps.android.clustering.ClusterItem"})]
	public class NonHierarchicalDistanceBasedAlgorithm : global::Com.Google.Maps.Android.Clustering.Algo.AbstractAlgorithm {

		// Handle of the Java class behind this type, read from _members. It hides the base class's
		// class_ref, so code at this level resolves against this class and not the base's.
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// One table per type that caches the Java class and method lookups. Every Java call in
		// this file goes through it, so each __id string must match a real Java method name and
		// JNI signature.
		static readonly global::Android.Runtime.XAPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/google/maps/android/clustering/algo/NonHierarchicalDistanceBasedAlgorithm", typeof (NonHierarchicalDistanceBasedAlgorithm));

		// Returning this type's own table makes shared base-class code look up members on this
		// Java class instead of on the base.
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// Together with ThresholdType, this tells the interop runtime which Java class and managed
		// type this binding level stands for.
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Wraps an existing Java object instead of creating one. transfer says whether the wrapper
		// takes over the given reference or leaves it with the caller.
		protected NonHierarchicalDistanceBasedAlgorithm (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		// Creates a new Java instance through its no-argument constructor and binds this managed
		// object to it.
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NonHierarchicalDistanceBasedAlgorithm ()
			: base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// If the handle is already set, the managed object is being built for a Java object
			// that already exists, and a second Java instance must not be created.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			const string __id = "()V";
			// Passing the runtime type lets creation target the Java class that matches a managed
			// subclass, not only this class.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// Takes over the new local reference with TransferLocalRef, so this constructor does
			// not delete it.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Finishes creation with the same signature and arguments. It must come after
			// SetHandle so the wrapper already holds the new object.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Cached delegate that Java uses to call getItems on managed code. It stays null until
		// GetGetItemsHandler first runs, and the static field then keeps it alive for native
		// callers.
		static Delegate? cb_getItems_GetItems_Ljava_util_Collection_;
#pragma warning disable 0169
		// The Register attribute on Items names this method, and the runtime calls it when it
		// binds the Java method to a managed override.
		static Delegate GetGetItemsHandler ()
		{
			// No lock is taken. Two threads can each build a delegate and the later write wins,
			// and both delegates wrap the same method.
			if (cb_getItems_GetItems_Ljava_util_Collection_ is null)
				cb_getItems_GetItems_Ljava_util_Collection_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetItems);
			return cb_getItems_GetItems_Ljava_util_Collection_;
		}

		// Java entry point. It finds the managed peer without taking over Java's reference, reads
		// Items so that any managed override runs, and returns a fresh local reference to the
		// collection for the Java caller.
		static nint n_GetItems (nint jnienv, nint native__this)
		{
			return global::Android.Runtime.JavaCollection.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Google.Maps.Android.Clustering.Algo.NonHierarchicalDistanceBasedAlgorithm> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.Items);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.maps.android.clustering.algo']/class[@name='NonHierarchicalDistanceBasedAlgorithm']/method[@name='getItems' and count(parameter)=0]"
		public override unsafe global::System.Collections.ICollection Items {
			// The third Register argument names the handler method above, which connects a managed
			// override of this getter to Java callers.
			[global::Android.Runtime.Register ("getItems", "()Ljava/util/Collection;", "GetGetItemsHandler")]
			get {
				const string __id = "getItems.()Ljava/util/Collection;";
				// A virtual call, so an override in a Java subclass also runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned local reference is handed to the collection wrapper with
				// TransferLocalRef and is not deleted here.
				return global::Android.Runtime.JavaCollection.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Cached delegate for Java calls of getMaxDistanceBetweenClusteredItems. The getter and
		// setter each have their own delegate because they are separate Java methods.
		static Delegate? cb_getMaxDistanceBetweenClusteredItems_GetMaxDistanceBetweenClusteredItems_I;
#pragma warning disable 0169
		static Delegate GetGetMaxDistanceBetweenClusteredItemsHandler ()
		{
			if (cb_getMaxDistanceBetweenClusteredItems_GetMaxDistanceBetweenClusteredItems_I is null)
				cb_getMaxDistanceBetweenClusteredItems_GetMaxDistanceBetweenClusteredItems_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMaxDistanceBetweenClusteredItems);
			return cb_getMaxDistanceBetweenClusteredItems_GetMaxDistanceBetweenClusteredItems_I;
		}

		// Returns the managed property value straight back as a Java int. No reference needs
		// converting.
		static int n_GetMaxDistanceBetweenClusteredItems (nint jnienv, nint native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Google.Maps.Android.Clustering.Algo.NonHierarchicalDistanceBasedAlgorithm> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.MaxDistanceBetweenClusteredItems;
		}
#pragma warning restore 0169

		// Cached delegate for Java calls of setMaxDistanceBetweenClusteredItems. The setter's
		// Register attribute names it.
		static Delegate? cb_setMaxDistanceBetweenClusteredItems_SetMaxDistanceBetweenClusteredItems_I_V;
#pragma warning disable 0169
		static Delegate GetSetMaxDistanceBetweenClusteredItems_IHandler ()
		{
			if (cb_setMaxDistanceBetweenClusteredItems_SetMaxDistanceBetweenClusteredItems_I_V is null)
				cb_setMaxDistanceBetweenClusteredItems_SetMaxDistanceBetweenClusteredItems_I_V = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMaxDistanceBetweenClusteredItems_I);
			return cb_setMaxDistanceBetweenClusteredItems_SetMaxDistanceBetweenClusteredItems_I_V;
		}

		// Forwards maxDistance unchanged to the managed setter. The value is not checked on this
		// side.
		static void n_SetMaxDistanceBetweenClusteredItems_I (nint jnienv, nint native__this, int maxDistance)
		{
			global::Java.Lang.Object.GetObject<global::Com.Google.Maps.Android.Clustering.Algo.NonHierarchicalDistanceBasedAlgorithm> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.MaxDistanceBetweenClusteredItems = maxDistance;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.maps.android.clustering.algo']/class[@name='NonHierarchicalDistanceBasedAlgorithm']/method[@name='getMaxDistanceBetweenClusteredItems' and count(parameter)=0]"
		public override unsafe int MaxDistanceBetweenClusteredItems {
			[global::Android.Runtime.Register ("getMaxDistanceBetweenClusteredItems", "()I", "GetGetMaxDistanceBetweenClusteredItemsHandler")]
			get {
				const string __id = "getMaxDistanceBetweenClusteredItems.()I";
				// An int result comes back directly, so this path has no handle to wrap or free.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[global::Android.Runtime.Register ("setMaxDistanceBetweenClusteredItems", "(I)V", "GetSetMaxDistanceBetweenClusteredItems_IHandler")]
			set {
				const string __id = "setMaxDistanceBetweenClusteredItems.(I)V";
				// A one-slot stack buffer holds the value for the duration of this call only.
				// stackalloc is the reason the property is marked unsafe.
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		// Cached delegate for Java calls of addItem, created once by the handler below.
		static Delegate? cb_addItem_AddItem_Lcom_google_maps_android_clustering_ClusterItem__Z;
#pragma warning disable 0169
		static Delegate GetAddItem_Lcom_google_maps_android_clustering_ClusterItem_Handler ()
		{
			if (cb_addItem_AddItem_Lcom_google_maps_android_clustering_ClusterItem__Z is null)
				cb_addItem_AddItem_Lcom_google_maps_android_clustering_ClusterItem__Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_AddItem_Lcom_google_maps_android_clustering_ClusterItem_);
			return cb_addItem_AddItem_Lcom_google_maps_android_clustering_ClusterItem__Z;
		}

		// Java entry point for addItem. The Java parameter is only known to be a ClusterItem, so
		// the item is wrapped as a plain Java.Lang.Object.
		static bool n_AddItem_Lcom_google_maps_android_clustering_ClusterItem_ (nint jnienv, nint native__this, nint native_item)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Maps.Android.Clustering.Algo.NonHierarchicalDistanceBasedAlgorithm> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer leaves ownership of Java's reference with the Java caller.
			var item = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_item, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.AddItem (item);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.maps.android.clustering.algo']/class[@name='NonHierarchicalDistanceBasedAlgorithm']/method[@name='addItem' and count(parameter)=1 and parameter[1][@type='T']]"
		[global::Android.Runtime.Register ("addItem", "(Lcom/google/maps/android/clustering/ClusterItem;)Z", "GetAddItem_Lcom_google_maps_android_clustering_ClusterItem_Handler")]
		public override unsafe bool AddItem (global::Java.Lang.Object item)
		{
			// Creates a local reference that this method owns. The finally block deletes it even
			// if the call throws, so repeated calls do not fill the local reference table.
			nint native_item = global::Android.Runtime.JNIEnv.ToLocalJniHandle (item);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_item);
				const string __id = "addItem.(Lcom/google/maps/android/clustering/ClusterItem;)Z";
				// The bool comes straight from the Java addItem method.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_item);
				// Keeps item reachable until the Java call has returned. Without it, the item
				// could be finalized and its Java object released while the handle is still in
				// use.
				global::System.GC.KeepAlive (item);
			}
		}

		// Cached delegate for Java calls of addItems.
		static Delegate? cb_addItems_AddItems_Ljava_util_Collection__Z;
#pragma warning disable 0169
		static Delegate GetAddItems_Ljava_util_Collection_Handler ()
		{
			if (cb_addItems_AddItems_Ljava_util_Collection__Z is null)
				cb_addItems_AddItems_Ljava_util_Collection__Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_AddItems_Ljava_util_Collection_);
			return cb_addItems_AddItems_Ljava_util_Collection__Z;
		}

		// Java entry point for addItems. The incoming collection is wrapped without taking over
		// its reference, then passed to the managed AddItems.
		static bool n_AddItems_Ljava_util_Collection_ (nint jnienv, nint native__this, nint native_items)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Maps.Android.Clustering.Algo.NonHierarchicalDistanceBasedAlgorithm> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var items = global::Android.Runtime.JavaCollection.FromJniHandle (native_items, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.AddItems (items);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.maps.android.clustering.algo']/class[@name='NonHierarchicalDistanceBasedAlgorithm']/method[@name='addItems' and count(parameter)=1 and parameter[1][@type='java.util.Collection&lt;T&gt;']]"
		[global::Android.Runtime.Register ("addItems", "(Ljava/util/Collection;)Z", "GetAddItems_Ljava_util_Collection_Handler")]
		public override unsafe bool AddItems (global::System.Collections.ICollection items)
		{
			// Turns the managed collection into a local Java collection handle. That reference is
			// owned here and freed in finally.
			nint native_items = global::Android.Runtime.JavaCollection.ToLocalJniHandle (items);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_items);
				const string __id = "addItems.(Ljava/util/Collection;)Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_items);
				// Keeps the managed collection alive until the Java call is done with its handle.
				global::System.GC.KeepAlive (items);
			}
		}

		// Cached delegate for Java calls of clearItems.
		static Delegate? cb_clearItems_ClearItems_V;
#pragma warning disable 0169
		static Delegate GetClearItemsHandler ()
		{
			if (cb_clearItems_ClearItems_V is null)
				cb_clearItems_ClearItems_V = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearItems);
			return cb_clearItems_ClearItems_V;
		}

		static void n_ClearItems (nint jnienv, nint native__this)
		{
			global::Java.Lang.Object.GetObject<global::Com.Google.Maps.Android.Clustering.Algo.NonHierarchicalDistanceBasedAlgorithm> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.ClearItems ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.maps.android.clustering.algo']/class[@name='NonHierarchicalDistanceBasedAlgorithm']/method[@name='clearItems' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearItems", "()V", "GetClearItemsHandler")]
		public override unsafe void ClearItems ()
		{
			// Takes no arguments and returns nothing, so no buffer or cleanup is needed.
			const string __id = "clearItems.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Cached delegate for Java calls of getClusters(float).
		static Delegate? cb_getClusters_GetClusters_F_Ljava_util_Set_;
#pragma warning disable 0169
		static Delegate GetGetClusters_FHandler ()
		{
			if (cb_getClusters_GetClusters_F_Ljava_util_Set_ is null)
				cb_getClusters_GetClusters_F_Ljava_util_Set_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_L) n_GetClusters_F);
			return cb_getClusters_GetClusters_F_Ljava_util_Set_;
		}

		// Java entry point: the zoom arrives as a Java float, and the managed result is returned
		// to Java as a new local java.util.Set handle.
		static nint n_GetClusters_F (nint jnienv, nint native__this, float zoom)
		{
			return global::Android.Runtime.JavaSet.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Google.Maps.Android.Clustering.Algo.NonHierarchicalDistanceBasedAlgorithm> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.GetClusters (zoom));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.maps.android.clustering.algo']/class[@name='NonHierarchicalDistanceBasedAlgorithm']/method[@name='getClusters' and count(parameter)=1 and parameter[1][@type='float']]"
		[global::Android.Runtime.Register ("getClusters", "(F)Ljava/util/Set;", "GetGetClusters_FHandler")]
		public override unsafe global::System.Collections.ICollection GetClusters (float zoom)
		{
			// The zoom is passed through unchanged as a float. No range is enforced on this side.
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (zoom);
			const string __id = "getClusters.(F)Ljava/util/Set;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Wraps the returned java.util.Set as an ICollection and takes over its local
			// reference.
			return global::Android.Runtime.JavaSet.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		// Cached delegate for Java calls of removeItem.
		static Delegate? cb_removeItem_RemoveItem_Lcom_google_maps_android_clustering_ClusterItem__Z;
#pragma warning disable 0169
		static Delegate GetRemoveItem_Lcom_google_maps_android_clustering_ClusterItem_Handler ()
		{
			if (cb_removeItem_RemoveItem_Lcom_google_maps_android_clustering_ClusterItem__Z is null)
				cb_removeItem_RemoveItem_Lcom_google_maps_android_clustering_ClusterItem__Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_RemoveItem_Lcom_google_maps_android_clustering_ClusterItem_);
			return cb_removeItem_RemoveItem_Lcom_google_maps_android_clustering_ClusterItem__Z;
		}

		// Java entry point for removeItem. It wraps both the peer and the item without taking over
		// Java's references.
		static bool n_RemoveItem_Lcom_google_maps_android_clustering_ClusterItem_ (nint jnienv, nint native__this, nint native_item)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Maps.Android.Clustering.Algo.NonHierarchicalDistanceBasedAlgorithm> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var item = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_item, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.RemoveItem (item);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.maps.android.clustering.algo']/class[@name='NonHierarchicalDistanceBasedAlgorithm']/method[@name='removeItem' and count(parameter)=1 and parameter[1][@type='T']]"
		[global::Android.Runtime.Register ("removeItem", "(Lcom/google/maps/android/clustering/ClusterItem;)Z", "GetRemoveItem_Lcom_google_maps_android_clustering_ClusterItem_Handler")]
		public override unsafe bool RemoveItem (global::Java.Lang.Object item)
		{
			// The local reference made here is deleted in finally, whatever the Java call returns
			// or throws.
			nint native_item = global::Android.Runtime.JNIEnv.ToLocalJniHandle (item);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_item);
				const string __id = "removeItem.(Lcom/google/maps/android/clustering/ClusterItem;)Z";
				// The bool result is passed back exactly as the Java removeItem returned it.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_item);
				global::System.GC.KeepAlive (item);
			}
		}

		// Cached delegate for Java calls of removeItems.
		static Delegate? cb_removeItems_RemoveItems_Ljava_util_Collection__Z;
#pragma warning disable 0169
		static Delegate GetRemoveItems_Ljava_util_Collection_Handler ()
		{
			if (cb_removeItems_RemoveItems_Ljava_util_Collection__Z is null)
				cb_removeItems_RemoveItems_Ljava_util_Collection__Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_RemoveItems_Ljava_util_Collection_);
			return cb_removeItems_RemoveItems_Ljava_util_Collection__Z;
		}

		// Java entry point for removeItems. It wraps the Java collection as an ICollection and
		// forwards it.
		static bool n_RemoveItems_Ljava_util_Collection_ (nint jnienv, nint native__this, nint native_items)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Maps.Android.Clustering.Algo.NonHierarchicalDistanceBasedAlgorithm> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var items = global::Android.Runtime.JavaCollection.FromJniHandle (native_items, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.RemoveItems (items);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.maps.android.clustering.algo']/class[@name='NonHierarchicalDistanceBasedAlgorithm']/method[@name='removeItems' and count(parameter)=1 and parameter[1][@type='java.util.Collection&lt;T&gt;']]"
		[global::Android.Runtime.Register ("removeItems", "(Ljava/util/Collection;)Z", "GetRemoveItems_Ljava_util_Collection_Handler")]
		public override unsafe bool RemoveItems (global::System.Collections.ICollection items)
		{
			// Makes a local Java collection handle for the call and frees it in finally.
			nint native_items = global::Android.Runtime.JavaCollection.ToLocalJniHandle (items);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_items);
				const string __id = "removeItems.(Ljava/util/Collection;)Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_items);
				global::System.GC.KeepAlive (items);
			}
		}

		// Cached delegate for Java calls of updateItem.
		static Delegate? cb_updateItem_UpdateItem_Lcom_google_maps_android_clustering_ClusterItem__Z;
#pragma warning disable 0169
		static Delegate GetUpdateItem_Lcom_google_maps_android_clustering_ClusterItem_Handler ()
		{
			if (cb_updateItem_UpdateItem_Lcom_google_maps_android_clustering_ClusterItem__Z is null)
				cb_updateItem_UpdateItem_Lcom_google_maps_android_clustering_ClusterItem__Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_UpdateItem_Lcom_google_maps_android_clustering_ClusterItem_);
			return cb_updateItem_UpdateItem_Lcom_google_maps_android_clustering_ClusterItem__Z;
		}

		// Java entry point for updateItem. The item is wrapped the same way as in addItem and
		// removeItem.
		static bool n_UpdateItem_Lcom_google_maps_android_clustering_ClusterItem_ (nint jnienv, nint native__this, nint native_item)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Maps.Android.Clustering.Algo.NonHierarchicalDistanceBasedAlgorithm> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var item = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_item, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.UpdateItem (item);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.maps.android.clustering.algo']/class[@name='NonHierarchicalDistanceBasedAlgorithm']/method[@name='updateItem' and count(parameter)=1 and parameter[1][@type='T']]"
		[global::Android.Runtime.Register ("updateItem", "(Lcom/google/maps/android/clustering/ClusterItem;)Z", "GetUpdateItem_Lcom_google_maps_android_clustering_ClusterItem_Handler")]
		public override unsafe bool UpdateItem (global::Java.Lang.Object item)
		{
			// Follows the same reference pattern as AddItem: create a local reference, make the
			// virtual call, then delete the reference and keep item alive in finally.
			nint native_item = global::Android.Runtime.JNIEnv.ToLocalJniHandle (item);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_item);
				const string __id = "updateItem.(Lcom/google/maps/android/clustering/ClusterItem;)Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_item);
				global::System.GC.KeepAlive (item);
			}
		}

	}
}
