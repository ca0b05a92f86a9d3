/*
 * Exposes an event through which callers rewrite the IL body of the static, parameterless
 * InitializeMessages method on __GEN.INetworkMessageHelper via MonoMod's HookEndpointManager.
 * Subscribing applies an ILContext.Manipulator, and unsubscribing withdraws it.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.ExceptionServices;

namespace IL.__GEN {
    public static class INetworkMessageHelper {
        public static event global::MonoMod.Cil.ILContext.Manipulator InitializeMessages {
            add {
                // GetMethod searches static public and non-public members with an empty type array
                // and no binder, so only the InitializeMessages overload with no parameters
                // matches. The On hook delegate type is the generic argument to Modify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.__GEN.INetworkMessageHelper.hook_InitializeMessages>(((global::System.Reflection.MethodBase)typeof(global::__GEN.INetworkMessageHelper).GetMethod("InitializeMessages", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] {}, null)) as global::System.Reflection.MethodInfo, value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.__GEN.INetworkMessageHelper.hook_InitializeMessages>(((global::System.Reflection.MethodBase)typeof(global::__GEN.INetworkMessageHelper).GetMethod("InitializeMessages", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] {}, null)) as global::System.Reflection.MethodInfo, value);
            }
        }
    }
}
