/*
 * Wraps a Java object that implements Cluster so managed code can use it as ICluster. Outbound,
 * each property getter calls the Java method on the wrapped reference through the shared peer
 * members, looked up by a "name.signature" id. Inbound, each Get…Handler builds and caches a
 * delegate to a static n_ callback. When Java calls a method on a managed ICluster, that callback
 * finds the managed object for the Java reference and turns its result back into a JNI value.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Gms.Maps.Utils.Clustering {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.maps.android.clustering']/interface[@name='Cluster']"
	[global::Android.Runtime.Register ("com/google/maps/android/clustering/Cluster", DoNotGenerateAcw=true)]
	internal class IClusterInvoker : global::Java.Lang.Object, global::Android.Gms.Maps.Utils.Clustering.ICluster {
		/// <summary>
		/// One JniPeerMembers instance per class, bound to the Java interface name. Every getter
		/// call and the peer-type overrides below go through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members_com_google_maps_android_clustering_Cluster =
			new XAPeerMembers ("com/google/maps/android/clustering/Cluster", typeof (IClusterInvoker));

		static IntPtr java_class_ref {
			get {
				return _members_com_google_maps_android_clustering_Cluster.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_google_maps_android_clustering_Cluster; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the Java.Lang.Object base the interface's class
		/// handle and the managed peer type, both taken from the same peer members.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_google_maps_android_clustering_Cluster.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_google_maps_android_clustering_Cluster.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime calls this to wrap an existing Java reference. The transfer argument decides
		/// whether this wrapper takes ownership of that reference.
		/// </summary>
		public IClusterInvoker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_getItems_GetItems_Ljava_util_Collection_;
		/// <summary>
		/// Creates the delegate on the first request and returns the cached one after that. The
		/// delegate wraps n_GetItems for use as the native body of getItems.
		/// </summary>
		static Delegate GetGetItemsHandler ()
		{
			if (cb_getItems_GetItems_Ljava_util_Collection_ == null)
				cb_getItems_GetItems_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetItems));
			return cb_getItems_GetItems_Ljava_util_Collection_;
		}

		static IntPtr n_GetItems (IntPtr jnienv, IntPtr native__this)
		{
			// Uses DoNotTransfer because the this reference belongs to the JNI caller and must not
			// be released by the lookup.
			var __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Maps.Utils.Clustering.ICluster> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed collection into a Java collection and returns it to the Java
			// caller as a local reference.
			return global::Android.Runtime.JavaCollection.ToLocalJniHandle (__this.Items);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.maps.android.clustering']/interface[@name='Cluster']/method[@name='getItems' and count(parameter)=0]"
		public unsafe global::System.Collections.ICollection Items {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.maps.android.clustering']/interface[@name='Cluster']/method[@name='getItems' and count(parameter)=0]"
			get {
				// The id joins the Java method name and its JNI signature. The peer members use it
				// to find the method on the Java class.
				const string __id = "getItems.()Ljava/util/Collection;";
				var __rm = _members_com_google_maps_android_clustering_Cluster.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the new collection
				// wrapper, which then owns it.
				return global::Android.Runtime.JavaCollection.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate cb_getPosition_GetPosition_Lcom_google_android_gms_maps_model_LatLng_;
		static Delegate GetGetPositionHandler ()
		{
			if (cb_getPosition_GetPosition_Lcom_google_android_gms_maps_model_LatLng_ == null)
				cb_getPosition_GetPosition_Lcom_google_android_gms_maps_model_LatLng_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetPosition));
			return cb_getPosition_GetPosition_Lcom_google_android_gms_maps_model_LatLng_;
		}

		static IntPtr n_GetPosition (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Maps.Utils.Clustering.ICluster> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands the position back to Java as a local reference to its Java LatLng, not as a
			// managed object.
			return JNIEnv.ToLocalJniHandle (__this.Position);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.maps.android.clustering']/interface[@name='Cluster']/method[@name='getPosition' and count(parameter)=0]"
		public unsafe global::Android.Gms.Maps.Model.LatLng Position {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.maps.android.clustering']/interface[@name='Cluster']/method[@name='getPosition' and count(parameter)=0]"
			get {
				const string __id = "getPosition.()Lcom/google/android/gms/maps/model/LatLng;";
				var __rm = _members_com_google_maps_android_clustering_Cluster.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Maps.Model.LatLng> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate cb_getSize_GetSize_I;
		static Delegate GetGetSizeHandler ()
		{
			if (cb_getSize_GetSize_I == null)
				cb_getSize_GetSize_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetSize));
			return cb_getSize_GetSize_I;
		}

		static int n_GetSize (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Maps.Utils.Clustering.ICluster> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Size is a primitive, so it goes back to Java as is, with no reference to create or
			// release.
			return __this.Size;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.maps.android.clustering']/interface[@name='Cluster']/method[@name='getSize' and count(parameter)=0]"
		public unsafe int Size {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.maps.android.clustering']/interface[@name='Cluster']/method[@name='getSize' and count(parameter)=0]"
			get {
				const string __id = "getSize.()I";
				// InvokeAbstractInt32Method returns the Java int directly, so there is no handle
				// to take over.
				return _members_com_google_maps_android_clustering_Cluster.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}
	}
}
