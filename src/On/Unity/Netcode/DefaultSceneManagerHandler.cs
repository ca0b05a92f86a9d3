/*
 * Lets mod code run its own handler around methods of Unity.Netcode.DefaultSceneManagerHandler and
 * around its parameterless constructor, with one static event for each target. Subscribing with +=
 * finds the target method through reflection, using its name, instance binding and exact parameter
 * types, then passes that MethodBase and the handler to MonoMod's HookEndpointManager.Add.
 * Unsubscribing with -= repeats the same lookup and calls HookEndpointManager.Remove. Each hook_
 * delegate receives a matching orig_ delegate first, followed by the target's own arguments, with
 * the instance passed as object. The class holds no fields of its own; every subscription is
 * handed straight to HookEndpointManager.
 */
namespace On.Unity.Netcode
{
    using global::System;
    using global::System.Reflection;
    using global::System.Runtime.CompilerServices;
    using global::MonoMod.RuntimeDetour.HookGen;

    using global::Unity.Netcode;

    /// <summary>
    /// This class has the same simple name as the Netcode type it targets, and it sits inside the
    /// On.Unity.Netcode namespace, where a bare Unity would resolve to On.Unity. For that reason
    /// every reference to the real type is written with global:: and the full namespace. Without
    /// that prefix, the typeof calls would point back at this static class, and the reflection
    /// lookups would then find nothing.
    /// </summary>
    public static class DefaultSceneManagerHandler
    {
        /// <summary>
        /// Subscribers to this event wrap the instance method LoadSceneAsync(string, LoadSceneMode,
        /// SceneEventProgress). A handler's return value becomes the AsyncOperation that the caller
        /// receives.
        /// </summary>
        public static event global::On.Unity.Netcode.DefaultSceneManagerHandler.hook_LoadSceneAsync LoadSceneAsync
        {
            // Runs on +=. The lookup is done again on every subscription rather than cached, so
            // each add performs a fresh reflection search.
            add
            {
                // BindingFlags combines Public, NonPublic and Instance, so the target is found
                // whatever its access level, but a static overload would not match. The Type array
                // must list the parameter types in declaration order. Reordering them, or changing
                // one, makes GetMethod return null, and HookEndpointManager is then handed null
                // instead of a method.
                HookEndpointManager.Add<global::On.Unity.Netcode.DefaultSceneManagerHandler.hook_LoadSceneAsync>(typeof(global::Unity.Netcode.DefaultSceneManagerHandler).GetMethod("LoadSceneAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3]
                {
                    typeof(string),
                    typeof(global::UnityEngine.SceneManagement.LoadSceneMode),
                    typeof(global::Unity.Netcode.SceneEventProgress)
                }, null), value);
            }
            // Runs on -=. Pass the same delegate that was subscribed; Remove receives only the
            // delegate you give it.
            remove
            {
                // Uses the same name, flags and Type array as the add accessor, so that both
                // resolve to the same MethodBase. If one side is edited without the other, removal
                // targets a different method than the one that was hooked.
                HookEndpointManager.Remove<global::On.Unity.Netcode.DefaultSceneManagerHandler.hook_LoadSceneAsync>(typeof(global::Unity.Netcode.DefaultSceneManagerHandler).GetMethod("LoadSceneAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3]
                {
                    typeof(string),
                    typeof(global::UnityEngine.SceneManagement.LoadSceneMode),
                    typeof(global::Unity.Netcode.SceneEventProgress)
                }, null), value);
            }
        }

        /// <summary>
        /// Subscribers wrap UnloadSceneAsync(Scene, SceneEventProgress). Skipping the call to orig
        /// means the original unload body does not run for that call.
        /// </summary>
        public static event global::On.Unity.Netcode.DefaultSceneManagerHandler.hook_UnloadSceneAsync UnloadSceneAsync
        {
            // Registers the handler on +=, resolving the two-parameter signature.
            add
            {
                // The two types must match the target's parameters exactly: a Scene followed by a
                // SceneEventProgress.
                HookEndpointManager.Add<global::On.Unity.Netcode.DefaultSceneManagerHandler.hook_UnloadSceneAsync>(typeof(global::Unity.Netcode.DefaultSceneManagerHandler).GetMethod("UnloadSceneAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
                {
                    typeof(global::UnityEngine.SceneManagement.Scene),
                    typeof(global::Unity.Netcode.SceneEventProgress)
                }, null), value);
            }
            // Undoes the registration on -=, using the same lookup as the add accessor.
            remove
            {
                // Mirrors the add lookup so the Remove call gets the identical MethodBase.
                HookEndpointManager.Remove<global::On.Unity.Netcode.DefaultSceneManagerHandler.hook_UnloadSceneAsync>(typeof(global::Unity.Netcode.DefaultSceneManagerHandler).GetMethod("UnloadSceneAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
                {
                    typeof(global::UnityEngine.SceneManagement.Scene),
                    typeof(global::Unity.Netcode.SceneEventProgress)
                }, null), value);
            }
        }

        /// <summary>
        /// Subscribers wrap ClearSceneTracking, which takes only a NetworkManager and returns
        /// nothing.
        /// </summary>
        public static event global::On.Unity.Netcode.DefaultSceneManagerHandler.hook_ClearSceneTracking ClearSceneTracking
        {
            // Registers on +=.
            add
            {
                // A one-element Type array; only an instance overload taking a single
                // NetworkManager matches.
                HookEndpointManager.Add<global::On.Unity.Netcode.DefaultSceneManagerHandler.hook_ClearSceneTracking>(typeof(global::Unity.Netcode.DefaultSceneManagerHandler).GetMethod("ClearSceneTracking", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                {
                    typeof(global::Unity.Netcode.NetworkManager)
                }, null), value);
            }
            // Deregisters on -=.
            remove
            {
                // Must stay identical to the add lookup above.
                HookEndpointManager.Remove<global::On.Unity.Netcode.DefaultSceneManagerHandler.hook_ClearSceneTracking>(typeof(global::Unity.Netcode.DefaultSceneManagerHandler).GetMethod("ClearSceneTracking", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                {
                    typeof(global::Unity.Netcode.NetworkManager)
                }, null), value);
            }
        }

        /// <summary>
        /// Subscribers wrap StopTrackingScene(int, string, NetworkManager). The int, string and
        /// NetworkManager order here must match the orig_ and hook_ delegates further down.
        /// </summary>
        public static event global::On.Unity.Netcode.DefaultSceneManagerHandler.hook_StopTrackingScene StopTrackingScene
        {
            // Registers on +=.
            add
            {
                // The parameter order int, string, NetworkManager is part of the match. For
                // example, a list of string, int, NetworkManager would find no method.
                HookEndpointManager.Add<global::On.Unity.Netcode.DefaultSceneManagerHandler.hook_StopTrackingScene>(typeof(global::Unity.Netcode.DefaultSceneManagerHandler).GetMethod("StopTrackingScene", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3]
                {
                    typeof(int),
                    typeof(string),
                    typeof(global::Unity.Netcode.NetworkManager)
                }, null), value);
            }
            // Deregisters on -=.
            remove
            {
                // Repeats the three-type lookup so the same method is unhooked.
                HookEndpointManager.Remove<global::On.Unity.Netcode.DefaultSceneManagerHandler.hook_StopTrackingScene>(typeof(global::Unity.Netcode.DefaultSceneManagerHandler).GetMethod("StopTrackingScene", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3]
                {
                    typeof(int),
                    typeof(string),
                    typeof(global::Unity.Netcode.NetworkManager)
                }, null), value);
            }
        }

        /// <summary>
        /// Subscribers wrap StartTrackingScene(Scene, bool, NetworkManager). The bool reaches
        /// handlers as the parameter named assigned.
        /// </summary>
        public static event global::On.Unity.Netcode.DefaultSceneManagerHandler.hook_StartTrackingScene StartTrackingScene
        {
            // Registers on +=.
            add
            {
                // A Scene, then a bool, then a NetworkManager. The bool position is what separates
                // this lookup from any other overload with a different signature.
                HookEndpointManager.Add<global::On.Unity.Netcode.DefaultSceneManagerHandler.hook_StartTrackingScene>(typeof(global::Unity.Netcode.DefaultSceneManagerHandler).GetMethod("StartTrackingScene", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3]
                {
                    typeof(global::UnityEngine.SceneManagement.Scene),
                    typeof(bool),
                    typeof(global::Unity.Netcode.NetworkManager)
                }, null), value);
            }
            // Deregisters on -=.
            remove
            {
                // Identical to the add lookup.
                HookEndpointManager.Remove<global::On.Unity.Netcode.DefaultSceneManagerHandler.hook_StartTrackingScene>(typeof(global::Unity.Netcode.DefaultSceneManagerHandler).GetMethod("StartTrackingScene", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3]
                {
                    typeof(global::UnityEngine.SceneManagement.Scene),
                    typeof(bool),
                    typeof(global::Unity.Netcode.NetworkManager)
                }, null), value);
            }
        }

        /// <summary>
        /// Subscribers wrap DoesSceneHaveUnassignedEntry(string, NetworkManager). A handler's bool
        /// result replaces what the caller sees.
        /// </summary>
        public static event global::On.Unity.Netcode.DefaultSceneManagerHandler.hook_DoesSceneHaveUnassignedEntry DoesSceneHaveUnassignedEntry
        {
            // Registers on +=.
            add
            {
                // Matches a string followed by a NetworkManager.
                HookEndpointManager.Add<global::On.Unity.Netcode.DefaultSceneManagerHandler.hook_DoesSceneHaveUnassignedEntry>(typeof(global::Unity.Netcode.DefaultSceneManagerHandler).GetMethod("DoesSceneHaveUnassignedEntry", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
                {
                    typeof(string),
                    typeof(global::Unity.Netcode.NetworkManager)
                }, null), value);
            }
            // Deregisters on -=.
            remove
            {
                // Same two-type lookup as the add accessor.
                HookEndpointManager.Remove<global::On.Unity.Netcode.DefaultSceneManagerHandler.hook_DoesSceneHaveUnassignedEntry>(typeof(global::Unity.Netcode.DefaultSceneManagerHandler).GetMethod("DoesSceneHaveUnassignedEntry", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
                {
                    typeof(string),
                    typeof(global::Unity.Netcode.NetworkManager)
                }, null), value);
            }
        }

        /// <summary>
        /// Subscribers wrap GetSceneFromLoadedScenes(string, NetworkManager). The handler returns
        /// the Scene that the caller receives.
        /// </summary>
        public static event global::On.Unity.Netcode.DefaultSceneManagerHandler.hook_GetSceneFromLoadedScenes GetSceneFromLoadedScenes
        {
            // Registers on +=.
            add
            {
                // This method has the same parameter types as DoesSceneHaveUnassignedEntry, so
                // only the name string tells the two lookups apart.
                HookEndpointManager.Add<global::On.Unity.Netcode.DefaultSceneManagerHandler.hook_GetSceneFromLoadedScenes>(typeof(global::Unity.Netcode.DefaultSceneManagerHandler).GetMethod("GetSceneFromLoadedScenes", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
                {
                    typeof(string),
                    typeof(global::Unity.Netcode.NetworkManager)
                }, null), value);
            }
            // Deregisters on -=.
            remove
            {
                // Same lookup as the add accessor.
                HookEndpointManager.Remove<global::On.Unity.Netcode.DefaultSceneManagerHandler.hook_GetSceneFromLoadedScenes>(typeof(global::Unity.Netcode.DefaultSceneManagerHandler).GetMethod("GetSceneFromLoadedScenes", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
                {
                    typeof(string),
                    typeof(global::Unity.Netcode.NetworkManager)
                }, null), value);
            }
        }

        /// <summary>
        /// Subscribers wrap PopulateLoadedScenes, whose dictionary parameter is passed by
        /// reference.
        /// </summary>
        public static event global::On.Unity.Netcode.DefaultSceneManagerHandler.hook_PopulateLoadedScenes PopulateLoadedScenes
        {
            // Registers on +=.
            add
            {
                // MakeByRefType is required because the target declares the Dictionary<int, Scene>
                // as ref. The plain dictionary type would not match that parameter, and GetMethod
                // would return null.
                HookEndpointManager.Add<global::On.Unity.Netcode.DefaultSceneManagerHandler.hook_PopulateLoadedScenes>(typeof(global::Unity.Netcode.DefaultSceneManagerHandler).GetMethod("PopulateLoadedScenes", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
                {
                    typeof(global::System.Collections.Generic.Dictionary<int, global::UnityEngine.SceneManagement.Scene>).MakeByRefType(),
                    typeof(global::Unity.Netcode.NetworkManager)
                }, null), value);
            }
            // Deregisters on -=.
            remove
            {
                // Keeps the by-ref dictionary type so the lookup resolves to the same method as
                // the add accessor.
                HookEndpointManager.Remove<global::On.Unity.Netcode.DefaultSceneManagerHandler.hook_PopulateLoadedScenes>(typeof(global::Unity.Netcode.DefaultSceneManagerHandler).GetMethod("PopulateLoadedScenes", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
                {
                    typeof(global::System.Collections.Generic.Dictionary<int, global::UnityEngine.SceneManagement.Scene>).MakeByRefType(),
                    typeof(global::Unity.Netcode.NetworkManager)
                }, null), value);
            }
        }

        /// <summary>
        /// Subscribers wrap UnloadUnassignedScenes(NetworkManager).
        /// </summary>
        public static event global::On.Unity.Netcode.DefaultSceneManagerHandler.hook_UnloadUnassignedScenes UnloadUnassignedScenes
        {
            // Registers on +=.
            add
            {
                // Uses the same one-parameter shape as ClearSceneTracking; the name is what picks
                // this method.
                HookEndpointManager.Add<global::On.Unity.Netcode.DefaultSceneManagerHandler.hook_UnloadUnassignedScenes>(typeof(global::Unity.Netcode.DefaultSceneManagerHandler).GetMethod("UnloadUnassignedScenes", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                {
                    typeof(global::Unity.Netcode.NetworkManager)
                }, null), value);
            }
            // Deregisters on -=.
            remove
            {
                // Same lookup as the add accessor.
                HookEndpointManager.Remove<global::On.Unity.Netcode.DefaultSceneManagerHandler.hook_UnloadUnassignedScenes>(typeof(global::Unity.Netcode.DefaultSceneManagerHandler).GetMethod("UnloadUnassignedScenes", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                {
                    typeof(global::Unity.Netcode.NetworkManager)
                }, null), value);
            }
        }

        /// <summary>
        /// Subscribers wrap the instance method SceneManager_SceneUnloaded, which takes a single
        /// Scene.
        /// </summary>
        public static event global::On.Unity.Netcode.DefaultSceneManagerHandler.hook_SceneManager_SceneUnloaded SceneManager_SceneUnloaded
        {
            // Registers on +=.
            add
            {
                // Matches an instance method with one Scene parameter. The Instance flag means a
                // static method with that name would not be found.
                HookEndpointManager.Add<global::On.Unity.Netcode.DefaultSceneManagerHandler.hook_SceneManager_SceneUnloaded>(typeof(global::Unity.Netcode.DefaultSceneManagerHandler).GetMethod("SceneManager_SceneUnloaded", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                {
                    typeof(global::UnityEngine.SceneManagement.Scene)
                }, null), value);
            }
            // Deregisters on -=.
            remove
            {
                // Same lookup as the add accessor.
                HookEndpointManager.Remove<global::On.Unity.Netcode.DefaultSceneManagerHandler.hook_SceneManager_SceneUnloaded>(typeof(global::Unity.Netcode.DefaultSceneManagerHandler).GetMethod("SceneManager_SceneUnloaded", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                {
                    typeof(global::UnityEngine.SceneManagement.Scene)
                }, null), value);
            }
        }

        /// <summary>
        /// Subscribers wrap ClientShouldPassThrough, the only target here with four parameters. It
        /// returns a bool.
        /// </summary>
        public static event global::On.Unity.Netcode.DefaultSceneManagerHandler.hook_ClientShouldPassThrough ClientShouldPassThrough
        {
            // Registers on +=.
            add
            {
                // The order is string, bool, LoadSceneMode, NetworkManager, and it matches the
                // orig_ClientShouldPassThrough delegate, whose parameters are named sceneName,
                // isPrimaryScene, clientSynchronizationMode and networkManager.
                HookEndpointManager.Add<global::On.Unity.Netcode.DefaultSceneManagerHandler.hook_ClientShouldPassThrough>(typeof(global::Unity.Netcode.DefaultSceneManagerHandler).GetMethod("ClientShouldPassThrough", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[4]
                {
                    typeof(string),
                    typeof(bool),
                    typeof(global::UnityEngine.SceneManagement.LoadSceneMode),
                    typeof(global::Unity.Netcode.NetworkManager)
                }, null), value);
            }
            // Deregisters on -=.
            remove
            {
                // Repeats the four-type lookup from the add accessor.
                HookEndpointManager.Remove<global::On.Unity.Netcode.DefaultSceneManagerHandler.hook_ClientShouldPassThrough>(typeof(global::Unity.Netcode.DefaultSceneManagerHandler).GetMethod("ClientShouldPassThrough", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[4]
                {
                    typeof(string),
                    typeof(bool),
                    typeof(global::UnityEngine.SceneManagement.LoadSceneMode),
                    typeof(global::Unity.Netcode.NetworkManager)
                }, null), value);
            }
        }

        /// <summary>
        /// Subscribers wrap MoveObjectsFromSceneToDontDestroyOnLoad. Its first parameter is a
        /// NetworkManager passed by reference.
        /// </summary>
        public static event global::On.Unity.Netcode.DefaultSceneManagerHandler.hook_MoveObjectsFromSceneToDontDestroyOnLoad MoveObjectsFromSceneToDontDestroyOnLoad
        {
            // Registers on +=.
            add
            {
                // The NetworkManager is wrapped in MakeByRefType because the target declares it as
                // ref, and it comes before the Scene. A plain NetworkManager type would not match.
                HookEndpointManager.Add<global::On.Unity.Netcode.DefaultSceneManagerHandler.hook_MoveObjectsFromSceneToDontDestroyOnLoad>(typeof(global::Unity.Netcode.DefaultSceneManagerHandler).GetMethod("MoveObjectsFromSceneToDontDestroyOnLoad", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
                {
                    typeof(global::Unity.Netcode.NetworkManager).MakeByRefType(),
                    typeof(global::UnityEngine.SceneManagement.Scene)
                }, null), value);
            }
            // Deregisters on -=.
            remove
            {
                // Keeps the by-ref NetworkManager so the lookup finds the same method as the add
                // accessor.
                HookEndpointManager.Remove<global::On.Unity.Netcode.DefaultSceneManagerHandler.hook_MoveObjectsFromSceneToDontDestroyOnLoad>(typeof(global::Unity.Netcode.DefaultSceneManagerHandler).GetMethod("MoveObjectsFromSceneToDontDestroyOnLoad", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
                {
                    typeof(global::Unity.Netcode.NetworkManager).MakeByRefType(),
                    typeof(global::UnityEngine.SceneManagement.Scene)
                }, null), value);
            }
        }

        /// <summary>
        /// Subscribers wrap SetClientSynchronizationMode, which takes a ref NetworkManager and a
        /// LoadSceneMode.
        /// </summary>
        public static event global::On.Unity.Netcode.DefaultSceneManagerHandler.hook_SetClientSynchronizationMode SetClientSynchronizationMode
        {
            // Registers on +=.
            add
            {
                // The first parameter is by-ref, as in the previous event; the second is the
                // LoadSceneMode value.
                HookEndpointManager.Add<global::On.Unity.Netcode.DefaultSceneManagerHandler.hook_SetClientSynchronizationMode>(typeof(global::Unity.Netcode.DefaultSceneManagerHandler).GetMethod("SetClientSynchronizationMode", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
                {
                    typeof(global::Unity.Netcode.NetworkManager).MakeByRefType(),
                    typeof(global::UnityEngine.SceneManagement.LoadSceneMode)
                }, null), value);
            }
            // Deregisters on -=.
            remove
            {
                // Same by-ref lookup as the add accessor.
                HookEndpointManager.Remove<global::On.Unity.Netcode.DefaultSceneManagerHandler.hook_SetClientSynchronizationMode>(typeof(global::Unity.Netcode.DefaultSceneManagerHandler).GetMethod("SetClientSynchronizationMode", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
                {
                    typeof(global::Unity.Netcode.NetworkManager).MakeByRefType(),
                    typeof(global::UnityEngine.SceneManagement.LoadSceneMode)
                }, null), value);
            }
        }

        /// <summary>
        /// Subscribers wrap the type's constructor rather than a method. The handler gets the
        /// instance being built as self.
        /// </summary>
        public static event global::On.Unity.Netcode.DefaultSceneManagerHandler.hook_ctor ctor
        {
            // Registers on +=.
            add
            {
                // GetConstructor with an empty Type array finds only the parameterless instance
                // constructor, so any constructor with parameters is left alone.
                HookEndpointManager.Add<global::On.Unity.Netcode.DefaultSceneManagerHandler.hook_ctor>(typeof(global::Unity.Netcode.DefaultSceneManagerHandler).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            // Deregisters on -=.
            remove
            {
                // Same parameterless-constructor lookup as the add accessor.
                HookEndpointManager.Remove<global::On.Unity.Netcode.DefaultSceneManagerHandler.hook_ctor>(typeof(global::Unity.Netcode.DefaultSceneManagerHandler).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Describes the original LoadSceneAsync as a handler sees it. The target instance is typed
        /// object, and the SceneEventProgress is passed as object, so handlers work with both
        /// through object. EditorBrowsable Never hides these delegates from IntelliSense listings.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AsyncOperation orig_LoadSceneAsync(object self, string sceneName, global::UnityEngine.SceneManagement.LoadSceneMode loadSceneMode, object sceneEventProgress);

        /// <summary>
        /// A LoadSceneAsync handler's shape: the orig delegate comes first, followed by the
        /// target's arguments. Calling orig with those arguments runs the original body, or the
        /// next handler, and gives back its AsyncOperation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AsyncOperation hook_LoadSceneAsync(orig_LoadSceneAsync orig, object self, string sceneName, global::UnityEngine.SceneManagement.LoadSceneMode loadSceneMode, object sceneEventProgress);

        /// <summary>
        /// The original UnloadSceneAsync as seen by a handler; its SceneEventProgress argument is
        /// typed object here as well.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AsyncOperation orig_UnloadSceneAsync(object self, global::UnityEngine.SceneManagement.Scene scene, object sceneEventProgress);

        /// <summary>
        /// An UnloadSceneAsync handler may change the Scene before passing it to orig, or return
        /// its own AsyncOperation without calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AsyncOperation hook_UnloadSceneAsync(orig_UnloadSceneAsync orig, object self, global::UnityEngine.SceneManagement.Scene scene, object sceneEventProgress);

        /// <summary>
        /// The original ClearSceneTracking. It returns nothing, so a handler can only act before or
        /// after calling it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearSceneTracking(object self, global::Unity.Netcode.NetworkManager networkManager);

        /// <summary>
        /// A ClearSceneTracking handler receives orig followed by self and the NetworkManager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearSceneTracking(orig_ClearSceneTracking orig, object self, global::Unity.Netcode.NetworkManager networkManager);

        /// <summary>
        /// The original StopTrackingScene. Its handle, name and networkManager parameters line up
        /// with the int, string and NetworkManager lookup above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StopTrackingScene(object self, int handle, string name, global::Unity.Netcode.NetworkManager networkManager);

        /// <summary>
        /// A StopTrackingScene handler gets orig followed by those same three arguments, after
        /// self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StopTrackingScene(orig_StopTrackingScene orig, object self, int handle, string name, global::Unity.Netcode.NetworkManager networkManager);

        /// <summary>
        /// The original StartTrackingScene, taking a Scene, the assigned flag and a NetworkManager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StartTrackingScene(object self, global::UnityEngine.SceneManagement.Scene scene, bool assigned, global::Unity.Netcode.NetworkManager networkManager);

        /// <summary>
        /// A StartTrackingScene handler can alter assigned before forwarding it to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StartTrackingScene(orig_StartTrackingScene orig, object self, global::UnityEngine.SceneManagement.Scene scene, bool assigned, global::Unity.Netcode.NetworkManager networkManager);

        /// <summary>
        /// The original DoesSceneHaveUnassignedEntry, returning a bool for the given scene name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_DoesSceneHaveUnassignedEntry(object self, string sceneName, global::Unity.Netcode.NetworkManager networkManager);

        /// <summary>
        /// Whatever bool a DoesSceneHaveUnassignedEntry handler returns is what the hooked call
        /// yields.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_DoesSceneHaveUnassignedEntry(orig_DoesSceneHaveUnassignedEntry orig, object self, string sceneName, global::Unity.Netcode.NetworkManager networkManager);

        /// <summary>
        /// The original GetSceneFromLoadedScenes, returning a Scene.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.SceneManagement.Scene orig_GetSceneFromLoadedScenes(object self, string sceneName, global::Unity.Netcode.NetworkManager networkManager);

        /// <summary>
        /// A GetSceneFromLoadedScenes handler returns the Scene that reaches the caller, whether it
        /// came from orig or not.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.SceneManagement.Scene hook_GetSceneFromLoadedScenes(orig_GetSceneFromLoadedScenes orig, object self, string sceneName, global::Unity.Netcode.NetworkManager networkManager);

        /// <summary>
        /// The original PopulateLoadedScenes. scenesLoaded is ref, which matches the MakeByRefType
        /// lookup above, so orig can see a replaced dictionary reference.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PopulateLoadedScenes(object self, ref global::System.Collections.Generic.Dictionary<int, global::UnityEngine.SceneManagement.Scene> scenesLoaded, global::Unity.Netcode.NetworkManager networkManager);

        /// <summary>
        /// A PopulateLoadedScenes handler must also declare scenesLoaded as ref and pass it to orig
        /// with ref. Assigning a new dictionary to it changes the reference the caller holds.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PopulateLoadedScenes(orig_PopulateLoadedScenes orig, object self, ref global::System.Collections.Generic.Dictionary<int, global::UnityEngine.SceneManagement.Scene> scenesLoaded, global::Unity.Netcode.NetworkManager networkManager);

        /// <summary>
        /// The original UnloadUnassignedScenes, taking only a NetworkManager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UnloadUnassignedScenes(object self, global::Unity.Netcode.NetworkManager networkManager);

        /// <summary>
        /// An UnloadUnassignedScenes handler gets orig, then self, then the NetworkManager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UnloadUnassignedScenes(orig_UnloadUnassignedScenes orig, object self, global::Unity.Netcode.NetworkManager networkManager);

        /// <summary>
        /// The original SceneManager_SceneUnloaded, taking the Scene that was unloaded.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SceneManager_SceneUnloaded(object self, global::UnityEngine.SceneManagement.Scene scene);

        /// <summary>
        /// A SceneManager_SceneUnloaded handler decides whether orig runs for that Scene.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SceneManager_SceneUnloaded(orig_SceneManager_SceneUnloaded orig, object self, global::UnityEngine.SceneManagement.Scene scene);

        /// <summary>
        /// The original ClientShouldPassThrough, returning a bool. Its four parameters follow the
        /// order used in the lookup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ClientShouldPassThrough(object self, string sceneName, bool isPrimaryScene, global::UnityEngine.SceneManagement.LoadSceneMode clientSynchronizationMode, global::Unity.Netcode.NetworkManager networkManager);

        /// <summary>
        /// A ClientShouldPassThrough handler can return its own bool, or change isPrimaryScene or
        /// clientSynchronizationMode before calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ClientShouldPassThrough(orig_ClientShouldPassThrough orig, object self, string sceneName, bool isPrimaryScene, global::UnityEngine.SceneManagement.LoadSceneMode clientSynchronizationMode, global::Unity.Netcode.NetworkManager networkManager);

        /// <summary>
        /// The original MoveObjectsFromSceneToDontDestroyOnLoad. networkManager is ref, so a
        /// reference assigned by orig reaches the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MoveObjectsFromSceneToDontDestroyOnLoad(object self, ref global::Unity.Netcode.NetworkManager networkManager, global::UnityEngine.SceneManagement.Scene scene);

        /// <summary>
        /// A MoveObjectsFromSceneToDontDestroyOnLoad handler must pass networkManager to orig with
        /// ref to keep that reference flowing through.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MoveObjectsFromSceneToDontDestroyOnLoad(orig_MoveObjectsFromSceneToDontDestroyOnLoad orig, object self, ref global::Unity.Netcode.NetworkManager networkManager, global::UnityEngine.SceneManagement.Scene scene);

        /// <summary>
        /// The original SetClientSynchronizationMode, taking a ref NetworkManager and the mode to
        /// set.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetClientSynchronizationMode(object self, ref global::Unity.Netcode.NetworkManager networkManager, global::UnityEngine.SceneManagement.LoadSceneMode mode);

        /// <summary>
        /// A SetClientSynchronizationMode handler can substitute a different mode before calling
        /// orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetClientSynchronizationMode(orig_SetClientSynchronizationMode orig, object self, ref global::Unity.Netcode.NetworkManager networkManager, global::UnityEngine.SceneManagement.LoadSceneMode mode);

        /// <summary>
        /// The original parameterless constructor. self is the instance under construction, and
        /// nothing is returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(object self);

        /// <summary>
        /// A constructor handler that never calls orig leaves the original constructor body unrun
        /// for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, object self);
    }
}
