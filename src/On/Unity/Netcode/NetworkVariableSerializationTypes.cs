/*
 * Lets handlers replace the static InitializeIntegerSerialization of Unity Netcode's serialization
 * type table through a HookEndpointManager detour. A subscribed hook_ handler runs in place of the
 * method and receives an orig_ delegate. Calling that delegate runs the original, or the next hook
 * in the chain, so a handler that never calls it stops the original body from running.
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;
using Unity.Netcode;
using Unity.Collections;
using System.Collections.Generic;
using UnityEngine;

namespace On.Unity.Netcode
{
    public static class NetworkVariableSerializationTypes
    {
        /// <summary>
        /// This matches the target's signature. It is parameterless with no self argument, because
        /// the target is static.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitializeIntegerSerialization();

        /// <summary>
        /// The handler gets orig as its only argument and decides whether to call it, and whether
        /// to do so before or after its own code.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitializeIntegerSerialization(orig_InitializeIntegerSerialization orig);

        public static event hook_InitializeIntegerSerialization InitializeIntegerSerialization
        {
            add
            {
                // The static, parameterless lookup has to resolve the same method on remove as on
                // add, so that Remove can find the detour to drop.
                HookEndpointManager.Add<hook_InitializeIntegerSerialization>(typeof(global::Unity.Netcode.NetworkVariableSerializationTypes).GetMethod("InitializeIntegerSerialization", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InitializeIntegerSerialization>(typeof(global::Unity.Netcode.NetworkVariableSerializationTypes).GetMethod("InitializeIntegerSerialization", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] {  }, null), value);
            }
        }
    }
}
