/*
 * Declares call-wrapping hooks for SecretsLoaderHelper's Awake method, static ReadFile method and
 * parameterless constructor. For each target, orig_ mirrors the call, including the receiver for
 * instance members, and hook_ adds orig as its first parameter. Each event resolves its target by
 * reflection, then registers the hook through HookEndpointManager.Add or drops it through Remove.
 * A hook decides whether and when orig runs, and for ReadFile what string comes back. Warning
 * CS0108 is off for the file and restored at its end.
 */
#pragma warning disable CS0108 // hides inherited member
namespace On.Unity.Netcode.Transports.UTP
{
    /// <summary>
    /// The class name matches the target type, so all references to the real SecretsLoaderHelper go
    /// through global::.
    /// </summary>
    public static class SecretsLoaderHelper
    {
        /// <summary>
        /// Awake is an instance method, so its delegates take the receiver as a plain
        /// SecretsLoaderHelper parameter. This differs from the ref System.ValueType receiver used
        /// for StaticInitialize.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::Unity.Netcode.Transports.UTP.SecretsLoaderHelper self);
        /// <summary>
        /// A hook that should keep the normal Awake behaviour must call orig(self). Code placed
        /// before or after that call runs around the target's body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::Unity.Netcode.Transports.UTP.SecretsLoaderHelper self);
        public static event hook_Awake Awake
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>((typeof(global::Unity.Netcode.Transports.UTP.SecretsLoaderHelper)).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] {}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>((typeof(global::Unity.Netcode.Transports.UTP.SecretsLoaderHelper)).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] {}, null), value);
        }

        /// <summary>
        /// ReadFile is static, so it has no receiver; it takes path and label and returns a string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ReadFile(string path, string label);
        /// <summary>
        /// A hook can return orig(path, label) unchanged, change the arguments before calling it,
        /// or return its own string without calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ReadFile(orig_ReadFile orig, string path, string label);
        public static event hook_ReadFile ReadFile
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReadFile>((typeof(global::Unity.Netcode.Transports.UTP.SecretsLoaderHelper)).GetMethod("ReadFile", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(string), typeof(string), }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReadFile>((typeof(global::Unity.Netcode.Transports.UTP.SecretsLoaderHelper)).GetMethod("ReadFile", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(string), typeof(string), }, null), value);
        }

        /// <summary>
        /// The constructor delegates receive the instance being constructed as self and return
        /// nothing, like the instance Awake delegates.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Netcode.Transports.UTP.SecretsLoaderHelper self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Netcode.Transports.UTP.SecretsLoaderHelper self);
        /// <summary>
        /// The target is found with GetConstructor, using Instance flags and an empty Type[], so
        /// only the parameterless instance constructor is wrapped. The constructor body runs only
        /// when the hook calls orig(self).
        /// </summary>
        public static event hook_ctor ctor
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((typeof(global::Unity.Netcode.Transports.UTP.SecretsLoaderHelper)).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] {}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((typeof(global::Unity.Netcode.Transports.UTP.SecretsLoaderHelper)).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] {}, null), value);
        }

    }
}
#pragma warning restore CS0108 // hides inherited member
