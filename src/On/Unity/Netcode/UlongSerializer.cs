/*
 * Lets handlers detour the members of Unity Netcode's unsigned 64-bit serializer through
 * HookEndpointManager. Each member has an orig_ delegate that mirrors its signature, with the
 * instance passed first as object self, and a hook_ delegate that takes orig in front of the same
 * arguments. Subscribing to an event attaches a handler with Add, and unsubscribing detaches it
 * with Remove. In both cases the target is found by reflection with the same name and parameter
 * types. A handler runs instead of the member and calls orig to run the original, or the next hook
 * in the chain.
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;
using Unity.Netcode;
using Unity.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace On.Unity.Netcode
{

    public static class UlongSerializer
    {
        /// <summary>
        /// Mirrors Duplicate with self made explicit as object. value is marked [In] ref, which
        /// matches an in parameter on the target.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Duplicate(object self, [In] ref ulong value, ref ulong duplicatedValue);

        /// <summary>
        /// duplicatedValue is by reference, so a handler can read what orig leaves in it or
        /// overwrite it before returning.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Duplicate(orig_Duplicate orig, object self, [In] ref ulong value, ref ulong duplicatedValue);

        /// <summary>
        /// Detours only the public Duplicate. The explicit interface version has its own event.
        /// </summary>
        public static event hook_Duplicate Duplicate
        {
            add
            {
                // The reflection lookup needs both parameters given as by-ref ulong types, or no
                // overload is found.
                HookEndpointManager.Add<hook_Duplicate>(typeof(global::Unity.Netcode.UlongSerializer).GetMethod("Duplicate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(ulong).MakeByRefType(), typeof(ulong).MakeByRefType() }, null), value);
            }
            remove
            {
                // Pass the same handler instance that was added, or Remove has nothing to match.
                HookEndpointManager.Remove<hook_Duplicate>(typeof(global::Unity.Netcode.UlongSerializer).GetMethod("Duplicate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(ulong).MakeByRefType(), typeof(ulong).MakeByRefType() }, null), value);
            }
        }


        /// <summary>
        /// reader is passed by value and value by reference, so a handler that runs code after orig
        /// can still change the result the caller sees.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Read(object self, global::Unity.Netcode.FastBufferReader reader, ref ulong value);

        /// <summary>
        /// A handler that skips orig must set value itself, because the original read does not run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Read(orig_Read orig, object self, global::Unity.Netcode.FastBufferReader reader, ref ulong value);

        public static event hook_Read Read
        {
            add
            {
                HookEndpointManager.Add<hook_Read>(typeof(global::Unity.Netcode.UlongSerializer).GetMethod("Read", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.FastBufferReader), typeof(ulong).MakeByRefType() },null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Read>(typeof(global::Unity.Netcode.UlongSerializer).GetMethod("Read", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.FastBufferReader), typeof(ulong).MakeByRefType() }, null), value);
            }
        }


        /// <summary>
        /// The signature is identical to orig_Duplicate, but this delegate is bound to the explicit
        /// interface implementation.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_INetworkVariableSerializer_Duplicate(object self, [In] ref ulong value, ref ulong duplicatedValue);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_INetworkVariableSerializer_Duplicate(orig_INetworkVariableSerializer_Duplicate orig, object self, [In] ref ulong value, ref ulong duplicatedValue);

        public static event hook_INetworkVariableSerializer_Duplicate INetworkVariableSerializer_Duplicate
        {
            add
            {
                HookEndpointManager.Add<hook_INetworkVariableSerializer_Duplicate>(typeof(global::Unity.Netcode.UlongSerializer).GetMethod("Unity.Netcode.INetworkVariableSerializer<System.UInt64>.Duplicate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(ulong).MakeByRefType(), typeof(ulong).MakeByRefType() }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_INetworkVariableSerializer_Duplicate>(typeof(global::Unity.Netcode.UlongSerializer).GetMethod("Unity.Netcode.INetworkVariableSerializer<System.UInt64>.Duplicate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(ulong).MakeByRefType(), typeof(ulong).MakeByRefType() }, null), value);
            }
        }


        /// <summary>
        /// value is an out parameter here, so every path through a handler must assign it before
        /// returning. Calling orig satisfies this.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_INetworkVariableSerializer_ReadWithAllocator(object self, global::Unity.Netcode.FastBufferReader reader, out ulong value, Allocator allocator);

        /// <summary>
        /// On the lookup side, typeof(ulong).MakeByRefType() stands for this out parameter, and
        /// allocator is passed through unchanged to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_INetworkVariableSerializer_ReadWithAllocator(orig_INetworkVariableSerializer_ReadWithAllocator orig, object self, global::Unity.Netcode.FastBufferReader reader, out ulong value, Allocator allocator);

        public static event hook_INetworkVariableSerializer_ReadWithAllocator INetworkVariableSerializer_ReadWithAllocator
        {
            add
            {
                HookEndpointManager.Add<hook_INetworkVariableSerializer_ReadWithAllocator>(typeof(global::Unity.Netcode.UlongSerializer).GetMethod("Unity.Netcode.INetworkVariableSerializer<System.UInt64>.ReadWithAllocator", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.FastBufferReader), typeof(ulong).MakeByRefType(), typeof(Allocator) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_INetworkVariableSerializer_ReadWithAllocator>(typeof(global::Unity.Netcode.UlongSerializer).GetMethod("Unity.Netcode.INetworkVariableSerializer<System.UInt64>.ReadWithAllocator", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.FastBufferReader), typeof(ulong).MakeByRefType(), typeof(Allocator) }, null), value);
            }
        }


        /// <summary>
        /// writer is passed by value and value by reference. A handler can adjust value before
        /// calling orig to change what gets written.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Write(object self, global::Unity.Netcode.FastBufferWriter writer, ref ulong value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Write(orig_Write orig, object self, global::Unity.Netcode.FastBufferWriter writer, ref ulong value);

        public static event hook_Write Write
        {
            add
            {
                HookEndpointManager.Add<hook_Write>(typeof(global::Unity.Netcode.UlongSerializer).GetMethod("Write", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.FastBufferWriter), typeof(ulong).MakeByRefType() }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Write>(typeof(global::Unity.Netcode.UlongSerializer).GetMethod("Write", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.FastBufferWriter), typeof(ulong).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// For the constructor, orig takes only the object being built, because the target has no
        /// parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(object self);

        /// <summary>
        /// Skipping orig leaves the constructor body unrun for that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, object self);

        public static event hook_ctor ctor
        {
            add
            {
                // The target is a constructor, so it is found with GetConstructor and an empty
                // Type array, which matches only the parameterless constructor.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Netcode.UlongSerializer).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Netcode.UlongSerializer).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

    }
}
