/*
 * Exposes one IL-editing hook on the static InitializeIntegerSerialization method of Unity
 * Netcode's serialization type table, added through HookEndpointManager.Modify and removed through
 * Unmodify.
 */
using Mono.Cecil.Cil;
using MonoMod.Cil;
using System;
using Unity.Netcode;

namespace IL.Unity.Netcode
{
    public static class NetworkVariableSerializationTypes
    {

        public static event ILContext.Manipulator InitializeIntegerSerialization
        {

            add
            {
                // BindingFlags.Static is used here because the target is static. The empty Type
                // array restricts the match to the parameterless overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Unity.Netcode.NetworkVariableSerializationTypes).GetMethod("InitializeIntegerSerialization", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Unity.Netcode.NetworkVariableSerializationTypes).GetMethod("InitializeIntegerSerialization", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }

    }
}
