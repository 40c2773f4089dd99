/*
 * Lets .NET code drive a Java clustering algorithm through JNI and lets managed subclasses stand
 * in for it when Java calls back. Calls from .NET go through _members, which finds each Java
 * method by name and JNI signature and invokes it on the Java peer. Calls from Java arrive in the
 * static n_ methods, which get the managed peer for the receiver and call the matching virtual or
 * abstract member; the runtime reaches them through cached delegates that each Register attribute
 * names. AbstractAlgorithm calls Java itself for Lock, Unlock and AddItem and leaves the rest
 * abstract, while AbstractAlgorithmInvoker fills every abstract member with a direct Java call.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Maps.Android.Clustering.Algo
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.maps.android.clustering.algo']/class[@name='AbstractAlgorithm']"
	[Register ("com/google/maps/android/clustering/algo/AbstractAlgorithm", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.google.maps.android.clustering.ClusterItem"})]
	public abstract class AbstractAlgorithm : global::Java.Lang.Object, global::Com.Google.Maps.Android.Clustering.Algo.IAlgorithm {
		// Shared lookup table for this class's Java methods, keyed by the Java class path and this
		// managed type; every call in the class resolves its Java method through it, so the path
		// must match the Java class exactly or lookups fail at run time.
		readonly static JniPeerMembers _members = new XAPeerMembers ("com/google/maps/android/clustering/algo/AbstractAlgorithm", typeof (AbstractAlgorithm));

		// Raw JNI handle of the Java class, taken from the same peer type that _members wraps.
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Gives the Java.Lang.Object base code this class's member table, so inherited plumbing
		// looks up methods against the Java AbstractAlgorithm class rather than java.lang.Object.
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// Both the class handle here and the managed type below come from the static _members, so
		// a subclass that doesn't override them still reports AbstractAlgorithm as its threshold.
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		// ManagedPeerType is typeof(AbstractAlgorithm), as passed when _members was built.
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Wraps a Java object that already exists: handle is its JNI reference, and transfer says
		// whether this peer takes that reference over or leaves it with the caller.
		protected AbstractAlgorithm (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.maps.android.clustering.algo']/class[@name='AbstractAlgorithm']/constructor[@name='AbstractAlgorithm' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AbstractAlgorithm () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call leaves the handle at zero, so a non-zero handle here means the Java
			// object already exists and the managed peer is being attached to it; creating a
			// second Java instance must then be skipped.
			if (Handle != IntPtr.Zero)
				return;

			// "()V" selects the Java constructor that takes no arguments.
			const string __id = "()V";
			// The C# class is abstract, so GetType() is always a derived type; passing it rather
			// than typeof(AbstractAlgorithm) lets the Java object be created for that subclass.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// TransferLocalRef lets the peer take over the local reference returned by
			// StartCreateInstance, so no separate delete is needed; the handle has to be set
			// before FinishCreateInstance completes construction on it.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		static Delegate? cb_lock_Lock_V;
#pragma warning disable 0169
		// Named as the connector in Lock's Register attribute; the runtime calls it to get the
		// delegate it binds to Java's lock for a managed subclass. JNINativeWrapper.CreateDelegate
		// wraps n_Lock so managed exceptions are handled at the JNI boundary instead of unwinding
		// into Java frames.
		static Delegate GetLockHandler ()
		{
			if (cb_lock_Lock_V == null)
				cb_lock_Lock_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Lock);
			return cb_lock_Lock_V;
		}

		// Entry point when Java calls lock on an object that has a managed peer.
		static void n_Lock (IntPtr jnienv, IntPtr native__this)
		{
			// The receiver reference belongs to the Java caller, hence DoNotTransfer; GetObject
			// returns the managed peer for that handle.
			global::Com.Google.Maps.Android.Clustering.Algo.AbstractAlgorithm __this = global::Java.Lang.Object.GetObject<global::Com.Google.Maps.Android.Clustering.Algo.AbstractAlgorithm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A virtual call, so a managed override of Lock runs; without one, the base Lock below
			// calls back into Java.
			__this.Lock ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.maps.android.clustering.algo']/class[@name='AbstractAlgorithm']/method[@name='lock' and count(parameter)=0]"
		[Register ("lock", "()V", "GetLockHandler")]
		public virtual unsafe void Lock ()
		{
			// The id joins the Java method name to its JNI signature, which is how _members finds
			// the method.
			const string __id = "lock.()V";

			// When this object is an instance of a managed subclass, Java.Interop calls the Java
			// implementation non-virtually, so an override that calls base.Lock() reaches Java's
			// lock instead of looping back through n_Lock into the same override.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Cached delegate for Java-to-managed unlock calls, built the same way as the lock
		// delegate.
		static Delegate? cb_unlock_Unlock_V;
#pragma warning disable 0169
		static Delegate GetUnlockHandler ()
		{
			if (cb_unlock_Unlock_V == null)
				cb_unlock_Unlock_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Unlock);
			return cb_unlock_Unlock_V;
		}

		// Java calls to unlock on a managed subclass land here and reach the managed Unlock
		// override, or the base Unlock, which goes back to Java.
		static void n_Unlock (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Maps.Android.Clustering.Algo.AbstractAlgorithm __this = global::Java.Lang.Object.GetObject<global::Com.Google.Maps.Android.Clustering.Algo.AbstractAlgorithm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Unlock ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.maps.android.clustering.algo']/class[@name='AbstractAlgorithm']/method[@name='unlock' and count(parameter)=0]"
		[Register ("unlock", "()V", "GetUnlockHandler")]
		public virtual unsafe void Unlock ()
		{
			const string __id = "unlock.()V";

			// Same dispatch rule as Lock: base.Unlock() from an override reaches Java's unlock
			// rather than recursing.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Cached delegate for Java-to-managed addItem calls; its delegate type matches the
		// parameters of n_AddItem: environment, receiver, item handle and a bool result.
		static Delegate? cb_addItem_AddItem_Lcom_google_maps_android_clustering_ClusterItem__Z;
#pragma warning disable 0169
		static Delegate GetAddItem_Lcom_google_maps_android_clustering_ClusterItem_Handler ()
		{
			if (cb_addItem_AddItem_Lcom_google_maps_android_clustering_ClusterItem__Z == null)
				cb_addItem_AddItem_Lcom_google_maps_android_clustering_ClusterItem__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_AddItem_Lcom_google_maps_android_clustering_ClusterItem_);
			return cb_addItem_AddItem_Lcom_google_maps_android_clustering_ClusterItem__Z;
		}

		// The item arrives as a plain Java.Lang.Object rather than a ClusterItem type because the
		// Java type parameter T, bounded by ClusterItem, is erased. A null Java argument gives a
		// null p0, which is passed on unchanged.
		static bool n_AddItem_Lcom_google_maps_android_clustering_ClusterItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_item)
		{
			global::Com.Google.Maps.Android.Clustering.Algo.AbstractAlgorithm __this = global::Java.Lang.Object.GetObject<global::Com.Google.Maps.Android.Clustering.Algo.AbstractAlgorithm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_item, JniHandleOwnership.DoNotTransfer);
			// The managed bool goes straight back to Java as the JNI boolean return.
			bool __ret = __this.AddItem (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.maps.android.clustering.algo']/class[@name='AbstractAlgorithm']/method[@name='addItem' and count(parameter)=1 and parameter[1][@type='com.google.maps.android.clustering.ClusterItem']]"
		[Register ("addItem", "(Lcom/google/maps/android/clustering/ClusterItem;)Z", "GetAddItem_Lcom_google_maps_android_clustering_ClusterItem_Handler")]
		public virtual unsafe bool AddItem (Java.Lang.Object? p0)
		{
			// Signature: takes one ClusterItem, returns boolean (Z).
			const string __id = "addItem.(Lcom/google/maps/android/clustering/ClusterItem;)Z";

			// ToLocalJniHandle makes a new local reference for p0, or IntPtr.Zero when p0 is null,
			// so Java then receives null.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				// One stack slot holds the single argument; stackalloc memory is freed with the
				// frame, so only the JNI reference needs cleanup.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Same dispatch rule as Lock: a managed override of AddItem that calls base
				// reaches Java's addItem.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Runs even when the Java call throws, so the local reference made above is always
				// deleted and the JNI local reference table doesn't grow; GC.KeepAlive keeps p0
				// reachable until the call has finished, so its peer can't be collected while Java
				// still uses the handle.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p0);
			}
		}

		// Cached delegate for Java-to-managed removeItem calls.
		static Delegate? cb_removeItem_RemoveItem_Lcom_google_maps_android_clustering_ClusterItem__Z;
#pragma warning disable 0169
		static Delegate GetRemoveItem_Lcom_google_maps_android_clustering_ClusterItem_Handler ()
		{
			if (cb_removeItem_RemoveItem_Lcom_google_maps_android_clustering_ClusterItem__Z == null)
				cb_removeItem_RemoveItem_Lcom_google_maps_android_clustering_ClusterItem__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_RemoveItem_Lcom_google_maps_android_clustering_ClusterItem_);
			return cb_removeItem_RemoveItem_Lcom_google_maps_android_clustering_ClusterItem__Z;
		}

		// RemoveItem is abstract, so the call below always lands in a subclass: a managed
		// override, or AbstractAlgorithmInvoker, which forwards to Java.
		static bool n_RemoveItem_Lcom_google_maps_android_clustering_ClusterItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_item)
		{
			global::Com.Google.Maps.Android.Clustering.Algo.AbstractAlgorithm __this = global::Java.Lang.Object.GetObject<global::Com.Google.Maps.Android.Clustering.Algo.AbstractAlgorithm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same item conversion as n_AddItem: DoNotTransfer, and null stays null.
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_item, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.RemoveItem (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.maps.android.clustering.algo']/class[@name='AbstractAlgorithm']/method[@name='removeItem' and count(parameter)=1 and parameter[1][@type='com.google.maps.android.clustering.ClusterItem']]"
		[Register ("removeItem", "(Lcom/google/maps/android/clustering/ClusterItem;)Z", "GetRemoveItem_Lcom_google_maps_android_clustering_ClusterItem_Handler")]
		public abstract bool RemoveItem (Java.Lang.Object? p0);

		// Cached delegate for Java-to-managed updateItem calls.
		static Delegate? cb_updateItem_UpdateItem_Lcom_google_maps_android_clustering_ClusterItem__Z;
#pragma warning disable 0169
		static Delegate GetUpdateItem_Lcom_google_maps_android_clustering_ClusterItem_Handler ()
		{
			if (cb_updateItem_UpdateItem_Lcom_google_maps_android_clustering_ClusterItem__Z == null)
				cb_updateItem_UpdateItem_Lcom_google_maps_android_clustering_ClusterItem__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_UpdateItem_Lcom_google_maps_android_clustering_ClusterItem_);
			return cb_updateItem_UpdateItem_Lcom_google_maps_android_clustering_ClusterItem__Z;
		}

		// Same receiver and item conversion as n_RemoveItem; the override's bool result returns to
		// Java unchanged.
		static bool n_UpdateItem_Lcom_google_maps_android_clustering_ClusterItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_item)
		{
			global::Com.Google.Maps.Android.Clustering.Algo.AbstractAlgorithm __this = global::Java.Lang.Object.GetObject<global::Com.Google.Maps.Android.Clustering.Algo.AbstractAlgorithm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_item, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.UpdateItem (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.maps.android.clustering.algo']/class[@name='AbstractAlgorithm']/method[@name='updateItem' and count(parameter)=1 and parameter[1][@type='com.google.maps.android.clustering.ClusterItem']]"
		[Register ("updateItem", "(Lcom/google/maps/android/clustering/ClusterItem;)Z", "GetUpdateItem_Lcom_google_maps_android_clustering_ClusterItem_Handler")]
		public abstract bool UpdateItem (Java.Lang.Object? p0);

		// Cached delegate for Java-to-managed addItems calls.
		static Delegate? cb_addItems_AddItems_Ljava_util_Collection__Z;
#pragma warning disable 0169
		static Delegate GetAddItems_Ljava_util_Collection_Handler ()
		{
			if (cb_addItems_AddItems_Ljava_util_Collection__Z == null)
				cb_addItems_AddItems_Ljava_util_Collection__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_AddItems_Ljava_util_Collection_);
			return cb_addItems_AddItems_Ljava_util_Collection__Z;
		}

		static bool n_AddItems_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Google.Maps.Android.Clustering.Algo.AbstractAlgorithm __this = global::Java.Lang.Object.GetObject<global::Com.Google.Maps.Android.Clustering.Algo.AbstractAlgorithm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JavaCollection.FromJniHandle wraps the Java collection as a .NET ICollection without
			// taking over the caller's reference.
			global::System.Collections.ICollection? p0 = global::Android.Runtime.JavaCollection.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.AddItems (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.maps.android.clustering.algo']/class[@name='AbstractAlgorithm']/method[@name='addItems' and count(parameter)=1 and parameter[1][@type='java.util.Collection']]"
		[Register ("addItems", "(Ljava/util/Collection;)Z", "GetAddItems_Ljava_util_Collection_Handler")]
		public abstract bool AddItems (global::System.Collections.ICollection? p0);

		// Cached delegate for Java-to-managed clearItems calls, which take no arguments and return
		// nothing.
		static Delegate? cb_clearItems_ClearItems_V;
#pragma warning disable 0169
		static Delegate GetClearItemsHandler ()
		{
			if (cb_clearItems_ClearItems_V == null)
				cb_clearItems_ClearItems_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearItems);
			return cb_clearItems_ClearItems_V;
		}

		static void n_ClearItems (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Maps.Android.Clustering.Algo.AbstractAlgorithm __this = global::Java.Lang.Object.GetObject<global::Com.Google.Maps.Android.Clustering.Algo.AbstractAlgorithm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ClearItems is abstract, so this reaches a subclass override or the invoker.
			__this.ClearItems ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.maps.android.clustering.algo']/class[@name='AbstractAlgorithm']/method[@name='clearItems' and count(parameter)=0]"
		[Register ("clearItems", "()V", "GetClearItemsHandler")]
		public abstract void ClearItems ();

		// Cached delegate for Java-to-managed getClusters calls; the float argument arrives as a
		// plain value with no reference handling.
		static Delegate? cb_getClusters_GetClusters_F_Ljava_util_Set_;
#pragma warning disable 0169
		static Delegate GetGetClusters_FHandler ()
		{
			if (cb_getClusters_GetClusters_F_Ljava_util_Set_ == null)
				cb_getClusters_GetClusters_F_Ljava_util_Set_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_L) n_GetClusters_F);
			return cb_getClusters_GetClusters_F_Ljava_util_Set_;
		}

		static IntPtr n_GetClusters_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Google.Maps.Android.Clustering.Algo.AbstractAlgorithm __this = global::Java.Lang.Object.GetObject<global::Com.Google.Maps.Android.Clustering.Algo.AbstractAlgorithm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed result becomes a new local reference to a java.util.Set, matching the
			// (F)Ljava/util/Set; signature; JNI releases that local reference once this native
			// method returns to Java.
			IntPtr __ret = JavaSet.ToLocalJniHandle (__this.GetClusters (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.maps.android.clustering.algo']/class[@name='AbstractAlgorithm']/method[@name='getClusters' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("getClusters", "(F)Ljava/util/Set;", "GetGetClusters_FHandler")]
		public abstract global::System.Collections.ICollection? GetClusters (float p0);

		// Cached delegate for Java-to-managed removeItems calls.
		static Delegate? cb_removeItems_RemoveItems_Ljava_util_Collection__Z;
#pragma warning disable 0169
		static Delegate GetRemoveItems_Ljava_util_Collection_Handler ()
		{
			if (cb_removeItems_RemoveItems_Ljava_util_Collection__Z == null)
				cb_removeItems_RemoveItems_Ljava_util_Collection__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_RemoveItems_Ljava_util_Collection_);
			return cb_removeItems_RemoveItems_Ljava_util_Collection__Z;
		}

		static bool n_RemoveItems_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Google.Maps.Android.Clustering.Algo.AbstractAlgorithm __this = global::Java.Lang.Object.GetObject<global::Com.Google.Maps.Android.Clustering.Algo.AbstractAlgorithm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same wrapping as n_AddItems: the caller keeps ownership of the collection reference.
			global::System.Collections.ICollection? p0 = global::Android.Runtime.JavaCollection.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.RemoveItems (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.maps.android.clustering.algo']/class[@name='AbstractAlgorithm']/method[@name='removeItems' and count(parameter)=1 and parameter[1][@type='java.util.Collection']]"
		[Register ("removeItems", "(Ljava/util/Collection;)Z", "GetRemoveItems_Ljava_util_Collection_Handler")]
		public abstract bool RemoveItems (global::System.Collections.ICollection? p0);

		// Cached delegate for Java-to-managed getItems calls.
		static Delegate? cb_getItems_GetItems_Ljava_util_Collection_;
#pragma warning disable 0169
		static Delegate GetGetItemsHandler ()
		{
			if (cb_getItems_GetItems_Ljava_util_Collection_ == null)
				cb_getItems_GetItems_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetItems);
			return cb_getItems_GetItems_Ljava_util_Collection_;
		}

		static IntPtr n_GetItems (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Maps.Android.Clustering.Algo.AbstractAlgorithm __this = global::Java.Lang.Object.GetObject<global::Com.Google.Maps.Android.Clustering.Algo.AbstractAlgorithm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Items value goes back to Java as a java.util.Collection local reference, which
			// JNI frees after the return.
			IntPtr __ret = JavaCollection.ToLocalJniHandle (__this.Items);
			return __ret;
		}
#pragma warning restore 0169

		// Read-only: only Java's getItems is bound, on the getter, so no Java setter reaches this
		// property.
		public abstract global::System.Collections.ICollection? Items {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.maps.android.clustering.algo']/class[@name='AbstractAlgorithm']/method[@name='getItems' and count(parameter)=0]"
			[Register ("getItems", "()Ljava/util/Collection;", "GetGetItemsHandler")]
			get;
		}

		// Cached delegate for Java-to-managed getMaxDistanceBetweenClusteredItems calls.
		static Delegate? cb_getMaxDistanceBetweenClusteredItems_GetMaxDistanceBetweenClusteredItems_I;
#pragma warning disable 0169
		static Delegate GetGetMaxDistanceBetweenClusteredItemsHandler ()
		{
			if (cb_getMaxDistanceBetweenClusteredItems_GetMaxDistanceBetweenClusteredItems_I == null)
				cb_getMaxDistanceBetweenClusteredItems_GetMaxDistanceBetweenClusteredItems_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMaxDistanceBetweenClusteredItems);
			return cb_getMaxDistanceBetweenClusteredItems_GetMaxDistanceBetweenClusteredItems_I;
		}

		static int n_GetMaxDistanceBetweenClusteredItems (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Maps.Android.Clustering.Algo.AbstractAlgorithm __this = global::Java.Lang.Object.GetObject<global::Com.Google.Maps.Android.Clustering.Algo.AbstractAlgorithm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// An int crosses JNI as a plain value, so no references are created or deleted.
			int __ret = __this.MaxDistanceBetweenClusteredItems;
			return __ret;
		}
#pragma warning restore 0169

		// Cached delegate for Java-to-managed setMaxDistanceBetweenClusteredItems calls.
		static Delegate? cb_setMaxDistanceBetweenClusteredItems_SetMaxDistanceBetweenClusteredItems_I_V;
#pragma warning disable 0169
		static Delegate GetSetMaxDistanceBetweenClusteredItems_IHandler ()
		{
			if (cb_setMaxDistanceBetweenClusteredItems_SetMaxDistanceBetweenClusteredItems_I_V == null)
				cb_setMaxDistanceBetweenClusteredItems_SetMaxDistanceBetweenClusteredItems_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMaxDistanceBetweenClusteredItems_I);
			return cb_setMaxDistanceBetweenClusteredItems_SetMaxDistanceBetweenClusteredItems_I_V;
		}

		static void n_SetMaxDistanceBetweenClusteredItems_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Google.Maps.Android.Clustering.Algo.AbstractAlgorithm __this = global::Java.Lang.Object.GetObject<global::Com.Google.Maps.Android.Clustering.Algo.AbstractAlgorithm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java argument is handed to the property setter, so a managed override of the
			// setter receives it.
			__this.MaxDistanceBetweenClusteredItems = p0;
		}
#pragma warning restore 0169

		// Java's getter and setter map to one C# property; each accessor carries its own Register
		// attribute and connector, so Java reaches a managed override of each through its own n_
		// method.
		public abstract int MaxDistanceBetweenClusteredItems {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.maps.android.clustering.algo']/class[@name='AbstractAlgorithm']/method[@name='getMaxDistanceBetweenClusteredItems' and count(parameter)=0]"
			[Register ("getMaxDistanceBetweenClusteredItems", "()I", "GetGetMaxDistanceBetweenClusteredItemsHandler")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.maps.android.clustering.algo']/class[@name='AbstractAlgorithm']/method[@name='setMaxDistanceBetweenClusteredItems' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setMaxDistanceBetweenClusteredItems", "(I)V", "GetSetMaxDistanceBetweenClusteredItems_IHandler")]
			set;
		}
	}

	/// <summary>
	/// Concrete peer for a Java object typed as AbstractAlgorithm when no managed subclass wraps
	/// it; each abstract member forwards straight to Java, and DoNotGenerateAcw with the same Java
	/// class path means no new Java class is made for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/google/maps/android/clustering/algo/AbstractAlgorithm", DoNotGenerateAcw=true)]
	internal class AbstractAlgorithmInvoker : AbstractAlgorithm {

		/// <summary>
		/// Separate member table keyed to the invoker type, so ManagedPeerType and the lookups
		/// below refer to this class rather than AbstractAlgorithm.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/maps/android/clustering/algo/AbstractAlgorithm", typeof (AbstractAlgorithmInvoker));

		/// <summary>
		/// Its only constructor, so an invoker is only ever built around an existing Java handle,
		/// never by creating a Java object.
		/// </summary>
		public AbstractAlgorithmInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass is not overridden, so the inherited one still returns the
		/// AbstractAlgorithm Java class handle from the base table.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.maps.android.clustering.algo']/class[@name='AbstractAlgorithm']/method[@name='removeItem' and count(parameter)=1 and parameter[1][@type='com.google.maps.android.clustering.ClusterItem']]"
		[Register ("removeItem", "(Lcom/google/maps/android/clustering/ClusterItem;)Z", "GetRemoveItem_Lcom_google_maps_android_clustering_ClusterItem_Handler")]
		public override unsafe bool RemoveItem (Java.Lang.Object? p0)
		{
			// Same Java method and signature that n_RemoveItem is registered for, here called from
			// .NET.
			const string __id = "removeItem.(Lcom/google/maps/android/clustering/ClusterItem;)Z";

			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// InvokeAbstractBooleanMethod makes an ordinary virtual call, so the Java object's
				// own removeItem runs.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Deletes the local reference even on failure and keeps p0 alive until Java has
				// finished with it, as in AddItem.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.maps.android.clustering.algo']/class[@name='AbstractAlgorithm']/method[@name='updateItem' and count(parameter)=1 and parameter[1][@type='com.google.maps.android.clustering.ClusterItem']]"
		[Register ("updateItem", "(Lcom/google/maps/android/clustering/ClusterItem;)Z", "GetUpdateItem_Lcom_google_maps_android_clustering_ClusterItem_Handler")]
		public override unsafe bool UpdateItem (Java.Lang.Object? p0)
		{
			// Same Java method and signature that n_UpdateItem is registered for.
			const string __id = "updateItem.(Lcom/google/maps/android/clustering/ClusterItem;)Z";

			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Ordinary virtual call, so the Java object's own updateItem runs.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p0);
			}
		}

		public override unsafe global::System.Collections.ICollection? Items {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.maps.android.clustering.algo']/class[@name='AbstractAlgorithm']/method[@name='getItems' and count(parameter)=0]"
			[Register ("getItems", "()Ljava/util/Collection;", "GetGetItemsHandler")]
			get {
				// getItems takes no arguments and returns a java.util.Collection.
				const string __id = "getItems.()Ljava/util/Collection;";

				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef gives the returned local reference to the JavaCollection
				// wrapper, which takes it over, so no separate delete is needed.
				return global::Android.Runtime.JavaCollection.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe int MaxDistanceBetweenClusteredItems {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.maps.android.clustering.algo']/class[@name='AbstractAlgorithm']/method[@name='getMaxDistanceBetweenClusteredItems' and count(parameter)=0]"
			[Register ("getMaxDistanceBetweenClusteredItems", "()I", "GetGetMaxDistanceBetweenClusteredItemsHandler")]
			get {
				const string __id = "getMaxDistanceBetweenClusteredItems.()I";

				// The Java int comes back as the C# int directly.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.maps.android.clustering.algo']/class[@name='AbstractAlgorithm']/method[@name='setMaxDistanceBetweenClusteredItems' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setMaxDistanceBetweenClusteredItems", "(I)V", "GetSetMaxDistanceBetweenClusteredItems_IHandler")]
			set {
				const string __id = "setMaxDistanceBetweenClusteredItems.(I)V";
				// The assigned value travels as the single JNI int argument.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Ordinary virtual void call, so the Java object's own setter runs.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.maps.android.clustering.algo']/class[@name='AbstractAlgorithm']/method[@name='addItems' and count(parameter)=1 and parameter[1][@type='java.util.Collection']]"
		[Register ("addItems", "(Ljava/util/Collection;)Z", "GetAddItems_Ljava_util_Collection_Handler")]
		public override unsafe bool AddItems (global::System.Collections.ICollection? p0)
		{
			// Same Java method and signature that n_AddItems is registered for.
			const string __id = "addItems.(Ljava/util/Collection;)Z";

			// JavaCollection.ToLocalJniHandle yields a local reference to a java.util.Collection
			// for p0, which the finally block deletes.
			IntPtr native_p0 = JavaCollection.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				// Keeps p0 reachable until Java has finished with the collection handle.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.maps.android.clustering.algo']/class[@name='AbstractAlgorithm']/method[@name='clearItems' and count(parameter)=0]"
		[Register ("clearItems", "()V", "GetClearItemsHandler")]
		public override unsafe void ClearItems ()
		{
			// clearItems takes no arguments and returns nothing, so no argument buffer is needed.
			const string __id = "clearItems.()V";

			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.maps.android.clustering.algo']/class[@name='AbstractAlgorithm']/method[@name='getClusters' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("getClusters", "(F)Ljava/util/Set;", "GetGetClusters_FHandler")]
		public override unsafe global::System.Collections.ICollection? GetClusters (float p0)
		{
			// Java's getClusters declares a Set result, not a Collection.
			const string __id = "getClusters.(F)Ljava/util/Set;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The float is passed by value as the single argument.
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			// JavaSet is used to match the Set result, and TransferLocalRef gives the returned
			// local reference to the wrapper.
			return global::Android.Runtime.JavaSet.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.maps.android.clustering.algo']/class[@name='AbstractAlgorithm']/method[@name='removeItems' and count(parameter)=1 and parameter[1][@type='java.util.Collection']]"
		[Register ("removeItems", "(Ljava/util/Collection;)Z", "GetRemoveItems_Ljava_util_Collection_Handler")]
		public override unsafe bool RemoveItems (global::System.Collections.ICollection? p0)
		{
			// Same Java method and signature that n_RemoveItems is registered for.
			const string __id = "removeItems.(Ljava/util/Collection;)Z";

			// Converts p0 to a Java collection reference in the same way as AddItems.
			IntPtr native_p0 = JavaCollection.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				// The collection reference is deleted and p0 kept alive until the call returns,
				// even on failure.
				GC.KeepAlive (p0);
			}
		}
	}
}
