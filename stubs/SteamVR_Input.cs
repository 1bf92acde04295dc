// Stand-in for the input system of the SteamVR Unity plugin, which no package registry serves.
// It holds only what SteamVR_Actions.cs calls: creating and copying action sets and actions, and
// registering them with SteamVR_Input. It reads no device state.
using System;
using System.Collections.Generic;

namespace Valve.VR
{
    /// <summary>
    /// A set of actions under one path. Copies share the original's path and action list, so a
    /// copy stands for the same set and sees the actions it is finished with.
    /// </summary>
    public class SteamVR_ActionSet
    {
        public string fullPath { get; private set; }

        /// <summary>
        /// The actions whose paths lie under this set's, filled by
        /// SteamVR_Input.PreinitializeFinishActionSets.
        /// </summary>
        public List<SteamVR_Action> allActions { get; private set; }

        public static T Create<T>(string path) where T : SteamVR_ActionSet, new()
        {
            T set = new T();
            set.fullPath = path;
            set.allActions = new List<SteamVR_Action>();
            return set;
        }

        public T GetCopy<T>() where T : SteamVR_ActionSet
        {
            return (T)MemberwiseClone();
        }
    }

    /// <summary>
    /// The base of every action: one path, shared by all copies.
    /// </summary>
    public abstract class SteamVR_Action
    {
        public string fullPath { get; private set; }

        public static T Create<T>(string path) where T : SteamVR_Action, new()
        {
            T action = new T();
            action.fullPath = path;
            return action;
        }

        public T GetCopy<T>() where T : SteamVR_Action
        {
            return (T)MemberwiseClone();
        }
    }

    public interface ISteamVR_Action_In
    {
    }

    public interface ISteamVR_Action_Out
    {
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

    /// <summary>
    /// The registry that SteamVR_Actions.PreInitialize fills: the arrays it assigns, and the
    /// dictionaries and finished sets built from them.
    /// </summary>
    public static class SteamVR_Input
    {
        public static SteamVR_ActionSet[] actionSets;
        public static SteamVR_Action[] actions;
        public static ISteamVR_Action_In[] actionsIn;
        public static ISteamVR_Action_Out[] actionsOut;
        public static SteamVR_Action_Vibration[] actionsVibration;
        public static SteamVR_Action_Pose[] actionsPose;
        public static SteamVR_Action_Boolean[] actionsBoolean;
        public static SteamVR_Action_Single[] actionsSingle;
        public static SteamVR_Action_Vector2[] actionsVector2;
        public static SteamVR_Action_Vector3[] actionsVector3;
        public static SteamVR_Action_Skeleton[] actionsSkeleton;
        public static ISteamVR_Action_In[] actionsNonPoseNonSkeletonIn;

        public static Dictionary<string, SteamVR_ActionSet> actionSetsByPath;
        public static Dictionary<string, SteamVR_Action> actionsByPath;

        public static void PreinitializeActionSetDictionaries()
        {
            actionSetsByPath = new Dictionary<string, SteamVR_ActionSet>();
            foreach (SteamVR_ActionSet set in actionSets)
            {
                actionSetsByPath.Add(set.fullPath, set);
            }
        }

        public static void PreinitializeActionDictionaries()
        {
            actionsByPath = new Dictionary<string, SteamVR_Action>();
            foreach (SteamVR_Action action in actions)
            {
                actionsByPath.Add(action.fullPath, action);
            }
        }

        /// <summary>
        /// Gives each set the actions whose paths start with the set's path and a slash.
        /// </summary>
        public static void PreinitializeFinishActionSets()
        {
            foreach (SteamVR_ActionSet set in actionSets)
            {
                foreach (SteamVR_Action action in actions)
                {
                    if (action.fullPath.StartsWith(set.fullPath + "/", StringComparison.Ordinal))
                    {
                        set.allActions.Add(action);
                    }
                }
            }
        }
    }
}
