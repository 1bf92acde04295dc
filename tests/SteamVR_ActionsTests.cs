/*
 * Checks that SteamVR_Actions.PreInitialize fills the SteamVR_Input registry with four sets and 25
 * actions, sorts the actions into typed arrays and finishes each set with the actions under its
 * path. It also checks that the generated getters and set views hand out copies tied to those
 * paths. PathOf reduces any set or action to its path, so every comparison here is by path and
 * order rather than by object. AssertHoldsKind uses the full action list, filtered by a predicate,
 * as the expected contents of each typed array.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Valve.VR;
using Xunit;

namespace Valve.VR.Tests
{
    /// <summary>
    /// SteamVR_Actions and SteamVR_Input hold static state, so every test stays in this one class,
    /// where xunit runs them one after another. Each test starts from a fresh PreInitialize.
    /// </summary>
    public class SteamVR_ActionsTests
    {
        public SteamVR_ActionsTests()
        {
            SteamVR_Actions.PreInitialize();
        }

        private static string PathOf(object item)
        {
            SteamVR_ActionSet set = item as SteamVR_ActionSet;
            // A set is tried first with as, and anything else is cast to SteamVR_Action, so any
            // other item throws InvalidCastException.
            return set != null ? set.fullPath : ((SteamVR_Action)item).fullPath;
        }

        private static void AssertHoldsKind(IEnumerable<object> array, Func<SteamVR_Action, bool> kind, int count)
        {
            // Where keeps the order of SteamVR_Input.actions, so each typed array must list its
            // members in that same relative order, and count catches a predicate that matches more
            // or fewer actions than intended.
            string[] expected = SteamVR_Input.actions.Where(kind).Select(PathOf).ToArray();
            Assert.Equal(count, expected.Length);
            Assert.Equal(expected, array.Select(PathOf));
        }

        [Fact]
        public void PreInitialize_RegistersSetsActionsAndFinishedSets_AgainOnEveryRun()
        {
            // This second run follows the constructor's run, and the dictionary counts of 4 and 25
            // show that nothing piles up. Dictionary.Add would throw on a repeated path if the
            // dictionaries were not rebuilt.
            SteamVR_Actions.PreInitialize();

            Assert.Equal(new[] { "/actions/default", "/actions/platformer", "/actions/buggy", "/actions/mixedreality" },
                SteamVR_Input.actionSets.Select(PathOf));
            Assert.Equal(4, SteamVR_Input.actionSetsByPath.Count);
            foreach (SteamVR_ActionSet set in SteamVR_Input.actionSets)
            {
                Assert.Same(set, SteamVR_Input.actionSetsByPath[set.fullPath]);
            }
            Assert.Equal(25, SteamVR_Input.actionsByPath.Count);
            foreach (SteamVR_Action action in SteamVR_Input.actions)
            {
                Assert.Same(action, SteamVR_Input.actionsByPath[action.fullPath]);
            }

            AssertHoldsKind(SteamVR_Input.actions, a => true, 25);
            AssertHoldsKind(SteamVR_Input.actionsIn, a => a is ISteamVR_Action_In, 24);
            AssertHoldsKind(SteamVR_Input.actionsOut, a => a is ISteamVR_Action_Out, 1);
            AssertHoldsKind(SteamVR_Input.actionsVibration, a => a is SteamVR_Action_Vibration, 1);
            AssertHoldsKind(SteamVR_Input.actionsPose, a => a is SteamVR_Action_Pose, 4);
            AssertHoldsKind(SteamVR_Input.actionsBoolean, a => a is SteamVR_Action_Boolean, 12);
            AssertHoldsKind(SteamVR_Input.actionsSingle, a => a is SteamVR_Action_Single, 2);
            AssertHoldsKind(SteamVR_Input.actionsVector2, a => a is SteamVR_Action_Vector2, 4);
            AssertHoldsKind(SteamVR_Input.actionsVector3, a => a is SteamVR_Action_Vector3, 0);
            AssertHoldsKind(SteamVR_Input.actionsSkeleton, a => a is SteamVR_Action_Skeleton, 2);
            AssertHoldsKind(SteamVR_Input.actionsNonPoseNonSkeletonIn,
                a => a is ISteamVR_Action_In && !(a is SteamVR_Action_Pose) && !(a is SteamVR_Action_Skeleton), 18);

            // The per-set counts sum to 25, the number of registered actions. Counts this small
            // after two runs also show that each run finishes new set objects instead of appending
            // to old ones.
            Assert.Equal(new[] { 18, 2, 4, 1 }, SteamVR_Input.actionSets.Select(s => s.allActions.Count));
            // Haptic is the registry's single out action, so a set's finished list covers out
            // paths as well as in paths.
            Assert.Contains("/actions/default/out/Haptic", SteamVR_Input.actionSets[0].allActions.Select(PathOf));
            // The sets that the getters hand out share what the registered copies were finished with.
            Assert.Equal(new[] { "/actions/buggy/in/Steering", "/actions/buggy/in/Throttle", "/actions/buggy/in/Brake", "/actions/buggy/in/Reset" },
                SteamVR_Actions.buggy.allActions.Select(PathOf));
        }

        [Fact]
        public void Getters_HandOutANewCopyOfTheSamePathOnEveryRead()
        {
            PropertyInfo[] getters = typeof(SteamVR_Actions).GetProperties(BindingFlags.Public | BindingFlags.Static);
            Assert.Equal(29, getters.Length);
            foreach (PropertyInfo getter in getters)
            {
                object first = getter.GetValue(null);
                object second = getter.GetValue(null);
                // Two reads give different objects but the same path, so each read returns a copy
                // standing for one registered item.
                Assert.NotSame(first, second);
                Assert.Equal(PathOf(first), PathOf(second));
            }
        }

        [Fact]
        public void SetViews_GiveTheActionsOfTheirSetByName()
        {
            Assert.Equal("/actions/buggy/in/Steering", SteamVR_Actions.buggy.Steering.fullPath);

            SteamVR_ActionSet[] views = { SteamVR_Actions._default, SteamVR_Actions.platformer, SteamVR_Actions.buggy, SteamVR_Actions.mixedreality };
            int count = 0;
            foreach (SteamVR_ActionSet view in views)
            {
                // DeclaredOnly leaves out the inherited fullPath and allActions, so only the
                // view's own named actions are counted.
                PropertyInfo[] properties = view.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly);
                Assert.Equal(view.allActions.Count, properties.Length);
                foreach (PropertyInfo property in properties)
                {
                    // Only vibration properties map to /out/. For example, Steering on buggy must
                    // read /actions/buggy/in/Steering.
                    string direction = property.PropertyType == typeof(SteamVR_Action_Vibration) ? "/out/" : "/in/";
                    Assert.Equal(view.fullPath + direction + property.Name, PathOf(property.GetValue(view)));
                }
                count += properties.Length;
            }
            // Summing over the four views to 25 ties the named properties to the whole registry.
            Assert.Equal(25, count);
        }
    }
}
