/*
 * Exposes IL-editing hooks on the unsigned 64-bit serializer of Unity Netcode, with one event for
 * each of its Write, Read, ReadWithAllocator, Duplicate, interface Duplicate and constructor.
 * Adding a handler gives an ILContext.Manipulator to HookEndpointManager.Modify for the member
 * found by reflection. Removing one calls Unmodify with the same lookup. The file is built like
 * the signed long version, except that every by-reference parameter is ulong and the explicit
 * interface names use System.UInt64.
 */
using Mono.Cecil.Cil;
using MonoMod.Cil;
using System;
using Unity.Netcode;

namespace IL.Unity.Netcode
{
    public static class UlongSerializer
    {

        /// <summary>
        /// Edits Write(FastBufferWriter, ref ulong). The ulong element type has to match exactly,
        /// so a long signature would not resolve here.
        /// </summary>
        public static event ILContext.Manipulator Write
        {
            add
            {
                // Public, NonPublic and Instance together let the lookup find the method whatever
                // its visibility. Static methods are excluded.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Unity.Netcode.UlongSerializer).GetMethod("Write", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.FastBufferWriter), typeof(ulong).MakeByRefType() }, null), value);
            }
            remove
            {
                // The same delegate instance must be passed on removal as on adding for Unmodify
                // to find the registration.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Unity.Netcode.UlongSerializer).GetMethod("Write", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.FastBufferWriter), typeof(ulong).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Edits Read(FastBufferReader, ref ulong), the reading counterpart of Write.
        /// </summary>
        public static event ILContext.Manipulator Read
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Unity.Netcode.UlongSerializer).GetMethod("Read", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.FastBufferReader), typeof(ulong).MakeByRefType() }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Unity.Netcode.UlongSerializer).GetMethod("Read", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.FastBufferReader), typeof(ulong).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Edits the explicit INetworkVariableSerializer&lt;ulong&gt;.ReadWithAllocator. The
        /// reflection name carries the full interface prefix because explicit implementations are
        /// private and named that way.
        /// </summary>
        public static event ILContext.Manipulator INetworkVariableSerializer_ReadWithAllocator
        {
            add
            {
                // The ulong parameter is matched as a by-ref type. This also covers an out
                // parameter, since out and ref share one runtime type. Allocator is matched by
                // value.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Unity.Netcode.UlongSerializer).GetMethod("Unity.Netcode.INetworkVariableSerializer<System.UInt64>.ReadWithAllocator", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.FastBufferReader), typeof(ulong).MakeByRefType(), typeof(global::Unity.Collections.Allocator) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Unity.Netcode.UlongSerializer).GetMethod("Unity.Netcode.INetworkVariableSerializer<System.UInt64>.ReadWithAllocator", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.FastBufferReader), typeof(ulong).MakeByRefType(), typeof(global::Unity.Collections.Allocator) }, null), value);
            }
        }

        /// <summary>
        /// Edits the public Duplicate with two ulong by-reference parameters. It does not edit the
        /// explicit interface Duplicate, which has its own event below.
        /// </summary>
        public static event ILContext.Manipulator Duplicate
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Unity.Netcode.UlongSerializer).GetMethod("Duplicate", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(ulong).MakeByRefType(), typeof(ulong).MakeByRefType() }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Unity.Netcode.UlongSerializer).GetMethod("Duplicate", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(ulong).MakeByRefType(), typeof(ulong).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Edits the parameterless instance constructor, located with GetConstructor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // The empty Type array means only the constructor with no parameters is matched.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Unity.Netcode.UlongSerializer).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Unity.Netcode.UlongSerializer).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Edits only the explicit interface implementation of Duplicate. Its signature equals the
        /// public one, so only the qualified name tells the two apart.
        /// </summary>
        public static event ILContext.Manipulator INetworkVariableSerializer_Duplicate
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Unity.Netcode.UlongSerializer).GetMethod("Unity.Netcode.INetworkVariableSerializer<System.UInt64>.Duplicate", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(ulong).MakeByRefType(), typeof(ulong).MakeByRefType() }, null), value);
            }
            remove
            {
                // The lookup repeats the add side, so the manipulator is removed from the same
                // method it was attached to.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Unity.Netcode.UlongSerializer).GetMethod("Unity.Netcode.INetworkVariableSerializer<System.UInt64>.Duplicate", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(ulong).MakeByRefType(), typeof(ulong).MakeByRefType() }, null), value);
            }
        }
    }
}
