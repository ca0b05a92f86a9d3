/*
 * Exposes IL-editing hooks on the 64-bit signed integer serializer of Unity Netcode, one static
 * event per target member. Subscribing passes an ILContext.Manipulator to
 * HookEndpointManager.Modify, which edits the IL of the member found by reflection. Unsubscribing
 * passes the same delegate to Unmodify to undo that edit. Each accessor looks up its target again
 * by name, binding flags and exact parameter types, so the add and remove halves of one event
 * always resolve the same method. No state is kept here; registrations live in
 * HookEndpointManager.
 */
using Mono.Cecil.Cil;
using MonoMod.Cil;
using System;

namespace IL.Unity.Netcode
{
    public static class LongSerializer
    {

        /// <summary>
        /// Targets the public Write overload that takes a FastBufferWriter and a long passed by
        /// reference.
        /// </summary>
        public static event ILContext.Manipulator Write
        {
            add
            {
                // The flags include NonPublic and Instance so that non-public instance members are
                // found too. MakeByRefType is needed because the long is passed by reference, and
                // a plain typeof(long) would match no overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Unity.Netcode.LongSerializer).GetMethod("Write",System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.FastBufferWriter), typeof(long).MakeByRefType() },null), value);
            }
            remove
            {
                // The lookup repeats the one in add. Pass the same delegate instance used when
                // subscribing, or Unmodify has nothing to match and removes nothing.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Unity.Netcode.LongSerializer).GetMethod("Write", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.FastBufferWriter), typeof(long).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Targets Read(FastBufferReader, ref long). It mirrors Write, with a reader in place of
        /// the writer.
        /// </summary>
        public static event ILContext.Manipulator Read
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Unity.Netcode.LongSerializer).GetMethod("Read", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.FastBufferReader), typeof(long).MakeByRefType() }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Unity.Netcode.LongSerializer).GetMethod("Read", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.FastBufferReader), typeof(long).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Targets the explicit INetworkVariableSerializer&lt;long&gt; implementation. Such members
        /// are private and named after the full interface, which is why the string includes
        /// "Unity.Netcode.INetworkVariableSerializer&lt;System.Int64&gt;." and NonPublic is
        /// required.
        /// </summary>
        public static event ILContext.Manipulator INetworkVariableSerializer_ReadWithAllocator
        {
            add
            {
                // The second parameter is matched with MakeByRefType even if it is declared out,
                // because reflection sees out and ref as the same by-ref type. The Allocator is
                // the third, by-value parameter.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Unity.Netcode.LongSerializer).GetMethod("Unity.Netcode.INetworkVariableSerializer<System.Int64>.ReadWithAllocator", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.FastBufferReader), typeof(long).MakeByRefType(), typeof(global::Unity.Collections.Allocator) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Unity.Netcode.LongSerializer).GetMethod("Unity.Netcode.INetworkVariableSerializer<System.Int64>.ReadWithAllocator", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.FastBufferReader), typeof(long).MakeByRefType(), typeof(global::Unity.Collections.Allocator) }, null), value);
            }
        }

        /// <summary>
        /// Targets the public Duplicate, whose two long parameters are both by reference. It is a
        /// separate method from the explicit interface Duplicate further down.
        /// </summary>
        public static event ILContext.Manipulator Duplicate
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Unity.Netcode.LongSerializer).GetMethod("Duplicate", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(long).MakeByRefType(), typeof(long).MakeByRefType() }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Unity.Netcode.LongSerializer).GetMethod("Duplicate", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(long).MakeByRefType(), typeof(long).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Targets the instance constructor, not a method, so the accessors use GetConstructor
        /// rather than GetMethod.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // An empty Type array selects the parameterless constructor only.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Unity.Netcode.LongSerializer).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { },null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Unity.Netcode.LongSerializer).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Matches by the interface-qualified name, so it edits the explicit implementation and
        /// leaves the public Duplicate hooked above untouched.
        /// </summary>
        public static event ILContext.Manipulator INetworkVariableSerializer_Duplicate
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Unity.Netcode.LongSerializer).GetMethod("Unity.Netcode.INetworkVariableSerializer<System.Int64>.Duplicate", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(long).MakeByRefType(), typeof(long).MakeByRefType() }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Unity.Netcode.LongSerializer).GetMethod("Unity.Netcode.INetworkVariableSerializer<System.Int64>.Duplicate", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(long).MakeByRefType(), typeof(long).MakeByRefType() }, null), value);
            }
        }

    }
}
