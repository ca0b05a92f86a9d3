/*
 * Lets callers attach hooks to the instance methods and parameterless constructor of the ushort
 * and int network-variable serializers in Unity.Netcode, through MonoMod's HookEndpointManager.
 * Each IL-namespace class exposes ILContext.Manipulator events whose add and remove call Modify
 * and Unmodify, so a subscriber rewrites the target method's IL. The On-namespace class exposes
 * typed hook events whose add and remove call Add and Remove, so a subscriber wraps the target and
 * is handed the original as a delegate. Every accessor finds its target again by reflection from
 * its name and exact parameter types. The delegate types at the end of the On class fix the
 * signatures that subscribers must match.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.InteropServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Unity.Netcode {
    /// <summary>
    /// IL-rewriting entry points for the ushort serializer; each event maps one member of
    /// global::Unity.Netcode.UshortSerializer to a manipulator that receives an ILContext for that
    /// member's body.
    /// </summary>
    public static class UshortSerializer {

        /// <summary>
        /// Targets Write(FastBufferWriter, ref ushort); MakeByRefType is needed because GetMethod
        /// matches parameter types exactly, so plain typeof(ushort) would not match a ref
        /// parameter.
        /// </summary>
        public static event ILContext.Manipulator Write {
            // The flags include NonPublic and Instance, so the lookup finds the method whatever
            // its accessibility but never a static overload; the generic argument of Modify names
            // the hook delegate type paired with this target.
            add => HookEndpointManager.Modify<On.Unity.Netcode.UshortSerializer.hook_Write>(typeof(global::Unity.Netcode.UshortSerializer).GetMethod("Write", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.FastBufferWriter), typeof(ushort).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Netcode.UshortSerializer.hook_Write>(typeof(global::Unity.Netcode.UshortSerializer).GetMethod("Write", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.FastBufferWriter), typeof(ushort).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Read(FastBufferReader, ref ushort) is matched the same way as Write: reader first, then
        /// the by-ref value.
        /// </summary>
        public static event ILContext.Manipulator Read {
            add => HookEndpointManager.Modify<On.Unity.Netcode.UshortSerializer.hook_Read>(typeof(global::Unity.Netcode.UshortSerializer).GetMethod("Read", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.FastBufferReader), typeof(ushort).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Netcode.UshortSerializer.hook_Read>(typeof(global::Unity.Netcode.UshortSerializer).GetMethod("Read", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.FastBufferReader), typeof(ushort).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// An explicit interface implementation can only be found by its full name, interface
        /// included, which is why the string carries the
        /// INetworkVariableSerializer&lt;System.UInt16&gt; prefix and why NonPublic must be in the
        /// flags; the value parameter is matched as a by-ref type because out and ref share one
        /// reflected type.
        /// </summary>
        public static event ILContext.Manipulator InterfaceReadWithAllocator {
            add => HookEndpointManager.Modify<On.Unity.Netcode.UshortSerializer.hook_ReadWithAllocator>(typeof(global::Unity.Netcode.UshortSerializer).GetMethod("Unity.Netcode.INetworkVariableSerializer<System.UInt16>.ReadWithAllocator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.FastBufferReader), typeof(ushort).MakeByRefType(), typeof(global::Unity.Collections.Allocator) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Netcode.UshortSerializer.hook_ReadWithAllocator>(typeof(global::Unity.Netcode.UshortSerializer).GetMethod("Unity.Netcode.INetworkVariableSerializer<System.UInt16>.ReadWithAllocator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.FastBufferReader), typeof(ushort).MakeByRefType(), typeof(global::Unity.Collections.Allocator) }, null), value);
        }

        /// <summary>
        /// Duplicate takes two by-ref ushorts, so both entries in the type array need MakeByRefType
        /// for the exact match to succeed.
        /// </summary>
        public static event ILContext.Manipulator Duplicate {
            add => HookEndpointManager.Modify<On.Unity.Netcode.UshortSerializer.hook_Duplicate>(typeof(global::Unity.Netcode.UshortSerializer).GetMethod("Duplicate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ushort).MakeByRefType(), typeof(ushort).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Netcode.UshortSerializer.hook_Duplicate>(typeof(global::Unity.Netcode.UshortSerializer).GetMethod("Duplicate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ushort).MakeByRefType(), typeof(ushort).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// GetConstructor with an empty type array selects the parameterless instance constructor,
        /// so manipulators here rewrite the constructor body rather than a method.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.Unity.Netcode.UshortSerializer.hook_ctor>(typeof(global::Unity.Netcode.UshortSerializer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Netcode.UshortSerializer.hook_ctor>(typeof(global::Unity.Netcode.UshortSerializer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Kept apart from the Duplicate event because the class has both its own Duplicate and an
        /// explicit interface implementation of that name; the qualified name string is what tells
        /// them apart in the lookup.
        /// </summary>
        public static event ILContext.Manipulator InterfaceDuplicate {
            add => HookEndpointManager.Modify<On.Unity.Netcode.UshortSerializer.hook_InterfaceDuplicate>(typeof(global::Unity.Netcode.UshortSerializer).GetMethod("Unity.Netcode.INetworkVariableSerializer<System.UInt16>.Duplicate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ushort).MakeByRefType(), typeof(ushort).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Netcode.UshortSerializer.hook_InterfaceDuplicate>(typeof(global::Unity.Netcode.UshortSerializer).GetMethod("Unity.Netcode.INetworkVariableSerializer<System.UInt16>.Duplicate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ushort).MakeByRefType(), typeof(ushort).MakeByRefType() }, null), value);
        }
    }
}
namespace On.Unity.Netcode {
    /// <summary>
    /// Detour entry points for the int serializer: a subscribed hook_ delegate runs in place of the
    /// target, and the hook decides whether and when to call the original delegate it is handed.
    /// </summary>
    public static class IntSerializer {

        /// <summary>
        /// Unsubscribing must pass the same delegate instance that was added, because remove
        /// resolves the same method again and hands that delegate to Remove to undo the earlier
        /// Add.
        /// </summary>
        public static event hook_Write Write {
            // Neither accessor caches its lookup, so every add and every remove repeats the
            // GetMethod call with identical arguments.
            add => HookEndpointManager.Add<hook_Write>(typeof(global::Unity.Netcode.IntSerializer).GetMethod("Write", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.FastBufferWriter), typeof(int).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_Write>(typeof(global::Unity.Netcode.IntSerializer).GetMethod("Write", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.FastBufferWriter), typeof(int).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// A Read hook gets the reader and the by-ref value; assigning value after calling orig
        /// changes what the caller ends up with, for example replacing a read 7 with 0.
        /// </summary>
        public static event hook_Read Read {
            add => HookEndpointManager.Add<hook_Read>(typeof(global::Unity.Netcode.IntSerializer).GetMethod("Read", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.FastBufferReader), typeof(int).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_Read>(typeof(global::Unity.Netcode.IntSerializer).GetMethod("Read", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.FastBufferReader), typeof(int).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// The target's value parameter is out, and so is the hook's, so every hook must assign
        /// value on each path before it returns, either by calling orig or by setting it directly.
        /// </summary>
        public static event hook_InterfaceReadWithAllocator InterfaceReadWithAllocator {
            add => HookEndpointManager.Add<hook_InterfaceReadWithAllocator>(typeof(global::Unity.Netcode.IntSerializer).GetMethod("Unity.Netcode.INetworkVariableSerializer<System.Int32>.ReadWithAllocator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.FastBufferReader), typeof(int).MakeByRefType(), typeof(global::Unity.Collections.Allocator) }, null), value);
            remove => HookEndpointManager.Remove<hook_InterfaceReadWithAllocator>(typeof(global::Unity.Netcode.IntSerializer).GetMethod("Unity.Netcode.INetworkVariableSerializer<System.Int32>.ReadWithAllocator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.FastBufferReader), typeof(int).MakeByRefType(), typeof(global::Unity.Collections.Allocator) }, null), value);
        }

        /// <summary>
        /// Here Duplicate is the class's own method, matched by its plain name and two by-ref int
        /// parameters.
        /// </summary>
        public static event hook_Duplicate Duplicate {
            add => HookEndpointManager.Add<hook_Duplicate>(typeof(global::Unity.Netcode.IntSerializer).GetMethod("Duplicate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_Duplicate>(typeof(global::Unity.Netcode.IntSerializer).GetMethod("Duplicate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// A hook_ctor receives the instance under construction as self; if it never calls orig,
        /// the original constructor body does not run.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Netcode.IntSerializer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Netcode.IntSerializer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Separate from the Duplicate event because the explicit interface implementation is a
        /// distinct method, found only by its interface-qualified name.
        /// </summary>
        public static event hook_InterfaceDuplicate InterfaceDuplicate {
            add => HookEndpointManager.Add<hook_InterfaceDuplicate>(typeof(global::Unity.Netcode.IntSerializer).GetMethod("Unity.Netcode.INetworkVariableSerializer<System.Int32>.Duplicate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_InterfaceDuplicate>(typeof(global::Unity.Netcode.IntSerializer).GetMethod("Unity.Netcode.INetworkVariableSerializer<System.Int32>.Duplicate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// Each hook_ delegate takes orig, then the instance typed as object, then the target's
        /// parameters in order; the [In] ref on the first int matches the target's in parameter at
        /// the IL level, and duplicatedValue is the second by-ref parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Duplicate(orig_Duplicate orig, object self, [In] ref int value,  ref int duplicatedValue);
        /// <summary>
        /// orig_Read has the same parameters without orig, so a hook forwards the call as
        /// orig(self, reader, ref value).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Read(orig_Read orig, object self, global::Unity.Netcode.FastBufferReader reader, ref int value);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_InterfaceDuplicate(orig_InterfaceDuplicate orig, object self, [In] ref int value,  ref int duplicatedValue);
        /// <summary>
        /// The allocator is passed through unchanged unless the hook picks another one before
        /// calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_InterfaceReadWithAllocator(orig_InterfaceReadWithAllocator orig, object self, global::Unity.Netcode.FastBufferReader reader, out int value, global::Unity.Collections.Allocator allocator);
        /// <summary>
        /// A Write hook can change value before forwarding: with value 5, setting value to 0 and
        /// then calling orig(self, writer, ref value) hands 0 to the original Write.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Write(orig_Write orig, object self, global::Unity.Netcode.FastBufferWriter writer, ref int value);
        /// <summary>
        /// hook_ctor and orig_ctor carry only self, matching the parameterless constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, object self);
        /// <summary>
        /// orig_ delegates are what a hook calls to run the original member, or the next hook when
        /// several are attached; each one drops the leading orig parameter of its hook_
        /// counterpart.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Duplicate(object self, [In] ref int value,  ref int duplicatedValue);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Read(object self, global::Unity.Netcode.FastBufferReader reader, ref int value);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_InterfaceDuplicate(object self, [In] ref int value,  ref int duplicatedValue);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_InterfaceReadWithAllocator(object self, global::Unity.Netcode.FastBufferReader reader, out int value, global::Unity.Collections.Allocator allocator);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Write(object self, global::Unity.Netcode.FastBufferWriter writer, ref int value);
        /// <summary>
        /// EditorBrowsable Never hides these delegate types from IDE completion while leaving them
        /// usable as event types for subscribers.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(object self);
    }
}
namespace IL.Unity.Netcode {
    /// <summary>
    /// IL-rewriting counterpart of the int On class; each manipulator event targets the same member
    /// as the like-named detour event there and names that class's hook_ delegate type in Modify
    /// and Unmodify.
    /// </summary>
    public static class IntSerializer {

        /// <summary>
        /// A manipulator attached here receives an ILContext for the int Write body, through which
        /// an ILCursor can move across and edit its instructions.
        /// </summary>
        public static event ILContext.Manipulator Write {
            add => HookEndpointManager.Modify<On.Unity.Netcode.IntSerializer.hook_Write>(typeof(global::Unity.Netcode.IntSerializer).GetMethod("Write", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.FastBufferWriter), typeof(int).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Netcode.IntSerializer.hook_Write>(typeof(global::Unity.Netcode.IntSerializer).GetMethod("Write", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.FastBufferWriter), typeof(int).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Unmodify must receive the same manipulator instance that was passed to Modify, since
        /// both resolve the same MethodBase and differ only in the call made.
        /// </summary>
        public static event ILContext.Manipulator Read {
            add => HookEndpointManager.Modify<On.Unity.Netcode.IntSerializer.hook_Read>(typeof(global::Unity.Netcode.IntSerializer).GetMethod("Read", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.FastBufferReader), typeof(int).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Netcode.IntSerializer.hook_Read>(typeof(global::Unity.Netcode.IntSerializer).GetMethod("Read", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.FastBufferReader), typeof(int).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// The string spells the type argument as System.Int32, the runtime name of int, because an
        /// explicit implementation's name carries the interface's generic argument in that form.
        /// </summary>
        public static event ILContext.Manipulator InterfaceReadWithAllocator {
            add => HookEndpointManager.Modify<On.Unity.Netcode.IntSerializer.hook_InterfaceReadWithAllocator>(typeof(global::Unity.Netcode.IntSerializer).GetMethod("Unity.Netcode.INetworkVariableSerializer<System.Int32>.ReadWithAllocator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.FastBufferReader), typeof(int).MakeByRefType(), typeof(global::Unity.Collections.Allocator) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Netcode.IntSerializer.hook_InterfaceReadWithAllocator>(typeof(global::Unity.Netcode.IntSerializer).GetMethod("Unity.Netcode.INetworkVariableSerializer<System.Int32>.ReadWithAllocator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.FastBufferReader), typeof(int).MakeByRefType(), typeof(global::Unity.Collections.Allocator) }, null), value);
        }

        /// <summary>
        /// Matched exactly like the Duplicate detour event, so both kinds of hook resolve to the
        /// same method through the same reflection arguments.
        /// </summary>
        public static event ILContext.Manipulator Duplicate {
            add => HookEndpointManager.Modify<On.Unity.Netcode.IntSerializer.hook_Duplicate>(typeof(global::Unity.Netcode.IntSerializer).GetMethod("Duplicate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Netcode.IntSerializer.hook_Duplicate>(typeof(global::Unity.Netcode.IntSerializer).GetMethod("Duplicate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// As with the ushort class, the empty type array limits the lookup to the parameterless
        /// instance constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.Unity.Netcode.IntSerializer.hook_ctor>(typeof(global::Unity.Netcode.IntSerializer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Netcode.IntSerializer.hook_ctor>(typeof(global::Unity.Netcode.IntSerializer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// The interface-qualified name keeps this target apart from the plain Duplicate above,
        /// even though both take two by-ref int parameters.
        /// </summary>
        public static event ILContext.Manipulator InterfaceDuplicate {
            add => HookEndpointManager.Modify<On.Unity.Netcode.IntSerializer.hook_InterfaceDuplicate>(typeof(global::Unity.Netcode.IntSerializer).GetMethod("Unity.Netcode.INetworkVariableSerializer<System.Int32>.Duplicate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Netcode.IntSerializer.hook_InterfaceDuplicate>(typeof(global::Unity.Netcode.IntSerializer).GetMethod("Unity.Netcode.INetworkVariableSerializer<System.Int32>.Duplicate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
        }
    }
}
