// Stand-in: the Java clustering library's classes on the in-process Java side, written from what
// src/ calls and from the names: the cluster manager, the algorithms, a cluster type and a plain
// default renderer. It computes from its input; there is no drawing.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using JavaSide.Maps;

namespace JavaSide.Clustering {

	/// <summary>The ids of the Java methods that the Java side calls on other Java objects.</summary>
	static class Ids {
		public const string GetPosition = "getPosition.()Lcom/google/android/gms/maps/model/LatLng;";
		public const string GetTitle = "getTitle.()Ljava/lang/String;";
		public const string GetSnippet = "getSnippet.()Ljava/lang/String;";
		public const string GetZIndex = "getZIndex.()Ljava/lang/Float;";
		public const string GetItems = "getItems.()Ljava/util/Collection;";
		public const string GetSize = "getSize.()I";

		public const string Lock = "lock.()V";
		public const string Unlock = "unlock.()V";
		public const string AddItem = "addItem.(Lcom/google/maps/android/clustering/ClusterItem;)Z";
		public const string AddItems = "addItems.(Ljava/util/Collection;)Z";
		public const string RemoveItem = "removeItem.(Lcom/google/maps/android/clustering/ClusterItem;)Z";
		public const string RemoveItems = "removeItems.(Ljava/util/Collection;)Z";
		public const string UpdateItem = "updateItem.(Lcom/google/maps/android/clustering/ClusterItem;)Z";
		public const string ClearItems = "clearItems.()V";
		public const string GetClusters = "getClusters.(F)Ljava/util/Set;";
		public const string OnCameraChange = "onCameraChange.(Lcom/google/android/gms/maps/model/CameraPosition;)V";
		public const string ShouldReclusterOnMapMovement = "shouldReclusterOnMapMovement.()Z";
		public const string ScreenBasedAlgorithm = "com/google/maps/android/clustering/algo/ScreenBasedAlgorithm";

		public const string Cluster = "cluster.()V";
		public const string OnAdd = "onAdd.()V";
		public const string OnRemove = "onRemove.()V";
		public const string OnClustersChanged = "onClustersChanged.(Ljava/util/Set;)V";
		public const string SetAnimation = "setAnimation.(Z)V";

		public const string SetOnClusterClickListener = "setOnClusterClickListener.(Lcom/google/maps/android/clustering/ClusterManager$OnClusterClickListener;)V";
		public const string SetOnClusterInfoWindowClickListener = "setOnClusterInfoWindowClickListener.(Lcom/google/maps/android/clustering/ClusterManager$OnClusterInfoWindowClickListener;)V";
		public const string SetOnClusterInfoWindowLongClickListener = "setOnClusterInfoWindowLongClickListener.(Lcom/google/maps/android/clustering/ClusterManager$OnClusterInfoWindowLongClickListener;)V";
		public const string SetOnClusterItemClickListener = "setOnClusterItemClickListener.(Lcom/google/maps/android/clustering/ClusterManager$OnClusterItemClickListener;)V";
		public const string SetOnClusterItemInfoWindowClickListener = "setOnClusterItemInfoWindowClickListener.(Lcom/google/maps/android/clustering/ClusterManager$OnClusterItemInfoWindowClickListener;)V";
		public const string SetOnClusterItemInfoWindowLongClickListener = "setOnClusterItemInfoWindowLongClickListener.(Lcom/google/maps/android/clustering/ClusterManager$OnClusterItemInfoWindowLongClickListener;)V";

		public const string OnClusterClick = "onClusterClick.(Lcom/google/maps/android/clustering/Cluster;)Z";
		public const string OnClusterInfoWindowClick = "onClusterInfoWindowClick.(Lcom/google/maps/android/clustering/Cluster;)V";
		public const string OnClusterInfoWindowLongClick = "onClusterInfoWindowLongClick.(Lcom/google/maps/android/clustering/Cluster;)V";
		public const string OnClusterItemClick = "onClusterItemClick.(Lcom/google/maps/android/clustering/ClusterItem;)Z";
		public const string OnClusterItemInfoWindowClick = "onClusterItemInfoWindowClick.(Lcom/google/maps/android/clustering/ClusterItem;)V";
		public const string OnClusterItemInfoWindowLongClick = "onClusterItemInfoWindowLongClick.(Lcom/google/maps/android/clustering/ClusterItem;)V";
	}

	[JavaClass ("com/google/maps/android/clustering/ClusterManager",
		"com/google/android/gms/maps/GoogleMap$OnCameraIdleListener",
		"com/google/android/gms/maps/GoogleMap$OnMarkerClickListener",
		"com/google/android/gms/maps/GoogleMap$OnInfoWindowClickListener")]
	sealed class ClusterManager : JavaObject {
		GoogleMap map = null!;
		JavaObject algorithm = null!;
		JavaObject renderer = null!;
		readonly JavaObject? [] listeners = new JavaObject? [6];
		float? clusteredZoom;

		static readonly string [] listenerSetters = {
			Ids.SetOnClusterClickListener, Ids.SetOnClusterInfoWindowClickListener, Ids.SetOnClusterInfoWindowLongClickListener,
			Ids.SetOnClusterItemClickListener, Ids.SetOnClusterItemInfoWindowClickListener, Ids.SetOnClusterItemInfoWindowLongClickListener,
		};

		[JavaMethod ("<init>.(Landroid/content/Context;Lcom/google/android/gms/maps/GoogleMap;)V")]
		void Init (JavaObject? context, GoogleMap map)
		{
			this.map = map;
			// The library wraps this algorithm in a precaching decorator and a screen-based
			// adapter, so its getAlgorithm returns the adapter. This stub keeps and returns the
			// bare distance-based algorithm.
			algorithm = Jvm.New (new NonHierarchicalDistanceBasedAlgorithm ());
			renderer = Jvm.New (new DefaultClusterRenderer (map));
			Jvm.Call (renderer, Ids.OnAdd);
		}

		[JavaMethod ("getAlgorithm.()Lcom/google/maps/android/clustering/algo/Algorithm;")]
		JavaObject GetAlgorithm () => algorithm;

		/// <summary>The items of the current algorithm move into the new one.</summary>
		[JavaMethod ("setAlgorithm.(Lcom/google/maps/android/clustering/algo/Algorithm;)V")]
		void SetAlgorithm (JavaObject algorithm)
		{
			var items = Locked (this.algorithm, Ids.GetItems);
			Locked (algorithm, Ids.AddItems, items);
			this.algorithm = algorithm;
			// The library's setAlgorithm ends by clustering again. This stub does not, so the old
			// markers stay until the next camera idle calls Cluster.
			if (Jvm.IsInstanceOf (algorithm, Ids.ScreenBasedAlgorithm))
				Jvm.Call (algorithm, Ids.OnCameraChange, map.Camera);
		}

		[JavaMethod ("setAlgorithm.(Lcom/google/maps/android/clustering/algo/ScreenBasedAlgorithm;)V")]
		void SetScreenBasedAlgorithm (JavaObject algorithm) => SetAlgorithm (algorithm);

		[JavaMethod ("getRenderer.()Lcom/google/maps/android/clustering/view/ClusterRenderer;")]
		JavaObject GetRenderer () => renderer;

		[JavaMethod ("setRenderer.(Lcom/google/maps/android/clustering/view/ClusterRenderer;)V")]
		void SetRenderer (JavaObject renderer)
		{
			Jvm.Call (this.renderer, Ids.OnRemove);
			this.renderer = renderer;
			for (int i = 0; i < listeners.Length; i++)
				Jvm.Call (renderer, listenerSetters [i], listeners [i]);
			Jvm.Call (renderer, Ids.OnAdd);
		}

		static object? Locked (JavaObject algorithm, string id, params object? [] args)
		{
			Jvm.Call (algorithm, Ids.Lock);
			try {
				return Jvm.Call (algorithm, id, args);
			} finally {
				Jvm.Call (algorithm, Ids.Unlock);
			}
		}

		[JavaMethod (Ids.AddItem)]
		bool AddItem (JavaObject item) => (bool) Locked (algorithm, Ids.AddItem, item)!;

		[JavaMethod (Ids.AddItems)]
		bool AddItems (ArrayList items) => (bool) Locked (algorithm, Ids.AddItems, items)!;

		[JavaMethod (Ids.RemoveItem)]
		bool RemoveItem (JavaObject item) => (bool) Locked (algorithm, Ids.RemoveItem, item)!;

		[JavaMethod (Ids.RemoveItems)]
		bool RemoveItems (ArrayList items) => (bool) Locked (algorithm, Ids.RemoveItems, items)!;

		[JavaMethod (Ids.UpdateItem)]
		bool UpdateItem (JavaObject item) => (bool) Locked (algorithm, Ids.UpdateItem, item)!;

		[JavaMethod (Ids.ClearItems)]
		void ClearItems () => Locked (algorithm, Ids.ClearItems);

		/// <summary>
		/// Adds, removes, and puts each modified pair's second item in place of its first, in one
		/// locked pass; any of the three may be null.
		/// </summary>
		[JavaMethod ("diff.(Ljava/util/Collection;Ljava/util/Collection;Ljava/util/Collection;)V")]
		void Diff (ArrayList? add, ArrayList? remove, ArrayList? modify)
		{
			Jvm.Call (algorithm, Ids.Lock);
			try {
				if (add != null)
					Jvm.Call (algorithm, Ids.AddItems, add);
				if (remove != null)
					Jvm.Call (algorithm, Ids.RemoveItems, remove);
				foreach (var pair in (modify?.Items ?? new ()).Cast<Pair> ()) {
					Jvm.Call (algorithm, Ids.RemoveItem, pair.First);
					Jvm.Call (algorithm, Ids.AddItem, pair.Second);
				}
			} finally {
				Jvm.Call (algorithm, Ids.Unlock);
			}
		}

		/// <summary>Clusters at the camera's zoom and hands the clusters to the renderer.</summary>
		[JavaMethod (Ids.Cluster)]
		void Cluster ()
		{
			var zoom = map.Camera.Zoom;
			// The library clusters on a background task and renders the result later. This stub
			// clusters and renders at once, on the calling thread.
			var clusters = Locked (algorithm, Ids.GetClusters, zoom);
			clusteredZoom = zoom;
			Jvm.Call (renderer, Ids.OnClustersChanged, clusters);
		}

		/// <summary>
		/// A screen-based algorithm hears of the camera and reclusters when it asks to; otherwise a
		/// zoom change since the last clustering reclusters.
		/// </summary>
		[JavaMethod ("onCameraIdle.()V")]
		void OnCameraIdle ()
		{
			if (Jvm.IsInstanceOf (algorithm, Ids.ScreenBasedAlgorithm)) {
				Jvm.Call (algorithm, Ids.OnCameraChange, map.Camera);
				if ((bool) Jvm.Call (algorithm, Ids.ShouldReclusterOnMapMovement)!) {
					Jvm.Call (this, Ids.Cluster);
					return;
				}
			}
			if (clusteredZoom != map.Camera.Zoom)
				Jvm.Call (this, Ids.Cluster);
		}

		[JavaMethod ("onMarkerClick.(Lcom/google/android/gms/maps/model/Marker;)Z")]
		bool OnMarkerClick (Marker marker) => renderer is DefaultClusterRenderer r && r.OnMarkerClick (marker);

		[JavaMethod ("onInfoWindowClick.(Lcom/google/android/gms/maps/model/Marker;)V")]
		void OnInfoWindowClick (Marker marker) => (renderer as DefaultClusterRenderer)?.OnInfoWindowClick (marker);

		[JavaMethod (Ids.SetAnimation)]
		void SetAnimation (bool animate) => Jvm.Call (renderer, Ids.SetAnimation, animate);

		void SetListener (int index, JavaObject? listener)
		{
			listeners [index] = listener;
			Jvm.Call (renderer, listenerSetters [index], listener);
		}

		[JavaMethod (Ids.SetOnClusterClickListener)]
		void SetOnClusterClickListener (JavaObject? listener) => SetListener (0, listener);

		[JavaMethod (Ids.SetOnClusterInfoWindowClickListener)]
		void SetOnClusterInfoWindowClickListener (JavaObject? listener) => SetListener (1, listener);

		[JavaMethod (Ids.SetOnClusterInfoWindowLongClickListener)]
		void SetOnClusterInfoWindowLongClickListener (JavaObject? listener) => SetListener (2, listener);

		[JavaMethod (Ids.SetOnClusterItemClickListener)]
		void SetOnClusterItemClickListener (JavaObject? listener) => SetListener (3, listener);

		[JavaMethod (Ids.SetOnClusterItemInfoWindowClickListener)]
		void SetOnClusterItemInfoWindowClickListener (JavaObject? listener) => SetListener (4, listener);

		[JavaMethod (Ids.SetOnClusterItemInfoWindowLongClickListener)]
		void SetOnClusterItemInfoWindowLongClickListener (JavaObject? listener) => SetListener (5, listener);
	}

	[JavaClass ("com/google/maps/android/clustering/algo/AbstractAlgorithm", "com/google/maps/android/clustering/algo/Algorithm")]
	class AbstractAlgorithm : JavaObject {
		readonly object gate = new ();

		[JavaMethod ("<init>.()V")]
		void Init ()
		{
		}

		[JavaMethod (Ids.Lock)]
		void Lock () => Monitor.Enter (gate);

		[JavaMethod (Ids.Unlock)]
		void Unlock () => Monitor.Exit (gate);

		/// <summary>One item is added as a collection of one.</summary>
		[JavaMethod (Ids.AddItem)]
		bool AddItem (JavaObject? item) => (bool) Jvm.Call (this, Ids.AddItems, Jvm.New (new ArrayList (new [] { item })))!;
	}

	/// <summary>
	/// Greedy: each item not yet taken opens a cluster at its own position and takes the free
	/// items within the maximum distance, in screen pixels at the zoom (Web Mercator, 256-pixel
	/// tiles).
	/// </summary>
	[JavaClass ("com/google/maps/android/clustering/algo/NonHierarchicalDistanceBasedAlgorithm")]
	class NonHierarchicalDistanceBasedAlgorithm : AbstractAlgorithm {
		protected readonly List<JavaObject> items = new ();
		int maxDistance = 100;

		[JavaMethod (Ids.AddItem)]
		bool AddItem (JavaObject item)
		{
			if (items.Contains (item))
				return false;
			items.Add (item);
			return true;
		}

		[JavaMethod (Ids.AddItems)]
		bool AddItems (ArrayList items) => items.Items.Aggregate (false, (changed, item) => AddItem (item!) | changed);

		[JavaMethod (Ids.RemoveItem)]
		bool RemoveItem (JavaObject item) => items.Remove (item);

		[JavaMethod (Ids.RemoveItems)]
		bool RemoveItems (ArrayList items) => items.Items.Aggregate (false, (changed, item) => RemoveItem (item!) | changed);

		/// <summary>Positions are read when clustering, so an update only has to find the item.</summary>
		[JavaMethod (Ids.UpdateItem)]
		bool UpdateItem (JavaObject item) => items.Contains (item);

		[JavaMethod (Ids.ClearItems)]
		void ClearItems () => items.Clear ();

		[JavaMethod (Ids.GetItems)]
		ArrayList GetItems () => Jvm.New (new ArrayList (items));

		[JavaMethod ("getMaxDistanceBetweenClusteredItems.()I")]
		int GetMaxDistanceBetweenClusteredItems () => maxDistance;

		[JavaMethod ("setMaxDistanceBetweenClusteredItems.(I)V")]
		void SetMaxDistanceBetweenClusteredItems (int maxDistance) => this.maxDistance = maxDistance;

		[JavaMethod (Ids.GetClusters)]
		LinkedHashSet GetClusters (float zoom) => Cluster (items, zoom);

		protected LinkedHashSet Cluster (IEnumerable<JavaObject> candidates, float zoom)
		{
			// The library truncates the zoom to a whole number before clustering. This stub
			// projects at the fractional zoom as given.
			var points = candidates.Select (item => (item, position: PositionOf (item))).Select (p => (p.item, p.position, point: Project (p.position, zoom))).ToList ();
			var taken = new HashSet<JavaObject> ();
			var clusters = new List<JavaObject> ();
			foreach (var (item, position, point) in points) {
				if (taken.Contains (item))
					continue;
				var cluster = Jvm.New (new StaticCluster (position));
				foreach (var other in points)
					if (!taken.Contains (other.item) && Math.Sqrt (Math.Pow (other.point.X - point.X, 2) + Math.Pow (other.point.Y - point.Y, 2)) <= maxDistance) {
						taken.Add (other.item);
						cluster.Items.Add (other.item);
					}
				clusters.Add (cluster);
			}
			return Jvm.New (new LinkedHashSet (clusters));
		}

		protected static LatLng PositionOf (JavaObject item) => (LatLng) Jvm.Call (item, Ids.GetPosition)!;

		protected static double WorldSize (float zoom) => 256 * Math.Pow (2, zoom);

		/// <summary>World pixel coordinates of a position at a zoom.</summary>
		protected static (double X, double Y) Project (LatLng position, float zoom)
		{
			var sin = Math.Clamp (Math.Sin (position.Latitude * Math.PI / 180), -0.9999, 0.9999);
			return ((position.Longitude / 360 + 0.5) * WorldSize (zoom),
				(0.5 - Math.Log ((1 + sin) / (1 - sin)) / (4 * Math.PI)) * WorldSize (zoom));
		}
	}

	/// <summary>The distance-based clustering over the items inside the view around the camera.</summary>
	[JavaClass ("com/google/maps/android/clustering/algo/NonHierarchicalViewBasedAlgorithm", Ids.ScreenBasedAlgorithm)]
	sealed class NonHierarchicalViewBasedAlgorithm : NonHierarchicalDistanceBasedAlgorithm {
		int width, height;
		LatLng center = Jvm.New (new LatLng (0, 0));

		[JavaMethod ("<init>.(II)V")]
		void Init (int screenWidth, int screenHeight) => UpdateViewSize (screenWidth, screenHeight);

		[JavaMethod (Ids.OnCameraChange)]
		void OnCameraChange (CameraPosition cameraPosition) => center = cameraPosition.Target;

		[JavaMethod (Ids.ShouldReclusterOnMapMovement)]
		bool ShouldReclusterOnMapMovement () => true;

		[JavaMethod ("updateViewSize.(II)V")]
		void UpdateViewSize (int width, int height)
		{
			this.width = width;
			this.height = height;
		}

		[JavaMethod (Ids.GetClusters)]
		LinkedHashSet GetClusters (float zoom)
		{
			var middle = Project (center, zoom);
			return Cluster (items.Where (item => {
				var point = Project (PositionOf (item), zoom);
				var dx = Math.Abs (point.X - middle.X);
				return Math.Min (dx, WorldSize (zoom) - dx) <= width / 2.0 && Math.Abs (point.Y - middle.Y) <= height / 2.0;
			}), zoom);
		}
	}

	[JavaClass ("com/google/maps/android/clustering/algo/StaticCluster", "com/google/maps/android/clustering/Cluster")]
	sealed class StaticCluster : JavaObject {
		readonly LatLng position;

		public StaticCluster (LatLng position)
		{
			this.position = position;
		}

		public List<JavaObject> Items { get; } = new ();

		[JavaMethod (Ids.GetPosition)]
		LatLng GetPosition () => position;

		[JavaMethod (Ids.GetItems)]
		ArrayList GetItems () => Jvm.New (new ArrayList (Items));

		[JavaMethod (Ids.GetSize)]
		int GetSize () => Items.Count;
	}

	/// <summary>
	/// Puts one marker a cluster on the map (a single item's marker carries its title, snippet and
	/// z-index), takes them away when the clusters change, and routes taps on them to the listeners.
	/// </summary>
	[JavaClass ("com/google/maps/android/clustering/view/DefaultClusterRenderer",
		"com/google/maps/android/clustering/view/ClusterRenderer",
		"com/google/android/gms/maps/GoogleMap$OnInfoWindowLongClickListener")]
	sealed class DefaultClusterRenderer : JavaObject {
		readonly GoogleMap map;
		readonly Dictionary<Marker, (JavaObject Owner, bool IsCluster)> owners = new ();
		JavaObject? clusterClick, clusterInfoWindowClick, clusterInfoWindowLongClick, itemClick, itemInfoWindowClick, itemInfoWindowLongClick;
		/// <summary>
		/// Nothing in this stub reads animate or animationDuration. In the library they control how
		/// markers animate between clusterings.
		/// </summary>
		bool animate = true;
		long animationDuration = 300;

		/// <summary>The style id that the stand-in gives cluster text; nothing is drawn with it.</summary>
		const int ClusterTextAppearance = 0x7f0f0001;

		public DefaultClusterRenderer (GoogleMap map)
		{
			this.map = map;
		}

		[JavaMethod (Ids.OnAdd)]
		void OnAdd () => map.InfoWindowLongClickListener = this;

		[JavaMethod (Ids.OnRemove)]
		void OnRemove ()
		{
			RemoveMarkers ();
			if (map.InfoWindowLongClickListener == this)
				map.InfoWindowLongClickListener = null;
		}

		[JavaMethod (Ids.OnClustersChanged)]
		void OnClustersChanged (ArrayList clusters)
		{
			RemoveMarkers ();
			foreach (var cluster in clusters.Items) {
				// The library's default renderer draws clusters below its minimum size of four
				// items as separate item markers. This stub gives every cluster that does not hold
				// exactly one item a single untitled marker.
				if ((int) Jvm.Call (cluster!, Ids.GetSize)! != 1) {
					owners [map.AddMarker ((LatLng) Jvm.Call (cluster!, Ids.GetPosition)!, null, null, 0)] = (cluster!, true);
					continue;
				}
				var item = ((ArrayList) Jvm.Call (cluster!, Ids.GetItems)!).Items [0]!;
				var marker = map.AddMarker ((LatLng) Jvm.Call (item, Ids.GetPosition)!, JavaString.ValueOf (Jvm.Call (item, Ids.GetTitle)),
					JavaString.ValueOf (Jvm.Call (item, Ids.GetSnippet)), ((JavaFloat?) Jvm.Call (item, Ids.GetZIndex))?.Value ?? 0);
				owners [marker] = (item, false);
			}
		}

		void RemoveMarkers ()
		{
			foreach (var marker in owners.Keys)
				map.Markers.Remove (marker);
			owners.Clear ();
		}

		[JavaMethod (Ids.SetAnimation)]
		void SetAnimation (bool animate) => this.animate = animate;

		[JavaMethod ("setAnimationDuration.(J)V")]
		void SetAnimationDuration (long animationDuration) => this.animationDuration = animationDuration;

		/// <summary>Opaque, from blue for a cluster of one to red for one of 255 items or more.</summary>
		[JavaMethod ("getColor.(I)I")]
		int GetColor (int clusterSize)
		{
			var red = Math.Clamp (clusterSize, 0, 255);
			return unchecked ((int) 0xFF000000) | red << 16 | 255 - red;
		}

		[JavaMethod ("getClusterTextAppearance.(I)I")]
		int GetClusterTextAppearance (int clusterSize) => ClusterTextAppearance;

		[JavaMethod (Ids.SetOnClusterClickListener)]
		void SetOnClusterClickListener (JavaObject? listener) => clusterClick = listener;

		[JavaMethod (Ids.SetOnClusterInfoWindowClickListener)]
		void SetOnClusterInfoWindowClickListener (JavaObject? listener) => clusterInfoWindowClick = listener;

		[JavaMethod (Ids.SetOnClusterInfoWindowLongClickListener)]
		void SetOnClusterInfoWindowLongClickListener (JavaObject? listener) => clusterInfoWindowLongClick = listener;

		[JavaMethod (Ids.SetOnClusterItemClickListener)]
		void SetOnClusterItemClickListener (JavaObject? listener) => itemClick = listener;

		[JavaMethod (Ids.SetOnClusterItemInfoWindowClickListener)]
		void SetOnClusterItemInfoWindowClickListener (JavaObject? listener) => itemInfoWindowClick = listener;

		[JavaMethod (Ids.SetOnClusterItemInfoWindowLongClickListener)]
		void SetOnClusterItemInfoWindowLongClickListener (JavaObject? listener) => itemInfoWindowLongClick = listener;

		/// <summary>The cluster or item listener's answer; false for no listener or a marker of no cluster.</summary>
		public bool OnMarkerClick (Marker marker) => (bool) (Notify (marker, clusterClick, Ids.OnClusterClick, itemClick, Ids.OnClusterItemClick) ?? false);

		public void OnInfoWindowClick (Marker marker) => Notify (marker, clusterInfoWindowClick, Ids.OnClusterInfoWindowClick, itemInfoWindowClick, Ids.OnClusterItemInfoWindowClick);

		[JavaMethod ("onInfoWindowLongClick.(Lcom/google/android/gms/maps/model/Marker;)V")]
		void OnInfoWindowLongClick (Marker marker) => Notify (marker, clusterInfoWindowLongClick, Ids.OnClusterInfoWindowLongClick, itemInfoWindowLongClick, Ids.OnClusterItemInfoWindowLongClick);

		object? Notify (Marker marker, JavaObject? clusterListener, string clusterId, JavaObject? itemListener, string itemId)
		{
			if (!owners.TryGetValue (marker, out var owner))
				return null;
			var listener = owner.IsCluster ? clusterListener : itemListener;
			return listener == null ? null : Jvm.Call (listener, owner.IsCluster ? clusterId : itemId, owner.Owner);
		}
	}
}
