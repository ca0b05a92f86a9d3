/*
 * Provides detour events for the static, parameterless CreateJobReflectionData and EarlyInit
 * methods of the global __JobReflectionRegistrationOutput__2871854363 class. Each method has a
 * pair of delegates: the orig_ delegate matches the original method's signature, and the hook_
 * delegate takes that orig delegate as its only argument. Adding a handler resolves the method by
 * reflection and registers the handler with HookEndpointManager.Add. Removing it calls
 * HookEndpointManager.Remove after the same lookup.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.ExceptionServices;
using System.ComponentModel;

namespace On {
    public static class __JobReflectionRegistrationOutput__2871854363 {
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_CreateJobReflectionData();
        /// <summary>
        /// The handler decides whether and when the original CreateJobReflectionData body runs by
        /// calling orig. Not calling it suppresses the original work.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_CreateJobReflectionData(global::On.__JobReflectionRegistrationOutput__2871854363.orig_CreateJobReflectionData orig);
        public static event global::On.__JobReflectionRegistrationOutput__2871854363.hook_CreateJobReflectionData CreateJobReflectionData {
            add {
                // GetMethod uses an empty Type array and no binder, so only a
                // CreateJobReflectionData overload taking no parameters is found, searching both
                // public and non-public static members.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.__JobReflectionRegistrationOutput__2871854363.hook_CreateJobReflectionData>(((global::System.Reflection.MethodBase)typeof(global::__JobReflectionRegistrationOutput__2871854363).GetMethod("CreateJobReflectionData", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] {}, null)) as global::System.Reflection.MethodInfo, value);
            }
            remove {
                // Remove is called with the same reflected method and the delegate being
                // unsubscribed, so the handler that was added is the one to pass here.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.__JobReflectionRegistrationOutput__2871854363.hook_CreateJobReflectionData>(((global::System.Reflection.MethodBase)typeof(global::__JobReflectionRegistrationOutput__2871854363).GetMethod("CreateJobReflectionData", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] {}, null)) as global::System.Reflection.MethodInfo, value);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_EarlyInit();
        /// <summary>
        /// hook_EarlyInit receives orig_EarlyInit, which runs the original EarlyInit body when
        /// invoked. The handler can run its own code before or after that call, or skip the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_EarlyInit(global::On.__JobReflectionRegistrationOutput__2871854363.orig_EarlyInit orig);
        public static event global::On.__JobReflectionRegistrationOutput__2871854363.hook_EarlyInit EarlyInit {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.__JobReflectionRegistrationOutput__2871854363.hook_EarlyInit>(((global::System.Reflection.MethodBase)typeof(global::__JobReflectionRegistrationOutput__2871854363).GetMethod("EarlyInit", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] {}, null)) as global::System.Reflection.MethodInfo, value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.__JobReflectionRegistrationOutput__2871854363.hook_EarlyInit>(((global::System.Reflection.MethodBase)typeof(global::__JobReflectionRegistrationOutput__2871854363).GetMethod("EarlyInit", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] {}, null)) as global::System.Reflection.MethodInfo, value);
            }
        }
    }
}
