/*
 * Checks that taps on markers and info windows, made through the map, reach the listeners set on
 * the cluster manager with the cluster or item that was tapped. The constructor gives each test a
 * map at zoom 10 with the three places already clustered. ListenToAll registers one Taps object
 * for all six kinds of tap, so each test reads the order and the arguments from its Heard list.
 */
using System.Linq;
using Android.Gms.Maps.Utils.Clustering;
using Xunit;

namespace Android.Gms.Maps.Utils.Tests {

	public class ListenerTests {
		// At zoom 10 Rossio and Baixa share a cluster marker; Porto has a marker of its own.
		readonly Place rossio = new (38.7139, -9.1394, "Rossio");
		readonly Place baixa = new (38.7139, -9.1294, "Baixa");
		readonly Place porto = new (41.1496, -8.6110, "Porto");
		readonly MapScene scene = new ();
		readonly Taps taps = new ();

		public ListenerTests ()
		{
			scene.Manager.AddItems (new [] { rossio, baixa, porto });
			scene.MoveCamera (38.7, -9.1, 10);
		}

		void ListenToAll ()
		{
			scene.Manager.SetOnClusterClickListener (taps);
			scene.Manager.SetOnClusterItemClickListener (taps);
			scene.Manager.SetOnClusterInfoWindowClickListener (taps);
			scene.Manager.SetOnClusterInfoWindowLongClickListener (taps);
			scene.Manager.SetOnClusterItemInfoWindowClickListener (taps);
			scene.Manager.SetOnClusterItemInfoWindowLongClickListener (taps);
		}

		[Fact]
		public void ATapOnAClusterOrAnItemReachesItsListener ()
		{
			ListenToAll ();

			// ClickMarker answers with the listener's reply: true for the cluster tap and then
			// false once Answer is turned off.
			Assert.True (scene.Map.ClickMarker (scene.MarkerAt (rossio.Position)));
			taps.Answer = false;
			Assert.False (scene.Map.ClickMarker (scene.MarkerAt (porto.Position)));

			Assert.Equal (new [] { "cluster", "item" }, taps.Heard.Select (h => h.Tap));
			var cluster = (ICluster) taps.Heard [0].What!;
			Assert.Equal (2, cluster.Size);
			Assert.Equal (new [] { rossio, baixa }, cluster.Items!.Cast<Place> ());
			Assert.Same (porto, taps.Heard [1].What);
		}

		[Fact]
		public void TapsAndLongTapsOnInfoWindowsReachTheirListeners ()
		{
			ListenToAll ();
			var clusterMarker = scene.MarkerAt (rossio.Position);
			var itemMarker = scene.MarkerAt (porto.Position);

			scene.Map.ClickInfoWindow (clusterMarker);
			scene.Map.LongClickInfoWindow (clusterMarker);
			scene.Map.ClickInfoWindow (itemMarker);
			scene.Map.LongClickInfoWindow (itemMarker);

			Assert.Equal (new [] { "cluster info", "cluster info long", "item info", "item info long" }, taps.Heard.Select (h => h.Tap));
			Assert.All (taps.Heard.Take (2), h => Assert.Equal (2, ((ICluster) h.What!).Size));
			Assert.All (taps.Heard.Skip (2), h => Assert.Same (porto, h.What));
		}

		[Fact]
		public void WithNoListenerATapIsNotHandled ()
		{
			scene.Manager.SetOnClusterItemClickListener (taps);

			// Only the item-click listener is set, so a tap on the cluster marker is not handled
			// and the item's info window reaches no one.
			Assert.False (scene.Map.ClickMarker (scene.MarkerAt (rossio.Position)));
			scene.Map.ClickInfoWindow (scene.MarkerAt (porto.Position));
			Assert.Empty (taps.Heard);
		}

		[Fact]
		public void AMarkerOfNoClusterCallsNothing ()
		{
			ListenToAll ();
			var gone = scene.MarkerAt (porto.Position);
			scene.Manager.RemoveItem (porto);
			// The old Porto marker now belongs to no cluster, so taps on it reach no listener and
			// the marker tap answers false.
			scene.Manager.Cluster ();

			Assert.False (scene.Map.ClickMarker (gone));
			scene.Map.ClickInfoWindow (gone);
			scene.Map.LongClickInfoWindow (gone);
			Assert.Empty (taps.Heard);
		}
	}
}
