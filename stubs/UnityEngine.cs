// Stand-in for the Unity engine, which no package registry serves. SteamVR_Actions.cs imports
// UnityEngine but uses none of its types, so this only declares the namespace.
namespace UnityEngine
{
}
