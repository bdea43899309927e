/*
 * Wraps the lone mixedreality action, a pose read from SteamVR_Actions.
 */
using Valve.VR;

namespace Valve.VR
{
    public class SteamVR_Input_ActionSet_mixedreality : SteamVR_ActionSet
    {
        public virtual SteamVR_Action_Pose ExternalCamera { get { return SteamVR_Actions.mixedreality_ExternalCamera; } }
    }
}
