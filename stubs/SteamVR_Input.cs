// Stand-in for the VR input plugin's registry class: a small working replacement with only the
// members that this project calls. It holds what SteamVR_Actions hands in and indexes it by path.
using System;
using System.Collections.Generic;

namespace Valve.VR
{
	/// <summary>
	/// The registered action sets and actions, as arrays by kind and as dictionaries by path.
	/// </summary>
	public static class SteamVR_Input
	{
		public static SteamVR_ActionSet[] actionSets;
		public static SteamVR_Action[] actions;
		public static ISteamVR_Action_In[] actionsIn;
		public static ISteamVR_Action_Out[] actionsOut;
		public static SteamVR_Action_Boolean[] actionsBoolean;
		public static SteamVR_Action_Single[] actionsSingle;
		public static SteamVR_Action_Vector2[] actionsVector2;
		public static SteamVR_Action_Vector3[] actionsVector3;
		public static SteamVR_Action_Pose[] actionsPose;
		public static SteamVR_Action_Skeleton[] actionsSkeleton;
		public static SteamVR_Action_Vibration[] actionsVibration;
		public static ISteamVR_Action_In[] actionsNonPoseNonSkeletonIn;

		/// <summary>
		/// Each set of actionSets, by its full path.
		/// </summary>
		public static Dictionary<string, SteamVR_ActionSet> actionSetsByPath;

		/// <summary>
		/// Each action of actions, by its full path.
		/// </summary>
		public static Dictionary<string, SteamVR_Action> actionsByPath;

		public static void PreinitializeActionSetDictionaries()
		{
			actionSetsByPath = new Dictionary<string, SteamVR_ActionSet>();
			foreach (SteamVR_ActionSet set in actionSets)
				actionSetsByPath.Add(set.fullPath, set);
		}

		public static void PreinitializeActionDictionaries()
		{
			actionsByPath = new Dictionary<string, SteamVR_Action>();
			foreach (SteamVR_Action action in actions)
				actionsByPath.Add(action.fullPath, action);
		}

		/// <summary>
		/// Gives each set, in the order of actions, the actions whose path lies under the set's.
		/// </summary>
		public static void PreinitializeFinishActionSets()
		{
			foreach (SteamVR_ActionSet set in actionSets)
			{
				set.actions.Clear();
				foreach (SteamVR_Action action in actions)
				{
					if (action.fullPath.StartsWith(set.fullPath + "/", StringComparison.Ordinal))
						set.actions.Add(action);
				}
			}
		}
	}
}
