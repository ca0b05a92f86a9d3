// Plain stand-in for the host (Unity's engine and Netcode runtime): the types and members that the hooks name, with empty bodies.

using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.SceneManagement;

namespace Unity.Netcode
{
    public class NetworkSceneManager : IDisposable
    {
        public NetworkSceneManager(NetworkManager networkManager) { }
        /// <summary>
        /// Gives 0 for every name or path, and SceneNameFromHash and ScenePathFromHash give null,
        /// so no hash round-trips as it does in Unity.
        /// </summary>
        public uint SceneHashFromNameOrPath(string sceneNameOrPath) => default;
        public void DisableValidationWarnings(bool disabled) { }
        public void SetClientSynchronizationMode(LoadSceneMode mode) { }
        public void SceneManager_ActiveSceneChanged(Scene current, Scene next) { }
        /// <summary>
        /// Returns false for every scene, where Unity lets a scene load unless a verification
        /// callback rejects it.
        /// </summary>
        public bool ValidateSceneBeforeLoading(uint sceneHash, LoadSceneMode loadSceneMode) => default;
        public bool ValidateSceneBeforeLoading(int sceneIndex, string sceneName, LoadSceneMode loadSceneMode) => default;
        public Scene GetAndAddNewlyLoadedSceneByName(string sceneName) => default;
        public void SetTheSceneBeingSynchronized(int serverSceneHandle) { }
        public NetworkObject GetSceneRelativeInSceneNetworkObject(uint globalObjectIdHash, int? networkSceneHandle) => default;
        public void SendSceneEventData(uint sceneEventId, ulong[] targetClientIds) { }
        public SceneEventProgress ValidateSceneEventUnloading(Scene scene) => default;
        public SceneEventProgress ValidateSceneEventLoading(string sceneName) => default;
        public SceneEventProgress ValidateSceneEvent(string sceneName, bool isUnloading) => default;
        public bool OnSceneEventProgressCompleted(SceneEventProgress sceneEventProgress) => default;
        public SceneEventProgressStatus UnloadScene(Scene scene) => default;
        public bool UpdateServerClientSceneHandle(int serverHandle, int clientHandle, Scene localScene) => default;
        public bool RemoveServerClientSceneHandle(int serverHandle, int clientHandle) => default;
        public void Dispose() { }
        public SceneEventProgress BeginSceneEvent() => default;
        public void EndSceneEvent(uint sceneEventId) { }
        public string GetSceneNameFromPath(string scenePath) => default;
        public void GenerateScenesInBuild() { }
        public string SceneNameFromHash(uint sceneHash) => default;
        public string ScenePathFromHash(uint sceneHash) => default;
        /// <summary>
        /// Starts no load and returns the zero value of an empty enum rather than a status such as
        /// Started.
        /// </summary>
        public SceneEventProgressStatus LoadScene(string sceneName, LoadSceneMode loadSceneMode) => default;
        public void OnClientSceneLoadingEvent(uint sceneEventId) { }
        public void OnClientUnloadScene(uint sceneEventId) { }
        public void OnSceneLoaded(uint sceneEventId) { }
        public void OnServerLoadedScene(uint sceneEventId, Scene scene) { }
        public void OnClientLoadedScene(uint sceneEventId, Scene scene) { }
        public void SynchronizeNetworkObjects(ulong clientId) { }
        public void OnClientBeginSync(uint sceneEventId) { }
        public void ClientLoadedSynchronization(uint sceneEventId) { }
        public void SynchronizeNetworkObjectScene() { }
        public void HandleClientSceneEvent(uint sceneEventId) { }
        public void HandleServerSceneEvent(uint sceneEventId, ulong clientId) { }
        public void HandleSceneEvent(ulong clientId, FastBufferReader reader) { }
        public void MoveObjectsToDontDestroyOnLoad() { }
        public void PopulateScenePlacedObjects(Scene sceneToFilterBy, bool clearScenePlacedObjects) { }
        public void MoveObjectsFromDontDestroyOnLoadToScene(Scene scene) { }
        public void OnSceneUnloaded(uint sceneEventId) { }
        public void NotifyNetworkObjectSceneChanged(NetworkObject networkObject) { }
        public void MigrateNetworkObjectsIntoScenes() { }
        public void CheckForAndSendNetworkObjectSceneChanged() { }
        public void EmptySceneUnloadedOperation(uint sceneEventId) { }
        public void UnloadAdditivelyLoadedScenes(uint sceneEventId) { }

        public class SceneUnloadEventHandler
        {
            public SceneUnloadEventHandler(NetworkSceneManager networkSceneManager, Scene scene, ulong clientId, LoadSceneMode loadSceneMode, AsyncOperation asyncOperation) { }
            public static void RegisterScene(NetworkSceneManager networkSceneManager, Scene scene, LoadSceneMode loadSceneMode, AsyncOperation asyncOperation) { }
            public static void SceneUnloadComplete(SceneUnloadEventHandler sceneUnloadEventHandler) { }
            public static void Shutdown() { }
            public void OnShutdown() { }
            public void SceneUnloaded(Scene scene) { }
        }

        public delegate void OnEventCompletedDelegateHandler(string sceneName, LoadSceneMode loadSceneMode, List<ulong> clientsCompleted, List<ulong> clientsTimedOut);
        public delegate void OnLoadCompleteDelegateHandler(ulong clientId, string sceneName, LoadSceneMode loadSceneMode);
        public delegate void OnLoadDelegateHandler(ulong clientId, string sceneName, LoadSceneMode loadSceneMode, AsyncOperation asyncOperation);
        public delegate void OnSynchronizeCompleteDelegateHandler(ulong clientId);
        public delegate void OnSynchronizeDelegateHandler(ulong clientId);
        public delegate void OnUnloadCompleteDelegateHandler(ulong clientId, string sceneName);
        public delegate void OnUnloadDelegateHandler(ulong clientId, string sceneName, AsyncOperation asyncOperation);
        public delegate void SceneEventDelegate(SceneEvent sceneEvent);
        public delegate bool VerifySceneBeforeLoadingDelegateHandler(int sceneIndex, string sceneName, LoadSceneMode loadSceneMode);
        public delegate bool VerifySceneBeforeUnloadingDelegateHandler(Scene scene);
    }

    public class SceneEvent
    {
        public SceneEvent() { }
    }

    public class SceneEventData : IDisposable
    {
        private NetworkManager m_NetworkManager;

        public SceneEventData(NetworkManager networkManager) { }
        public void AddSpawnedNetworkObjects() { }
        public void AddNetworkObjectForSynch(uint sceneIndex, NetworkObject networkObject) { }
        public void AddSceneToSynchronize(uint sceneHash, int sceneHandle) { }
        public bool IsSceneEventClientSide() => default;
        public int SortNetworkObjects(NetworkObject first, NetworkObject second) => default;
        public int SortParentedNetworkObjects(NetworkObject first, NetworkObject second) => default;
        public void Serialize(FastBufferWriter writer) { }
        public void WriteSceneSynchronizationData(FastBufferWriter writer) { }
        public void SerializeScenePlacedObjects(FastBufferWriter writer) { }
        public void Deserialize(FastBufferReader reader) { }
        public void CopySceneSynchronizationData(FastBufferReader reader) { }
        public void DeserializeScenePlacedObjects() { }
        public void ReadClientReSynchronizationData(FastBufferReader reader) { }
        public void WriteClientReSynchronizationData(FastBufferWriter writer) { }
        public bool ClientNeedsReSynchronization() => default;
        public void CheckClientSynchronizationResults(FastBufferReader reader) { }
        public void WriteClientSynchronizationResults(FastBufferWriter writer) { }
        public uint GetNextSceneSynchronizationHash() => default;
        public void DeserializeDespawnedInScenePlacedNetworkObjects() { }
        public void SynchronizeSceneNetworkObjects(NetworkManager networkManager) { }
        public void WriteSceneEventProgressDone(FastBufferWriter writer) { }
        public void ReadSceneEventProgressDone(FastBufferReader reader) { }
        public void SerializeObjectsMovedIntoNewScene(FastBufferWriter writer) { }
        public void DeserializeObjectsMovedIntoNewScene(FastBufferReader reader) { }
        public void DeferObjectsMovedIntoNewScene(FastBufferReader reader) { }
        public void ProcessDeferredObjectSceneChangedEvents() { }
        public void Dispose() { }
        public int GetNextSceneSynchronizationHandle() => default;

        public void AddDespawnedInSceneNetworkObjects()
        {
            // The filter is built and then dropped, so no despawned in-scene object is collected,
            // unlike Unity, which gathers them for the client.
            Func<NetworkObject, bool> filter = networkObject => networkObject != null && m_NetworkManager != null;
        }

        public bool IsDoneWithSynchronization() => default;
        public void InitializeForSynch() { }
    }

    public class SceneEventProgress
    {
        public delegate bool OnCompletedDelegate(SceneEventProgress sceneEventProgress);

        private NetworkManager m_NetworkManager;
        private AsyncOperation m_AsyncOperation;
        private bool m_TimedOut;
        public SceneEventProgressStatus Status { get; set; }
        public OnCompletedDelegate OnComplete { get; set; }
        public uint SceneHash { get; set; }
        public LoadSceneMode LoadSceneMode { get; set; }
        public List<ulong> ClientsThatDisconnected { get; set; }
        public Dictionary<ulong, bool> ClientsProcessingSceneEvent { get; set; }

        public SceneEventProgress(NetworkManager networkManager, SceneEventProgressStatus status) { }
        /// <summary>
        /// HasTimedOut and HasFinished always return false here, so a caller that waits on them
        /// never sees the event end.
        /// </summary>
        public bool HasTimedOut() => default;
        public List<ulong> GetClientsWithStatus(bool completedSceneEvent) => default;
        public void OnClientDisconnectCallback(ulong clientId) { }
        public IEnumerator TimeOutSceneEventProgress() => default;
        public void ClientFinishedSceneEvent(ulong clientId) { }
        public bool HasFinished() => default;
        public bool IsNetworkSessionActive() => default;
        public void TryFinishingSceneEventProgress() { }

        public void SetAsyncOperation(AsyncOperation asyncOperation)
        {
            // The operation is not stored, so m_AsyncOperation stays null, and the completion
            // handler calls TryFinishingSceneEventProgress, which is empty in this stub.
            asyncOperation.completed += operation => TryFinishingSceneEventProgress();
        }
    }

    /// <summary>
    /// Declares no members, while Unity's enum names results such as Started.
    /// </summary>
    public enum SceneEventProgressStatus { }

    public class DefaultSceneManagerHandler
    {
        public DefaultSceneManagerHandler() { }
        public void PopulateLoadedScenes(ref Dictionary<int, Scene> scenesLoaded, NetworkManager networkManager) { }
        /// <summary>
        /// Returns null instead of starting Unity's asynchronous scene load.
        /// </summary>
        public AsyncOperation LoadSceneAsync(string sceneName, LoadSceneMode loadSceneMode, SceneEventProgress sceneEventProgress) => default;
        public void UnloadUnassignedScenes(NetworkManager networkManager) { }
        public void SceneManager_SceneUnloaded(Scene scene) { }
        public bool ClientShouldPassThrough(string sceneName, bool isPrimaryScene, LoadSceneMode clientSynchronizationMode, NetworkManager networkManager) => default;
        public void MoveObjectsFromSceneToDontDestroyOnLoad(ref NetworkManager networkManager, Scene scene) { }
        public void SetClientSynchronizationMode(ref NetworkManager networkManager, LoadSceneMode mode) { }
        public AsyncOperation UnloadSceneAsync(Scene scene, SceneEventProgress sceneEventProgress) => default;
        public void ClearSceneTracking(NetworkManager networkManager) { }
        public void StopTrackingScene(int handle, string name, NetworkManager networkManager) { }
        public void StartTrackingScene(Scene scene, bool assigned, NetworkManager networkManager) { }
        public bool DoesSceneHaveUnassignedEntry(string sceneName, NetworkManager networkManager) => default;
        public Scene GetSceneFromLoadedScenes(string sceneName, NetworkManager networkManager) => default;
    }
}
