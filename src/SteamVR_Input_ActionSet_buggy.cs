/*
 * Groups the buggy action set's steering, throttle, brake and reset actions, each read live from
 * the matching static member of SteamVR_Actions.
 */
using Valve.VR;

namespace Valve.VR
{
    public class SteamVR_Input_ActionSet_buggy : SteamVR_ActionSet
    {
        /// <summary>
        /// Steering is a two-axis value, while Throttle is a single axis.
        /// </summary>
        public virtual SteamVR_Action_Vector2 Steering { get { return SteamVR_Actions.buggy_Steering; } }
        public virtual SteamVR_Action_Single Throttle { get { return SteamVR_Actions.buggy_Throttle; } }
        public virtual SteamVR_Action_Boolean Brake { get { return SteamVR_Actions.buggy_Brake; } }
        public virtual SteamVR_Action_Boolean Reset { get { return SteamVR_Actions.buggy_Reset; } }
    }
}
