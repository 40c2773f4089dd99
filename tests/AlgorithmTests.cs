/*
 * Tests the two bound clustering algorithms and an app-defined one on three fixed places. Each
 * test builds its own algorithm or MapScene, so no state passes between tests. Clusters turns the
 * result of GetClusters into ICluster views sorted largest first, so tests can index clusters by
 * size. The tests cover clustering at several zooms and a settable distance, the true/false
 * answers of item changes, locking across threads, view-based filtering that follows the camera,
 * and the exact calls an app algorithm receives when the manager drives it.
 */
using System;
using System.Linq;
using System.Threading;
using Android.Gms.Maps.Model;
using Android.Gms.Maps.Utils.Clustering;
using Android.Runtime;
using Com.Google.Maps.Android.Clustering.Algo;
using Xunit;

namespace Android.Gms.Maps.Utils.Tests {

	public class AlgorithmTests {
		// Rossio and Baixa: about 7 px apart at zoom 10, 470 px at zoom 16. Porto: far away.
		readonly Place rossio = new (38.7139, -9.1394, "Rossio");
		readonly Place baixa = new (38.7139, -9.1294, "Baixa");
		readonly Place porto = new (41.1496, -8.6110, "Porto");

		/// <summary>
		/// Each element of GetClusters is cast through JavaCast to ICluster, then sorted by Size
		/// descending, so index 0 is the biggest cluster; equal sizes keep the order GetClusters
		/// gave, since OrderByDescending is stable.
		/// </summary>
		static ICluster [] Clusters (IAlgorithm algorithm, float zoom) =>
			algorithm.GetClusters (zoom)!.Cast<Java.Lang.Object> ().Select (c => c.JavaCast<ICluster> ()!).OrderByDescending (c => c.Size).ToArray ();

		[Fact]
		public void ClustersByDistanceAtAZoomWithASettableMaximum ()
		{
			var algorithm = new NonHierarchicalDistanceBasedAlgorithm ();
			algorithm.AddItems (new [] { rossio, baixa, porto });

			var clusters = Clusters (algorithm, 10);

			// Assert.Equal compares sequences in order, so Items must list the places in the order
			// they were added.
			Assert.Equal (new [] { rossio, baixa, porto }, algorithm.Items.Cast<Place> ());
			// At zoom 10 Rossio and Baixa, about 7 px apart, share one cluster and Porto is alone:
			// sizes 2 and 1.
			Assert.Equal (new [] { 2, 1 }, clusters.Select (c => c.Size));
			Assert.Equal (new [] { rossio, baixa }, clusters [0].Items!.Cast<Place> ());
			// 5 is below the roughly 7 px between Rossio and Baixa at zoom 10, so the same call
			// now gives three single-item clusters.
			algorithm.MaxDistanceBetweenClusteredItems = 5;
			Assert.Equal (5, algorithm.MaxDistanceBetweenClusteredItems);
			Assert.Equal (3, Clusters (algorithm, 10).Length);
		}

		[Fact]
		public void ItemsShareAClusterOnlyWithinTheDistanceAtThatZoom ()
		{
			var algorithm = new NonHierarchicalDistanceBasedAlgorithm ();
			algorithm.AddItems (new [] { rossio, baixa, porto });

			// The test expects all three places in one cluster at zoom 2, two clusters at zoom 10,
			// and three at zoom 16, where Rossio and Baixa are about 470 px apart.
			Assert.Single (Clusters (algorithm, 2));
			Assert.Equal (2, Clusters (algorithm, 10).Length);
			Assert.Equal (3, Clusters (algorithm, 16).Length);
		}

		[Fact]
		public void AClusterStandsAtTheItemThatOpenedIt ()
		{
			var algorithm = new NonHierarchicalDistanceBasedAlgorithm ();
			algorithm.AddItems (new [] { baixa, rossio });

			var cluster = Clusters (algorithm, 10).Single ();

			// Baixa was added first, and Assert.Same requires the cluster to hold Baixa's very
			// LatLng object, not just equal coordinates.
			Assert.Same (baixa.Position, cluster.Position);
		}

		[Fact]
		public void AddAndRemoveAnswerTrueOnlyWhenTheItemsChange ()
		{
			var algorithm = new NonHierarchicalDistanceBasedAlgorithm ();

			// Trace: a new item gives true and a repeat false; AddItems with only known items
			// gives false; updating or removing a present item gives true; once it is removed,
			// both give false.
			Assert.True (algorithm.AddItem (rossio));
			Assert.False (algorithm.AddItem (rossio));
			Assert.False (algorithm.AddItems (new [] { rossio }));
			Assert.True (algorithm.UpdateItem (rossio));
			Assert.True (algorithm.RemoveItem (rossio));
			Assert.False (algorithm.RemoveItem (rossio));
			Assert.False (algorithm.UpdateItem (rossio));
		}

		[Fact]
		public void AnEmptyAlgorithmGivesNoClusters ()
		{
			var algorithm = new NonHierarchicalDistanceBasedAlgorithm ();
			algorithm.AddItem (rossio);
			algorithm.ClearItems ();

			Assert.Empty (algorithm.GetClusters (10));
			Assert.Empty (algorithm.Items);
		}

		[Fact]
		public void LockKeepsOtherThreadsOutUntilUnlock ()
		{
			var algorithm = new NonHierarchicalDistanceBasedAlgorithm ();
			algorithm.Lock ();
			var other = new Thread (() => {
				algorithm.Lock ();
				algorithm.Unlock ();
			});
			other.Start ();

			// While the test thread holds the lock, the other thread must still be blocked in Lock
			// after 200 ms; after Unlock it must finish within 5 s.
			Assert.False (other.Join (200));
			algorithm.Unlock ();
			Assert.True (other.Join (5000));
		}

		[Fact]
		public void ClustersOnlyWhatTheViewShowsAndFollowsTheCamera ()
		{
			var scene = new MapScene ();
			scene.Manager.AddItems (new [] { rossio, porto });
			// The items are added before SetAlgorithm, yet the markers below show them, so the
			// test expects the manager to hand its items to the new algorithm.
			scene.Manager.SetAlgorithm (new NonHierarchicalViewBasedAlgorithm (800, 600));

			scene.MoveCamera (38.7139, -9.1394, 10);
			// An 800 by 600 view centred on Rossio at zoom 10 leaves Porto outside, so one marker
			// remains.
			Assert.Equal ("Rossio", scene.Map.Markers.Single ().Title);

			scene.MoveCamera (41.1496, -8.6110, 10);
			Assert.Equal ("Porto", scene.Map.Markers.Single ().Title);
		}

		[Fact]
		public void TheViewLeavesOutWhatLiesOutsideUntilItMovesOrGrows ()
		{
			var algorithm = new NonHierarchicalViewBasedAlgorithm (800, 600);
			algorithm.AddItems (new [] { rossio, porto });

			algorithm.OnCameraChange (new CameraPosition (rossio.Position, 10));
			Assert.Same (rossio, Clusters (algorithm, 10).Single ().Items!.Cast<Place> ().Single ());

			// A 6000 by 6000 view at zoom 10 reaches Porto too, and Porto stays apart from Rossio,
			// giving two clusters.
			algorithm.UpdateViewSize (6000, 6000);
			Assert.Equal (2, Clusters (algorithm, 10).Length);
			Assert.True (algorithm.ShouldReclusterOnMapMovement ());
		}

		[Fact]
		public void AnAlgorithmOfTheAppsOwnIsReachedFromJava ()
		{
			var scene = new MapScene ();
			var mine = new AllInOne ();
			scene.Manager.Algorithm = mine;
			// Calls is cleared after the assignment, so the expected list starts with the AddItems
			// made below.
			mine.Calls.Clear ();

			scene.Manager.AddItems (new [] { rossio, porto });
			scene.Manager.RemoveItem (porto);
			scene.Manager.UpdateItem (rossio);
			scene.Manager.AddItem (baixa);
			scene.MoveCamera (0, 0, 16);

			// The single AddItem of Baixa reaches the algorithm as AddItems, and GetClusters is
			// called once, only when the camera moves, at its zoom of 16.
			Assert.Equal (new [] { "AddItems", "RemoveItem", "UpdateItem", "AddItems", "GetClusters 16" }, mine.Calls);
			Assert.Same (rossio.Position, scene.Map.Markers.Single ().Position);
			// Reading Algorithm back must give the same managed object, not a new wrapper of it.
			Assert.Same (mine, scene.Manager.Algorithm);
		}

		[Fact]
		public void AClusterFromJavaIsReadThroughTheInterface ()
		{
			var algorithm = new NonHierarchicalDistanceBasedAlgorithm ();
			algorithm.AddItems (new [] { rossio, baixa });

			var cluster = Clusters (algorithm, 10).Single ();

			Assert.Equal (2, cluster.Size);
			// The cluster stands at Rossio, the first of the two places added.
			Assert.Equal ((38.7139, -9.1394), (cluster.Position.Latitude, cluster.Position.Longitude));
			Assert.Equal (new [] { rossio, baixa }, cluster.Items!.Cast<Place> ());
		}
	}
}
