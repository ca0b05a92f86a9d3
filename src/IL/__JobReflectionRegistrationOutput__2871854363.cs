/*
 * Gives two events, one for CreateJobReflectionData and one for EarlyInit on the global
 * __JobReflectionRegistrationOutput__2871854363 class, through which callers attach IL
 * manipulators to those static, parameterless methods. Each add resolves its target by reflection
 * and passes it, with the manipulator, to HookEndpointManager.Modify. Each remove passes the same
 * pair to Unmodify. Both events follow the same pattern and differ only in the method name and in
 * the On hook delegate type used as the generic argument.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.ExceptionServices;

namespace IL {
    public static class __JobReflectionRegistrationOutput__2871854363 {
        public static event global::MonoMod.Cil.ILContext.Manipulator CreateJobReflectionData {
            add {
                // The MethodInfo is not cached, so every subscription repeats the GetMethod lookup
                // by name. The empty Type array restricts that lookup to a parameterless static
                // method, public or not.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.__JobReflectionRegistrationOutput__2871854363.hook_CreateJobReflectionData>(((global::System.Reflection.MethodBase)typeof(global::__JobReflectionRegistrationOutput__2871854363).GetMethod("CreateJobReflectionData", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] {}, null)) as global::System.Reflection.MethodInfo, value);
            }
            remove {
                // Unmodify is given a freshly looked-up MethodInfo and the delegate being removed,
                // so unsubscribing should pass the same manipulator delegate that was added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.__JobReflectionRegistrationOutput__2871854363.hook_CreateJobReflectionData>(((global::System.Reflection.MethodBase)typeof(global::__JobReflectionRegistrationOutput__2871854363).GetMethod("CreateJobReflectionData", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] {}, null)) as global::System.Reflection.MethodInfo, value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator EarlyInit {
            add {
                // Same lookup and registration as CreateJobReflectionData, but it targets
                // EarlyInit and uses hook_EarlyInit as the type argument.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.__JobReflectionRegistrationOutput__2871854363.hook_EarlyInit>(((global::System.Reflection.MethodBase)typeof(global::__JobReflectionRegistrationOutput__2871854363).GetMethod("EarlyInit", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] {}, null)) as global::System.Reflection.MethodInfo, value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.__JobReflectionRegistrationOutput__2871854363.hook_EarlyInit>(((global::System.Reflection.MethodBase)typeof(global::__JobReflectionRegistrationOutput__2871854363).GetMethod("EarlyInit", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] {}, null)) as global::System.Reflection.MethodInfo, value);
            }
        }
    }
}
