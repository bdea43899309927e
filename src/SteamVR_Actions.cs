/*
 * Creates the program's SteamVR input action sets and actions, each addressed by a path string
 * such as "/actions/buggy/in/Throttle", and hands them to SteamVR_Input. PreInitialize runs the
 * whole sequence. It creates the six action sets into private static fields and lets SteamVR_Input
 * build its set dictionaries. It then creates the 75 actions and publishes them in typed arrays on
 * SteamVR_Input. Last, it has SteamVR_Input build its action dictionaries and finish the sets.
 * Every public property reads its backing field through GetCopy, so none of them is usable until
 * PreInitialize has filled those fields.
 */
namespace Valve.VR
{
	using UnityEngine;
	
	
	/// <summary>
	/// For each action set and each action this class keeps a private static p_ field, which
	/// PreInitialize assigns, and a public static property that the rest of the code reads. Because
	/// everything is static, the fields and the SteamVR_Input arrays filled from them are shared by
	/// the whole program.
	/// </summary>
	public class SteamVR_Actions
	{
		
#pragma warning disable 0109
		/// <summary>
		/// Backing field for the Controls action set; it is null until StartPreInitActionSets
		/// assigns it. The compiler reports warning 0109 when new hides no inherited member, and
		/// this class names no base class. The disable/restore pair around every p_ field keeps
		/// that warning out of the build.
		/// </summary>
		new private static SteamVR_Input_ActionSet_Controls p_Controls;
#pragma warning restore 0109
		
		/// <summary>
		/// Returns GetCopy of the backing field rather than the field itself, so every read goes
		/// through GetCopy. Read before PreInitialize, it reaches GetCopy with a null field.
		/// </summary>
		public static SteamVR_Input_ActionSet_Controls Controls
		{
			get
			{
				// The type argument passed to GetCopy is the field's own declared type; every
				// property in this class follows that rule.
				return p_Controls.GetCopy<SteamVR_Input_ActionSet_Controls>();
			}
		}
		
#pragma warning disable 0109
		/// <summary>
		/// Backing field for the set created from "/actions/platformer"; it holds the Move and Jump
		/// actions' parent set.
		/// </summary>
		new private static SteamVR_Input_ActionSet_platformer p_platformer;
#pragma warning restore 0109
		
		public static SteamVR_Input_ActionSet_platformer platformer
		{
			get
			{
				return p_platformer.GetCopy<SteamVR_Input_ActionSet_platformer>();
			}
		}
		
#pragma warning disable 0109
		/// <summary>
		/// Backing field for the set created from "/actions/buggy", the parent path of Steering,
		/// Throttle, Brake and Reset.
		/// </summary>
		new private static SteamVR_Input_ActionSet_buggy p_buggy;
#pragma warning restore 0109
		
		public static SteamVR_Input_ActionSet_buggy buggy
		{
			get
			{
				return p_buggy.GetCopy<SteamVR_Input_ActionSet_buggy>();
			}
		}
		
#pragma warning disable 0109
		/// <summary>
		/// Backing field for the set created from "/actions/mixedreality", whose only action is a
		/// single Pose.
		/// </summary>
		new private static SteamVR_Input_ActionSet_mixedreality p_mixedreality;
#pragma warning restore 0109
		
		public static SteamVR_Input_ActionSet_mixedreality mixedreality
		{
			get
			{
				return p_mixedreality.GetCopy<SteamVR_Input_ActionSet_mixedreality>();
			}
		}
		
#pragma warning disable 0109
		/// <summary>
		/// The extra underscore in p__default and _default exists because default is a C# keyword
		/// and cannot stand alone as an identifier. The set's path string is still
		/// "/actions/default".
		/// </summary>
		new private static SteamVR_Input_ActionSet_default p__default;
#pragma warning restore 0109
		
		public static SteamVR_Input_ActionSet_default _default
		{
			get
			{
				return p__default.GetCopy<SteamVR_Input_ActionSet_default>();
			}
		}
		
#pragma warning disable 0109
		/// <summary>
		/// Backing field for the set created from "/actions/htc_viu", which holds 42 of the 75
		/// actions.
		/// </summary>
		new private static SteamVR_Input_ActionSet_htc_viu p_htc_viu;
#pragma warning restore 0109
		
		public static SteamVR_Input_ActionSet_htc_viu htc_viu
		{
			get
			{
				return p_htc_viu.GetCopy<SteamVR_Input_ActionSet_htc_viu>();
			}
		}

		/// <summary>
		/// Creates the six action sets from their paths, then publishes them in
		/// SteamVR_Input.actionSets in this order: Controls, platformer, buggy, mixedreality,
		/// _default, htc_viu. PreInitialize calls this first, so actionSets is in place when
		/// SteamVR_Input.PreinitializeActionSetDictionaries runs right after it.
		/// </summary>
		private static void StartPreInitActionSets()
		{
			// Each set path is /actions/ followed by the set name. Every action path in
			// PreInitActions starts with one of these six, for example "/actions/buggy" in
			// "/actions/buggy/in/Throttle". A renamed set therefore has to be renamed in its
			// actions' paths too.
			p_Controls = SteamVR_ActionSet.Create<SteamVR_Input_ActionSet_Controls>("/actions/Controls");
			p_platformer = SteamVR_ActionSet.Create<SteamVR_Input_ActionSet_platformer>("/actions/platformer");
			p_buggy = SteamVR_ActionSet.Create<SteamVR_Input_ActionSet_buggy>("/actions/buggy");
			p_mixedreality = SteamVR_ActionSet.Create<SteamVR_Input_ActionSet_mixedreality>("/actions/mixedreality");
			p__default = SteamVR_ActionSet.Create<SteamVR_Input_ActionSet_default>("/actions/default");
			p_htc_viu = SteamVR_ActionSet.Create<SteamVR_Input_ActionSet_htc_viu>("/actions/htc_viu");
			// The array is built from the public properties, not the p_ fields, so it holds
			// whatever GetCopy returns. This line depends on the six assignments above having
			// already run; otherwise each property would hand GetCopy a null field.
			SteamVR_Input.actionSets = new SteamVR_ActionSet[] {Controls, platformer, buggy, mixedreality, _default, htc_viu};
		}
		
#pragma warning disable 0109
		/// <summary>
		/// First action field. Like every action field it stays null until PreInitActions assigns
		/// it, and InitializeActionArrays then reads it back through its property.
		/// </summary>
		new private static SteamVR_Action_Boolean p_controls_InteractUI;
#pragma warning restore 0109
		
		/// <summary>
		/// Boolean input from "/actions/Controls/in/InteractUI". It is listed in actions,
		/// actionsIn, actionsBoolean and actionsNonPoseNonSkeletonIn.
		/// </summary>
		public static SteamVR_Action_Boolean controls_InteractUI
		{
			get
			{
				return p_controls_InteractUI.GetCopy<SteamVR_Action_Boolean>();
			}
		}
		
#pragma warning disable 0109
		new private static SteamVR_Action_Boolean p_controls_Teleport;
#pragma warning restore 0109
		
		/// <summary>
		/// Boolean input from "/actions/Controls/in/Teleport", registered in the same four arrays
		/// as controls_InteractUI.
		/// </summary>
		public static SteamVR_Action_Boolean controls_Teleport
		{
			get
			{
				return p_controls_Teleport.GetCopy<SteamVR_Action_Boolean>();
			}
		}
		
#pragma warning disable 0109
		new private static SteamVR_Action_Boolean p_controls_GrabPinch;
#pragma warning restore 0109
		
		public static SteamVR_Action_Boolean controls_GrabPinch
		{
			get
			{
				return p_controls_GrabPinch.GetCopy<SteamVR_Action_Boolean>();
			}
		}
		
#pragma warning disable 0109
		new private static SteamVR_Action_Boolean p_controls_GrabGrip;
#pragma warning restore 0109
		
		public static SteamVR_Action_Boolean controls_GrabGrip
		{
			get
			{
				return p_controls_GrabGrip.GetCopy<SteamVR_Action_Boolean>();
			}
		}
		
#pragma warning disable 0109
		/// <summary>
		/// Pose input. Pose actions go into actionsPose and are left out of
		/// actionsNonPoseNonSkeletonIn, although they stay in actionsIn.
		/// </summary>
		new private static SteamVR_Action_Pose p_controls_Pose;
#pragma warning restore 0109
		
		/// <summary>
		/// Reads p_controls_Pose through GetCopy as a SteamVR_Action_Pose. It is one of the four
		/// entries of actionsPose.
		/// </summary>
		public static SteamVR_Action_Pose controls_Pose
		{
			get
			{
				return p_controls_Pose.GetCopy<SteamVR_Action_Pose>();
			}
		}
		
#pragma warning disable 0109
		/// <summary>
		/// Skeleton input for the left hand. Skeleton actions go into actionsSkeleton and, like
		/// poses, are excluded from actionsNonPoseNonSkeletonIn.
		/// </summary>
		new private static SteamVR_Action_Skeleton p_controls_SkeletonLeftHand;
#pragma warning restore 0109
		
		public static SteamVR_Action_Skeleton controls_SkeletonLeftHand
		{
			get
			{
				return p_controls_SkeletonLeftHand.GetCopy<SteamVR_Action_Skeleton>();
			}
		}
		
#pragma warning disable 0109
		/// <summary>
		/// Right-hand counterpart of p_controls_SkeletonLeftHand. The default set repeats the same
		/// pair, which makes four skeleton actions in all.
		/// </summary>
		new private static SteamVR_Action_Skeleton p_controls_SkeletonRightHand;
#pragma warning restore 0109
		
		public static SteamVR_Action_Skeleton controls_SkeletonRightHand
		{
			get
			{
				return p_controls_SkeletonRightHand.GetCopy<SteamVR_Action_Skeleton>();
			}
		}
		
#pragma warning disable 0109
		/// <summary>
		/// Single-valued input. It is listed in actionsSingle and counts as a non-pose,
		/// non-skeleton input.
		/// </summary>
		new private static SteamVR_Action_Single p_controls_Squeeze;
#pragma warning restore 0109
		
		public static SteamVR_Action_Single controls_Squeeze
		{
			get
			{
				return p_controls_Squeeze.GetCopy<SteamVR_Action_Single>();
			}
		}
		
#pragma warning disable 0109
		/// <summary>
		/// Boolean input from "/actions/Controls/in/HeadsetOnHead", registered like the other
		/// Controls booleans.
		/// </summary>
		new private static SteamVR_Action_Boolean p_controls_HeadsetOnHead;
#pragma warning restore 0109
		
		public static SteamVR_Action_Boolean controls_HeadsetOnHead
		{
			get
			{
				return p_controls_HeadsetOnHead.GetCopy<SteamVR_Action_Boolean>();
			}
		}
		
#pragma warning disable 0109
		/// <summary>
		/// The left and right snap-turn inputs are separate Boolean actions with separate paths,
		/// not one action with a direction.
		/// </summary>
		new private static SteamVR_Action_Boolean p_controls_SnapTurnLeft;
#pragma warning restore 0109
		
		public static SteamVR_Action_Boolean controls_SnapTurnLeft
		{
			get
			{
				return p_controls_SnapTurnLeft.GetCopy<SteamVR_Action_Boolean>();
			}
		}
		
#pragma warning disable 0109
		new private static SteamVR_Action_Boolean p_controls_SnapTurnRight;
#pragma warning restore 0109
		
		public static SteamVR_Action_Boolean controls_SnapTurnRight
		{
			get
			{
				return p_controls_SnapTurnRight.GetCopy<SteamVR_Action_Boolean>();
			}
		}
		
#pragma warning disable 0109
		/// <summary>
		/// Boolean input that exists only in the Controls set; the default set has no Grab.
		/// </summary>
		new private static SteamVR_Action_Boolean p_controls_Grab;
#pragma warning restore 0109
		
		public static SteamVR_Action_Boolean controls_Grab
		{
			get
			{
				return p_controls_Grab.GetCopy<SteamVR_Action_Boolean>();
			}
		}
		
#pragma warning disable 0109
		/// <summary>
		/// A second Pose input in the Controls set, separate from controls_Pose. Its path ends in
		/// /in/Pos, and it takes its own slot in actionsPose, so the two names must not be merged.
		/// </summary>
		new private static SteamVR_Action_Pose p_controls_Pos;
#pragma warning restore 0109
		
		public static SteamVR_Action_Pose controls_Pos
		{
			get
			{
				return p_controls_Pos.GetCopy<SteamVR_Action_Pose>();
			}
		}
		
#pragma warning disable 0109
		/// <summary>
		/// Vibration action with an /out/ path. The three vibration actions are the only members of
		/// actionsOut and actionsVibration, and they are absent from actionsIn.
		/// </summary>
		new private static SteamVR_Action_Vibration p_controls_Haptic;
#pragma warning restore 0109
		
		/// <summary>
		/// Returns the output action as a SteamVR_Action_Vibration. It is listed in actions but in
		/// none of the input arrays.
		/// </summary>
		public static SteamVR_Action_Vibration controls_Haptic
		{
			get
			{
				return p_controls_Haptic.GetCopy<SteamVR_Action_Vibration>();
			}
		}
		
#pragma warning disable 0109
		/// <summary>
		/// Vector2 input. actionsVector2 holds it together with buggy_Steering and the five htc_viu
		/// xy axes.
		/// </summary>
		new private static SteamVR_Action_Vector2 p_platformer_Move;
#pragma warning restore 0109
		
		public static SteamVR_Action_Vector2 platformer_Move
		{
			get
			{
				return p_platformer_Move.GetCopy<SteamVR_Action_Vector2>();
			}
		}
		
#pragma warning disable 0109
		/// <summary>
		/// The platformer set has just this Boolean and platformer_Move.
		/// </summary>
		new private static SteamVR_Action_Boolean p_platformer_Jump;
#pragma warning restore 0109
		
		public static SteamVR_Action_Boolean platformer_Jump
		{
			get
			{
				return p_platformer_Jump.GetCopy<SteamVR_Action_Boolean>();
			}
		}
		
#pragma warning disable 0109
		/// <summary>
		/// Vector2 input from "/actions/buggy/in/Steering", the second of the two non-htc_viu
		/// entries in actionsVector2.
		/// </summary>
		new private static SteamVR_Action_Vector2 p_buggy_Steering;
#pragma warning restore 0109
		
		public static SteamVR_Action_Vector2 buggy_Steering
		{
			get
			{
				return p_buggy_Steering.GetCopy<SteamVR_Action_Vector2>();
			}
		}
		
#pragma warning disable 0109
		/// <summary>
		/// Single input from the buggy set. It sits in actionsSingle between controls_Squeeze and
		/// default_Squeeze because the arrays follow set order.
		/// </summary>
		new private static SteamVR_Action_Single p_buggy_Throttle;
#pragma warning restore 0109
		
		public static SteamVR_Action_Single buggy_Throttle
		{
			get
			{
				return p_buggy_Throttle.GetCopy<SteamVR_Action_Single>();
			}
		}
		
#pragma warning disable 0109
		/// <summary>
		/// The buggy set's two Boolean inputs are Brake and Reset.
		/// </summary>
		new private static SteamVR_Action_Boolean p_buggy_Brake;
#pragma warning restore 0109
		
		public static SteamVR_Action_Boolean buggy_Brake
		{
			get
			{
				return p_buggy_Brake.GetCopy<SteamVR_Action_Boolean>();
			}
		}
		
#pragma warning disable 0109
		new private static SteamVR_Action_Boolean p_buggy_Reset;
#pragma warning restore 0109
		
		public static SteamVR_Action_Boolean buggy_Reset
		{
			get
			{
				return p_buggy_Reset.GetCopy<SteamVR_Action_Boolean>();
			}
		}
		
#pragma warning disable 0109
		/// <summary>
		/// The only action in the mixedreality set. Because it is a Pose, that set contributes
		/// nothing to actionsNonPoseNonSkeletonIn.
		/// </summary>
		new private static SteamVR_Action_Pose p_mixedreality_ExternalCamera;
#pragma warning restore 0109
		
		public static SteamVR_Action_Pose mixedreality_ExternalCamera
		{
			get
			{
				return p_mixedreality_ExternalCamera.GetCopy<SteamVR_Action_Pose>();
			}
		}
		
#pragma warning disable 0109
		/// <summary>
		/// The default set repeats the Controls action names except Grab and Pos. Each is created
		/// separately under its own "/actions/default/..." path, so default_InteractUI and
		/// controls_InteractUI are separate entries in every array.
		/// </summary>
		new private static SteamVR_Action_Boolean p_default_InteractUI;
#pragma warning restore 0109
		
		public static SteamVR_Action_Boolean default_InteractUI
		{
			get
			{
				return p_default_InteractUI.GetCopy<SteamVR_Action_Boolean>();
			}
		}
		
#pragma warning disable 0109
		new private static SteamVR_Action_Boolean p_default_Teleport;
#pragma warning restore 0109
		
		public static SteamVR_Action_Boolean default_Teleport
		{
			get
			{
				return p_default_Teleport.GetCopy<SteamVR_Action_Boolean>();
			}
		}
		
#pragma warning disable 0109
		new private static SteamVR_Action_Boolean p_default_GrabPinch;
#pragma warning restore 0109
		
		public static SteamVR_Action_Boolean default_GrabPinch
		{
			get
			{
				return p_default_GrabPinch.GetCopy<SteamVR_Action_Boolean>();
			}
		}
		
#pragma warning disable 0109
		new private static SteamVR_Action_Boolean p_default_GrabGrip;
#pragma warning restore 0109
		
		public static SteamVR_Action_Boolean default_GrabGrip
		{
			get
			{
				return p_default_GrabGrip.GetCopy<SteamVR_Action_Boolean>();
			}
		}
		
#pragma warning disable 0109
		/// <summary>
		/// Pose input from the default set. It is the last of the four entries in actionsPose.
		/// </summary>
		new private static SteamVR_Action_Pose p_default_Pose;
#pragma warning restore 0109
		
		public static SteamVR_Action_Pose default_Pose
		{
			get
			{
				return p_default_Pose.GetCopy<SteamVR_Action_Pose>();
			}
		}
		
#pragma warning disable 0109
		/// <summary>
		/// Default-set skeleton inputs, the third and fourth entries in actionsSkeleton.
		/// </summary>
		new private static SteamVR_Action_Skeleton p_default_SkeletonLeftHand;
#pragma warning restore 0109
		
		public static SteamVR_Action_Skeleton default_SkeletonLeftHand
		{
			get
			{
				return p_default_SkeletonLeftHand.GetCopy<SteamVR_Action_Skeleton>();
			}
		}
		
#pragma warning disable 0109
		new private static SteamVR_Action_Skeleton p_default_SkeletonRightHand;
#pragma warning restore 0109
		
		public static SteamVR_Action_Skeleton default_SkeletonRightHand
		{
			get
			{
				return p_default_SkeletonRightHand.GetCopy<SteamVR_Action_Skeleton>();
			}
		}
		
#pragma warning disable 0109
		/// <summary>
		/// Single input from the default set. It is the third entry in actionsSingle, ahead of the
		/// ten htc_viu axes.
		/// </summary>
		new private static SteamVR_Action_Single p_default_Squeeze;
#pragma warning restore 0109
		
		public static SteamVR_Action_Single default_Squeeze
		{
			get
			{
				return p_default_Squeeze.GetCopy<SteamVR_Action_Single>();
			}
		}
		
#pragma warning disable 0109
		new private static SteamVR_Action_Boolean p_default_HeadsetOnHead;
#pragma warning restore 0109
		
		public static SteamVR_Action_Boolean default_HeadsetOnHead
		{
			get
			{
				return p_default_HeadsetOnHead.GetCopy<SteamVR_Action_Boolean>();
			}
		}
		
#pragma warning disable 0109
		new private static SteamVR_Action_Boolean p_default_SnapTurnLeft;
#pragma warning restore 0109
		
		public static SteamVR_Action_Boolean default_SnapTurnLeft
		{
			get
			{
				return p_default_SnapTurnLeft.GetCopy<SteamVR_Action_Boolean>();
			}
		}
		
#pragma warning disable 0109
		new private static SteamVR_Action_Boolean p_default_SnapTurnRight;
#pragma warning restore 0109
		
		public static SteamVR_Action_Boolean default_SnapTurnRight
		{
			get
			{
				return p_default_SnapTurnRight.GetCopy<SteamVR_Action_Boolean>();
			}
		}
		
#pragma warning disable 0109
		/// <summary>
		/// Vibration action of the default set, created under "/actions/default/out/Haptic". It is
		/// the second entry in actionsOut and actionsVibration.
		/// </summary>
		new private static SteamVR_Action_Vibration p_default_Haptic;
#pragma warning restore 0109
		
		public static SteamVR_Action_Vibration default_Haptic
		{
			get
			{
				return p_default_Haptic.GetCopy<SteamVR_Action_Vibration>();
			}
		}
		
#pragma warning disable 0109
		/// <summary>
		/// First of the htc_viu press actions. There are 13 of them, numbered 00 to 07 and 31 to
		/// 35, with a touch action for each of the same numbers, and all 26 are Boolean.
		/// </summary>
		new private static SteamVR_Action_Boolean p_htc_viu_viu_press_00;
#pragma warning restore 0109
		
		/// <summary>
		/// Returns the Boolean action for "/actions/htc_viu/in/viu_press_00". Every press and touch
		/// property below follows this same field, property and path triple.
		/// </summary>
		public static SteamVR_Action_Boolean htc_viu_viu_press_00
		{
			get
			{
				return p_htc_viu_viu_press_00.GetCopy<SteamVR_Action_Boolean>();
			}
		}
		
#pragma warning disable 0109
		new private static SteamVR_Action_Boolean p_htc_viu_viu_press_01;
#pragma warning restore 0109
		
		public static SteamVR_Action_Boolean htc_viu_viu_press_01
		{
			get
			{
				return p_htc_viu_viu_press_01.GetCopy<SteamVR_Action_Boolean>();
			}
		}
		
#pragma warning disable 0109
		new private static SteamVR_Action_Boolean p_htc_viu_viu_press_02;
#pragma warning restore 0109
		
		public static SteamVR_Action_Boolean htc_viu_viu_press_02
		{
			get
			{
				return p_htc_viu_viu_press_02.GetCopy<SteamVR_Action_Boolean>();
			}
		}
		
#pragma warning disable 0109
		new private static SteamVR_Action_Boolean p_htc_viu_viu_press_03;
#pragma warning restore 0109
		
		public static SteamVR_Action_Boolean htc_viu_viu_press_03
		{
			get
			{
				return p_htc_viu_viu_press_03.GetCopy<SteamVR_Action_Boolean>();
			}
		}
		
#pragma warning disable 0109
		new private static SteamVR_Action_Boolean p_htc_viu_viu_press_04;
#pragma warning restore 0109
		
		public static SteamVR_Action_Boolean htc_viu_viu_press_04
		{
			get
			{
				return p_htc_viu_viu_press_04.GetCopy<SteamVR_Action_Boolean>();
			}
		}
		
#pragma warning disable 0109
		new private static SteamVR_Action_Boolean p_htc_viu_viu_press_05;
#pragma warning restore 0109
		
		public static SteamVR_Action_Boolean htc_viu_viu_press_05
		{
			get
			{
				return p_htc_viu_viu_press_05.GetCopy<SteamVR_Action_Boolean>();
			}
		}
		
#pragma warning disable 0109
		new private static SteamVR_Action_Boolean p_htc_viu_viu_press_06;
#pragma warning restore 0109
		
		public static SteamVR_Action_Boolean htc_viu_viu_press_06
		{
			get
			{
				return p_htc_viu_viu_press_06.GetCopy<SteamVR_Action_Boolean>();
			}
		}
		
#pragma warning disable 0109
		new private static SteamVR_Action_Boolean p_htc_viu_viu_press_07;
#pragma warning restore 0109
		
		public static SteamVR_Action_Boolean htc_viu_viu_press_07
		{
			get
			{
				return p_htc_viu_viu_press_07.GetCopy<SteamVR_Action_Boolean>();
			}
		}
		
#pragma warning disable 0109
		/// <summary>
		/// Numbering jumps from 07 to 31 here. The same gap appears in the touch actions and in the
		/// path strings, so the suffix has to match across the field, the property, the path and
		/// each array entry.
		/// </summary>
		new private static SteamVR_Action_Boolean p_htc_viu_viu_press_31;
#pragma warning restore 0109
		
		public static SteamVR_Action_Boolean htc_viu_viu_press_31
		{
			get
			{
				return p_htc_viu_viu_press_31.GetCopy<SteamVR_Action_Boolean>();
			}
		}
		
#pragma warning disable 0109
		new private static SteamVR_Action_Boolean p_htc_viu_viu_press_32;
#pragma warning restore 0109
		
		public static SteamVR_Action_Boolean htc_viu_viu_press_32
		{
			get
			{
				return p_htc_viu_viu_press_32.GetCopy<SteamVR_Action_Boolean>();
			}
		}
		
#pragma warning disable 0109
		new private static SteamVR_Action_Boolean p_htc_viu_viu_press_33;
#pragma warning restore 0109
		
		public static SteamVR_Action_Boolean htc_viu_viu_press_33
		{
			get
			{
				return p_htc_viu_viu_press_33.GetCopy<SteamVR_Action_Boolean>();
			}
		}
		
#pragma warning disable 0109
		new private static SteamVR_Action_Boolean p_htc_viu_viu_press_34;
#pragma warning restore 0109
		
		public static SteamVR_Action_Boolean htc_viu_viu_press_34
		{
			get
			{
				return p_htc_viu_viu_press_34.GetCopy<SteamVR_Action_Boolean>();
			}
		}
		
#pragma warning disable 0109
		new private static SteamVR_Action_Boolean p_htc_viu_viu_press_35;
#pragma warning restore 0109
		
		public static SteamVR_Action_Boolean htc_viu_viu_press_35
		{
			get
			{
				return p_htc_viu_viu_press_35.GetCopy<SteamVR_Action_Boolean>();
			}
		}
		
#pragma warning disable 0109
		/// <summary>
		/// First of the 13 touch actions. They mirror the press numbering exactly, so press_NN and
		/// touch_NN share each suffix.
		/// </summary>
		new private static SteamVR_Action_Boolean p_htc_viu_viu_touch_00;
#pragma warning restore 0109
		
		public static SteamVR_Action_Boolean htc_viu_viu_touch_00
		{
			get
			{
				return p_htc_viu_viu_touch_00.GetCopy<SteamVR_Action_Boolean>();
			}
		}
		
#pragma warning disable 0109
		new private static SteamVR_Action_Boolean p_htc_viu_viu_touch_01;
#pragma warning restore 0109
		
		public static SteamVR_Action_Boolean htc_viu_viu_touch_01
		{
			get
			{
				return p_htc_viu_viu_touch_01.GetCopy<SteamVR_Action_Boolean>();
			}
		}
		
#pragma warning disable 0109
		new private static SteamVR_Action_Boolean p_htc_viu_viu_touch_02;
#pragma warning restore 0109
		
		public static SteamVR_Action_Boolean htc_viu_viu_touch_02
		{
			get
			{
				return p_htc_viu_viu_touch_02.GetCopy<SteamVR_Action_Boolean>();
			}
		}
		
#pragma warning disable 0109
		new private static SteamVR_Action_Boolean p_htc_viu_viu_touch_03;
#pragma warning restore 0109
		
		public static SteamVR_Action_Boolean htc_viu_viu_touch_03
		{
			get
			{
				return p_htc_viu_viu_touch_03.GetCopy<SteamVR_Action_Boolean>();
			}
		}
		
#pragma warning disable 0109
		new private static SteamVR_Action_Boolean p_htc_viu_viu_touch_04;
#pragma warning restore 0109
		
		public static SteamVR_Action_Boolean htc_viu_viu_touch_04
		{
			get
			{
				return p_htc_viu_viu_touch_04.GetCopy<SteamVR_Action_Boolean>();
			}
		}
		
#pragma warning disable 0109
		new private static SteamVR_Action_Boolean p_htc_viu_viu_touch_05;
#pragma warning restore 0109
		
		public static SteamVR_Action_Boolean htc_viu_viu_touch_05
		{
			get
			{
				return p_htc_viu_viu_touch_05.GetCopy<SteamVR_Action_Boolean>();
			}
		}
		
#pragma warning disable 0109
		new private static SteamVR_Action_Boolean p_htc_viu_viu_touch_06;
#pragma warning restore 0109
		
		public static SteamVR_Action_Boolean htc_viu_viu_touch_06
		{
			get
			{
				return p_htc_viu_viu_touch_06.GetCopy<SteamVR_Action_Boolean>();
			}
		}
		
#pragma warning disable 0109
		new private static SteamVR_Action_Boolean p_htc_viu_viu_touch_07;
#pragma warning restore 0109
		
		public static SteamVR_Action_Boolean htc_viu_viu_touch_07
		{
			get
			{
				return p_htc_viu_viu_touch_07.GetCopy<SteamVR_Action_Boolean>();
			}
		}
		
#pragma warning disable 0109
		/// <summary>
		/// Touch numbering resumes at 31 after 07, matching the press actions.
		/// </summary>
		new private static SteamVR_Action_Boolean p_htc_viu_viu_touch_31;
#pragma warning restore 0109
		
		public static SteamVR_Action_Boolean htc_viu_viu_touch_31
		{
			get
			{
				return p_htc_viu_viu_touch_31.GetCopy<SteamVR_Action_Boolean>();
			}
		}
		
#pragma warning disable 0109
		new private static SteamVR_Action_Boolean p_htc_viu_viu_touch_32;
#pragma warning restore 0109
		
		public static SteamVR_Action_Boolean htc_viu_viu_touch_32
		{
			get
			{
				return p_htc_viu_viu_touch_32.GetCopy<SteamVR_Action_Boolean>();
			}
		}
		
#pragma warning disable 0109
		new private static SteamVR_Action_Boolean p_htc_viu_viu_touch_33;
#pragma warning restore 0109
		
		public static SteamVR_Action_Boolean htc_viu_viu_touch_33
		{
			get
			{
				return p_htc_viu_viu_touch_33.GetCopy<SteamVR_Action_Boolean>();
			}
		}
		
#pragma warning disable 0109
		new private static SteamVR_Action_Boolean p_htc_viu_viu_touch_34;
#pragma warning restore 0109
		
		public static SteamVR_Action_Boolean htc_viu_viu_touch_34
		{
			get
			{
				return p_htc_viu_viu_touch_34.GetCopy<SteamVR_Action_Boolean>();
			}
		}
		
#pragma warning disable 0109
		new private static SteamVR_Action_Boolean p_htc_viu_viu_touch_35;
#pragma warning restore 0109
		
		public static SteamVR_Action_Boolean htc_viu_viu_touch_35
		{
			get
			{
				return p_htc_viu_viu_touch_35.GetCopy<SteamVR_Action_Boolean>();
			}
		}
		
#pragma warning disable 0109
		/// <summary>
		/// Ten Single axis inputs follow, an x and a y for each index from 0 to 4. After them come
		/// five Vector2 inputs, 0xy to 4xy, for the same indices. The singles go to actionsSingle
		/// and the pairs to actionsVector2.
		/// </summary>
		new private static SteamVR_Action_Single p_htc_viu_viu_axis_0x;
#pragma warning restore 0109
		
		/// <summary>
		/// Returns the Single action for "/actions/htc_viu/in/viu_axis_0x". Its y partner is
		/// htc_viu_viu_axis_0y, and the combined pair is htc_viu_viu_axis_0xy.
		/// </summary>
		public static SteamVR_Action_Single htc_viu_viu_axis_0x
		{
			get
			{
				return p_htc_viu_viu_axis_0x.GetCopy<SteamVR_Action_Single>();
			}
		}
		
#pragma warning disable 0109
		new private static SteamVR_Action_Single p_htc_viu_viu_axis_0y;
#pragma warning restore 0109
		
		public static SteamVR_Action_Single htc_viu_viu_axis_0y
		{
			get
			{
				return p_htc_viu_viu_axis_0y.GetCopy<SteamVR_Action_Single>();
			}
		}
		
#pragma warning disable 0109
		new private static SteamVR_Action_Single p_htc_viu_viu_axis_1x;
#pragma warning restore 0109
		
		public static SteamVR_Action_Single htc_viu_viu_axis_1x
		{
			get
			{
				return p_htc_viu_viu_axis_1x.GetCopy<SteamVR_Action_Single>();
			}
		}
		
#pragma warning disable 0109
		new private static SteamVR_Action_Single p_htc_viu_viu_axis_1y;
#pragma warning restore 0109
		
		public static SteamVR_Action_Single htc_viu_viu_axis_1y
		{
			get
			{
				return p_htc_viu_viu_axis_1y.GetCopy<SteamVR_Action_Single>();
			}
		}
		
#pragma warning disable 0109
		new private static SteamVR_Action_Single p_htc_viu_viu_axis_2x;
#pragma warning restore 0109
		
		public static SteamVR_Action_Single htc_viu_viu_axis_2x
		{
			get
			{
				return p_htc_viu_viu_axis_2x.GetCopy<SteamVR_Action_Single>();
			}
		}
		
#pragma warning disable 0109
		new private static SteamVR_Action_Single p_htc_viu_viu_axis_2y;
#pragma warning restore 0109
		
		public static SteamVR_Action_Single htc_viu_viu_axis_2y
		{
			get
			{
				return p_htc_viu_viu_axis_2y.GetCopy<SteamVR_Action_Single>();
			}
		}
		
#pragma warning disable 0109
		new private static SteamVR_Action_Single p_htc_viu_viu_axis_3x;
#pragma warning restore 0109
		
		public static SteamVR_Action_Single htc_viu_viu_axis_3x
		{
			get
			{
				return p_htc_viu_viu_axis_3x.GetCopy<SteamVR_Action_Single>();
			}
		}
		
#pragma warning disable 0109
		new private static SteamVR_Action_Single p_htc_viu_viu_axis_3y;
#pragma warning restore 0109
		
		public static SteamVR_Action_Single htc_viu_viu_axis_3y
		{
			get
			{
				return p_htc_viu_viu_axis_3y.GetCopy<SteamVR_Action_Single>();
			}
		}
		
#pragma warning disable 0109
		/// <summary>
		/// Index 4 is the last axis index. The x and y singles and the 4xy pair close their groups
		/// in every array they appear in.
		/// </summary>
		new private static SteamVR_Action_Single p_htc_viu_viu_axis_4x;
#pragma warning restore 0109
		
		public static SteamVR_Action_Single htc_viu_viu_axis_4x
		{
			get
			{
				return p_htc_viu_viu_axis_4x.GetCopy<SteamVR_Action_Single>();
			}
		}
		
#pragma warning disable 0109
		new private static SteamVR_Action_Single p_htc_viu_viu_axis_4y;
#pragma warning restore 0109
		
		public static SteamVR_Action_Single htc_viu_viu_axis_4y
		{
			get
			{
				return p_htc_viu_viu_axis_4y.GetCopy<SteamVR_Action_Single>();
			}
		}
		
#pragma warning disable 0109
		/// <summary>
		/// First of the five Vector2 axes. Each is a separate action from the two Singles with the
		/// same index, created from its own path.
		/// </summary>
		new private static SteamVR_Action_Vector2 p_htc_viu_viu_axis_0xy;
#pragma warning restore 0109
		
		public static SteamVR_Action_Vector2 htc_viu_viu_axis_0xy
		{
			get
			{
				return p_htc_viu_viu_axis_0xy.GetCopy<SteamVR_Action_Vector2>();
			}
		}
		
#pragma warning disable 0109
		new private static SteamVR_Action_Vector2 p_htc_viu_viu_axis_1xy;
#pragma warning restore 0109
		
		public static SteamVR_Action_Vector2 htc_viu_viu_axis_1xy
		{
			get
			{
				return p_htc_viu_viu_axis_1xy.GetCopy<SteamVR_Action_Vector2>();
			}
		}
		
#pragma warning disable 0109
		new private static SteamVR_Action_Vector2 p_htc_viu_viu_axis_2xy;
#pragma warning restore 0109
		
		public static SteamVR_Action_Vector2 htc_viu_viu_axis_2xy
		{
			get
			{
				return p_htc_viu_viu_axis_2xy.GetCopy<SteamVR_Action_Vector2>();
			}
		}
		
#pragma warning disable 0109
		new private static SteamVR_Action_Vector2 p_htc_viu_viu_axis_3xy;
#pragma warning restore 0109
		
		public static SteamVR_Action_Vector2 htc_viu_viu_axis_3xy
		{
			get
			{
				return p_htc_viu_viu_axis_3xy.GetCopy<SteamVR_Action_Vector2>();
			}
		}
		
#pragma warning disable 0109
		new private static SteamVR_Action_Vector2 p_htc_viu_viu_axis_4xy;
#pragma warning restore 0109
		
		public static SteamVR_Action_Vector2 htc_viu_viu_axis_4xy
		{
			get
			{
				return p_htc_viu_viu_axis_4xy.GetCopy<SteamVR_Action_Vector2>();
			}
		}
		
#pragma warning disable 0109
		/// <summary>
		/// The only output action of the htc_viu set, created under "/actions/htc_viu/out/".
		/// Together with controls_Haptic and default_Haptic it makes the three entries of
		/// actionsOut and actionsVibration.
		/// </summary>
		new private static SteamVR_Action_Vibration p_htc_viu_viu_vib_01;
#pragma warning restore 0109
		
		/// <summary>
		/// Returns the vibration action for the htc_viu set. It is the last entry in actions and is
		/// absent from actionsIn.
		/// </summary>
		public static SteamVR_Action_Vibration htc_viu_viu_vib_01
		{
			get
			{
				return p_htc_viu_viu_vib_01.GetCopy<SteamVR_Action_Vibration>();
			}
		}

		/// <summary>
		/// Fills the typed arrays on SteamVR_Input from the public properties, so it must run after
		/// PreInitActions; before that every backing field is null. Each array lists its actions in
		/// set order (Controls, platformer, buggy, mixedreality, default, htc_viu) and in
		/// declaration order within a set. Nothing here derives one list from another, so a new
		/// action has to be added by hand to actions and to every array that matches its type and
		/// direction.
		/// </summary>
		private static void InitializeActionArrays()
		{
			// All 75 actions: 14 Controls, 2 platformer, 4 buggy, 1 mixedreality, 12 default and
			// 42 htc_viu.
			SteamVR_Input.actions = new SteamVR_Action[] {controls_InteractUI, controls_Teleport, controls_GrabPinch, controls_GrabGrip, controls_Pose, controls_SkeletonLeftHand, controls_SkeletonRightHand, controls_Squeeze, controls_HeadsetOnHead, controls_SnapTurnLeft, controls_SnapTurnRight, controls_Grab, controls_Pos, controls_Haptic, platformer_Move, platformer_Jump, buggy_Steering, buggy_Throttle, buggy_Brake, buggy_Reset, mixedreality_ExternalCamera, default_InteractUI, default_Teleport, default_GrabPinch, default_GrabGrip, default_Pose, default_SkeletonLeftHand, default_SkeletonRightHand, default_Squeeze, default_HeadsetOnHead, default_SnapTurnLeft, default_SnapTurnRight, default_Haptic, htc_viu_viu_press_00, htc_viu_viu_press_01, htc_viu_viu_press_02, htc_viu_viu_press_03, htc_viu_viu_press_04, htc_viu_viu_press_05, htc_viu_viu_press_06, htc_viu_viu_press_07, htc_viu_viu_press_31, htc_viu_viu_press_32, htc_viu_viu_press_33, htc_viu_viu_press_34, htc_viu_viu_press_35, htc_viu_viu_touch_00, htc_viu_viu_touch_01, htc_viu_viu_touch_02, htc_viu_viu_touch_03, htc_viu_viu_touch_04, htc_viu_viu_touch_05, htc_viu_viu_touch_06, htc_viu_viu_touch_07, htc_viu_viu_touch_31, htc_viu_viu_touch_32, htc_viu_viu_touch_33, htc_viu_viu_touch_34, htc_viu_viu_touch_35, htc_viu_viu_axis_0x, htc_viu_viu_axis_0y, htc_viu_viu_axis_1x, htc_viu_viu_axis_1y, htc_viu_viu_axis_2x, htc_viu_viu_axis_2y, htc_viu_viu_axis_3x, htc_viu_viu_axis_3y, htc_viu_viu_axis_4x, htc_viu_viu_axis_4y, htc_viu_viu_axis_0xy, htc_viu_viu_axis_1xy, htc_viu_viu_axis_2xy, htc_viu_viu_axis_3xy, htc_viu_viu_axis_4xy, htc_viu_viu_vib_01};
			// The 72 inputs: the full list minus the three vibration actions. For example, 14
			// Controls actions minus controls_Haptic leaves 13 here.
			SteamVR_Input.actionsIn = new ISteamVR_Action_In[] {controls_InteractUI, controls_Teleport, controls_GrabPinch, controls_GrabGrip, controls_Pose, controls_SkeletonLeftHand, controls_SkeletonRightHand, controls_Squeeze, controls_HeadsetOnHead, controls_SnapTurnLeft, controls_SnapTurnRight, controls_Grab, controls_Pos, platformer_Move, platformer_Jump, buggy_Steering, buggy_Throttle, buggy_Brake, buggy_Reset, mixedreality_ExternalCamera, default_InteractUI, default_Teleport, default_GrabPinch, default_GrabGrip, default_Pose, default_SkeletonLeftHand, default_SkeletonRightHand, default_Squeeze, default_HeadsetOnHead, default_SnapTurnLeft, default_SnapTurnRight, htc_viu_viu_press_00, htc_viu_viu_press_01, htc_viu_viu_press_02, htc_viu_viu_press_03, htc_viu_viu_press_04, htc_viu_viu_press_05, htc_viu_viu_press_06, htc_viu_viu_press_07, htc_viu_viu_press_31, htc_viu_viu_press_32, htc_viu_viu_press_33, htc_viu_viu_press_34, htc_viu_viu_press_35, htc_viu_viu_touch_00, htc_viu_viu_touch_01, htc_viu_viu_touch_02, htc_viu_viu_touch_03, htc_viu_viu_touch_04, htc_viu_viu_touch_05, htc_viu_viu_touch_06, htc_viu_viu_touch_07, htc_viu_viu_touch_31, htc_viu_viu_touch_32, htc_viu_viu_touch_33, htc_viu_viu_touch_34, htc_viu_viu_touch_35, htc_viu_viu_axis_0x, htc_viu_viu_axis_0y, htc_viu_viu_axis_1x, htc_viu_viu_axis_1y, htc_viu_viu_axis_2x, htc_viu_viu_axis_2y, htc_viu_viu_axis_3x, htc_viu_viu_axis_3y, htc_viu_viu_axis_4x, htc_viu_viu_axis_4y, htc_viu_viu_axis_0xy, htc_viu_viu_axis_1xy, htc_viu_viu_axis_2xy, htc_viu_viu_axis_3xy, htc_viu_viu_axis_4xy};
			// The outputs are exactly the three vibration actions, so actionsOut and
			// actionsVibration hold the same three in the same order.
			SteamVR_Input.actionsOut = new ISteamVR_Action_Out[] {controls_Haptic, default_Haptic, htc_viu_viu_vib_01};
			SteamVR_Input.actionsVibration = new SteamVR_Action_Vibration[] {controls_Haptic, default_Haptic, htc_viu_viu_vib_01};
			// Four pose inputs: two from Controls (Pose and Pos), one from mixedreality and one
			// from default.
			SteamVR_Input.actionsPose = new SteamVR_Action_Pose[] {controls_Pose, controls_Pos, mixedreality_ExternalCamera, default_Pose};
			// 44 Boolean inputs: 8 Controls, 1 platformer, 2 buggy, 7 default and 26 htc_viu (13
			// press plus 13 touch).
			SteamVR_Input.actionsBoolean = new SteamVR_Action_Boolean[] {controls_InteractUI, controls_Teleport, controls_GrabPinch, controls_GrabGrip, controls_HeadsetOnHead, controls_SnapTurnLeft, controls_SnapTurnRight, controls_Grab, platformer_Jump, buggy_Brake, buggy_Reset, default_InteractUI, default_Teleport, default_GrabPinch, default_GrabGrip, default_HeadsetOnHead, default_SnapTurnLeft, default_SnapTurnRight, htc_viu_viu_press_00, htc_viu_viu_press_01, htc_viu_viu_press_02, htc_viu_viu_press_03, htc_viu_viu_press_04, htc_viu_viu_press_05, htc_viu_viu_press_06, htc_viu_viu_press_07, htc_viu_viu_press_31, htc_viu_viu_press_32, htc_viu_viu_press_33, htc_viu_viu_press_34, htc_viu_viu_press_35, htc_viu_viu_touch_00, htc_viu_viu_touch_01, htc_viu_viu_touch_02, htc_viu_viu_touch_03, htc_viu_viu_touch_04, htc_viu_viu_touch_05, htc_viu_viu_touch_06, htc_viu_viu_touch_07, htc_viu_viu_touch_31, htc_viu_viu_touch_32, htc_viu_viu_touch_33, htc_viu_viu_touch_34, htc_viu_viu_touch_35};
			// 13 Single inputs: the two Squeeze actions and buggy_Throttle, then the ten htc_viu x
			// and y axes.
			SteamVR_Input.actionsSingle = new SteamVR_Action_Single[] {controls_Squeeze, buggy_Throttle, default_Squeeze, htc_viu_viu_axis_0x, htc_viu_viu_axis_0y, htc_viu_viu_axis_1x, htc_viu_viu_axis_1y, htc_viu_viu_axis_2x, htc_viu_viu_axis_2y, htc_viu_viu_axis_3x, htc_viu_viu_axis_3y, htc_viu_viu_axis_4x, htc_viu_viu_axis_4y};
			// 7 Vector2 inputs: platformer_Move, buggy_Steering and the htc_viu axes 0xy to 4xy.
			SteamVR_Input.actionsVector2 = new SteamVR_Action_Vector2[] {platformer_Move, buggy_Steering, htc_viu_viu_axis_0xy, htc_viu_viu_axis_1xy, htc_viu_viu_axis_2xy, htc_viu_viu_axis_3xy, htc_viu_viu_axis_4xy};
			// No Vector3 actions are defined, so this array is assigned empty rather than null.
			SteamVR_Input.actionsVector3 = new SteamVR_Action_Vector3[] {};
			// Four skeleton inputs, a left and a right hand from each of Controls and default.
			SteamVR_Input.actionsSkeleton = new SteamVR_Action_Skeleton[] {controls_SkeletonLeftHand, controls_SkeletonRightHand, default_SkeletonLeftHand, default_SkeletonRightHand};
			// actionsIn minus the four pose and four skeleton actions, so 72 − 8 = 64 entries. For
			// example, controls_Pose and controls_SkeletonLeftHand are in actionsIn but absent
			// here, while controls_Squeeze remains. The type counts agree: 44 Boolean + 13 Single
			// + 7 Vector2 = 64.
			SteamVR_Input.actionsNonPoseNonSkeletonIn = new ISteamVR_Action_In[] {controls_InteractUI, controls_Teleport, controls_GrabPinch, controls_GrabGrip, controls_Squeeze, controls_HeadsetOnHead, controls_SnapTurnLeft, controls_SnapTurnRight, controls_Grab, platformer_Move, platformer_Jump, buggy_Steering, buggy_Throttle, buggy_Brake, buggy_Reset, default_InteractUI, default_Teleport, default_GrabPinch, default_GrabGrip, default_Squeeze, default_HeadsetOnHead, default_SnapTurnLeft, default_SnapTurnRight, htc_viu_viu_press_00, htc_viu_viu_press_01, htc_viu_viu_press_02, htc_viu_viu_press_03, htc_viu_viu_press_04, htc_viu_viu_press_05, htc_viu_viu_press_06, htc_viu_viu_press_07, htc_viu_viu_press_31, htc_viu_viu_press_32, htc_viu_viu_press_33, htc_viu_viu_press_34, htc_viu_viu_press_35, htc_viu_viu_touch_00, htc_viu_viu_touch_01, htc_viu_viu_touch_02, htc_viu_viu_touch_03, htc_viu_viu_touch_04, htc_viu_viu_touch_05, htc_viu_viu_touch_06, htc_viu_viu_touch_07, htc_viu_viu_touch_31, htc_viu_viu_touch_32, htc_viu_viu_touch_33, htc_viu_viu_touch_34, htc_viu_viu_touch_35, htc_viu_viu_axis_0x, htc_viu_viu_axis_0y, htc_viu_viu_axis_1x, htc_viu_viu_axis_1y, htc_viu_viu_axis_2x, htc_viu_viu_axis_2y, htc_viu_viu_axis_3x, htc_viu_viu_axis_3y, htc_viu_viu_axis_4x, htc_viu_viu_axis_4y, htc_viu_viu_axis_0xy, htc_viu_viu_axis_1xy, htc_viu_viu_axis_2xy, htc_viu_viu_axis_3xy, htc_viu_viu_axis_4xy};
		}

		/// <summary>
		/// Creates each action from its path. The generic argument sets the action's type, and the
		/// path segment after the set name is /in/ for inputs and /out/ for the three vibration
		/// actions. It runs after the action sets exist and before InitializeActionArrays reads
		/// these fields back through the properties.
		/// </summary>
		private static void PreInitActions()
		{
			// The path is the set path, then in or out, then the action name. Here that is the
			// Controls set, an input, named InteractUI.
			p_controls_InteractUI = SteamVR_Action.Create<SteamVR_Action_Boolean>("/actions/Controls/in/InteractUI");
			p_controls_Teleport = SteamVR_Action.Create<SteamVR_Action_Boolean>("/actions/Controls/in/Teleport");
			p_controls_GrabPinch = SteamVR_Action.Create<SteamVR_Action_Boolean>("/actions/Controls/in/GrabPinch");
			p_controls_GrabGrip = SteamVR_Action.Create<SteamVR_Action_Boolean>("/actions/Controls/in/GrabGrip");
			// The type argument has to match the field's declared type, here SteamVR_Action_Pose,
			// or the assignment does not compile.
			p_controls_Pose = SteamVR_Action.Create<SteamVR_Action_Pose>("/actions/Controls/in/Pose");
			p_controls_SkeletonLeftHand = SteamVR_Action.Create<SteamVR_Action_Skeleton>("/actions/Controls/in/SkeletonLeftHand");
			p_controls_SkeletonRightHand = SteamVR_Action.Create<SteamVR_Action_Skeleton>("/actions/Controls/in/SkeletonRightHand");
			p_controls_Squeeze = SteamVR_Action.Create<SteamVR_Action_Single>("/actions/Controls/in/Squeeze");
			p_controls_HeadsetOnHead = SteamVR_Action.Create<SteamVR_Action_Boolean>("/actions/Controls/in/HeadsetOnHead");
			p_controls_SnapTurnLeft = SteamVR_Action.Create<SteamVR_Action_Boolean>("/actions/Controls/in/SnapTurnLeft");
			p_controls_SnapTurnRight = SteamVR_Action.Create<SteamVR_Action_Boolean>("/actions/Controls/in/SnapTurnRight");
			p_controls_Grab = SteamVR_Action.Create<SteamVR_Action_Boolean>("/actions/Controls/in/Grab");
			p_controls_Pos = SteamVR_Action.Create<SteamVR_Action_Pose>("/actions/Controls/in/Pos");
			// Output action: Vibration type with an /out/ path segment instead of /in/.
			p_controls_Haptic = SteamVR_Action.Create<SteamVR_Action_Vibration>("/actions/Controls/out/Haptic");
			// The platformer and buggy paths use lowercase set names, matching the set paths
			// created in StartPreInitActionSets.
			p_platformer_Move = SteamVR_Action.Create<SteamVR_Action_Vector2>("/actions/platformer/in/Move");
			p_platformer_Jump = SteamVR_Action.Create<SteamVR_Action_Boolean>("/actions/platformer/in/Jump");
			p_buggy_Steering = SteamVR_Action.Create<SteamVR_Action_Vector2>("/actions/buggy/in/Steering");
			p_buggy_Throttle = SteamVR_Action.Create<SteamVR_Action_Single>("/actions/buggy/in/Throttle");
			p_buggy_Brake = SteamVR_Action.Create<SteamVR_Action_Boolean>("/actions/buggy/in/Brake");
			p_buggy_Reset = SteamVR_Action.Create<SteamVR_Action_Boolean>("/actions/buggy/in/Reset");
			p_mixedreality_ExternalCamera = SteamVR_Action.Create<SteamVR_Action_Pose>("/actions/mixedreality/in/ExternalCamera");
			// The default actions are created under "/actions/default/" with the same names as
			// their Controls counterparts, so only the set segment tells them apart.
			p_default_InteractUI = SteamVR_Action.Create<SteamVR_Action_Boolean>("/actions/default/in/InteractUI");
			p_default_Teleport = SteamVR_Action.Create<SteamVR_Action_Boolean>("/actions/default/in/Teleport");
			p_default_GrabPinch = SteamVR_Action.Create<SteamVR_Action_Boolean>("/actions/default/in/GrabPinch");
			p_default_GrabGrip = SteamVR_Action.Create<SteamVR_Action_Boolean>("/actions/default/in/GrabGrip");
			p_default_Pose = SteamVR_Action.Create<SteamVR_Action_Pose>("/actions/default/in/Pose");
			p_default_SkeletonLeftHand = SteamVR_Action.Create<SteamVR_Action_Skeleton>("/actions/default/in/SkeletonLeftHand");
			p_default_SkeletonRightHand = SteamVR_Action.Create<SteamVR_Action_Skeleton>("/actions/default/in/SkeletonRightHand");
			p_default_Squeeze = SteamVR_Action.Create<SteamVR_Action_Single>("/actions/default/in/Squeeze");
			p_default_HeadsetOnHead = SteamVR_Action.Create<SteamVR_Action_Boolean>("/actions/default/in/HeadsetOnHead");
			p_default_SnapTurnLeft = SteamVR_Action.Create<SteamVR_Action_Boolean>("/actions/default/in/SnapTurnLeft");
			p_default_SnapTurnRight = SteamVR_Action.Create<SteamVR_Action_Boolean>("/actions/default/in/SnapTurnRight");
			p_default_Haptic = SteamVR_Action.Create<SteamVR_Action_Vibration>("/actions/default/out/Haptic");
			// The htc_viu press actions come first. The path suffix, such as viu_press_00, is the
			// same text as the end of the field name.
			p_htc_viu_viu_press_00 = SteamVR_Action.Create<SteamVR_Action_Boolean>("/actions/htc_viu/in/viu_press_00");
			p_htc_viu_viu_press_01 = SteamVR_Action.Create<SteamVR_Action_Boolean>("/actions/htc_viu/in/viu_press_01");
			p_htc_viu_viu_press_02 = SteamVR_Action.Create<SteamVR_Action_Boolean>("/actions/htc_viu/in/viu_press_02");
			p_htc_viu_viu_press_03 = SteamVR_Action.Create<SteamVR_Action_Boolean>("/actions/htc_viu/in/viu_press_03");
			p_htc_viu_viu_press_04 = SteamVR_Action.Create<SteamVR_Action_Boolean>("/actions/htc_viu/in/viu_press_04");
			p_htc_viu_viu_press_05 = SteamVR_Action.Create<SteamVR_Action_Boolean>("/actions/htc_viu/in/viu_press_05");
			p_htc_viu_viu_press_06 = SteamVR_Action.Create<SteamVR_Action_Boolean>("/actions/htc_viu/in/viu_press_06");
			p_htc_viu_viu_press_07 = SteamVR_Action.Create<SteamVR_Action_Boolean>("/actions/htc_viu/in/viu_press_07");
			p_htc_viu_viu_press_31 = SteamVR_Action.Create<SteamVR_Action_Boolean>("/actions/htc_viu/in/viu_press_31");
			p_htc_viu_viu_press_32 = SteamVR_Action.Create<SteamVR_Action_Boolean>("/actions/htc_viu/in/viu_press_32");
			p_htc_viu_viu_press_33 = SteamVR_Action.Create<SteamVR_Action_Boolean>("/actions/htc_viu/in/viu_press_33");
			p_htc_viu_viu_press_34 = SteamVR_Action.Create<SteamVR_Action_Boolean>("/actions/htc_viu/in/viu_press_34");
			p_htc_viu_viu_press_35 = SteamVR_Action.Create<SteamVR_Action_Boolean>("/actions/htc_viu/in/viu_press_35");
			// The touch actions repeat the press numbering, with 00 to 07 and then 31 to 35.
			p_htc_viu_viu_touch_00 = SteamVR_Action.Create<SteamVR_Action_Boolean>("/actions/htc_viu/in/viu_touch_00");
			p_htc_viu_viu_touch_01 = SteamVR_Action.Create<SteamVR_Action_Boolean>("/actions/htc_viu/in/viu_touch_01");
			p_htc_viu_viu_touch_02 = SteamVR_Action.Create<SteamVR_Action_Boolean>("/actions/htc_viu/in/viu_touch_02");
			p_htc_viu_viu_touch_03 = SteamVR_Action.Create<SteamVR_Action_Boolean>("/actions/htc_viu/in/viu_touch_03");
			p_htc_viu_viu_touch_04 = SteamVR_Action.Create<SteamVR_Action_Boolean>("/actions/htc_viu/in/viu_touch_04");
			p_htc_viu_viu_touch_05 = SteamVR_Action.Create<SteamVR_Action_Boolean>("/actions/htc_viu/in/viu_touch_05");
			p_htc_viu_viu_touch_06 = SteamVR_Action.Create<SteamVR_Action_Boolean>("/actions/htc_viu/in/viu_touch_06");
			p_htc_viu_viu_touch_07 = SteamVR_Action.Create<SteamVR_Action_Boolean>("/actions/htc_viu/in/viu_touch_07");
			p_htc_viu_viu_touch_31 = SteamVR_Action.Create<SteamVR_Action_Boolean>("/actions/htc_viu/in/viu_touch_31");
			p_htc_viu_viu_touch_32 = SteamVR_Action.Create<SteamVR_Action_Boolean>("/actions/htc_viu/in/viu_touch_32");
			p_htc_viu_viu_touch_33 = SteamVR_Action.Create<SteamVR_Action_Boolean>("/actions/htc_viu/in/viu_touch_33");
			p_htc_viu_viu_touch_34 = SteamVR_Action.Create<SteamVR_Action_Boolean>("/actions/htc_viu/in/viu_touch_34");
			p_htc_viu_viu_touch_35 = SteamVR_Action.Create<SteamVR_Action_Boolean>("/actions/htc_viu/in/viu_touch_35");
			// Axis Singles, created in x then y order for each index from 0 to 4.
			p_htc_viu_viu_axis_0x = SteamVR_Action.Create<SteamVR_Action_Single>("/actions/htc_viu/in/viu_axis_0x");
			p_htc_viu_viu_axis_0y = SteamVR_Action.Create<SteamVR_Action_Single>("/actions/htc_viu/in/viu_axis_0y");
			p_htc_viu_viu_axis_1x = SteamVR_Action.Create<SteamVR_Action_Single>("/actions/htc_viu/in/viu_axis_1x");
			p_htc_viu_viu_axis_1y = SteamVR_Action.Create<SteamVR_Action_Single>("/actions/htc_viu/in/viu_axis_1y");
			p_htc_viu_viu_axis_2x = SteamVR_Action.Create<SteamVR_Action_Single>("/actions/htc_viu/in/viu_axis_2x");
			p_htc_viu_viu_axis_2y = SteamVR_Action.Create<SteamVR_Action_Single>("/actions/htc_viu/in/viu_axis_2y");
			p_htc_viu_viu_axis_3x = SteamVR_Action.Create<SteamVR_Action_Single>("/actions/htc_viu/in/viu_axis_3x");
			p_htc_viu_viu_axis_3y = SteamVR_Action.Create<SteamVR_Action_Single>("/actions/htc_viu/in/viu_axis_3y");
			p_htc_viu_viu_axis_4x = SteamVR_Action.Create<SteamVR_Action_Single>("/actions/htc_viu/in/viu_axis_4x");
			p_htc_viu_viu_axis_4y = SteamVR_Action.Create<SteamVR_Action_Single>("/actions/htc_viu/in/viu_axis_4y");
			// Vector2 axes, one per index from 0 to 4, created after all ten Singles.
			p_htc_viu_viu_axis_0xy = SteamVR_Action.Create<SteamVR_Action_Vector2>("/actions/htc_viu/in/viu_axis_0xy");
			p_htc_viu_viu_axis_1xy = SteamVR_Action.Create<SteamVR_Action_Vector2>("/actions/htc_viu/in/viu_axis_1xy");
			p_htc_viu_viu_axis_2xy = SteamVR_Action.Create<SteamVR_Action_Vector2>("/actions/htc_viu/in/viu_axis_2xy");
			p_htc_viu_viu_axis_3xy = SteamVR_Action.Create<SteamVR_Action_Vector2>("/actions/htc_viu/in/viu_axis_3xy");
			p_htc_viu_viu_axis_4xy = SteamVR_Action.Create<SteamVR_Action_Vector2>("/actions/htc_viu/in/viu_axis_4xy");
			// Last action created, and the htc_viu set's only output action.
			p_htc_viu_viu_vib_01 = SteamVR_Action.Create<SteamVR_Action_Vibration>("/actions/htc_viu/out/viu_vib_01");
		}

		/// <summary>
		/// Entry point for this class, whose six steps depend on running in this order. Sets are
		/// created and published before SteamVR_Input builds the set dictionaries. Actions are
		/// created before InitializeActionArrays reads them through the properties. The action
		/// dictionaries and the set finishing come only after the arrays are in place. Before this
		/// runs, any public property reaches GetCopy with a null field.
		/// </summary>
		public static void PreInitialize()
		{
			// Creating the sets first also fills SteamVR_Input.actionSets, which the next call
			// runs after.
			StartPreInitActionSets();
			// Runs once actionSets is assigned and before any action exists.
			SteamVR_Input.PreinitializeActionSetDictionaries();
			// After this, every action field is assigned, so the property reads in the next step
			// have non-null fields to pass to GetCopy.
			PreInitActions();
			// Publishes the typed arrays on SteamVR_Input; the two calls after it run only once
			// these arrays exist.
			InitializeActionArrays();
			// Runs after the typed action arrays have been assigned.
			SteamVR_Input.PreinitializeActionDictionaries();
			// Last step, run after both the set and the action dictionary calls.
			SteamVR_Input.PreinitializeFinishActionSets();
		}
	}
}
