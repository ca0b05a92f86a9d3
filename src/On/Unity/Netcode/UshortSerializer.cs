/*
 * Lets callers wrap Unity.Netcode.UshortSerializer's methods and parameterless constructor by
 * subscribing hook delegates to the static events here. Every target has an orig_ delegate,
 * mirroring its parameters with the instance first as object self, and a hook_ delegate, which
 * receives the orig_ delegate before those parameters. This lets a hook act before or after the
 * call, alter by-ref values, or omit the call. Each event's add accessor finds the target through
 * reflection and registers the hook via HookEndpointManager.Add; remove looks it up again and
 * calls Remove. The class keeps no state of its own.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // Type or member is obsolete
namespace On.Unity.Netcode
{
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Sharing the target's name forces the global:: prefix in every lookup. Otherwise Unity would
    /// resolve to the enclosing On.Unity namespace. InteropServices is imported for the In
    /// attribute.
    /// </summary>
    public static class UshortSerializer
    {
        /// <summary>
        /// self arrives as object and must be cast to use the instance. value is marked [In] ref to
        /// match an in parameter, while duplicatedValue is writable by ref.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Duplicate(object self, [In] ref ushort value, ref ushort duplicatedValue);
    
        /// <summary>
        /// The first argument, orig, invokes the wrapped Duplicate when called with self and both
        /// refs. Omitting that call means the wrapped code does not run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Duplicate(orig_Duplicate orig, object self, [In] ref ushort value, ref ushort duplicatedValue);
    
        /// <summary>
        /// To detach, pass the delegate instance that was attached. A second lambda written the
        /// same way is not equal to the first.
        /// </summary>
        public static event hook_Duplicate Duplicate
        {
            add {
                // Without Static in the flags only instance methods are searched, and the two
                // parameters must both be by-ref ushort for a match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Duplicate>(typeof(global::Unity.Netcode.UshortSerializer).GetMethod("Duplicate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(ushort).MakeByRefType(),
                typeof(ushort).MakeByRefType()
            }, null), value);;
            }
            remove {
                // The method is resolved afresh on removal, so the name and types here must stay
                // identical to those in add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Duplicate>(typeof(global::Unity.Netcode.UshortSerializer).GetMethod("Duplicate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(ushort).MakeByRefType(),
                typeof(ushort).MakeByRefType()
            }, null), value);;
            }
        }
    
        /// <summary>
        /// Mirrors the target Read: self, a FastBufferReader by value, then a ushort by ref whose
        /// final contents reach the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Read(object self, global::Unity.Netcode.FastBufferReader reader, ref ushort value);
    
        /// <summary>
        /// A hook_Read may read or overwrite value after orig returns, or fill it itself without
        /// calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Read(orig_Read orig, object self, global::Unity.Netcode.FastBufferReader reader, ref ushort value);
    
        public static event hook_Read Read
        {
            add {
                // Selected by name and the exact parameter types (FastBufferReader, ushort by
                // ref), so other Read overloads are not affected.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Read>(typeof(global::Unity.Netcode.UshortSerializer).GetMethod("Read", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::Unity.Netcode.FastBufferReader),
                typeof(ushort).MakeByRefType()
            }, null), value);;
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Read>(typeof(global::Unity.Netcode.UshortSerializer).GetMethod("Read", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::Unity.Netcode.FastBufferReader),
                typeof(ushort).MakeByRefType()
            }, null), value);;
            }
        }
    
        /// <summary>
        /// value is declared out here, and the lookup below matches it with MakeByRefType, since
        /// reflection treats out as by-ref.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReadWithAllocator(object self, global::Unity.Netcode.FastBufferReader reader, out ushort value, global::Unity.Collections.Allocator allocator);
    
        /// <summary>
        /// A C# hook must assign the out value on every return path, through orig or directly.
        /// allocator is passed as an ordinary value for the hook to forward.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReadWithAllocator(orig_ReadWithAllocator orig, object self, global::Unity.Netcode.FastBufferReader reader, out ushort value, global::Unity.Collections.Allocator allocator);
    
        public static event hook_ReadWithAllocator ReadWithAllocator
        {
            add {
                // The string is the qualified metadata name of the explicit
                // INetworkVariableSerializer<System.UInt16> implementation, not the event's short
                // name.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReadWithAllocator>(typeof(global::Unity.Netcode.UshortSerializer).GetMethod("Unity.Netcode.INetworkVariableSerializer<System.UInt16>.ReadWithAllocator", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::Unity.Netcode.FastBufferReader),
                typeof(ushort).MakeByRefType(),
                typeof(global::Unity.Collections.Allocator)
            }, null), value);;
            }
            remove {
                // The same qualified name and three parameter types are needed so that Remove
                // targets the method that Add hooked.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReadWithAllocator>(typeof(global::Unity.Netcode.UshortSerializer).GetMethod("Unity.Netcode.INetworkVariableSerializer<System.UInt16>.ReadWithAllocator", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::Unity.Netcode.FastBufferReader),
                typeof(ushort).MakeByRefType(),
                typeof(global::Unity.Collections.Allocator)
            }, null), value);;
            }
        }
    
        /// <summary>
        /// Matches the target Write's parameters: self, the FastBufferWriter by value, and the
        /// ushort by ref.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Write(object self, global::Unity.Netcode.FastBufferWriter writer, ref ushort value);
    
        /// <summary>
        /// With value by ref, a hook can replace it before calling orig, and orig sees the
        /// replacement.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Write(orig_Write orig, object self, global::Unity.Netcode.FastBufferWriter writer, ref ushort value);
    
        public static event hook_Write Write
        {
            add {
                // Resolved among instance methods of any accessibility by name plus
                // (FastBufferWriter, ushort by ref).
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Write>(typeof(global::Unity.Netcode.UshortSerializer).GetMethod("Write", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::Unity.Netcode.FastBufferWriter),
                typeof(ushort).MakeByRefType()
            }, null), value);;
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Write>(typeof(global::Unity.Netcode.UshortSerializer).GetMethod("Write", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::Unity.Netcode.FastBufferWriter),
                typeof(ushort).MakeByRefType()
            }, null), value);;
            }
        }
    
        /// <summary>
        /// The only parameter is self, the instance being constructed, because the hooked
        /// constructor takes no arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(object self);
    
        /// <summary>
        /// If a hook does not call orig, the constructor body is not run for that object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, object self);
    
        public static event hook_ctor ctor
        {
            add {
                // An empty Type array selects the parameterless constructor. The order of flags in
                // the OR has no effect.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Netcode.UshortSerializer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);;
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Netcode.UshortSerializer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);;
            }
        }
    
        /// <summary>
        /// Structurally the same as orig_Duplicate, but it represents the explicitly implemented
        /// interface method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InterfaceDuplicate(object self, [In] ref ushort value, ref ushort duplicatedValue);
    
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InterfaceDuplicate(orig_InterfaceDuplicate orig, object self, [In] ref ushort value, ref ushort duplicatedValue);
    
        /// <summary>
        /// Hooks the explicit INetworkVariableSerializer&lt;System.UInt16&gt;.Duplicate, which is a
        /// distinct method from the one the Duplicate event targets.
        /// </summary>
        public static event hook_InterfaceDuplicate InterfaceDuplicate
        {
            add {
                // NonPublic with Instance is what allows GetMethod to find the explicit
                // implementation under its qualified name.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InterfaceDuplicate>(typeof(global::Unity.Netcode.UshortSerializer).GetMethod("Unity.Netcode.INetworkVariableSerializer<System.UInt16>.Duplicate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(ushort).MakeByRefType(),
                typeof(ushort).MakeByRefType()
            }, null), value);;
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InterfaceDuplicate>(typeof(global::Unity.Netcode.UshortSerializer).GetMethod("Unity.Netcode.INetworkVariableSerializer<System.UInt16>.Duplicate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(ushort).MakeByRefType(),
                typeof(ushort).MakeByRefType()
            }, null), value);;
            }
        }
    }
}
#pragma warning restore CS0108 // hides inherited member
#pragma warning restore CS0618 // Type or member is obsolete
