/*
 * Lets callers detour the NetworkManager-taking constructor and the GetNetworkObject method of
 * Unity.Netcode.NetworkObjectProvider. Adding a hook resolves the member by reflection and calls
 * HookEndpointManager.Add; removing resolves it again and calls Remove. The nested orig_ and hook_
 * delegates fix the signatures a hook must match, with the instance passed as object.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;
namespace On.Unity.Netcode
{
    public static class NetworkObjectProvider
    {
        public static event NetworkObjectProvider.hook_ctor ctor
        {
            add
            {
                MethodBase orig = typeof(global::Unity.Netcode.NetworkObjectProvider).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::Unity.Netcode.NetworkManager)
                }, null);
                HookEndpointManager.Add<NetworkObjectProvider.hook_ctor>(orig, value);
            }
            remove
            {
                // This is the same constructor lookup as in add, so Remove finds the hook
                // registered there.
                MethodBase orig = typeof(global::Unity.Netcode.NetworkObjectProvider).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::Unity.Netcode.NetworkManager)
                }, null);
                HookEndpointManager.Remove<NetworkObjectProvider.hook_ctor>(orig, value);
            }
        }

        public static event NetworkObjectProvider.hook_GetNetworkObject GetNetworkObject
        {
            add
            {
                // This is an exact match on one ulong parameter, so other overloads of
                // GetNetworkObject are not selected.
                MethodBase orig = typeof(global::Unity.Netcode.NetworkObjectProvider).GetMethod("GetNetworkObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(ulong)
                }, null);
                HookEndpointManager.Add<NetworkObjectProvider.hook_GetNetworkObject>(orig, value);
            }
            remove
            {
                MethodBase orig = typeof(global::Unity.Netcode.NetworkObjectProvider).GetMethod("GetNetworkObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(ulong)
                }, null);
                HookEndpointManager.Remove<NetworkObjectProvider.hook_GetNetworkObject>(orig, value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(object self, global::Unity.Netcode.NetworkManager networkManager);

        /// <summary>
        /// The original lookup returns a UnityEngine.Object for the given id, so hooks must return
        /// that type too.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UnityEngine.Object orig_GetNetworkObject(object self, ulong networkObjectId);

        /// <summary>
        /// In this constructor hook, calling orig(self, networkManager) runs the original
        /// initialization, possibly with a different manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(NetworkObjectProvider.orig_ctor orig, object self, global::Unity.Netcode.NetworkManager networkManager);

        /// <summary>
        /// Whatever this hook returns becomes the result that the caller of GetNetworkObject sees.
        /// Returning orig(self, networkObjectId) keeps the original behaviour.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UnityEngine.Object hook_GetNetworkObject(NetworkObjectProvider.orig_GetNetworkObject orig, object self, ulong networkObjectId);
    }
}
