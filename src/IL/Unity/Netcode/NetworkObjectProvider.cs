/*
 * Exposes IL-editing events for Unity.Netcode.NetworkObjectProvider's constructor and its
 * GetNetworkObject method. Each add resolves the target by reflection and passes the manipulator
 * to HookEndpointManager.Modify. The matching remove resolves the same member and calls Unmodify.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
namespace IL.Unity.Netcode
{
    public static class NetworkObjectProvider
    {
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Selects the instance constructor that takes one NetworkManager, public or not.
                // If no such constructor exists, GetConstructor returns null.
                MethodBase orig = typeof(global::Unity.Netcode.NetworkObjectProvider).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::Unity.Netcode.NetworkManager)
                }, null);
                HookEndpointManager.Modify<On.Unity.Netcode.NetworkObjectProvider.hook_ctor>(orig, value);
            }
            remove
            {
                MethodBase orig = typeof(global::Unity.Netcode.NetworkObjectProvider).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::Unity.Netcode.NetworkManager)
                }, null);
                HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkObjectProvider.hook_ctor>(orig, value);
            }
        }

        public static event ILContext.Manipulator GetNetworkObject
        {
            add
            {
                // Matches GetNetworkObject(ulong) by exact parameter type. The ulong is the
                // network object id that the On delegates pass through.
                MethodBase orig = typeof(global::Unity.Netcode.NetworkObjectProvider).GetMethod("GetNetworkObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(ulong)
                }, null);
                HookEndpointManager.Modify<On.Unity.Netcode.NetworkObjectProvider.hook_GetNetworkObject>(orig, value);
            }
            remove
            {
                // Remove repeats the identical lookup so Unmodify detaches from the same method.
                // Pass the same manipulator instance that was subscribed.
                MethodBase orig = typeof(global::Unity.Netcode.NetworkObjectProvider).GetMethod("GetNetworkObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(ulong)
                }, null);
                HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkObjectProvider.hook_GetNetworkObject>(orig, value);
            }
        }
    }
}
