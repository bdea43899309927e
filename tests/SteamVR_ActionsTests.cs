/*
 * Checks by xUnit what SteamVR_Actions.PreInitialize leaves in the static SteamVR_Input registry:
 * the six sets in order, the 75 actions and their path dictionaries, the arrays split by action
 * type, each set's own actions, and the typed properties that lead to them. Each test reads the
 * shared static state right after the constructor has called PreInitialize. The sets and counts it
 * expects are written into the tests as literals.
 */
using System.Linq;
using System.Reflection;
using Xunit;

// The registry is static, so no two tests may run at once.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Valve.VR
{
	public class SteamVR_ActionsTests
	{
		/// <summary>
		/// xUnit makes a new instance for each test, so PreInitialize runs once before every test.
		/// </summary>
		public SteamVR_ActionsTests()
		{
			SteamVR_Actions.PreInitialize();
		}

		[Fact]
		public void PreInitializeRegistersSetsAndActionsByPath()
		{
			Assert.Equal(new[] {"/actions/Controls", "/actions/platformer", "/actions/buggy", "/actions/mixedreality", "/actions/default", "/actions/htc_viu"}, SteamVR_Input.actionSets.Select(s => s.fullPath));
			// 75 is the sum of the per-set counts 14, 2, 4, 1, 12 and 42 checked further down.
			Assert.Equal(75, SteamVR_Input.actions.Length);
			Assert.Equal(6, SteamVR_Input.actionSetsByPath.Count);
			Assert.Equal(75, SteamVR_Input.actionsByPath.Count);
			Assert.IsType<SteamVR_Input_ActionSet_buggy>(SteamVR_Input.actionSetsByPath["/actions/buggy"]);
			Assert.IsType<SteamVR_Action_Vibration>(SteamVR_Input.actionsByPath["/actions/default/out/Haptic"]);
			// The order matches the order of SteamVR_Input.actions, since
			// PreinitializeFinishActionSets walks that array for each set.
			Assert.Equal(new[] {"/actions/buggy/in/Steering", "/actions/buggy/in/Throttle", "/actions/buggy/in/Brake", "/actions/buggy/in/Reset"}, SteamVR_Input.actionSetsByPath["/actions/buggy"].allActions.Select(a => a.fullPath));
		}

		[Fact]
		public void SetPropertiesReturnTheRegisteredActions()
		{
			SteamVR_Action_Single throttle = SteamVR_Actions.buggy.Throttle;
			Assert.Equal("/actions/buggy/in/Throttle", throttle.fullPath);
			Assert.Equal("/actions/htc_viu/out/viu_vib_01", SteamVR_Actions.htc_viu.viu_vib_01.fullPath);
			Assert.Equal("/actions/default/in/Pose", SteamVR_Actions._default.Pose.fullPath);
		}

		[Fact]
		public void DirectPropertiesReturnCopiesOfTheRegisteredActions()
		{
			SteamVR_Action_Vector2 steering = SteamVR_Actions.buggy_Steering;
			Assert.Equal("/actions/buggy/in/Steering", steering.fullPath);
			// Each read of the direct property gives a new object, distinct from the one in
			// actionsByPath, though all of them share the path.
			Assert.NotSame(steering, SteamVR_Actions.buggy_Steering);
			Assert.NotSame(SteamVR_Input.actionsByPath[steering.fullPath], steering);
		}

		[Fact]
		public void TypedArraysHoldExactlyTheActionsOfTheirType()
		{
			AssertHoldsAllOfType(SteamVR_Input.actionsBoolean, 44);
			AssertHoldsAllOfType(SteamVR_Input.actionsSingle, 13);
			AssertHoldsAllOfType(SteamVR_Input.actionsVector2, 7);
			AssertHoldsAllOfType(SteamVR_Input.actionsVector3, 0);
			AssertHoldsAllOfType(SteamVR_Input.actionsPose, 4);
			AssertHoldsAllOfType(SteamVR_Input.actionsSkeleton, 4);
			AssertHoldsAllOfType(SteamVR_Input.actionsVibration, 3);
			// 72 is the 75 actions minus the three vibration outputs; the 64 further below is 72
			// minus the four pose and four skeleton actions.
			Assert.Equal(72, SteamVR_Input.actionsIn.Length);
			Assert.Equal(SteamVR_Input.actions.Where(a => a is ISteamVR_Action_In).Select(Path), SteamVR_Input.actionsIn.Select(Path));
			Assert.Equal(SteamVR_Input.actionsVibration.Select(Path), SteamVR_Input.actionsOut.Select(Path));
			Assert.Equal(64, SteamVR_Input.actionsNonPoseNonSkeletonIn.Length);
			Assert.Equal(SteamVR_Input.actionsIn.Where(a => !(a is SteamVR_Action_Pose || a is SteamVR_Action_Skeleton)).Select(Path), SteamVR_Input.actionsNonPoseNonSkeletonIn.Select(Path));
		}

		private static void AssertHoldsAllOfType<T>(T[] typed, int count) where T : SteamVR_Action
		{
			Assert.Equal(count, typed.Length);
			// Matching on the exact runtime type rather than on is, and comparing path sequences,
			// checks both membership and order against actions.
			Assert.Equal(SteamVR_Input.actions.Where(a => a.GetType() == typeof(T)).Select(Path), typed.Select(Path));
		}

		private static string Path(object action)
		{
			return ((SteamVR_Action)action).fullPath;
		}

		[Fact]
		public void EachSetIsFinishedWithItsOwnActionsOnly()
		{
			int[] counts = {14, 2, 4, 1, 12, 42};
			SteamVR_ActionSet[] sets = {SteamVR_Actions.Controls, SteamVR_Actions.platformer, SteamVR_Actions.buggy, SteamVR_Actions.mixedreality, SteamVR_Actions._default, SteamVR_Actions.htc_viu};
			for (int i = 0; i < sets.Length; i++)
			{
				Assert.Equal(counts[i], sets[i].allActions.Count);
				Assert.All(sets[i].allActions, a => Assert.StartsWith(sets[i].fullPath + "/", a.fullPath));
			}
		}

		[Fact]
		public void EverySetPropertyReturnsTheActionOfItsOwnSetAndName()
		{
			foreach (SteamVR_ActionSet set in SteamVR_Input.actionSets)
			{
				// DeclaredOnly leaves out the inherited fullPath and allActions, so only the set's
				// own action properties are counted.
				PropertyInfo[] properties = set.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly);
				Assert.Equal(set.allActions.Count, properties.Length);
				foreach (PropertyInfo property in properties)
				{
					SteamVR_Action action = (SteamVR_Action)property.GetValue(set);
					Assert.Equal(property.PropertyType, action.GetType());
					string direction = action is ISteamVR_Action_Out ? "/out/" : "/in/";
					Assert.Equal(set.fullPath + direction + property.Name, action.fullPath);
				}
			}
		}
	}
}
