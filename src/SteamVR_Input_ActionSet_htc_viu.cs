/*
 * Gives typed, named access to the 42 actions of the "/actions/htc_viu" set. Each property returns
 * the static SteamVR_Actions field whose name is "htc_viu_" plus the property name, which is why
 * the field names repeat "viu". The property name is also the last segment of the action's path,
 * so viu_vib_01 maps to "/actions/htc_viu/out/viu_vib_01". The properties fall into five runs by
 * type: 13 press booleans, 13 touch booleans, 10 single axes, 5 two-axis vectors and one vibration
 * output. These add up to the 42 actions the tests expect this set to hold.
 */
using Valve.VR;

namespace Valve.VR
{
    /// <summary>
    /// Each property reads its htc_viu_ field of SteamVR_Actions on every access, with no caching.
    /// </summary>
    public class SteamVR_Input_ActionSet_htc_viu : SteamVR_ActionSet
    {
        /// <summary>
        /// The press numbers run 00 to 07 and then 31 to 35, so there is no viu_press_08 to
        /// viu_press_30. Any new entry needs a matching SteamVR_Actions field and a registered
        /// action under this set's path, or the reflection test finds the property count and
        /// allActions count unequal.
        /// </summary>
        public virtual SteamVR_Action_Boolean viu_press_00 { get { return SteamVR_Actions.htc_viu_viu_press_00; } }
        public virtual SteamVR_Action_Boolean viu_press_01 { get { return SteamVR_Actions.htc_viu_viu_press_01; } }
        public virtual SteamVR_Action_Boolean viu_press_02 { get { return SteamVR_Actions.htc_viu_viu_press_02; } }
        public virtual SteamVR_Action_Boolean viu_press_03 { get { return SteamVR_Actions.htc_viu_viu_press_03; } }
        public virtual SteamVR_Action_Boolean viu_press_04 { get { return SteamVR_Actions.htc_viu_viu_press_04; } }
        public virtual SteamVR_Action_Boolean viu_press_05 { get { return SteamVR_Actions.htc_viu_viu_press_05; } }
        public virtual SteamVR_Action_Boolean viu_press_06 { get { return SteamVR_Actions.htc_viu_viu_press_06; } }
        public virtual SteamVR_Action_Boolean viu_press_07 { get { return SteamVR_Actions.htc_viu_viu_press_07; } }
        public virtual SteamVR_Action_Boolean viu_press_31 { get { return SteamVR_Actions.htc_viu_viu_press_31; } }
        public virtual SteamVR_Action_Boolean viu_press_32 { get { return SteamVR_Actions.htc_viu_viu_press_32; } }
        public virtual SteamVR_Action_Boolean viu_press_33 { get { return SteamVR_Actions.htc_viu_viu_press_33; } }
        public virtual SteamVR_Action_Boolean viu_press_34 { get { return SteamVR_Actions.htc_viu_viu_press_34; } }
        public virtual SteamVR_Action_Boolean viu_press_35 { get { return SteamVR_Actions.htc_viu_viu_press_35; } }
        /// <summary>
        /// Touch uses the same thirteen numbers as press, 00 to 07 and 31 to 35, each with its own
        /// action.
        /// </summary>
        public virtual SteamVR_Action_Boolean viu_touch_00 { get { return SteamVR_Actions.htc_viu_viu_touch_00; } }
        public virtual SteamVR_Action_Boolean viu_touch_01 { get { return SteamVR_Actions.htc_viu_viu_touch_01; } }
        public virtual SteamVR_Action_Boolean viu_touch_02 { get { return SteamVR_Actions.htc_viu_viu_touch_02; } }
        public virtual SteamVR_Action_Boolean viu_touch_03 { get { return SteamVR_Actions.htc_viu_viu_touch_03; } }
        public virtual SteamVR_Action_Boolean viu_touch_04 { get { return SteamVR_Actions.htc_viu_viu_touch_04; } }
        public virtual SteamVR_Action_Boolean viu_touch_05 { get { return SteamVR_Actions.htc_viu_viu_touch_05; } }
        public virtual SteamVR_Action_Boolean viu_touch_06 { get { return SteamVR_Actions.htc_viu_viu_touch_06; } }
        public virtual SteamVR_Action_Boolean viu_touch_07 { get { return SteamVR_Actions.htc_viu_viu_touch_07; } }
        public virtual SteamVR_Action_Boolean viu_touch_31 { get { return SteamVR_Actions.htc_viu_viu_touch_31; } }
        public virtual SteamVR_Action_Boolean viu_touch_32 { get { return SteamVR_Actions.htc_viu_viu_touch_32; } }
        public virtual SteamVR_Action_Boolean viu_touch_33 { get { return SteamVR_Actions.htc_viu_viu_touch_33; } }
        public virtual SteamVR_Action_Boolean viu_touch_34 { get { return SteamVR_Actions.htc_viu_viu_touch_34; } }
        public virtual SteamVR_Action_Boolean viu_touch_35 { get { return SteamVR_Actions.htc_viu_viu_touch_35; } }
        /// <summary>
        /// Ten one-axis values, an x and a y for each of indices 0 to 4.
        /// </summary>
        public virtual SteamVR_Action_Single viu_axis_0x { get { return SteamVR_Actions.htc_viu_viu_axis_0x; } }
        public virtual SteamVR_Action_Single viu_axis_0y { get { return SteamVR_Actions.htc_viu_viu_axis_0y; } }
        public virtual SteamVR_Action_Single viu_axis_1x { get { return SteamVR_Actions.htc_viu_viu_axis_1x; } }
        public virtual SteamVR_Action_Single viu_axis_1y { get { return SteamVR_Actions.htc_viu_viu_axis_1y; } }
        public virtual SteamVR_Action_Single viu_axis_2x { get { return SteamVR_Actions.htc_viu_viu_axis_2x; } }
        public virtual SteamVR_Action_Single viu_axis_2y { get { return SteamVR_Actions.htc_viu_viu_axis_2y; } }
        public virtual SteamVR_Action_Single viu_axis_3x { get { return SteamVR_Actions.htc_viu_viu_axis_3x; } }
        public virtual SteamVR_Action_Single viu_axis_3y { get { return SteamVR_Actions.htc_viu_viu_axis_3y; } }
        public virtual SteamVR_Action_Single viu_axis_4x { get { return SteamVR_Actions.htc_viu_viu_axis_4x; } }
        public virtual SteamVR_Action_Single viu_axis_4y { get { return SteamVR_Actions.htc_viu_viu_axis_4y; } }
        /// <summary>
        /// One Vector2 per index 0 to 4, beside the separate x and y singles above; both kinds are
        /// distinct actions with their own paths.
        /// </summary>
        public virtual SteamVR_Action_Vector2 viu_axis_0xy { get { return SteamVR_Actions.htc_viu_viu_axis_0xy; } }
        public virtual SteamVR_Action_Vector2 viu_axis_1xy { get { return SteamVR_Actions.htc_viu_viu_axis_1xy; } }
        public virtual SteamVR_Action_Vector2 viu_axis_2xy { get { return SteamVR_Actions.htc_viu_viu_axis_2xy; } }
        public virtual SteamVR_Action_Vector2 viu_axis_3xy { get { return SteamVR_Actions.htc_viu_viu_axis_3xy; } }
        public virtual SteamVR_Action_Vector2 viu_axis_4xy { get { return SteamVR_Actions.htc_viu_viu_axis_4xy; } }
        /// <summary>
        /// The only output action of the set, so it is counted in actionsOut and actionsVibration
        /// rather than in actionsIn.
        /// </summary>
        public virtual SteamVR_Action_Vibration viu_vib_01 { get { return SteamVR_Actions.htc_viu_viu_vib_01; } }
    }
}
