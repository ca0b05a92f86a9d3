/*
 * Exposes one static event that attaches IL manipulators to the parameterless constructor of
 * Unity.Netcode.RealTimeProvider. It calls HookEndpointManager.Modify on subscribe and Unmodify on
 * unsubscribe, and both calls use the same reflection lookup.
 */
namespace IL.Unity.Netcode {
    using global::System;
    using global::System.Reflection;
    
    using MonoMod.Cil;
    using global::Unity.Netcode;
    
    public static class RealTimeProvider {
        
        /// <summary>
        /// The empty Type array selects only the constructor with no parameters. Instance together
        /// with both access flags reaches it whether or not it is public.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.RealTimeProvider.hook_ctor>(typeof(global::Unity.Netcode.RealTimeProvider).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.RealTimeProvider.hook_ctor>(typeof(global::Unity.Netcode.RealTimeProvider).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }
    }
}
