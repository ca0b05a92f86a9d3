/*
 * Exposes detours on Unity.Netcode.NetworkPrefabHandler members as C# events. Each add accessor
 * finds one target method or the constructor by reflection, using its name, binding flags and
 * exact parameter types, and passes that member and the subscriber's delegate to MonoMod's
 * HookEndpointManager.Add. The matching remove accessor repeats the same lookup and calls Remove.
 * The nested hook_ delegates set each subscriber's shape: the orig_ delegate first, then the
 * instance for instance members, then the target's own parameters. This class keeps no state, and
 * the reflection lookup is redone on every add and remove.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Unity.Netcode {
    /// <summary>
    /// Holds only static events and nested delegate types, so nothing here needs an instance.
    /// Subscribers refer to it by its full namespace, because the plain name is the same as the
    /// Netcode type being detoured. For that reason every reference to the real type is written
    /// with the global:: prefix.
    /// </summary>
    public static class NetworkPrefabHandler {
        /// <summary>
        /// Detours the static PrefabDebugHelper, which takes a NetworkPrefab and returns a string.
        /// Whatever string the hook returns becomes the call's result, so a hook that never calls
        /// orig replaces the text completely.
        /// </summary>
        public static event NetworkPrefabHandler.hook_PrefabDebugHelper PrefabDebugHelper {
            // Subscribing with += runs this accessor once per delegate. Adding the same lambda
            // twice registers two hooks on the same method.
            add {
                // BindingFlags.Static is the deciding flag here: with Instance instead, the lookup
                // would miss this method. Public and NonPublic are both set so the lookup does not
                // depend on the target's access level. The one-element Type array picks the
                // overload whose single parameter is a NetworkPrefab.
                HookEndpointManager.Add<NetworkPrefabHandler.hook_PrefabDebugHelper>(typeof(global::Unity.Netcode.NetworkPrefabHandler).GetMethod("PrefabDebugHelper", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                    typeof(global::Unity.Netcode.NetworkPrefab)
                }, null), value);
            }

            // Unsubscribing with -= comes here. The delegate must be the one that was added, so a
            // lambda has to be kept in a variable to be removable later.
            remove {
                // The lookup must match the add accessor's exactly. If the name, flags or types
                // differed, Remove would be asked about a different member than the one the hook
                // sits on.
                HookEndpointManager.Remove<NetworkPrefabHandler.hook_PrefabDebugHelper>(typeof(global::Unity.Netcode.NetworkPrefabHandler).GetMethod("PrefabDebugHelper", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                    typeof(global::Unity.Netcode.NetworkPrefab)
                }, null), value);
            }
        }

        /// <summary>
        /// First of three AddHandler overloads, here the one that takes a GameObject asset and an
        /// INetworkPrefabInstanceHandler. The event name carries the parameter types so all three
        /// can exist side by side. The hook returns the bool reported to the caller, which is
        /// orig's result unless the hook changes it.
        /// </summary>
        public static event NetworkPrefabHandler.hook_AddHandler_GameObject_INetworkPrefabInstanceHandler AddHandler_GameObject_INetworkPrefabInstanceHandler {
            add {
                // With three AddHandler overloads present, a name-only GetMethod would find
                // several matches and throw AmbiguousMatchException. The explicit Type array of
                // GameObject and INetworkPrefabInstanceHandler narrows the lookup to exactly one
                // method.
                HookEndpointManager.Add<NetworkPrefabHandler.hook_AddHandler_GameObject_INetworkPrefabInstanceHandler>(typeof(global::Unity.Netcode.NetworkPrefabHandler).GetMethod("AddHandler", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(UnityEngine.GameObject),
                    typeof(global::Unity.Netcode.INetworkPrefabInstanceHandler)
                }, null), value);
            }

            remove {
                // The Type array must list the same two types in the same order as in the add
                // accessor. Otherwise this removal would target a different AddHandler overload.
                HookEndpointManager.Remove<NetworkPrefabHandler.hook_AddHandler_GameObject_INetworkPrefabInstanceHandler>(typeof(global::Unity.Netcode.NetworkPrefabHandler).GetMethod("AddHandler", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(UnityEngine.GameObject),
                    typeof(global::Unity.Netcode.INetworkPrefabInstanceHandler)
                }, null), value);
            }
        }

        /// <summary>
        /// Second AddHandler overload, taking a NetworkObject instead of a GameObject. A hook on
        /// the GameObject overload does not fire for calls made directly to this one, so code that
        /// wants every registration must subscribe to each overload it cares about.
        /// </summary>
        public static event NetworkPrefabHandler.hook_AddHandler_NetworkObject_INetworkPrefabInstanceHandler AddHandler_NetworkObject_INetworkPrefabInstanceHandler {
            add {
                // The first Type entry, NetworkObject, is the only thing that tells this lookup
                // apart from the one in the GameObject overload's event.
                HookEndpointManager.Add<NetworkPrefabHandler.hook_AddHandler_NetworkObject_INetworkPrefabInstanceHandler>(typeof(global::Unity.Netcode.NetworkPrefabHandler).GetMethod("AddHandler", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(global::Unity.Netcode.NetworkObject),
                    typeof(global::Unity.Netcode.INetworkPrefabInstanceHandler)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<NetworkPrefabHandler.hook_AddHandler_NetworkObject_INetworkPrefabInstanceHandler>(typeof(global::Unity.Netcode.NetworkPrefabHandler).GetMethod("AddHandler", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(global::Unity.Netcode.NetworkObject),
                    typeof(global::Unity.Netcode.INetworkPrefabInstanceHandler)
                }, null), value);
            }
        }

        /// <summary>
        /// Third AddHandler overload, keyed by a uint. A hook here sees the raw number the caller
        /// passed. Given 12345, the hook receives 12345 and can pass it on to orig unchanged or
        /// swap in another value before calling orig.
        /// </summary>
        public static event NetworkPrefabHandler.hook_AddHandler_uint_INetworkPrefabInstanceHandler AddHandler_uint_INetworkPrefabInstanceHandler {
            add {
                // typeof(uint) must match exactly, because GetMethod with a Type array does not
                // widen or convert types. Asking for int or ulong here would fail to find this
                // method.
                HookEndpointManager.Add<NetworkPrefabHandler.hook_AddHandler_uint_INetworkPrefabInstanceHandler>(typeof(global::Unity.Netcode.NetworkPrefabHandler).GetMethod("AddHandler", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(uint),
                    typeof(global::Unity.Netcode.INetworkPrefabInstanceHandler)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<NetworkPrefabHandler.hook_AddHandler_uint_INetworkPrefabInstanceHandler>(typeof(global::Unity.Netcode.NetworkPrefabHandler).GetMethod("AddHandler", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(uint),
                    typeof(global::Unity.Netcode.INetworkPrefabInstanceHandler)
                }, null), value);
            }
        }

        /// <summary>
        /// Detours RegisterHostGlobalObjectIdHashValues, which takes one GameObject and a List of
        /// GameObjects and returns nothing. The hook receives the same list reference the caller
        /// passed, so changes made to it before calling orig are visible to orig.
        /// </summary>
        public static event NetworkPrefabHandler.hook_RegisterHostGlobalObjectIdHashValues RegisterHostGlobalObjectIdHashValues {
            add {
                // The second Type entry is the closed generic List<GameObject>. A different
                // element type or collection interface in its place would not match this method.
                HookEndpointManager.Add<NetworkPrefabHandler.hook_RegisterHostGlobalObjectIdHashValues>(typeof(global::Unity.Netcode.NetworkPrefabHandler).GetMethod("RegisterHostGlobalObjectIdHashValues", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(UnityEngine.GameObject),
                    typeof(System.Collections.Generic.List<UnityEngine.GameObject>)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<NetworkPrefabHandler.hook_RegisterHostGlobalObjectIdHashValues>(typeof(global::Unity.Netcode.NetworkPrefabHandler).GetMethod("RegisterHostGlobalObjectIdHashValues", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(UnityEngine.GameObject),
                    typeof(System.Collections.Generic.List<UnityEngine.GameObject>)
                }, null), value);
            }
        }

        /// <summary>
        /// First of three RemoveHandler overloads, keyed by a GameObject. It is separate from the
        /// NetworkObject and uint versions, and each overload needs its own subscription.
        /// </summary>
        public static event NetworkPrefabHandler.hook_RemoveHandler_GameObject RemoveHandler_GameObject {
            add {
                // The single-element Type array is what separates this RemoveHandler from its
                // NetworkObject and uint siblings. Without it, the shared name alone would be
                // ambiguous.
                HookEndpointManager.Add<NetworkPrefabHandler.hook_RemoveHandler_GameObject>(typeof(global::Unity.Netcode.NetworkPrefabHandler).GetMethod("RemoveHandler", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(UnityEngine.GameObject)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<NetworkPrefabHandler.hook_RemoveHandler_GameObject>(typeof(global::Unity.Netcode.NetworkPrefabHandler).GetMethod("RemoveHandler", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(UnityEngine.GameObject)
                }, null), value);
            }
        }

        /// <summary>
        /// RemoveHandler overload taking a NetworkObject. Its bool return flows back through the
        /// hook, so a hook can report a different outcome from the one orig produced.
        /// </summary>
        public static event NetworkPrefabHandler.hook_RemoveHandler_NetworkObject RemoveHandler_NetworkObject {
            add {
                HookEndpointManager.Add<NetworkPrefabHandler.hook_RemoveHandler_NetworkObject>(typeof(global::Unity.Netcode.NetworkPrefabHandler).GetMethod("RemoveHandler", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(global::Unity.Netcode.NetworkObject)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<NetworkPrefabHandler.hook_RemoveHandler_NetworkObject>(typeof(global::Unity.Netcode.NetworkPrefabHandler).GetMethod("RemoveHandler", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(global::Unity.Netcode.NetworkObject)
                }, null), value);
            }
        }

        /// <summary>
        /// RemoveHandler overload taking a uint. Its parameter is named globalObjectIdHash, in line
        /// with the uint AddHandler overload.
        /// </summary>
        public static event NetworkPrefabHandler.hook_RemoveHandler_uint RemoveHandler_uint {
            add {
                HookEndpointManager.Add<NetworkPrefabHandler.hook_RemoveHandler_uint>(typeof(global::Unity.Netcode.NetworkPrefabHandler).GetMethod("RemoveHandler", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(uint)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<NetworkPrefabHandler.hook_RemoveHandler_uint>(typeof(global::Unity.Netcode.NetworkPrefabHandler).GetMethod("RemoveHandler", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(uint)
                }, null), value);
            }
        }

        /// <summary>
        /// First of three ContainsHandler overloads, keyed by a GameObject. A hook that returns a
        /// constant without calling orig fixes the answer for every caller of this overload.
        /// </summary>
        public static event NetworkPrefabHandler.hook_ContainsHandler_GameObject ContainsHandler_GameObject {
            add {
                HookEndpointManager.Add<NetworkPrefabHandler.hook_ContainsHandler_GameObject>(typeof(global::Unity.Netcode.NetworkPrefabHandler).GetMethod("ContainsHandler", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(UnityEngine.GameObject)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<NetworkPrefabHandler.hook_ContainsHandler_GameObject>(typeof(global::Unity.Netcode.NetworkPrefabHandler).GetMethod("ContainsHandler", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(UnityEngine.GameObject)
                }, null), value);
            }
        }

        /// <summary>
        /// ContainsHandler overload taking a NetworkObject, looked up with the same Instance flags
        /// as the other instance members.
        /// </summary>
        public static event NetworkPrefabHandler.hook_ContainsHandler_NetworkObject ContainsHandler_NetworkObject {
            add {
                HookEndpointManager.Add<NetworkPrefabHandler.hook_ContainsHandler_NetworkObject>(typeof(global::Unity.Netcode.NetworkPrefabHandler).GetMethod("ContainsHandler", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(global::Unity.Netcode.NetworkObject)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<NetworkPrefabHandler.hook_ContainsHandler_NetworkObject>(typeof(global::Unity.Netcode.NetworkPrefabHandler).GetMethod("ContainsHandler", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(global::Unity.Netcode.NetworkObject)
                }, null), value);
            }
        }

        /// <summary>
        /// ContainsHandler overload taking a uint. Its parameter is named networkPrefabHash rather
        /// than globalObjectIdHash, and the name makes no difference to the lookup, which matches
        /// on types only.
        /// </summary>
        public static event NetworkPrefabHandler.hook_ContainsHandler_uint ContainsHandler_uint {
            add {
                HookEndpointManager.Add<NetworkPrefabHandler.hook_ContainsHandler_uint>(typeof(global::Unity.Netcode.NetworkPrefabHandler).GetMethod("ContainsHandler", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(uint)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<NetworkPrefabHandler.hook_ContainsHandler_uint>(typeof(global::Unity.Netcode.NetworkPrefabHandler).GetMethod("ContainsHandler", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(uint)
                }, null), value);
            }
        }

        /// <summary>
        /// Detours GetSourceGlobalObjectIdHash, which maps one uint to another. Whatever uint the
        /// hook returns reaches the caller in place of orig's result. For example, a hook returning
        /// orig(self, 7) + 1 turns orig's answer for 7 into that answer plus one.
        /// </summary>
        public static event NetworkPrefabHandler.hook_GetSourceGlobalObjectIdHash GetSourceGlobalObjectIdHash {
            add {
                HookEndpointManager.Add<NetworkPrefabHandler.hook_GetSourceGlobalObjectIdHash>(typeof(global::Unity.Netcode.NetworkPrefabHandler).GetMethod("GetSourceGlobalObjectIdHash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(uint)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<NetworkPrefabHandler.hook_GetSourceGlobalObjectIdHash>(typeof(global::Unity.Netcode.NetworkPrefabHandler).GetMethod("GetSourceGlobalObjectIdHash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(uint)
                }, null), value);
            }
        }

        /// <summary>
        /// Detours HandleNetworkPrefabSpawn, the member with the longest parameter list here: a
        /// uint, a ulong, a Vector3 and a Quaternion. The hook can return orig's NetworkObject, or
        /// one it obtains some other way.
        /// </summary>
        public static event NetworkPrefabHandler.hook_HandleNetworkPrefabSpawn HandleNetworkPrefabSpawn {
            add {
                // Four entries are needed because GetMethod requires an exact match of count,
                // order and types. Leaving out the Quaternion, or swapping the uint and the ulong,
                // would make the lookup miss this method.
                HookEndpointManager.Add<NetworkPrefabHandler.hook_HandleNetworkPrefabSpawn>(typeof(global::Unity.Netcode.NetworkPrefabHandler).GetMethod("HandleNetworkPrefabSpawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(uint),
                    typeof(ulong),
                    typeof(UnityEngine.Vector3),
                    typeof(UnityEngine.Quaternion)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<NetworkPrefabHandler.hook_HandleNetworkPrefabSpawn>(typeof(global::Unity.Netcode.NetworkPrefabHandler).GetMethod("HandleNetworkPrefabSpawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(uint),
                    typeof(ulong),
                    typeof(UnityEngine.Vector3),
                    typeof(UnityEngine.Quaternion)
                }, null), value);
            }
        }

        /// <summary>
        /// Detours HandleNetworkPrefabDestroy, which takes a NetworkObject and returns nothing. If
        /// a hook does not call orig, the target's body does not run for that call.
        /// </summary>
        public static event NetworkPrefabHandler.hook_HandleNetworkPrefabDestroy HandleNetworkPrefabDestroy {
            add {
                HookEndpointManager.Add<NetworkPrefabHandler.hook_HandleNetworkPrefabDestroy>(typeof(global::Unity.Netcode.NetworkPrefabHandler).GetMethod("HandleNetworkPrefabDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(global::Unity.Netcode.NetworkObject)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<NetworkPrefabHandler.hook_HandleNetworkPrefabDestroy>(typeof(global::Unity.Netcode.NetworkPrefabHandler).GetMethod("HandleNetworkPrefabDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(global::Unity.Netcode.NetworkObject)
                }, null), value);
            }
        }

        /// <summary>
        /// Detours GetNetworkPrefabOverride, which maps one GameObject to another. Returning the
        /// argument itself is one way a hook can report no substitution without calling orig.
        /// </summary>
        public static event NetworkPrefabHandler.hook_GetNetworkPrefabOverride GetNetworkPrefabOverride {
            add {
                HookEndpointManager.Add<NetworkPrefabHandler.hook_GetNetworkPrefabOverride>(typeof(global::Unity.Netcode.NetworkPrefabHandler).GetMethod("GetNetworkPrefabOverride", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(UnityEngine.GameObject)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<NetworkPrefabHandler.hook_GetNetworkPrefabOverride>(typeof(global::Unity.Netcode.NetworkPrefabHandler).GetMethod("GetNetworkPrefabOverride", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(UnityEngine.GameObject)
                }, null), value);
            }
        }

        /// <summary>
        /// Detours AddNetworkPrefab, which takes a single GameObject. Its lookup matches
        /// RemoveNetworkPrefab's in every way except the method name.
        /// </summary>
        public static event NetworkPrefabHandler.hook_AddNetworkPrefab AddNetworkPrefab {
            add {
                HookEndpointManager.Add<NetworkPrefabHandler.hook_AddNetworkPrefab>(typeof(global::Unity.Netcode.NetworkPrefabHandler).GetMethod("AddNetworkPrefab", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(UnityEngine.GameObject)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<NetworkPrefabHandler.hook_AddNetworkPrefab>(typeof(global::Unity.Netcode.NetworkPrefabHandler).GetMethod("AddNetworkPrefab", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(UnityEngine.GameObject)
                }, null), value);
            }
        }

        /// <summary>
        /// Detours RemoveNetworkPrefab. Its signature is the same as AddNetworkPrefab's, so only
        /// the string name separates the two lookups.
        /// </summary>
        public static event NetworkPrefabHandler.hook_RemoveNetworkPrefab RemoveNetworkPrefab {
            add {
                HookEndpointManager.Add<NetworkPrefabHandler.hook_RemoveNetworkPrefab>(typeof(global::Unity.Netcode.NetworkPrefabHandler).GetMethod("RemoveNetworkPrefab", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(UnityEngine.GameObject)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<NetworkPrefabHandler.hook_RemoveNetworkPrefab>(typeof(global::Unity.Netcode.NetworkPrefabHandler).GetMethod("RemoveNetworkPrefab", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(UnityEngine.GameObject)
                }, null), value);
            }
        }

        /// <summary>
        /// Detours the parameterless RegisterPlayerPrefab. The hook receives only orig and the
        /// instance.
        /// </summary>
        public static event NetworkPrefabHandler.hook_RegisterPlayerPrefab RegisterPlayerPrefab {
            add {
                // new Type[0] asks for the overload with no parameters. Passing null in its place
                // would make GetMethod throw instead of searching.
                HookEndpointManager.Add<NetworkPrefabHandler.hook_RegisterPlayerPrefab>(typeof(global::Unity.Netcode.NetworkPrefabHandler).GetMethod("RegisterPlayerPrefab", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<NetworkPrefabHandler.hook_RegisterPlayerPrefab>(typeof(global::Unity.Netcode.NetworkPrefabHandler).GetMethod("RegisterPlayerPrefab", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Detours Initialize, which takes a NetworkManager. The hook sees the NetworkManager
        /// before orig does, so work placed ahead of the orig call runs before the target's body.
        /// </summary>
        public static event NetworkPrefabHandler.hook_Initialize Initialize {
            add {
                HookEndpointManager.Add<NetworkPrefabHandler.hook_Initialize>(typeof(global::Unity.Netcode.NetworkPrefabHandler).GetMethod("Initialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(global::Unity.Netcode.NetworkManager)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<NetworkPrefabHandler.hook_Initialize>(typeof(global::Unity.Netcode.NetworkPrefabHandler).GetMethod("Initialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(global::Unity.Netcode.NetworkManager)
                }, null), value);
            }
        }

        /// <summary>
        /// Detours the parameterless instance constructor. By the time the hook runs, the object
        /// already exists and is passed as self; calling orig runs the constructor's body on it.
        /// </summary>
        public static event NetworkPrefabHandler.hook_ctor ctor {
            add {
                // GetConstructor is used in place of GetMethod because constructors are not
                // returned by method lookup. Static is left out of the flags so that this finds
                // the instance constructor.
                HookEndpointManager.Add<NetworkPrefabHandler.hook_ctor>(typeof(global::Unity.Netcode.NetworkPrefabHandler).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<NetworkPrefabHandler.hook_ctor>(typeof(global::Unity.Netcode.NetworkPrefabHandler).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Subscriber shape for the GameObject AddHandler overload. EditorBrowsable(Never) hides
        /// these delegate types from IDE completion, though the compiler still accepts them in
        /// lambdas and method groups. Calling orig with the same self and arguments keeps the
        /// target's behaviour, and calling it with other arguments changes what the target sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_AddHandler_GameObject_INetworkPrefabInstanceHandler(NetworkPrefabHandler.orig_AddHandler_GameObject_INetworkPrefabInstanceHandler orig, global::Unity.Netcode.NetworkPrefabHandler self, UnityEngine.GameObject networkPrefabAsset, global::Unity.Netcode.INetworkPrefabInstanceHandler instanceHandler);

        /// <summary>
        /// Same shape as the GameObject version, with a NetworkObject as the asset parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_AddHandler_NetworkObject_INetworkPrefabInstanceHandler(NetworkPrefabHandler.orig_AddHandler_NetworkObject_INetworkPrefabInstanceHandler orig, global::Unity.Netcode.NetworkPrefabHandler self, global::Unity.Netcode.NetworkObject prefabAssetNetworkObject, global::Unity.Netcode.INetworkPrefabInstanceHandler instanceHandler);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_AddHandler_uint_INetworkPrefabInstanceHandler(NetworkPrefabHandler.orig_AddHandler_uint_INetworkPrefabInstanceHandler orig, global::Unity.Netcode.NetworkPrefabHandler self, uint globalObjectIdHash, global::Unity.Netcode.INetworkPrefabInstanceHandler instanceHandler);

        /// <summary>
        /// Returns void, so a hook can only act before or after orig, or skip orig; it has no
        /// result to substitute.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegisterHostGlobalObjectIdHashValues(NetworkPrefabHandler.orig_RegisterHostGlobalObjectIdHashValues orig, global::Unity.Netcode.NetworkPrefabHandler self, UnityEngine.GameObject sourceNetworkPrefab, System.Collections.Generic.List<UnityEngine.GameObject> networkPrefabOverrides);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_RemoveHandler_GameObject(NetworkPrefabHandler.orig_RemoveHandler_GameObject orig, global::Unity.Netcode.NetworkPrefabHandler self, UnityEngine.GameObject networkPrefabAsset);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_RemoveHandler_NetworkObject(NetworkPrefabHandler.orig_RemoveHandler_NetworkObject orig, global::Unity.Netcode.NetworkPrefabHandler self, global::Unity.Netcode.NetworkObject networkObject);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_RemoveHandler_uint(NetworkPrefabHandler.orig_RemoveHandler_uint orig, global::Unity.Netcode.NetworkPrefabHandler self, uint globalObjectIdHash);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ContainsHandler_GameObject(NetworkPrefabHandler.orig_ContainsHandler_GameObject orig, global::Unity.Netcode.NetworkPrefabHandler self, UnityEngine.GameObject networkPrefab);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ContainsHandler_NetworkObject(NetworkPrefabHandler.orig_ContainsHandler_NetworkObject orig, global::Unity.Netcode.NetworkPrefabHandler self, global::Unity.Netcode.NetworkObject networkObject);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ContainsHandler_uint(NetworkPrefabHandler.orig_ContainsHandler_uint orig, global::Unity.Netcode.NetworkPrefabHandler self, uint networkPrefabHash);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook_GetSourceGlobalObjectIdHash(NetworkPrefabHandler.orig_GetSourceGlobalObjectIdHash orig, global::Unity.Netcode.NetworkPrefabHandler self, uint networkPrefabHash);

        /// <summary>
        /// The hook returns the NetworkObject the caller receives. The four trailing parameters
        /// arrive in the same order as the Type array used in the lookup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Netcode.NetworkObject hook_HandleNetworkPrefabSpawn(NetworkPrefabHandler.orig_HandleNetworkPrefabSpawn orig, global::Unity.Netcode.NetworkPrefabHandler self, uint networkPrefabAssetHash, ulong ownerClientId, UnityEngine.Vector3 position, UnityEngine.Quaternion rotation);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HandleNetworkPrefabDestroy(NetworkPrefabHandler.orig_HandleNetworkPrefabDestroy orig, global::Unity.Netcode.NetworkPrefabHandler self, global::Unity.Netcode.NetworkObject networkObjectInstance);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.GameObject hook_GetNetworkPrefabOverride(NetworkPrefabHandler.orig_GetNetworkPrefabOverride orig, global::Unity.Netcode.NetworkPrefabHandler self, UnityEngine.GameObject gameObject);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddNetworkPrefab(NetworkPrefabHandler.orig_AddNetworkPrefab orig, global::Unity.Netcode.NetworkPrefabHandler self, UnityEngine.GameObject prefab);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveNetworkPrefab(NetworkPrefabHandler.orig_RemoveNetworkPrefab orig, global::Unity.Netcode.NetworkPrefabHandler self, UnityEngine.GameObject prefab);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegisterPlayerPrefab(NetworkPrefabHandler.orig_RegisterPlayerPrefab orig, global::Unity.Netcode.NetworkPrefabHandler self);

        /// <summary>
        /// Unlike the other hooks, this one has no self parameter, because its target is static. A
        /// subscriber's lambda therefore takes two arguments, orig and the NetworkPrefab, rather
        /// than three.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_PrefabDebugHelper(NetworkPrefabHandler.orig_PrefabDebugHelper orig, global::Unity.Netcode.NetworkPrefab networkPrefab);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Initialize(NetworkPrefabHandler.orig_Initialize orig, global::Unity.Netcode.NetworkPrefabHandler self, global::Unity.Netcode.NetworkManager networkManager);

        /// <summary>
        /// Runs around the constructor body. The hook gets orig and the new instance and returns
        /// nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(NetworkPrefabHandler.orig_ctor orig, global::Unity.Netcode.NetworkPrefabHandler self);

        /// <summary>
        /// orig_ delegates take the same parameters as their hook_ counterparts minus the leading
        /// orig. Calling one invokes the next hook in the chain, or the target itself when no hook
        /// remains.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_AddHandler_GameObject_INetworkPrefabInstanceHandler(global::Unity.Netcode.NetworkPrefabHandler self, UnityEngine.GameObject networkPrefabAsset, global::Unity.Netcode.INetworkPrefabInstanceHandler instanceHandler);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_AddHandler_NetworkObject_INetworkPrefabInstanceHandler(global::Unity.Netcode.NetworkPrefabHandler self, global::Unity.Netcode.NetworkObject prefabAssetNetworkObject, global::Unity.Netcode.INetworkPrefabInstanceHandler instanceHandler);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_AddHandler_uint_INetworkPrefabInstanceHandler(global::Unity.Netcode.NetworkPrefabHandler self, uint globalObjectIdHash, global::Unity.Netcode.INetworkPrefabInstanceHandler instanceHandler);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegisterHostGlobalObjectIdHashValues(global::Unity.Netcode.NetworkPrefabHandler self, UnityEngine.GameObject sourceNetworkPrefab, System.Collections.Generic.List<UnityEngine.GameObject> networkPrefabOverrides);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_RemoveHandler_GameObject(global::Unity.Netcode.NetworkPrefabHandler self, UnityEngine.GameObject networkPrefabAsset);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_RemoveHandler_NetworkObject(global::Unity.Netcode.NetworkPrefabHandler self, global::Unity.Netcode.NetworkObject networkObject);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_RemoveHandler_uint(global::Unity.Netcode.NetworkPrefabHandler self, uint globalObjectIdHash);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ContainsHandler_GameObject(global::Unity.Netcode.NetworkPrefabHandler self, UnityEngine.GameObject networkPrefab);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ContainsHandler_NetworkObject(global::Unity.Netcode.NetworkPrefabHandler self, global::Unity.Netcode.NetworkObject networkObject);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ContainsHandler_uint(global::Unity.Netcode.NetworkPrefabHandler self, uint networkPrefabHash);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_GetSourceGlobalObjectIdHash(global::Unity.Netcode.NetworkPrefabHandler self, uint networkPrefabHash);

        /// <summary>
        /// Calling this with the caller's four values and returning its result leaves spawn
        /// behaviour as it was.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Netcode.NetworkObject orig_HandleNetworkPrefabSpawn(global::Unity.Netcode.NetworkPrefabHandler self, uint networkPrefabAssetHash, ulong ownerClientId, UnityEngine.Vector3 position, UnityEngine.Quaternion rotation);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HandleNetworkPrefabDestroy(global::Unity.Netcode.NetworkPrefabHandler self, global::Unity.Netcode.NetworkObject networkObjectInstance);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.GameObject orig_GetNetworkPrefabOverride(global::Unity.Netcode.NetworkPrefabHandler self, UnityEngine.GameObject gameObject);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddNetworkPrefab(global::Unity.Netcode.NetworkPrefabHandler self, UnityEngine.GameObject prefab);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveNetworkPrefab(global::Unity.Netcode.NetworkPrefabHandler self, UnityEngine.GameObject prefab);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegisterPlayerPrefab(global::Unity.Netcode.NetworkPrefabHandler self);

        /// <summary>
        /// The static counterpart, taking only the NetworkPrefab. It has no instance argument to
        /// supply.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_PrefabDebugHelper(global::Unity.Netcode.NetworkPrefab networkPrefab);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Initialize(global::Unity.Netcode.NetworkPrefabHandler self, global::Unity.Netcode.NetworkManager networkManager);

        /// <summary>
        /// Invoking this with the instance the hook received runs the constructor body. If the hook
        /// skips it, the body never runs on that object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Netcode.NetworkPrefabHandler self);
    }
}
