/*
 * Creates the program's SteamVR input action sets and actions, registers them in SteamVR_Input's
 * static arrays, and exposes each one through a typed static getter. PreInitialize runs the whole
 * setup in order. It creates four action sets from path strings and publishes them, then runs
 * SteamVR_Input's set step. Next it creates twenty-five actions from their paths, sorts them into
 * arrays by direction and value type, and finishes with two more SteamVR_Input calls. Every getter
 * returns GetCopy on a private static field, and those fields stay null until their creation step
 * has run. The four per-set classes hold no state and only forward to the SteamVR_Actions getters.
 */
using UnityEngine;
using Valve.VR;

namespace Valve.VR
{
    /// <summary>
    /// Named access to the buggy set, which is created from "/actions/buggy". Each of its four
    /// virtual properties returns the matching buggy_ getter on SteamVR_Actions, so it resolves to
    /// the same stored action as a direct call to that getter.
    /// </summary>
    public class SteamVR_Input_ActionSet_buggy : SteamVR_ActionSet
    {
        /// <summary>
        /// Two-axis input created from "/actions/buggy/in/Steering". It is listed in actionsVector2
        /// alongside default_Line_length, default_Wind_speed_and_air_drag and platformer_Move.
        /// </summary>
        public virtual SteamVR_Action_Vector2 Steering
        {
            get
            {
                return SteamVR_Actions.buggy_Steering;
            }
        }

        /// <summary>
        /// One of the two Single actions in the program; default_Squeeze is the other, and both go
        /// into actionsSingle.
        /// </summary>
        public virtual SteamVR_Action_Single Throttle
        {
            get
            {
                return SteamVR_Actions.buggy_Throttle;
            }
        }

        /// <summary>
        /// Boolean input from "/actions/buggy/in/Brake". It sits in actionsBoolean and in
        /// actionsNonPoseNonSkeletonIn, like every boolean action here.
        /// </summary>
        public virtual SteamVR_Action_Boolean Brake
        {
            get
            {
                return SteamVR_Actions.buggy_Brake;
            }
        }

        /// <summary>
        /// This is a different action from default_Reset_kite and default_Reset_all, because its
        /// path is "/actions/buggy/in/Reset" and it belongs to the buggy set.
        /// </summary>
        public virtual SteamVR_Action_Boolean Reset
        {
            get
            {
                return SteamVR_Actions.buggy_Reset;
            }
        }
    }

    /// <summary>
    /// Named access to the default set, which holds eighteen of the twenty-five actions. Among them
    /// are both skeleton actions, three of the four pose actions and the only output action,
    /// Haptic. Each property forwards to the default_ getter of the same name on SteamVR_Actions.
    /// </summary>
    public class SteamVR_Input_ActionSet_default : SteamVR_ActionSet
    {
        public virtual SteamVR_Action_Boolean InteractUI
        {
            get
            {
                return SteamVR_Actions.default_InteractUI;
            }
        }

        public virtual SteamVR_Action_Boolean Teleport
        {
            get
            {
                return SteamVR_Actions.default_Teleport;
            }
        }

        public virtual SteamVR_Action_Boolean GrabPinch
        {
            get
            {
                return SteamVR_Actions.default_GrabPinch;
            }
        }

        public virtual SteamVR_Action_Boolean GrabGrip
        {
            get
            {
                return SteamVR_Actions.default_GrabGrip;
            }
        }

        /// <summary>
        /// Skeleton actions are kept out of actionsNonPoseNonSkeletonIn and instead have their own
        /// actionsSkeleton array, which holds just this action and SkeletonRightHand.
        /// </summary>
        public virtual SteamVR_Action_Skeleton SkeletonLeftHand
        {
            get
            {
                return SteamVR_Actions.default_SkeletonLeftHand;
            }
        }

        public virtual SteamVR_Action_Skeleton SkeletonRightHand
        {
            get
            {
                return SteamVR_Actions.default_SkeletonRightHand;
            }
        }

        public virtual SteamVR_Action_Single Squeeze
        {
            get
            {
                return SteamVR_Actions.default_Squeeze;
            }
        }

        /// <summary>
        /// Boolean input created from "/actions/default/in/HeadsetOnHead". It is grouped with the
        /// other booleans and is not treated apart from them anywhere in this code.
        /// </summary>
        public virtual SteamVR_Action_Boolean HeadsetOnHead
        {
            get
            {
                return SteamVR_Actions.default_HeadsetOnHead;
            }
        }

        public virtual SteamVR_Action_Boolean Tutorial
        {
            get
            {
                return SteamVR_Actions.default_Tutorial;
            }
        }

        /// <summary>
        /// Pose_rechts, Pose_links and Pose are three separate pose actions with distinct paths.
        /// Together with mixedreality_ExternalCamera they make up the four entries of actionsPose.
        /// </summary>
        public virtual SteamVR_Action_Pose Pose_rechts
        {
            get
            {
                return SteamVR_Actions.default_Pose_rechts;
            }
        }

        public virtual SteamVR_Action_Pose Pose_links
        {
            get
            {
                return SteamVR_Actions.default_Pose_links;
            }
        }

        public virtual SteamVR_Action_Pose Pose
        {
            get
            {
                return SteamVR_Actions.default_Pose;
            }
        }

        public virtual SteamVR_Action_Boolean Help
        {
            get
            {
                return SteamVR_Actions.default_Help;
            }
        }

        public virtual SteamVR_Action_Boolean Reset_kite
        {
            get
            {
                return SteamVR_Actions.default_Reset_kite;
            }
        }

        public virtual SteamVR_Action_Boolean Reset_all
        {
            get
            {
                return SteamVR_Actions.default_Reset_all;
            }
        }

        /// <summary>
        /// Line_length and Wind_speed_and_air_drag are Vector2 inputs. They are the first two
        /// entries of actionsVector2, in the same order as in the other arrays.
        /// </summary>
        public virtual SteamVR_Action_Vector2 Line_length
        {
            get
            {
                return SteamVR_Actions.default_Line_length;
            }
        }

        public virtual SteamVR_Action_Vector2 Wind_speed_and_air_drag
        {
            get
            {
                return SteamVR_Actions.default_Wind_speed_and_air_drag;
            }
        }

        /// <summary>
        /// Haptic is the one action whose path uses "/out/" rather than "/in/". For that reason it
        /// is the only action missing from actionsIn, and the only entry of both actionsOut and
        /// actionsVibration.
        /// </summary>
        public virtual SteamVR_Action_Vibration Haptic
        {
            get
            {
                return SteamVR_Actions.default_Haptic;
            }
        }
    }

    /// <summary>
    /// Named access to the mixedreality set, whose only member is the pose action ExternalCamera.
    /// </summary>
    public class SteamVR_Input_ActionSet_mixedreality : SteamVR_ActionSet
    {
        public virtual SteamVR_Action_Pose ExternalCamera
        {
            get
            {
                return SteamVR_Actions.mixedreality_ExternalCamera;
            }
        }
    }

    /// <summary>
    /// Named access to the platformer set. Move is a Vector2 input and Jump is a Boolean input,
    /// both created under "/actions/platformer/in/".
    /// </summary>
    public class SteamVR_Input_ActionSet_platformer : SteamVR_ActionSet
    {
        public virtual SteamVR_Action_Vector2 Move
        {
            get
            {
                return SteamVR_Actions.platformer_Move;
            }
        }

        public virtual SteamVR_Action_Boolean Jump
        {
            get
            {
                return SteamVR_Actions.platformer_Jump;
            }
        }
    }

    /// <summary>
    /// Static owner of every action set and action instance. PreInitialize assigns the private
    /// fields, the public getters read them, and the SteamVR_Input arrays are filled from those
    /// getters.
    /// </summary>
    public class SteamVR_Actions
    {
        /// <summary>
        /// Backing fields for the four action sets. They are assigned only in
        /// StartPreInitActionSets and must hold values before any set getter, or any wrapper
        /// reached through it, is read.
        /// </summary>
        private static SteamVR_Input_ActionSet_default p__default;
        private static SteamVR_Input_ActionSet_platformer p_platformer;
        private static SteamVR_Input_ActionSet_buggy p_buggy;
        private static SteamVR_Input_ActionSet_mixedreality p_mixedreality;
        /// <summary>
        /// Backing fields for the twenty-five actions, assigned only in PreInitActions. Each getter
        /// below calls GetCopy on one of these fields, so reading a getter before PreInitActions
        /// runs reaches a null field.
        /// </summary>
        private static SteamVR_Action_Boolean p_default_InteractUI;
        private static SteamVR_Action_Boolean p_default_Teleport;
        private static SteamVR_Action_Boolean p_default_GrabPinch;
        private static SteamVR_Action_Boolean p_default_GrabGrip;
        private static SteamVR_Action_Skeleton p_default_SkeletonLeftHand;
        private static SteamVR_Action_Skeleton p_default_SkeletonRightHand;
        private static SteamVR_Action_Single p_default_Squeeze;
        private static SteamVR_Action_Boolean p_default_HeadsetOnHead;
        private static SteamVR_Action_Boolean p_default_Tutorial;
        private static SteamVR_Action_Pose p_default_Pose_rechts;
        private static SteamVR_Action_Pose p_default_Pose_links;
        private static SteamVR_Action_Pose p_default_Pose;
        private static SteamVR_Action_Boolean p_default_Help;
        private static SteamVR_Action_Boolean p_default_Reset_kite;
        private static SteamVR_Action_Boolean p_default_Reset_all;
        private static SteamVR_Action_Vector2 p_default_Line_length;
        private static SteamVR_Action_Vector2 p_default_Wind_speed_and_air_drag;
        private static SteamVR_Action_Vibration p_default_Haptic;
        private static SteamVR_Action_Vector2 p_platformer_Move;
        private static SteamVR_Action_Boolean p_platformer_Jump;
        private static SteamVR_Action_Vector2 p_buggy_Steering;
        private static SteamVR_Action_Single p_buggy_Throttle;
        private static SteamVR_Action_Boolean p_buggy_Brake;
        private static SteamVR_Action_Boolean p_buggy_Reset;
        private static SteamVR_Action_Pose p_mixedreality_ExternalCamera;

        /// <summary>
        /// The leading underscore in this name pairs with the double underscore in p__default. All
        /// four set getters follow the same pattern of returning GetCopy on their field, typed as
        /// the wrapper class.
        /// </summary>
        public static SteamVR_Input_ActionSet_default _default
        {
            get
            {
                return p__default.GetCopy<SteamVR_Input_ActionSet_default>();
            }
        }

        public static SteamVR_Input_ActionSet_platformer platformer
        {
            get
            {
                return p_platformer.GetCopy<SteamVR_Input_ActionSet_platformer>();
            }
        }

        public static SteamVR_Input_ActionSet_buggy buggy
        {
            get
            {
                return p_buggy.GetCopy<SteamVR_Input_ActionSet_buggy>();
            }
        }

        public static SteamVR_Input_ActionSet_mixedreality mixedreality
        {
            get
            {
                return p_mixedreality.GetCopy<SteamVR_Input_ActionSet_mixedreality>();
            }
        }

        /// <summary>
        /// Creates the four sets from their "/actions/&lt;set&gt;" paths and then publishes them in
        /// SteamVR_Input.actionSets, in the order default, platformer, buggy, mixedreality.
        /// </summary>
        private static void StartPreInitActionSets()
        {
            p__default = SteamVR_ActionSet.Create<SteamVR_Input_ActionSet_default>("/actions/default");
            p_platformer = SteamVR_ActionSet.Create<SteamVR_Input_ActionSet_platformer>("/actions/platformer");
            p_buggy = SteamVR_ActionSet.Create<SteamVR_Input_ActionSet_buggy>("/actions/buggy");
            p_mixedreality = SteamVR_ActionSet.Create<SteamVR_Input_ActionSet_mixedreality>("/actions/mixedreality");
            // This array is built through the public getters, which dereference the fields
            // assigned just above. Moving it before the Create calls would read null fields.
            SteamVR_Input.actionSets = new SteamVR_ActionSet[] {
                    _default,
                    platformer,
                    buggy,
                    mixedreality};
        }

        /// <summary>
        /// Each action getter from here down returns GetCopy on its field, typed as that action's
        /// class. The name is the set name, an underscore, then the action name, matching the field
        /// and the path segment.
        /// </summary>
        public static SteamVR_Action_Boolean default_InteractUI
        {
            get
            {
                return p_default_InteractUI.GetCopy<SteamVR_Action_Boolean>();
            }
        }

        public static SteamVR_Action_Boolean default_Teleport
        {
            get
            {
                return p_default_Teleport.GetCopy<SteamVR_Action_Boolean>();
            }
        }

        public static SteamVR_Action_Boolean default_GrabPinch
        {
            get
            {
                return p_default_GrabPinch.GetCopy<SteamVR_Action_Boolean>();
            }
        }

        public static SteamVR_Action_Boolean default_GrabGrip
        {
            get
            {
                return p_default_GrabGrip.GetCopy<SteamVR_Action_Boolean>();
            }
        }

        public static SteamVR_Action_Skeleton default_SkeletonLeftHand
        {
            get
            {
                return p_default_SkeletonLeftHand.GetCopy<SteamVR_Action_Skeleton>();
            }
        }

        public static SteamVR_Action_Skeleton default_SkeletonRightHand
        {
            get
            {
                return p_default_SkeletonRightHand.GetCopy<SteamVR_Action_Skeleton>();
            }
        }

        public static SteamVR_Action_Single default_Squeeze
        {
            get
            {
                return p_default_Squeeze.GetCopy<SteamVR_Action_Single>();
            }
        }

        public static SteamVR_Action_Boolean default_HeadsetOnHead
        {
            get
            {
                return p_default_HeadsetOnHead.GetCopy<SteamVR_Action_Boolean>();
            }
        }

        public static SteamVR_Action_Boolean default_Tutorial
        {
            get
            {
                return p_default_Tutorial.GetCopy<SteamVR_Action_Boolean>();
            }
        }

        public static SteamVR_Action_Pose default_Pose_rechts
        {
            get
            {
                return p_default_Pose_rechts.GetCopy<SteamVR_Action_Pose>();
            }
        }

        public static SteamVR_Action_Pose default_Pose_links
        {
            get
            {
                return p_default_Pose_links.GetCopy<SteamVR_Action_Pose>();
            }
        }

        public static SteamVR_Action_Pose default_Pose
        {
            get
            {
                return p_default_Pose.GetCopy<SteamVR_Action_Pose>();
            }
        }

        public static SteamVR_Action_Boolean default_Help
        {
            get
            {
                return p_default_Help.GetCopy<SteamVR_Action_Boolean>();
            }
        }

        public static SteamVR_Action_Boolean default_Reset_kite
        {
            get
            {
                return p_default_Reset_kite.GetCopy<SteamVR_Action_Boolean>();
            }
        }

        public static SteamVR_Action_Boolean default_Reset_all
        {
            get
            {
                return p_default_Reset_all.GetCopy<SteamVR_Action_Boolean>();
            }
        }

        public static SteamVR_Action_Vector2 default_Line_length
        {
            get
            {
                return p_default_Line_length.GetCopy<SteamVR_Action_Vector2>();
            }
        }

        public static SteamVR_Action_Vector2 default_Wind_speed_and_air_drag
        {
            get
            {
                return p_default_Wind_speed_and_air_drag.GetCopy<SteamVR_Action_Vector2>();
            }
        }

        /// <summary>
        /// default_Haptic is typed SteamVR_Action_Vibration. That type lets it be placed in both
        /// actionsOut and actionsVibration.
        /// </summary>
        public static SteamVR_Action_Vibration default_Haptic
        {
            get
            {
                return p_default_Haptic.GetCopy<SteamVR_Action_Vibration>();
            }
        }

        public static SteamVR_Action_Vector2 platformer_Move
        {
            get
            {
                return p_platformer_Move.GetCopy<SteamVR_Action_Vector2>();
            }
        }

        public static SteamVR_Action_Boolean platformer_Jump
        {
            get
            {
                return p_platformer_Jump.GetCopy<SteamVR_Action_Boolean>();
            }
        }

        public static SteamVR_Action_Vector2 buggy_Steering
        {
            get
            {
                return p_buggy_Steering.GetCopy<SteamVR_Action_Vector2>();
            }
        }

        public static SteamVR_Action_Single buggy_Throttle
        {
            get
            {
                return p_buggy_Throttle.GetCopy<SteamVR_Action_Single>();
            }
        }

        public static SteamVR_Action_Boolean buggy_Brake
        {
            get
            {
                return p_buggy_Brake.GetCopy<SteamVR_Action_Boolean>();
            }
        }

        public static SteamVR_Action_Boolean buggy_Reset
        {
            get
            {
                return p_buggy_Reset.GetCopy<SteamVR_Action_Boolean>();
            }
        }

        public static SteamVR_Action_Pose mixedreality_ExternalCamera
        {
            get
            {
                return p_mixedreality_ExternalCamera.GetCopy<SteamVR_Action_Pose>();
            }
        }

        /// <summary>
        /// Fills SteamVR_Input's action arrays by reading every action getter, so PreInitActions
        /// must already have run. Within each array the order follows creation order. The typed
        /// arrays split the actions by value type: 12 Boolean, 2 Single, 4 Vector2, 0 Vector3, 2
        /// Skeleton, 4 Pose and 1 Vibration, which adds up to the 25 entries in actions.
        /// </summary>
        private static void InitializeActionArrays()
        {
            // All 25 actions, inputs and the one output alike.
            SteamVR_Input.actions = new SteamVR_Action[] {
                    default_InteractUI,
                    default_Teleport,
                    default_GrabPinch,
                    default_GrabGrip,
                    default_SkeletonLeftHand,
                    default_SkeletonRightHand,
                    default_Squeeze,
                    default_HeadsetOnHead,
                    default_Tutorial,
                    default_Pose_rechts,
                    default_Pose_links,
                    default_Pose,
                    default_Help,
                    default_Reset_kite,
                    default_Reset_all,
                    default_Line_length,
                    default_Wind_speed_and_air_drag,
                    default_Haptic,
                    platformer_Move,
                    platformer_Jump,
                    buggy_Steering,
                    buggy_Throttle,
                    buggy_Brake,
                    buggy_Reset,
                    mixedreality_ExternalCamera};
            // 24 entries: every action except default_Haptic, which is the only one created under
            // an "/out/" path.
            SteamVR_Input.actionsIn = new ISteamVR_Action_In[] {
                    default_InteractUI,
                    default_Teleport,
                    default_GrabPinch,
                    default_GrabGrip,
                    default_SkeletonLeftHand,
                    default_SkeletonRightHand,
                    default_Squeeze,
                    default_HeadsetOnHead,
                    default_Tutorial,
                    default_Pose_rechts,
                    default_Pose_links,
                    default_Pose,
                    default_Help,
                    default_Reset_kite,
                    default_Reset_all,
                    default_Line_length,
                    default_Wind_speed_and_air_drag,
                    platformer_Move,
                    platformer_Jump,
                    buggy_Steering,
                    buggy_Throttle,
                    buggy_Brake,
                    buggy_Reset,
                    mixedreality_ExternalCamera};
            // default_Haptic is the only output action, so it is the sole entry here.
            SteamVR_Input.actionsOut = new ISteamVR_Action_Out[] {
                    default_Haptic};
            // default_Haptic is also the only Vibration-typed action, so this array holds just
            // that one entry as well.
            SteamVR_Input.actionsVibration = new SteamVR_Action_Vibration[] {
                    default_Haptic};
            // Four pose actions: three from the default set and ExternalCamera from mixedreality.
            SteamVR_Input.actionsPose = new SteamVR_Action_Pose[] {
                    default_Pose_rechts,
                    default_Pose_links,
                    default_Pose,
                    mixedreality_ExternalCamera};
            // Twelve boolean actions drawn from three sets; the mixedreality set has none.
            SteamVR_Input.actionsBoolean = new SteamVR_Action_Boolean[] {
                    default_InteractUI,
                    default_Teleport,
                    default_GrabPinch,
                    default_GrabGrip,
                    default_HeadsetOnHead,
                    default_Tutorial,
                    default_Help,
                    default_Reset_kite,
                    default_Reset_all,
                    platformer_Jump,
                    buggy_Brake,
                    buggy_Reset};
            // Only two actions read a single axis, default_Squeeze and buggy_Throttle.
            SteamVR_Input.actionsSingle = new SteamVR_Action_Single[] {
                    default_Squeeze,
                    buggy_Throttle};
            // Four two-axis actions, in creation order.
            SteamVR_Input.actionsVector2 = new SteamVR_Action_Vector2[] {
                    default_Line_length,
                    default_Wind_speed_and_air_drag,
                    platformer_Move,
                    buggy_Steering};
            // No action is created as SteamVR_Action_Vector3, so this array is assigned empty
            // rather than left unset.
            SteamVR_Input.actionsVector3 = new SteamVR_Action_Vector3[] {
                };
            // Both hand skeleton actions, left before right.
            SteamVR_Input.actionsSkeleton = new SteamVR_Action_Skeleton[] {
                    default_SkeletonLeftHand,
                    default_SkeletonRightHand};
            // The input actions minus poses and skeletons: 24 inputs, less 4 poses and 2
            // skeletons, leaves 18. That is exactly the 12 Boolean, 2 Single and 4 Vector2
            // actions, listed in creation order.
            SteamVR_Input.actionsNonPoseNonSkeletonIn = new ISteamVR_Action_In[] {
                    default_InteractUI,
                    default_Teleport,
                    default_GrabPinch,
                    default_GrabGrip,
                    default_Squeeze,
                    default_HeadsetOnHead,
                    default_Tutorial,
                    default_Help,
                    default_Reset_kite,
                    default_Reset_all,
                    default_Line_length,
                    default_Wind_speed_and_air_drag,
                    platformer_Move,
                    platformer_Jump,
                    buggy_Steering,
                    buggy_Throttle,
                    buggy_Brake,
                    buggy_Reset};
        }

        /// <summary>
        /// Creates each action from a path of the form
        /// "/actions/&lt;set&gt;/&lt;direction&gt;/&lt;name&gt;", where the type argument decides
        /// the action class. The set segment of each path matches one of the sets created in
        /// StartPreInitActionSets.
        /// </summary>
        private static void PreInitActions()
        {
            p_default_InteractUI = SteamVR_Action.Create<SteamVR_Action_Boolean>("/actions/default/in/InteractUI");
            p_default_Teleport = SteamVR_Action.Create<SteamVR_Action_Boolean>("/actions/default/in/Teleport");
            p_default_GrabPinch = SteamVR_Action.Create<SteamVR_Action_Boolean>("/actions/default/in/GrabPinch");
            p_default_GrabGrip = SteamVR_Action.Create<SteamVR_Action_Boolean>("/actions/default/in/GrabGrip");
            p_default_SkeletonLeftHand = SteamVR_Action.Create<SteamVR_Action_Skeleton>("/actions/default/in/SkeletonLeftHand");
            p_default_SkeletonRightHand = SteamVR_Action.Create<SteamVR_Action_Skeleton>("/actions/default/in/SkeletonRightHand");
            p_default_Squeeze = SteamVR_Action.Create<SteamVR_Action_Single>("/actions/default/in/Squeeze");
            p_default_HeadsetOnHead = SteamVR_Action.Create<SteamVR_Action_Boolean>("/actions/default/in/HeadsetOnHead");
            p_default_Tutorial = SteamVR_Action.Create<SteamVR_Action_Boolean>("/actions/default/in/Tutorial");
            p_default_Pose_rechts = SteamVR_Action.Create<SteamVR_Action_Pose>("/actions/default/in/Pose_rechts");
            p_default_Pose_links = SteamVR_Action.Create<SteamVR_Action_Pose>("/actions/default/in/Pose_links");
            p_default_Pose = SteamVR_Action.Create<SteamVR_Action_Pose>("/actions/default/in/Pose");
            p_default_Help = SteamVR_Action.Create<SteamVR_Action_Boolean>("/actions/default/in/Help");
            p_default_Reset_kite = SteamVR_Action.Create<SteamVR_Action_Boolean>("/actions/default/in/Reset_kite");
            p_default_Reset_all = SteamVR_Action.Create<SteamVR_Action_Boolean>("/actions/default/in/Reset_all");
            p_default_Line_length = SteamVR_Action.Create<SteamVR_Action_Vector2>("/actions/default/in/Line_length");
            p_default_Wind_speed_and_air_drag = SteamVR_Action.Create<SteamVR_Action_Vector2>("/actions/default/in/Wind_speed_and_air_drag");
            // Only this path uses the "out" direction. That matches its Vibration type and
            // explains its separate placement in the arrays.
            p_default_Haptic = SteamVR_Action.Create<SteamVR_Action_Vibration>("/actions/default/out/Haptic");
            p_platformer_Move = SteamVR_Action.Create<SteamVR_Action_Vector2>("/actions/platformer/in/Move");
            p_platformer_Jump = SteamVR_Action.Create<SteamVR_Action_Boolean>("/actions/platformer/in/Jump");
            p_buggy_Steering = SteamVR_Action.Create<SteamVR_Action_Vector2>("/actions/buggy/in/Steering");
            p_buggy_Throttle = SteamVR_Action.Create<SteamVR_Action_Single>("/actions/buggy/in/Throttle");
            p_buggy_Brake = SteamVR_Action.Create<SteamVR_Action_Boolean>("/actions/buggy/in/Brake");
            p_buggy_Reset = SteamVR_Action.Create<SteamVR_Action_Boolean>("/actions/buggy/in/Reset");
            // This is the last field assignment, and InitializeActionArrays reads all of these
            // fields through the getters.
            p_mixedreality_ExternalCamera = SteamVR_Action.Create<SteamVR_Action_Pose>("/actions/mixedreality/in/ExternalCamera");
        }

        /// <summary>
        /// Entry point that runs all setup steps in a fixed order. Each step depends on the state
        /// left by the one before it.
        /// </summary>
        public static void PreInitialize()
        {
            // Must come first, because the set fields and SteamVR_Input.actionSets are assigned
            // here.
            StartPreInitActionSets();
            // Placed after SteamVR_Input.actionSets has been filled and before any action exists.
            SteamVR_Input.PreinitializeActionSetDictionaries();
            // Creates the actions, which InitializeActionArrays will read through the getters.
            PreInitActions();
            // Needs every action field to be set already; otherwise the getters used in its array
            // initialisers reach null fields.
            InitializeActionArrays();
            // Runs only once every SteamVR_Input action array above has been assigned.
            SteamVR_Input.PreinitializeActionDictionaries();
            // Last step, placed after both the action set and action preinitialization calls.
            SteamVR_Input.PreinitializeFinishActionSets();
        }
    }
}
