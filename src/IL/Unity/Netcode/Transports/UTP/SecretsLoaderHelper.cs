/*
 * Lets callers rewrite the IL of three members of SecretsLoaderHelper: the instance Awake method,
 * the static ReadFile method and the parameterless instance constructor. Each event resolves its
 * target by reflection, then hands the manipulator to HookEndpointManager.Modify on add and to
 * Unmodify on remove. Both calls are keyed by the hook_ delegate type of the same name in the On
 * namespace.
 */
namespace IL.Unity.Netcode.Transports.UTP
{
    public static class SecretsLoaderHelper
    {
        /// <summary>
        /// The empty Type[] restricts the match to an Awake overload with no parameters. The
        /// Instance flag excludes any static Awake.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Awake
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.Transports.UTP.SecretsLoaderHelper.hook_Awake>((typeof(global::Unity.Netcode.Transports.UTP.SecretsLoaderHelper)).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] {}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.Transports.UTP.SecretsLoaderHelper.hook_Awake>((typeof(global::Unity.Netcode.Transports.UTP.SecretsLoaderHelper)).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] {}, null), value);
        }

        /// <summary>
        /// ReadFile is matched as a static method taking exactly two strings.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ReadFile
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.Transports.UTP.SecretsLoaderHelper.hook_ReadFile>((typeof(global::Unity.Netcode.Transports.UTP.SecretsLoaderHelper)).GetMethod("ReadFile", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(string), typeof(string), }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.Transports.UTP.SecretsLoaderHelper.hook_ReadFile>((typeof(global::Unity.Netcode.Transports.UTP.SecretsLoaderHelper)).GetMethod("ReadFile", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(string), typeof(string), }, null), value);
        }

        /// <summary>
        /// GetConstructor with the Instance flag and an empty Type[] selects only the parameterless
        /// instance constructor. A static type initializer is not matched, because Static is absent
        /// from the flags.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.Transports.UTP.SecretsLoaderHelper.hook_ctor>((typeof(global::Unity.Netcode.Transports.UTP.SecretsLoaderHelper)).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] {}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.Transports.UTP.SecretsLoaderHelper.hook_ctor>((typeof(global::Unity.Netcode.Transports.UTP.SecretsLoaderHelper)).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] {}, null), value);
        }
    }
}
