/*
 * Lets callers detour two methods and the constructor of Unity.Netcode.NetworkMetricsManager by
 * subscribing hook delegates to the events here. Each add accessor resolves its target by
 * reflection and registers the hook with HookEndpointManager.Add, and remove repeats the lookup
 * and calls Remove. Every hook_ delegate takes the matching orig_ delegate first, then the
 * target's own arguments, with the instance typed as object. A hook runs the original by invoking
 * orig.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;
namespace On.Unity.Netcode
{
    public static class NetworkMetricsManager
    {
        public static event NetworkMetricsManager.hook_UpdateMetrics UpdateMetrics
        {
            add
            {
                // Matches only the parameterless instance overload, public or not. The same lookup
                // reappears in remove, so both accessors refer to one method.
                MethodBase orig = typeof(global::Unity.Netcode.NetworkMetricsManager).GetMethod("UpdateMetrics", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null);
                HookEndpointManager.Add<NetworkMetricsManager.hook_UpdateMetrics>(orig, value);
            }
            remove
            {
                MethodBase orig = typeof(global::Unity.Netcode.NetworkMetricsManager).GetMethod("UpdateMetrics", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null);
                HookEndpointManager.Remove<NetworkMetricsManager.hook_UpdateMetrics>(orig, value);
            }
        }

        public static event NetworkMetricsManager.hook_Initialize Initialize
        {
            add
            {
                // Initialize is matched by its single NetworkManager parameter; if that signature
                // differs, GetMethod returns null.
                MethodBase orig = typeof(global::Unity.Netcode.NetworkMetricsManager).GetMethod("Initialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::Unity.Netcode.NetworkManager)
                }, null);
                HookEndpointManager.Add<NetworkMetricsManager.hook_Initialize>(orig, value);
            }
            remove
            {
                MethodBase orig = typeof(global::Unity.Netcode.NetworkMetricsManager).GetMethod("Initialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::Unity.Netcode.NetworkManager)
                }, null);
                HookEndpointManager.Remove<NetworkMetricsManager.hook_Initialize>(orig, value);
            }
        }

        public static event NetworkMetricsManager.hook_ctor ctor
        {
            add
            {
                // Matches the no-argument instance constructor; the Instance flag excludes static
                // constructors.
                MethodBase orig = typeof(global::Unity.Netcode.NetworkMetricsManager).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null);
                HookEndpointManager.Add<NetworkMetricsManager.hook_ctor>(orig, value);
            }
            remove
            {
                MethodBase orig = typeof(global::Unity.Netcode.NetworkMetricsManager).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null);
                HookEndpointManager.Remove<NetworkMetricsManager.hook_ctor>(orig, value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateMetrics(object self);

        /// <summary>
        /// In the original Initialize, self is the manager instance. networkManager is passed
        /// through unchanged unless the hook substitutes another.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Initialize(object self, global::Unity.Netcode.NetworkManager networkManager);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(object self);

        /// <summary>
        /// A hook may run code before and after calling orig(self), or omit the call to suppress
        /// UpdateMetrics.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateMetrics(NetworkMetricsManager.orig_UpdateMetrics orig, object self);

        /// <summary>
        /// After the leading orig parameter, the argument order must mirror orig_Initialize.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Initialize(NetworkMetricsManager.orig_Initialize orig, object self, global::Unity.Netcode.NetworkManager networkManager);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(NetworkMetricsManager.orig_ctor orig, object self);
    }
}
