/*
 * Lets callers wrap the parameterless constructor of Unity.Netcode.NetcodeObserver with a detour.
 * Subscribing a hook_ctor registers it via HookEndpointManager.Add, and unsubscribing calls
 * Remove. The nested delegates describe the hook signatures, with the instance typed as object.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;
namespace On.Unity.Netcode
{
    public static class NetcodeObserver
    {
        public static event NetcodeObserver.hook_ctor ctor
        {
            add
            {
                MethodBase orig = typeof(global::Unity.Netcode.NetcodeObserver).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null);
                HookEndpointManager.Add<NetcodeObserver.hook_ctor>(orig, value);
            }
            remove
            {
                MethodBase orig = typeof(global::Unity.Netcode.NetcodeObserver).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null);
                HookEndpointManager.Remove<NetcodeObserver.hook_ctor>(orig, value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// This is the original constructor as handed to a hook; calling it with self runs the real
        /// initialization.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(object self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(NetcodeObserver.orig_cctor orig);

        /// <summary>
        /// A hook receives orig and self. If it skips the orig call, the original constructor body
        /// does not run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(NetcodeObserver.orig_ctor orig, object self);
    }
}
