/*
 * Declares the delegate pair and static event for wrapping the parameterless constructor of
 * Unity.Netcode.RealTimeProvider. Handlers are registered through HookEndpointManager.Add and
 * removed through Remove.
 */
namespace On.Unity.Netcode {
    using global::System;
    using global::System.Reflection;
    
    public static class RealTimeProvider {
        
        /// <summary>
        /// self is typed as object rather than RealTimeProvider, so a handler must cast it to reach
        /// that type's members. orig takes self back in the same object form.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(object self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, object self);
        
        /// <summary>
        /// The empty Type array limits the lookup to the constructor with no arguments, which is
        /// the same constructor the IL-side ctor event targets.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Netcode.RealTimeProvider).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Netcode.RealTimeProvider).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }
    }
}
