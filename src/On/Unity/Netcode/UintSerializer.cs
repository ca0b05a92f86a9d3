/*
 * Lets callers hook the methods and parameterless constructor of Unity Netcode's UintSerializer
 * through MonoMod's HookEndpointManager. Each event's add accessor finds its target by reflection,
 * using the name or explicit interface name and exact parameter types with by-ref types for ref,
 * in and out, then registers the hook with Add; remove repeats the lookup and calls Remove. The
 * hook_X delegate types here also serve as keys for the IL.Unity.Netcode.UintSerializer events,
 * which reuse the same targets.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.InteropServices;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Unity.Netcode {
    /// <summary>
    /// For each target there is an orig_X delegate, with the original's parameters after an untyped
    /// self, and a hook_X delegate that receives that orig_X first so the hook can run the original
    /// or replace it.
    /// </summary>
    public static class UintSerializer {
        /// <summary>
        /// duplicatedValue receives the copy of the read-only value. A hook that does not call orig
        /// has to fill it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Duplicate(orig_Duplicate orig, object self, [In] ref uint value, ref uint duplicatedValue);
        /// <summary>
        /// The lookup matches only Write(FastBufferWriter, ref uint) among public and non-public
        /// instance methods. A different parameter list makes GetMethod return null.
        /// </summary>
        public static event hook_Write Write {
            add => HookEndpointManager.Add<hook_Write>(typeof(global::Unity.Netcode.UintSerializer).GetMethod("Write", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.FastBufferWriter), typeof(uint).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_Write>(typeof(global::Unity.Netcode.UintSerializer).GetMethod("Write", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.FastBufferWriter), typeof(uint).MakeByRefType() }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Read(orig_Read orig, object self, global::Unity.Netcode.FastBufferReader reader, ref uint value);
        public static event hook_Read Read {
            add => HookEndpointManager.Add<hook_Read>(typeof(global::Unity.Netcode.UintSerializer).GetMethod("Read", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.FastBufferReader), typeof(uint).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_Read>(typeof(global::Unity.Netcode.UintSerializer).GetMethod("Read", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.FastBufferReader), typeof(uint).MakeByRefType() }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ExplicitDuplicate(object self, [In] ref uint value, ref uint duplicatedValue);
        /// <summary>
        /// The target is the explicit implementation, so it is named
        /// INetworkVariableSerializer&lt;System.UInt32&gt;.ReadWithAllocator rather than by its
        /// short name.
        /// </summary>
        public static event hook_ReadWithAllocator ReadWithAllocator {
            add => HookEndpointManager.Add<hook_ReadWithAllocator>(typeof(global::Unity.Netcode.UintSerializer).GetMethod("Unity.Netcode.INetworkVariableSerializer<System.UInt32>.ReadWithAllocator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.FastBufferReader), typeof(uint).MakeByRefType(), typeof(global::Unity.Collections.Allocator) }, null), value);
            remove => HookEndpointManager.Remove<hook_ReadWithAllocator>(typeof(global::Unity.Netcode.UintSerializer).GetMethod("Unity.Netcode.INetworkVariableSerializer<System.UInt32>.ReadWithAllocator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.FastBufferReader), typeof(uint).MakeByRefType(), typeof(global::Unity.Collections.Allocator) }, null), value);
        }
        /// <summary>
        /// The out uint means the original always assigns value, and any hook calling through this
        /// must leave it assigned too.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReadWithAllocator(object self, global::Unity.Netcode.FastBufferReader reader, out uint value, global::Unity.Collections.Allocator allocator);
        /// <summary>
        /// Both parameters are by-ref uint, so both use MakeByRefType. This catches only calls to
        /// the public Duplicate, not the explicit interface one.
        /// </summary>
        public static event hook_Duplicate Duplicate {
            add => HookEndpointManager.Add<hook_Duplicate>(typeof(global::Unity.Netcode.UintSerializer).GetMethod("Duplicate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(uint).MakeByRefType(), typeof(uint).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_Duplicate>(typeof(global::Unity.Netcode.UintSerializer).GetMethod("Duplicate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(uint).MakeByRefType(), typeof(uint).MakeByRefType() }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Duplicate(object self, [In] ref uint value, ref uint duplicatedValue);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Write(orig_Write orig, object self, global::Unity.Netcode.FastBufferWriter writer, ref uint value);
        /// <summary>
        /// The empty Type array selects the parameterless instance constructor. Hooks on it run for
        /// each UintSerializer constructed that way.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Netcode.UintSerializer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Netcode.UintSerializer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, object self);
        /// <summary>
        /// This hooks the interface-qualified Duplicate, reached when the serializer is used
        /// through INetworkVariableSerializer&lt;uint&gt;.
        /// </summary>
        public static event hook_ExplicitDuplicate ExplicitDuplicate {
            add => HookEndpointManager.Add<hook_ExplicitDuplicate>(typeof(global::Unity.Netcode.UintSerializer).GetMethod("Unity.Netcode.INetworkVariableSerializer<System.UInt32>.Duplicate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(uint).MakeByRefType(), typeof(uint).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_ExplicitDuplicate>(typeof(global::Unity.Netcode.UintSerializer).GetMethod("Unity.Netcode.INetworkVariableSerializer<System.UInt32>.Duplicate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(uint).MakeByRefType(), typeof(uint).MakeByRefType() }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Read(object self, global::Unity.Netcode.FastBufferReader reader, ref uint value);
        /// <summary>
        /// The hook must assign the out value on every return path, by calling orig or by writing
        /// it itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReadWithAllocator(orig_ReadWithAllocator orig, object self, global::Unity.Netcode.FastBufferReader reader, out uint value, global::Unity.Collections.Allocator allocator);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Write(object self, global::Unity.Netcode.FastBufferWriter writer, ref uint value);
        /// <summary>
        /// For the constructor, self is the new UintSerializer instance. orig runs the original
        /// constructor body on it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(object self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ExplicitDuplicate(orig_ExplicitDuplicate orig, object self, [In] ref uint value, ref uint duplicatedValue);
    }
}
