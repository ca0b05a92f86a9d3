/*
 * Lets callers attach detours to, and detach them from, methods and one constructor of
 * Unity.Netcode.NetworkSceneManager by subscribing to and unsubscribing from static events. Each
 * event accessor finds its target through reflection, using the target's name and parameter types.
 * It then passes that MethodBase and the supplied delegate to HookEndpointManager.Add or Remove.
 * The two private helpers hold the only lookup rules, so each add and its matching remove search
 * with the same arguments. No state is kept here; the record of which delegates are attached
 * belongs to HookEndpointManager.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine.SceneManagement;

namespace On.Unity.Netcode
{
    public static partial class NetworkSceneManager
    {
        /// <summary>
        /// Instance members of any visibility are searched, so non-public targets can be resolved,
        /// while a static method with a matching name is never returned.
        /// </summary>
        private const BindingFlags AnyInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Finds an instance method by name and parameter list. Calling it with no types passes an
        /// empty array, which selects a parameterless method, as the Dispose, BeginSceneEvent and
        /// GenerateScenesInBuild events rely on.
        /// </summary>
        private static MethodBase FindHookMethod(string name, params Type[] parameterTypes)
        {
            // The global:: prefix is needed because inside namespace On.Unity.Netcode the name
            // NetworkSceneManager would bind to this static class and Unity would bind to
            // On.Unity. Reflection returns null here when no instance method has this name and
            // parameter list.
            return typeof(global::Unity.Netcode.NetworkSceneManager).GetMethod(name, AnyInstance, null, parameterTypes, null);
        }

        /// <summary>
        /// Same lookup for constructors; no name is taken because only instance constructors are
        /// searched, so the parameter list alone picks the overload.
        /// </summary>
        private static MethodBase FindHookConstructor(params Type[] parameterTypes)
        {
            // Returns null when no instance constructor accepts the given parameter types.
            return typeof(global::Unity.Netcode.NetworkSceneManager).GetConstructor(AnyInstance, null, parameterTypes, null);
        }

        /// <summary>
        /// Subscribing installs the delegate as a detour on UpdateServerClientSceneHandle(int, int,
        /// Scene), and unsubscribing with the same delegate instance detaches it. Every event below
        /// follows this pattern and differs only in the target's name and parameter types.
        /// </summary>
        public static event NetworkSceneManager.hook_UpdateServerClientSceneHandle UpdateServerClientSceneHandle
        {
            // The target is resolved again on every add rather than cached, so each subscription
            // costs one reflection lookup.
            add { HookEndpointManager.Add<NetworkSceneManager.hook_UpdateServerClientSceneHandle>(FindHookMethod("UpdateServerClientSceneHandle", typeof(int), typeof(int), typeof(Scene)), value); }
            // Remove repeats the exact lookup from add so HookEndpointManager is given the same
            // member the delegate was attached to. Editing the name or types in only one of the
            // two accessors would make remove point at a different member than add.
            remove { HookEndpointManager.Remove<NetworkSceneManager.hook_UpdateServerClientSceneHandle>(FindHookMethod("UpdateServerClientSceneHandle", typeof(int), typeof(int), typeof(Scene)), value); }
        }

        public static event NetworkSceneManager.hook_RemoveServerClientSceneHandle RemoveServerClientSceneHandle
        {
            add { HookEndpointManager.Add<NetworkSceneManager.hook_RemoveServerClientSceneHandle>(FindHookMethod("RemoveServerClientSceneHandle", typeof(int), typeof(int)), value); }
            remove { HookEndpointManager.Remove<NetworkSceneManager.hook_RemoveServerClientSceneHandle>(FindHookMethod("RemoveServerClientSceneHandle", typeof(int), typeof(int)), value); }
        }

        /// <summary>
        /// Dispose is resolved with an empty parameter list, so only the parameterless Dispose is
        /// targeted.
        /// </summary>
        public static event NetworkSceneManager.hook_Dispose Dispose
        {
            add { HookEndpointManager.Add<NetworkSceneManager.hook_Dispose>(FindHookMethod("Dispose"), value); }
            remove { HookEndpointManager.Remove<NetworkSceneManager.hook_Dispose>(FindHookMethod("Dispose"), value); }
        }

        public static event NetworkSceneManager.hook_BeginSceneEvent BeginSceneEvent
        {
            add { HookEndpointManager.Add<NetworkSceneManager.hook_BeginSceneEvent>(FindHookMethod("BeginSceneEvent"), value); }
            remove { HookEndpointManager.Remove<NetworkSceneManager.hook_BeginSceneEvent>(FindHookMethod("BeginSceneEvent"), value); }
        }

        public static event NetworkSceneManager.hook_EndSceneEvent EndSceneEvent
        {
            add { HookEndpointManager.Add<NetworkSceneManager.hook_EndSceneEvent>(FindHookMethod("EndSceneEvent", typeof(uint)), value); }
            remove { HookEndpointManager.Remove<NetworkSceneManager.hook_EndSceneEvent>(FindHookMethod("EndSceneEvent", typeof(uint)), value); }
        }

        /// <summary>
        /// A single string parameter selects this method; the same one-string shape is used for
        /// SceneHashFromNameOrPath, GetAndAddNewlyLoadedSceneByName and ValidateSceneEventLoading,
        /// which are told apart only by name.
        /// </summary>
        public static event NetworkSceneManager.hook_GetSceneNameFromPath GetSceneNameFromPath
        {
            add { HookEndpointManager.Add<NetworkSceneManager.hook_GetSceneNameFromPath>(FindHookMethod("GetSceneNameFromPath", typeof(string)), value); }
            remove { HookEndpointManager.Remove<NetworkSceneManager.hook_GetSceneNameFromPath>(FindHookMethod("GetSceneNameFromPath", typeof(string)), value); }
        }

        public static event NetworkSceneManager.hook_GenerateScenesInBuild GenerateScenesInBuild
        {
            add { HookEndpointManager.Add<NetworkSceneManager.hook_GenerateScenesInBuild>(FindHookMethod("GenerateScenesInBuild"), value); }
            remove { HookEndpointManager.Remove<NetworkSceneManager.hook_GenerateScenesInBuild>(FindHookMethod("GenerateScenesInBuild"), value); }
        }

        public static event NetworkSceneManager.hook_SceneNameFromHash SceneNameFromHash
        {
            // SceneNameFromHash and ScenePathFromHash below share the single uint signature, so
            // the name string is the only thing separating their hooks.
            add { HookEndpointManager.Add<NetworkSceneManager.hook_SceneNameFromHash>(FindHookMethod("SceneNameFromHash", typeof(uint)), value); }
            remove { HookEndpointManager.Remove<NetworkSceneManager.hook_SceneNameFromHash>(FindHookMethod("SceneNameFromHash", typeof(uint)), value); }
        }

        public static event NetworkSceneManager.hook_ScenePathFromHash ScenePathFromHash
        {
            add { HookEndpointManager.Add<NetworkSceneManager.hook_ScenePathFromHash>(FindHookMethod("ScenePathFromHash", typeof(uint)), value); }
            remove { HookEndpointManager.Remove<NetworkSceneManager.hook_ScenePathFromHash>(FindHookMethod("ScenePathFromHash", typeof(uint)), value); }
        }

        public static event NetworkSceneManager.hook_SceneHashFromNameOrPath SceneHashFromNameOrPath
        {
            add { HookEndpointManager.Add<NetworkSceneManager.hook_SceneHashFromNameOrPath>(FindHookMethod("SceneHashFromNameOrPath", typeof(string)), value); }
            remove { HookEndpointManager.Remove<NetworkSceneManager.hook_SceneHashFromNameOrPath>(FindHookMethod("SceneHashFromNameOrPath", typeof(string)), value); }
        }

        public static event NetworkSceneManager.hook_DisableValidationWarnings DisableValidationWarnings
        {
            add { HookEndpointManager.Add<NetworkSceneManager.hook_DisableValidationWarnings>(FindHookMethod("DisableValidationWarnings", typeof(bool)), value); }
            remove { HookEndpointManager.Remove<NetworkSceneManager.hook_DisableValidationWarnings>(FindHookMethod("DisableValidationWarnings", typeof(bool)), value); }
        }

        public static event NetworkSceneManager.hook_SetClientSynchronizationMode SetClientSynchronizationMode
        {
            add { HookEndpointManager.Add<NetworkSceneManager.hook_SetClientSynchronizationMode>(FindHookMethod("SetClientSynchronizationMode", typeof(LoadSceneMode)), value); }
            remove { HookEndpointManager.Remove<NetworkSceneManager.hook_SetClientSynchronizationMode>(FindHookMethod("SetClientSynchronizationMode", typeof(LoadSceneMode)), value); }
        }

        /// <summary>
        /// The event is named ctor because it targets the instance constructor that takes a
        /// NetworkManager, found through FindHookConstructor instead of by method name.
        /// </summary>
        public static event NetworkSceneManager.hook_ctor ctor
        {
            // The NetworkManager type also carries global::, so it names
            // Unity.Netcode.NetworkManager and not a type under On.Unity.
            add { HookEndpointManager.Add<NetworkSceneManager.hook_ctor>(FindHookConstructor(typeof(global::Unity.Netcode.NetworkManager)), value); }
            remove { HookEndpointManager.Remove<NetworkSceneManager.hook_ctor>(FindHookConstructor(typeof(global::Unity.Netcode.NetworkManager)), value); }
        }

        /// <summary>
        /// Both parameters are Scene, so the list has two entries of the same type; a one-Scene
        /// list would not match this method.
        /// </summary>
        public static event NetworkSceneManager.hook_SceneManager_ActiveSceneChanged SceneManager_ActiveSceneChanged
        {
            add { HookEndpointManager.Add<NetworkSceneManager.hook_SceneManager_ActiveSceneChanged>(FindHookMethod("SceneManager_ActiveSceneChanged", typeof(Scene), typeof(Scene)), value); }
            remove { HookEndpointManager.Remove<NetworkSceneManager.hook_SceneManager_ActiveSceneChanged>(FindHookMethod("SceneManager_ActiveSceneChanged", typeof(Scene), typeof(Scene)), value); }
        }

        /// <summary>
        /// ValidateSceneBeforeLoading is resolved twice with different parameter lists; the suffix
        /// of each event name records which list is used, here (uint, LoadSceneMode).
        /// </summary>
        public static event NetworkSceneManager.hook_ValidateSceneBeforeLoading_uint_LoadSceneMode ValidateSceneBeforeLoading_uint_LoadSceneMode
        {
            add { HookEndpointManager.Add<NetworkSceneManager.hook_ValidateSceneBeforeLoading_uint_LoadSceneMode>(FindHookMethod("ValidateSceneBeforeLoading", typeof(uint), typeof(LoadSceneMode)), value); }
            remove { HookEndpointManager.Remove<NetworkSceneManager.hook_ValidateSceneBeforeLoading_uint_LoadSceneMode>(FindHookMethod("ValidateSceneBeforeLoading", typeof(uint), typeof(LoadSceneMode)), value); }
        }

        /// <summary>
        /// This event targets the (int, string, LoadSceneMode) overload. Subscribing to one of
        /// these two events leaves calls to the other overload unhooked.
        /// </summary>
        public static event NetworkSceneManager.hook_ValidateSceneBeforeLoading_int_string_LoadSceneMode ValidateSceneBeforeLoading_int_string_LoadSceneMode
        {
            add { HookEndpointManager.Add<NetworkSceneManager.hook_ValidateSceneBeforeLoading_int_string_LoadSceneMode>(FindHookMethod("ValidateSceneBeforeLoading", typeof(int), typeof(string), typeof(LoadSceneMode)), value); }
            remove { HookEndpointManager.Remove<NetworkSceneManager.hook_ValidateSceneBeforeLoading_int_string_LoadSceneMode>(FindHookMethod("ValidateSceneBeforeLoading", typeof(int), typeof(string), typeof(LoadSceneMode)), value); }
        }

        public static event NetworkSceneManager.hook_GetAndAddNewlyLoadedSceneByName GetAndAddNewlyLoadedSceneByName
        {
            add { HookEndpointManager.Add<NetworkSceneManager.hook_GetAndAddNewlyLoadedSceneByName>(FindHookMethod("GetAndAddNewlyLoadedSceneByName", typeof(string)), value); }
            remove { HookEndpointManager.Remove<NetworkSceneManager.hook_GetAndAddNewlyLoadedSceneByName>(FindHookMethod("GetAndAddNewlyLoadedSceneByName", typeof(string)), value); }
        }

        public static event NetworkSceneManager.hook_SetTheSceneBeingSynchronized SetTheSceneBeingSynchronized
        {
            add { HookEndpointManager.Add<NetworkSceneManager.hook_SetTheSceneBeingSynchronized>(FindHookMethod("SetTheSceneBeingSynchronized", typeof(int)), value); }
            remove { HookEndpointManager.Remove<NetworkSceneManager.hook_SetTheSceneBeingSynchronized>(FindHookMethod("SetTheSceneBeingSynchronized", typeof(int)), value); }
        }

        public static event NetworkSceneManager.hook_GetSceneRelativeInSceneNetworkObject GetSceneRelativeInSceneNetworkObject
        {
            // typeof(int?) is Nullable<int>, so this lookup is searching for a second parameter
            // declared as a nullable int.
            add { HookEndpointManager.Add<NetworkSceneManager.hook_GetSceneRelativeInSceneNetworkObject>(FindHookMethod("GetSceneRelativeInSceneNetworkObject", typeof(uint), typeof(int?)), value); }
            remove { HookEndpointManager.Remove<NetworkSceneManager.hook_GetSceneRelativeInSceneNetworkObject>(FindHookMethod("GetSceneRelativeInSceneNetworkObject", typeof(uint), typeof(int?)), value); }
        }

        public static event NetworkSceneManager.hook_SendSceneEventData SendSceneEventData
        {
            // The second entry is the array type ulong[], which is a different parameter type from
            // a single ulong.
            add { HookEndpointManager.Add<NetworkSceneManager.hook_SendSceneEventData>(FindHookMethod("SendSceneEventData", typeof(uint), typeof(ulong[])), value); }
            remove { HookEndpointManager.Remove<NetworkSceneManager.hook_SendSceneEventData>(FindHookMethod("SendSceneEventData", typeof(uint), typeof(ulong[])), value); }
        }

        public static event NetworkSceneManager.hook_ValidateSceneEventUnloading ValidateSceneEventUnloading
        {
            add { HookEndpointManager.Add<NetworkSceneManager.hook_ValidateSceneEventUnloading>(FindHookMethod("ValidateSceneEventUnloading", typeof(Scene)), value); }
            remove { HookEndpointManager.Remove<NetworkSceneManager.hook_ValidateSceneEventUnloading>(FindHookMethod("ValidateSceneEventUnloading", typeof(Scene)), value); }
        }

        public static event NetworkSceneManager.hook_ValidateSceneEventLoading ValidateSceneEventLoading
        {
            add { HookEndpointManager.Add<NetworkSceneManager.hook_ValidateSceneEventLoading>(FindHookMethod("ValidateSceneEventLoading", typeof(string)), value); }
            remove { HookEndpointManager.Remove<NetworkSceneManager.hook_ValidateSceneEventLoading>(FindHookMethod("ValidateSceneEventLoading", typeof(string)), value); }
        }

        /// <summary>
        /// The (string, bool) list selects ValidateSceneEvent; ValidateSceneEventLoading and
        /// ValidateSceneEventUnloading are separate names with their own one-parameter lists.
        /// </summary>
        public static event NetworkSceneManager.hook_ValidateSceneEvent ValidateSceneEvent
        {
            add { HookEndpointManager.Add<NetworkSceneManager.hook_ValidateSceneEvent>(FindHookMethod("ValidateSceneEvent", typeof(string), typeof(bool)), value); }
            remove { HookEndpointManager.Remove<NetworkSceneManager.hook_ValidateSceneEvent>(FindHookMethod("ValidateSceneEvent", typeof(string), typeof(bool)), value); }
        }

        public static event NetworkSceneManager.hook_OnSceneEventProgressCompleted OnSceneEventProgressCompleted
        {
            // The parameter type also carries global::, so it names
            // Unity.Netcode.SceneEventProgress and not anything under On.Unity.
            add { HookEndpointManager.Add<NetworkSceneManager.hook_OnSceneEventProgressCompleted>(FindHookMethod("OnSceneEventProgressCompleted", typeof(global::Unity.Netcode.SceneEventProgress)), value); }
            remove { HookEndpointManager.Remove<NetworkSceneManager.hook_OnSceneEventProgressCompleted>(FindHookMethod("OnSceneEventProgressCompleted", typeof(global::Unity.Netcode.SceneEventProgress)), value); }
        }

        /// <summary>
        /// Only an UnloadScene taking a single Scene is resolved; the lookup passes over any other
        /// signature with that name.
        /// </summary>
        public static event NetworkSceneManager.hook_UnloadScene UnloadScene
        {
            add { HookEndpointManager.Add<NetworkSceneManager.hook_UnloadScene>(FindHookMethod("UnloadScene", typeof(Scene)), value); }
            remove { HookEndpointManager.Remove<NetworkSceneManager.hook_UnloadScene>(FindHookMethod("UnloadScene", typeof(Scene)), value); }
        }
    }
}
