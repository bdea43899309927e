using System;

namespace Valve.VR
{
	/// <summary>
	/// Does the host's part: registers the actions, lists every set with its actions, then looks
	/// up each command-line argument as an action path.
	/// </summary>
	public static class Program
	{
		public static void Main(string[] args)
		{
			SteamVR_Actions.PreInitialize();
			foreach (SteamVR_ActionSet set in SteamVR_Input.actionSets)
			{
				Console.WriteLine(set.fullPath);
				foreach (SteamVR_Action action in set.allActions)
					Console.WriteLine("  " + action.fullPath + " " + action.GetType().Name);
			}
			foreach (string path in args)
			{
				SteamVR_Action action;
				if (SteamVR_Input.actionsByPath.TryGetValue(path, out action))
					Console.WriteLine(path + ": " + action.GetType().Name + ", " + (action is ISteamVR_Action_In ? "input" : "output"));
				else
					Console.WriteLine(path + ": not registered");
			}
		}
	}
}
