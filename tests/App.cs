// The app's own types, as an app written against the binding would have them.
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.Gms.Maps;
using Android.Gms.Maps.Model;
using Android.Gms.Maps.Utils.Clustering;
using Android.Gms.Maps.Utils.Clustering.View;
using Android.Runtime;
using Com.Google.Maps.Android.Clustering.Algo;

namespace Android.Gms.Maps.Utils.Tests {

	/// <summary>
	/// A cluster item the Java side can hold. Position can be set, so a test can move an item and
	/// then tell the manager to update it.
	/// </summary>
	class Place : Java.Lang.Object, IClusterItem {
		public Place (double latitude, double longitude, string? title = null, string? snippet = null, float? zIndex = null)
		{
			Position = new LatLng (latitude, longitude);
			Title = title;
			Snippet = snippet;
			// With no z-index given, ZIndex stays null. A value such as 2f is boxed as a Java
			// Float of 2.
			ZIndex = zIndex == null ? null : new Java.Lang.Float (zIndex.Value);
		}

		public LatLng Position { get; set; }
		public string? Title { get; }
		public string? Snippet { get; }
		public Java.Lang.Float? ZIndex { get; }
	}

	/// <summary>The app's own cluster: every item it is given, at the first item's position.</summary>
	class Group : Java.Lang.Object, ICluster {
		readonly List<Place> places;

		public Group (IEnumerable<Place> places)
		{
			// ToList makes a copy, so the group does not change when the list it was given changes
			// later.
			this.places = places.ToList ();
		}

		public ICollection? Items => places;
		/// <summary>
		/// Reads the first item, so an empty group would throw. AllInOne never builds a group from
		/// an empty list.
		/// </summary>
		public LatLng Position => places [0].Position;
		public int Size => places.Count;
	}

	/// <summary>The app's own algorithm: one cluster of all its items, at any zoom.</summary>
	class AllInOne : AbstractAlgorithm {
		readonly List<Place> places = new ();
		/// <summary>
		/// Holds the name of each call in order, such as "AddItems" or "GetClusters 10".
		/// </summary>
		public readonly List<string> Calls = new ();

		/// <summary>
		/// A single add goes through AddItems, so it is logged as "AddItems".
		/// </summary>
		public override bool AddItem (Java.Lang.Object? item) => AddItems (new [] { item });
		/// <summary>
		/// The predicate adds each place not already held. So adding rossio and rossio to an empty
		/// list appends one, counts 1 and answers true.
		/// </summary>
		public override bool AddItems (ICollection? items) => Record ("AddItems", items!.Cast<Place> ().Count (p => !places.Contains (p) && Add (p)) > 0);
		public override bool RemoveItem (Java.Lang.Object? item) => Record ("RemoveItem", places.Remove ((Place) item!));
		/// <summary>
		/// Count runs Remove on every item, so all of them are tried, and the answer is true if at
		/// least one was held.
		/// </summary>
		public override bool RemoveItems (ICollection? items) => Record ("RemoveItems", items!.Cast<Place> ().Count (places.Remove) > 0);
		/// <summary>
		/// Changes nothing, since positions are read from the Place itself; it only reports whether
		/// the item is held.
		/// </summary>
		public override bool UpdateItem (Java.Lang.Object? item) => Record ("UpdateItem", places.Contains ((Place) item!));
		public override void ClearItems () => Record ("ClearItems", places.RemoveAll (_ => true) > 0);
		public override ICollection? Items => places;
		public override int MaxDistanceBetweenClusteredItems { get; set; }

		public override ICollection? GetClusters (float zoom)
		{
			Calls.Add ($"GetClusters {zoom}");
			// An empty list gives no group, so Position is never read from an empty group.
			return places.Count == 0 ? new List<Group> () : new List<Group> { new Group (places) };
		}

		bool Add (Place place)
		{
			places.Add (place);
			// Always true, so Count in AddItems counts each place appended.
			return true;
		}

		bool Record (string call, bool result)
		{
			Calls.Add (call);
			return result;
		}
	}

	/// <summary>The app's own renderer: it records what it is told.</summary>
	class Recorder : Java.Lang.Object, IClusterRenderer {
		/// <summary>
		/// Clusters is replaced on each change. Listeners gets one entry per setter call, null
		/// included, in the order the calls come.
		/// </summary>
		public readonly List<string> Calls = new ();
		public readonly List<ICluster> Clusters = new ();
		public readonly List<IJavaObject?> Listeners = new ();

		public int GetClusterTextAppearance (int p0) => 0;
		public int GetColor (int p0) => 0;
		public void OnAdd () => Calls.Add ("OnAdd");
		public void OnRemove () => Calls.Add ("OnRemove");
		public void SetAnimation (bool p0) => Calls.Add ($"SetAnimation {p0}");
		public void SetAnimationDuration (long p0) => Calls.Add ($"SetAnimationDuration {p0}");

		public void OnClustersChanged (ICollection p0)
		{
			Calls.Add ("OnClustersChanged");
			Clusters.Clear ();
			// Clears first, so the list holds only the latest clusters. Each cluster is cast
			// through JavaCast, so clusters made on the Java side come out as ICluster.
			Clusters.AddRange (p0.Cast<Java.Lang.Object> ().Select (c => c.JavaCast<ICluster> ()!));
		}

		public void SetOnClusterClickListener (ClusterManager.IOnClusterClickListener? p0) => Listeners.Add (p0);
		public void SetOnClusterInfoWindowClickListener (ClusterManager.IOnClusterInfoWindowClickListener? p0) => Listeners.Add (p0);
		public void SetOnClusterInfoWindowLongClickListener (ClusterManager.IOnClusterInfoWindowLongClickListener? p0) => Listeners.Add (p0);
		public void SetOnClusterItemClickListener (ClusterManager.IOnClusterItemClickListener? p0) => Listeners.Add (p0);
		public void SetOnClusterItemInfoWindowClickListener (ClusterManager.IOnClusterItemInfoWindowClickListener? p0) => Listeners.Add (p0);
		public void SetOnClusterItemInfoWindowLongClickListener (ClusterManager.IOnClusterItemInfoWindowLongClickListener? p0) => Listeners.Add (p0);
	}

	/// <summary>One listener of all six kinds; it records what each tap hands it.</summary>
	class Taps : Java.Lang.Object,
		ClusterManager.IOnClusterClickListener, ClusterManager.IOnClusterItemClickListener,
		ClusterManager.IOnClusterInfoWindowClickListener, ClusterManager.IOnClusterInfoWindowLongClickListener,
		ClusterManager.IOnClusterItemInfoWindowClickListener, ClusterManager.IOnClusterItemInfoWindowLongClickListener {
		public readonly List<(string Tap, object? What)> Heard = new ();
		/// <summary>
		/// Only the two click callbacks return this answer; the info window callbacks drop it.
		/// </summary>
		public bool Answer = true;

		public bool OnClusterClick (ICluster? p0) => Hear ("cluster", p0);
		public bool OnClusterItemClick (Java.Lang.Object? p0) => Hear ("item", p0);
		public void OnClusterInfoWindowClick (ICluster? p0) => Hear ("cluster info", p0);
		public void OnClusterInfoWindowLongClick (ICluster? p0) => Hear ("cluster info long", p0);
		public void OnClusterItemInfoWindowClick (Java.Lang.Object? p0) => Hear ("item info", p0);
		public void OnClusterItemInfoWindowLongClick (Java.Lang.Object? p0) => Hear ("item info long", p0);

		bool Hear (string tap, object? what)
		{
			Heard.Add ((tap, what));
			return Answer;
		}
	}

	/// <summary>A map with a cluster manager on it, joined as an app joins them.</summary>
	sealed class MapScene {
		public readonly GoogleMap Map = new ();
		public readonly ClusterManager Manager;

		public MapScene ()
		{
			Manager = new ClusterManager (new Context (), Map);
			// Makes the manager the map's listener for camera idle, marker clicks and info window
			// clicks, so camera moves and taps reach it.
			Map.SetOnCameraIdleListener (Manager);
			Map.SetOnMarkerClickListener (Manager);
			Map.SetOnInfoWindowClickListener (Manager);
		}

		public void MoveCamera (double latitude, double longitude, float zoom) => Map.MoveCamera (new CameraPosition (new LatLng (latitude, longitude), zoom));

		/// <summary>
		/// Single throws unless exactly one marker has these coordinates, compared exactly.
		/// </summary>
		public Marker MarkerAt (LatLng position) => Map.Markers.Single (m => m.Position.Latitude == position.Latitude && m.Position.Longitude == position.Longitude);
	}
}
