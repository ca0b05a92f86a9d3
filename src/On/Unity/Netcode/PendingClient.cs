/*
 * Lets code hook the parameterless instance constructor of Unity.Netcode.PendingClient, found by
 * reflection with no parameter types. The On event detours it, handing the handler orig and the
 * instance under construction. The IL event applies an ILContext.Manipulator to the same
 * constructor through Modify and Unmodify.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Unity.Netcode
{
    public static class PendingClient
    {
        public static event hook_ctor ctor
        {
            add
            {
                // Instance with both visibility flags finds the constructor whether it is public
                // or not; the identical lookup in remove targets the same constructor.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Netcode.PendingClient).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Netcode.PendingClient).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Netcode.PendingClient self);
        /// <summary>
        /// A handler that skips orig leaves the PendingClient instance without its constructor body
        /// having run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Netcode.PendingClient self);
    }
}

namespace IL.Unity.Netcode
{
    public static class PendingClient
    {
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Keyed by the On hook_ctor type, so the manipulator edits the same constructor
                // that the detour event targets.
                HookEndpointManager.Modify<global::On.Unity.Netcode.PendingClient.hook_ctor>(typeof(global::Unity.Netcode.PendingClient).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.Unity.Netcode.PendingClient.hook_ctor>(typeof(global::Unity.Netcode.PendingClient).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
    }
}
