// Stand-in for the Unity engine: it declares the engine's namespace, which SteamVR_Actions.cs
// names in a using directive, and nothing else, since the project calls nothing in it.
namespace UnityEngine
{
}
