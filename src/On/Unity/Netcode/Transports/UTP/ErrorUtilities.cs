/*
 * Declares call-wrapping hooks for the transport's error-to-text helpers. For each target, an
 * orig_ delegate mirrors the target's signature, and a hook_ delegate adds that orig as its first
 * parameter. Each event resolves the target by reflection and registers the hook with
 * HookEndpointManager.Add, or drops it with Remove. A registered hook runs in place of the target
 * and calls orig when the target's own code should run. Warning CS0108 is disabled from here to
 * the restore at the end of the file.
 */
#pragma warning disable CS0108 // hides inherited member
namespace On.Unity.Netcode.Transports.UTP
{
    /// <summary>
    /// The class shares its name with the target type. Inside namespace On.Unity..., a bare "Unity"
    /// would resolve to On.Unity, so the target and the transport types are named through global::.
    /// </summary>
    public static class ErrorUtilities
    {
        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from IDE completion lists. They still
        /// compile and can be used by name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ErrorToString_StatusCode_ulong(global::Unity.Networking.Transport.Error.StatusCode error, ulong connectionId);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ErrorToString_StatusCode_ulong(orig_ErrorToString_StatusCode_ulong orig, global::Unity.Networking.Transport.Error.StatusCode error, ulong connectionId);
        /// <summary>
        /// ErrorToString has two overloads with the same name, so the event name appends the
        /// parameter types. This Type[] selects the overload whose first parameter is
        /// Unity.Networking.Transport.Error.StatusCode. The hook must return a string, either its
        /// own or the one orig returns.
        /// </summary>
        public static event hook_ErrorToString_StatusCode_ulong ErrorToString_StatusCode_ulong
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ErrorToString_StatusCode_ulong>((typeof(global::Unity.Netcode.Transports.UTP.ErrorUtilities)).GetMethod("ErrorToString", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(global::Unity.Networking.Transport.Error.StatusCode), typeof(ulong), }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ErrorToString_StatusCode_ulong>((typeof(global::Unity.Netcode.Transports.UTP.ErrorUtilities)).GetMethod("ErrorToString", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(global::Unity.Networking.Transport.Error.StatusCode), typeof(ulong), }, null), value);
        }

        /// <summary>
        /// The int overload is told apart from the StatusCode one only by its first parameter type.
        /// Its delegates therefore carry the _int_ulong suffix.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ErrorToString_int_ulong(int error, ulong connectionId);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ErrorToString_int_ulong(orig_ErrorToString_int_ulong orig, int error, ulong connectionId);
        public static event hook_ErrorToString_int_ulong ErrorToString_int_ulong
        {
            // Both the add and the remove lookup name typeof(int), so they reach the int overload,
            // never the StatusCode one.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ErrorToString_int_ulong>((typeof(global::Unity.Netcode.Transports.UTP.ErrorUtilities)).GetMethod("ErrorToString", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(int), typeof(ulong), }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ErrorToString_int_ulong>((typeof(global::Unity.Netcode.Transports.UTP.ErrorUtilities)).GetMethod("ErrorToString", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(int), typeof(ulong), }, null), value);
        }

        /// <summary>
        /// This target returns Unity.Collections.FixedString128Bytes rather than string, so both
        /// delegates return that type. A hook that skips orig must build one itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString128Bytes orig_ErrorToFixedString(int error, ulong connectionId);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString128Bytes hook_ErrorToFixedString(orig_ErrorToFixedString orig, int error, ulong connectionId);
        /// <summary>
        /// ErrorToFixedString takes the same (int, ulong) parameters as the int overload of
        /// ErrorToString. Because it has its own method name, no suffix is needed.
        /// </summary>
        public static event hook_ErrorToFixedString ErrorToFixedString
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ErrorToFixedString>((typeof(global::Unity.Netcode.Transports.UTP.ErrorUtilities)).GetMethod("ErrorToFixedString", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(int), typeof(ulong), }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ErrorToFixedString>((typeof(global::Unity.Netcode.Transports.UTP.ErrorUtilities)).GetMethod("ErrorToFixedString", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(int), typeof(ulong), }, null), value);
        }

        /// <summary>
        /// These delegates give the shape for wrapping the type initializer: orig takes no
        /// arguments and returns nothing, and the hook receives only orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
}
#pragma warning restore CS0108 // hides inherited member
