/*
 * Lets other code attach to members of Unity.Netcode.BitReader at run time through MonoMod. For
 * the constructor and seven methods, the On class exposes an event whose handler wraps the
 * original call, and the IL class exposes a matching event whose handler rewrites the target's IL
 * body. Every add or remove accessor looks up its target by reflection, using the name and exact
 * parameter types, each time it runs. It then passes the target and the handler to
 * HookEndpointManager, which keeps the registered hooks. These classes hold no fields, so all hook
 * state lives in HookEndpointManager, and each += should be paired with a later -= of the same
 * delegate.
 */
namespace On.Unity.Netcode {
    using MonoMod.RuntimeDetour.HookGen;
    
    /// <summary>
    /// Every member is a static event, so a hook attaches to the method itself and applies to calls
    /// on any BitReader, not to one instance.
    /// </summary>
    public static class BitReader {
        /// <summary>
        /// EditorBrowsable Never hides the orig_ and hook_ delegates from editor completion lists,
        /// but they stay usable as handler types.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::Unity.Netcode.BitReader self, global::Unity.Netcode.FastBufferReader reader);
        /// <summary>
        /// A hook_ctor handler receives the real constructor as orig plus the same arguments.
        /// Calling orig(ref self, reader) runs that constructor, and a handler that skips it leaves
        /// self without the constructor's own setup.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::Unity.Netcode.BitReader self, global::Unity.Netcode.FastBufferReader reader);
        /// <summary>
        /// Searches public and non-public instance constructors for the one taking a single
        /// FastBufferReader, and the Type[] must match that signature exactly.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // GetConstructor is used here rather than GetMethod, because GetMethod does not
                // return constructors.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Netcode.BitReader).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Unity.Netcode.FastBufferReader) }, null), value);
            }
            // Removal repeats the same lookup, so it detaches from the same constructor the add
            // attached to, provided the delegate passed is the one that was added.
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Netcode.BitReader).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Unity.Netcode.FastBufferReader) }, null), value);
            }
        }
        
        /// <summary>
        /// self comes by reference, so a handler sees the caller's own instance, including any
        /// changes orig made to it before returning.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Dispose(ref global::Unity.Netcode.BitReader self);
        /// <summary>
        /// A handler that runs code after calling orig sees the instance as Dispose left it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Dispose(orig_Dispose orig, ref global::Unity.Netcode.BitReader self);
        public static event hook_Dispose Dispose {
            add {
                // The empty Type[] selects the Dispose that takes no parameters.
                HookEndpointManager.Add<hook_Dispose>(typeof(global::Unity.Netcode.BitReader).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Dispose>(typeof(global::Unity.Netcode.BitReader).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
        }
        
        /// <summary>
        /// The handler's return value is what the caller of TryBeginReadBits receives. A handler
        /// that does not return orig's result replaces the original answer.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryBeginReadBits(ref global::Unity.Netcode.BitReader self, uint bitCount);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryBeginReadBits(orig_TryBeginReadBits orig, ref global::Unity.Netcode.BitReader self, uint bitCount);
        /// <summary>
        /// The add and remove accessors look up the same signature, so a handler removed with -=
        /// comes off the method it was added to.
        /// </summary>
        public static event hook_TryBeginReadBits TryBeginReadBits {
            add {
                // The single typeof(uint) selects the TryBeginReadBits that takes one uint
                // bitCount.
                HookEndpointManager.Add<hook_TryBeginReadBits>(typeof(global::Unity.Netcode.BitReader).GetMethod("TryBeginReadBits", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(uint) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_TryBeginReadBits>(typeof(global::Unity.Netcode.BitReader).GetMethod("TryBeginReadBits", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(uint) }, null), value);
            }
        }
        
        /// <summary>
        /// ReadBits is overloaded, so its event names carry a suffix naming the out type and the
        /// bit-count type. This one targets the ulong form.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReadBits_refUInt64_uint(ref global::Unity.Netcode.BitReader self, out ulong value, uint bitCount);
        /// <summary>
        /// value is an out parameter, so a handler must assign it on every path before returning,
        /// either directly or by calling orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReadBits_refUInt64_uint(orig_ReadBits_refUInt64_uint orig, ref global::Unity.Netcode.BitReader self, out ulong value, uint bitCount);
        public static event hook_ReadBits_refUInt64_uint ReadBits_refUInt64_uint {
            add {
                // out parameters are by-reference types in reflection, so
                // typeof(ulong).MakeByRefType() is needed. Plain typeof(ulong) would not match the
                // out ulong parameter.
                HookEndpointManager.Add<hook_ReadBits_refUInt64_uint>(typeof(global::Unity.Netcode.BitReader).GetMethod("ReadBits", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(ulong).MakeByRefType(), typeof(uint) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ReadBits_refUInt64_uint>(typeof(global::Unity.Netcode.BitReader).GetMethod("ReadBits", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(ulong).MakeByRefType(), typeof(uint) }, null), value);
            }
        }
        
        /// <summary>
        /// Same method name as the ulong form above. The two are told apart only by the byte out
        /// type given in the lookup below.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReadBits_refByte_uint(ref global::Unity.Netcode.BitReader self, out byte value, uint bitCount);
        /// <summary>
        /// As with the ulong form, the handler must assign value before returning, since it is an
        /// out parameter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReadBits_refByte_uint(orig_ReadBits_refByte_uint orig, ref global::Unity.Netcode.BitReader self, out byte value, uint bitCount);
        public static event hook_ReadBits_refByte_uint ReadBits_refByte_uint {
            add {
                // The lookup differs from the ulong event only in typeof(byte). Changing that type
                // would attach this event to the other ReadBits overload.
                HookEndpointManager.Add<hook_ReadBits_refByte_uint>(typeof(global::Unity.Netcode.BitReader).GetMethod("ReadBits", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(byte).MakeByRefType(), typeof(uint) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ReadBits_refByte_uint>(typeof(global::Unity.Netcode.BitReader).GetMethod("ReadBits", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(byte).MakeByRefType(), typeof(uint) }, null), value);
            }
        }
        
        /// <summary>
        /// Calling orig fills bit with the original result, and the handler may then overwrite it
        /// before returning.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReadBit(ref global::Unity.Netcode.BitReader self, out bool bit);
        /// <summary>
        /// bit is out, so a handler that skips orig still has to assign it itself.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReadBit(orig_ReadBit orig, ref global::Unity.Netcode.BitReader self, out bool bit);
        public static event hook_ReadBit ReadBit {
            add {
                // typeof(bool).MakeByRefType() matches the out bool bit parameter.
                HookEndpointManager.Add<hook_ReadBit>(typeof(global::Unity.Netcode.BitReader).GetMethod("ReadBit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(bool).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ReadBit>(typeof(global::Unity.Netcode.BitReader).GetMethod("ReadBit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(bool).MakeByRefType() }, null), value);
            }
        }
        
        /// <summary>
        /// Unlike the uint bit counts used elsewhere in this class, ReadByteBits takes an int, and
        /// the delegates and the lookup below use int to match it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte orig_ReadByteBits(ref global::Unity.Netcode.BitReader self, int bitCount);
        /// <summary>
        /// The handler's byte return value replaces what the caller gets back from ReadByteBits.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte hook_ReadByteBits(orig_ReadByteBits orig, ref global::Unity.Netcode.BitReader self, int bitCount);
        public static event hook_ReadByteBits ReadByteBits {
            add {
                // The lookup uses typeof(int), matching the int bitCount in the delegates above.
                HookEndpointManager.Add<hook_ReadByteBits>(typeof(global::Unity.Netcode.BitReader).GetMethod("ReadByteBits", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ReadByteBits>(typeof(global::Unity.Netcode.BitReader).GetMethod("ReadByteBits", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
            }
        }
        
        /// <summary>
        /// ReadMisaligned has the same shape as ReadBit except that its out value is a byte. The
        /// name and that one type select it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReadMisaligned(ref global::Unity.Netcode.BitReader self, out byte value);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReadMisaligned(orig_ReadMisaligned orig, ref global::Unity.Netcode.BitReader self, out byte value);
        public static event hook_ReadMisaligned ReadMisaligned {
            add {
                // typeof(byte).MakeByRefType() matches the out byte value parameter.
                HookEndpointManager.Add<hook_ReadMisaligned>(typeof(global::Unity.Netcode.BitReader).GetMethod("ReadMisaligned", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(byte).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ReadMisaligned>(typeof(global::Unity.Netcode.BitReader).GetMethod("ReadMisaligned", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(byte).MakeByRefType() }, null), value);
            }
        }
    }
}
namespace IL.Unity.Netcode {
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;
    
    /// <summary>
    /// Each event takes an ILContext.Manipulator, a callback that edits the target's IL. Modify
    /// applies it and Unmodify, given the same callback, takes it back out. Each accessor reuses
    /// the matching On hook_ delegate type as its type argument and the same reflection lookup as
    /// its On counterpart, so both kinds of hook refer to the same constructor or method.
    /// </summary>
    public static class BitReader {
        /// <summary>
        /// Rewrites the body of the constructor taking a FastBufferReader, the same constructor
        /// that On hook_ctor wraps.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                // GetConstructor is needed here too, with the same single FastBufferReader
                // parameter as the On event.
                HookEndpointManager.Modify<On.Unity.Netcode.BitReader.hook_ctor>(typeof(global::Unity.Netcode.BitReader).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Unity.Netcode.FastBufferReader) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Unity.Netcode.BitReader.hook_ctor>(typeof(global::Unity.Netcode.BitReader).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Unity.Netcode.FastBufferReader) }, null), value);
            }
        }
        
        /// <summary>
        /// Rewrites the parameterless Dispose, found with an empty Type[] just as in the On event.
        /// </summary>
        public static event ILContext.Manipulator Dispose {
            add {
                HookEndpointManager.Modify<On.Unity.Netcode.BitReader.hook_Dispose>(typeof(global::Unity.Netcode.BitReader).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Unity.Netcode.BitReader.hook_Dispose>(typeof(global::Unity.Netcode.BitReader).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
        }
        
        /// <summary>
        /// Rewrites TryBeginReadBits(uint). An edit here changes the method body itself, and On
        /// handlers still wrap whatever body results.
        /// </summary>
        public static event ILContext.Manipulator TryBeginReadBits {
            add {
                HookEndpointManager.Modify<On.Unity.Netcode.BitReader.hook_TryBeginReadBits>(typeof(global::Unity.Netcode.BitReader).GetMethod("TryBeginReadBits", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(uint) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Unity.Netcode.BitReader.hook_TryBeginReadBits>(typeof(global::Unity.Netcode.BitReader).GetMethod("TryBeginReadBits", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(uint) }, null), value);
            }
        }
        
        /// <summary>
        /// Rewrites the ReadBits overload whose out value is a ulong. The by-ref ulong in the
        /// lookup is what keeps it apart from the byte overload.
        /// </summary>
        public static event ILContext.Manipulator ReadBits_refUInt64_uint {
            add {
                HookEndpointManager.Modify<On.Unity.Netcode.BitReader.hook_ReadBits_refUInt64_uint>(typeof(global::Unity.Netcode.BitReader).GetMethod("ReadBits", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(ulong).MakeByRefType(), typeof(uint) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Unity.Netcode.BitReader.hook_ReadBits_refUInt64_uint>(typeof(global::Unity.Netcode.BitReader).GetMethod("ReadBits", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(ulong).MakeByRefType(), typeof(uint) }, null), value);
            }
        }
        
        /// <summary>
        /// Rewrites the ReadBits overload whose out value is a byte, selected by
        /// typeof(byte).MakeByRefType() together with the uint count.
        /// </summary>
        public static event ILContext.Manipulator ReadBits_refByte_uint {
            add {
                HookEndpointManager.Modify<On.Unity.Netcode.BitReader.hook_ReadBits_refByte_uint>(typeof(global::Unity.Netcode.BitReader).GetMethod("ReadBits", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(byte).MakeByRefType(), typeof(uint) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Unity.Netcode.BitReader.hook_ReadBits_refByte_uint>(typeof(global::Unity.Netcode.BitReader).GetMethod("ReadBits", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(byte).MakeByRefType(), typeof(uint) }, null), value);
            }
        }
        
        /// <summary>
        /// Rewrites ReadBit, matched by its single out bool parameter.
        /// </summary>
        public static event ILContext.Manipulator ReadBit {
            add {
                HookEndpointManager.Modify<On.Unity.Netcode.BitReader.hook_ReadBit>(typeof(global::Unity.Netcode.BitReader).GetMethod("ReadBit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(bool).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Unity.Netcode.BitReader.hook_ReadBit>(typeof(global::Unity.Netcode.BitReader).GetMethod("ReadBit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(bool).MakeByRefType() }, null), value);
            }
        }
        
        /// <summary>
        /// Rewrites ReadByteBits, whose bit count is an int rather than a uint, so the lookup uses
        /// typeof(int).
        /// </summary>
        public static event ILContext.Manipulator ReadByteBits {
            add {
                HookEndpointManager.Modify<On.Unity.Netcode.BitReader.hook_ReadByteBits>(typeof(global::Unity.Netcode.BitReader).GetMethod("ReadByteBits", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Unity.Netcode.BitReader.hook_ReadByteBits>(typeof(global::Unity.Netcode.BitReader).GetMethod("ReadByteBits", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
            }
        }
        
        /// <summary>
        /// Rewrites ReadMisaligned, matched by its single out byte parameter, the same lookup as
        /// its On event.
        /// </summary>
        public static event ILContext.Manipulator ReadMisaligned {
            add {
                HookEndpointManager.Modify<On.Unity.Netcode.BitReader.hook_ReadMisaligned>(typeof(global::Unity.Netcode.BitReader).GetMethod("ReadMisaligned", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(byte).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Unity.Netcode.BitReader.hook_ReadMisaligned>(typeof(global::Unity.Netcode.BitReader).GetMethod("ReadMisaligned", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(byte).MakeByRefType() }, null), value);
            }
        }
    }
}
