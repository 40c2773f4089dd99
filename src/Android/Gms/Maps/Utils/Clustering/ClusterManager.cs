/*
 * Wraps the Java clustering manager class so managed code can drive it, and so Java can call back
 * into managed overrides. Outward calls go through the public virtual members: each turns its
 * arguments into JNI values and invokes the Java method named by a name-and-signature key, looked
 * up through the shared _members table. Inward calls go through the static n_ methods. Java
 * reaches them via delegates cached in the cb_ fields and named in each Register attribute, and
 * they resolve the managed peer and call the same public member. The nested invoker classes and
 * interfaces do the same work for the six cluster and item click listener types.
 */
using System;
using Android.Runtime;
using Java.Interop;
using System.Collections;


#nullable enable

namespace Android.Gms.Maps.Utils.Clustering;

[global::Android.Runtime.Register("com/google/maps/android/clustering/ClusterManager", DoNotGenerateAcw=true)]
[global::Java.Interop.JavaTypeParameters(new string[]{"T extends com.google.maps.android.clustering.ClusterItem"})]
public class ClusterManager : global::Java.Lang.Object, global::Android.Gms.Maps.GoogleMap.IOnCameraIdleListener, global::Android.Gms.Maps.GoogleMap.IOnInfoWindowClickListener, global::Android.Gms.Maps.GoogleMap.IOnMarkerClickListener
{
	// The single member table for this Java class. Every outward call passes its __id key through
	// it, and class_ref, ThresholdClass and ThresholdType all read from it. It is assigned in the
	// static constructor at the end of the class, so it is populated before any instance member
	// can run.
	static readonly JniPeerMembers _members;

	// Exposes the handle of the Java class reference held by _members. It is internal and uses new
	// to hide the base member of the same name, so code inside this assembly sees this class's
	// Java type rather than the base type's.
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	// Returning _members lets the runtime's shared invocation and activation code use this class's
	// member table whenever it works with a ClusterManager instance or a subclass of it.
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	// ThresholdClass and ThresholdType name the Java class and managed type that this binding
	// stands for. The runtime compares them with an instance's actual type, which is how a managed
	// subclass is told apart from a plain wrapper around a Java object.
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	// Used by the runtime to wrap a Java object that already exists, for instance a manager
	// returned from Java code. No Java constructor runs here. transfer says whether this wrapper
	// takes over the incoming reference or leaves it with the caller.
	protected ClusterManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath constructor reference: path="/bind/class[@managed-name='ClusterManager']/constructor[@name='ClusterManager' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.google.android.gms.maps.GoogleMap']]"
	[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Lcom/google/android/gms/maps/GoogleMap;)V", "")]
	public unsafe ClusterManager (global::Android.Content.Context? p0, global::Android.Gms.Maps.GoogleMap? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A handle is already present when the Java side created the object first and is now
		// activating its managed peer. Running the Java constructor again would produce a second,
		// unrelated Java object, so the constructor returns early and keeps the existing one.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		try {
			// Exactly two slots, in the order the (Context, GoogleMap) signature expects. The
			// stackalloc buffer lives only for this call, so nothing needs freeing afterwards.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null context or map is sent as IntPtr.Zero, which Java receives as null. Otherwise
			// the wrapper's existing handle is passed, and no new reference is created.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// Creation is split in two steps. StartCreateInstance is given GetType() rather than
			// ClusterManager, so a managed subclass gets a Java object of its own Java type
			// instead of a plain manager. SetHandle then attaches the returned local reference
			// with TransferLocalRef, so this wrapper owns it. FinishCreateInstance runs the Java
			// constructor with the same two arguments.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/google/android/gms/maps/GoogleMap;)V", ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/google/android/gms/maps/GoogleMap;)V", this, __args);
		} finally {
			// Keeps the context and map wrappers reachable until the JNI call has finished with
			// their handles. Without this, the collector could finalize them mid-call and release
			// the Java references those handles point to.
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p1);
		}
	}

#pragma warning disable CA1416, CA1418, CA1422

	// Holds the delegate for the Java-to-managed getAlgorithm path. It is created on first request
	// and reused afterwards, and this static field keeps that one delegate object referenced for
	// as long as native code may call it.
	static Delegate? cb_getAlgorithm_GetAlgorithm_Lcom_google_maps_android_clustering_algo_Algorithm_;
#pragma warning disable CA1422
	// Named as the connector in the Register attribute on the Algorithm getter. The runtime asks
	// for it when a managed subclass overrides the getter, and receives n_GetAlgorithm wrapped in
	// a delegate that native code can invoke.
	static Delegate GetGetAlgorithmHandler ()
	{
		if (cb_getAlgorithm_GetAlgorithm_Lcom_google_maps_android_clustering_algo_Algorithm_ is null)
			cb_getAlgorithm_GetAlgorithm_Lcom_google_maps_android_clustering_algo_Algorithm_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAlgorithm);
		return cb_getAlgorithm_GetAlgorithm_Lcom_google_maps_android_clustering_algo_Algorithm_;
	}

	// Java enters here when it calls getAlgorithm on an object whose managed class overrides
	// Algorithm. The Java this reference is resolved to its managed peer without taking ownership,
	// and the managed getter runs. The result goes back as a new local reference that the Java
	// caller then owns; a null algorithm comes back as a zero handle, which Java reads as null.
	static IntPtr n_GetAlgorithm (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Maps.Utils.Clustering.ClusterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.Algorithm);
	}
#pragma warning restore CA1422

	// Same lazy cache as the getter's, but for the setAlgorithm(Algorithm) callback. The
	// ScreenBasedAlgorithm overload further down has its own field, because the two Java methods
	// differ in signature and are registered separately.
	static Delegate? cb_setAlgorithm_SetAlgorithm_Lcom_google_maps_android_clustering_algo_Algorithm__V;
#pragma warning disable CA1422
	static Delegate GetSetAlgorithm_Lcom_google_maps_android_clustering_algo_Algorithm_Handler ()
	{
		if (cb_setAlgorithm_SetAlgorithm_Lcom_google_maps_android_clustering_algo_Algorithm__V is null)
			cb_setAlgorithm_SetAlgorithm_Lcom_google_maps_android_clustering_algo_Algorithm__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAlgorithm_Lcom_google_maps_android_clustering_algo_Algorithm_);
		return cb_setAlgorithm_SetAlgorithm_Lcom_google_maps_android_clustering_algo_Algorithm__V;
	}

	// Java enters here when it calls setAlgorithm(Algorithm) on an object whose managed class
	// overrides the Algorithm setter.
	static void n_SetAlgorithm_Lcom_google_maps_android_clustering_algo_Algorithm_ (IntPtr jnienv, IntPtr native__this, IntPtr native_algorithm)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Maps.Utils.Clustering.ClusterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The incoming algorithm is wrapped without taking ownership of Java's reference, and
		// there is no null-forgiving operator here. A Java null therefore reaches the managed
		// setter as null.
		global::Com.Google.Maps.Android.Clustering.Algo.IAlgorithm? algorithm = global::Java.Lang.Object.GetObject<global::Com.Google.Maps.Android.Clustering.Algo.IAlgorithm>(native_algorithm, JniHandleOwnership.DoNotTransfer);
		__this.Algorithm = algorithm;
	}
#pragma warning restore CA1422

	// Metadata.xml XPath method reference: path="/bind/class[@managed-name='ClusterManager']/method[@name='getAlgorithm' and count(parameter)=0]"
	public virtual unsafe global::Com.Google.Maps.Android.Clustering.Algo.IAlgorithm? Algorithm {
		// Getter and setter map to two separate Java methods, getAlgorithm and
		// setAlgorithm(Algorithm). Each carries its own Register entry with its own connector, so
		// a managed override of either accessor is reachable from Java on its own.
		[global::Android.Runtime.Register ("getAlgorithm", "()Lcom/google/maps/android/clustering/algo/Algorithm;", "GetGetAlgorithmHandler")]
		get {
			const string __id = "getAlgorithm.()Lcom/google/maps/android/clustering/algo/Algorithm;";
			// Looks the Java method up by __id and calls it with no arguments. When this is a
			// managed subclass, the call targets this class's Java implementation rather than
			// dispatching virtually. As a result, a base call from an override does not loop back
			// into the override. The returned reference is local to this call.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef hands that local reference to GetObject. GetObject either returns
			// the managed peer already tied to the Java object or creates a wrapper for it, and
			// releases the local reference, so the caller owns nothing afterwards.
			return global::Java.Lang.Object.GetObject<global::Com.Google.Maps.Android.Clustering.Algo.IAlgorithm> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
		[Register ("setAlgorithm", "(Lcom/google/maps/android/clustering/algo/Algorithm;)V", "GetSetAlgorithm_Lcom_google_maps_android_clustering_algo_Algorithm_Handler")]
		set {
			const string __id = "setAlgorithm.(Lcom/google/maps/android/clustering/algo/Algorithm;)V";
			// A null value is sent as IntPtr.Zero. Otherwise the wrapper's existing handle is
			// passed directly, so no new reference is created and none has to be deleted. Only
			// KeepAlive is needed, to hold the wrapper until setAlgorithm returns.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}
	}

	// Cached delegate for the Java-to-managed getRenderer callback. It is built once by
	// GetGetRendererHandler and then kept referenced here for as long as the process runs.
	static Delegate? cb_getRenderer_GetRenderer_Lcom_google_maps_android_clustering_view_ClusterRenderer_;
#pragma warning disable CA1422
	static Delegate GetGetRendererHandler ()
	{
		if (cb_getRenderer_GetRenderer_Lcom_google_maps_android_clustering_view_ClusterRenderer_ is null)
			cb_getRenderer_GetRenderer_Lcom_google_maps_android_clustering_view_ClusterRenderer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRenderer);
		return cb_getRenderer_GetRenderer_Lcom_google_maps_android_clustering_view_ClusterRenderer_;
	}

	// Reached when Java calls getRenderer on an object whose managed class overrides Renderer. The
	// managed renderer is converted to a fresh local reference, and that reference becomes Java's
	// return value.
	static IntPtr n_GetRenderer (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Maps.Utils.Clustering.ClusterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.Renderer);
	}
#pragma warning restore CA1422

	static Delegate? cb_setRenderer_SetRenderer_Lcom_google_maps_android_clustering_view_ClusterRenderer__V;
#pragma warning disable CA1422
	static Delegate GetSetRenderer_Lcom_google_maps_android_clustering_view_ClusterRenderer_Handler ()
	{
		if (cb_setRenderer_SetRenderer_Lcom_google_maps_android_clustering_view_ClusterRenderer__V is null)
			cb_setRenderer_SetRenderer_Lcom_google_maps_android_clustering_view_ClusterRenderer__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRenderer_Lcom_google_maps_android_clustering_view_ClusterRenderer_);
		return cb_setRenderer_SetRenderer_Lcom_google_maps_android_clustering_view_ClusterRenderer__V;
	}

	// Reached when Java calls setRenderer on an object whose managed class overrides the Renderer
	// setter.
	static void n_SetRenderer_Lcom_google_maps_android_clustering_view_ClusterRenderer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_renderer)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Maps.Utils.Clustering.ClusterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The renderer is resolved without taking ownership and without a null-forgiving operator,
		// so Java passing null sets the managed property to null.
		global::Android.Gms.Maps.Utils.Clustering.View.IClusterRenderer? renderer = global::Java.Lang.Object.GetObject<global::Android.Gms.Maps.Utils.Clustering.View.IClusterRenderer>(native_renderer, JniHandleOwnership.DoNotTransfer);
		__this.Renderer = renderer;
	}
#pragma warning restore CA1422

	// Metadata.xml XPath method reference: path="/bind/class[@managed-name='ClusterManager']/method[@name='getRenderer' and count(parameter)=0]"
	public virtual unsafe global::Android.Gms.Maps.Utils.Clustering.View.IClusterRenderer? Renderer {
		// The Renderer accessors follow the same pattern as Algorithm: two Java methods, two
		// connectors, and a virtual call that stays on this class's Java implementation when made
		// from a managed subclass.
		[global::Android.Runtime.Register ("getRenderer", "()Lcom/google/maps/android/clustering/view/ClusterRenderer;", "GetGetRendererHandler")]
		get {
			const string __id = "getRenderer.()Lcom/google/maps/android/clustering/view/ClusterRenderer;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The result is converted with TransferLocalRef, so the local reference from the call
			// is released once a managed wrapper or an existing peer is obtained.
			return global::Java.Lang.Object.GetObject<global::Android.Gms.Maps.Utils.Clustering.View.IClusterRenderer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
		[Register ("setRenderer", "(Lcom/google/maps/android/clustering/view/ClusterRenderer;)V", "GetSetRenderer_Lcom_google_maps_android_clustering_view_ClusterRenderer_Handler")]
		set {
			const string __id = "setRenderer.(Lcom/google/maps/android/clustering/view/ClusterRenderer;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// null becomes a Java null. A non-null renderer is passed by its existing handle
				// and kept alive across the call, the same as the Algorithm setter.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}
	}

	// Cached delegate for Java's addItem callback into a managed override. It is created once and
	// reused for every registration.
	static Delegate? cb_addItem_AddItem_Lcom_google_maps_android_clustering_ClusterItem__Z;
#pragma warning disable CA1422
	static Delegate GetAddItem_Lcom_google_maps_android_clustering_ClusterItem_Handler ()
	{
		if (cb_addItem_AddItem_Lcom_google_maps_android_clustering_ClusterItem__Z is null)
			cb_addItem_AddItem_Lcom_google_maps_android_clustering_ClusterItem__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_AddItem_Lcom_google_maps_android_clustering_ClusterItem_);
		return cb_addItem_AddItem_Lcom_google_maps_android_clustering_ClusterItem__Z;
	}

	// The item arrives as a plain Java.Lang.Object, because the Java type parameter T has no
	// managed counterpart in this binding. The Boolean from the managed AddItem is returned to
	// Java unchanged.
	static bool n_AddItem_Lcom_google_maps_android_clustering_ClusterItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_myItem)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Maps.Utils.Clustering.ClusterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var myItem = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_myItem, JniHandleOwnership.DoNotTransfer)!;
		var __ret = __this.AddItem (myItem);
		return __ret;
	}
#pragma warning restore CA1422

	// Metadata.xml XPath method reference: path="/bind/class[@managed-name='ClusterManager']/method[@name='addItem' and count(parameter)=1 and parameter[1][@type='T']]"
	[global::Android.Runtime.Register ("addItem", "(Lcom/google/maps/android/clustering/ClusterItem;)Z", "GetAddItem_Lcom_google_maps_android_clustering_ClusterItem_Handler")]
	public virtual unsafe bool AddItem (global::Java.Lang.Object? myItem)
	{
		const string __id = "addItem.(Lcom/google/maps/android/clustering/ClusterItem;)Z";
		// Unlike the listener setters, the item gets a fresh local reference from ToLocalJniHandle
		// rather than its existing Handle. The finally block deletes that reference whether
		// addItem returns or throws. The JNI signature declares ClusterItem, so the object is
		// expected to implement that Java interface.
		IntPtr native_myItem = JNIEnv.ToLocalJniHandle (myItem);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_myItem);
			// The Boolean is exactly what Java addItem returns. This wrapper gives true or false
			// no meaning of its own.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		} finally {
			JNIEnv.DeleteLocalRef (native_myItem);
			global::System.GC.KeepAlive (myItem);
		}
	}

	// Cached delegate for the addItems callback. It is filled on first request by the handler
	// method below.
	static Delegate? cb_addItems_AddItems_Ljava_util_Collection__Z;
#pragma warning disable CA1422
	static Delegate GetAddItems_Ljava_util_Collection_Handler ()
	{
		if (cb_addItems_AddItems_Ljava_util_Collection__Z is null)
			cb_addItems_AddItems_Ljava_util_Collection__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_AddItems_Ljava_util_Collection_);
		return cb_addItems_AddItems_Ljava_util_Collection__Z;
	}

	// Java's collection is wrapped for managed use without taking ownership, and the managed
	// AddItems result is returned as the Java Boolean.
	static bool n_AddItems_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_items)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Maps.Utils.Clustering.ClusterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var items = global::Android.Runtime.JavaCollection.FromJniHandle (native_items, JniHandleOwnership.DoNotTransfer);
		var __ret = __this.AddItems (items);
		return __ret;
	}
#pragma warning restore CA1422

	// Metadata.xml XPath method reference: path="/bind/class[@managed-name='ClusterManager']/method[@name='addItems' and count(parameter)=1 and parameter[1][@type='java.util.Collection&lt;T&gt;']]"
	[global::Android.Runtime.Register ("addItems", "(Ljava/util/Collection;)Z", "GetAddItems_Ljava_util_Collection_Handler")]
	public virtual unsafe bool AddItems (global::System.Collections.ICollection? items)
	{
		const string __id = "addItems.(Ljava/util/Collection;)Z";
		// JavaCollection.ToLocalJniHandle yields a local reference to a Java collection standing
		// for items. The reference is released in finally once addItems has returned.
		IntPtr native_items = global::Android.Runtime.JavaCollection.ToLocalJniHandle (items);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_items);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		} finally {
			JNIEnv.DeleteLocalRef (native_items);
			global::System.GC.KeepAlive (items);
		}
	}

	// Cached delegate for the no-argument clearItems callback.
	static Delegate? cb_clearItems_ClearItems_V;
#pragma warning disable CA1422
	static Delegate GetClearItemsHandler ()
	{
		if (cb_clearItems_ClearItems_V is null)
			cb_clearItems_ClearItems_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearItems);
		return cb_clearItems_ClearItems_V;
	}

	// Java enters here when a managed subclass overrides ClearItems. Only the this reference needs
	// resolving, and no result is returned.
	static void n_ClearItems (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Maps.Utils.Clustering.ClusterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.ClearItems ();
	}
#pragma warning restore CA1422

	// Metadata.xml XPath method reference: path="/bind/class[@managed-name='ClusterManager']/method[@name='clearItems' and count(parameter)=0]"
	[global::Android.Runtime.Register ("clearItems", "()V", "GetClearItemsHandler")]
	public virtual unsafe void ClearItems ()
	{
		const string __id = "clearItems.()V";
		try {
			// No arguments, so null is passed instead of an argument buffer. Nothing is allocated
			// or converted, which is why the finally block is empty.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		} finally {
		}
	}

	// Cached delegate for the cluster() callback. It is built lazily like the others and kept for
	// the process lifetime.
	static Delegate? cb_cluster_Cluster_V;
#pragma warning disable CA1422
	static Delegate GetClusterHandler ()
	{
		if (cb_cluster_Cluster_V is null)
			cb_cluster_Cluster_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Cluster);
		return cb_cluster_Cluster_V;
	}

	// Reached when Java calls cluster() on an object whose managed class overrides Cluster.
	static void n_Cluster (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Maps.Utils.Clustering.ClusterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Cluster ();
	}
#pragma warning restore CA1422

	// Metadata.xml XPath method reference: path="/bind/class[@managed-name='ClusterManager']/method[@name='cluster' and count(parameter)=0]"
	[global::Android.Runtime.Register ("cluster", "()V", "GetClusterHandler")]
	public virtual unsafe void Cluster ()
	{
		const string __id = "cluster.()V";
		try {
			// Calls Java cluster() with no arguments and no result. Like ClearItems, it creates no
			// references, so there is nothing to release.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		} finally {
		}
	}

	// Cached delegate for the three-collection diff callback.
	static Delegate? cb_diff_Diff_Ljava_util_Collection_Ljava_util_Collection_Ljava_util_Collection__V;
#pragma warning disable CA1422
	static Delegate GetDiff_Ljava_util_Collection_Ljava_util_Collection_Ljava_util_Collection_Handler ()
	{
		if (cb_diff_Diff_Ljava_util_Collection_Ljava_util_Collection_Ljava_util_Collection__V is null)
			cb_diff_Diff_Ljava_util_Collection_Ljava_util_Collection_Ljava_util_Collection__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_Diff_Ljava_util_Collection_Ljava_util_Collection_Ljava_util_Collection_);
		return cb_diff_Diff_Ljava_util_Collection_Ljava_util_Collection_Ljava_util_Collection__V;
	}

	// The three Java collections are wrapped without taking ownership and passed on in the same
	// order as the Java parameters: add, then remove, then modify.
	static void n_Diff_Ljava_util_Collection_Ljava_util_Collection_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_add, IntPtr native__remove, IntPtr native_modify)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Maps.Utils.Clustering.ClusterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var add = global::Android.Runtime.JavaCollection.FromJniHandle (native_add, JniHandleOwnership.DoNotTransfer);
		var remove = global::Android.Runtime.JavaCollection.FromJniHandle (native__remove, JniHandleOwnership.DoNotTransfer);
		var modify = global::Android.Runtime.JavaCollection.FromJniHandle (native_modify, JniHandleOwnership.DoNotTransfer);
		__this.Diff (add, remove, modify);
	}
#pragma warning restore CA1422

	// Metadata.xml XPath method reference: path="/bind/class[@managed-name='ClusterManager']/method[@name='diff' and count(parameter)=3 and parameter[1][@type='java.util.Collection&lt;? extends T&gt;'] and parameter[2][@type='java.util.Collection&lt;? extends T&gt;'] and parameter[3][@type='java.util.Collection&lt;android.util.Pair&lt;? extends T, ? extends T&gt;&gt;']]"
	[global::Android.Runtime.Register ("diff", "(Ljava/util/Collection;Ljava/util/Collection;Ljava/util/Collection;)V", "GetDiff_Ljava_util_Collection_Ljava_util_Collection_Ljava_util_Collection_Handler")]
	public virtual unsafe void Diff (global::System.Collections.ICollection? add, global::System.Collections.ICollection? @remove, global::System.Collections.ICollection? modify)
	{
		const string __id = "diff.(Ljava/util/Collection;Ljava/util/Collection;Ljava/util/Collection;)V";
		// One local reference is made per collection, in the order add, remove, modify. That order
		// must match the Java parameters. The signature only says three Collections, so swapped
		// arguments would still be accepted. modify carries pairs of items rather than single
		// items.
		IntPtr native_add = global::Android.Runtime.JavaCollection.ToLocalJniHandle (add);
		IntPtr native__remove = global::Android.Runtime.JavaCollection.ToLocalJniHandle (@remove);
		IntPtr native_modify = global::Android.Runtime.JavaCollection.ToLocalJniHandle (modify);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (native_add);
			__args [1] = new JniArgumentValue (native__remove);
			__args [2] = new JniArgumentValue (native_modify);
			// A single void call carries all three collections. Any error raised by Java diff
			// surfaces from this line, and the finally block still runs.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Each local reference is deleted separately and each collection is kept alive. All
			// three are released whether diff returns normally or throws.
			JNIEnv.DeleteLocalRef (native_add);
			JNIEnv.DeleteLocalRef (native__remove);
			JNIEnv.DeleteLocalRef (native_modify);
			global::System.GC.KeepAlive (add);
			global::System.GC.KeepAlive (@remove);
			global::System.GC.KeepAlive (modify);
		}
	}

	// Cached delegate for the camera-idle callback. It lets a managed subclass override
	// OnCameraIdle.
	static Delegate? cb_onCameraIdle_OnCameraIdle_V;
#pragma warning disable CA1422
	static Delegate GetOnCameraIdleHandler ()
	{
		if (cb_onCameraIdle_OnCameraIdle_V is null)
			cb_onCameraIdle_OnCameraIdle_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnCameraIdle);
		return cb_onCameraIdle_OnCameraIdle_V;
	}

	// Java enters here when onCameraIdle is invoked on an object whose managed class overrides
	// OnCameraIdle.
	static void n_OnCameraIdle (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Maps.Utils.Clustering.ClusterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.OnCameraIdle ();
	}
#pragma warning restore CA1422

	// Metadata.xml XPath method reference: path="/bind/class[@managed-name='ClusterManager']/method[@name='onCameraIdle' and count(parameter)=0]"
	[global::Android.Runtime.Register ("onCameraIdle", "()V", "GetOnCameraIdleHandler")]
	public virtual unsafe void OnCameraIdle ()
	{
		const string __id = "onCameraIdle.()V";
		try {
			// ClusterManager implements the map's camera-idle listener, so an instance can be
			// registered with a GoogleMap. The map then calls the Java method on the underlying
			// object. This managed method runs only when called from managed code or through an
			// override.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		} finally {
		}
	}

	// Cached delegate for the info-window click callback taken from the map listener interface.
	static Delegate? cb_onInfoWindowClick_OnInfoWindowClick_Lcom_google_android_gms_maps_model_Marker__V;
#pragma warning disable CA1422
	static Delegate GetOnInfoWindowClick_Lcom_google_android_gms_maps_model_Marker_Handler ()
	{
		if (cb_onInfoWindowClick_OnInfoWindowClick_Lcom_google_android_gms_maps_model_Marker__V is null)
			cb_onInfoWindowClick_OnInfoWindowClick_Lcom_google_android_gms_maps_model_Marker__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnInfoWindowClick_Lcom_google_android_gms_maps_model_Marker_);
		return cb_onInfoWindowClick_OnInfoWindowClick_Lcom_google_android_gms_maps_model_Marker__V;
	}

	// The clicked marker is wrapped as a managed Marker without taking ownership of Java's
	// reference, and is then passed to OnInfoWindowClick.
	static void n_OnInfoWindowClick_Lcom_google_android_gms_maps_model_Marker_ (IntPtr jnienv, IntPtr native__this, IntPtr native_marker)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Maps.Utils.Clustering.ClusterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var marker = global::Java.Lang.Object.GetObject<global::Android.Gms.Maps.Model.Marker> (native_marker, JniHandleOwnership.DoNotTransfer)!;
		__this.OnInfoWindowClick (marker);
	}
#pragma warning restore CA1422

	// Metadata.xml XPath method reference: path="/bind/class[@managed-name='ClusterManager']/method[@name='onInfoWindowClick' and count(parameter)=1 and parameter[1][@type='com.google.android.gms.maps.model.Marker']]"
	[global::Android.Runtime.Register ("onInfoWindowClick", "(Lcom/google/android/gms/maps/model/Marker;)V", "GetOnInfoWindowClick_Lcom_google_android_gms_maps_model_Marker_Handler")]
	public virtual unsafe void OnInfoWindowClick (global::Android.Gms.Maps.Model.Marker? marker)
	{
		const string __id = "onInfoWindowClick.(Lcom/google/android/gms/maps/model/Marker;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The marker is passed by its existing handle, and null becomes a Java null. Since no
			// reference is created, only KeepAlive is needed in finally.
			__args [0] = new JniArgumentValue ((marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) marker).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (marker);
		}
	}

	// Cached delegate for the marker-click callback, which, unlike the info-window one, returns a
	// Boolean.
	static Delegate? cb_onMarkerClick_OnMarkerClick_Lcom_google_android_gms_maps_model_Marker__Z;
#pragma warning disable CA1422
	static Delegate GetOnMarkerClick_Lcom_google_android_gms_maps_model_Marker_Handler ()
	{
		if (cb_onMarkerClick_OnMarkerClick_Lcom_google_android_gms_maps_model_Marker__Z is null)
			cb_onMarkerClick_OnMarkerClick_Lcom_google_android_gms_maps_model_Marker__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OnMarkerClick_Lcom_google_android_gms_maps_model_Marker_);
		return cb_onMarkerClick_OnMarkerClick_Lcom_google_android_gms_maps_model_Marker__Z;
	}

	// The managed OnMarkerClick result is returned to Java as is. For the map's marker-click
	// listener, that value tells the map whether the click was handled.
	static bool n_OnMarkerClick_Lcom_google_android_gms_maps_model_Marker_ (IntPtr jnienv, IntPtr native__this, IntPtr native_marker)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Maps.Utils.Clustering.ClusterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var marker = global::Java.Lang.Object.GetObject<global::Android.Gms.Maps.Model.Marker> (native_marker, JniHandleOwnership.DoNotTransfer)!;
		var __ret = __this.OnMarkerClick (marker);
		return __ret;
	}
#pragma warning restore CA1422

	// Metadata.xml XPath method reference: path="/bind/class[@managed-name='ClusterManager']/method[@name='onMarkerClick' and count(parameter)=1 and parameter[1][@type='com.google.android.gms.maps.model.Marker']]"
	[global::Android.Runtime.Register ("onMarkerClick", "(Lcom/google/android/gms/maps/model/Marker;)Z", "GetOnMarkerClick_Lcom_google_android_gms_maps_model_Marker_Handler")]
	public virtual unsafe bool OnMarkerClick (global::Android.Gms.Maps.Model.Marker? marker)
	{
		const string __id = "onMarkerClick.(Lcom/google/android/gms/maps/model/Marker;)Z";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) marker).Handle);
			// The Boolean from Java onMarkerClick is returned unchanged. This wrapper adds no
			// handling of its own around the click.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		} finally {
			global::System.GC.KeepAlive (marker);
		}
	}

	// Cached delegate for the removeItem callback.
	static Delegate? cb_removeItem_RemoveItem_Lcom_google_maps_android_clustering_ClusterItem__Z;
#pragma warning disable CA1422
	static Delegate GetRemoveItem_Lcom_google_maps_android_clustering_ClusterItem_Handler ()
	{
		if (cb_removeItem_RemoveItem_Lcom_google_maps_android_clustering_ClusterItem__Z is null)
			cb_removeItem_RemoveItem_Lcom_google_maps_android_clustering_ClusterItem__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_RemoveItem_Lcom_google_maps_android_clustering_ClusterItem_);
		return cb_removeItem_RemoveItem_Lcom_google_maps_android_clustering_ClusterItem__Z;
	}

	// As with AddItem, the item is received as a plain Java.Lang.Object and the managed result
	// goes straight back to Java.
	static bool n_RemoveItem_Lcom_google_maps_android_clustering_ClusterItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_item)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Maps.Utils.Clustering.ClusterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var item = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_item, JniHandleOwnership.DoNotTransfer)!;
		var __ret = __this.RemoveItem (item);
		return __ret;
	}
#pragma warning restore CA1422

	// Metadata.xml XPath method reference: path="/bind/class[@managed-name='ClusterManager']/method[@name='removeItem' and count(parameter)=1 and parameter[1][@type='T']]"
	[global::Android.Runtime.Register ("removeItem", "(Lcom/google/maps/android/clustering/ClusterItem;)Z", "GetRemoveItem_Lcom_google_maps_android_clustering_ClusterItem_Handler")]
	public virtual unsafe bool RemoveItem (global::Java.Lang.Object? item)
	{
		const string __id = "removeItem.(Lcom/google/maps/android/clustering/ClusterItem;)Z";
		// The item gets its own local reference, which is deleted in finally. Each call therefore
		// leaves no reference behind, even if removeItem throws.
		IntPtr native_item = JNIEnv.ToLocalJniHandle (item);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_item);
			// Whatever Boolean Java removeItem returns is passed through. No managed state records
			// which items were removed.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		} finally {
			JNIEnv.DeleteLocalRef (native_item);
			global::System.GC.KeepAlive (item);
		}
	}

	// Cached delegate for the removeItems callback.
	static Delegate? cb_removeItems_RemoveItems_Ljava_util_Collection__Z;
#pragma warning disable CA1422
	static Delegate GetRemoveItems_Ljava_util_Collection_Handler ()
	{
		if (cb_removeItems_RemoveItems_Ljava_util_Collection__Z is null)
			cb_removeItems_RemoveItems_Ljava_util_Collection__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_RemoveItems_Ljava_util_Collection_);
		return cb_removeItems_RemoveItems_Ljava_util_Collection__Z;
	}

	// Java's collection is wrapped for managed code without taking ownership, and the managed
	// RemoveItems result is returned to Java.
	static bool n_RemoveItems_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_items)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Maps.Utils.Clustering.ClusterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var items = global::Android.Runtime.JavaCollection.FromJniHandle (native_items, JniHandleOwnership.DoNotTransfer);
		var __ret = __this.RemoveItems (items);
		return __ret;
	}
#pragma warning restore CA1422

	// Metadata.xml XPath method reference: path="/bind/class[@managed-name='ClusterManager']/method[@name='removeItems' and count(parameter)=1 and parameter[1][@type='java.util.Collection&lt;T&gt;']]"
	[global::Android.Runtime.Register ("removeItems", "(Ljava/util/Collection;)Z", "GetRemoveItems_Ljava_util_Collection_Handler")]
	public virtual unsafe bool RemoveItems (global::System.Collections.ICollection? items)
	{
		const string __id = "removeItems.(Ljava/util/Collection;)Z";
		// The items are converted to a local Java collection reference. It is released in finally
		// after removeItems, and the managed collection is kept alive until then.
		IntPtr native_items = global::Android.Runtime.JavaCollection.ToLocalJniHandle (items);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_items);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		} finally {
			JNIEnv.DeleteLocalRef (native_items);
			global::System.GC.KeepAlive (items);
		}
	}

	// Separate from the Algorithm property's callback field, because this one belongs to the Java
	// setAlgorithm(ScreenBasedAlgorithm) overload.
	static Delegate? cb_setAlgorithm_SetAlgorithm_Lcom_google_maps_android_clustering_algo_ScreenBasedAlgorithm__V;
#pragma warning disable CA1422
	static Delegate GetSetAlgorithm_Lcom_google_maps_android_clustering_algo_ScreenBasedAlgorithm_Handler ()
	{
		if (cb_setAlgorithm_SetAlgorithm_Lcom_google_maps_android_clustering_algo_ScreenBasedAlgorithm__V is null)
			cb_setAlgorithm_SetAlgorithm_Lcom_google_maps_android_clustering_algo_ScreenBasedAlgorithm__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAlgorithm_Lcom_google_maps_android_clustering_algo_ScreenBasedAlgorithm_);
		return cb_setAlgorithm_SetAlgorithm_Lcom_google_maps_android_clustering_algo_ScreenBasedAlgorithm__V;
	}

	// The algorithm is resolved as IScreenBasedAlgorithm without taking ownership, then passed to
	// the managed SetAlgorithm overload.
	static void n_SetAlgorithm_Lcom_google_maps_android_clustering_algo_ScreenBasedAlgorithm_ (IntPtr jnienv, IntPtr native__this, IntPtr native_algorithm)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Maps.Utils.Clustering.ClusterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var algorithm = global::Java.Lang.Object.GetObject<global::Com.Google.Maps.Android.Clustering.Algo.IScreenBasedAlgorithm> (native_algorithm, JniHandleOwnership.DoNotTransfer)!;
		__this.SetAlgorithm (algorithm);
	}
#pragma warning restore CA1422

	// Metadata.xml XPath method reference: path="/bind/class[@managed-name='ClusterManager']/method[@name='setAlgorithm' and count(parameter)=1 and parameter[1][@type='com.google.maps.android.clustering.algo.ScreenBasedAlgorithm']]"
	[global::Android.Runtime.Register ("setAlgorithm", "(Lcom/google/maps/android/clustering/algo/ScreenBasedAlgorithm;)V", "GetSetAlgorithm_Lcom_google_maps_android_clustering_algo_ScreenBasedAlgorithm_Handler")]
	public virtual unsafe void SetAlgorithm (global::Com.Google.Maps.Android.Clustering.Algo.IScreenBasedAlgorithm? algorithm)
	{
		const string __id = "setAlgorithm.(Lcom/google/maps/android/clustering/algo/ScreenBasedAlgorithm;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// This overload sends the ScreenBasedAlgorithm signature, so Java runs
			// setAlgorithm(ScreenBasedAlgorithm) rather than the Algorithm overload used by the
			// property setter, even if one object implements both. null is sent as IntPtr.Zero.
			__args [0] = new JniArgumentValue ((algorithm == null) ? IntPtr.Zero : ((global::Java.Lang.Object) algorithm).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (algorithm);
		}
	}

	// Cached delegate for the setAnimation callback. Its delegate type takes a bool instead of a
	// reference.
	static Delegate? cb_setAnimation_SetAnimation_Z_V;
#pragma warning disable CA1422
	static Delegate GetSetAnimation_ZHandler ()
	{
		if (cb_setAnimation_SetAnimation_Z_V is null)
			cb_setAnimation_SetAnimation_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAnimation_Z);
		return cb_setAnimation_SetAnimation_Z_V;
	}

	// The Java boolean arrives as a managed bool and needs no object lookup. Only the this
	// reference is resolved.
	static void n_SetAnimation_Z (IntPtr jnienv, IntPtr native__this, bool animate)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Maps.Utils.Clustering.ClusterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.SetAnimation (animate);
	}
#pragma warning restore CA1422

	// Metadata.xml XPath method reference: path="/bind/class[@managed-name='ClusterManager']/method[@name='setAnimation' and count(parameter)=1 and parameter[1][@type='boolean']]"
	[global::Android.Runtime.Register ("setAnimation", "(Z)V", "GetSetAnimation_ZHandler")]
	public virtual unsafe void SetAnimation (bool animate)
	{
		const string __id = "setAnimation.(Z)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The bool is passed by value as a JNI boolean. No reference is created, so the empty
			// finally has nothing to release and nothing to keep alive.
			__args [0] = new JniArgumentValue (animate);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
		}
	}

	// Cached delegate for the cluster-click listener setter callback.
	static Delegate? cb_setOnClusterClickListener_SetOnClusterClickListener_Lcom_google_maps_android_clustering_ClusterManager_OnClusterClickListener__V;
#pragma warning disable CA1422
	static Delegate GetSetOnClusterClickListener_Lcom_google_maps_android_clustering_ClusterManager_OnClusterClickListener_Handler ()
	{
		if (cb_setOnClusterClickListener_SetOnClusterClickListener_Lcom_google_maps_android_clustering_ClusterManager_OnClusterClickListener__V is null)
			cb_setOnClusterClickListener_SetOnClusterClickListener_Lcom_google_maps_android_clustering_ClusterManager_OnClusterClickListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnClusterClickListener_Lcom_google_maps_android_clustering_ClusterManager_OnClusterClickListener_);
		return cb_setOnClusterClickListener_SetOnClusterClickListener_Lcom_google_maps_android_clustering_ClusterManager_OnClusterClickListener__V;
	}

	// The listener Java passes may be a managed implementation or a plain Java object. In the
	// second case, GetObject wraps it in IOnClusterClickListenerInvoker, the type named in the
	// interface's Register attribute.
	static void n_SetOnClusterClickListener_Lcom_google_maps_android_clustering_ClusterManager_OnClusterClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Maps.Utils.Clustering.ClusterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var listener = global::Java.Lang.Object.GetObject<global::Android.Gms.Maps.Utils.Clustering.ClusterManager.IOnClusterClickListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
		__this.SetOnClusterClickListener (listener);
	}
#pragma warning restore CA1422

	// Metadata.xml XPath method reference: path="/bind/class[@managed-name='ClusterManager']/method[@name='setOnClusterClickListener' and count(parameter)=1 and parameter[1][@type='com.google.maps.android.clustering.ClusterManager.OnClusterClickListener&lt;T&gt;']]"
	[global::Android.Runtime.Register ("setOnClusterClickListener", "(Lcom/google/maps/android/clustering/ClusterManager$OnClusterClickListener;)V", "GetSetOnClusterClickListener_Lcom_google_maps_android_clustering_ClusterManager_OnClusterClickListener_Handler")]
	public virtual unsafe void SetOnClusterClickListener (global::Android.Gms.Maps.Utils.Clustering.ClusterManager.IOnClusterClickListener? listener)
	{
		const string __id = "setOnClusterClickListener.(Lcom/google/maps/android/clustering/ClusterManager$OnClusterClickListener;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// null is sent as IntPtr.Zero, and what a null listener means is left to the Java
			// setter. A non-null listener must be Java-backed, since its Handle is read through a
			// cast to Java.Lang.Object.
			__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (listener);
		}
	}

	// Cached delegate for the cluster info-window click listener setter.
	static Delegate? cb_setOnClusterInfoWindowClickListener_SetOnClusterInfoWindowClickListener_Lcom_google_maps_android_clustering_ClusterManager_OnClusterInfoWindowClickListener__V;
#pragma warning disable CA1422
	static Delegate GetSetOnClusterInfoWindowClickListener_Lcom_google_maps_android_clustering_ClusterManager_OnClusterInfoWindowClickListener_Handler ()
	{
		if (cb_setOnClusterInfoWindowClickListener_SetOnClusterInfoWindowClickListener_Lcom_google_maps_android_clustering_ClusterManager_OnClusterInfoWindowClickListener__V is null)
			cb_setOnClusterInfoWindowClickListener_SetOnClusterInfoWindowClickListener_Lcom_google_maps_android_clustering_ClusterManager_OnClusterInfoWindowClickListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnClusterInfoWindowClickListener_Lcom_google_maps_android_clustering_ClusterManager_OnClusterInfoWindowClickListener_);
		return cb_setOnClusterInfoWindowClickListener_SetOnClusterInfoWindowClickListener_Lcom_google_maps_android_clustering_ClusterManager_OnClusterInfoWindowClickListener__V;
	}

	static void n_SetOnClusterInfoWindowClickListener_Lcom_google_maps_android_clustering_ClusterManager_OnClusterInfoWindowClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Maps.Utils.Clustering.ClusterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// An incoming Java listener without a managed peer is wrapped in
		// IOnClusterInfoWindowClickListenerInvoker before it reaches the managed setter.
		var listener = global::Java.Lang.Object.GetObject<global::Android.Gms.Maps.Utils.Clustering.ClusterManager.IOnClusterInfoWindowClickListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
		__this.SetOnClusterInfoWindowClickListener (listener);
	}
#pragma warning restore CA1422

	// Metadata.xml XPath method reference: path="/bind/class[@managed-name='ClusterManager']/method[@name='setOnClusterInfoWindowClickListener' and count(parameter)=1 and parameter[1][@type='com.google.maps.android.clustering.ClusterManager.OnClusterInfoWindowClickListener&lt;T&gt;']]"
	[global::Android.Runtime.Register ("setOnClusterInfoWindowClickListener", "(Lcom/google/maps/android/clustering/ClusterManager$OnClusterInfoWindowClickListener;)V", "GetSetOnClusterInfoWindowClickListener_Lcom_google_maps_android_clustering_ClusterManager_OnClusterInfoWindowClickListener_Handler")]
	public virtual unsafe void SetOnClusterInfoWindowClickListener (global::Android.Gms.Maps.Utils.Clustering.ClusterManager.IOnClusterInfoWindowClickListener? listener)
	{
		const string __id = "setOnClusterInfoWindowClickListener.(Lcom/google/maps/android/clustering/ClusterManager$OnClusterInfoWindowClickListener;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The listener's existing handle is passed and the listener is kept alive for the
			// call. Whether Java keeps a lasting reference to it is up to
			// setOnClusterInfoWindowClickListener.
			__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (listener);
		}
	}

	// Cached delegate for the cluster info-window long-click listener setter.
	static Delegate? cb_setOnClusterInfoWindowLongClickListener_SetOnClusterInfoWindowLongClickListener_Lcom_google_maps_android_clustering_ClusterManager_OnClusterInfoWindowLongClickListener__V;
#pragma warning disable CA1422
	static Delegate GetSetOnClusterInfoWindowLongClickListener_Lcom_google_maps_android_clustering_ClusterManager_OnClusterInfoWindowLongClickListener_Handler ()
	{
		if (cb_setOnClusterInfoWindowLongClickListener_SetOnClusterInfoWindowLongClickListener_Lcom_google_maps_android_clustering_ClusterManager_OnClusterInfoWindowLongClickListener__V is null)
			cb_setOnClusterInfoWindowLongClickListener_SetOnClusterInfoWindowLongClickListener_Lcom_google_maps_android_clustering_ClusterManager_OnClusterInfoWindowLongClickListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnClusterInfoWindowLongClickListener_Lcom_google_maps_android_clustering_ClusterManager_OnClusterInfoWindowLongClickListener_);
		return cb_setOnClusterInfoWindowLongClickListener_SetOnClusterInfoWindowLongClickListener_Lcom_google_maps_android_clustering_ClusterManager_OnClusterInfoWindowLongClickListener__V;
	}

	static void n_SetOnClusterInfoWindowLongClickListener_Lcom_google_maps_android_clustering_ClusterManager_OnClusterInfoWindowLongClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Maps.Utils.Clustering.ClusterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The Java listener is resolved to IOnClusterInfoWindowLongClickListener, using its
		// invoker when it has no managed peer.
		var listener = global::Java.Lang.Object.GetObject<global::Android.Gms.Maps.Utils.Clustering.ClusterManager.IOnClusterInfoWindowLongClickListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
		__this.SetOnClusterInfoWindowLongClickListener (listener);
	}
#pragma warning restore CA1422

	// Metadata.xml XPath method reference: path="/bind/class[@managed-name='ClusterManager']/method[@name='setOnClusterInfoWindowLongClickListener' and count(parameter)=1 and parameter[1][@type='com.google.maps.android.clustering.ClusterManager.OnClusterInfoWindowLongClickListener&lt;T&gt;']]"
	[global::Android.Runtime.Register ("setOnClusterInfoWindowLongClickListener", "(Lcom/google/maps/android/clustering/ClusterManager$OnClusterInfoWindowLongClickListener;)V", "GetSetOnClusterInfoWindowLongClickListener_Lcom_google_maps_android_clustering_ClusterManager_OnClusterInfoWindowLongClickListener_Handler")]
	public virtual unsafe void SetOnClusterInfoWindowLongClickListener (global::Android.Gms.Maps.Utils.Clustering.ClusterManager.IOnClusterInfoWindowLongClickListener? listener)
	{
		const string __id = "setOnClusterInfoWindowLongClickListener.(Lcom/google/maps/android/clustering/ClusterManager$OnClusterInfoWindowLongClickListener;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Same marshalling as the other listener setters: a null listener becomes a Java null,
			// and a non-null one is passed by its existing handle.
			__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (listener);
		}
	}

	// Cached delegate for the item-click listener setter.
	static Delegate? cb_setOnClusterItemClickListener_SetOnClusterItemClickListener_Lcom_google_maps_android_clustering_ClusterManager_OnClusterItemClickListener__V;
#pragma warning disable CA1422
	static Delegate GetSetOnClusterItemClickListener_Lcom_google_maps_android_clustering_ClusterManager_OnClusterItemClickListener_Handler ()
	{
		if (cb_setOnClusterItemClickListener_SetOnClusterItemClickListener_Lcom_google_maps_android_clustering_ClusterManager_OnClusterItemClickListener__V is null)
			cb_setOnClusterItemClickListener_SetOnClusterItemClickListener_Lcom_google_maps_android_clustering_ClusterManager_OnClusterItemClickListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnClusterItemClickListener_Lcom_google_maps_android_clustering_ClusterManager_OnClusterItemClickListener_);
		return cb_setOnClusterItemClickListener_SetOnClusterItemClickListener_Lcom_google_maps_android_clustering_ClusterManager_OnClusterItemClickListener__V;
	}

	static void n_SetOnClusterItemClickListener_Lcom_google_maps_android_clustering_ClusterManager_OnClusterItemClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Maps.Utils.Clustering.ClusterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The listener is resolved to IOnClusterItemClickListener. A plain Java listener is
		// wrapped in IOnClusterItemClickListenerInvoker.
		var listener = global::Java.Lang.Object.GetObject<global::Android.Gms.Maps.Utils.Clustering.ClusterManager.IOnClusterItemClickListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
		__this.SetOnClusterItemClickListener (listener);
	}
#pragma warning restore CA1422

	// Metadata.xml XPath method reference: path="/bind/class[@managed-name='ClusterManager']/method[@name='setOnClusterItemClickListener' and count(parameter)=1 and parameter[1][@type='com.google.maps.android.clustering.ClusterManager.OnClusterItemClickListener&lt;T&gt;']]"
	[global::Android.Runtime.Register ("setOnClusterItemClickListener", "(Lcom/google/maps/android/clustering/ClusterManager$OnClusterItemClickListener;)V", "GetSetOnClusterItemClickListener_Lcom_google_maps_android_clustering_ClusterManager_OnClusterItemClickListener_Handler")]
	public virtual unsafe void SetOnClusterItemClickListener (global::Android.Gms.Maps.Utils.Clustering.ClusterManager.IOnClusterItemClickListener? listener)
	{
		const string __id = "setOnClusterItemClickListener.(Lcom/google/maps/android/clustering/ClusterManager$OnClusterItemClickListener;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Passes the listener's handle, or IntPtr.Zero for null, to
			// setOnClusterItemClickListener, and keeps the listener reachable until the call
			// returns.
			__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (listener);
		}
	}

	// Cached delegate for the item info-window click listener setter.
	static Delegate? cb_setOnClusterItemInfoWindowClickListener_SetOnClusterItemInfoWindowClickListener_Lcom_google_maps_android_clustering_ClusterManager_OnClusterItemInfoWindowClickListener__V;
#pragma warning disable CA1422
	static Delegate GetSetOnClusterItemInfoWindowClickListener_Lcom_google_maps_android_clustering_ClusterManager_OnClusterItemInfoWindowClickListener_Handler ()
	{
		if (cb_setOnClusterItemInfoWindowClickListener_SetOnClusterItemInfoWindowClickListener_Lcom_google_maps_android_clustering_ClusterManager_OnClusterItemInfoWindowClickListener__V is null)
			cb_setOnClusterItemInfoWindowClickListener_SetOnClusterItemInfoWindowClickListener_Lcom_google_maps_android_clustering_ClusterManager_OnClusterItemInfoWindowClickListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnClusterItemInfoWindowClickListener_Lcom_google_maps_android_clustering_ClusterManager_OnClusterItemInfoWindowClickListener_);
		return cb_setOnClusterItemInfoWindowClickListener_SetOnClusterItemInfoWindowClickListener_Lcom_google_maps_android_clustering_ClusterManager_OnClusterItemInfoWindowClickListener__V;
	}

	static void n_SetOnClusterItemInfoWindowClickListener_Lcom_google_maps_android_clustering_ClusterManager_OnClusterItemInfoWindowClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Maps.Utils.Clustering.ClusterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The Java listener is wrapped without taking ownership and handed to the managed setter,
		// which may be an override.
		var listener = global::Java.Lang.Object.GetObject<global::Android.Gms.Maps.Utils.Clustering.ClusterManager.IOnClusterItemInfoWindowClickListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
		__this.SetOnClusterItemInfoWindowClickListener (listener);
	}
#pragma warning restore CA1422

	// Metadata.xml XPath method reference: path="/bind/class[@managed-name='ClusterManager']/method[@name='setOnClusterItemInfoWindowClickListener' and count(parameter)=1 and parameter[1][@type='com.google.maps.android.clustering.ClusterManager.OnClusterItemInfoWindowClickListener&lt;T&gt;']]"
	[global::Android.Runtime.Register ("setOnClusterItemInfoWindowClickListener", "(Lcom/google/maps/android/clustering/ClusterManager$OnClusterItemInfoWindowClickListener;)V", "GetSetOnClusterItemInfoWindowClickListener_Lcom_google_maps_android_clustering_ClusterManager_OnClusterItemInfoWindowClickListener_Handler")]
	public virtual unsafe void SetOnClusterItemInfoWindowClickListener (global::Android.Gms.Maps.Utils.Clustering.ClusterManager.IOnClusterItemInfoWindowClickListener? listener)
	{
		const string __id = "setOnClusterItemInfoWindowClickListener.(Lcom/google/maps/android/clustering/ClusterManager$OnClusterItemInfoWindowClickListener;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The listener handle is sent directly, and no local reference is created, so only
			// KeepAlive is needed.
			__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (listener);
		}
	}

	// Cached delegate for the item info-window long-click listener setter, the last of the six
	// listener setters.
	static Delegate? cb_setOnClusterItemInfoWindowLongClickListener_SetOnClusterItemInfoWindowLongClickListener_Lcom_google_maps_android_clustering_ClusterManager_OnClusterItemInfoWindowLongClickListener__V;
#pragma warning disable CA1422
	static Delegate GetSetOnClusterItemInfoWindowLongClickListener_Lcom_google_maps_android_clustering_ClusterManager_OnClusterItemInfoWindowLongClickListener_Handler ()
	{
		if (cb_setOnClusterItemInfoWindowLongClickListener_SetOnClusterItemInfoWindowLongClickListener_Lcom_google_maps_android_clustering_ClusterManager_OnClusterItemInfoWindowLongClickListener__V is null)
			cb_setOnClusterItemInfoWindowLongClickListener_SetOnClusterItemInfoWindowLongClickListener_Lcom_google_maps_android_clustering_ClusterManager_OnClusterItemInfoWindowLongClickListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnClusterItemInfoWindowLongClickListener_Lcom_google_maps_android_clustering_ClusterManager_OnClusterItemInfoWindowLongClickListener_);
		return cb_setOnClusterItemInfoWindowLongClickListener_SetOnClusterItemInfoWindowLongClickListener_Lcom_google_maps_android_clustering_ClusterManager_OnClusterItemInfoWindowLongClickListener__V;
	}

	static void n_SetOnClusterItemInfoWindowLongClickListener_Lcom_google_maps_android_clustering_ClusterManager_OnClusterItemInfoWindowLongClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Maps.Utils.Clustering.ClusterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The listener is resolved to IOnClusterItemInfoWindowLongClickListener, with its invoker
		// used for a Java-only implementation.
		var listener = global::Java.Lang.Object.GetObject<global::Android.Gms.Maps.Utils.Clustering.ClusterManager.IOnClusterItemInfoWindowLongClickListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
		__this.SetOnClusterItemInfoWindowLongClickListener (listener);
	}
#pragma warning restore CA1422

	// Metadata.xml XPath method reference: path="/bind/class[@managed-name='ClusterManager']/method[@name='setOnClusterItemInfoWindowLongClickListener' and count(parameter)=1 and parameter[1][@type='com.google.maps.android.clustering.ClusterManager.OnClusterItemInfoWindowLongClickListener&lt;T&gt;']]"
	[global::Android.Runtime.Register ("setOnClusterItemInfoWindowLongClickListener", "(Lcom/google/maps/android/clustering/ClusterManager$OnClusterItemInfoWindowLongClickListener;)V", "GetSetOnClusterItemInfoWindowLongClickListener_Lcom_google_maps_android_clustering_ClusterManager_OnClusterItemInfoWindowLongClickListener_Handler")]
	public virtual unsafe void SetOnClusterItemInfoWindowLongClickListener (global::Android.Gms.Maps.Utils.Clustering.ClusterManager.IOnClusterItemInfoWindowLongClickListener? listener)
	{
		const string __id = "setOnClusterItemInfoWindowLongClickListener.(Lcom/google/maps/android/clustering/ClusterManager$OnClusterItemInfoWindowLongClickListener;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Same pattern as the other five setters: null becomes a Java null, and a non-null
			// listener's handle is passed and kept alive across the call.
			__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (listener);
		}
	}

	// Cached delegate for the updateItem callback.
	static Delegate? cb_updateItem_UpdateItem_Lcom_google_maps_android_clustering_ClusterItem__Z;
#pragma warning disable CA1422
	static Delegate GetUpdateItem_Lcom_google_maps_android_clustering_ClusterItem_Handler ()
	{
		if (cb_updateItem_UpdateItem_Lcom_google_maps_android_clustering_ClusterItem__Z is null)
			cb_updateItem_UpdateItem_Lcom_google_maps_android_clustering_ClusterItem__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_UpdateItem_Lcom_google_maps_android_clustering_ClusterItem_);
		return cb_updateItem_UpdateItem_Lcom_google_maps_android_clustering_ClusterItem__Z;
	}

	// The item arrives as a plain Java.Lang.Object. The managed UpdateItem result, possibly from
	// an override, is returned to Java as the Boolean.
	static bool n_UpdateItem_Lcom_google_maps_android_clustering_ClusterItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_item)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Maps.Utils.Clustering.ClusterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var item = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_item, JniHandleOwnership.DoNotTransfer)!;
		var __ret = __this.UpdateItem (item);
		return __ret;
	}
#pragma warning restore CA1422

	// Metadata.xml XPath method reference: path="/bind/class[@managed-name='ClusterManager']/method[@name='updateItem' and count(parameter)=1 and parameter[1][@type='T']]"
	[global::Android.Runtime.Register ("updateItem", "(Lcom/google/maps/android/clustering/ClusterItem;)Z", "GetUpdateItem_Lcom_google_maps_android_clustering_ClusterItem_Handler")]
	public virtual unsafe bool UpdateItem (global::Java.Lang.Object? item)
	{
		const string __id = "updateItem.(Lcom/google/maps/android/clustering/ClusterItem;)Z";
		// The item gets a fresh local reference that is deleted in finally, the same as AddItem
		// and RemoveItem. The object is expected to be a Java ClusterItem to match the signature.
		IntPtr native_item = JNIEnv.ToLocalJniHandle (item);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_item);
			// The Boolean is exactly what Java updateItem returns. This wrapper does not check
			// whether the item was present beforehand.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		} finally {
			JNIEnv.DeleteLocalRef (native_item);
			global::System.GC.KeepAlive (item);
		}
	}

	// Runs once, before the type is first used, and builds _members from the Java class name and
	// this managed type. Every outward call and every Threshold member above reads from that
	// table.
	static ClusterManager ()
	{
		_members = new XAPeerMembers ("com/google/maps/android/clustering/ClusterManager", typeof (ClusterManager));
	}

	// Metadata.xml XPath interface reference: path="/bind/class[@managed-name='ClusterManager']/interface[@jni-name='com/google/maps/android/clustering/ClusterManager$OnClusterClickListener']"
	[Register ("com/google/maps/android/clustering/ClusterManager$OnClusterClickListener", DoNotGenerateAcw=true)]
	internal class IOnClusterClickListenerInvoker : global::Java.Lang.Object, global::Android.Gms.Maps.Utils.Clustering.ClusterManager.IOnClusterClickListener {
		/// <summary>
		/// Each invoker has its own member table keyed by the listener interface's Java name. Its
		/// outward calls therefore resolve against the interface rather than against
		/// ClusterManager.
		/// </summary>
		static readonly JniPeerMembers _members_com_google_maps_android_clustering_ClusterManager_OnClusterClickListener = new XAPeerMembers ("com/google/maps/android/clustering/ClusterManager$OnClusterClickListener", typeof (IOnClusterClickListenerInvoker));

		/// <summary>
		/// Handle of the listener interface's Java class, read from this invoker's member table.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members_com_google_maps_android_clustering_ClusterManager_OnClusterClickListener.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_google_maps_android_clustering_ClusterManager_OnClusterClickListener; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_google_maps_android_clustering_ClusterManager_OnClusterClickListener.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_google_maps_android_clustering_ClusterManager_OnClusterClickListener.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime builds this invoker around a Java object that implements the cluster-click
		/// listener but has no managed peer. transfer decides whether the invoker takes over the
		/// handle or only borrows it.
		/// </summary>
		public IOnClusterClickListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

#pragma warning disable CA1422, CA1416
		/// <summary>
		/// Cached delegate for Java-to-managed onClusterClick calls on managed implementations of
		/// the interface.
		/// </summary>
		static Delegate? cb_onClusterClick_OnClusterClick_Lcom_google_maps_android_clustering_Cluster__Z;
#pragma warning disable CA1422
		static Delegate GetOnClusterClick_Lcom_google_maps_android_clustering_Cluster_Handler ()
		{
			if (cb_onClusterClick_OnClusterClick_Lcom_google_maps_android_clustering_Cluster__Z is null)
				cb_onClusterClick_OnClusterClick_Lcom_google_maps_android_clustering_Cluster__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OnClusterClick_Lcom_google_maps_android_clustering_Cluster_);
			return cb_onClusterClick_OnClusterClick_Lcom_google_maps_android_clustering_Cluster__Z;
		}

		/// <summary>
		/// Java enters here when a managed class implementing IOnClusterClickListener is called
		/// through the interface. The interface method's connector points at this invoker, so the
		/// static is used even though the implementer is some other class. __this is resolved as
		/// the interface, which gives the actual implementer.
		/// </summary>
		static bool n_OnClusterClick_Lcom_google_maps_android_clustering_Cluster_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Maps.Utils.Clustering.ClusterManager.IOnClusterClickListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Gms.Maps.Utils.Clustering.ICluster> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.OnClusterClick (p0);
			return __ret;
		}
#pragma warning restore CA1422

		/// <summary>
		/// Called when managed code uses a Java-only listener through the interface. The cluster is
		/// passed by its existing handle, and null becomes a Java null.
		/// </summary>
		public unsafe bool OnClusterClick (global::Android.Gms.Maps.Utils.Clustering.ICluster? p0)
		{
			const string __id = "onClusterClick.(Lcom/google/maps/android/clustering/Cluster;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// InvokeAbstractBooleanMethod always dispatches through the Java interface method,
				// because an interface has no implementation of its own for a nonvirtual call to
				// reach. The Boolean result is returned unchanged.
				var __rm = _members_com_google_maps_android_clustering_ClusterManager_OnClusterClickListener.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

	}

	// Metadata.xml XPath interface reference: path="/bind/class[@managed-name='ClusterManager']/interface[@jni-name='com/google/maps/android/clustering/ClusterManager$OnClusterInfoWindowClickListener']"
	[Register ("com/google/maps/android/clustering/ClusterManager$OnClusterInfoWindowClickListener", DoNotGenerateAcw=true)]
	internal class IOnClusterInfoWindowClickListenerInvoker : global::Java.Lang.Object, global::Android.Gms.Maps.Utils.Clustering.ClusterManager.IOnClusterInfoWindowClickListener {
		/// <summary>
		/// Member table for the cluster info-window click listener interface, used only by this
		/// invoker's outward call.
		/// </summary>
		static readonly JniPeerMembers _members_com_google_maps_android_clustering_ClusterManager_OnClusterInfoWindowClickListener = new XAPeerMembers ("com/google/maps/android/clustering/ClusterManager$OnClusterInfoWindowClickListener", typeof (IOnClusterInfoWindowClickListenerInvoker));

		static IntPtr java_class_ref {
			get { return _members_com_google_maps_android_clustering_ClusterManager_OnClusterInfoWindowClickListener.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_google_maps_android_clustering_ClusterManager_OnClusterInfoWindowClickListener; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_google_maps_android_clustering_ClusterManager_OnClusterInfoWindowClickListener.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_google_maps_android_clustering_ClusterManager_OnClusterInfoWindowClickListener.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java-only cluster info-window click listener. It takes over or borrows the
		/// handle according to transfer.
		/// </summary>
		public IOnClusterInfoWindowClickListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

#pragma warning disable CA1422, CA1416
		static Delegate? cb_onClusterInfoWindowClick_OnClusterInfoWindowClick_Lcom_google_maps_android_clustering_Cluster__V;
#pragma warning disable CA1422
		static Delegate GetOnClusterInfoWindowClick_Lcom_google_maps_android_clustering_Cluster_Handler ()
		{
			if (cb_onClusterInfoWindowClick_OnClusterInfoWindowClick_Lcom_google_maps_android_clustering_Cluster__V is null)
				cb_onClusterInfoWindowClick_OnClusterInfoWindowClick_Lcom_google_maps_android_clustering_Cluster__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnClusterInfoWindowClick_Lcom_google_maps_android_clustering_Cluster_);
			return cb_onClusterInfoWindowClick_OnClusterInfoWindowClick_Lcom_google_maps_android_clustering_Cluster__V;
		}

		/// <summary>
		/// Entry point for Java calls into a managed implementation of
		/// IOnClusterInfoWindowClickListener, found through the connector on the interface method.
		/// </summary>
		static void n_OnClusterInfoWindowClick_Lcom_google_maps_android_clustering_Cluster_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Maps.Utils.Clustering.ClusterManager.IOnClusterInfoWindowClickListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Gms.Maps.Utils.Clustering.ICluster> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnClusterInfoWindowClick (p0);
		}
#pragma warning restore CA1422

		public unsafe void OnClusterInfoWindowClick (global::Android.Gms.Maps.Utils.Clustering.ICluster? p0)
		{
			const string __id = "onClusterInfoWindowClick.(Lcom/google/maps/android/clustering/Cluster;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Forwards the cluster to the Java interface method and keeps the cluster wrapper
				// alive until the call returns.
				_members_com_google_maps_android_clustering_ClusterManager_OnClusterInfoWindowClickListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

	}

	// Metadata.xml XPath interface reference: path="/bind/class[@managed-name='ClusterManager']/interface[@jni-name='com/google/maps/android/clustering/ClusterManager$OnClusterInfoWindowLongClickListener']"
	[Register ("com/google/maps/android/clustering/ClusterManager$OnClusterInfoWindowLongClickListener", DoNotGenerateAcw=true)]
	internal class IOnClusterInfoWindowLongClickListenerInvoker : global::Java.Lang.Object, global::Android.Gms.Maps.Utils.Clustering.ClusterManager.IOnClusterInfoWindowLongClickListener {
		/// <summary>
		/// Member table keyed by the cluster info-window long-click listener interface.
		/// </summary>
		static readonly JniPeerMembers _members_com_google_maps_android_clustering_ClusterManager_OnClusterInfoWindowLongClickListener = new XAPeerMembers ("com/google/maps/android/clustering/ClusterManager$OnClusterInfoWindowLongClickListener", typeof (IOnClusterInfoWindowLongClickListenerInvoker));

		static IntPtr java_class_ref {
			get { return _members_com_google_maps_android_clustering_ClusterManager_OnClusterInfoWindowLongClickListener.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_google_maps_android_clustering_ClusterManager_OnClusterInfoWindowLongClickListener; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_google_maps_android_clustering_ClusterManager_OnClusterInfoWindowLongClickListener.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_google_maps_android_clustering_ClusterManager_OnClusterInfoWindowLongClickListener.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java-only cluster info-window long-click listener so that managed code can call
		/// it through the interface.
		/// </summary>
		public IOnClusterInfoWindowLongClickListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

#pragma warning disable CA1422, CA1416
		static Delegate? cb_onClusterInfoWindowLongClick_OnClusterInfoWindowLongClick_Lcom_google_maps_android_clustering_Cluster__V;
#pragma warning disable CA1422
		static Delegate GetOnClusterInfoWindowLongClick_Lcom_google_maps_android_clustering_Cluster_Handler ()
		{
			if (cb_onClusterInfoWindowLongClick_OnClusterInfoWindowLongClick_Lcom_google_maps_android_clustering_Cluster__V is null)
				cb_onClusterInfoWindowLongClick_OnClusterInfoWindowLongClick_Lcom_google_maps_android_clustering_Cluster__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnClusterInfoWindowLongClick_Lcom_google_maps_android_clustering_Cluster_);
			return cb_onClusterInfoWindowLongClick_OnClusterInfoWindowLongClick_Lcom_google_maps_android_clustering_Cluster__V;
		}

		/// <summary>
		/// Java enters here when a managed implementation of the long-click listener is invoked.
		/// The cluster is wrapped without taking ownership.
		/// </summary>
		static void n_OnClusterInfoWindowLongClick_Lcom_google_maps_android_clustering_Cluster_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Maps.Utils.Clustering.ClusterManager.IOnClusterInfoWindowLongClickListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Gms.Maps.Utils.Clustering.ICluster> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnClusterInfoWindowLongClick (p0);
		}
#pragma warning restore CA1422

		public unsafe void OnClusterInfoWindowLongClick (global::Android.Gms.Maps.Utils.Clustering.ICluster? p0)
		{
			const string __id = "onClusterInfoWindowLongClick.(Lcom/google/maps/android/clustering/Cluster;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// A void abstract call: nothing comes back. The cluster's handle is used directly,
				// so no reference needs deleting.
				_members_com_google_maps_android_clustering_ClusterManager_OnClusterInfoWindowLongClickListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

	}

	// Metadata.xml XPath interface reference: path="/bind/class[@managed-name='ClusterManager']/interface[@jni-name='com/google/maps/android/clustering/ClusterManager$OnClusterItemClickListener']"
	[Register ("com/google/maps/android/clustering/ClusterManager$OnClusterItemClickListener", DoNotGenerateAcw=true)]
	internal class IOnClusterItemClickListenerInvoker : global::Java.Lang.Object, global::Android.Gms.Maps.Utils.Clustering.ClusterManager.IOnClusterItemClickListener {
		/// <summary>
		/// Member table keyed by the item-click listener interface.
		/// </summary>
		static readonly JniPeerMembers _members_com_google_maps_android_clustering_ClusterManager_OnClusterItemClickListener = new XAPeerMembers ("com/google/maps/android/clustering/ClusterManager$OnClusterItemClickListener", typeof (IOnClusterItemClickListenerInvoker));

		static IntPtr java_class_ref {
			get { return _members_com_google_maps_android_clustering_ClusterManager_OnClusterItemClickListener.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_google_maps_android_clustering_ClusterManager_OnClusterItemClickListener; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_google_maps_android_clustering_ClusterManager_OnClusterItemClickListener.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_google_maps_android_clustering_ClusterManager_OnClusterItemClickListener.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java-only item-click listener, for instance one received by the item-click
		/// listener setter from Java.
		/// </summary>
		public IOnClusterItemClickListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

#pragma warning disable CA1422, CA1416
		static Delegate? cb_onClusterItemClick_OnClusterItemClick_Lcom_google_maps_android_clustering_ClusterItem__Z;
#pragma warning disable CA1422
		static Delegate GetOnClusterItemClick_Lcom_google_maps_android_clustering_ClusterItem_Handler ()
		{
			if (cb_onClusterItemClick_OnClusterItemClick_Lcom_google_maps_android_clustering_ClusterItem__Z is null)
				cb_onClusterItemClick_OnClusterItemClick_Lcom_google_maps_android_clustering_ClusterItem__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OnClusterItemClick_Lcom_google_maps_android_clustering_ClusterItem_);
			return cb_onClusterItemClick_OnClusterItemClick_Lcom_google_maps_android_clustering_ClusterItem__Z;
		}

		/// <summary>
		/// The clicked item arrives as a plain Java.Lang.Object, because the item type T is not
		/// carried into managed code. The implementer's Boolean is returned to Java.
		/// </summary>
		static bool n_OnClusterItemClick_Lcom_google_maps_android_clustering_ClusterItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Maps.Utils.Clustering.ClusterManager.IOnClusterItemClickListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.OnClusterItemClick (p0);
			return __ret;
		}
#pragma warning restore CA1422

		public unsafe bool OnClusterItemClick (global::Java.Lang.Object? p0)
		{
			const string __id = "onClusterItemClick.(Lcom/google/maps/android/clustering/ClusterItem;)Z";
			// Item arguments get a fresh local reference rather than their existing Handle, unlike
			// the cluster arguments in the invokers above. That reference is deleted in finally
			// after the call.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members_com_google_maps_android_clustering_ClusterManager_OnClusterItemClickListener.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p0);
			}
		}

	}

	// Metadata.xml XPath interface reference: path="/bind/class[@managed-name='ClusterManager']/interface[@jni-name='com/google/maps/android/clustering/ClusterManager$OnClusterItemInfoWindowClickListener']"
	[Register ("com/google/maps/android/clustering/ClusterManager$OnClusterItemInfoWindowClickListener", DoNotGenerateAcw=true)]
	internal class IOnClusterItemInfoWindowClickListenerInvoker : global::Java.Lang.Object, global::Android.Gms.Maps.Utils.Clustering.ClusterManager.IOnClusterItemInfoWindowClickListener {
		/// <summary>
		/// Member table keyed by the item info-window click listener interface.
		/// </summary>
		static readonly JniPeerMembers _members_com_google_maps_android_clustering_ClusterManager_OnClusterItemInfoWindowClickListener = new XAPeerMembers ("com/google/maps/android/clustering/ClusterManager$OnClusterItemInfoWindowClickListener", typeof (IOnClusterItemInfoWindowClickListenerInvoker));

		static IntPtr java_class_ref {
			get { return _members_com_google_maps_android_clustering_ClusterManager_OnClusterItemInfoWindowClickListener.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_google_maps_android_clustering_ClusterManager_OnClusterItemInfoWindowClickListener; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_google_maps_android_clustering_ClusterManager_OnClusterItemInfoWindowClickListener.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_google_maps_android_clustering_ClusterManager_OnClusterItemInfoWindowClickListener.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java-only item info-window click listener for calls from managed code.
		/// </summary>
		public IOnClusterItemInfoWindowClickListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

#pragma warning disable CA1422, CA1416
		static Delegate? cb_onClusterItemInfoWindowClick_OnClusterItemInfoWindowClick_Lcom_google_maps_android_clustering_ClusterItem__V;
#pragma warning disable CA1422
		static Delegate GetOnClusterItemInfoWindowClick_Lcom_google_maps_android_clustering_ClusterItem_Handler ()
		{
			if (cb_onClusterItemInfoWindowClick_OnClusterItemInfoWindowClick_Lcom_google_maps_android_clustering_ClusterItem__V is null)
				cb_onClusterItemInfoWindowClick_OnClusterItemInfoWindowClick_Lcom_google_maps_android_clustering_ClusterItem__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnClusterItemInfoWindowClick_Lcom_google_maps_android_clustering_ClusterItem_);
			return cb_onClusterItemInfoWindowClick_OnClusterItemInfoWindowClick_Lcom_google_maps_android_clustering_ClusterItem__V;
		}

		/// <summary>
		/// Entry for Java calls into a managed item info-window click listener. The item is wrapped
		/// as Java.Lang.Object without taking ownership.
		/// </summary>
		static void n_OnClusterItemInfoWindowClick_Lcom_google_maps_android_clustering_ClusterItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Maps.Utils.Clustering.ClusterManager.IOnClusterItemInfoWindowClickListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnClusterItemInfoWindowClick (p0);
		}
#pragma warning restore CA1422

		public unsafe void OnClusterItemInfoWindowClick (global::Java.Lang.Object? p0)
		{
			const string __id = "onClusterItemInfoWindowClick.(Lcom/google/maps/android/clustering/ClusterItem;)V";
			// A local reference is made for the item and released in finally, so the Java call
			// borrows it only for its own duration.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members_com_google_maps_android_clustering_ClusterManager_OnClusterItemInfoWindowClickListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p0);
			}
		}

	}

	// Metadata.xml XPath interface reference: path="/bind/class[@managed-name='ClusterManager']/interface[@jni-name='com/google/maps/android/clustering/ClusterManager$OnClusterItemInfoWindowLongClickListener']"
	[Register ("com/google/maps/android/clustering/ClusterManager$OnClusterItemInfoWindowLongClickListener", DoNotGenerateAcw=true)]
	internal class IOnClusterItemInfoWindowLongClickListenerInvoker : global::Java.Lang.Object, global::Android.Gms.Maps.Utils.Clustering.ClusterManager.IOnClusterItemInfoWindowLongClickListener {
		/// <summary>
		/// Member table keyed by the item info-window long-click listener interface.
		/// </summary>
		static readonly JniPeerMembers _members_com_google_maps_android_clustering_ClusterManager_OnClusterItemInfoWindowLongClickListener = new XAPeerMembers ("com/google/maps/android/clustering/ClusterManager$OnClusterItemInfoWindowLongClickListener", typeof (IOnClusterItemInfoWindowLongClickListenerInvoker));

		static IntPtr java_class_ref {
			get { return _members_com_google_maps_android_clustering_ClusterManager_OnClusterItemInfoWindowLongClickListener.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_google_maps_android_clustering_ClusterManager_OnClusterItemInfoWindowLongClickListener; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_google_maps_android_clustering_ClusterManager_OnClusterItemInfoWindowLongClickListener.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_google_maps_android_clustering_ClusterManager_OnClusterItemInfoWindowLongClickListener.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java-only item info-window long-click listener so that it can be called through
		/// the managed interface.
		/// </summary>
		public IOnClusterItemInfoWindowLongClickListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

#pragma warning disable CA1422, CA1416
		static Delegate? cb_onClusterItemInfoWindowLongClick_OnClusterItemInfoWindowLongClick_Lcom_google_maps_android_clustering_ClusterItem__V;
#pragma warning disable CA1422
		static Delegate GetOnClusterItemInfoWindowLongClick_Lcom_google_maps_android_clustering_ClusterItem_Handler ()
		{
			if (cb_onClusterItemInfoWindowLongClick_OnClusterItemInfoWindowLongClick_Lcom_google_maps_android_clustering_ClusterItem__V is null)
				cb_onClusterItemInfoWindowLongClick_OnClusterItemInfoWindowLongClick_Lcom_google_maps_android_clustering_ClusterItem__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnClusterItemInfoWindowLongClick_Lcom_google_maps_android_clustering_ClusterItem_);
			return cb_onClusterItemInfoWindowLongClick_OnClusterItemInfoWindowLongClick_Lcom_google_maps_android_clustering_ClusterItem__V;
		}

		/// <summary>
		/// Entry for Java calls into a managed item info-window long-click listener, reached
		/// through the connector on the interface method below.
		/// </summary>
		static void n_OnClusterItemInfoWindowLongClick_Lcom_google_maps_android_clustering_ClusterItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Maps.Utils.Clustering.ClusterManager.IOnClusterItemInfoWindowLongClickListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnClusterItemInfoWindowLongClick (p0);
		}
#pragma warning restore CA1422

		public unsafe void OnClusterItemInfoWindowLongClick (global::Java.Lang.Object? p0)
		{
			const string __id = "onClusterItemInfoWindowLongClick.(Lcom/google/maps/android/clustering/ClusterItem;)V";
			// Same local-reference handling as the other item invokers: create the reference,
			// call, then delete it and keep the item alive in finally.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members_com_google_maps_android_clustering_ClusterManager_OnClusterItemInfoWindowLongClickListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p0);
			}
		}

	}

	// The third Register argument names the invoker used when Java hands over an implementation
	// without a managed peer. Implementers must be IJavaObject, so that the runtime can give them
	// a Java counterpart.
	[global::Android.Runtime.Register ("com/google/maps/android/clustering/ClusterManager$OnClusterClickListener", "", "Android.Gms.Maps.Utils.Clustering.ClusterManager/IOnClusterClickListenerInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.google.maps.android.clustering.ClusterItem"})]
	public interface IOnClusterClickListener : IJavaObject {

		// The connector names a handler on the invoker class in the android_maps_utils assembly,
		// which is how a managed implementation gets its Java-callable entry point. The Boolean
		// goes back to the Java caller.
		[global::Android.Runtime.Register ("onClusterClick", "(Lcom/google/maps/android/clustering/Cluster;)Z", "GetOnClusterClick_Lcom_google_maps_android_clustering_Cluster_Handler:Android.Gms.Maps.Utils.Clustering.ClusterManager/IOnClusterClickListenerInvoker, android_maps_utils")]
		bool OnClusterClick (global::Android.Gms.Maps.Utils.Clustering.ICluster? p0);

	}

	// Listener for clicks on a cluster's info window. Java-only implementations are wrapped by the
	// invoker named here.
	[global::Android.Runtime.Register ("com/google/maps/android/clustering/ClusterManager$OnClusterInfoWindowClickListener", "", "Android.Gms.Maps.Utils.Clustering.ClusterManager/IOnClusterInfoWindowClickListenerInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.google.maps.android.clustering.ClusterItem"})]
	public interface IOnClusterInfoWindowClickListener : IJavaObject {

		// A void callback that receives the cluster whose info window was clicked. Its handler
		// lives on the invoker named in the connector.
		[global::Android.Runtime.Register ("onClusterInfoWindowClick", "(Lcom/google/maps/android/clustering/Cluster;)V", "GetOnClusterInfoWindowClick_Lcom_google_maps_android_clustering_Cluster_Handler:Android.Gms.Maps.Utils.Clustering.ClusterManager/IOnClusterInfoWindowClickListenerInvoker, android_maps_utils")]
		void OnClusterInfoWindowClick (global::Android.Gms.Maps.Utils.Clustering.ICluster? p0);

	}

	// Listener for long clicks on a cluster's info window. It follows the same registration
	// pattern as the click version.
	[global::Android.Runtime.Register ("com/google/maps/android/clustering/ClusterManager$OnClusterInfoWindowLongClickListener", "", "Android.Gms.Maps.Utils.Clustering.ClusterManager/IOnClusterInfoWindowLongClickListenerInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.google.maps.android.clustering.ClusterItem"})]
	public interface IOnClusterInfoWindowLongClickListener : IJavaObject {

		// Receives the cluster and returns nothing. The connector ties managed implementations to
		// the invoker's handler.
		[global::Android.Runtime.Register ("onClusterInfoWindowLongClick", "(Lcom/google/maps/android/clustering/Cluster;)V", "GetOnClusterInfoWindowLongClick_Lcom_google_maps_android_clustering_Cluster_Handler:Android.Gms.Maps.Utils.Clustering.ClusterManager/IOnClusterInfoWindowLongClickListenerInvoker, android_maps_utils")]
		void OnClusterInfoWindowLongClick (global::Android.Gms.Maps.Utils.Clustering.ICluster? p0);

	}

	// Listener for clicks on a single item. Its parameter is a plain Java.Lang.Object, because the
	// item type T is not carried into managed code.
	[global::Android.Runtime.Register ("com/google/maps/android/clustering/ClusterManager$OnClusterItemClickListener", "", "Android.Gms.Maps.Utils.Clustering.ClusterManager/IOnClusterItemClickListenerInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.google.maps.android.clustering.ClusterItem"})]
	public interface IOnClusterItemClickListener : IJavaObject {

		// Receives the clicked item and returns a Boolean to the Java caller, just as
		// OnClusterClick does for clusters.
		[global::Android.Runtime.Register ("onClusterItemClick", "(Lcom/google/maps/android/clustering/ClusterItem;)Z", "GetOnClusterItemClick_Lcom_google_maps_android_clustering_ClusterItem_Handler:Android.Gms.Maps.Utils.Clustering.ClusterManager/IOnClusterItemClickListenerInvoker, android_maps_utils")]
		bool OnClusterItemClick (global::Java.Lang.Object? p0);

	}

	// Listener for clicks on a single item's info window. Java-only implementations are wrapped by
	// the named invoker.
	[global::Android.Runtime.Register ("com/google/maps/android/clustering/ClusterManager$OnClusterItemInfoWindowClickListener", "", "Android.Gms.Maps.Utils.Clustering.ClusterManager/IOnClusterItemInfoWindowClickListenerInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.google.maps.android.clustering.ClusterItem"})]
	public interface IOnClusterItemInfoWindowClickListener : IJavaObject {

		// A void callback that receives the item as Java.Lang.Object. Implementers may need to
		// cast it to their own item type.
		[global::Android.Runtime.Register ("onClusterItemInfoWindowClick", "(Lcom/google/maps/android/clustering/ClusterItem;)V", "GetOnClusterItemInfoWindowClick_Lcom_google_maps_android_clustering_ClusterItem_Handler:Android.Gms.Maps.Utils.Clustering.ClusterManager/IOnClusterItemInfoWindowClickListenerInvoker, android_maps_utils")]
		void OnClusterItemInfoWindowClick (global::Java.Lang.Object? p0);

	}

	// Listener for long clicks on a single item's info window, the last of the six listener types
	// declared in ClusterManager.
	[global::Android.Runtime.Register ("com/google/maps/android/clustering/ClusterManager$OnClusterItemInfoWindowLongClickListener", "", "Android.Gms.Maps.Utils.Clustering.ClusterManager/IOnClusterItemInfoWindowLongClickListenerInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.google.maps.android.clustering.ClusterItem"})]
	public interface IOnClusterItemInfoWindowLongClickListener : IJavaObject {

		// Receives the item and returns nothing. The connector points at the invoker's handler in
		// the android_maps_utils assembly.
		[global::Android.Runtime.Register ("onClusterItemInfoWindowLongClick", "(Lcom/google/maps/android/clustering/ClusterItem;)V", "GetOnClusterItemInfoWindowLongClick_Lcom_google_maps_android_clustering_ClusterItem_Handler:Android.Gms.Maps.Utils.Clustering.ClusterManager/IOnClusterItemInfoWindowLongClickListenerInvoker, android_maps_utils")]
		void OnClusterItemInfoWindowLongClick (global::Java.Lang.Object? p0);

	}

#pragma warning restore CA1416, CA1418, CA1422
}
