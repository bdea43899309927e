/*
 * Exposes the platformer set's two-axis Move and boolean Jump, each forwarded to SteamVR_Actions.
 */
using Valve.VR;

namespace Valve.VR
{
    public class SteamVR_Input_ActionSet_platformer : SteamVR_ActionSet
    {
        public virtual SteamVR_Action_Vector2 Move { get { return SteamVR_Actions.platformer_Move; } }
        public virtual SteamVR_Action_Boolean Jump { get { return SteamVR_Actions.platformer_Jump; } }
    }
}
