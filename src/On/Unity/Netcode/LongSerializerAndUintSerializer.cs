/*
 * Lets other code intercept or rewrite the long and uint network-variable serializer methods of
 * Unity Netcode at run time through MonoMod's HookEndpointManager. Each event in
 * On.Unity.Netcode.LongSerializer takes a hook delegate. Its add accessor finds the target method
 * or constructor by reflection, using its name and exact parameter types, and hands both to
 * HookEndpointManager.Add; remove repeats the same lookup and calls Remove. The
 * IL.Unity.Netcode.UintSerializer events instead take an ILContext.Manipulator that edits the
 * target's IL through Modify and Unmodify. They are keyed by the hook delegate types declared in
 * On.Unity.Netcode.UintSerializer.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.InteropServices;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Unity.Netcode {
    /// <summary>
    /// Hook entry points for global::Unity.Netcode.LongSerializer. Each member pairs an orig_X
    /// delegate, which has the target's own signature plus an untyped self, with a hook_X delegate
    /// that also receives that orig_X. A hook can run the original by invoking orig, or skip it.
    /// </summary>
    public static class LongSerializer {
        /// <summary>
        /// The Duplicate hook's value is a read-only input ([In] ref), and duplicatedValue is where
        /// the copy is written. A hook that skips orig must set duplicatedValue itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Duplicate(orig_Duplicate orig, object self, [In] ref long value, ref long duplicatedValue);
        /// <summary>
        /// The lookup matches Write(FastBufferWriter, ref long) on public and non-public instance
        /// methods. MakeByRefType is needed because the parameter is by reference, and a plain
        /// typeof(long) would not match. If nothing matches, GetMethod returns null.
        /// </summary>
        public static event hook_Write Write {
            add => HookEndpointManager.Add<hook_Write>(typeof(global::Unity.Netcode.LongSerializer).GetMethod("Write", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.FastBufferWriter), typeof(long).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_Write>(typeof(global::Unity.Netcode.LongSerializer).GetMethod("Write", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.FastBufferWriter), typeof(long).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// The hook receives the reader by value along with the by-ref slot it fills. A hook can
        /// inspect or replace value after calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Read(orig_Read orig, object self, global::Unity.Netcode.FastBufferReader reader, ref long value);
        /// <summary>
        /// The lookup is repeated on every add and remove. For Remove to find it, the handler
        /// passed to remove should be the same delegate that was added.
        /// </summary>
        public static event hook_Read Read {
            add => HookEndpointManager.Add<hook_Read>(typeof(global::Unity.Netcode.LongSerializer).GetMethod("Read", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.FastBufferReader), typeof(long).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_Read>(typeof(global::Unity.Netcode.LongSerializer).GetMethod("Read", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.FastBufferReader), typeof(long).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// This is the orig delegate for the explicit interface Duplicate, kept separate from
        /// orig_Duplicate because the two are distinct methods.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ExplicitDuplicate(object self, [In] ref long value, ref long duplicatedValue);
        /// <summary>
        /// Explicit interface implementations are found by their full interface-qualified name,
        /// here INetworkVariableSerializer&lt;System.Int64&gt;.ReadWithAllocator. The out parameter
        /// is matched with MakeByRefType like a ref one. The Allocator argument completes the
        /// signature.
        /// </summary>
        public static event hook_ReadWithAllocator ReadWithAllocator {
            add => HookEndpointManager.Add<hook_ReadWithAllocator>(typeof(global::Unity.Netcode.LongSerializer).GetMethod("Unity.Netcode.INetworkVariableSerializer<System.Int64>.ReadWithAllocator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.FastBufferReader), typeof(long).MakeByRefType(), typeof(global::Unity.Collections.Allocator) }, null), value);
            remove => HookEndpointManager.Remove<hook_ReadWithAllocator>(typeof(global::Unity.Netcode.LongSerializer).GetMethod("Unity.Netcode.INetworkVariableSerializer<System.Int64>.ReadWithAllocator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.FastBufferReader), typeof(long).MakeByRefType(), typeof(global::Unity.Collections.Allocator) }, null), value);
        }
        /// <summary>
        /// value is out, so whatever runs through this delegate has to assign it before returning.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReadWithAllocator(object self, global::Unity.Netcode.FastBufferReader reader, out long value, global::Unity.Collections.Allocator allocator);
        /// <summary>
        /// This attaches to the public Duplicate(ref long, ref long). Calls that reach the type
        /// through the interface's explicit Duplicate go through a separate method, and only
        /// ExplicitDuplicate hooks them.
        /// </summary>
        public static event hook_Duplicate Duplicate {
            add => HookEndpointManager.Add<hook_Duplicate>(typeof(global::Unity.Netcode.LongSerializer).GetMethod("Duplicate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(long).MakeByRefType(), typeof(long).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_Duplicate>(typeof(global::Unity.Netcode.LongSerializer).GetMethod("Duplicate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(long).MakeByRefType(), typeof(long).MakeByRefType() }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Duplicate(object self, [In] ref long value, ref long duplicatedValue);
        /// <summary>
        /// A Write hook gets the writer and a by-ref value. Changing value before invoking orig
        /// alters what the original writes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Write(orig_Write orig, object self, global::Unity.Netcode.FastBufferWriter writer, ref long value);
        /// <summary>
        /// GetConstructor with an empty Type array picks only the parameterless instance
        /// constructor. self is the instance under construction.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Netcode.LongSerializer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Netcode.LongSerializer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, object self);
        /// <summary>
        /// This hooks the interface-qualified
        /// INetworkVariableSerializer&lt;System.Int64&gt;.Duplicate, the path taken when the
        /// serializer is called through that interface.
        /// </summary>
        public static event hook_ExplicitDuplicate ExplicitDuplicate {
            add => HookEndpointManager.Add<hook_ExplicitDuplicate>(typeof(global::Unity.Netcode.LongSerializer).GetMethod("Unity.Netcode.INetworkVariableSerializer<System.Int64>.Duplicate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(long).MakeByRefType(), typeof(long).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_ExplicitDuplicate>(typeof(global::Unity.Netcode.LongSerializer).GetMethod("Unity.Netcode.INetworkVariableSerializer<System.Int64>.Duplicate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(long).MakeByRefType(), typeof(long).MakeByRefType() }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Read(object self, global::Unity.Netcode.FastBufferReader reader, ref long value);
        /// <summary>
        /// Because value is out, the hook must assign it on every path, either by calling orig or
        /// by setting it directly. Otherwise the compiler rejects the hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReadWithAllocator(orig_ReadWithAllocator orig, object self, global::Unity.Netcode.FastBufferReader reader, out long value, global::Unity.Collections.Allocator allocator);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Write(object self, global::Unity.Netcode.FastBufferWriter writer, ref long value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(object self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ExplicitDuplicate(orig_ExplicitDuplicate orig, object self, [In] ref long value, ref long duplicatedValue);
    }
}
namespace IL.Unity.Netcode {
    /// <summary>
    /// IL-level counterparts for global::Unity.Netcode.UintSerializer. A subscribed
    /// ILContext.Manipulator rewrites the target's body instead of wrapping it. The generic
    /// argument to Modify and Unmodify is the matching On hook delegate type, so each event here
    /// uses the same target lookup as its On twin.
    /// </summary>
    public static class UintSerializer {
        /// <summary>
        /// The lookup matches Write(FastBufferWriter, ref uint) exactly. A manipulator added here
        /// changes the body of that one overload only.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Write {
            add => HookEndpointManager.Modify<global::On.Unity.Netcode.UintSerializer.hook_Write>(typeof(global::Unity.Netcode.UintSerializer).GetMethod("Write", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.FastBufferWriter), typeof(uint).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Netcode.UintSerializer.hook_Write>(typeof(global::Unity.Netcode.UintSerializer).GetMethod("Write", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.FastBufferWriter), typeof(uint).MakeByRefType() }, null), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator Read {
            add => HookEndpointManager.Modify<global::On.Unity.Netcode.UintSerializer.hook_Read>(typeof(global::Unity.Netcode.UintSerializer).GetMethod("Read", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.FastBufferReader), typeof(uint).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Netcode.UintSerializer.hook_Read>(typeof(global::Unity.Netcode.UintSerializer).GetMethod("Read", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.FastBufferReader), typeof(uint).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// The target is found by its interface-qualified name
        /// INetworkVariableSerializer&lt;System.UInt32&gt;.ReadWithAllocator, with the out uint
        /// passed as a by-ref type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ReadWithAllocator {
            add => HookEndpointManager.Modify<global::On.Unity.Netcode.UintSerializer.hook_ReadWithAllocator>(typeof(global::Unity.Netcode.UintSerializer).GetMethod("Unity.Netcode.INetworkVariableSerializer<System.UInt32>.ReadWithAllocator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.FastBufferReader), typeof(uint).MakeByRefType(), typeof(global::Unity.Collections.Allocator) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Netcode.UintSerializer.hook_ReadWithAllocator>(typeof(global::Unity.Netcode.UintSerializer).GetMethod("Unity.Netcode.INetworkVariableSerializer<System.UInt32>.ReadWithAllocator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.FastBufferReader), typeof(uint).MakeByRefType(), typeof(global::Unity.Collections.Allocator) }, null), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator Duplicate {
            add => HookEndpointManager.Modify<global::On.Unity.Netcode.UintSerializer.hook_Duplicate>(typeof(global::Unity.Netcode.UintSerializer).GetMethod("Duplicate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(uint).MakeByRefType(), typeof(uint).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Netcode.UintSerializer.hook_Duplicate>(typeof(global::Unity.Netcode.UintSerializer).GetMethod("Duplicate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(uint).MakeByRefType(), typeof(uint).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// This edits the parameterless instance constructor, chosen by the empty Type array.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<global::On.Unity.Netcode.UintSerializer.hook_ctor>(typeof(global::Unity.Netcode.UintSerializer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Netcode.UintSerializer.hook_ctor>(typeof(global::Unity.Netcode.UintSerializer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// This is the explicit interface Duplicate, distinct from the public Duplicate hooked by
        /// the event above.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ExplicitDuplicate {
            add => HookEndpointManager.Modify<global::On.Unity.Netcode.UintSerializer.hook_ExplicitDuplicate>(typeof(global::Unity.Netcode.UintSerializer).GetMethod("Unity.Netcode.INetworkVariableSerializer<System.UInt32>.Duplicate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(uint).MakeByRefType(), typeof(uint).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Netcode.UintSerializer.hook_ExplicitDuplicate>(typeof(global::Unity.Netcode.UintSerializer).GetMethod("Unity.Netcode.INetworkVariableSerializer<System.UInt32>.Duplicate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(uint).MakeByRefType(), typeof(uint).MakeByRefType() }, null), value);
        }
    }
}
