// Plays the app: its own ClusterItem class, a ClusterManager on the stand-in map, listeners,
// items added and clustered, the camera moved, markers tapped, and what happened printed.
using System;
using System.Linq;
using Android.Content;
using Android.Gms.Maps;
using Android.Gms.Maps.Model;
using Android.Gms.Maps.Utils.Clustering;
using Android.Runtime;
using Com.Google.Maps.Android.Clustering.Algo;

namespace Example {

	/// <summary>
	/// An item the manager clusters. Deriving from Java.Lang.Object gives it a Java peer, so the
	/// clustering can call its getters, and the casts to Place in the listeners rely on getting
	/// this object back.
	/// </summary>
	class Place : Java.Lang.Object, IClusterItem {
		public Place (double latitude, double longitude, string title)
		{
			Position = new LatLng (latitude, longitude);
			Title = title;
		}

		public LatLng Position { get; }
		public string? Title { get; }
		public string? Snippet => "A place in Lisbon";
		public Java.Lang.Float? ZIndex => null;
	}

	class ClusterClick : Java.Lang.Object, ClusterManager.IOnClusterClickListener {
		public bool OnClusterClick (ICluster? cluster)
		{
			// The cast holds only while every item added to the manager is a Place.
			var titles = cluster!.Items!.Cast<Place> ().Select (p => p.Title);
			Console.WriteLine ($"  cluster tapped: {cluster.Size} places at {Show (cluster.Position)}: {string.Join (", ", titles)}");
			return true;
		}

		public static string Show (LatLng p) => $"({p.Latitude:0.0000}, {p.Longitude:0.0000})";
	}

	class ItemClick : Java.Lang.Object, ClusterManager.IOnClusterItemClickListener {
		public bool OnClusterItemClick (Java.Lang.Object? item)
		{
			Console.WriteLine ($"  place tapped: {((Place) item!).Title}");
			return true;
		}
	}

	class ItemInfoWindowClick : Java.Lang.Object, ClusterManager.IOnClusterItemInfoWindowClickListener {
		public void OnClusterItemInfoWindowClick (Java.Lang.Object? item)
		{
			Console.WriteLine ($"  info window of {((Place) item!).Title} tapped");
		}
	}

	static class Program {
		static void Main ()
		{
			var map = new GoogleMap ();
			var manager = new ClusterManager (new Context (), map);
			// Without the camera-idle listener, moving the camera never reclusters; without the
			// other two, no tap reaches the listeners set below.
			map.SetOnCameraIdleListener (manager);
			map.SetOnMarkerClickListener (manager);
			map.SetOnInfoWindowClickListener (manager);
			manager.SetOnClusterClickListener (new ClusterClick ());
			manager.SetOnClusterItemClickListener (new ItemClick ());
			manager.SetOnClusterItemInfoWindowClickListener (new ItemInfoWindowClick ());
			Console.WriteLine ($"Made a {manager.GetType ().Name} on a map; its algorithm: {manager.Algorithm!.GetType ().Name}, max distance {manager.Algorithm.MaxDistanceBetweenClusteredItems} px");

			// Adding items only stores them in the algorithm. Markers appear only after the camera
			// move below sets off clustering through the camera-idle listener.
			manager.AddItems (new [] {
				new Place (38.7139, -9.1394, "Rossio"),
				new Place (38.7107, -9.1365, "Baixa"),
				new Place (38.7118, -9.1299, "Alfama"),
				new Place (38.6916, -9.2160, "Belem"),
				new Place (38.7681, -9.0945, "Oriente"),
			});
			map.MoveCamera (new CameraPosition (new LatLng (38.72, -9.14), 11));
			PrintMarkers ("At zoom 11", map);
			// First throws unless some marker is untitled, that is, a cluster. At zoom 11 the
			// world is 256 × 2^11 = 524288 px wide, so Rossio and Baixa, 0.0029° of longitude
			// apart, lie about 4 px apart and form one cluster.
			map.ClickMarker (map.Markers.First (m => m.Title == null));
			var single = map.Markers.First (m => m.Title != null);
			map.ClickMarker (single);
			map.ClickInfoWindow (single);

			// At zoom 16 the world is 32 times wider, so the same 0.0029° is about 135 px, which
			// is beyond the 100 px distance printed above.
			map.MoveCamera (new CameraPosition (new LatLng (38.72, -9.14), 16));
			PrintMarkers ("At zoom 16", map);

			var byView = new NonHierarchicalViewBasedAlgorithm (800, 600);
			manager.SetAlgorithm (byView);
			// Half of the 800 px view is 400 px. At zoom 14 the 0.0766° of longitude between Belem
			// and Rossio is about 890 px, so Rossio is left out of the clustering.
			map.MoveCamera (new CameraPosition (new LatLng (38.6916, -9.2160), 14));
			PrintMarkers ("Only what an 800x600 view around Belem shows, at zoom 14", map);

			Console.WriteLine ("Clusters of the distance-based algorithm at zoom 11:");
			var byDistance = new NonHierarchicalDistanceBasedAlgorithm ();
			byDistance.AddItems (manager.Algorithm.Items!);
			// Each cluster comes back as a Java object in a non-generic collection, so it needs a
			// JavaCast to be read through ICluster.
			foreach (var cluster in byDistance.GetClusters (11).Cast<Java.Lang.Object> ().Select (c => c.JavaCast<ICluster> ()!))
				Console.WriteLine ($"  {cluster.Size} at {ClusterClick.Show (cluster.Position)}");
		}

		static void PrintMarkers (string heading, GoogleMap map)
		{
			Console.WriteLine ($"{heading}: {map.Markers.Count} markers");
			foreach (var marker in map.Markers)
				Console.WriteLine ($"  marker at {ClusterClick.Show (marker.Position)}{(marker.Title == null ? " (cluster)" : $": {marker.Title}, {marker.Snippet}")}");
		}
	}
}
