/*
 * Lets callers attach MonoMod detours and IL manipulators to the constructors of three
 * Unity.Netcode exception types and to eight Hash32/Hash64 overloads of Unity.Netcode.XXHash, all
 * through HookEndpointManager. Each event accessor finds its target by reflection when the handler
 * is added or removed, choosing the overload by its exact parameter-type list. On.* events pass a
 * hook delegate to Add/Remove, and IL.* events pass an ILContext.Manipulator to Modify/Unmodify.
 * Each IL.* event keys its registration on the matching On.* hook delegate type, so an IL class
 * must stay in step with the On class of the same name. These classes hold no fields; every
 * registration lives in HookEndpointManager.
 */
using System;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;


namespace IL.Unity.Netcode {
    /// <summary>
    /// Holds IL-manipulation events for SpawnStateException's constructors; the three events differ
    /// only in the parameter types passed to GetConstructor.
    /// </summary>
    public static class SpawnStateException {
        /// <summary>
        /// Targets the parameterless constructor, because an empty Type[] matches only a
        /// constructor with zero parameters. The hook_ctor type argument serves as the registration
        /// key and is never invoked here.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // The constructor is looked up again on every subscription and is not cached.
            // NonPublic in the flags lets the lookup find the constructor whatever its access
            // level, and null binder and modifiers mean the default binder is used.
            add => HookEndpointManager.Modify<On.Unity.Netcode.SpawnStateException.hook_ctor>(typeof(global::Unity.Netcode.SpawnStateException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
}, null), value);
            // Unmodify gets the same constructor and the same key type as Modify above, so
            // removing the same manipulator undoes that registration.
            remove => HookEndpointManager.Unmodify<On.Unity.Netcode.SpawnStateException.hook_ctor>(typeof(global::Unity.Netcode.SpawnStateException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
}, null), value);
        }
        /// <summary>
        /// Selects the constructor whose only parameter is a string.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_string {
            add => HookEndpointManager.Modify<On.Unity.Netcode.SpawnStateException.hook_ctor_string>(typeof(global::Unity.Netcode.SpawnStateException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
typeof(string)
}, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Netcode.SpawnStateException.hook_ctor_string>(typeof(global::Unity.Netcode.SpawnStateException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
typeof(string)
}, null), value);
        }
        /// <summary>
        /// Targets the (string, Exception) constructor. The Type[] entries must follow the declared
        /// parameter order, so swapping them would select no constructor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_string_Exception {
            add => HookEndpointManager.Modify<On.Unity.Netcode.SpawnStateException.hook_ctor_string_Exception>(typeof(global::Unity.Netcode.SpawnStateException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
typeof(string),
typeof(global::System.Exception)
}, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Netcode.SpawnStateException.hook_ctor_string_Exception>(typeof(global::Unity.Netcode.SpawnStateException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
typeof(string),
typeof(global::System.Exception)
}, null), value);
        }
    }
}
namespace On.Unity.Netcode {
    /// <summary>
    /// Detour events for InvalidChannelException, whose hooked constructor takes a single string.
    /// The orig/hook delegate pair below fixes the signature a handler must have.
    /// </summary>
    public static class InvalidChannelException {
        /// <summary>
        /// After a handler is added, each construction through the string constructor runs the
        /// handler, and the handler decides whether and when to call orig.
        /// </summary>
        public static event hook_ctor ctor {
            // Add receives the resolved ConstructorInfo and the handler. If a handler never
            // invokes orig, the original constructor body does not run for that instance.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Netcode.InvalidChannelException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
typeof(string)
}, null), value);
            // Pass the same delegate instance that was added. The constructor is resolved again
            // with an identical parameter list, so add and remove name the same target.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Netcode.InvalidChannelException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
typeof(string)
}, null), value);
        }
        /// <summary>
        /// Signature of the original constructor as a handler sees it: the instance under
        /// construction comes first as self, then the message. EditorBrowsable(Never) hides the
        /// delegate from IDE completion without changing its accessibility.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Netcode.InvalidChannelException self, string message);
        /// <summary>
        /// The handler receives orig first, then the constructor's arguments. Calling orig(self,
        /// message) runs the original constructor, and the handler may pass a different message in
        /// place of the one it received.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Netcode.InvalidChannelException self, string message);
    }
}
namespace IL.Unity.Netcode {
    /// <summary>
    /// IL-manipulation counterpart for the same string constructor. Its event is keyed on
    /// On.Unity.Netcode.InvalidChannelException.hook_ctor, so changing that delegate's signature
    /// also affects this registration.
    /// </summary>
    public static class InvalidChannelException {
        /// <summary>
        /// The manipulator is given an ILContext for the constructor body and edits its
        /// instructions directly instead of wrapping the call.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.Unity.Netcode.InvalidChannelException.hook_ctor>(typeof(global::Unity.Netcode.InvalidChannelException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
typeof(string)
}, null), value);
            // Resolves the same string constructor as add, so unsubscribing the same manipulator
            // reverses it.
            remove => HookEndpointManager.Unmodify<On.Unity.Netcode.InvalidChannelException.hook_ctor>(typeof(global::Unity.Netcode.InvalidChannelException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
typeof(string)
}, null), value);
        }
    }
}
namespace On.Unity.Netcode {
    /// <summary>
    /// Detour events for three VisibilityChangeException constructors: no parameters, (string) and
    /// (string, Exception). Each has its own orig/hook pair because their parameter lists differ.
    /// </summary>
    public static class VisibilityChangeException {
        /// <summary>
        /// The empty Type[] below picks the parameterless constructor, and the handler must match
        /// hook_ctor.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Netcode.VisibilityChangeException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
}, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Netcode.VisibilityChangeException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
}, null), value);
        }
        /// <summary>
        /// Hooks only the single-string constructor; instances built through the other two
        /// constructors reach this handler only if that constructor chains to this one.
        /// </summary>
        public static event hook_ctor_string ctor_string {
            add => HookEndpointManager.Add<hook_ctor_string>(typeof(global::Unity.Netcode.VisibilityChangeException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
typeof(string)
}, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_string>(typeof(global::Unity.Netcode.VisibilityChangeException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
typeof(string)
}, null), value);
        }
        /// <summary>
        /// Matches (string, Exception) in that order; a handler receives the inner exception and
        /// may forward it to orig or replace it.
        /// </summary>
        public static event hook_ctor_string_Exception ctor_string_Exception {
            add => HookEndpointManager.Add<hook_ctor_string_Exception>(typeof(global::Unity.Netcode.VisibilityChangeException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
typeof(string),
typeof(global::System.Exception)
}, null), value);
            // Remove repeats the two-parameter lookup so it finds the same constructor that Add
            // registered against.
            remove => HookEndpointManager.Remove<hook_ctor_string_Exception>(typeof(global::Unity.Netcode.VisibilityChangeException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
typeof(string),
typeof(global::System.Exception)
}, null), value);
        }
        /// <summary>
        /// Original parameterless constructor; self is the only argument because the constructor
        /// itself takes none.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Netcode.VisibilityChangeException self);
        /// <summary>
        /// Original constructor for the message-only overload, called with the instance and the
        /// message.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string(global::Unity.Netcode.VisibilityChangeException self, string message);
        /// <summary>
        /// Original two-argument constructor; inner is passed through unchanged unless the handler
        /// substitutes another exception.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_Exception(global::Unity.Netcode.VisibilityChangeException self, string message, global::System.Exception inner);
        /// <summary>
        /// The handler for the parameterless constructor gets orig and self and returns nothing,
        /// since constructors have no result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Netcode.VisibilityChangeException self);
        /// <summary>
        /// Calling orig with a changed message alters the message the constructed exception is
        /// initialised with.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string(orig_ctor_string orig, global::Unity.Netcode.VisibilityChangeException self, string message);
        /// <summary>
        /// Parameter order is orig, self, message, inner, which mirrors the constructor with orig
        /// and self in front.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_Exception(orig_ctor_string_Exception orig, global::Unity.Netcode.VisibilityChangeException self, string message, global::System.Exception inner);
    }
}
namespace IL.Unity.Netcode {
    /// <summary>
    /// IL-manipulation counterpart for the three VisibilityChangeException constructors. Each event
    /// is keyed on the matching On.* hook delegate type.
    /// </summary>
    public static class VisibilityChangeException {
        /// <summary>
        /// Edits the body of the parameterless constructor, keyed on hook_ctor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.Unity.Netcode.VisibilityChangeException.hook_ctor>(typeof(global::Unity.Netcode.VisibilityChangeException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
}, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Netcode.VisibilityChangeException.hook_ctor>(typeof(global::Unity.Netcode.VisibilityChangeException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
}, null), value);
        }
        /// <summary>
        /// Edits the single-string constructor, keyed on hook_ctor_string.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_string {
            add => HookEndpointManager.Modify<On.Unity.Netcode.VisibilityChangeException.hook_ctor_string>(typeof(global::Unity.Netcode.VisibilityChangeException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
typeof(string)
}, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Netcode.VisibilityChangeException.hook_ctor_string>(typeof(global::Unity.Netcode.VisibilityChangeException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
typeof(string)
}, null), value);
        }
        /// <summary>
        /// Edits the (string, Exception) constructor, keyed on hook_ctor_string_Exception.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_string_Exception {
            add => HookEndpointManager.Modify<On.Unity.Netcode.VisibilityChangeException.hook_ctor_string_Exception>(typeof(global::Unity.Netcode.VisibilityChangeException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
typeof(string),
typeof(global::System.Exception)
}, null), value);
            // Unmodify resolves the same two-parameter constructor and uses the same key type as
            // Modify.
            remove => HookEndpointManager.Unmodify<On.Unity.Netcode.VisibilityChangeException.hook_ctor_string_Exception>(typeof(global::Unity.Netcode.VisibilityChangeException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
typeof(string),
typeof(global::System.Exception)
}, null), value);
        }
    }
}
namespace On.Unity.Netcode {
    /// <summary>
    /// Detour events for eight overloads of XXHash, four named Hash32 and four named Hash64, in
    /// pointer, byte-array, string and Type forms. The class is marked unsafe because byte* appears
    /// in typeof expressions and in delegate signatures.
    /// </summary>
    public static unsafe class XXHash {
        /// <summary>
        /// Several overloads share the name Hash32, so a lookup by name alone would be ambiguous.
        /// The (byte*, int, uint) list selects the overload that takes a raw pointer, a length and
        /// a seed.
        /// </summary>
        public static event hook_Hash32_ptrByte_int_uint Hash32_ptrByte_int_uint {
            // These lookups use BindingFlags.Static instead of Instance because the targets are
            // static methods; with Instance the method would not be found.
            add => HookEndpointManager.Add<hook_Hash32_ptrByte_int_uint>(typeof(global::Unity.Netcode.XXHash).GetMethod("Hash32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
typeof(byte*),
typeof(int),
typeof(uint)
}, null), value);
            // Removal resolves the same Hash32 overload by the same three parameter types before
            // handing the handler to Remove.
            remove => HookEndpointManager.Remove<hook_Hash32_ptrByte_int_uint>(typeof(global::Unity.Netcode.XXHash).GetMethod("Hash32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
typeof(byte*),
typeof(int),
typeof(uint)
}, null), value);
        }
        /// <summary>
        /// Same parameter list as the Hash32 pointer event; only the method name passed to
        /// GetMethod and the delegates' return width differ.
        /// </summary>
        public static event hook_Hash64_ptrByte_int_uint Hash64_ptrByte_int_uint {
            add => HookEndpointManager.Add<hook_Hash64_ptrByte_int_uint>(typeof(global::Unity.Netcode.XXHash).GetMethod("Hash64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
typeof(byte*),
typeof(int),
typeof(uint)
}, null), value);
            // Finds the same Hash64 pointer overload as add so the handler can be matched and
            // removed.
            remove => HookEndpointManager.Remove<hook_Hash64_ptrByte_int_uint>(typeof(global::Unity.Netcode.XXHash).GetMethod("Hash64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
typeof(byte*),
typeof(int),
typeof(uint)
}, null), value);
        }
        /// <summary>
        /// Selects the Hash32 overload whose single parameter is byte[]. A handler can inspect or
        /// replace the buffer before calling orig.
        /// </summary>
        public static event hook_Hash32_ByteArray Hash32_ByteArray {
            add => HookEndpointManager.Add<hook_Hash32_ByteArray>(typeof(global::Unity.Netcode.XXHash).GetMethod("Hash32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
typeof(byte[])
}, null), value);
            // Uses the byte[] lookup again so removal targets the same overload.
            remove => HookEndpointManager.Remove<hook_Hash32_ByteArray>(typeof(global::Unity.Netcode.XXHash).GetMethod("Hash32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
typeof(byte[])
}, null), value);
        }
        /// <summary>
        /// Selects the Hash32 overload that takes a string. A handler may return its own uint
        /// without ever calling orig.
        /// </summary>
        public static event hook_Hash32_string Hash32_string {
            add => HookEndpointManager.Add<hook_Hash32_string>(typeof(global::Unity.Netcode.XXHash).GetMethod("Hash32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
typeof(string)
}, null), value);
            remove => HookEndpointManager.Remove<hook_Hash32_string>(typeof(global::Unity.Netcode.XXHash).GetMethod("Hash32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
typeof(string)
}, null), value);
        }
        /// <summary>
        /// Selects the Hash32 overload that takes a System.Type; the parameter type must be
        /// typeof(System.Type) exactly for the lookup to match.
        /// </summary>
        public static event hook_Hash32_Type Hash32_Type {
            add => HookEndpointManager.Add<hook_Hash32_Type>(typeof(global::Unity.Netcode.XXHash).GetMethod("Hash32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
typeof(global::System.Type)
}, null), value);
            remove => HookEndpointManager.Remove<hook_Hash32_Type>(typeof(global::Unity.Netcode.XXHash).GetMethod("Hash32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
typeof(global::System.Type)
}, null), value);
        }
        /// <summary>
        /// Hash64 counterpart of the byte[] event, with delegates that return ulong.
        /// </summary>
        public static event hook_Hash64_ByteArray Hash64_ByteArray {
            add => HookEndpointManager.Add<hook_Hash64_ByteArray>(typeof(global::Unity.Netcode.XXHash).GetMethod("Hash64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
typeof(byte[])
}, null), value);
            remove => HookEndpointManager.Remove<hook_Hash64_ByteArray>(typeof(global::Unity.Netcode.XXHash).GetMethod("Hash64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
typeof(byte[])
}, null), value);
        }
        /// <summary>
        /// Hash64 counterpart of the string event.
        /// </summary>
        public static event hook_Hash64_string Hash64_string {
            add => HookEndpointManager.Add<hook_Hash64_string>(typeof(global::Unity.Netcode.XXHash).GetMethod("Hash64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
typeof(string)
}, null), value);
            remove => HookEndpointManager.Remove<hook_Hash64_string>(typeof(global::Unity.Netcode.XXHash).GetMethod("Hash64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
typeof(string)
}, null), value);
        }
        /// <summary>
        /// Hash64 counterpart of the Type event; add and remove both resolve the overload by the
        /// single System.Type parameter.
        /// </summary>
        public static event hook_Hash64_Type Hash64_Type {
            add => HookEndpointManager.Add<hook_Hash64_Type>(typeof(global::Unity.Netcode.XXHash).GetMethod("Hash64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
typeof(global::System.Type)
}, null), value);
            remove => HookEndpointManager.Remove<hook_Hash64_Type>(typeof(global::Unity.Netcode.XXHash).GetMethod("Hash64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
typeof(global::System.Type)
}, null), value);
        }
        /// <summary>
        /// There is no self parameter because the target is static, so orig takes exactly the
        /// method's own arguments: input, length and seed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate uint orig_Hash32_ptrByte_int_uint(byte* input, int length, uint seed);
        /// <summary>
        /// Whatever uint the hook returns is what callers of this Hash32 overload receive, so a
        /// handler that skips orig must produce the value itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate uint hook_Hash32_ptrByte_int_uint(orig_Hash32_ptrByte_int_uint orig, byte* input, int length, uint seed);
        /// <summary>
        /// Same arguments as the 32-bit pointer form but returns ulong, matching Hash64.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate ulong orig_Hash64_ptrByte_int_uint(byte* input, int length, uint seed);
        /// <summary>
        /// The hook's ulong result replaces the Hash64 result for every caller while the hook is
        /// installed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate ulong hook_Hash64_ptrByte_int_uint(orig_Hash64_ptrByte_int_uint orig, byte* input, int length, uint seed);
        /// <summary>
        /// Original byte[] overload of Hash32, invoked with the buffer the handler chooses to pass.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_Hash32_ByteArray(byte[] buffer);
        /// <summary>
        /// The handler receives orig and the buffer, and returns the uint result seen by callers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook_Hash32_ByteArray(orig_Hash32_ByteArray orig, byte[] buffer);
        /// <summary>
        /// Original string overload of Hash32.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_Hash32_string(string text);
        /// <summary>
        /// A handler may call orig with different text, which changes the hash that callers
        /// receive.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook_Hash32_string(orig_Hash32_string orig, string text);
        /// <summary>
        /// Original Type overload of Hash32.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_Hash32_Type(global::System.Type type);
        /// <summary>
        /// The handler receives orig and the Type, and returns the uint result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook_Hash32_Type(orig_Hash32_Type orig, global::System.Type type);
        /// <summary>
        /// Original byte[] overload of Hash64.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong orig_Hash64_ByteArray(byte[] buffer);
        /// <summary>
        /// The handler's ulong return value is what callers of this Hash64 overload get.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong hook_Hash64_ByteArray(orig_Hash64_ByteArray orig, byte[] buffer);
        /// <summary>
        /// Original string overload of Hash64.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong orig_Hash64_string(string text);
        /// <summary>
        /// Mirrors hook_Hash32_string with a ulong result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong hook_Hash64_string(orig_Hash64_string orig, string text);
        /// <summary>
        /// Original Type overload of Hash64.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong orig_Hash64_Type(global::System.Type type);
        /// <summary>
        /// The handler receives orig and the Type, and returns the ulong result seen by callers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong hook_Hash64_Type(orig_Hash64_Type orig, global::System.Type type);
    }
}
