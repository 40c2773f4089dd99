/*
 * Tests the cluster manager as an app would drive it, through a MapScene whose map passes camera
 * moves and taps on to the manager. The tests cover item changes, Diff, swapping the algorithm or
 * the renderer, animation, and when a camera move leads to a recluster. Each test builds its own
 * scene, and most check the markers on the map after a call to Cluster or a camera move. xUnit
 * makes a new class instance for each test, so moving a Place in one test leaves the others
 * unchanged.
 */
using System.Linq;
using Android.Gms.Maps.Utils.Clustering;
using Android.Runtime;
using Android.Util;
using Com.Google.Maps.Android.Clustering.Algo;
using Xunit;

namespace Android.Gms.Maps.Utils.Tests {

	public class ClusterManagerTests {
		// Two places about 7 px apart at zoom 10 and 470 px apart at zoom 16; one far away.
		readonly Place rossio = new (38.7139, -9.1394, "Rossio", "square", 2f);
		readonly Place baixa = new (38.7139, -9.1294, "Baixa");
		readonly Place porto = new (41.1496, -8.6110, "Porto");

		[Fact]
		public void CreatesAManagerWithAJavaPeerAndItsDefaults ()
		{
			var scene = new MapScene ();

			Assert.NotEqual (System.IntPtr.Zero, scene.Manager.Handle);
			// The test expects a default algorithm whose clustering distance is 100.
			Assert.Equal (100, scene.Manager.Algorithm!.MaxDistanceBetweenClusteredItems);
			Assert.NotNull (scene.Manager.Renderer);
		}

		[Fact]
		public void ItemsAddedRemovedUpdatedAndClearedAreClusteredOntoTheMap ()
		{
			var scene = new MapScene ();
			// At zoom 10 Rossio and Baixa fall in one cluster and Porto stands apart, which gives
			// the two markers checked below.
			scene.MoveCamera (38.7, -9.1, 10);

			Assert.True (scene.Manager.AddItem (rossio));
			Assert.True (scene.Manager.AddItems (new [] { baixa, porto }));
			scene.Manager.Cluster ();
			Assert.Equal (2, scene.Map.Markers.Count);
			var single = scene.MarkerAt (porto.Position);
			Assert.Equal ("Porto", single.Title);

			Assert.True (scene.Manager.RemoveItem (baixa));
			// The item is moved in place and then passed to UpdateItem, so the next Cluster must
			// draw it at (40, -8) and not at its old spot.
			rossio.Position = new Model.LatLng (40.0, -8.0);
			Assert.True (scene.Manager.UpdateItem (rossio));
			scene.Manager.Cluster ();
			var moved = scene.MarkerAt (rossio.Position);
			Assert.Equal (("Rossio", "square", 2f), (moved.Title, moved.Snippet, moved.ZIndex));
			// With Baixa removed, Rossio at (40, -8) and Porto are far apart, so there are still
			// two markers.
			Assert.Equal (2, scene.Map.Markers.Count);

			Assert.True (scene.Manager.RemoveItems (new [] { porto }));
			scene.Manager.ClearItems ();
			scene.Manager.Cluster ();
			Assert.Empty (scene.Map.Markers);
		}

		[Fact]
		public void DiffAddsRemovesAndUpdatesInOneCall ()
		{
			var scene = new MapScene ();
			scene.Manager.AddItems (new [] { rossio, baixa });
			var movedBaixa = new Place (10, 10, "Baixa");

			// The arguments are added items, removed items, and pairs of old and new items. Rossio
			// goes, Baixa is replaced by its moved copy and Porto comes in, so sorting by title
			// gives Baixa, then Porto.
			scene.Manager.Diff (new [] { porto }, new [] { rossio }, new [] { new Pair (baixa, movedBaixa) });

			Assert.Equal (new [] { movedBaixa, porto }, scene.Manager.Algorithm!.Items!.Cast<Place> ().OrderBy (p => p.Title));
		}

		[Fact]
		public void DiffTakesNullForAnyPart ()
		{
			var scene = new MapScene ();
			scene.Manager.AddItem (rossio);

			// A null part changes nothing. The second call adds Baixa and the third removes
			// Rossio, which leaves Baixa alone.
			scene.Manager.Diff (null, null, null);
			scene.Manager.Diff (new [] { baixa }, null, null);
			scene.Manager.Diff (null, new [] { rossio }, null);

			Assert.Equal (new [] { baixa }, scene.Manager.Algorithm!.Items!.Cast<Place> ());
		}

		[Fact]
		public void RemovingAnItemThatIsNotThereAnswersFalse ()
		{
			var scene = new MapScene ();
			scene.Manager.AddItem (rossio);

			Assert.False (scene.Manager.RemoveItem (baixa));
			Assert.False (scene.Manager.RemoveItems (new [] { baixa, porto }));
			Assert.False (scene.Manager.UpdateItem (baixa));
			// Rossio is already held, so adding it again also answers false.
			Assert.False (scene.Manager.AddItem (rossio));
		}

		[Fact]
		public void TheAlgorithmIsSetAndReadBack ()
		{
			var scene = new MapScene ();
			Assert.IsNotType<NonHierarchicalDistanceBasedAlgorithm> (scene.Manager.Algorithm);

			var byDistance = new NonHierarchicalDistanceBasedAlgorithm ();
			scene.Manager.Algorithm = byDistance;
			// Assert.Same checks that the very object set comes back, whether it was set through
			// the property or through SetAlgorithm.
			Assert.Same (byDistance, scene.Manager.Algorithm);

			var byView = new NonHierarchicalViewBasedAlgorithm (800, 600);
			scene.Manager.SetAlgorithm (byView);
			Assert.Same (byView, scene.Manager.Algorithm);
		}

		[Fact]
		public void AJavaOnlyAlgorithmComesBackWrappedAndWorks ()
		{
			var scene = new MapScene ();
			scene.MoveCamera (41.1496, -8.6110, 10);
			var byView = new NonHierarchicalViewBasedAlgorithm (800, 600);
			scene.Manager.SetAlgorithm (byView);
			// Disposing the managed wrapper means Algorithm has to hand back a new wrapper around
			// the Java object the manager still holds.
			byView.Dispose ();

			var algorithm = scene.Manager.Algorithm!;
			algorithm.AddItems (new [] { rossio, porto });
			var screenBased = algorithm.JavaCast<IScreenBasedAlgorithm> ()!;

			Assert.True (screenBased.ShouldReclusterOnMapMovement ());
			// An 800 by 600 view centred on Porto at zoom 10 should hold one cluster. After the
			// camera moves to Rossio, that single cluster should hold Rossio itself.
			Assert.Single (screenBased.GetClusters (10)!);
			screenBased.OnCameraChange (new Model.CameraPosition (rossio.Position, 10));
			Assert.Same (rossio, screenBased.GetClusters (10)!.Cast<Java.Lang.Object> ().Single ().JavaCast<ICluster> ()!.Items!.Cast<Place> ().Single ());
		}

		[Fact]
		public void ASwappedAlgorithmKeepsTheItems ()
		{
			var scene = new MapScene ();
			scene.Manager.AddItems (new [] { rossio, baixa });

			var mine = new AllInOne ();
			// The manager hands the items of the old algorithm to the new one.
			scene.Manager.Algorithm = mine;

			Assert.Equal (new [] { rossio, baixa }, mine.Items!.Cast<Place> ());
		}

		[Fact]
		public void AnAppRendererIsSetReadBackAndGivenTheClusters ()
		{
			var scene = new MapScene ();
			var taps = new Taps ();
			scene.Manager.SetOnClusterClickListener (taps);
			scene.Manager.AddItems (new [] { rossio, baixa, porto });
			scene.MoveCamera (38.7, -9.1, 10);
			// Here the camera move alone triggers clustering, with no call to Cluster.
			Assert.Equal (2, scene.Map.Markers.Count);
			var standard = scene.Manager.Renderer!;
			standard.SetAnimationDuration (300);
			// The standard colour is fully opaque and differs for 2 and for 200 items, while the
			// text appearance is the same for both and not zero.
			Assert.Equal (0xFF, (standard.GetColor (2) >> 24) & 0xFF);
			Assert.NotEqual (standard.GetColor (2), standard.GetColor (200));
			Assert.Equal (standard.GetClusterTextAppearance (2), standard.GetClusterTextAppearance (200));
			Assert.NotEqual (0, standard.GetClusterTextAppearance (2));

			var recorder = new Recorder ();
			scene.Manager.Renderer = recorder;
			scene.Manager.Cluster ();

			Assert.Same (recorder, scene.Manager.Renderer);
			// Setting a renderer takes the standard markers off the map and calls OnAdd and then
			// OnClustersChanged. The earlier cluster-click listener arrives first and the other
			// five kinds come as null.
			Assert.Empty (scene.Map.Markers);
			Assert.Equal (new [] { "OnAdd", "OnClustersChanged" }, recorder.Calls);
			Assert.Equal (new IJavaObject? [] { taps, null, null, null, null, null }, recorder.Listeners);
			Assert.Equal (new [] { 1, 2 }, recorder.Clusters.Select (c => c.Size).OrderBy (s => s));

			scene.Manager.Renderer = new Recorder ();
			// Replacing the renderer calls OnRemove on the one it replaces.
			Assert.Equal ("OnRemove", recorder.Calls.Last ());
		}

		[Fact]
		public void AnimationIsTurnedOnAndOffAtTheRenderer ()
		{
			var scene = new MapScene ();
			var recorder = new Recorder ();
			scene.Manager.Renderer = recorder;

			scene.Manager.SetAnimation (false);
			scene.Manager.SetAnimation (true);

			// Skip(1) drops the OnAdd call that comes from setting the renderer.
			Assert.Equal (new [] { "SetAnimation False", "SetAnimation True" }, recorder.Calls.Skip (1));
		}

		[Fact]
		public void CameraIdleReclustersAPlainAlgorithmOnlyOnAZoomChange ()
		{
			var scene = new MapScene ();
			scene.Manager.AddItem (rossio);
			scene.MoveCamera (38.7, -9.1, 10);
			Assert.Single (scene.Map.Markers);

			scene.Manager.AddItem (porto);
			scene.MoveCamera (39.0, -9.0, 10);
			// Porto was added, but the camera moved without changing zoom, so nothing is
			// reclustered.
			Assert.Single (scene.Map.Markers);

			scene.Manager.OnCameraIdle ();
			Assert.Single (scene.Map.Markers);

			scene.MoveCamera (39.0, -9.0, 11);
			// Only this change of zoom, from 10 to 11, reclusters and draws Porto's marker.
			Assert.Equal (2, scene.Map.Markers.Count);
		}
	}
}
