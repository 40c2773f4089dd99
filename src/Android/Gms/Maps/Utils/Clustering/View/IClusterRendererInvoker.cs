/*
 * Wraps a Java object that implements the clustering renderer interface and works in both
 * directions. Outbound, each public method packs its arguments into a stack buffer and calls the
 * Java method through the shared JniPeerMembers table. The call is keyed by a "name.signature"
 * string and sent to the Java object's own implementation. Inbound, each Get…Handler connector
 * builds and caches a delegate over a static n_… method once. That method turns the raw JNI
 * handles back into managed objects and calls the matching interface member on the managed
 * instance. All calls share one static members table bound to the Java interface.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Android.Gms.Maps;
using Android.Gms.Maps.Model;
using System.Collections;

namespace Android.Gms.Maps.Utils.Clustering.View
{
  
  // Metadata.xml XPath interface reference: path="/api/package[@name='com.google.maps.android.clustering.view']/interface[@name='ClusterRenderer']"
  [Register ("com/google/maps/android/clustering/view/ClusterRenderer", DoNotGenerateAcw = true)]
  internal class IClusterRendererInvoker : global::Java.Lang.Object, global::Android.Gms.Maps.Utils.Clustering.View.IClusterRenderer {
    /// <summary>
    /// The single peer-members table for the Java interface. Every outbound call, and the class
    /// handle and type properties below, read from it. It binds the JNI name to this invoker type.
    /// </summary>
    static readonly JniPeerMembers _members_com_google_maps_android_clustering_view_ClusterRenderer = new XAPeerMembers ("com/google/maps/android/clustering/view/ClusterRenderer", typeof (IClusterRendererInvoker));

    /// <summary>
    /// The raw JNI class reference of the Java interface, taken from the same members table.
    /// </summary>
    static IntPtr java_class_ref {
      get { return _members_com_google_maps_android_clustering_view_ClusterRenderer.JniPeerType.PeerReference.Handle; }
    }

    /// <summary>
    /// Returns the shared table so that base-class code on Java.Lang.Object resolves members
    /// against ClusterRenderer rather than against java.lang.Object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public override global::Java.Interop.JniPeerMembers JniPeerMembers {
      get { return _members_com_google_maps_android_clustering_view_ClusterRenderer; }
    }

    /// <summary>
    /// Reports the Java interface class as the threshold class that the base type consults, using
    /// the same handle as java_class_ref.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
    protected override IntPtr ThresholdClass {
      get { return _members_com_google_maps_android_clustering_view_ClusterRenderer.JniPeerType.PeerReference.Handle; }
    }

    /// <summary>
    /// Reports the managed peer type registered in the members table, which is
    /// IClusterRendererInvoker.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
    protected override global::System.Type ThresholdType {
      get { return _members_com_google_maps_android_clustering_view_ClusterRenderer.ManagedPeerType; }
    }

    /// <summary>
    /// Used by the runtime to wrap an existing Java reference. The transfer value decides whether
    /// this wrapper takes over that reference or leaves it to the caller.
    /// </summary>
    public IClusterRendererInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

    /// <summary>
    /// Cached callback for Java-to-managed calls. It is held in a static field so the delegate
    /// stays reachable for as long as native code may call through it.
    /// </summary>
    static Delegate cb_getClusterTextAppearance_GetClusterTextAppearance_I_I;
    /// <summary>
    /// Connector named in the interface's Register attribute. It builds the delegate on first
    /// request and returns the same instance on every later request.
    /// </summary>
    static Delegate GetGetClusterTextAppearance_IHandler ()
    {
      // The cast to _JniMarshal_PPI_I fixes the native shape: environment pointer, object pointer,
      // and int argument, with an int result.
      if (cb_getClusterTextAppearance_GetClusterTextAppearance_I_I == null)
        cb_getClusterTextAppearance_GetClusterTextAppearance_I_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetClusterTextAppearance_I);
      return cb_getClusterTextAppearance_GetClusterTextAppearance_I_I;
    }

    /// <summary>
    /// Called from Java. native__this is the Java object whose managed peer implements
    /// IClusterRenderer, and p0 passes through unchanged.
    /// </summary>
    static int n_GetClusterTextAppearance_I (IntPtr jnienv, IntPtr native__this, int p0)
    {
      // DoNotTransfer is used because the handle belongs to the Java caller and is only valid for
      // this call. The null-forgiving operator assumes a managed peer exists.
      global::Android.Gms.Maps.Utils.Clustering.View.IClusterRenderer __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Maps.Utils.Clustering.View.IClusterRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      return __this.GetClusterTextAppearance (p0);
    }

    /// <summary>
    /// Calls the Java implementation. The id "getClusterTextAppearance.(I)I" selects the method by
    /// name and signature, and the abstract invoke dispatches to the object's own override.
    /// </summary>
    public unsafe int GetClusterTextAppearance (int p0)
    {
      const string __id = "getClusterTextAppearance.(I)I";
      // A one-slot argument buffer on the stack. It needs no heap allocation and is only valid
      // until this method returns.
      JniArgumentValue* __args = stackalloc JniArgumentValue [1];
      __args [0] = new JniArgumentValue (p0);
      return _members_com_google_maps_android_clustering_view_ClusterRenderer.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
    }

    /// <summary>
    /// Cached delegate for the getColor callback, created on demand by the connector below.
    /// </summary>
    static Delegate cb_getColor_GetColor_I_I;
    static Delegate GetGetColor_IHandler ()
    {
      if (cb_getColor_GetColor_I_I == null)
        cb_getColor_GetColor_I_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetColor_I);
      return cb_getColor_GetColor_I_I;
    }

    /// <summary>
    /// Inbound path for getColor: finds the managed peer of the calling Java object and returns its
    /// GetColor result to Java as a JNI int.
    /// </summary>
    static int n_GetColor_I (IntPtr jnienv, IntPtr native__this, int p0)
    {
      global::Android.Gms.Maps.Utils.Clustering.View.IClusterRenderer __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Maps.Utils.Clustering.View.IClusterRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      return __this.GetColor (p0);
    }

    /// <summary>
    /// Outbound getColor call. It is identical in shape to GetClusterTextAppearance except for the
    /// method id string.
    /// </summary>
    public unsafe int GetColor (int p0)
    {
      const string __id = "getColor.(I)I";
      JniArgumentValue* __args = stackalloc JniArgumentValue [1];
      __args [0] = new JniArgumentValue (p0);
      return _members_com_google_maps_android_clustering_view_ClusterRenderer.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
    }

    /// <summary>
    /// Cached delegate for onAdd. Because the method takes no arguments, it uses the two-pointer
    /// _JniMarshal_PP_V shape.
    /// </summary>
    static Delegate cb_onAdd_OnAdd_V;
    static Delegate GetOnAddHandler ()
    {
      if (cb_onAdd_OnAdd_V == null)
        cb_onAdd_OnAdd_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnAdd);
      return cb_onAdd_OnAdd_V;
    }

    /// <summary>
    /// Inbound onAdd: resolves the managed peer and forwards the call with no arguments.
    /// </summary>
    static void n_OnAdd (IntPtr jnienv, IntPtr native__this)
    {
      global::Android.Gms.Maps.Utils.Clustering.View.IClusterRenderer __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Maps.Utils.Clustering.View.IClusterRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      __this.OnAdd ();
    }

    public unsafe void OnAdd ()
    {
      const string __id = "onAdd.()V";
      // A null argument pointer is passed because onAdd takes no parameters, so no buffer is
      // allocated.
      _members_com_google_maps_android_clustering_view_ClusterRenderer.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
    }

    /// <summary>
    /// Cached delegate for onClustersChanged, whose single reference argument arrives as an IntPtr
    /// through _JniMarshal_PPL_V.
    /// </summary>
    static Delegate cb_onClustersChanged_OnClustersChanged_Ljava_util_Set__V;
    static Delegate GetOnClustersChanged_Ljava_util_Set_Handler ()
    {
      if (cb_onClustersChanged_OnClustersChanged_Ljava_util_Set__V == null)
        cb_onClustersChanged_OnClustersChanged_Ljava_util_Set__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnClustersChanged_Ljava_util_Set_);
      return cb_onClustersChanged_OnClustersChanged_Ljava_util_Set__V;
    }

    /// <summary>
    /// Inbound onClustersChanged: native_p0 is a JNI reference to a java.util.Set, converted before
    /// the managed call.
    /// </summary>
    static void n_OnClustersChanged_Ljava_util_Set_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
      global::Android.Gms.Maps.Utils.Clustering.View.IClusterRenderer __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Maps.Utils.Clustering.View.IClusterRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      // JavaSet.FromJniHandle wraps the Java set as an ICollection without taking over the
      // caller's reference. The result is typed nullable because the Java argument may be null.
      global::System.Collections.ICollection? p0 = global::Android.Runtime.JavaSet.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
      __this.OnClustersChanged (p0);
    }

    /// <summary>
    /// Outbound onClustersChanged. The managed collection must be turned into a Java set reference
    /// before the call and released afterwards.
    /// </summary>
    public unsafe void OnClustersChanged (global::System.Collections.ICollection p0)
    {
      const string __id = "onClustersChanged.(Ljava/util/Set;)V";
      // Produces a local JNI reference to a java.util.Set for p0. This reference belongs to this
      // method and must be freed here.
      IntPtr native_p0 = JavaSet.ToLocalJniHandle (p0);
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (native_p0);
        _members_com_google_maps_android_clustering_view_ClusterRenderer.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
      } finally {
        // Deletes the local reference even if the Java call throws. Local references are limited
        // per JNI frame, so leaking them on repeated calls could exhaust that table.
        JNIEnv.DeleteLocalRef (native_p0);
        // Keeps p0 reachable until the Java call has finished, so its Java-side data is not
        // collected while Java is still reading it.
        GC.KeepAlive (p0);
      }
    }

    /// <summary>
    /// Cached delegate for onRemove, which has the same no-argument shape as onAdd.
    /// </summary>
    static Delegate cb_onRemove_OnRemove_V;
    static Delegate GetOnRemoveHandler ()
    {
      if (cb_onRemove_OnRemove_V == null)
        cb_onRemove_OnRemove_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnRemove);
      return cb_onRemove_OnRemove_V;
    }

    /// <summary>
    /// Inbound onRemove: resolves the managed peer and forwards the call with no arguments.
    /// </summary>
    static void n_OnRemove (IntPtr jnienv, IntPtr native__this)
    {
      global::Android.Gms.Maps.Utils.Clustering.View.IClusterRenderer __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Maps.Utils.Clustering.View.IClusterRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      __this.OnRemove ();
    }

    public unsafe void OnRemove ()
    {
      const string __id = "onRemove.()V";
      // Like OnAdd, this calls onRemove with no argument buffer.
      _members_com_google_maps_android_clustering_view_ClusterRenderer.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
    }

    /// <summary>
    /// Cached delegate for setAnimation. Its boolean argument uses the _JniMarshal_PPZ_V shape.
    /// </summary>
    static Delegate cb_setAnimation_SetAnimation_Z_V;
    static Delegate GetSetAnimation_ZHandler ()
    {
      if (cb_setAnimation_SetAnimation_Z_V == null)
        cb_setAnimation_SetAnimation_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAnimation_Z);
      return cb_setAnimation_SetAnimation_Z_V;
    }

    /// <summary>
    /// Inbound setAnimation: the JNI boolean arrives already converted to a C# bool and is passed
    /// straight to the managed peer.
    /// </summary>
    static void n_SetAnimation_Z (IntPtr jnienv, IntPtr native__this, bool p0)
    {
      global::Android.Gms.Maps.Utils.Clustering.View.IClusterRenderer __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Maps.Utils.Clustering.View.IClusterRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      __this.SetAnimation (p0);
    }

    public unsafe void SetAnimation (bool p0)
    {
      const string __id = "setAnimation.(Z)V";
      JniArgumentValue* __args = stackalloc JniArgumentValue [1];
      // Stores the bool as the single JNI argument. No reference is created, so nothing needs
      // releasing afterwards.
      __args [0] = new JniArgumentValue (p0);
      _members_com_google_maps_android_clustering_view_ClusterRenderer.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
    }

    /// <summary>
    /// Cached delegate for setAnimationDuration. Its long argument uses the _JniMarshal_PPJ_V
    /// shape.
    /// </summary>
    static Delegate cb_setAnimationDuration_SetAnimationDuration_J_V;
    static Delegate GetSetAnimationDuration_JHandler ()
    {
      if (cb_setAnimationDuration_SetAnimationDuration_J_V == null)
        cb_setAnimationDuration_SetAnimationDuration_J_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetAnimationDuration_J);
      return cb_setAnimationDuration_SetAnimationDuration_J_V;
    }

    /// <summary>
    /// Inbound setAnimationDuration: p0 is a 64-bit Java long passed through to the managed peer
    /// unchanged.
    /// </summary>
    static void n_SetAnimationDuration_J (IntPtr jnienv, IntPtr native__this, long p0)
    {
      global::Android.Gms.Maps.Utils.Clustering.View.IClusterRenderer __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Maps.Utils.Clustering.View.IClusterRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      __this.SetAnimationDuration (p0);
    }

    public unsafe void SetAnimationDuration (long p0)
    {
      const string __id = "setAnimationDuration.(J)V";
      JniArgumentValue* __args = stackalloc JniArgumentValue [1];
      // The long is stored by value in the argument slot. For example, a duration of 500 reaches
      // Java as the long 500 with no conversion.
      __args [0] = new JniArgumentValue (p0);
      _members_com_google_maps_android_clustering_view_ClusterRenderer.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
    }

    /// <summary>
    /// Cached delegate for setOnClusterClickListener. This is the first of six listener setters
    /// that all share the same one-reference _JniMarshal_PPL_V shape.
    /// </summary>
    static Delegate cb_setOnClusterClickListener_SetOnClusterClickListener_Lcom_google_maps_android_clustering_ClusterManager_OnClusterClickListener__V;
    static Delegate GetSetOnClusterClickListener_Lcom_google_maps_android_clustering_ClusterManager_OnClusterClickListener_Handler ()
    {
      if (cb_setOnClusterClickListener_SetOnClusterClickListener_Lcom_google_maps_android_clustering_ClusterManager_OnClusterClickListener__V == null)
        cb_setOnClusterClickListener_SetOnClusterClickListener_Lcom_google_maps_android_clustering_ClusterManager_OnClusterClickListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnClusterClickListener_Lcom_google_maps_android_clustering_ClusterManager_OnClusterClickListener_);
      return cb_setOnClusterClickListener_SetOnClusterClickListener_Lcom_google_maps_android_clustering_ClusterManager_OnClusterClickListener__V;
    }

    /// <summary>
    /// Inbound listener setter: native_p0 is the Java listener, which may be null.
    /// </summary>
    static void n_SetOnClusterClickListener_Lcom_google_maps_android_clustering_ClusterManager_OnClusterClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
      global::Android.Gms.Maps.Utils.Clustering.View.IClusterRenderer __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Maps.Utils.Clustering.View.IClusterRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      // GetObject returns the managed wrapper for the listener reference, or null when Java passed
      // null, so null clears the listener on the managed side too.
      global::Android.Gms.Maps.Utils.Clustering.ClusterManager.IOnClusterClickListener? p0 = global::Java.Lang.Object.GetObject<global::Android.Gms.Maps.Utils.Clustering.ClusterManager.IOnClusterClickListener> (native_p0, JniHandleOwnership.DoNotTransfer);
      __this.SetOnClusterClickListener (p0);
    }

    /// <summary>
    /// Outbound listener setter. Unlike OnClustersChanged, the listener's existing handle is passed
    /// directly, so no local reference is created or deleted.
    /// </summary>
    public unsafe void SetOnClusterClickListener (global::Android.Gms.Maps.Utils.Clustering.ClusterManager.IOnClusterClickListener? p0)
    {
      const string __id = "setOnClusterClickListener.(Lcom/google/maps/android/clustering/ClusterManager$OnClusterClickListener;)V";
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        // Null becomes IntPtr.Zero, which Java sees as null. A non-null listener must derive from
        // Java.Lang.Object, because the cast throws InvalidCastException otherwise.
        __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
        _members_com_google_maps_android_clustering_view_ClusterRenderer.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
      } finally {
        // Keeps the listener object alive until Java has received its handle.
        GC.KeepAlive (p0);
      }
    }

    /// <summary>
    /// Cached delegate for setOnClusterInfoWindowClickListener, built on first request like the
    /// others.
    /// </summary>
    static Delegate cb_setOnClusterInfoWindowClickListener_SetOnClusterInfoWindowClickListener_Lcom_google_maps_android_clustering_ClusterManager_OnClusterInfoWindowClickListener__V;
    static Delegate GetSetOnClusterInfoWindowClickListener_Lcom_google_maps_android_clustering_ClusterManager_OnClusterInfoWindowClickListener_Handler ()
    {
      if (cb_setOnClusterInfoWindowClickListener_SetOnClusterInfoWindowClickListener_Lcom_google_maps_android_clustering_ClusterManager_OnClusterInfoWindowClickListener__V == null)
        cb_setOnClusterInfoWindowClickListener_SetOnClusterInfoWindowClickListener_Lcom_google_maps_android_clustering_ClusterManager_OnClusterInfoWindowClickListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnClusterInfoWindowClickListener_Lcom_google_maps_android_clustering_ClusterManager_OnClusterInfoWindowClickListener_);
      return cb_setOnClusterInfoWindowClickListener_SetOnClusterInfoWindowClickListener_Lcom_google_maps_android_clustering_ClusterManager_OnClusterInfoWindowClickListener__V;
    }

    /// <summary>
    /// Inbound path mirroring the cluster-click setter: the listener handle is resolved without
    /// taking over the reference, then forwarded.
    /// </summary>
    static void n_SetOnClusterInfoWindowClickListener_Lcom_google_maps_android_clustering_ClusterManager_OnClusterInfoWindowClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
      global::Android.Gms.Maps.Utils.Clustering.View.IClusterRenderer __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Maps.Utils.Clustering.View.IClusterRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      global::Android.Gms.Maps.Utils.Clustering.ClusterManager.IOnClusterInfoWindowClickListener? p0 = global::Java.Lang.Object.GetObject<global::Android.Gms.Maps.Utils.Clustering.ClusterManager.IOnClusterInfoWindowClickListener> (native_p0, JniHandleOwnership.DoNotTransfer);
      __this.SetOnClusterInfoWindowClickListener (p0);
    }

    /// <summary>
    /// Outbound setOnClusterInfoWindowClickListener, with the same null and cast rules as
    /// SetOnClusterClickListener.
    /// </summary>
    public unsafe void SetOnClusterInfoWindowClickListener (global::Android.Gms.Maps.Utils.Clustering.ClusterManager.IOnClusterInfoWindowClickListener? p0)
    {
      const string __id = "setOnClusterInfoWindowClickListener.(Lcom/google/maps/android/clustering/ClusterManager$OnClusterInfoWindowClickListener;)V";
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
        _members_com_google_maps_android_clustering_view_ClusterRenderer.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
      } finally {
        // The finally block runs even if the Java call throws, so the listener stays reachable for
        // the whole call in every case.
        GC.KeepAlive (p0);
      }
    }

    /// <summary>
    /// Cached delegate for setOnClusterInfoWindowLongClickListener.
    /// </summary>
    static Delegate cb_setOnClusterInfoWindowLongClickListener_SetOnClusterInfoWindowLongClickListener_Lcom_google_maps_android_clustering_ClusterManager_OnClusterInfoWindowLongClickListener__V;
    static Delegate GetSetOnClusterInfoWindowLongClickListener_Lcom_google_maps_android_clustering_ClusterManager_OnClusterInfoWindowLongClickListener_Handler ()
    {
      if (cb_setOnClusterInfoWindowLongClickListener_SetOnClusterInfoWindowLongClickListener_Lcom_google_maps_android_clustering_ClusterManager_OnClusterInfoWindowLongClickListener__V == null)
        cb_setOnClusterInfoWindowLongClickListener_SetOnClusterInfoWindowLongClickListener_Lcom_google_maps_android_clustering_ClusterManager_OnClusterInfoWindowLongClickListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnClusterInfoWindowLongClickListener_Lcom_google_maps_android_clustering_ClusterManager_OnClusterInfoWindowLongClickListener_);
      return cb_setOnClusterInfoWindowLongClickListener_SetOnClusterInfoWindowLongClickListener_Lcom_google_maps_android_clustering_ClusterManager_OnClusterInfoWindowLongClickListener__V;
    }

    /// <summary>
    /// Inbound long-click info-window setter: the listener is resolved, possibly to null, and
    /// handed to the managed peer.
    /// </summary>
    static void n_SetOnClusterInfoWindowLongClickListener_Lcom_google_maps_android_clustering_ClusterManager_OnClusterInfoWindowLongClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
      global::Android.Gms.Maps.Utils.Clustering.View.IClusterRenderer __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Maps.Utils.Clustering.View.IClusterRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      global::Android.Gms.Maps.Utils.Clustering.ClusterManager.IOnClusterInfoWindowLongClickListener? p0 = global::Java.Lang.Object.GetObject<global::Android.Gms.Maps.Utils.Clustering.ClusterManager.IOnClusterInfoWindowLongClickListener> (native_p0, JniHandleOwnership.DoNotTransfer);
      __this.SetOnClusterInfoWindowLongClickListener (p0);
    }

    /// <summary>
    /// Outbound setOnClusterInfoWindowLongClickListener. Its method id must match the Java
    /// signature exactly, or the method lookup fails.
    /// </summary>
    public unsafe void SetOnClusterInfoWindowLongClickListener (global::Android.Gms.Maps.Utils.Clustering.ClusterManager.IOnClusterInfoWindowLongClickListener? p0)
    {
      const string __id = "setOnClusterInfoWindowLongClickListener.(Lcom/google/maps/android/clustering/ClusterManager$OnClusterInfoWindowLongClickListener;)V";
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
        _members_com_google_maps_android_clustering_view_ClusterRenderer.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
      } finally {
        GC.KeepAlive (p0);
      }
    }

    /// <summary>
    /// Cached delegate for setOnClusterItemClickListener, the item-level counterpart of the
    /// cluster-click setter.
    /// </summary>
    static Delegate cb_setOnClusterItemClickListener_SetOnClusterItemClickListener_Lcom_google_maps_android_clustering_ClusterManager_OnClusterItemClickListener__V;
    static Delegate GetSetOnClusterItemClickListener_Lcom_google_maps_android_clustering_ClusterManager_OnClusterItemClickListener_Handler ()
    {
      if (cb_setOnClusterItemClickListener_SetOnClusterItemClickListener_Lcom_google_maps_android_clustering_ClusterManager_OnClusterItemClickListener__V == null)
        cb_setOnClusterItemClickListener_SetOnClusterItemClickListener_Lcom_google_maps_android_clustering_ClusterManager_OnClusterItemClickListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnClusterItemClickListener_Lcom_google_maps_android_clustering_ClusterManager_OnClusterItemClickListener_);
      return cb_setOnClusterItemClickListener_SetOnClusterItemClickListener_Lcom_google_maps_android_clustering_ClusterManager_OnClusterItemClickListener__V;
    }

    /// <summary>
    /// Inbound item-click setter. It follows the same resolve-then-forward steps as the other
    /// listener callbacks.
    /// </summary>
    static void n_SetOnClusterItemClickListener_Lcom_google_maps_android_clustering_ClusterManager_OnClusterItemClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
      global::Android.Gms.Maps.Utils.Clustering.View.IClusterRenderer __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Maps.Utils.Clustering.View.IClusterRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      global::Android.Gms.Maps.Utils.Clustering.ClusterManager.IOnClusterItemClickListener? p0 = global::Java.Lang.Object.GetObject<global::Android.Gms.Maps.Utils.Clustering.ClusterManager.IOnClusterItemClickListener> (native_p0, JniHandleOwnership.DoNotTransfer);
      __this.SetOnClusterItemClickListener (p0);
    }

    /// <summary>
    /// Outbound setOnClusterItemClickListener, passing the listener handle or zero for null.
    /// </summary>
    public unsafe void SetOnClusterItemClickListener (global::Android.Gms.Maps.Utils.Clustering.ClusterManager.IOnClusterItemClickListener? p0)
    {
      const string __id = "setOnClusterItemClickListener.(Lcom/google/maps/android/clustering/ClusterManager$OnClusterItemClickListener;)V";
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
        _members_com_google_maps_android_clustering_view_ClusterRenderer.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
      } finally {
        GC.KeepAlive (p0);
      }
    }

    /// <summary>
    /// Cached delegate for setOnClusterItemInfoWindowClickListener.
    /// </summary>
    static Delegate cb_setOnClusterItemInfoWindowClickListener_SetOnClusterItemInfoWindowClickListener_Lcom_google_maps_android_clustering_ClusterManager_OnClusterItemInfoWindowClickListener__V;
    static Delegate GetSetOnClusterItemInfoWindowClickListener_Lcom_google_maps_android_clustering_ClusterManager_OnClusterItemInfoWindowClickListener_Handler ()
    {
      if (cb_setOnClusterItemInfoWindowClickListener_SetOnClusterItemInfoWindowClickListener_Lcom_google_maps_android_clustering_ClusterManager_OnClusterItemInfoWindowClickListener__V == null)
        cb_setOnClusterItemInfoWindowClickListener_SetOnClusterItemInfoWindowClickListener_Lcom_google_maps_android_clustering_ClusterManager_OnClusterItemInfoWindowClickListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnClusterItemInfoWindowClickListener_Lcom_google_maps_android_clustering_ClusterManager_OnClusterItemInfoWindowClickListener_);
      return cb_setOnClusterItemInfoWindowClickListener_SetOnClusterItemInfoWindowClickListener_Lcom_google_maps_android_clustering_ClusterManager_OnClusterItemInfoWindowClickListener__V;
    }

    /// <summary>
    /// Inbound item info-window click setter: the listener reference is resolved without ownership
    /// and forwarded.
    /// </summary>
    static void n_SetOnClusterItemInfoWindowClickListener_Lcom_google_maps_android_clustering_ClusterManager_OnClusterItemInfoWindowClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
      global::Android.Gms.Maps.Utils.Clustering.View.IClusterRenderer __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Maps.Utils.Clustering.View.IClusterRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      global::Android.Gms.Maps.Utils.Clustering.ClusterManager.IOnClusterItemInfoWindowClickListener? p0 = global::Java.Lang.Object.GetObject<global::Android.Gms.Maps.Utils.Clustering.ClusterManager.IOnClusterItemInfoWindowClickListener> (native_p0, JniHandleOwnership.DoNotTransfer);
      __this.SetOnClusterItemInfoWindowClickListener (p0);
    }

    /// <summary>
    /// Outbound setOnClusterItemInfoWindowClickListener, with the same argument packing as the
    /// other listener setters.
    /// </summary>
    public unsafe void SetOnClusterItemInfoWindowClickListener (global::Android.Gms.Maps.Utils.Clustering.ClusterManager.IOnClusterItemInfoWindowClickListener? p0)
    {
      const string __id = "setOnClusterItemInfoWindowClickListener.(Lcom/google/maps/android/clustering/ClusterManager$OnClusterItemInfoWindowClickListener;)V";
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
        _members_com_google_maps_android_clustering_view_ClusterRenderer.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
      } finally {
        GC.KeepAlive (p0);
      }
    }

    /// <summary>
    /// Cached delegate for setOnClusterItemInfoWindowLongClickListener, the last of the six
    /// listener callbacks.
    /// </summary>
    static Delegate cb_setOnClusterItemInfoWindowLongClickListener_SetOnClusterItemInfoWindowLongClickListener_Lcom_google_maps_android_clustering_ClusterManager_OnClusterItemInfoWindowLongClickListener__V;
    static Delegate GetSetOnClusterItemInfoWindowLongClickListener_Lcom_google_maps_android_clustering_ClusterManager_OnClusterItemInfoWindowLongClickListener_Handler ()
    {
      if (cb_setOnClusterItemInfoWindowLongClickListener_SetOnClusterItemInfoWindowLongClickListener_Lcom_google_maps_android_clustering_ClusterManager_OnClusterItemInfoWindowLongClickListener__V == null)
        cb_setOnClusterItemInfoWindowLongClickListener_SetOnClusterItemInfoWindowLongClickListener_Lcom_google_maps_android_clustering_ClusterManager_OnClusterItemInfoWindowLongClickListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnClusterItemInfoWindowLongClickListener_Lcom_google_maps_android_clustering_ClusterManager_OnClusterItemInfoWindowLongClickListener_);
      return cb_setOnClusterItemInfoWindowLongClickListener_SetOnClusterItemInfoWindowLongClickListener_Lcom_google_maps_android_clustering_ClusterManager_OnClusterItemInfoWindowLongClickListener__V;
    }

    /// <summary>
    /// Inbound item info-window long-click setter: the possibly null listener is forwarded to the
    /// managed peer.
    /// </summary>
    static void n_SetOnClusterItemInfoWindowLongClickListener_Lcom_google_maps_android_clustering_ClusterManager_OnClusterItemInfoWindowLongClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
      global::Android.Gms.Maps.Utils.Clustering.View.IClusterRenderer __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Maps.Utils.Clustering.View.IClusterRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      global::Android.Gms.Maps.Utils.Clustering.ClusterManager.IOnClusterItemInfoWindowLongClickListener? p0 = global::Java.Lang.Object.GetObject<global::Android.Gms.Maps.Utils.Clustering.ClusterManager.IOnClusterItemInfoWindowLongClickListener> (native_p0, JniHandleOwnership.DoNotTransfer);
      __this.SetOnClusterItemInfoWindowLongClickListener (p0);
    }

    /// <summary>
    /// Outbound setOnClusterItemInfoWindowLongClickListener, the last listener setter.
    /// </summary>
    public unsafe void SetOnClusterItemInfoWindowLongClickListener (global::Android.Gms.Maps.Utils.Clustering.ClusterManager.IOnClusterItemInfoWindowLongClickListener? p0)
    {
      const string __id = "setOnClusterItemInfoWindowLongClickListener.(Lcom/google/maps/android/clustering/ClusterManager$OnClusterItemInfoWindowLongClickListener;)V";
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        // A listener that is not a Java.Lang.Object fails at this cast before any Java call is
        // made.
        __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
        _members_com_google_maps_android_clustering_view_ClusterRenderer.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
      } finally {
        // Keeps the listener reachable through the Java call, as in every listener setter.
        GC.KeepAlive (p0);
      }
    }

  }

}
