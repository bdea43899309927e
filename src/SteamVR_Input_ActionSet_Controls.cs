/*
 * Exposes the controls action set's actions as typed properties of a SteamVR_ActionSet subclass,
 * each getter forwarding to the matching static member of SteamVR_Actions. Nothing is stored here,
 * so every read returns that static member's current value.
 */
using Valve.VR;

namespace Valve.VR
{
    public class SteamVR_Input_ActionSet_Controls : SteamVR_ActionSet
    {
        /// <summary>
        /// Each property is virtual, so a subclass can point any single action elsewhere without
        /// touching the rest.
        /// </summary>
        public virtual SteamVR_Action_Boolean InteractUI { get { return SteamVR_Actions.controls_InteractUI; } }
        public virtual SteamVR_Action_Boolean Teleport { get { return SteamVR_Actions.controls_Teleport; } }
        public virtual SteamVR_Action_Boolean GrabPinch { get { return SteamVR_Actions.controls_GrabPinch; } }
        public virtual SteamVR_Action_Boolean GrabGrip { get { return SteamVR_Actions.controls_GrabGrip; } }
        /// <summary>
        /// Pose and Pos both return pose actions but read different static members.
        /// </summary>
        public virtual SteamVR_Action_Pose Pose { get { return SteamVR_Actions.controls_Pose; } }
        /// <summary>
        /// The left and right hand skeletons are separate actions.
        /// </summary>
        public virtual SteamVR_Action_Skeleton SkeletonLeftHand { get { return SteamVR_Actions.controls_SkeletonLeftHand; } }
        public virtual SteamVR_Action_Skeleton SkeletonRightHand { get { return SteamVR_Actions.controls_SkeletonRightHand; } }
        public virtual SteamVR_Action_Single Squeeze { get { return SteamVR_Actions.controls_Squeeze; } }
        public virtual SteamVR_Action_Boolean HeadsetOnHead { get { return SteamVR_Actions.controls_HeadsetOnHead; } }
        public virtual SteamVR_Action_Boolean SnapTurnLeft { get { return SteamVR_Actions.controls_SnapTurnLeft; } }
        public virtual SteamVR_Action_Boolean SnapTurnRight { get { return SteamVR_Actions.controls_SnapTurnRight; } }
        public virtual SteamVR_Action_Boolean Grab { get { return SteamVR_Actions.controls_Grab; } }
        public virtual SteamVR_Action_Pose Pos { get { return SteamVR_Actions.controls_Pos; } }
        /// <summary>
        /// Haptic is the one vibration action here.
        /// </summary>
        public virtual SteamVR_Action_Vibration Haptic { get { return SteamVR_Actions.controls_Haptic; } }
    }
}
