/*
 * Exposes static events that let callers attach and detach MonoMod hooks on instance methods of
 * Unity.Netcode.NetworkSceneManager and on the members of its nested SceneEventDelegate delegate
 * type. Each event accessor finds its target with reflection, by name plus an exact, ordered list
 * of parameter types, over both public and non-public instance members. It then hands that
 * MethodBase, together with the caller's handler, to HookEndpointManager.Add or Remove. No state
 * is kept in this class; HookEndpointManager tracks which handlers are attached to which method.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Unity.Netcode
{
    public static partial class NetworkSceneManager
    {
        /// <summary>
        /// Subscribing with += hooks the NetworkSceneManager instance method OnClientUnloadScene
        /// that takes one UInt32, and -= detaches it. The handler must match the
        /// hook_OnClientUnloadScene delegate type.
        /// </summary>
        public static event hook_OnClientUnloadScene OnClientUnloadScene
        {
            // The reflection lookup runs again on every subscription; nothing is cached. The flags
            // admit public and private instance methods but exclude static ones. The Type array
            // must match the parameter list exactly, so overloads with other parameters are
            // skipped.
            add
            {
                // If no method matches the name and parameter list, GetMethod returns null, and
                // that null is what gets passed to HookEndpointManager.Add along with the handler.
                HookEndpointManager.Add<hook_OnClientUnloadScene>(
                    typeof(global::Unity.Netcode.NetworkSceneManager)
                        .GetMethod("OnClientUnloadScene", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                            new Type[] {typeof(global::System.UInt32), }, null), value);
            }
            // Remove repeats the identical lookup so it resolves the same MethodBase that add
            // used. Unsubscribe with the same delegate instance that was subscribed; a freshly
            // written lambda is a different delegate and will not match.
            remove
            {
                HookEndpointManager.Remove<hook_OnClientUnloadScene>(
                    typeof(global::Unity.Netcode.NetworkSceneManager)
                        .GetMethod("OnClientUnloadScene", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                            new Type[] {typeof(global::System.UInt32), }, null), value);
            }
        }

        /// <summary>
        /// Hooks OnSceneUnloaded, selected as the instance overload whose only parameter is a
        /// UInt32.
        /// </summary>
        public static event hook_OnSceneUnloaded OnSceneUnloaded
        {
            // Same lookup pattern as the other accessors; changing the method name string or the
            // Type array here without changing remove would make the two resolve different
            // methods.
            add
            {
                HookEndpointManager.Add<hook_OnSceneUnloaded>(
                    typeof(global::Unity.Netcode.NetworkSceneManager)
                        .GetMethod("OnSceneUnloaded", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                            new Type[] {typeof(global::System.UInt32), }, null), value);
            }
            // Must stay in step with add; both build the same name and Type array so detaching
            // targets the method that was hooked.
            remove
            {
                HookEndpointManager.Remove<hook_OnSceneUnloaded>(
                    typeof(global::Unity.Netcode.NetworkSceneManager)
                        .GetMethod("OnSceneUnloaded", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                            new Type[] {typeof(global::System.UInt32), }, null), value);
            }
        }

        /// <summary>
        /// Hooks EmptySceneUnloadedOperation, the instance overload taking a single UInt32.
        /// </summary>
        public static event hook_EmptySceneUnloadedOperation EmptySceneUnloadedOperation
        {
            add
            {
                HookEndpointManager.Add<hook_EmptySceneUnloadedOperation>(
                    typeof(global::Unity.Netcode.NetworkSceneManager)
                        .GetMethod("EmptySceneUnloadedOperation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                            new Type[] {typeof(global::System.UInt32), }, null), value);
            }
            // Detaches a handler previously attached through the add accessor above, using the
            // same name and signature.
            remove
            {
                HookEndpointManager.Remove<hook_EmptySceneUnloadedOperation>(
                    typeof(global::Unity.Netcode.NetworkSceneManager)
                        .GetMethod("EmptySceneUnloadedOperation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                            new Type[] {typeof(global::System.UInt32), }, null), value);
            }
        }

        /// <summary>
        /// Hooks UnloadAdditivelyLoadedScenes, taking one UInt32. An overload of that name with any
        /// other parameter list, including none, would not be picked.
        /// </summary>
        public static event hook_UnloadAdditivelyLoadedScenes UnloadAdditivelyLoadedScenes
        {
            add
            {
                HookEndpointManager.Add<hook_UnloadAdditivelyLoadedScenes>(
                    typeof(global::Unity.Netcode.NetworkSceneManager)
                        .GetMethod("UnloadAdditivelyLoadedScenes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                            new Type[] {typeof(global::System.UInt32), }, null), value);
            }
            // Removal resolves the one-UInt32 overload again, matching the add accessor.
            remove
            {
                HookEndpointManager.Remove<hook_UnloadAdditivelyLoadedScenes>(
                    typeof(global::Unity.Netcode.NetworkSceneManager)
                        .GetMethod("UnloadAdditivelyLoadedScenes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                            new Type[] {typeof(global::System.UInt32), }, null), value);
            }
        }

        /// <summary>
        /// Hooks LoadScene taking a String and then a LoadSceneMode. The Type array is positional,
        /// so a method declared as (LoadSceneMode, String) would not match; GetMethod would return
        /// null instead.
        /// </summary>
        public static event hook_LoadScene LoadScene
        {
            // This is the only accessor pair here whose target takes a string argument; the rest
            // use integers, Unity structs or no parameters.
            add
            {
                HookEndpointManager.Add<hook_LoadScene>(
                    typeof(global::Unity.Netcode.NetworkSceneManager)
                        .GetMethod("LoadScene", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                            new Type[] {typeof(global::System.String), typeof(global::UnityEngine.SceneManagement.LoadSceneMode), }, null), value);
            }
            // Uses the same two-element signature as add, in the same order.
            remove
            {
                HookEndpointManager.Remove<hook_LoadScene>(
                    typeof(global::Unity.Netcode.NetworkSceneManager)
                        .GetMethod("LoadScene", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                            new Type[] {typeof(global::System.String), typeof(global::UnityEngine.SceneManagement.LoadSceneMode), }, null), value);
            }
        }

        /// <summary>
        /// Hooks OnClientSceneLoadingEvent, the instance overload with one UInt32 parameter.
        /// </summary>
        public static event hook_OnClientSceneLoadingEvent OnClientSceneLoadingEvent
        {
            add
            {
                HookEndpointManager.Add<hook_OnClientSceneLoadingEvent>(
                    typeof(global::Unity.Netcode.NetworkSceneManager)
                        .GetMethod("OnClientSceneLoadingEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                            new Type[] {typeof(global::System.UInt32), }, null), value);
            }
            // Mirrors the add lookup exactly so the same MethodBase is detached.
            remove
            {
                HookEndpointManager.Remove<hook_OnClientSceneLoadingEvent>(
                    typeof(global::Unity.Netcode.NetworkSceneManager)
                        .GetMethod("OnClientSceneLoadingEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                            new Type[] {typeof(global::System.UInt32), }, null), value);
            }
        }

        /// <summary>
        /// Hooks OnSceneLoaded, taking one UInt32.
        /// </summary>
        public static event hook_OnSceneLoaded OnSceneLoaded
        {
            add
            {
                HookEndpointManager.Add<hook_OnSceneLoaded>(
                    typeof(global::Unity.Netcode.NetworkSceneManager)
                        .GetMethod("OnSceneLoaded", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                            new Type[] {typeof(global::System.UInt32), }, null), value);
            }
            // Resolves OnSceneLoaded(UInt32) again for detaching.
            remove
            {
                HookEndpointManager.Remove<hook_OnSceneLoaded>(
                    typeof(global::Unity.Netcode.NetworkSceneManager)
                        .GetMethod("OnSceneLoaded", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                            new Type[] {typeof(global::System.UInt32), }, null), value);
            }
        }

        /// <summary>
        /// Hooks OnServerLoadedScene taking a UInt32 and a UnityEngine.SceneManagement.Scene.
        /// typeof(Scene) is the plain struct type, not a by-reference type, so only a by-value
        /// Scene parameter matches; a ref or in parameter would not.
        /// </summary>
        public static event hook_OnServerLoadedScene OnServerLoadedScene
        {
            add
            {
                HookEndpointManager.Add<hook_OnServerLoadedScene>(
                    typeof(global::Unity.Netcode.NetworkSceneManager)
                        .GetMethod("OnServerLoadedScene", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                            new Type[] {typeof(global::System.UInt32), typeof(global::UnityEngine.SceneManagement.Scene), }, null), value);
            }
            // Same two-parameter signature as add; both must change together if the target's
            // signature changes.
            remove
            {
                HookEndpointManager.Remove<hook_OnServerLoadedScene>(
                    typeof(global::Unity.Netcode.NetworkSceneManager)
                        .GetMethod("OnServerLoadedScene", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                            new Type[] {typeof(global::System.UInt32), typeof(global::UnityEngine.SceneManagement.Scene), }, null), value);
            }
        }

        /// <summary>
        /// Hooks OnClientLoadedScene, which has the same parameter shape as OnServerLoadedScene
        /// above: UInt32, then Scene by value.
        /// </summary>
        public static event hook_OnClientLoadedScene OnClientLoadedScene
        {
            add
            {
                HookEndpointManager.Add<hook_OnClientLoadedScene>(
                    typeof(global::Unity.Netcode.NetworkSceneManager)
                        .GetMethod("OnClientLoadedScene", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                            new Type[] {typeof(global::System.UInt32), typeof(global::UnityEngine.SceneManagement.Scene), }, null), value);
            }
            // Detaches using the identical (UInt32, Scene) lookup.
            remove
            {
                HookEndpointManager.Remove<hook_OnClientLoadedScene>(
                    typeof(global::Unity.Netcode.NetworkSceneManager)
                        .GetMethod("OnClientLoadedScene", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                            new Type[] {typeof(global::System.UInt32), typeof(global::UnityEngine.SceneManagement.Scene), }, null), value);
            }
        }

        /// <summary>
        /// Hooks SynchronizeNetworkObjects, whose single parameter is a UInt64 rather than the
        /// UInt32 used by most methods here. Reflection does not widen types, so listing UInt32
        /// would fail to match.
        /// </summary>
        public static event hook_SynchronizeNetworkObjects SynchronizeNetworkObjects
        {
            add
            {
                HookEndpointManager.Add<hook_SynchronizeNetworkObjects>(
                    typeof(global::Unity.Netcode.NetworkSceneManager)
                        .GetMethod("SynchronizeNetworkObjects", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                            new Type[] {typeof(global::System.UInt64), }, null), value);
            }
            // Uses UInt64 again, matching the add accessor.
            remove
            {
                HookEndpointManager.Remove<hook_SynchronizeNetworkObjects>(
                    typeof(global::Unity.Netcode.NetworkSceneManager)
                        .GetMethod("SynchronizeNetworkObjects", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                            new Type[] {typeof(global::System.UInt64), }, null), value);
            }
        }

        /// <summary>
        /// Hooks OnClientBeginSync, the instance overload taking one UInt32.
        /// </summary>
        public static event hook_OnClientBeginSync OnClientBeginSync
        {
            add
            {
                HookEndpointManager.Add<hook_OnClientBeginSync>(
                    typeof(global::Unity.Netcode.NetworkSceneManager)
                        .GetMethod("OnClientBeginSync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                            new Type[] {typeof(global::System.UInt32), }, null), value);
            }
            // Detaches from the same OnClientBeginSync(UInt32) resolved by add.
            remove
            {
                HookEndpointManager.Remove<hook_OnClientBeginSync>(
                    typeof(global::Unity.Netcode.NetworkSceneManager)
                        .GetMethod("OnClientBeginSync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                            new Type[] {typeof(global::System.UInt32), }, null), value);
            }
        }

        /// <summary>
        /// Hooks ClientLoadedSynchronization, taking one UInt32.
        /// </summary>
        public static event hook_ClientLoadedSynchronization ClientLoadedSynchronization
        {
            add
            {
                HookEndpointManager.Add<hook_ClientLoadedSynchronization>(
                    typeof(global::Unity.Netcode.NetworkSceneManager)
                        .GetMethod("ClientLoadedSynchronization", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                            new Type[] {typeof(global::System.UInt32), }, null), value);
            }
            // Same name and single-UInt32 signature as add.
            remove
            {
                HookEndpointManager.Remove<hook_ClientLoadedSynchronization>(
                    typeof(global::Unity.Netcode.NetworkSceneManager)
                        .GetMethod("ClientLoadedSynchronization", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                            new Type[] {typeof(global::System.UInt32), }, null), value);
            }
        }

        /// <summary>
        /// Hooks SynchronizeNetworkObjectScene. The empty Type array selects only the parameterless
        /// overload.
        /// </summary>
        public static event hook_SynchronizeNetworkObjectScene SynchronizeNetworkObjectScene
        {
            add
            {
                HookEndpointManager.Add<hook_SynchronizeNetworkObjectScene>(
                    typeof(global::Unity.Netcode.NetworkSceneManager)
                        .GetMethod("SynchronizeNetworkObjectScene", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                            new Type[] {}, null), value);
            }
            // Uses an empty Type array as well, so it resolves the same parameterless method.
            remove
            {
                HookEndpointManager.Remove<hook_SynchronizeNetworkObjectScene>(
                    typeof(global::Unity.Netcode.NetworkSceneManager)
                        .GetMethod("SynchronizeNetworkObjectScene", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                            new Type[] {}, null), value);
            }
        }

        /// <summary>
        /// Hooks HandleClientSceneEvent, taking one UInt32.
        /// </summary>
        public static event hook_HandleClientSceneEvent HandleClientSceneEvent
        {
            add
            {
                HookEndpointManager.Add<hook_HandleClientSceneEvent>(
                    typeof(global::Unity.Netcode.NetworkSceneManager)
                        .GetMethod("HandleClientSceneEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                            new Type[] {typeof(global::System.UInt32), }, null), value);
            }
            // Mirrors add so the matching handler is removed from HandleClientSceneEvent(UInt32).
            remove
            {
                HookEndpointManager.Remove<hook_HandleClientSceneEvent>(
                    typeof(global::Unity.Netcode.NetworkSceneManager)
                        .GetMethod("HandleClientSceneEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                            new Type[] {typeof(global::System.UInt32), }, null), value);
            }
        }

        /// <summary>
        /// Hooks HandleServerSceneEvent taking a UInt32 followed by a UInt64. Both the widths and
        /// the order must match the declared parameters for the lookup to succeed.
        /// </summary>
        public static event hook_HandleServerSceneEvent HandleServerSceneEvent
        {
            add
            {
                HookEndpointManager.Add<hook_HandleServerSceneEvent>(
                    typeof(global::Unity.Netcode.NetworkSceneManager)
                        .GetMethod("HandleServerSceneEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                            new Type[] {typeof(global::System.UInt32), typeof(global::System.UInt64), }, null), value);
            }
            // Same (UInt32, UInt64) lookup as add.
            remove
            {
                HookEndpointManager.Remove<hook_HandleServerSceneEvent>(
                    typeof(global::Unity.Netcode.NetworkSceneManager)
                        .GetMethod("HandleServerSceneEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                            new Type[] {typeof(global::System.UInt32), typeof(global::System.UInt64), }, null), value);
            }
        }

        /// <summary>
        /// Hooks HandleSceneEvent taking a UInt64 and a Unity.Netcode.FastBufferReader. As with
        /// Scene, the plain struct type matches only a by-value parameter.
        /// </summary>
        public static event hook_HandleSceneEvent HandleSceneEvent
        {
            add
            {
                HookEndpointManager.Add<hook_HandleSceneEvent>(
                    typeof(global::Unity.Netcode.NetworkSceneManager)
                        .GetMethod("HandleSceneEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                            new Type[] {typeof(global::System.UInt64), typeof(global::Unity.Netcode.FastBufferReader), }, null), value);
            }
            // Detaches using the identical (UInt64, FastBufferReader) signature.
            remove
            {
                HookEndpointManager.Remove<hook_HandleSceneEvent>(
                    typeof(global::Unity.Netcode.NetworkSceneManager)
                        .GetMethod("HandleSceneEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                            new Type[] {typeof(global::System.UInt64), typeof(global::Unity.Netcode.FastBufferReader), }, null), value);
            }
        }

        /// <summary>
        /// Hooks MoveObjectsToDontDestroyOnLoad; the empty Type array selects the parameterless
        /// overload.
        /// </summary>
        public static event hook_MoveObjectsToDontDestroyOnLoad MoveObjectsToDontDestroyOnLoad
        {
            add
            {
                HookEndpointManager.Add<hook_MoveObjectsToDontDestroyOnLoad>(
                    typeof(global::Unity.Netcode.NetworkSceneManager)
                        .GetMethod("MoveObjectsToDontDestroyOnLoad", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                            new Type[] {}, null), value);
            }
            // Resolves the same parameterless method for removal.
            remove
            {
                HookEndpointManager.Remove<hook_MoveObjectsToDontDestroyOnLoad>(
                    typeof(global::Unity.Netcode.NetworkSceneManager)
                        .GetMethod("MoveObjectsToDontDestroyOnLoad", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                            new Type[] {}, null), value);
            }
        }

        /// <summary>
        /// Hooks PopulateScenePlacedObjects taking a Scene and then a Boolean, in that order.
        /// </summary>
        public static event hook_PopulateScenePlacedObjects PopulateScenePlacedObjects
        {
            add
            {
                HookEndpointManager.Add<hook_PopulateScenePlacedObjects>(
                    typeof(global::Unity.Netcode.NetworkSceneManager)
                        .GetMethod("PopulateScenePlacedObjects", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                            new Type[] {typeof(global::UnityEngine.SceneManagement.Scene), typeof(global::System.Boolean), }, null), value);
            }
            // Same (Scene, Boolean) signature as add.
            remove
            {
                HookEndpointManager.Remove<hook_PopulateScenePlacedObjects>(
                    typeof(global::Unity.Netcode.NetworkSceneManager)
                        .GetMethod("PopulateScenePlacedObjects", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                            new Type[] {typeof(global::UnityEngine.SceneManagement.Scene), typeof(global::System.Boolean), }, null), value);
            }
        }

        /// <summary>
        /// Hooks MoveObjectsFromDontDestroyOnLoadToScene, whose single parameter is a Scene passed
        /// by value.
        /// </summary>
        public static event hook_MoveObjectsFromDontDestroyOnLoadToScene MoveObjectsFromDontDestroyOnLoadToScene
        {
            add
            {
                HookEndpointManager.Add<hook_MoveObjectsFromDontDestroyOnLoadToScene>(
                    typeof(global::Unity.Netcode.NetworkSceneManager)
                        .GetMethod("MoveObjectsFromDontDestroyOnLoadToScene", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                            new Type[] {typeof(global::UnityEngine.SceneManagement.Scene), }, null), value);
            }
            // Detaches using the same one-Scene signature.
            remove
            {
                HookEndpointManager.Remove<hook_MoveObjectsFromDontDestroyOnLoadToScene>(
                    typeof(global::Unity.Netcode.NetworkSceneManager)
                        .GetMethod("MoveObjectsFromDontDestroyOnLoadToScene", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                            new Type[] {typeof(global::UnityEngine.SceneManagement.Scene), }, null), value);
            }
        }

        /// <summary>
        /// Hooks NotifyNetworkObjectSceneChanged, taking one Unity.Netcode.NetworkObject. This is
        /// the only target here whose parameter is a NetworkObject.
        /// </summary>
        public static event hook_NotifyNetworkObjectSceneChanged NotifyNetworkObjectSceneChanged
        {
            add
            {
                HookEndpointManager.Add<hook_NotifyNetworkObjectSceneChanged>(
                    typeof(global::Unity.Netcode.NetworkSceneManager)
                        .GetMethod("NotifyNetworkObjectSceneChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                            new Type[] {typeof(global::Unity.Netcode.NetworkObject), }, null), value);
            }
            // Mirrors the add lookup for NotifyNetworkObjectSceneChanged(NetworkObject).
            remove
            {
                HookEndpointManager.Remove<hook_NotifyNetworkObjectSceneChanged>(
                    typeof(global::Unity.Netcode.NetworkSceneManager)
                        .GetMethod("NotifyNetworkObjectSceneChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                            new Type[] {typeof(global::Unity.Netcode.NetworkObject), }, null), value);
            }
        }

        /// <summary>
        /// Hooks MigrateNetworkObjectsIntoScenes, selected as the parameterless overload.
        /// </summary>
        public static event hook_MigrateNetworkObjectsIntoScenes MigrateNetworkObjectsIntoScenes
        {
            add
            {
                HookEndpointManager.Add<hook_MigrateNetworkObjectsIntoScenes>(
                    typeof(global::Unity.Netcode.NetworkSceneManager)
                        .GetMethod("MigrateNetworkObjectsIntoScenes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                            new Type[] {}, null), value);
            }
            // Same empty signature as add.
            remove
            {
                HookEndpointManager.Remove<hook_MigrateNetworkObjectsIntoScenes>(
                    typeof(global::Unity.Netcode.NetworkSceneManager)
                        .GetMethod("MigrateNetworkObjectsIntoScenes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                            new Type[] {}, null), value);
            }
        }

        /// <summary>
        /// Hooks CheckForAndSendNetworkObjectSceneChanged; the empty Type array restricts the match
        /// to the parameterless overload.
        /// </summary>
        public static event hook_CheckForAndSendNetworkObjectSceneChanged CheckForAndSendNetworkObjectSceneChanged
        {
            add
            {
                HookEndpointManager.Add<hook_CheckForAndSendNetworkObjectSceneChanged>(
                    typeof(global::Unity.Netcode.NetworkSceneManager)
                        .GetMethod("CheckForAndSendNetworkObjectSceneChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                            new Type[] {}, null), value);
            }
            // Detaches from the parameterless method resolved by add.
            remove
            {
                HookEndpointManager.Remove<hook_CheckForAndSendNetworkObjectSceneChanged>(
                    typeof(global::Unity.Netcode.NetworkSceneManager)
                        .GetMethod("CheckForAndSendNetworkObjectSceneChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                            new Type[] {}, null), value);
            }
        }

        public static partial class SceneEventDelegate
        {
            /// <summary>
            /// Hooks the constructor of the nested SceneEventDelegate type, found with
            /// GetConstructor rather than GetMethod. (Object, IntPtr) is the constructor every C#
            /// delegate type has: the target object and a pointer to the bound method.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Name matching does not apply here; GetConstructor selects purely by binding
                // flags and the parameter Type array.
                add
                {
                    HookEndpointManager.Add<hook_ctor>(
                        typeof(global::Unity.Netcode.NetworkSceneManager.SceneEventDelegate)
                            .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                                new Type[] {typeof(global::System.Object), typeof(global::System.IntPtr), }, null), value);
                }
                // Uses the same GetConstructor lookup as add so the same constructor is detached.
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(
                        typeof(global::Unity.Netcode.NetworkSceneManager.SceneEventDelegate)
                            .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                                new Type[] {typeof(global::System.Object), typeof(global::System.IntPtr), }, null), value);
                }
            }

            /// <summary>
            /// Hooks the Invoke method of SceneEventDelegate taking a Unity.Netcode.SceneEvent.
            /// Invoke is the method the runtime supplies for calling a delegate instance directly.
            /// </summary>
            public static event hook_Invoke Invoke
            {
                // Resolves Invoke(SceneEvent) on the nested delegate type, not on
                // NetworkSceneManager itself.
                add
                {
                    HookEndpointManager.Add<hook_Invoke>(
                        typeof(global::Unity.Netcode.NetworkSceneManager.SceneEventDelegate)
                            .GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                                new Type[] {typeof(global::Unity.Netcode.SceneEvent), }, null), value);
                }
                // Mirrors add for Invoke(SceneEvent).
                remove
                {
                    HookEndpointManager.Remove<hook_Invoke>(
                        typeof(global::Unity.Netcode.NetworkSceneManager.SceneEventDelegate)
                            .GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                                new Type[] {typeof(global::Unity.Netcode.SceneEvent), }, null), value);
                }
            }

            /// <summary>
            /// Hooks BeginInvoke on SceneEventDelegate, which has the asynchronous-call shape: the
            /// SceneEvent argument, an AsyncCallback to run on completion, and an Object state
            /// value returned with the result.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke
            {
                // All three parameter types must be listed in order for GetMethod to find
                // BeginInvoke.
                add
                {
                    HookEndpointManager.Add<hook_BeginInvoke>(
                        typeof(global::Unity.Netcode.NetworkSceneManager.SceneEventDelegate)
                            .GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                                new Type[] {typeof(global::Unity.Netcode.SceneEvent), typeof(global::System.AsyncCallback), typeof(global::System.Object), }, null), value);
                }
                // Same three-parameter lookup as add, so the handler is detached from the same
                // BeginInvoke method.
                remove
                {
                    HookEndpointManager.Remove<hook_BeginInvoke>(
                        typeof(global::Unity.Netcode.NetworkSceneManager.SceneEventDelegate)
                            .GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                                new Type[] {typeof(global::Unity.Netcode.SceneEvent), typeof(global::System.AsyncCallback), typeof(global::System.Object), }, null), value);
                }
            }
        }
    }
}
