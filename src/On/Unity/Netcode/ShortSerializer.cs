/*
 * Lets callers wrap methods of Unity.Netcode.ShortSerializer at run time by subscribing a hook
 * delegate to one of the static events here. Each target has two delegate types. The orig_
 * delegate is shaped like the target with the instance prepended as object self. The hook_
 * delegate receives that orig_ delegate first, so a hook can run code around the call, change
 * by-ref values, or decide whether to call orig at all. Each add accessor resolves the target by
 * reflection and registers the hook with HookEndpointManager.Add; remove resolves it again and
 * calls HookEndpointManager.Remove. All registrations are held by HookEndpointManager.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // Type or member is obsolete
namespace On.Unity.Netcode
{
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Named like the target, so the lookups write global::Unity.Netcode.ShortSerializer, since
    /// inside On.Unity.Netcode an unqualified Unity would bind to On.Unity. The InteropServices
    /// using supplies the In attribute.
    /// </summary>
    public static class ShortSerializer
    {
        /// <summary>
        /// self is typed object, so a hook must cast it to reach the serializer instance. [In] ref
        /// mirrors an in parameter on the target, while duplicatedValue is an ordinary ref.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Duplicate(object self, [In] ref short value, ref short duplicatedValue);
    
        /// <summary>
        /// A hook receives orig as its first argument. Calling orig(self, ref value, ref
        /// duplicatedValue) runs the wrapped Duplicate; not calling it means that code does not
        /// execute for this call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Duplicate(orig_Duplicate orig, object self, [In] ref short value, ref short duplicatedValue);
    
        /// <summary>
        /// Unsubscribe with the same delegate instance that was subscribed, because a new lambda
        /// with an identical body is not an equal delegate.
        /// </summary>
        public static event hook_Duplicate Duplicate
        {
            add {
                // Binding flags omit Static, so only an instance method matches, and the two
                // by-ref short types must equal the target's parameters exactly.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Duplicate>(typeof(global::Unity.Netcode.ShortSerializer).GetMethod("Duplicate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(short).MakeByRefType(),
                typeof(short).MakeByRefType()
            }, null), value);;
            }
            remove {
                // The lookup is repeated instead of cached, so add and remove each resolve the
                // method on their own. Both must use identical name and types to reach the same
                // registration.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Duplicate>(typeof(global::Unity.Netcode.ShortSerializer).GetMethod("Duplicate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(short).MakeByRefType(),
                typeof(short).MakeByRefType()
            }, null), value);;
            }
        }
    
        /// <summary>
        /// The reader is passed by value, matching the target's FastBufferReader parameter. value
        /// is by ref, so whatever the hook leaves in it is what the caller sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Read(object self, global::Unity.Netcode.FastBufferReader reader, ref short value);
    
        /// <summary>
        /// A hook_Read can inspect or replace value after calling orig, or set it without calling
        /// orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Read(orig_Read orig, object self, global::Unity.Netcode.FastBufferReader reader, ref short value);
    
        public static event hook_Read Read
        {
            add {
                // Resolved by name plus the exact pair (FastBufferReader, short by ref), so
                // another Read overload with different parameters would not be hooked.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Read>(typeof(global::Unity.Netcode.ShortSerializer).GetMethod("Read", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::Unity.Netcode.FastBufferReader),
                typeof(short).MakeByRefType()
            }, null), value);;
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Read>(typeof(global::Unity.Netcode.ShortSerializer).GetMethod("Read", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::Unity.Netcode.FastBufferReader),
                typeof(short).MakeByRefType()
            }, null), value);;
            }
        }
    
        /// <summary>
        /// Here value is out, while the lookup uses MakeByRefType, because reflection shows out as
        /// a by-ref type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReadWithAllocator(object self, global::Unity.Netcode.FastBufferReader reader, out short value, global::Unity.Collections.Allocator allocator);
    
        /// <summary>
        /// Because value is out, a C# hook must assign it on every path before returning, either by
        /// calling orig or directly. allocator is a plain value argument that the hook forwards if
        /// it calls orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReadWithAllocator(orig_ReadWithAllocator orig, object self, global::Unity.Netcode.FastBufferReader reader, out short value, global::Unity.Collections.Allocator allocator);
    
        public static event hook_ReadWithAllocator ReadWithAllocator
        {
            add {
                // The target is the explicit INetworkVariableSerializer<System.Int16>
                // implementation, whose metadata name includes the qualified interface name, so
                // the string differs from the event's name.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReadWithAllocator>(typeof(global::Unity.Netcode.ShortSerializer).GetMethod("Unity.Netcode.INetworkVariableSerializer<System.Int16>.ReadWithAllocator", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::Unity.Netcode.FastBufferReader),
                typeof(short).MakeByRefType(),
                typeof(global::Unity.Collections.Allocator)
            }, null), value);;
            }
            remove {
                // Removal must repeat this exact qualified name and parameter list, or it would
                // resolve a different method than add did.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReadWithAllocator>(typeof(global::Unity.Netcode.ShortSerializer).GetMethod("Unity.Netcode.INetworkVariableSerializer<System.Int16>.ReadWithAllocator", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::Unity.Netcode.FastBufferReader),
                typeof(short).MakeByRefType(),
                typeof(global::Unity.Collections.Allocator)
            }, null), value);;
            }
        }
    
        /// <summary>
        /// Shaped like the target Write: self, the FastBufferWriter by value, and the short by ref.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Write(object self, global::Unity.Netcode.FastBufferWriter writer, ref short value);
    
        /// <summary>
        /// Since value is by ref, a hook may change it before passing it to orig, and orig then
        /// works with the changed value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Write(orig_Write orig, object self, global::Unity.Netcode.FastBufferWriter writer, ref short value);
    
        public static event hook_Write Write
        {
            add {
                // Matched on (FastBufferWriter, short by ref) among instance methods of any
                // accessibility.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Write>(typeof(global::Unity.Netcode.ShortSerializer).GetMethod("Write", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::Unity.Netcode.FastBufferWriter),
                typeof(short).MakeByRefType()
            }, null), value);;
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Write>(typeof(global::Unity.Netcode.ShortSerializer).GetMethod("Write", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::Unity.Netcode.FastBufferWriter),
                typeof(short).MakeByRefType()
            }, null), value);;
            }
        }
    
        /// <summary>
        /// orig_ctor takes only self, the object under construction, since the target constructor
        /// has no parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(object self);
    
        /// <summary>
        /// A constructor hook that skips orig leaves the constructor's own body unrun for that
        /// object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, object self);
    
        public static event hook_ctor ctor
        {
            add {
                // Passing an empty Type array to GetConstructor selects the parameterless instance
                // constructor. Listing Public before NonPublic in an OR of flags changes nothing.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Netcode.ShortSerializer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);;
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Netcode.ShortSerializer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);;
            }
        }
    
        /// <summary>
        /// Same shape as orig_Duplicate, but a separate type because it stands for the explicitly
        /// implemented interface method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InterfaceDuplicate(object self, [In] ref short value, ref short duplicatedValue);
    
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InterfaceDuplicate(orig_InterfaceDuplicate orig, object self, [In] ref short value, ref short duplicatedValue);
    
        /// <summary>
        /// Looks up INetworkVariableSerializer&lt;System.Int16&gt;.Duplicate by its qualified name,
        /// so a hook on the Duplicate event is attached to a different method than this one.
        /// </summary>
        public static event hook_InterfaceDuplicate InterfaceDuplicate
        {
            add {
                // Instance-only flags with NonPublic are what let this lookup reach an explicit
                // interface implementation, which is not public under its qualified name.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InterfaceDuplicate>(typeof(global::Unity.Netcode.ShortSerializer).GetMethod("Unity.Netcode.INetworkVariableSerializer<System.Int16>.Duplicate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(short).MakeByRefType(),
                typeof(short).MakeByRefType()
            }, null), value);;
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InterfaceDuplicate>(typeof(global::Unity.Netcode.ShortSerializer).GetMethod("Unity.Netcode.INetworkVariableSerializer<System.Int16>.Duplicate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(short).MakeByRefType(),
                typeof(short).MakeByRefType()
            }, null), value);;
            }
        }
    }
}
#pragma warning restore CS0108 // hides inherited member
#pragma warning restore CS0618 // Type or member is obsolete
