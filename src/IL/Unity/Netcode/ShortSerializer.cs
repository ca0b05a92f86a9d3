#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // Type or member is obsolete

namespace IL.Unity.Netcode
{
    using MonoMod.RuntimeDetour.HookGen;
    using MonoMod.Cil;
    using System.Reflection;
    
    /// <summary>
    /// Contains only events. Its name equals the target type's, so every lookup writes
    /// global::Unity.Netcode.ShortSerializer, because inside namespace IL.Unity.Netcode an
    /// unqualified Unity would resolve to IL.Unity instead.
    /// </summary>
    public static class ShortSerializer
    {
        /// <summary>
        /// Targets the instance method literally named Duplicate. The explicit interface version
        /// has another metadata name and is reached through InterfaceDuplicate below.
        /// </summary>
        public static event ILContext.Manipulator Duplicate
        {
            add {
                // The flags include Instance but not Static, so only an instance method, public or
                // not, with exactly two by-ref short parameters matches. The null binder and null
                // modifiers leave default matching in place.
                HookEndpointManager.Modify<On.Unity.Netcode.ShortSerializer.hook_Duplicate>(typeof(global::Unity.Netcode.ShortSerializer).GetMethod("Duplicate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] {
                typeof(short).MakeByRefType(),
                typeof(short).MakeByRefType()
            }, null), value);;
            } remove {
                // Removal repeats the lookup so that Unmodify receives the same method Modify got.
                // Pass back the manipulator instance that was added, because a fresh lambda with
                // the same body is a different delegate.
                HookEndpointManager.Unmodify<On.Unity.Netcode.ShortSerializer.hook_Duplicate>(typeof(global::Unity.Netcode.ShortSerializer).GetMethod("Duplicate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] {
                typeof(short).MakeByRefType(),
                typeof(short).MakeByRefType()
            }, null), value);;
            }
        }
    
        public static event ILContext.Manipulator Read
        {
            add {
                // Read matches on a FastBufferReader taken by value followed by a by-ref short.
                // Both types must stay exact for GetMethod to pick this overload.
                HookEndpointManager.Modify<On.Unity.Netcode.ShortSerializer.hook_Read>(typeof(global::Unity.Netcode.ShortSerializer).GetMethod("Read", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] {
                typeof(global::Unity.Netcode.FastBufferReader),
                typeof(short).MakeByRefType()
            }, null), value);;
            } remove {
                HookEndpointManager.Unmodify<On.Unity.Netcode.ShortSerializer.hook_Read>(typeof(global::Unity.Netcode.ShortSerializer).GetMethod("Read", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] {
                typeof(global::Unity.Netcode.FastBufferReader),
                typeof(short).MakeByRefType()
            }, null), value);;
            }
        }
    
        /// <summary>
        /// The string looked up is the explicit INetworkVariableSerializer&lt;System.Int16&gt;
        /// implementation's metadata name, which carries the full interface name. A plain
        /// "ReadWithAllocator" lookup would not find it.
        /// </summary>
        public static event ILContext.Manipulator ReadWithAllocator
        {
            add {
                // The target declares value as out, but reflection shows out, ref and in alike as
                // by-ref types, so MakeByRefType still matches.
                HookEndpointManager.Modify<On.Unity.Netcode.ShortSerializer.hook_ReadWithAllocator>(typeof(global::Unity.Netcode.ShortSerializer).GetMethod("Unity.Netcode.INetworkVariableSerializer<System.Int16>.ReadWithAllocator", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] {
                typeof(global::Unity.Netcode.FastBufferReader),
                typeof(short).MakeByRefType(),
                typeof(global::Unity.Collections.Allocator)
            }, null), value);;
            } remove {
                HookEndpointManager.Unmodify<On.Unity.Netcode.ShortSerializer.hook_ReadWithAllocator>(typeof(global::Unity.Netcode.ShortSerializer).GetMethod("Unity.Netcode.INetworkVariableSerializer<System.Int16>.ReadWithAllocator", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] {
                typeof(global::Unity.Netcode.FastBufferReader),
                typeof(short).MakeByRefType(),
                typeof(global::Unity.Collections.Allocator)
            }, null), value);;
            }
        }
    
        public static event ILContext.Manipulator Write
        {
            add {
                // Write mirrors Read, with a FastBufferWriter in place of the reader and the short
                // again by reference.
                HookEndpointManager.Modify<On.Unity.Netcode.ShortSerializer.hook_Write>(typeof(global::Unity.Netcode.ShortSerializer).GetMethod("Write", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] {
                typeof(global::Unity.Netcode.FastBufferWriter),
                typeof(short).MakeByRefType()
            }, null), value);;
            } remove {
                HookEndpointManager.Unmodify<On.Unity.Netcode.ShortSerializer.hook_Write>(typeof(global::Unity.Netcode.ShortSerializer).GetMethod("Write", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] {
                typeof(global::Unity.Netcode.FastBufferWriter),
                typeof(short).MakeByRefType()
            }, null), value);;
            }
        }
    
        public static event ILContext.Manipulator ctor
        {
            add {
                // Passing an empty Type array to GetConstructor selects the parameterless instance
                // constructor, public or not.
                HookEndpointManager.Modify<On.Unity.Netcode.ShortSerializer.hook_ctor>(typeof(global::Unity.Netcode.ShortSerializer).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[0], null), value);;
            } remove {
                HookEndpointManager.Unmodify<On.Unity.Netcode.ShortSerializer.hook_ctor>(typeof(global::Unity.Netcode.ShortSerializer).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[0], null), value);;
            }
        }
    
        /// <summary>
        /// This event has the same parameter list as Duplicate, but it looks up the explicit
        /// interface implementation by its qualified name, so the two events reach different
        /// methods.
        /// </summary>
        public static event ILContext.Manipulator InterfaceDuplicate
        {
            add {
                HookEndpointManager.Modify<On.Unity.Netcode.ShortSerializer.hook_InterfaceDuplicate>(typeof(global::Unity.Netcode.ShortSerializer).GetMethod("Unity.Netcode.INetworkVariableSerializer<System.Int16>.Duplicate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] {
                typeof(short).MakeByRefType(),
                typeof(short).MakeByRefType()
            }, null), value);;
            } remove {
                HookEndpointManager.Unmodify<On.Unity.Netcode.ShortSerializer.hook_InterfaceDuplicate>(typeof(global::Unity.Netcode.ShortSerializer).GetMethod("Unity.Netcode.INetworkVariableSerializer<System.Int16>.Duplicate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] {
                typeof(short).MakeByRefType(),
                typeof(short).MakeByRefType()
            }, null), value);;
            }
        }
    }
}
#pragma warning restore CS0108 // hides inherited member
#pragma warning restore CS0618 // Type or member is obsolete
