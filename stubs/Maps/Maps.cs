// Stand-in for the Play Services maps types and Android.Content.Context: a plain map that holds
// a camera position and the markers put on it, and lets a caller move the camera and tap a
// marker or its info window, which reaches the listeners set on it. No drawing.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Gms.Maps.Model;
using Android.Runtime;
using JavaSide;

namespace Android.Content {

	[Register ("android/content/Context", DoNotGenerateAcw = true)]
	public class Context : Java.Lang.Object {
		public Context () : base (Jvm.New (new JavaSide.Maps.Context ()).Handle, JniHandleOwnership.TransferLocalRef)
		{
		}

		protected Context (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}

namespace Android.Gms.Maps.Model {

	[Register ("com/google/android/gms/maps/model/LatLng", DoNotGenerateAcw = true)]
	public sealed class LatLng : Java.Lang.Object {
		public LatLng (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public LatLng (double latitude, double longitude) : base (Jvm.New (new JavaSide.Maps.LatLng (latitude, longitude)).Handle, JniHandleOwnership.TransferLocalRef)
		{
		}

		JavaSide.Maps.LatLng Java => (JavaSide.Maps.LatLng) Jvm.Get (Handle)!;

		public double Latitude => Java.Latitude;
		public double Longitude => Java.Longitude;
	}

	[Register ("com/google/android/gms/maps/model/CameraPosition", DoNotGenerateAcw = true)]
	public sealed class CameraPosition : Java.Lang.Object {
		public CameraPosition (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public CameraPosition (LatLng target, float zoom)
			: base (Jvm.New (new JavaSide.Maps.CameraPosition ((JavaSide.Maps.LatLng) Jvm.Get (target)!, zoom)).Handle, JniHandleOwnership.TransferLocalRef)
		{
		}

		JavaSide.Maps.CameraPosition Java => (JavaSide.Maps.CameraPosition) Jvm.Get (Handle)!;

		public LatLng Target => Jvm.GetObject<LatLng> (Java.Target.Handle)!;
		public float Zoom => Java.Zoom;
	}

	[Register ("com/google/android/gms/maps/model/Marker", DoNotGenerateAcw = true)]
	public sealed class Marker : Java.Lang.Object {
		public Marker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		JavaSide.Maps.Marker Java => (JavaSide.Maps.Marker) Jvm.Get (Handle)!;

		public LatLng Position => Jvm.GetObject<LatLng> (Java.Position.Handle)!;
		public string? Title => Java.Title;
		public string? Snippet => Java.Snippet;
		public float ZIndex => Java.ZIndex;
	}
}

namespace Android.Gms.Maps {

	[Register ("com/google/android/gms/maps/GoogleMap", DoNotGenerateAcw = true)]
	public sealed class GoogleMap : Java.Lang.Object {
		public GoogleMap (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>A new map, its camera at 0,0 and zoom 0, with no markers.</summary>
		public GoogleMap () : base (Jvm.New (new JavaSide.Maps.GoogleMap ()).Handle, JniHandleOwnership.TransferLocalRef)
		{
		}

		JavaSide.Maps.GoogleMap Java => (JavaSide.Maps.GoogleMap) Jvm.Get (Handle)!;

		public CameraPosition CameraPosition => Jvm.GetObject<CameraPosition> (Java.Camera.Handle)!;

		/// <summary>The markers on the map, in the order they were put on it.</summary>
		public IList<Marker> Markers => Java.Markers.Select (m => Jvm.GetObject<Marker> (m.Handle)!).ToList ();

		/// <summary>Moves the camera at once; the camera-idle listener is told when it stops.</summary>
		public void MoveCamera (CameraPosition position) => Java.MoveCamera ((JavaSide.Maps.CameraPosition) Jvm.Get (position)!);

		public void SetOnCameraIdleListener (IOnCameraIdleListener? listener) => Java.CameraIdleListener = Jvm.Get (listener);
		public void SetOnMarkerClickListener (IOnMarkerClickListener? listener) => Java.MarkerClickListener = Jvm.Get (listener);
		public void SetOnInfoWindowClickListener (IOnInfoWindowClickListener? listener) => Java.InfoWindowClickListener = Jvm.Get (listener);

		/// <summary>A tap on a marker; true when a listener handled it.</summary>
		public bool ClickMarker (Marker marker) => Java.ClickMarker (JavaMarker (marker));
		public void ClickInfoWindow (Marker marker) => Java.ClickInfoWindow (JavaMarker (marker));
		public void LongClickInfoWindow (Marker marker) => Java.LongClickInfoWindow (JavaMarker (marker));

		static JavaSide.Maps.Marker JavaMarker (Marker marker) => (JavaSide.Maps.Marker) Jvm.Get (marker)!;

		public interface IOnCameraIdleListener : IJavaObject {
			void OnCameraIdle ();
		}

		public interface IOnMarkerClickListener : IJavaObject {
			bool OnMarkerClick (Marker? marker);
		}

		public interface IOnInfoWindowClickListener : IJavaObject {
			void OnInfoWindowClick (Marker? marker);
		}
	}
}
