// Stand-in for the VR input plugin's action classes: a small working replacement with only the
// members that this project calls. Each action holds the full path it was created with.
namespace Valve.VR
{
	/// <summary>
	/// Marks an action that the game reads.
	/// </summary>
	public interface ISteamVR_Action_In
	{
	}

	/// <summary>
	/// Marks an action that the game sends, such as vibration.
	/// </summary>
	public interface ISteamVR_Action_Out
	{
	}

	/// <summary>
	/// The base of every action, known by its full path.
	/// </summary>
	public abstract class SteamVR_Action
	{
		private string path;

		/// <summary>
		/// The action's full path, such as "/actions/buggy/in/Throttle".
		/// </summary>
		public string fullPath
		{
			get
			{
				return path;
			}
		}

		/// <summary>
		/// Makes a new action of type T that holds the given path.
		/// </summary>
		public static T Create<T>(string path) where T : SteamVR_Action, new()
		{
			T action = new T();
			action.path = path;
			return action;
		}

		/// <summary>
		/// Makes a new object of type T that stands for the same action.
		/// </summary>
		public T GetCopy<T>() where T : SteamVR_Action, new()
		{
			return Create<T>(path);
		}
	}

	public class SteamVR_Action_Boolean : SteamVR_Action, ISteamVR_Action_In
	{
	}

	public class SteamVR_Action_Single : SteamVR_Action, ISteamVR_Action_In
	{
	}

	public class SteamVR_Action_Vector2 : SteamVR_Action, ISteamVR_Action_In
	{
	}

	public class SteamVR_Action_Vector3 : SteamVR_Action, ISteamVR_Action_In
	{
	}

	public class SteamVR_Action_Pose : SteamVR_Action, ISteamVR_Action_In
	{
	}

	public class SteamVR_Action_Skeleton : SteamVR_Action, ISteamVR_Action_In
	{
	}

	public class SteamVR_Action_Vibration : SteamVR_Action, ISteamVR_Action_Out
	{
	}
}
