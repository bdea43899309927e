// Stand-in for the VR input plugin's action set class: a small working replacement with only the
// members that this project calls. A set and all its copies share one path and one action list.
using System.Collections.Generic;

namespace Valve.VR
{
	/// <summary>
	/// A named group of actions, known by its full path.
	/// </summary>
	public class SteamVR_ActionSet
	{
		private string path;
		internal List<SteamVR_Action> actions;

		/// <summary>
		/// The set's full path, such as "/actions/buggy".
		/// </summary>
		public string fullPath
		{
			get
			{
				return path;
			}
		}

		/// <summary>
		/// The actions that SteamVR_Input.PreinitializeFinishActionSets gave this set.
		/// </summary>
		public IList<SteamVR_Action> allActions
		{
			get
			{
				return actions.AsReadOnly();
			}
		}

		/// <summary>
		/// Makes a new set of type T that holds the given path and no actions yet.
		/// </summary>
		public static T Create<T>(string path) where T : SteamVR_ActionSet, new()
		{
			T set = new T();
			set.path = path;
			set.actions = new List<SteamVR_Action>();
			return set;
		}

		/// <summary>
		/// Makes a new object of type T that shares this set's path and action list, so that the
		/// actions given to any copy show through all of them.
		/// </summary>
		public T GetCopy<T>() where T : SteamVR_ActionSet, new()
		{
			T copy = new T();
			copy.path = path;
			copy.actions = actions;
			return copy;
		}
	}
}
