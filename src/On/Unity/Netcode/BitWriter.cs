/*
 * Lets other code hook, or rewrite the IL of, the constructor and write methods of
 * Unity.Netcode.BitWriter at runtime through MonoMod's HookEndpointManager. The On class works by
 * detouring: each target method has a pair of delegates and an event. The orig delegate matches
 * the target's own signature and stands for the code being hooked. The hook delegate takes that
 * orig first, then the same arguments. The IL class reaches the same methods with ILContext
 * manipulators, keyed by the same hook delegate types, so both kinds of change land on one
 * endpoint per method.
 */
namespace On.Unity.Netcode
{
    /// <summary>
    /// Holds one hookable event for each targeted BitWriter constructor or method; each event's add
    /// and remove only forward to HookEndpointManager and store nothing in this class.
    /// </summary>
    public static class BitWriter
    {
        /// <summary>
        /// EditorBrowsable(Never) only hides these delegate types from editor completion; they stay
        /// public and usable, and runtime behaviour is unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::Unity.Netcode.BitWriter self, global::Unity.Netcode.FastBufferWriter writer);
        /// <summary>
        /// A hook receives the original constructor as orig plus the same arguments; the receiver
        /// is passed by ref, so changes the hook or orig makes to self reach the caller's instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::Unity.Netcode.BitWriter self, global::Unity.Netcode.FastBufferWriter writer);
        /// <summary>
        /// Adding a handler detours the constructor for as long as it stays registered; several
        /// handlers can be added to the same endpoint.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // The constructor is resolved by its exact parameter list, here a single
                // FastBufferWriter, with public, non-public and instance binding flags, so its
                // access level does not affect the lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Netcode.BitWriter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferWriter) }, null), value);
            }
            remove
            {
                // Removal repeats the same reflection lookup so it reaches the endpoint that add
                // used, and it must be given the very delegate that was added, because
                // HookEndpointManager finds the hook by that delegate.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Netcode.BitWriter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferWriter) }, null), value);
            }
        }

        /// <summary>
        /// The orig_Dispose delegate takes only the receiver by ref, matching a Dispose with no
        /// parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Dispose(ref global::Unity.Netcode.BitWriter self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Dispose(orig_Dispose orig, ref global::Unity.Netcode.BitWriter self);
        /// <summary>
        /// A hook on Dispose can run code before or after calling orig, or skip orig and so the
        /// original Dispose body.
        /// </summary>
        public static event hook_Dispose Dispose
        {
            add
            {
                // The empty Type array limits the lookup to the Dispose overload with no
                // parameters, so an overload that takes arguments is never matched.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Dispose>(typeof(global::Unity.Netcode.BitWriter).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Dispose>(typeof(global::Unity.Netcode.BitWriter).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// The orig delegate returns the target's bool result, so a hook gets the original answer
        /// for a given bitCount by calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryBeginWriteBits(ref global::Unity.Netcode.BitWriter self, int bitCount);
        /// <summary>
        /// A hook must itself return a bool, which becomes TryBeginWriteBits' result for the
        /// caller, so it can pass orig's answer through or replace it; for example, returning false
        /// without calling orig means the original check never runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryBeginWriteBits(orig_TryBeginWriteBits orig, ref global::Unity.Netcode.BitWriter self, int bitCount);
        public static event hook_TryBeginWriteBits TryBeginWriteBits
        {
            add
            {
                // The method is looked up by name together with a single int parameter, so only
                // the TryBeginWriteBits overload taking an int is hooked.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TryBeginWriteBits>(typeof(global::Unity.Netcode.BitWriter).GetMethod("TryBeginWriteBits", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TryBeginWriteBits>(typeof(global::Unity.Netcode.BitWriter).GetMethod("TryBeginWriteBits", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// The suffix _ulong_uint in these names reflects the parameter types, because the target
        /// has two WriteBits overloads and each needs its own delegates and event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteBits_ulong_uint(ref global::Unity.Netcode.BitWriter self, ulong value, uint bitCount);
        /// <summary>
        /// A hook gets value and bitCount before the original does and may pass changed values to
        /// orig; for example, it can call orig(ref self, value, 8) in place of the caller's
        /// bitCount.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteBits_ulong_uint(orig_WriteBits_ulong_uint orig, ref global::Unity.Netcode.BitWriter self, ulong value, uint bitCount);
        public static event hook_WriteBits_ulong_uint WriteBits_ulong_uint
        {
            add
            {
                // The Type array (ulong, uint) selects this overload; without the exact types,
                // GetMethod by name alone could not choose between the two WriteBits methods.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WriteBits_ulong_uint>(typeof(global::Unity.Netcode.BitWriter).GetMethod("WriteBits", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ulong), typeof(uint) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WriteBits_ulong_uint>(typeof(global::Unity.Netcode.BitWriter).GetMethod("WriteBits", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ulong), typeof(uint) }, null), value);
            }
        }

        /// <summary>
        /// The delegates for the byte overload of WriteBits are separate types from the ulong ones,
        /// so a handler written for one overload cannot be attached to the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteBits_byte_uint(ref global::Unity.Netcode.BitWriter self, byte value, uint bitCount);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteBits_byte_uint(orig_WriteBits_byte_uint orig, ref global::Unity.Netcode.BitWriter self, byte value, uint bitCount);
        /// <summary>
        /// This event detours only WriteBits(byte, uint); calls to WriteBits(ulong, uint) go to the
        /// WriteBits_ulong_uint event above.
        /// </summary>
        public static event hook_WriteBits_byte_uint WriteBits_byte_uint
        {
            add
            {
                // The lookup is the same as for the ulong overload, except that the first
                // parameter type is byte.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WriteBits_byte_uint>(typeof(global::Unity.Netcode.BitWriter).GetMethod("WriteBits", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(byte), typeof(uint) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WriteBits_byte_uint>(typeof(global::Unity.Netcode.BitWriter).GetMethod("WriteBits", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(byte), typeof(uint) }, null), value);
            }
        }

        /// <summary>
        /// The orig_WriteBit delegate carries one bool argument alongside the receiver, matching a
        /// method that writes a single bit.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteBit(ref global::Unity.Netcode.BitWriter self, bool bit);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteBit(orig_WriteBit orig, ref global::Unity.Netcode.BitWriter self, bool bit);
        /// <summary>
        /// Handlers on this event see every call to WriteBit(bool) for as long as they stay
        /// attached.
        /// </summary>
        public static event hook_WriteBit WriteBit
        {
            add
            {
                // WriteBit is found by name together with a single bool parameter.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WriteBit>(typeof(global::Unity.Netcode.BitWriter).GetMethod("WriteBit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WriteBit>(typeof(global::Unity.Netcode.BitWriter).GetMethod("WriteBit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// WriteMisaligned takes a byte; its delegates follow the same orig-then-arguments pattern
        /// as the rest of this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteMisaligned(ref global::Unity.Netcode.BitWriter self, byte value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteMisaligned(orig_WriteMisaligned orig, ref global::Unity.Netcode.BitWriter self, byte value);
        public static event hook_WriteMisaligned WriteMisaligned
        {
            add
            {
                // The non-public flag in this lookup lets the method be found whatever its access
                // level, so the hook does not depend on WriteMisaligned being public.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WriteMisaligned>(typeof(global::Unity.Netcode.BitWriter).GetMethod("WriteMisaligned", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(byte) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WriteMisaligned>(typeof(global::Unity.Netcode.BitWriter).GetMethod("WriteMisaligned", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(byte) }, null), value);
            }
        }

    }
}
namespace IL.Unity.Netcode
{
    /// <summary>
    /// Gives IL-level access to the same BitWriter members as the On class; each event's
    /// Manipulator gets an ILContext for rewriting the target method's body in place, in contrast
    /// to wrapping it.
    /// </summary>
    public static class BitWriter
    {
        /// <summary>
        /// Each handler added here is a Manipulator that edits the constructor's IL, and it stays
        /// in effect until it is removed.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Modify is given the On hook_ctor delegate type as its generic argument, which
                // ties this IL edit to the same endpoint that On.Unity.Netcode.BitWriter.ctor
                // uses.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.BitWriter.hook_ctor>(typeof(global::Unity.Netcode.BitWriter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferWriter) }, null), value);
            }
            remove
            {
                // Unmodify must be given the same Manipulator instance that was passed to Modify
                // for the edit to be found and removed.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.BitWriter.hook_ctor>(typeof(global::Unity.Netcode.BitWriter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferWriter) }, null), value);
            }
        }
        /// <summary>
        /// IL changes to the parameterless Dispose are keyed on On's hook_Dispose type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Dispose
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.BitWriter.hook_Dispose>(typeof(global::Unity.Netcode.BitWriter).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.BitWriter.hook_Dispose>(typeof(global::Unity.Netcode.BitWriter).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Rewrites the IL of TryBeginWriteBits(int); the edited body still has to leave a bool on
        /// the stack for the method to return.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator TryBeginWriteBits
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.BitWriter.hook_TryBeginWriteBits>(typeof(global::Unity.Netcode.BitWriter).GetMethod("TryBeginWriteBits", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.BitWriter.hook_TryBeginWriteBits>(typeof(global::Unity.Netcode.BitWriter).GetMethod("TryBeginWriteBits", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Event names keep the _ulong_uint suffix used in the On class, so each overload has one
        /// name in both classes.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator WriteBits_ulong_uint
        {
            add
            {
                // The type list (ulong, uint) must match the one in the On event, or the IL edit
                // and the hooks would attach to different methods.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.BitWriter.hook_WriteBits_ulong_uint>(typeof(global::Unity.Netcode.BitWriter).GetMethod("WriteBits", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ulong), typeof(uint) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.BitWriter.hook_WriteBits_ulong_uint>(typeof(global::Unity.Netcode.BitWriter).GetMethod("WriteBits", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ulong), typeof(uint) }, null), value);
            }
        }
        /// <summary>
        /// This event reaches the byte overload of WriteBits, separately from the ulong overload
        /// above.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator WriteBits_byte_uint
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.BitWriter.hook_WriteBits_byte_uint>(typeof(global::Unity.Netcode.BitWriter).GetMethod("WriteBits", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(byte), typeof(uint) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.BitWriter.hook_WriteBits_byte_uint>(typeof(global::Unity.Netcode.BitWriter).GetMethod("WriteBits", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(byte), typeof(uint) }, null), value);
            }
        }
        /// <summary>
        /// Manipulates WriteBit(bool) through the endpoint keyed by hook_WriteBit.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator WriteBit
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.BitWriter.hook_WriteBit>(typeof(global::Unity.Netcode.BitWriter).GetMethod("WriteBit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.BitWriter.hook_WriteBit>(typeof(global::Unity.Netcode.BitWriter).GetMethod("WriteBit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Manipulates WriteMisaligned(byte), the last of the seven members these two classes
        /// cover.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator WriteMisaligned
        {
            add
            {
                // The binding flags and parameter types here are the same as in the On
                // WriteMisaligned event, so both resolve the same method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.BitWriter.hook_WriteMisaligned>(typeof(global::Unity.Netcode.BitWriter).GetMethod("WriteMisaligned", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(byte) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.BitWriter.hook_WriteMisaligned>(typeof(global::Unity.Netcode.BitWriter).GetMethod("WriteMisaligned", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(byte) }, null), value);
            }
        }
    }
}
