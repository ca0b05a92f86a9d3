#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // Type or member is obsolete

namespace IL.Unity.Netcode
{
    using MonoMod.RuntimeDetour.HookGen;
    using MonoMod.Cil;
    using System.Reflection;
    
    /// <summary>
    /// The class name duplicates the target's, which is why the lookups qualify the target as
    /// global::Unity.Netcode.UshortSerializer. Without that prefix, Unity would bind to the
    /// IL.Unity namespace enclosing this code.
    /// </summary>
    public static class UshortSerializer
    {
        /// <summary>
        /// Aimed at the instance method named Duplicate with two by-ref ushort parameters. The
        /// explicitly implemented interface Duplicate is a separate method, handled by
        /// InterfaceDuplicate.
        /// </summary>
        public static event ILContext.Manipulator Duplicate
        {
            add {
                // Leaving out Static restricts the match to instance methods. Public and NonPublic
                // together let the lookup find the method whatever its accessibility.
                HookEndpointManager.Modify<On.Unity.Netcode.UshortSerializer.hook_Duplicate>(typeof(global::Unity.Netcode.UshortSerializer).GetMethod("Duplicate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] {
                typeof(ushort).MakeByRefType(),
                typeof(ushort).MakeByRefType()
            }, null), value);;
            } remove {
                // The same name, flags and types as in add are required here, so that Unmodify
                // acts on the method the manipulator was registered for. The manipulator must be
                // the instance that was added.
                HookEndpointManager.Unmodify<On.Unity.Netcode.UshortSerializer.hook_Duplicate>(typeof(global::Unity.Netcode.UshortSerializer).GetMethod("Duplicate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] {
                typeof(ushort).MakeByRefType(),
                typeof(ushort).MakeByRefType()
            }, null), value);;
            }
        }
    
        public static event ILContext.Manipulator Read
        {
            add {
                // Read is identified by a FastBufferReader parameter plus a ushort passed by
                // reference. An overload with other parameter types would not be chosen.
                HookEndpointManager.Modify<On.Unity.Netcode.UshortSerializer.hook_Read>(typeof(global::Unity.Netcode.UshortSerializer).GetMethod("Read", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] {
                typeof(global::Unity.Netcode.FastBufferReader),
                typeof(ushort).MakeByRefType()
            }, null), value);;
            } remove {
                HookEndpointManager.Unmodify<On.Unity.Netcode.UshortSerializer.hook_Read>(typeof(global::Unity.Netcode.UshortSerializer).GetMethod("Read", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] {
                typeof(global::Unity.Netcode.FastBufferReader),
                typeof(ushort).MakeByRefType()
            }, null), value);;
            }
        }
    
        /// <summary>
        /// The looked-up name is the qualified metadata name of the explicit
        /// INetworkVariableSerializer&lt;System.UInt16&gt; implementation. The event is simply
        /// named ReadWithAllocator.
        /// </summary>
        public static event ILContext.Manipulator ReadWithAllocator
        {
            add {
                // The target's value parameter is out, and typeof(ushort).MakeByRefType() matches
                // it, because reflection represents out parameters as by-ref types.
                HookEndpointManager.Modify<On.Unity.Netcode.UshortSerializer.hook_ReadWithAllocator>(typeof(global::Unity.Netcode.UshortSerializer).GetMethod("Unity.Netcode.INetworkVariableSerializer<System.UInt16>.ReadWithAllocator", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] {
                typeof(global::Unity.Netcode.FastBufferReader),
                typeof(ushort).MakeByRefType(),
                typeof(global::Unity.Collections.Allocator)
            }, null), value);;
            } remove {
                HookEndpointManager.Unmodify<On.Unity.Netcode.UshortSerializer.hook_ReadWithAllocator>(typeof(global::Unity.Netcode.UshortSerializer).GetMethod("Unity.Netcode.INetworkVariableSerializer<System.UInt16>.ReadWithAllocator", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] {
                typeof(global::Unity.Netcode.FastBufferReader),
                typeof(ushort).MakeByRefType(),
                typeof(global::Unity.Collections.Allocator)
            }, null), value);;
            }
        }
    
        public static event ILContext.Manipulator Write
        {
            add {
                // The parameter list is a FastBufferWriter and a by-ref ushort, the writer-side
                // counterpart of Read.
                HookEndpointManager.Modify<On.Unity.Netcode.UshortSerializer.hook_Write>(typeof(global::Unity.Netcode.UshortSerializer).GetMethod("Write", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] {
                typeof(global::Unity.Netcode.FastBufferWriter),
                typeof(ushort).MakeByRefType()
            }, null), value);;
            } remove {
                HookEndpointManager.Unmodify<On.Unity.Netcode.UshortSerializer.hook_Write>(typeof(global::Unity.Netcode.UshortSerializer).GetMethod("Write", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] {
                typeof(global::Unity.Netcode.FastBufferWriter),
                typeof(ushort).MakeByRefType()
            }, null), value);;
            }
        }
    
        public static event ILContext.Manipulator ctor
        {
            add {
                // The empty Type array makes GetConstructor return the parameterless instance
                // constructor, whether public or not.
                HookEndpointManager.Modify<On.Unity.Netcode.UshortSerializer.hook_ctor>(typeof(global::Unity.Netcode.UshortSerializer).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[0], null), value);;
            } remove {
                HookEndpointManager.Unmodify<On.Unity.Netcode.UshortSerializer.hook_ctor>(typeof(global::Unity.Netcode.UshortSerializer).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[0], null), value);;
            }
        }
    
        /// <summary>
        /// The signature is identical to Duplicate, but this lookup uses the qualified interface
        /// member name, so it resolves to the explicit implementation rather than the public-named
        /// method.
        /// </summary>
        public static event ILContext.Manipulator InterfaceDuplicate
        {
            add {
                HookEndpointManager.Modify<On.Unity.Netcode.UshortSerializer.hook_InterfaceDuplicate>(typeof(global::Unity.Netcode.UshortSerializer).GetMethod("Unity.Netcode.INetworkVariableSerializer<System.UInt16>.Duplicate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] {
                typeof(ushort).MakeByRefType(),
                typeof(ushort).MakeByRefType()
            }, null), value);;
            } remove {
                HookEndpointManager.Unmodify<On.Unity.Netcode.UshortSerializer.hook_InterfaceDuplicate>(typeof(global::Unity.Netcode.UshortSerializer).GetMethod("Unity.Netcode.INetworkVariableSerializer<System.UInt16>.Duplicate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] {
                typeof(ushort).MakeByRefType(),
                typeof(ushort).MakeByRefType()
            }, null), value);;
            }
        }
    }
}
#pragma warning restore CS0108 // hides inherited member
#pragma warning restore CS0618 // Type or member is obsolete
