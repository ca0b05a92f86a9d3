/*
 * Exposes static events that attach and detach MonoMod hooks on static methods of
 * Unity.Netcode.XXHash and Unity.Netcode.NetworkLog. The IL.Unity.Netcode.XXHash events take
 * ILContext manipulators and hand them to HookEndpointManager.Modify or Unmodify, which edit the
 * IL body of the matched Hash32 or Hash64 overload. The On.Unity.Netcode.NetworkLog events take
 * hook delegates and hand them to HookEndpointManager.Add or Remove, which wrap a logging method
 * so the hook receives a delegate for the original plus its arguments. Every accessor resolves its
 * target afresh by reflection from a method name and an exact parameter type list, and neither
 * class holds any fields of its own. A subscriber detaches with -= and the same delegate it
 * attached, because each accessor passes that delegate straight to the endpoint manager.
 */
namespace IL.Unity.Netcode
{
    /// <summary>
    /// Holds eight IL-level events, one for each of four Hash32 and four Hash64 overloads; the
    /// class is unsafe only because two lookups name the pointer type byte* in their typeof
    /// expressions.
    /// </summary>
    public static unsafe class XXHash
    {
        /// <summary>
        /// Subscribing with += registers an IL manipulator against Hash32(byte*, int, uint); the
        /// manipulator receives an ILContext for that method body rather than a call-time delegate,
        /// so it changes the code itself instead of wrapping it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Hash32_ptrByte_int_uint
        {
            add
            {
                // The parameter type array is what picks the overload: the name "Hash32" alone
                // matches four methods here, taking (byte*, int, uint), byte[], string and Type,
                // and only the list byte*, int, uint selects this one. Public, NonPublic and
                // Static together let the lookup find the static method whatever its access level.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.XXHash.hook_Hash32_ptrByte_int_uint>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.XXHash).GetMethod("Hash32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(byte*), typeof(int), typeof(uint) }, null), value);
            }
            remove
            {
                // Repeats the add lookup exactly so removal resolves the same MethodBase the
                // manipulator was registered on; the delegate passed here must be the one given to
                // += for Unmodify to match it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.XXHash.hook_Hash32_ptrByte_int_uint>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.XXHash).GetMethod("Hash32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(byte*), typeof(int), typeof(uint) }, null), value);
            }
        }

        /// <summary>
        /// Same pattern as the 32-bit pointer event, but aimed at Hash64 with parameters (byte*,
        /// int, uint).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Hash64_ptrByte_int_uint
        {
            add
            {
                // Only the name string and the generic hook type differ from the Hash32 pointer
                // lookup; the type array is identical, so a typo in either name would bind to a
                // different overload or to none.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.XXHash.hook_Hash64_ptrByte_int_uint>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.XXHash).GetMethod("Hash64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(byte*), typeof(int), typeof(uint) }, null), value);
            }
            remove
            {
                // Must mirror the add accessor's name and type list; if the two lookups ever
                // diverged, a -= would target a different method than the += did.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.XXHash.hook_Hash64_ptrByte_int_uint>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.XXHash).GetMethod("Hash64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(byte*), typeof(int), typeof(uint) }, null), value);
            }
        }

        /// <summary>
        /// Registers a manipulator against the Hash32 overload that takes a single byte[] argument.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Hash32_ByteArray
        {
            add
            {
                // A one-element type array holding byte[] distinguishes this overload from the
                // string and Type overloads, which also take one argument.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.XXHash.hook_Hash32_ByteArray>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.XXHash).GetMethod("Hash32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(byte[]) }, null), value);
            }
            remove
            {
                // Removal resolves Hash32(byte[]) the same way, so the manipulator must be the
                // same instance that was added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.XXHash.hook_Hash32_ByteArray>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.XXHash).GetMethod("Hash32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(byte[]) }, null), value);
            }
        }

        /// <summary>
        /// Registers a manipulator against the Hash32 overload taking a string.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Hash32_string
        {
            add
            {
                // The lookup needs the exact parameter type string; a derived or convertible type
                // in the array would not match this overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.XXHash.hook_Hash32_string>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.XXHash).GetMethod("Hash32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
            }
            remove
            {
                // Mirrors the add lookup for Hash32(string) so Unmodify targets the method the
                // manipulator was attached to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.XXHash.hook_Hash32_string>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.XXHash).GetMethod("Hash32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// Registers a manipulator against the Hash32 overload whose single parameter is a
        /// System.Type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Hash32_Type
        {
            add
            {
                // The array element is typeof(global::System.Type), the Type class itself, so this
                // matches a method declared to take a Type argument, not one taking an object.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.XXHash.hook_Hash32_Type>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.XXHash).GetMethod("Hash32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Type) }, null), value);
            }
            remove
            {
                // Mirrors the add accessor for Hash32(Type).
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.XXHash.hook_Hash32_Type>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.XXHash).GetMethod("Hash32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Type) }, null), value);
            }
        }

        /// <summary>
        /// Registers a manipulator against the Hash64 overload taking a byte[]; the four Hash64
        /// events use the same four parameter lists as the four Hash32 events.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Hash64_ByteArray
        {
            add
            {
                // Name "Hash64" with a byte[] type list selects one of the four Hash64 overloads
                // looked up in this class.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.XXHash.hook_Hash64_ByteArray>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.XXHash).GetMethod("Hash64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(byte[]) }, null), value);
            }
            remove
            {
                // Mirrors the add lookup for Hash64(byte[]).
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.XXHash.hook_Hash64_ByteArray>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.XXHash).GetMethod("Hash64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(byte[]) }, null), value);
            }
        }

        /// <summary>
        /// Registers a manipulator against the Hash64 overload taking a string.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Hash64_string
        {
            add
            {
                // Same single-string parameter list as the Hash32 string event, differing only in
                // the method name and generic hook type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.XXHash.hook_Hash64_string>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.XXHash).GetMethod("Hash64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
            }
            remove
            {
                // Mirrors the add lookup for Hash64(string).
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.XXHash.hook_Hash64_string>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.XXHash).GetMethod("Hash64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// Registers a manipulator against the Hash64 overload taking a System.Type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Hash64_Type
        {
            add
            {
                // Resolves Hash64(Type) by name and the single Type parameter, the last of the
                // four Hash64 overloads handled here.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.XXHash.hook_Hash64_Type>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.XXHash).GetMethod("Hash64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Type) }, null), value);
            }
            remove
            {
                // Mirrors the add lookup for Hash64(Type); removal needs the same delegate
                // instance as the matching +=.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.XXHash.hook_Hash64_Type>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.XXHash).GetMethod("Hash64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Type) }, null), value);
            }
        }

    }
}

#pragma warning restore CS1591

#pragma warning disable CS1591
namespace On.Unity.Netcode
{
    /// <summary>
    /// Holds call-time hook events for ten static logging methods of Unity.Netcode.NetworkLog,
    /// together with a delegate pair per method: an orig_ type standing for the method being
    /// wrapped and a hook_ type for the subscriber's replacement, which receives the orig_ delegate
    /// as its first argument.
    /// </summary>
    public static class NetworkLog
    {

        /// <summary>
        /// Each orig_ delegate has the wrapped method's own parameters and return type, so a hook
        /// can call it with the same arguments to run the wrapped logging code; EditorBrowsable
        /// Never hides these helper types from IDE completion without changing how they compile.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LogError(string message);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LogErrorServer(string message);
        /// <summary>
        /// The ServerLocal variants carry an extra ulong sender after the message, so their orig_
        /// delegates take two arguments in that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LogErrorServerLocal(string message, ulong sender);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LogInfo(string message);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LogInfoServer(string message);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LogInfoServerLocal(string message, ulong sender);
        /// <summary>
        /// The orig_ delegate for LogServer takes the message and the log type as a byte.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LogServer(string message, byte logType);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LogWarning(string message);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LogWarningServer(string message);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LogWarningServerLocal(string message, ulong sender);

        /// <summary>
        /// Each hook_ delegate takes its matching orig_ delegate first, then the same arguments in
        /// the same order; a hook that never invokes orig stops the wrapped logging method from
        /// running for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LogError(orig_LogError orig, string message);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LogErrorServer(orig_LogErrorServer orig, string message);
        /// <summary>
        /// Hook for LogErrorServerLocal receives the orig delegate, the message and the ulong
        /// sender, and must pass both values on if it calls orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LogErrorServerLocal(orig_LogErrorServerLocal orig, string message, ulong sender);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LogInfo(orig_LogInfo orig, string message);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LogInfoServer(orig_LogInfoServer orig, string message);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LogInfoServerLocal(orig_LogInfoServerLocal orig, string message, ulong sender);
        /// <summary>
        /// Hook for LogServer receives the orig delegate, the message and the byte log type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LogServer(orig_LogServer orig, string message, byte logType);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LogWarning(orig_LogWarning orig, string message);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LogWarningServer(orig_LogWarningServer orig, string message);
        /// <summary>
        /// Hook for LogWarningServerLocal follows the same three-argument shape as the other
        /// ServerLocal hooks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LogWarningServerLocal(orig_LogWarningServerLocal orig, string message, ulong sender);



        /// <summary>
        /// Subscribing with += attaches a hook_LogInfo around NetworkLog.LogInfo(string) through
        /// HookEndpointManager.Add; unlike the IL events above, the hook runs on each call rather
        /// than rewriting the method body.
        /// </summary>
        public static event hook_LogInfo LogInfo
        {
            add
            {
                // The lookup requires a static method named LogInfo with exactly one string
                // parameter; BindingFlags covering Public and NonPublic let it match either access
                // level.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LogInfo>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkLog).GetMethod("LogInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
            }

            remove
            {
                // Remove is handed the same resolved method and the same delegate instance that
                // Add received, so -= detaches only that hook.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LogInfo>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkLog).GetMethod("LogInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// Attaches a hook around NetworkLog.LogWarning(string).
        /// </summary>
        public static event hook_LogWarning LogWarning
        {
            add
            {
                // Resolves LogWarning by name and a single string parameter, the same shape as
                // LogInfo and LogError.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LogWarning>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkLog).GetMethod("LogWarning", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LogWarning>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkLog).GetMethod("LogWarning", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// Attaches a hook around NetworkLog.LogError(string).
        /// </summary>
        public static event hook_LogError LogError
        {
            add
            {
                // Resolves LogError by name and one string parameter before registering the hook
                // with Add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LogError>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkLog).GetMethod("LogError", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LogError>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkLog).GetMethod("LogError", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// Attaches a hook around NetworkLog.LogInfoServer(string); the three Server events take
        /// only the message.
        /// </summary>
        public static event hook_LogInfoServer LogInfoServer
        {
            add
            {
                // Lookup uses the name LogInfoServer and a single string parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LogInfoServer>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkLog).GetMethod("LogInfoServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LogInfoServer>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkLog).GetMethod("LogInfoServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// Attaches a hook around NetworkLog.LogWarningServer(string).
        /// </summary>
        public static event hook_LogWarningServer LogWarningServer
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LogWarningServer>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkLog).GetMethod("LogWarningServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LogWarningServer>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkLog).GetMethod("LogWarningServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// Attaches a hook around NetworkLog.LogErrorServer(string).
        /// </summary>
        public static event hook_LogErrorServer LogErrorServer
        {
            add
            {
                // Lookup uses the name LogErrorServer and a single string parameter, mirrored
                // exactly in the remove accessor below.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LogErrorServer>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkLog).GetMethod("LogErrorServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LogErrorServer>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkLog).GetMethod("LogErrorServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// Attaches a hook around NetworkLog.LogServer, the one method in this class taking a log
        /// type alongside the message.
        /// </summary>
        public static event hook_LogServer LogServer
        {
            add
            {
                // The second parameter type in the lookup is the nested enum NetworkLog.LogType,
                // so the match depends on that exact enum type following the string.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LogServer>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkLog).GetMethod("LogServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(global::Unity.Netcode.NetworkLog.LogType) }, null), value);
            }

            remove
            {
                // Uses the same string and LogType parameter list as the add accessor so removal
                // resolves the same LogServer method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LogServer>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkLog).GetMethod("LogServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(global::Unity.Netcode.NetworkLog.LogType) }, null), value);
            }
        }

        /// <summary>
        /// Attaches a hook around NetworkLog.LogInfoServerLocal(string, ulong).
        /// </summary>
        public static event hook_LogInfoServerLocal LogInfoServerLocal
        {
            add
            {
                // The type list string then ulong must match the parameter order of the target;
                // swapping them would match no method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LogInfoServerLocal>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkLog).GetMethod("LogInfoServerLocal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(ulong) }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LogInfoServerLocal>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkLog).GetMethod("LogInfoServerLocal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(ulong) }, null), value);
            }
        }

        /// <summary>
        /// Attaches a hook around NetworkLog.LogWarningServerLocal(string, ulong).
        /// </summary>
        public static event hook_LogWarningServerLocal LogWarningServerLocal
        {
            add
            {
                // Resolves LogWarningServerLocal by name and the string, ulong parameter pair.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LogWarningServerLocal>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkLog).GetMethod("LogWarningServerLocal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(ulong) }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LogWarningServerLocal>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkLog).GetMethod("LogWarningServerLocal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(ulong) }, null), value);
            }
        }

        /// <summary>
        /// Attaches a hook around NetworkLog.LogErrorServerLocal(string, ulong), the last of the
        /// ten NetworkLog events.
        /// </summary>
        public static event hook_LogErrorServerLocal LogErrorServerLocal
        {
            add
            {
                // Resolves LogErrorServerLocal by name and the string, ulong parameter pair before
                // handing the hook to Add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LogErrorServerLocal>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkLog).GetMethod("LogErrorServerLocal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(ulong) }, null), value);
            }

            remove
            {
                // Mirrors the add lookup so Remove detaches the hook from the same
                // LogErrorServerLocal method it was added to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LogErrorServerLocal>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkLog).GetMethod("LogErrorServerLocal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(ulong) }, null), value);
            }
        }
    }
}
#pragma warning restore CS1591
