/*
 * Exposes IL-editing events for two methods and the constructor of
 * Unity.Netcode.NetworkMetricsManager. Each accessor looks up its target by reflection and hands
 * the manipulator to HookEndpointManager: add calls Modify, and remove calls Unmodify after the
 * same lookup, so removal reaches the method that add patched. The generic argument names the
 * matching On hook delegate, which ties each IL edit to the same method signature the On events
 * use.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
namespace IL.Unity.Netcode
{
    public static class NetworkMetricsManager
    {
        public static event ILContext.Manipulator UpdateMetrics
        {
            add
            {
                // The lookup uses the name plus an empty parameter list, so only the no-argument
                // instance overload of UpdateMetrics matches. A static method would not match,
                // because the flags ask for Instance only.
                MethodBase orig = typeof(global::Unity.Netcode.NetworkMetricsManager).GetMethod("UpdateMetrics", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null);
                HookEndpointManager.Modify<On.Unity.Netcode.NetworkMetricsManager.hook_UpdateMetrics>(orig, value);
            }
            remove
            {
                MethodBase orig = typeof(global::Unity.Netcode.NetworkMetricsManager).GetMethod("UpdateMetrics", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null);
                HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkMetricsManager.hook_UpdateMetrics>(orig, value);
            }
        }

        public static event ILContext.Manipulator Initialize
        {
            add
            {
                // The single NetworkManager parameter type must match Initialize's signature
                // exactly, or GetMethod returns null.
                MethodBase orig = typeof(global::Unity.Netcode.NetworkMetricsManager).GetMethod("Initialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::Unity.Netcode.NetworkManager)
                }, null);
                HookEndpointManager.Modify<On.Unity.Netcode.NetworkMetricsManager.hook_Initialize>(orig, value);
            }
            remove
            {
                // This repeats the add lookup so that Unmodify targets the same method Modify was
                // given. Unsubscribe with the same manipulator delegate that was added.
                MethodBase orig = typeof(global::Unity.Netcode.NetworkMetricsManager).GetMethod("Initialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::Unity.Netcode.NetworkManager)
                }, null);
                HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkMetricsManager.hook_Initialize>(orig, value);
            }
        }

        public static event ILContext.Manipulator ctor
        {
            add
            {
                MethodBase orig = typeof(global::Unity.Netcode.NetworkMetricsManager).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null);
                HookEndpointManager.Modify<On.Unity.Netcode.NetworkMetricsManager.hook_ctor>(orig, value);
            }
            remove
            {
                MethodBase orig = typeof(global::Unity.Netcode.NetworkMetricsManager).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null);
                HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkMetricsManager.hook_ctor>(orig, value);
            }
        }
    }
}
