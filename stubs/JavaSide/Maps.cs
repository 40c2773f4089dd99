// Stand-in: Java-side classes of the map (a plain map that holds a camera and the markers put on
// it, and routes taps to the listeners set on it; no drawing) and of android.content.Context.
using System.Collections.Generic;

namespace JavaSide.Maps {

	[JavaClass ("android/content/Context")]
	sealed class Context : JavaObject {
	}

	[JavaClass ("com/google/android/gms/maps/model/LatLng")]
	sealed class LatLng : JavaObject {
		public LatLng (double latitude, double longitude)
		{
			Latitude = latitude;
			Longitude = longitude;
		}

		public double Latitude { get; }
		public double Longitude { get; }
	}

	[JavaClass ("com/google/android/gms/maps/model/CameraPosition")]
	sealed class CameraPosition : JavaObject {
		public CameraPosition (LatLng target, float zoom)
		{
			Target = target;
			Zoom = zoom;
		}

		public LatLng Target { get; }
		public float Zoom { get; }
	}

	[JavaClass ("com/google/android/gms/maps/model/Marker")]
	sealed class Marker : JavaObject {
		public Marker (LatLng position, string? title, string? snippet, float zIndex)
		{
			Position = position;
			Title = title;
			Snippet = snippet;
			ZIndex = zIndex;
		}

		public LatLng Position { get; }
		public string? Title { get; }
		public string? Snippet { get; }
		public float ZIndex { get; }
	}

	[JavaClass ("com/google/android/gms/maps/GoogleMap")]
	sealed class GoogleMap : JavaObject {
		public CameraPosition Camera = Jvm.New (new CameraPosition (Jvm.New (new LatLng (0, 0)), 0));
		public readonly List<Marker> Markers = new ();
		public JavaObject? CameraIdleListener, MarkerClickListener, InfoWindowClickListener, InfoWindowLongClickListener;

		public Marker AddMarker (LatLng position, string? title, string? snippet, float zIndex)
		{
			var marker = Jvm.New (new Marker (position, title, snippet, zIndex));
			Markers.Add (marker);
			return marker;
		}

		/// <summary>Moves the camera; when it comes to rest the camera-idle listener is told.</summary>
		public void MoveCamera (CameraPosition position)
		{
			Camera = position;
			// Here the idle listener runs inside MoveCamera, before it returns; the real GoogleMap
			// reports idle only later, once the move has been rendered.
			if (CameraIdleListener != null)
				Jvm.Call (CameraIdleListener, "onCameraIdle.()V");
		}

		public bool ClickMarker (Marker marker)
		{
			return MarkerClickListener != null && (bool) Jvm.Call (MarkerClickListener, "onMarkerClick.(Lcom/google/android/gms/maps/model/Marker;)Z", marker)!;
		}

		public void ClickInfoWindow (Marker marker)
		{
			if (InfoWindowClickListener != null)
				Jvm.Call (InfoWindowClickListener, "onInfoWindowClick.(Lcom/google/android/gms/maps/model/Marker;)V", marker);
		}

		public void LongClickInfoWindow (Marker marker)
		{
			if (InfoWindowLongClickListener != null)
				Jvm.Call (InfoWindowLongClickListener, "onInfoWindowLongClick.(Lcom/google/android/gms/maps/model/Marker;)V", marker);
		}
	}
}
