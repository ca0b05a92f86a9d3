/*
 * Declares paired delegate types that give hookable signatures for the instance methods and the
 * constructor of Unity.Netcode.NetworkSceneManager. Each orig_ delegate makes the receiver
 * explicit as a leading self parameter, followed by the method's own parameters and its return
 * type. Each hook_ delegate takes the matching orig_ delegate as its first argument, then the same
 * parameters and return type. A handler can therefore act before or after invoking orig, pass
 * altered arguments, replace the result, or never invoke orig at all. The class declares no
 * fields, methods or state, and every type in it is hidden from IDE completion by
 * EditorBrowsable(Never).
 */
using System.Runtime.CompilerServices;
using Unity.Burst;
using Unity.Burst.Intrinsics;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Multiplayer.Tools.MetricTypes;
using Unity.Multiplayer.Tools.NetStats;
using Unity.Multiplayer.Tools.NetStatsReporting;
using Unity.Multiplayer.Tools.NetworkSolutionInterface;
using Unity.Networking.Transport;
using Unity.Networking.Transport.Error;
using Unity.Networking.Transport.Logging;
using UnityEngine;
using UnityEngine.SceneManagement;

namespace On.Unity.Netcode
{
	public static partial class NetworkSceneManager
	{
		/// <summary>
		/// Every orig_ type here puts the NetworkSceneManager receiver first as self, so calling
		/// the method on instance m with client id 5 becomes orig(m, 5).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SynchronizeNetworkObjects(global::Unity.Netcode.NetworkSceneManager self, ulong clientId);

		/// <summary>
		/// A handler sees clientId before anything else does, and it can forward a different id
		/// through orig(self, otherId). Because the delegate returns void, nothing the handler
		/// computes reaches the caller except through side effects on self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SynchronizeNetworkObjects(orig_SynchronizeNetworkObjects orig, global::Unity.Netcode.NetworkSceneManager self, ulong clientId);

		/// <summary>
		/// The result is typed object, so code that invokes this delegate has to cast before using
		/// it. No hook_BeginSceneEvent is declared, so this signature has no wrapping form in this
		/// class.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate object orig_BeginSceneEvent(global::Unity.Netcode.NetworkSceneManager self);

		/// <summary>
		/// Takes only the receiver and returns nothing. Like orig_BeginSceneEvent, it has no hook_
		/// partner here.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_CheckForAndSendNetworkObjectSceneChanged(global::Unity.Netcode.NetworkSceneManager self);

		/// <summary>
		/// sceneEventId is a uint here and in every other delegate in this class that takes one, so
		/// a value taken from any of them can be passed to the others without conversion. This
		/// orig_ type also has no hook_ partner.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ClientLoadedSynchronization(global::Unity.Netcode.NetworkSceneManager self, uint sceneEventId);

		/// <summary>
		/// Treats the constructor as a void call on an instance that already exists: self is the
		/// object being built and networkManager is the constructor's argument. Because nothing is
		/// returned, a hook cannot hand back a different instance; it can only act on self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Unity.Netcode.NetworkSceneManager self, global::Unity.Netcode.NetworkManager networkManager);

		/// <summary>
		/// Example: a handler that calls orig(self, otherManager) runs whatever orig represents
		/// against otherManager rather than the caller's networkManager. A handler that returns
		/// without invoking orig never executes that delegate for this instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Unity.Netcode.NetworkSceneManager self, global::Unity.Netcode.NetworkManager networkManager);

		/// <summary>
		/// The bool is passed through unchanged by any wrapper that forwards it, and no hook_
		/// counterpart exists for this signature.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DisableValidationWarnings(global::Unity.Netcode.NetworkSceneManager self, bool disabled);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_EmptySceneUnloadedOperation(global::Unity.Netcode.NetworkSceneManager self, uint sceneEventId);

		/// <summary>
		/// The parameter list is exactly orig, self, sceneEventId. Forwarding the same uint through
		/// orig keeps the call tied to the scene event the caller named.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_EmptySceneUnloadedOperation(orig_EmptySceneUnloadedOperation orig, global::Unity.Netcode.NetworkSceneManager self, uint sceneEventId);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_EndSceneEvent(global::Unity.Netcode.NetworkSceneManager self, uint sceneEventId);

		/// <summary>
		/// Same shape as hook_EmptySceneUnloadedOperation. A handler that calls orig with a
		/// different sceneEventId makes the call act on that id instead.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_EndSceneEvent(orig_EndSceneEvent orig, global::Unity.Netcode.NetworkSceneManager self, uint sceneEventId);

		/// <summary>
		/// Takes only the receiver, so the inputs it can use are self's own state and whatever else
		/// it can reach.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_GenerateScenesInBuild(global::Unity.Netcode.NetworkSceneManager self);

		/// <summary>
		/// With no arguments beyond self, a handler can only decide when, or whether, orig runs,
		/// and what it does around that call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GenerateScenesInBuild(orig_GenerateScenesInBuild orig, global::Unity.Netcode.NetworkSceneManager self);

		/// <summary>
		/// Returns a Scene value. Because Scene is a struct, the result can never be null.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate Scene orig_GetAndAddNewlyLoadedSceneByName(global::Unity.Netcode.NetworkSceneManager self, string sceneName);

		/// <summary>
		/// The handler must return a Scene on every path. Returning orig(self, sceneName) passes on
		/// the underlying result, and calling orig with another name changes which scene is looked
		/// up.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate Scene hook_GetAndAddNewlyLoadedSceneByName(orig_GetAndAddNewlyLoadedSceneByName orig, global::Unity.Netcode.NetworkSceneManager self, string sceneName);

		/// <summary>
		/// Maps a path string to a name string. Both are reference types, so a null scenePath
		/// reaches the invoked code unchanged.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string orig_GetSceneNameFromPath(global::Unity.Netcode.NetworkSceneManager self, string scenePath);

		/// <summary>
		/// A handler can rewrite scenePath before calling orig or post-process the returned string.
		/// For example, trimming the returned name changes what every caller receives.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string hook_GetSceneNameFromPath(orig_GetSceneNameFromPath orig, global::Unity.Netcode.NetworkSceneManager self, string scenePath);

		/// <summary>
		/// networkSceneHandle is a nullable int, so callers can pass no handle at all (null) as
		/// well as a specific one. The NetworkObject result is a reference and may be null.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Netcode.NetworkObject orig_GetSceneRelativeInSceneNetworkObject(global::Unity.Netcode.NetworkSceneManager self, uint globalObjectIdHash, int? networkSceneHandle);

		/// <summary>
		/// Forward networkSceneHandle as it arrived so that null stays null. Replacing null with a
		/// number such as 0 turns a call without a handle into one for a specific handle.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Netcode.NetworkObject hook_GetSceneRelativeInSceneNetworkObject(orig_GetSceneRelativeInSceneNetworkObject orig, global::Unity.Netcode.NetworkSceneManager self, uint globalObjectIdHash, int? networkSceneHandle);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_HandleClientSceneEvent(global::Unity.Netcode.NetworkSceneManager self, uint sceneEventId);

		/// <summary>
		/// The shape is the same as hook_EndSceneEvent, but it targets the client-side handler.
		/// Each hook_ type matches only its own orig_ type, so one handler cannot be reused for
		/// both.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_HandleClientSceneEvent(orig_HandleClientSceneEvent orig, global::Unity.Netcode.NetworkSceneManager self, uint sceneEventId);

		/// <summary>
		/// Receives a sender id and a FastBufferReader. Unlike most delegates here, its data
		/// arrives as a buffer reader rather than as a sceneEventId.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_HandleSceneEvent(global::Unity.Netcode.NetworkSceneManager self, ulong clientId, global::Unity.Netcode.FastBufferReader reader);

		/// <summary>
		/// A handler gets the same reader the caller supplied. If it reads from the reader before
		/// calling orig, the read position it leaves behind is the one orig works with.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_HandleSceneEvent(orig_HandleSceneEvent orig, global::Unity.Netcode.NetworkSceneManager self, ulong clientId, global::Unity.Netcode.FastBufferReader reader);

		/// <summary>
		/// Parameter order here is (sceneEventId, clientId), the reverse of
		/// hook_SynchronizeNetworkObjects' single clientId and different from HandleSceneEvent's
		/// (clientId, reader).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_HandleServerSceneEvent(global::Unity.Netcode.NetworkSceneManager self, uint sceneEventId, ulong clientId);

		/// <summary>
		/// Swapping the arguments in orig(self, clientId, sceneEventId) does not compile, because a
		/// ulong clientId has no implicit conversion to the uint sceneEventId parameter. The types
		/// therefore catch that ordering mistake.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_HandleServerSceneEvent(orig_HandleServerSceneEvent orig, global::Unity.Netcode.NetworkSceneManager self, uint sceneEventId, ulong clientId);

		/// <summary>
		/// Returns a SceneEventProgressStatus for a name and a LoadSceneMode.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Netcode.SceneEventProgressStatus orig_LoadScene(global::Unity.Netcode.NetworkSceneManager self, string sceneName, LoadSceneMode loadSceneMode);

		/// <summary>
		/// Example: a handler that returns orig(self, sceneName, LoadSceneMode.Additive) makes
		/// every call use Additive, whatever mode the caller passed, and the caller receives the
		/// status of that altered call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Netcode.SceneEventProgressStatus hook_LoadScene(orig_LoadScene orig, global::Unity.Netcode.NetworkSceneManager self, string sceneName, LoadSceneMode loadSceneMode);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_MigrateNetworkObjectsIntoScenes(global::Unity.Netcode.NetworkSceneManager self);

		/// <summary>
		/// Receiver-only, like hook_GenerateScenesInBuild, so a wrapper controls only timing and
		/// whether orig is invoked.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_MigrateNetworkObjectsIntoScenes(orig_MigrateNetworkObjectsIntoScenes orig, global::Unity.Netcode.NetworkSceneManager self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_MoveObjectsFromDontDestroyOnLoadToScene(global::Unity.Netcode.NetworkSceneManager self, Scene scene);

		/// <summary>
		/// Scene is a value type, so a handler cannot pass null for it; it can only pass the Scene
		/// it received or a different one.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_MoveObjectsFromDontDestroyOnLoadToScene(orig_MoveObjectsFromDontDestroyOnLoadToScene orig, global::Unity.Netcode.NetworkSceneManager self, Scene scene);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_MoveObjectsToDontDestroyOnLoad(global::Unity.Netcode.NetworkSceneManager self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_MoveObjectsToDontDestroyOnLoad(orig_MoveObjectsToDontDestroyOnLoad orig, global::Unity.Netcode.NetworkSceneManager self);

		/// <summary>
		/// networkObject is a reference, so a handler and orig both see the same NetworkObject
		/// instance, including any changes the handler makes to it first.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_NotifyNetworkObjectSceneChanged(global::Unity.Netcode.NetworkSceneManager self, global::Unity.Netcode.NetworkObject networkObject);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_NotifyNetworkObjectSceneChanged(orig_NotifyNetworkObjectSceneChanged orig, global::Unity.Netcode.NetworkSceneManager self, global::Unity.Netcode.NetworkObject networkObject);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnClientBeginSync(global::Unity.Netcode.NetworkSceneManager self, uint sceneEventId);

		/// <summary>
		/// The client-side sceneEventId callbacks share the void (self, uint) shape, but each has
		/// its own hook_ type, so a handler is bound to a single method.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnClientBeginSync(orig_OnClientBeginSync orig, global::Unity.Netcode.NetworkSceneManager self, uint sceneEventId);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnClientLoadedScene(global::Unity.Netcode.NetworkSceneManager self, uint sceneEventId, Scene scene);

		/// <summary>
		/// Carries both the event id and the Scene. A handler that forwards a different Scene makes
		/// orig act on that scene with the same event id.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnClientLoadedScene(orig_OnClientLoadedScene orig, global::Unity.Netcode.NetworkSceneManager self, uint sceneEventId, Scene scene);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnClientSceneLoadingEvent(global::Unity.Netcode.NetworkSceneManager self, uint sceneEventId);

		/// <summary>
		/// Same shape as hook_OnClientBeginSync and distinct from it. The type system prevents a
		/// handler written for one from being attached to the other.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnClientSceneLoadingEvent(orig_OnClientSceneLoadingEvent orig, global::Unity.Netcode.NetworkSceneManager self, uint sceneEventId);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnClientUnloadScene(global::Unity.Netcode.NetworkSceneManager self, uint sceneEventId);

		/// <summary>
		/// The parameters are unchanged from orig_OnClientUnloadScene, with only orig prepended.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnClientUnloadScene(orig_OnClientUnloadScene orig, global::Unity.Netcode.NetworkSceneManager self, uint sceneEventId);

		/// <summary>
		/// The argument is typed object and the result is bool, so code that invokes it passes the
		/// value through without knowing its concrete type.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_OnSceneEventProgressCompleted(global::Unity.Netcode.NetworkSceneManager self, object sceneEventProgress);

		/// <summary>
		/// Whatever bool the handler returns is what the caller gets. Returning true or false
		/// without calling orig decides the outcome without running orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_OnSceneEventProgressCompleted(orig_OnSceneEventProgressCompleted orig, global::Unity.Netcode.NetworkSceneManager self, object sceneEventProgress);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnSceneLoaded(global::Unity.Netcode.NetworkSceneManager self, uint sceneEventId);

		/// <summary>
		/// The shape matches hook_OnSceneUnloaded: void, self, uint sceneEventId.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnSceneLoaded(orig_OnSceneLoaded orig, global::Unity.Netcode.NetworkSceneManager self, uint sceneEventId);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnSceneUnloaded(global::Unity.Netcode.NetworkSceneManager self, uint sceneEventId);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnSceneUnloaded(orig_OnSceneUnloaded orig, global::Unity.Netcode.NetworkSceneManager self, uint sceneEventId);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnServerLoadedScene(global::Unity.Netcode.NetworkSceneManager self, uint sceneEventId, Scene scene);

		/// <summary>
		/// Has the same parameters as hook_OnClientLoadedScene but is a separate type, so server
		/// and client handlers stay distinct.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnServerLoadedScene(orig_OnServerLoadedScene orig, global::Unity.Netcode.NetworkSceneManager self, uint sceneEventId, Scene scene);

		/// <summary>
		/// Takes a Scene to filter by and a bool flag, and passes both unchanged to whatever
		/// invokes the underlying call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_PopulateScenePlacedObjects(global::Unity.Netcode.NetworkSceneManager self, Scene sceneToFilterBy, bool clearScenePlacedObjects);

		/// <summary>
		/// A handler can pass clearScenePlacedObjects as false to orig even when the caller passed
		/// true, which alters that argument for this call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PopulateScenePlacedObjects(orig_PopulateScenePlacedObjects orig, global::Unity.Netcode.NetworkSceneManager self, Scene sceneToFilterBy, bool clearScenePlacedObjects);

		/// <summary>
		/// Both handles are ints in the order (serverHandle, clientHandle) and the result is bool.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_RemoveServerClientSceneHandle(global::Unity.Netcode.NetworkSceneManager self, int serverHandle, int clientHandle);

		/// <summary>
		/// Because both handles are ints, swapping them in orig(self, clientHandle, serverHandle)
		/// compiles without error. Keep the order the delegate declares.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_RemoveServerClientSceneHandle(orig_RemoveServerClientSceneHandle orig, global::Unity.Netcode.NetworkSceneManager self, int serverHandle, int clientHandle);

		/// <summary>
		/// Turns a name-or-path string into a uint.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate uint orig_SceneHashFromNameOrPath(global::Unity.Netcode.NetworkSceneManager self, string sceneNameOrPath);

		/// <summary>
		/// Returning a value other than orig's result makes every caller of the hooked method see
		/// that substitute hash.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate uint hook_SceneHashFromNameOrPath(orig_SceneHashFromNameOrPath orig, global::Unity.Netcode.NetworkSceneManager self, string sceneNameOrPath);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SceneManager_ActiveSceneChanged(global::Unity.Netcode.NetworkSceneManager self, Scene current, Scene next);

		/// <summary>
		/// current and next are both Scene, so passing them to orig in reverse order compiles
		/// silently. Forward them in declared order to keep their meaning.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SceneManager_ActiveSceneChanged(orig_SceneManager_ActiveSceneChanged orig, global::Unity.Netcode.NetworkSceneManager self, Scene current, Scene next);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string orig_SceneNameFromHash(global::Unity.Netcode.NetworkSceneManager self, uint sceneHash);

		/// <summary>
		/// Converts a uint back to a string. A handler can return its own string or null in place
		/// of orig's result.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string hook_SceneNameFromHash(orig_SceneNameFromHash orig, global::Unity.Netcode.NetworkSceneManager self, uint sceneHash);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string orig_ScenePathFromHash(global::Unity.Netcode.NetworkSceneManager self, uint sceneHash);

		/// <summary>
		/// Same parameters as hook_SceneNameFromHash but a separate type, so name and path lookups
		/// are hooked independently.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string hook_ScenePathFromHash(orig_ScenePathFromHash orig, global::Unity.Netcode.NetworkSceneManager self, uint sceneHash);

		/// <summary>
		/// Receiver-only and void, with no hook_Dispose declared here.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Dispose(global::Unity.Netcode.NetworkSceneManager self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SendSceneEventData(global::Unity.Netcode.NetworkSceneManager self, uint sceneEventId, ulong[] targetClientIds);

		/// <summary>
		/// targetClientIds is an array reference shared with the caller. If a handler writes into
		/// its elements before calling orig, both orig and the caller see those writes.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SendSceneEventData(orig_SendSceneEventData orig, global::Unity.Netcode.NetworkSceneManager self, uint sceneEventId, ulong[] targetClientIds);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetClientSynchronizationMode(global::Unity.Netcode.NetworkSceneManager self, LoadSceneMode mode);

		/// <summary>
		/// The LoadSceneMode is passed through as given. Forwarding a different mode changes the
		/// mode orig receives.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetClientSynchronizationMode(orig_SetClientSynchronizationMode orig, global::Unity.Netcode.NetworkSceneManager self, LoadSceneMode mode);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetTheSceneBeingSynchronized(global::Unity.Netcode.NetworkSceneManager self, int serverSceneHandle);

		/// <summary>
		/// serverSceneHandle is a plain int here, not nullable like the handle in
		/// hook_GetSceneRelativeInSceneNetworkObject, so a value must always be supplied.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetTheSceneBeingSynchronized(orig_SetTheSceneBeingSynchronized orig, global::Unity.Netcode.NetworkSceneManager self, int serverSceneHandle);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SynchronizeNetworkObjectScene(global::Unity.Netcode.NetworkSceneManager self);

		/// <summary>
		/// Receiver-only and void, so a handler can only decide whether and when orig runs.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SynchronizeNetworkObjectScene(orig_SynchronizeNetworkObjectScene orig, global::Unity.Netcode.NetworkSceneManager self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_UnloadAdditivelyLoadedScenes(global::Unity.Netcode.NetworkSceneManager self, uint sceneEventId);

		/// <summary>
		/// A sceneEventId-only shape, hookable independently of the other void (self, uint)
		/// delegates.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UnloadAdditivelyLoadedScenes(orig_UnloadAdditivelyLoadedScenes orig, global::Unity.Netcode.NetworkSceneManager self, uint sceneEventId);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Netcode.SceneEventProgressStatus orig_UnloadScene(global::Unity.Netcode.NetworkSceneManager self, Scene scene);

		/// <summary>
		/// Takes a Scene and returns a SceneEventProgressStatus. The handler's returned status is
		/// what the caller receives.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Netcode.SceneEventProgressStatus hook_UnloadScene(orig_UnloadScene orig, global::Unity.Netcode.NetworkSceneManager self, Scene scene);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_UpdateServerClientSceneHandle(global::Unity.Netcode.NetworkSceneManager self, int serverHandle, int clientHandle, Scene localScene);

		/// <summary>
		/// Adds a Scene after the two int handles. The result is a bool, like
		/// hook_RemoveServerClientSceneHandle.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_UpdateServerClientSceneHandle(orig_UpdateServerClientSceneHandle orig, global::Unity.Netcode.NetworkSceneManager self, int serverHandle, int clientHandle, Scene localScene);

		/// <summary>
		/// The suffix spells out the parameter types (int, string, LoadSceneMode) because two
		/// delegate types in one class cannot share a name, even when their parameters differ.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ValidateSceneBeforeLoading_int_string_LoadSceneMode(global::Unity.Netcode.NetworkSceneManager self, int sceneIndex, string sceneName, LoadSceneMode loadSceneMode);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_ValidateSceneBeforeLoading_int_string_LoadSceneMode(orig_ValidateSceneBeforeLoading_int_string_LoadSceneMode orig, global::Unity.Netcode.NetworkSceneManager self, int sceneIndex, string sceneName, LoadSceneMode loadSceneMode);

		/// <summary>
		/// This uint-hash form of the same check gets its own suffixed name so it can be hooked
		/// separately from the index-and-name form.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ValidateSceneBeforeLoading_uint_LoadSceneMode(global::Unity.Netcode.NetworkSceneManager self, uint sceneHash, LoadSceneMode loadSceneMode);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_ValidateSceneBeforeLoading_uint_LoadSceneMode(orig_ValidateSceneBeforeLoading_uint_LoadSceneMode orig, global::Unity.Netcode.NetworkSceneManager self, uint sceneHash, LoadSceneMode loadSceneMode);

		/// <summary>
		/// Takes a name and an isUnloading flag and returns object, so code invoking it must cast
		/// the result.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate object orig_ValidateSceneEvent(global::Unity.Netcode.NetworkSceneManager self, string sceneName, bool isUnloading);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate object hook_ValidateSceneEvent(orig_ValidateSceneEvent orig, global::Unity.Netcode.NetworkSceneManager self, string sceneName, bool isUnloading);

		/// <summary>
		/// A loading-only form taking just the name and returning object.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate object orig_ValidateSceneEventLoading(global::Unity.Netcode.NetworkSceneManager self, string sceneName);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate object hook_ValidateSceneEventLoading(orig_ValidateSceneEventLoading orig, global::Unity.Netcode.NetworkSceneManager self, string sceneName);

		/// <summary>
		/// An unloading form that takes a Scene value instead of a name. Its hook_ partner below
		/// returns object, just as this delegate does.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate object orig_ValidateSceneEventUnloading(global::Unity.Netcode.NetworkSceneManager self, Scene scene);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate object hook_ValidateSceneEventUnloading(orig_ValidateSceneEventUnloading orig, global::Unity.Netcode.NetworkSceneManager self, Scene scene);
	}
}
