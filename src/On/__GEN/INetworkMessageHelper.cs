/*
 * Lets callers wrap the static, parameterless __GEN.INetworkMessageHelper.InitializeMessages with
 * a detour. A handler added to the InitializeMessages event is registered with
 * HookEndpointManager.Add and runs in place of the method, receiving an orig delegate that calls
 * the original body. Removing the handler passes it to HookEndpointManager.Remove.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.ExceptionServices;
using System.ComponentModel;

namespace On.__GEN {
    public static class INetworkMessageHelper {
        /// <summary>
        /// EditorBrowsableState value 1 is Never, which hides these delegate types from editor
        /// completion lists while leaving them public.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_InitializeMessages();
        /// <summary>
        /// A handler that never invokes orig skips the original InitializeMessages body entirely.
        /// Invoking orig runs that body, so code placed before or after the call runs around it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_InitializeMessages(global::On.__GEN.INetworkMessageHelper.orig_InitializeMessages orig);
        public static event global::On.__GEN.INetworkMessageHelper.hook_InitializeMessages InitializeMessages {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.__GEN.INetworkMessageHelper.hook_InitializeMessages>(((global::System.Reflection.MethodBase)typeof(global::__GEN.INetworkMessageHelper).GetMethod("InitializeMessages", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] {}, null)) as global::System.Reflection.MethodInfo, value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.__GEN.INetworkMessageHelper.hook_InitializeMessages>(((global::System.Reflection.MethodBase)typeof(global::__GEN.INetworkMessageHelper).GetMethod("InitializeMessages", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] {}, null)) as global::System.Reflection.MethodInfo, value);
            }
        }
    }
}
