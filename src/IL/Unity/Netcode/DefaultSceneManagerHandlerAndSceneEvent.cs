/*
 * Lets callers attach MonoMod hooks to methods and constructors of Unity Netcode's
 * DefaultSceneManagerHandler and SceneEvent through ordinary C# event subscription. Each add
 * accessor finds its target by reflection, using a name, Public | NonPublic | Instance flags and
 * an exact array of parameter types, then hands the subscriber to HookEndpointManager: Modify for
 * IL manipulators, Add for the On-style constructor hook. Each remove accessor repeats the same
 * lookup and calls Unmodify or Remove, so the add and remove lookups of an event must stay
 * identical. The classes hold no fields; registrations are kept by HookEndpointManager. The IL
 * events pass the On-namespace hook delegate types as the generic argument, so the IL and On
 * classes for a type are used together.
 */
namespace IL.Unity.Netcode {
    /// <summary>
    /// Holds one static event per targeted member; a subscribed ILContext.Manipulator is given the
    /// target's IL to rewrite, and unsubscribing it hands the same delegate back to Unmodify.
    /// </summary>
    public static class DefaultSceneManagerHandler {
        /// <summary>
        /// Targets the LoadSceneAsync overload taking (string, LoadSceneMode, SceneEventProgress);
        /// a different overload of the same name would need its own Type array.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator LoadSceneAsync {
            add {
                // The Type array must list the parameters in declaration order, and GetMethod
                // returns null when no instance method of this name has exactly these types, so
                // changing the target's signature breaks this lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.DefaultSceneManagerHandler.hook_LoadSceneAsync>(typeof(global::Unity.Netcode.DefaultSceneManagerHandler).GetMethod("LoadSceneAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::UnityEngine.SceneManagement.LoadSceneMode), typeof(global::Unity.Netcode.SceneEventProgress) }, null), value);
            }
            // Removal repeats the add lookup exactly, so Unmodify is aimed at the same method the
            // manipulator was registered on.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.DefaultSceneManagerHandler.hook_LoadSceneAsync>(typeof(global::Unity.Netcode.DefaultSceneManagerHandler).GetMethod("LoadSceneAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::UnityEngine.SceneManagement.LoadSceneMode), typeof(global::Unity.Netcode.SceneEventProgress) }, null), value);
            }
        }

        /// <summary>
        /// Targets UnloadSceneAsync taking a Scene value and a SceneEventProgress, in that order.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UnloadSceneAsync {
            add {
                // The generic argument names the matching On hook delegate, while the handler
                // itself is an IL manipulator rather than a hook_UnloadSceneAsync.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.DefaultSceneManagerHandler.hook_UnloadSceneAsync>(typeof(global::Unity.Netcode.DefaultSceneManagerHandler).GetMethod("UnloadSceneAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.SceneManagement.Scene), typeof(global::Unity.Netcode.SceneEventProgress) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.DefaultSceneManagerHandler.hook_UnloadSceneAsync>(typeof(global::Unity.Netcode.DefaultSceneManagerHandler).GetMethod("UnloadSceneAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.SceneManagement.Scene), typeof(global::Unity.Netcode.SceneEventProgress) }, null), value);
            }
        }

        /// <summary>
        /// Targets ClearSceneTracking, whose only parameter is the NetworkManager.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ClearSceneTracking {
            add {
                // Because the flags include NonPublic and Instance, private and internal instance
                // methods are found; a static method of this name would not be.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.DefaultSceneManagerHandler.hook_ClearSceneTracking>(typeof(global::Unity.Netcode.DefaultSceneManagerHandler).GetMethod("ClearSceneTracking", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkManager) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.DefaultSceneManagerHandler.hook_ClearSceneTracking>(typeof(global::Unity.Netcode.DefaultSceneManagerHandler).GetMethod("ClearSceneTracking", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkManager) }, null), value);
            }
        }

        /// <summary>
        /// Targets StopTrackingScene with parameters (int, string, NetworkManager); for example,
        /// listing string before int would find no match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator StopTrackingScene {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.DefaultSceneManagerHandler.hook_StopTrackingScene>(typeof(global::Unity.Netcode.DefaultSceneManagerHandler).GetMethod("StopTrackingScene", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(string), typeof(global::Unity.Netcode.NetworkManager) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.DefaultSceneManagerHandler.hook_StopTrackingScene>(typeof(global::Unity.Netcode.DefaultSceneManagerHandler).GetMethod("StopTrackingScene", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(string), typeof(global::Unity.Netcode.NetworkManager) }, null), value);
            }
        }

        /// <summary>
        /// Targets StartTrackingScene with parameters (Scene, bool, NetworkManager).
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator StartTrackingScene {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.DefaultSceneManagerHandler.hook_StartTrackingScene>(typeof(global::Unity.Netcode.DefaultSceneManagerHandler).GetMethod("StartTrackingScene", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.SceneManagement.Scene), typeof(bool), typeof(global::Unity.Netcode.NetworkManager) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.DefaultSceneManagerHandler.hook_StartTrackingScene>(typeof(global::Unity.Netcode.DefaultSceneManagerHandler).GetMethod("StartTrackingScene", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.SceneManagement.Scene), typeof(bool), typeof(global::Unity.Netcode.NetworkManager) }, null), value);
            }
        }

        /// <summary>
        /// DoesSceneHaveUnassignedEntry and GetSceneFromLoadedScenes share the parameter list
        /// (string, NetworkManager), so the name string alone tells their lookups apart.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DoesSceneHaveUnassignedEntry {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.DefaultSceneManagerHandler.hook_DoesSceneHaveUnassignedEntry>(typeof(global::Unity.Netcode.DefaultSceneManagerHandler).GetMethod("DoesSceneHaveUnassignedEntry", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::Unity.Netcode.NetworkManager) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.DefaultSceneManagerHandler.hook_DoesSceneHaveUnassignedEntry>(typeof(global::Unity.Netcode.DefaultSceneManagerHandler).GetMethod("DoesSceneHaveUnassignedEntry", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::Unity.Netcode.NetworkManager) }, null), value);
            }
        }

        /// <summary>
        /// Targets GetSceneFromLoadedScenes; its lookup differs from the previous event only in the
        /// method name and the hook type argument.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetSceneFromLoadedScenes {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.DefaultSceneManagerHandler.hook_GetSceneFromLoadedScenes>(typeof(global::Unity.Netcode.DefaultSceneManagerHandler).GetMethod("GetSceneFromLoadedScenes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::Unity.Netcode.NetworkManager) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.DefaultSceneManagerHandler.hook_GetSceneFromLoadedScenes>(typeof(global::Unity.Netcode.DefaultSceneManagerHandler).GetMethod("GetSceneFromLoadedScenes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::Unity.Netcode.NetworkManager) }, null), value);
            }
        }

        /// <summary>
        /// Targets PopulateLoadedScenes, whose first parameter is a Dictionary&lt;int, Scene&gt;
        /// passed by reference.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator PopulateLoadedScenes {
            add {
                // MakeByRefType is needed because a ref or out parameter has a by-reference type;
                // the plain Dictionary type would not match and GetMethod would return null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.DefaultSceneManagerHandler.hook_PopulateLoadedScenes>(typeof(global::Unity.Netcode.DefaultSceneManagerHandler).GetMethod("PopulateLoadedScenes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.Dictionary<int, global::UnityEngine.SceneManagement.Scene>).MakeByRefType(), typeof(global::Unity.Netcode.NetworkManager) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.DefaultSceneManagerHandler.hook_PopulateLoadedScenes>(typeof(global::Unity.Netcode.DefaultSceneManagerHandler).GetMethod("PopulateLoadedScenes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.Dictionary<int, global::UnityEngine.SceneManagement.Scene>).MakeByRefType(), typeof(global::Unity.Netcode.NetworkManager) }, null), value);
            }
        }

        /// <summary>
        /// Targets UnloadUnassignedScenes, taking only the NetworkManager.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UnloadUnassignedScenes {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.DefaultSceneManagerHandler.hook_UnloadUnassignedScenes>(typeof(global::Unity.Netcode.DefaultSceneManagerHandler).GetMethod("UnloadUnassignedScenes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkManager) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.DefaultSceneManagerHandler.hook_UnloadUnassignedScenes>(typeof(global::Unity.Netcode.DefaultSceneManagerHandler).GetMethod("UnloadUnassignedScenes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkManager) }, null), value);
            }
        }

        /// <summary>
        /// Targets SceneManager_SceneUnloaded, which takes a single Scene.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SceneManager_SceneUnloaded {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.DefaultSceneManagerHandler.hook_SceneManager_SceneUnloaded>(typeof(global::Unity.Netcode.DefaultSceneManagerHandler).GetMethod("SceneManager_SceneUnloaded", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.SceneManagement.Scene) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.DefaultSceneManagerHandler.hook_SceneManager_SceneUnloaded>(typeof(global::Unity.Netcode.DefaultSceneManagerHandler).GetMethod("SceneManager_SceneUnloaded", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.SceneManagement.Scene) }, null), value);
            }
        }

        /// <summary>
        /// Targets ClientShouldPassThrough, the longest signature here: (string, bool,
        /// LoadSceneMode, NetworkManager).
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ClientShouldPassThrough {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.DefaultSceneManagerHandler.hook_ClientShouldPassThrough>(typeof(global::Unity.Netcode.DefaultSceneManagerHandler).GetMethod("ClientShouldPassThrough", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(bool), typeof(global::UnityEngine.SceneManagement.LoadSceneMode), typeof(global::Unity.Netcode.NetworkManager) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.DefaultSceneManagerHandler.hook_ClientShouldPassThrough>(typeof(global::Unity.Netcode.DefaultSceneManagerHandler).GetMethod("ClientShouldPassThrough", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(bool), typeof(global::UnityEngine.SceneManagement.LoadSceneMode), typeof(global::Unity.Netcode.NetworkManager) }, null), value);
            }
        }

        /// <summary>
        /// Targets MoveObjectsFromSceneToDontDestroyOnLoad, whose first parameter is a
        /// NetworkManager passed by reference, followed by a Scene.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator MoveObjectsFromSceneToDontDestroyOnLoad {
            add {
                // As with PopulateLoadedScenes, the by-reference NetworkManager requires
                // MakeByRefType for the parameter types to match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.DefaultSceneManagerHandler.hook_MoveObjectsFromSceneToDontDestroyOnLoad>(typeof(global::Unity.Netcode.DefaultSceneManagerHandler).GetMethod("MoveObjectsFromSceneToDontDestroyOnLoad", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkManager).MakeByRefType(), typeof(global::UnityEngine.SceneManagement.Scene) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.DefaultSceneManagerHandler.hook_MoveObjectsFromSceneToDontDestroyOnLoad>(typeof(global::Unity.Netcode.DefaultSceneManagerHandler).GetMethod("MoveObjectsFromSceneToDontDestroyOnLoad", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkManager).MakeByRefType(), typeof(global::UnityEngine.SceneManagement.Scene) }, null), value);
            }
        }

        /// <summary>
        /// Targets SetClientSynchronizationMode, taking a NetworkManager by reference and then a
        /// LoadSceneMode.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetClientSynchronizationMode {
            add {
                // Same by-reference pattern as the previous event; only the second parameter type
                // and the method name differ.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.DefaultSceneManagerHandler.hook_SetClientSynchronizationMode>(typeof(global::Unity.Netcode.DefaultSceneManagerHandler).GetMethod("SetClientSynchronizationMode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkManager).MakeByRefType(), typeof(global::UnityEngine.SceneManagement.LoadSceneMode) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.DefaultSceneManagerHandler.hook_SetClientSynchronizationMode>(typeof(global::Unity.Netcode.DefaultSceneManagerHandler).GetMethod("SetClientSynchronizationMode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkManager).MakeByRefType(), typeof(global::UnityEngine.SceneManagement.LoadSceneMode) }, null), value);
            }
        }

        /// <summary>
        /// The ctor event targets the constructor instead of a named method, so it uses
        /// GetConstructor and has no name string.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // An empty Type array selects the parameterless instance constructor; a
                // constructor with parameters would not be matched.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.DefaultSceneManagerHandler.hook_ctor>(typeof(global::Unity.Netcode.DefaultSceneManagerHandler).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.DefaultSceneManagerHandler.hook_ctor>(typeof(global::Unity.Netcode.DefaultSceneManagerHandler).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
namespace On.Unity.Netcode {
    /// <summary>
    /// Supplies the detour-style hook for the SceneEvent constructor, together with the delegate
    /// types that the IL-side SceneEvent event also refers to.
    /// </summary>
    public static class SceneEvent {
        /// <summary>
        /// EditorBrowsable(Never) hides the delegate from IDE completion lists; it remains public
        /// and usable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Netcode.SceneEvent self);

        /// <summary>
        /// A hook receives the orig_ctor delegate together with the instance under construction, so
        /// it decides whether and when the original constructor body runs by calling orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Netcode.SceneEvent self);

        /// <summary>
        /// Subscribing with += installs the hook on the parameterless SceneEvent constructor, and
        /// -= takes it off again.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // Add registers a hook that wraps the constructor, unlike Modify, which rewrites
                // its IL.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Netcode.SceneEvent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            // Remove repeats the same GetConstructor lookup as Add, so it is aimed at the
            // constructor the hook was installed on.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Netcode.SceneEvent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
namespace IL.Unity.Netcode {
    /// <summary>
    /// IL-side counterpart of On.SceneEvent: it targets the same parameterless constructor but
    /// takes IL manipulators.
    /// </summary>
    public static class SceneEvent {
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Uses Modify with the On.SceneEvent.hook_ctor type argument and the same
                // constructor lookup as the On event, so both kinds of hook are aimed at one
                // constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.SceneEvent.hook_ctor>(typeof(global::Unity.Netcode.SceneEvent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            // Unmodify receives the same manipulator that was subscribed, together with a lookup
            // that must stay identical to the one in add.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.SceneEvent.hook_ctor>(typeof(global::Unity.Netcode.SceneEvent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
