/*
 * Lets callers attach handlers to methods and constructors of Unity.Netcode.NetworkManager and two
 * of its nested types, using MonoMod.RuntimeDetour.HookGen.HookEndpointManager. Subscribing with
 * += runs an add accessor. It finds the target by reflection from its name, binding flags and
 * exact parameter types, then passes that member and the handler to HookEndpointManager.Add.
 * Unsubscribing with -= repeats the same lookup and calls Remove. Each handler type gets an orig
 * delegate first, then self for instance targets, then the target's own arguments, so the handler
 * decides whether and when the wrapped body runs. The class keeps no state of its own:
 * registration lives in HookEndpointManager, and the reflection lookup runs again on every add and
 * remove.
 */
#pragma warning disable CS1591
#pragma warning disable IDE0003
#pragma warning disable IDE0060

namespace On.Unity.Netcode
{
    /// <summary>
    /// This class has the same simple name as the type it hooks. Inside namespace On.Unity.Netcode,
    /// an unqualified Unity.Netcode.NetworkManager would resolve through On.Unity to this class.
    /// That is why every reference to the real type is written with the global:: prefix; dropping
    /// it would point typeof and the delegate parameters back at this static class.
    /// </summary>
    public static class NetworkManager
    {
        /// <summary>
        /// Targets the instance method that takes a single NetworkUpdateStage. The handler receives
        /// that stage and may pass it to orig unchanged, pass a different stage, or not call orig
        /// at all.
        /// </summary>
        public static event hook_NetworkUpdate NetworkUpdate
        {
            // Runs on +=. The handler arrives as the implicit value parameter of the accessor.
            add
            {
                // The flags combine Public and NonPublic, so non-public targets are found as well.
                // The Type array must equal the target's parameter list exactly, and GetMethod
                // returns null when no method of that name has those parameter types.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NetworkUpdate>(typeof(global::Unity.Netcode.NetworkManager).GetMethod("NetworkUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Unity.Netcode.NetworkUpdateStage) }, null), value);
            }
            // Runs on -=.
            remove
            {
                // Repeats the add lookup word for word, so Remove receives the same method that
                // Add was given. To detach, pass the handler that was added; a new lambda with the
                // same body is a different delegate.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NetworkUpdate>(typeof(global::Unity.Netcode.NetworkManager).GetMethod("NetworkUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Unity.Netcode.NetworkUpdateStage) }, null), value);
            }
        }

        /// <summary>
        /// Targets the instance method taking one bool. Its handler returns bool, and that value
        /// becomes the result seen by whoever called the hooked method. A handler that skips orig
        /// must therefore produce that bool itself.
        /// </summary>
        public static event hook_NetworkManagerCheckForParent NetworkManagerCheckForParent
        {
            add
            {
                // The one-element array { typeof(bool) } selects the overload whose only parameter
                // is a bool.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NetworkManagerCheckForParent>(typeof(global::Unity.Netcode.NetworkManager).GetMethod("NetworkManagerCheckForParent", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NetworkManagerCheckForParent>(typeof(global::Unity.Netcode.NetworkManager).GetMethod("NetworkManagerCheckForParent", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// The only event on the outer class whose target is static, so its handler has no self
        /// argument.
        /// </summary>
        public static event hook_GenerateNestedNetworkManagerMessage GenerateNestedNetworkManagerMessage
        {
            add
            {
                // BindingFlags.Static replaces Instance here. With Instance, GetMethod would not
                // find this static method and would return null.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GenerateNestedNetworkManagerMessage>(typeof(global::Unity.Netcode.NetworkManager).GetMethod("GenerateNestedNetworkManagerMessage", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Transform) }, null), value);
            }
            remove
            {
                // Uses Static again, so Remove gets the same method that Add received.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GenerateNestedNetworkManagerMessage>(typeof(global::Unity.Netcode.NetworkManager).GetMethod("GenerateNestedNetworkManagerMessage", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Transform) }, null), value);
            }
        }

        /// <summary>
        /// Targets the instance method with no parameters.
        /// </summary>
        public static event hook_OnTransformParentChanged OnTransformParentChanged
        {
            add
            {
                // System.Type.EmptyTypes is a zero-length Type array. It restricts the match to
                // the parameterless overload, not to any method with this name.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnTransformParentChanged>(typeof(global::Unity.Netcode.NetworkManager).GetMethod("OnTransformParentChanged", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnTransformParentChanged>(typeof(global::Unity.Netcode.NetworkManager).GetMethod("OnTransformParentChanged", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance method SetSingleton. The handler can run code before
        /// or after orig, or replace the call completely by never invoking orig.
        /// </summary>
        public static event hook_SetSingleton SetSingleton
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetSingleton>(typeof(global::Unity.Netcode.NetworkManager).GetMethod("SetSingleton", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetSingleton>(typeof(global::Unity.Netcode.NetworkManager).GetMethod("SetSingleton", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance Awake method. The handler's self is the
        /// NetworkManager instance on which Awake runs.
        /// </summary>
        public static event hook_Awake Awake
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::Unity.Netcode.NetworkManager).GetMethod("Awake", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::Unity.Netcode.NetworkManager).GetMethod("Awake", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance OnEnable method. Its lookup and delegate pair follow
        /// the same pattern as Awake.
        /// </summary>
        public static event hook_OnEnable OnEnable
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnable>(typeof(global::Unity.Netcode.NetworkManager).GetMethod("OnEnable", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnable>(typeof(global::Unity.Netcode.NetworkManager).GetMethod("OnEnable", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Targets the instance method that takes a GameObject and returns a GameObject. Whatever
        /// the handler returns is what the caller gets, so returning something other than orig's
        /// result substitutes a different object.
        /// </summary>
        public static event hook_GetNetworkPrefabOverride GetNetworkPrefabOverride
        {
            add
            {
                // The parameter array holds UnityEngine.GameObject. This type resolves without
                // global:: because, unlike Unity, no enclosing On namespace here declares a
                // UnityEngine member that would shadow it.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetNetworkPrefabOverride>(typeof(global::Unity.Netcode.NetworkManager).GetMethod("GetNetworkPrefabOverride", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetNetworkPrefabOverride>(typeof(global::Unity.Netcode.NetworkManager).GetMethod("GetNetworkPrefabOverride", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            }
        }

        /// <summary>
        /// Targets the instance AddNetworkPrefab(GameObject). The prefab passes through the handler
        /// before orig sees it, so the handler can inspect it, replace it, or skip the call.
        /// </summary>
        public static event hook_AddNetworkPrefab AddNetworkPrefab
        {
            add
            {
                // Matches on the single GameObject parameter. RemoveNetworkPrefab has the same
                // parameter list and is told apart only by its name.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddNetworkPrefab>(typeof(global::Unity.Netcode.NetworkManager).GetMethod("AddNetworkPrefab", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddNetworkPrefab>(typeof(global::Unity.Netcode.NetworkManager).GetMethod("AddNetworkPrefab", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            }
        }

        /// <summary>
        /// Targets the instance RemoveNetworkPrefab(GameObject), the counterpart of
        /// AddNetworkPrefab. Its hook and orig delegates have the same shape.
        /// </summary>
        public static event hook_RemoveNetworkPrefab RemoveNetworkPrefab
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RemoveNetworkPrefab>(typeof(global::Unity.Netcode.NetworkManager).GetMethod("RemoveNetworkPrefab", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RemoveNetworkPrefab>(typeof(global::Unity.Netcode.NetworkManager).GetMethod("RemoveNetworkPrefab", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            }
        }

        /// <summary>
        /// Targets the instance Initialize method taking one bool, which the delegates name server.
        /// The handler sees that flag and can forward or change it when calling orig.
        /// </summary>
        public static event hook_Initialize Initialize
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Initialize>(typeof(global::Unity.Netcode.NetworkManager).GetMethod("Initialize", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Initialize>(typeof(global::Unity.Netcode.NetworkManager).GetMethod("Initialize", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Targets the instance CanStart method, whose parameter is the nested type
        /// NetworkManager.StartType. The handler returns bool as the method's result.
        /// </summary>
        public static event hook_CanStart CanStart
        {
            add
            {
                // The lookup is keyed by the real enum type
                // global::Unity.Netcode.NetworkManager.StartType, while the handler delegate
                // declared further down types that argument as int.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CanStart>(typeof(global::Unity.Netcode.NetworkManager).GetMethod("CanStart", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Unity.Netcode.NetworkManager.StartType) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CanStart>(typeof(global::Unity.Netcode.NetworkManager).GetMethod("CanStart", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Unity.Netcode.NetworkManager.StartType) }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance StartServer. Like StartClient and StartHost, its
        /// handler returns bool, which becomes the call's result.
        /// </summary>
        public static event hook_StartServer StartServer
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StartServer>(typeof(global::Unity.Netcode.NetworkManager).GetMethod("StartServer", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StartServer>(typeof(global::Unity.Netcode.NetworkManager).GetMethod("StartServer", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance StartClient. The handler must return a bool; calling
        /// orig and returning its value keeps the original result.
        /// </summary>
        public static event hook_StartClient StartClient
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StartClient>(typeof(global::Unity.Netcode.NetworkManager).GetMethod("StartClient", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StartClient>(typeof(global::Unity.Netcode.NetworkManager).GetMethod("StartClient", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance StartHost. It returns bool, following the same
        /// pattern as StartServer and StartClient.
        /// </summary>
        public static event hook_StartHost StartHost
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StartHost>(typeof(global::Unity.Netcode.NetworkManager).GetMethod("StartHost", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StartHost>(typeof(global::Unity.Netcode.NetworkManager).GetMethod("StartHost", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance HostServerInitialize method, which returns void.
        /// </summary>
        public static event hook_HostServerInitialize HostServerInitialize
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HostServerInitialize>(typeof(global::Unity.Netcode.NetworkManager).GetMethod("HostServerInitialize", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HostServerInitialize>(typeof(global::Unity.Netcode.NetworkManager).GetMethod("HostServerInitialize", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// DisconnectClient has two overloads. The _ulong suffix on this event and its delegates
        /// selects the one taking only a client id. Each event attaches to its own overload alone,
        /// so handling both cases means subscribing to both events.
        /// </summary>
        public static event hook_DisconnectClient_ulong DisconnectClient_ulong
        {
            add
            {
                // { typeof(ulong) } is what separates this lookup from the two-parameter overload.
                // A name-only lookup would be ambiguous between them.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DisconnectClient_ulong>(typeof(global::Unity.Netcode.NetworkManager).GetMethod("DisconnectClient", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(ulong) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DisconnectClient_ulong>(typeof(global::Unity.Netcode.NetworkManager).GetMethod("DisconnectClient", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(ulong) }, null), value);
            }
        }

        /// <summary>
        /// Selects the DisconnectClient overload taking a client id and a reason string. The
        /// handler receives both and can rewrite the reason before calling orig.
        /// </summary>
        public static event hook_DisconnectClient_ulong_string DisconnectClient_ulong_string
        {
            add
            {
                // The array { ulong, string } must list the parameters in declaration order;
                // reversing them would match nothing.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DisconnectClient_ulong_string>(typeof(global::Unity.Netcode.NetworkManager).GetMethod("DisconnectClient", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(ulong), typeof(string) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DisconnectClient_ulong_string>(typeof(global::Unity.Netcode.NetworkManager).GetMethod("DisconnectClient", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(ulong), typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// Targets the instance Shutdown method taking one bool, named discardMessageQueue in the
        /// delegates. It is a different method from ShutdownInternal, which has its own event.
        /// </summary>
        public static event hook_Shutdown Shutdown
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Shutdown>(typeof(global::Unity.Netcode.NetworkManager).GetMethod("Shutdown", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Shutdown>(typeof(global::Unity.Netcode.NetworkManager).GetMethod("Shutdown", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Targets the instance method taking a UnityEngine.SceneManagement.Scene. The handler
        /// receives that Scene value as an argument.
        /// </summary>
        public static event hook_OnSceneUnloaded OnSceneUnloaded
        {
            add
            {
                // Scene is referenced without global::, as with the other UnityEngine types in
                // this class.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnSceneUnloaded>(typeof(global::Unity.Netcode.NetworkManager).GetMethod("OnSceneUnloaded", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(UnityEngine.SceneManagement.Scene) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnSceneUnloaded>(typeof(global::Unity.Netcode.NetworkManager).GetMethod("OnSceneUnloaded", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(UnityEngine.SceneManagement.Scene) }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance ShutdownInternal, which is distinct from the
        /// public-facing Shutdown(bool) above.
        /// </summary>
        public static event hook_ShutdownInternal ShutdownInternal
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ShutdownInternal>(typeof(global::Unity.Netcode.NetworkManager).GetMethod("ShutdownInternal", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ShutdownInternal>(typeof(global::Unity.Netcode.NetworkManager).GetMethod("ShutdownInternal", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance OnApplicationQuit method.
        /// </summary>
        public static event hook_OnApplicationQuit OnApplicationQuit
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnApplicationQuit>(typeof(global::Unity.Netcode.NetworkManager).GetMethod("OnApplicationQuit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnApplicationQuit>(typeof(global::Unity.Netcode.NetworkManager).GetMethod("OnApplicationQuit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance OnDestroy method.
        /// </summary>
        public static event hook_OnDestroy OnDestroy
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDestroy>(typeof(global::Unity.Netcode.NetworkManager).GetMethod("OnDestroy", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::Unity.Netcode.NetworkManager).GetMethod("OnDestroy", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless instance constructor instead of a method. The handler's self is
        /// the object under construction. Fields that the constructor body assigns are set only
        /// after orig has run, so code that reads them belongs after the orig call.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor takes no name. The flags and EmptyTypes alone pick the
                // parameterless instance constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Netcode.NetworkManager).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Netcode.NetworkManager).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Hooks members of the nested type NetworkManager.RpcReceiveHandler. Its constructor takes
        /// an object and an IntPtr, and it has Invoke, BeginInvoke and EndInvoke, which is the
        /// member set of a .NET delegate type. Inside this nested class, the names hook_ctor and
        /// orig_ctor refer to the nested declarations, not the outer ones.
        /// </summary>
        public static class RpcReceiveHandler
        {
            /// <summary>
            /// Hooks the constructor that takes a target object and a method pointer as an IntPtr.
            /// The handler sees both before orig builds the instance.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // The constructor lookup uses { object, IntPtr } instead of EmptyTypes, which
                    // matches the two-argument form.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Netcode.NetworkManager.RpcReceiveHandler).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(object), typeof(System.IntPtr) }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Netcode.NetworkManager.RpcReceiveHandler).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(object), typeof(System.IntPtr) }, null), value);
                }
            }

            /// <summary>
            /// Targets Invoke, which takes a NetworkBehaviour, a FastBufferReader and an
            /// __RpcParams and returns void. Calls made through Invoke on any RpcReceiveHandler
            /// instance reach this handler.
            /// </summary>
            public static event hook_Invoke Invoke
            {
                add
                {
                    // All three parameter types are written with global:: because this code sits
                    // inside namespace On.Unity.Netcode, where a bare Unity.Netcode would resolve
                    // to the On namespace.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::Unity.Netcode.NetworkManager.RpcReceiveHandler).GetMethod("Invoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::Unity.Netcode.NetworkManager.RpcReceiveHandler).GetMethod("Invoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
                }
            }

            /// <summary>
            /// Targets BeginInvoke, whose parameters are those of Invoke followed by an
            /// AsyncCallback and a state object. It returns the IAsyncResult that the matching
            /// EndInvoke later receives.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke
            {
                add
                {
                    // The five-element array lists Invoke's three parameters, then AsyncCallback,
                    // then object.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::Unity.Netcode.NetworkManager.RpcReceiveHandler).GetMethod("BeginInvoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::Unity.Netcode.NetworkManager.RpcReceiveHandler).GetMethod("BeginInvoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
            }

            /// <summary>
            /// Targets EndInvoke, which takes the IAsyncResult produced by BeginInvoke.
            /// </summary>
            public static event hook_EndInvoke EndInvoke
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::Unity.Netcode.NetworkManager.RpcReceiveHandler).GetMethod("EndInvoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.IAsyncResult) }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::Unity.Netcode.NetworkManager.RpcReceiveHandler).GetMethod("EndInvoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.IAsyncResult) }, null), value);
                }
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Unity.Netcode.NetworkManager.RpcReceiveHandler self, global::Unity.Netcode.NetworkBehaviour behaviour, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams parameters, System.AsyncCallback callback, object @object);
            /// <summary>
            /// Handler for EndInvoke. It receives only the IAsyncResult besides orig and self.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Unity.Netcode.NetworkManager.RpcReceiveHandler self, System.IAsyncResult result);
            /// <summary>
            /// Handler for Invoke. Its parameters after orig and self follow the order of the
            /// lookup's Type array.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::Unity.Netcode.NetworkManager.RpcReceiveHandler self, global::Unity.Netcode.NetworkBehaviour behaviour, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams parameters);
            /// <summary>
            /// Constructor handler for the nested type. It shadows the outer hook_ctor within
            /// RpcReceiveHandler, so the ctor event above is typed by this one.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Unity.Netcode.NetworkManager.RpcReceiveHandler self, object @object, System.IntPtr method);
            /// <summary>
            /// orig_ delegates take the same arguments as their hook_ counterparts minus the
            /// leading orig. The handler calls this one with self and the Invoke arguments plus
            /// callback and state.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.IAsyncResult orig_BeginInvoke(global::Unity.Netcode.NetworkManager.RpcReceiveHandler self, global::Unity.Netcode.NetworkBehaviour behaviour, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams parameters, System.AsyncCallback callback, object @object);
            /// <summary>
            /// Called by the EndInvoke handler with self and the IAsyncResult it received.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::Unity.Netcode.NetworkManager.RpcReceiveHandler self, System.IAsyncResult result);
            /// <summary>
            /// Called by the Invoke handler to run the wrapped Invoke.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::Unity.Netcode.NetworkManager.RpcReceiveHandler self, global::Unity.Netcode.NetworkBehaviour behaviour, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams parameters);
            /// <summary>
            /// Called by the constructor handler to run the wrapped constructor with the object and
            /// method pointer.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Unity.Netcode.NetworkManager.RpcReceiveHandler self, object @object, System.IntPtr method);
        }

        /// <summary>
        /// Hooks only the parameterless instance constructor of the nested type
        /// NetworkManager.ConnectionApprovalResponse.
        /// </summary>
        public static class ConnectionApprovalResponse
        {
            public static event hook_ctor ctor
            {
                add
                {
                    // Reuses the EmptyTypes constructor lookup used for the outer class's ctor
                    // event, applied to the nested type.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Netcode.NetworkManager.ConnectionApprovalResponse).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Netcode.NetworkManager.ConnectionApprovalResponse).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
                }
            }

            /// <summary>
            /// Handler for that constructor. As with the outer ctor, fields that the constructor
            /// assigns are only set on self after orig returns.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Unity.Netcode.NetworkManager.ConnectionApprovalResponse self);
            /// <summary>
            /// The handler calls this with self to run the wrapped constructor.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Unity.Netcode.NetworkManager.ConnectionApprovalResponse self);
        }

        /// <summary>
        /// Every handler type here has an orig_ partner with the same parameters minus the leading
        /// orig. EditorBrowsable(Never) keeps these delegates out of editor completion lists while
        /// leaving them public for use in handler signatures. This one is the AddNetworkPrefab
        /// handler.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddNetworkPrefab(orig_AddNetworkPrefab orig, global::Unity.Netcode.NetworkManager self, UnityEngine.GameObject prefab);
        /// <summary>
        /// Awake handler. Besides orig it receives only self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::Unity.Netcode.NetworkManager self);
        /// <summary>
        /// CanStart handler. The start type reaches it as an int, and its bool return value is the
        /// result of the hooked call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CanStart(orig_CanStart orig, global::Unity.Netcode.NetworkManager self, int type);
        /// <summary>
        /// Handler for the one-argument DisconnectClient overload.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DisconnectClient_ulong(orig_DisconnectClient_ulong orig, global::Unity.Netcode.NetworkManager self, ulong clientId);
        /// <summary>
        /// Handler for the DisconnectClient overload that also carries a reason string.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DisconnectClient_ulong_string(orig_DisconnectClient_ulong_string orig, global::Unity.Netcode.NetworkManager self, ulong clientId, string reason);
        /// <summary>
        /// There is no self parameter, matching the static target. The handler returns the string
        /// result.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GenerateNestedNetworkManagerMessage(orig_GenerateNestedNetworkManagerMessage orig, UnityEngine.Transform transform);
        /// <summary>
        /// The handler returns the GameObject that callers of GetNetworkPrefabOverride receive.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.GameObject hook_GetNetworkPrefabOverride(orig_GetNetworkPrefabOverride orig, global::Unity.Netcode.NetworkManager self, UnityEngine.GameObject gameObject);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HostServerInitialize(orig_HostServerInitialize orig, global::Unity.Netcode.NetworkManager self);
        /// <summary>
        /// The bool parameter carries the argument that Initialize was called with.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Initialize(orig_Initialize orig, global::Unity.Netcode.NetworkManager self, bool server);
        /// <summary>
        /// Returns the bool result of NetworkManagerCheckForParent. The ignoreNetworkManagerCache
        /// argument reaches the handler unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_NetworkManagerCheckForParent(orig_NetworkManagerCheckForParent orig, global::Unity.Netcode.NetworkManager self, bool ignoreNetworkManagerCache);
        /// <summary>
        /// Receives the update stage for each NetworkUpdate call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_NetworkUpdate(orig_NetworkUpdate orig, global::Unity.Netcode.NetworkManager self, global::Unity.Netcode.NetworkUpdateStage updateStage);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnApplicationQuit(orig_OnApplicationQuit orig, global::Unity.Netcode.NetworkManager self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::Unity.Netcode.NetworkManager self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::Unity.Netcode.NetworkManager self);
        /// <summary>
        /// The Scene argument is handed to the handler as given by the caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnSceneUnloaded(orig_OnSceneUnloaded orig, global::Unity.Netcode.NetworkManager self, UnityEngine.SceneManagement.Scene scene);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnTransformParentChanged(orig_OnTransformParentChanged orig, global::Unity.Netcode.NetworkManager self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveNetworkPrefab(orig_RemoveNetworkPrefab orig, global::Unity.Netcode.NetworkManager self, UnityEngine.GameObject prefab);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetSingleton(orig_SetSingleton orig, global::Unity.Netcode.NetworkManager self);
        /// <summary>
        /// Receives the discardMessageQueue flag passed to Shutdown.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Shutdown(orig_Shutdown orig, global::Unity.Netcode.NetworkManager self, bool discardMessageQueue);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ShutdownInternal(orig_ShutdownInternal orig, global::Unity.Netcode.NetworkManager self);
        /// <summary>
        /// StartClient, StartHost and StartServer handlers all return bool, the result of the
        /// hooked start call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_StartClient(orig_StartClient orig, global::Unity.Netcode.NetworkManager self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_StartHost(orig_StartHost orig, global::Unity.Netcode.NetworkManager self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_StartServer(orig_StartServer orig, global::Unity.Netcode.NetworkManager self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// Outer constructor handler, used by the NetworkManager ctor event. The nested types each
        /// declare their own hook_ctor.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Netcode.NetworkManager self);
        /// <summary>
        /// The orig_ delegates below are what handlers call to continue into the wrapped member.
        /// Each takes self for instance targets followed by the target's parameters.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddNetworkPrefab(global::Unity.Netcode.NetworkManager self, UnityEngine.GameObject prefab);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::Unity.Netcode.NetworkManager self);
        /// <summary>
        /// Takes the start type as int, matching hook_CanStart.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanStart(global::Unity.Netcode.NetworkManager self, int type);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DisconnectClient_ulong(global::Unity.Netcode.NetworkManager self, ulong clientId);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DisconnectClient_ulong_string(global::Unity.Netcode.NetworkManager self, ulong clientId, string reason);
        /// <summary>
        /// Static form: takes only the Transform and returns the string.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GenerateNestedNetworkManagerMessage(UnityEngine.Transform transform);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.GameObject orig_GetNetworkPrefabOverride(global::Unity.Netcode.NetworkManager self, UnityEngine.GameObject gameObject);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HostServerInitialize(global::Unity.Netcode.NetworkManager self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Initialize(global::Unity.Netcode.NetworkManager self, bool server);
        /// <summary>
        /// Returns the bool that a hook_NetworkManagerCheckForParent handler can return directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_NetworkManagerCheckForParent(global::Unity.Netcode.NetworkManager self, bool ignoreNetworkManagerCache);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_NetworkUpdate(global::Unity.Netcode.NetworkManager self, global::Unity.Netcode.NetworkUpdateStage updateStage);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnApplicationQuit(global::Unity.Netcode.NetworkManager self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::Unity.Netcode.NetworkManager self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::Unity.Netcode.NetworkManager self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnSceneUnloaded(global::Unity.Netcode.NetworkManager self, UnityEngine.SceneManagement.Scene scene);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnTransformParentChanged(global::Unity.Netcode.NetworkManager self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveNetworkPrefab(global::Unity.Netcode.NetworkManager self, UnityEngine.GameObject prefab);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetSingleton(global::Unity.Netcode.NetworkManager self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Shutdown(global::Unity.Netcode.NetworkManager self, bool discardMessageQueue);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ShutdownInternal(global::Unity.Netcode.NetworkManager self);
        /// <summary>
        /// The start variants return bool, so a handler can forward orig's result.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_StartClient(global::Unity.Netcode.NetworkManager self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_StartHost(global::Unity.Netcode.NetworkManager self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_StartServer(global::Unity.Netcode.NetworkManager self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// Outer constructor continuation. A constructor handler calls it with self to run the
        /// parameterless constructor body.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Netcode.NetworkManager self);
    }
}
