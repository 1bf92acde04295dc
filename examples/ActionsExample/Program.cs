using System;
using Valve.VR;

namespace Valve.VR.Examples
{
    /// <summary>
    /// Does the host's part of starting SteamVR_Actions, then prints each registered set with the
    /// actions it was finished with.
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            SteamVR_Actions.PreInitialize();
            foreach (SteamVR_ActionSet set in SteamVR_Input.actionSets)
            {
                Console.WriteLine(set.fullPath);
                foreach (SteamVR_Action action in set.allActions)
                {
                    Console.WriteLine("    " + action.GetType().Name + " " + action.fullPath);
                }
            }
        }
    }
}
