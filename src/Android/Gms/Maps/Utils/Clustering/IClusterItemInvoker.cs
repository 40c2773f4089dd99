/*
 * Wraps a Java object that implements ClusterItem so managed code can read it as IClusterItem. It
 * also carries the callbacks Java uses to read a managed IClusterItem. Each of the four getters
 * pairs an outbound property, which invokes the Java method by its "name.signature" id through the
 * shared peer members, with an inbound n_ callback reached through a lazily cached delegate.
 * Strings cross the boundary by copying: JNIEnv.GetString reads a returned Java string into a
 * managed one, and JNIEnv.NewString builds a new Java string for the caller. Position and ZIndex
 * cross as object peers instead.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Gms.Maps.Utils.Clustering {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.maps.android.clustering']/interface[@name='ClusterItem']"
	[global::Android.Runtime.Register ("com/google/maps/android/clustering/ClusterItem", DoNotGenerateAcw=true)]
	internal class IClusterItemInvoker : global::Java.Lang.Object, global::Android.Gms.Maps.Utils.Clustering.IClusterItem {
		/// <summary>
		/// Shared by all instances. It binds the Java ClusterItem interface name to this invoker
		/// type for method lookup and for the overrides below.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members_com_google_maps_android_clustering_ClusterItem =
			new XAPeerMembers ("com/google/maps/android/clustering/ClusterItem", typeof (IClusterItemInvoker));

		static IntPtr java_class_ref {
			get {
				return _members_com_google_maps_android_clustering_ClusterItem.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_google_maps_android_clustering_ClusterItem; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_google_maps_android_clustering_ClusterItem.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// JniPeerMembers, ThresholdClass and ThresholdType all report the same peer members, so
		/// the base class sees ClusterItem as this wrapper's Java type.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_google_maps_android_clustering_ClusterItem.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime's entry point for wrapping a Java reference. The transfer argument says
		/// whether the wrapper now owns that reference.
		/// </summary>
		public IClusterItemInvoker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_getPosition_GetPosition_Lcom_google_android_gms_maps_model_LatLng_;
		/// <summary>
		/// Builds the delegate only while the cached field is still null, then returns that same
		/// instance on every later call.
		/// </summary>
		static Delegate GetGetPositionHandler ()
		{
			if (cb_getPosition_GetPosition_Lcom_google_android_gms_maps_model_LatLng_ == null)
				cb_getPosition_GetPosition_Lcom_google_android_gms_maps_model_LatLng_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetPosition));
			return cb_getPosition_GetPosition_Lcom_google_android_gms_maps_model_LatLng_;
		}

		static IntPtr n_GetPosition (IntPtr jnienv, IntPtr native__this)
		{
			// The Java this reference is only borrowed, hence DoNotTransfer.
			var __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Maps.Utils.Clustering.IClusterItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Position);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.maps.android.clustering']/interface[@name='ClusterItem']/method[@name='getPosition' and count(parameter)=0]"
		public unsafe global::Android.Gms.Maps.Model.LatLng Position {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.maps.android.clustering']/interface[@name='ClusterItem']/method[@name='getPosition' and count(parameter)=0]"
			get {
				const string __id = "getPosition.()Lcom/google/android/gms/maps/model/LatLng;";
				var __rm = _members_com_google_maps_android_clustering_ClusterItem.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// With TransferLocalRef, the LatLng wrapper takes over the local reference that
				// Java returned.
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Maps.Model.LatLng> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate cb_getSnippet_GetSnippet_Ljava_lang_String_;
		/// <summary>
		/// Uses the same lazy caching as the position handler, wrapping n_GetSnippet.
		/// </summary>
		static Delegate GetGetSnippetHandler ()
		{
			if (cb_getSnippet_GetSnippet_Ljava_lang_String_ == null)
				cb_getSnippet_GetSnippet_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetSnippet));
			return cb_getSnippet_GetSnippet_Ljava_lang_String_;
		}

		static IntPtr n_GetSnippet (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Maps.Utils.Clustering.IClusterItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString creates a fresh Java string from the managed text and returns its local
			// reference to the Java caller.
			return JNIEnv.NewString (__this.Snippet);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.maps.android.clustering']/interface[@name='ClusterItem']/method[@name='getSnippet' and count(parameter)=0]"
		public unsafe string? Snippet {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.maps.android.clustering']/interface[@name='ClusterItem']/method[@name='getSnippet' and count(parameter)=0]"
			get {
				const string __id = "getSnippet.()Ljava/lang/String;";
				var __rm = _members_com_google_maps_android_clustering_ClusterItem.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// GetString copies the Java string into a managed string. Given TransferLocalRef,
				// it then releases the local reference.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getTitle_GetTitle_Ljava_lang_String_;
		static Delegate GetGetTitleHandler ()
		{
			if (cb_getTitle_GetTitle_Ljava_lang_String_ == null)
				cb_getTitle_GetTitle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetTitle));
			return cb_getTitle_GetTitle_Ljava_lang_String_;
		}

		static IntPtr n_GetTitle (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Maps.Utils.Clustering.IClusterItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Title is returned the same way as Snippet: as a new Java string built from the
			// managed value.
			return JNIEnv.NewString (__this.Title);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.maps.android.clustering']/interface[@name='ClusterItem']/method[@name='getTitle' and count(parameter)=0]"
		public unsafe string? Title {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.maps.android.clustering']/interface[@name='ClusterItem']/method[@name='getTitle' and count(parameter)=0]"
			get {
				const string __id = "getTitle.()Ljava/lang/String;";
				var __rm = _members_com_google_maps_android_clustering_ClusterItem.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getZIndex_GetZIndex_Ljava_lang_Float_;
		/// <summary>
		/// Cached like the other handlers; wraps n_GetZIndex.
		/// </summary>
		static Delegate GetGetZIndexHandler ()
		{
			if (cb_getZIndex_GetZIndex_Ljava_lang_Float_ == null)
				cb_getZIndex_GetZIndex_Ljava_lang_Float_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetZIndex));
			return cb_getZIndex_GetZIndex_Ljava_lang_Float_;
		}

		static IntPtr n_GetZIndex (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Maps.Utils.Clustering.IClusterItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Turns the boxed Float peer into a local reference for Java.
			return JNIEnv.ToLocalJniHandle (__this.ZIndex);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.maps.android.clustering']/interface[@name='ClusterItem']/method[@name='getZIndex' and count(parameter)=0]"
		public unsafe global::Java.Lang.Float? ZIndex {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.maps.android.clustering']/interface[@name='ClusterItem']/method[@name='getZIndex' and count(parameter)=0]"
			get {
				const string __id = "getZIndex.()Ljava/lang/Float;";
				var __rm = _members_com_google_maps_android_clustering_ClusterItem.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Unlike Position, this result has no null-forgiving operator, which matches the
				// nullable ZIndex: a Java null can come back as null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
