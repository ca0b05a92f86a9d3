// Plain stand-in for the host (Unity's engine and Netcode runtime): the types and members that the hooks name, with empty bodies.

using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.LowLevel;
using UnityEngine.SceneManagement;

namespace Unity.Netcode
{
    public class NetworkManager : MonoBehaviour, INetworkUpdateSystem
    {
        public NetworkManager() { }
        public void Awake() { }
        public void OnEnable() { }
        public GameObject GetNetworkPrefabOverride(GameObject gameObject) => default;
        public void AddNetworkPrefab(GameObject prefab) { }
        public void RemoveNetworkPrefab(GameObject prefab) { }
        public void Initialize(bool server) { }
        public void NetworkUpdate(NetworkUpdateStage updateStage) { }
        public bool CanStart(StartType type) => default;
        public bool StartServer() => default;
        public bool StartClient() => default;
        public bool StartHost() => default;
        public void HostServerInitialize() { }
        public void DisconnectClient(ulong clientId) { }
        public void DisconnectClient(ulong clientId, string reason) { }
        public void Shutdown(bool discardMessageQueue) { }
        public void OnSceneUnloaded(Scene scene) { }
        public void ShutdownInternal() { }
        public void OnApplicationQuit() { }
        public void OnDestroy() { }
        public bool NetworkManagerCheckForParent(bool ignoreNetworkManagerCache) => default;
        public static string GenerateNestedNetworkManagerMessage(Transform transform) => default;
        public void OnTransformParentChanged() { }
        public void SetSingleton() { }

        public class ConnectionApprovalResponse
        {
            public ConnectionApprovalResponse() { }
        }

        public enum StartType { }
        public delegate void RpcReceiveHandler(NetworkBehaviour behaviour, FastBufferReader reader, __RpcParams parameters);
    }

    public abstract class NetworkBehaviour : MonoBehaviour
    {
        public NetworkBehaviour() { }
        public void InternalOnNetworkSpawn() { }
        public void VisibleOnNetworkSpawn() { }
        public void InternalOnNetworkDespawn() { }
        public void OnGainedOwnership() { }
        public void InternalOnGainedOwnership() { }
        public void OnLostOwnership() { }
        public void InternalOnLostOwnership() { }
        public void OnNetworkObjectParentChanged(NetworkObject parentNetworkObject) { }
        public void __initializeVariables() { }
        public void __nameNetworkVariable(NetworkVariableBase variable, string varName) { }
        public void InitializeVariables() { }
        public void PreNetworkVariableWrite() { }
        public void PostNetworkVariableWrite(bool forced) { }
        public void PreVariableUpdate() { }
        public void VariableUpdate(ulong targetClientId) { }
        public void NetworkVariableUpdate(ulong targetClientId, int behaviourIndex) { }
        public string __getTypeName() => default;
        public bool CouldHaveDirtyNetworkVariables() => default;
        public void MarkVariablesDirty(bool dirty) { }
        public void WriteNetworkVariableData(FastBufferWriter writer, ulong targetClientId) { }
        public void SetNetworkVariableData(FastBufferReader reader, ulong clientId) { }
        public NetworkObject GetNetworkObject(ulong networkId) => default;
        public void OnDestroy() { }
        public FastBufferWriter __beginSendServerRpc(uint rpcMethodId, ServerRpcParams serverRpcParams, RpcDelivery rpcDelivery) => default;
        public void __endSendServerRpc(ref FastBufferWriter bufferWriter, uint rpcMethodId, ServerRpcParams serverRpcParams, RpcDelivery rpcDelivery) { }
        public FastBufferWriter __beginSendClientRpc(uint rpcMethodId, ClientRpcParams clientRpcParams, RpcDelivery rpcDelivery) => default;
        public void __endSendClientRpc(ref FastBufferWriter bufferWriter, uint rpcMethodId, ClientRpcParams clientRpcParams, RpcDelivery rpcDelivery) { }
        public string GenerateObserverErrorMessage(ClientRpcParams clientRpcParams, ulong targetClientId) => default;
        public bool IsBehaviourEditable() => default;
        public NetworkBehaviour GetNetworkBehaviour(ushort behaviourId) => default;
        public void UpdateNetworkProperties() { }
        public void OnNetworkSpawn() { }
        public void OnNetworkDespawn() { }
    }

    public sealed class NetworkObject : MonoBehaviour
    {
        public NetworkObject() { }
        public void NetworkShow(ulong clientId) { }
        public static void NetworkShow(List<NetworkObject> networkObjects, ulong clientId) { }
        public void NetworkHide(ulong clientId) { }
        public static void NetworkHide(List<NetworkObject> networkObjects, ulong clientId) { }
        public void OnDestroy() { }
        public void SpawnInternal(bool destroyWithScene, ulong ownerClientId, bool playerObject) { }
        public void Spawn(bool destroyWithScene) { }
        public string GetNameForMetrics() => default;
        public void SpawnWithOwnership(ulong clientId, bool destroyWithScene) { }
        public void SpawnAsPlayerObject(ulong clientId, bool destroyWithScene) { }
        public void Despawn(bool destroy) { }
        public void RemoveOwnership() { }
        public void ChangeOwnership(ulong newOwnerClientId) { }
        public void InvokeBehaviourOnLostOwnership() { }
        public void InvokeBehaviourOnGainedOwnership() { }
        public void InvokeBehaviourOnNetworkObjectParentChanged(NetworkObject parentNetworkObject) { }
        public bool WorldPositionStays() => default;
        public void SetCachedParent(Transform parentTransform) { }
        public ulong? GetNetworkParenting() => default;
        public void SetNetworkParenting(ulong? latestParent, bool worldPositionStays) { }
        public bool TrySetParent(Transform parent, bool worldPositionStays) => default;
        public bool TrySetParent(GameObject parent, bool worldPositionStays) => default;
        public bool TrySetParent(NetworkObject parent, bool worldPositionStays) => default;
        /// <summary>
        /// This gives a default enumerator here, not one over the clients that observe the object
        /// as in Netcode.
        /// </summary>
        public HashSet<ulong>.Enumerator GetObservers() => default;
        public bool TryRemoveParentCachedWorldPositionStays() => default;
        public bool TryRemoveParent(bool worldPositionStays) => default;
        public void OnTransformParentChanged() { }
        public bool ApplyNetworkParenting(bool removeParent, bool ignoreNotSpawned) => default;
        public static void CheckOrphanChildren() { }
        public void InvokeBehaviourNetworkSpawn() { }
        public void InvokeBehaviourNetworkDespawn() { }
        /// <summary>
        /// This is always false here, whereas Netcode reports whether the client is among the
        /// object's observers.
        /// </summary>
        public bool IsNetworkVisibleTo(ulong clientId) => default;
        public void WriteNetworkVariableData(FastBufferWriter writer, ulong targetClientId) { }
        public void MarkVariablesDirty(bool dirty) { }
        public static void VerifyParentingStatus() { }
        public void SetNetworkVariableData(FastBufferReader reader, ulong clientId) { }
        public ushort GetNetworkBehaviourOrderIndex(NetworkBehaviour instance) => default;
        public NetworkBehaviour GetNetworkBehaviourAtOrderIndex(ushort index) => default;
        public void PostNetworkVariableWrite() { }
        public SceneObject GetMessageSceneObject(ulong targetClientId) => default;
        public static NetworkObject AddSceneObject(ref SceneObject sceneObject, FastBufferReader reader, NetworkManager networkManager) => default;
        public int GetSceneOriginHandle() => default;
        public void SubscribeToActiveSceneForSynch() { }
        public void CurrentlyActiveSceneChanged(Scene current, Scene next) { }
        public void SceneChangedUpdate(Scene scene, bool notify) { }
        public void Update() { }
        public uint HostCheckForGlobalObjectIdHashOverride() => default;
        public void OnNetworkBehaviourDestroyed(NetworkBehaviour networkBehaviour) { }
        public void Awake() { }

        public struct SceneObject
        {
            /// <summary>
            /// Serialize writes nothing and Deserialize reads nothing here, unlike Netcode, where
            /// they carry the scene object's data through the buffer.
            /// </summary>
            public void Serialize(FastBufferWriter writer) { }
            public void Deserialize(FastBufferReader reader) { }
        }

        public delegate bool SpawnDelegate(ulong clientId);
        public delegate bool VisibilityDelegate(ulong clientId);
    }

    public class NetworkClient
    {
        public NetworkClient() { }
        public void SetRole(bool isServer, bool isClient, NetworkManager networkManager) { }
        public void AssignPlayerObject(ref NetworkObject networkObject) { }
    }

    public class PendingClient
    {
        public PendingClient() { }
    }

    public class NetworkConfig
    {
        public NetworkConfig() { }
        public NetworkPrefabsList MigrateOldNetworkPrefabsToNetworkPrefabsList() => default;
        public void FromBase64(string base64) { }
        public void ClearConfigHash() { }
        /// <summary>
        /// This returns 0 here instead of a hash of the settings, and CompareConfig below gives
        /// false even for a matching hash. Netcode compares against its own config hash.
        /// </summary>
        public ulong GetConfig(bool cache) => default;
        public bool CompareConfig(ulong hash) => default;
        public void InitializePrefabs() { }
        public void WarnOldPrefabList() { }
        /// <summary>
        /// This gives null here instead of the config as a base64 string, and FromBase64 above
        /// reads nothing.
        /// </summary>
        public string ToBase64() => default;
        public bool HasOldPrefabList() => default;
    }

    public sealed class NetworkConnectionManager
    {
        public NetworkConnectionManager() { }
        public void PollAndHandleNetworkEvents() { }
        public void HandleNetworkEvent(NetworkEvent networkEvent, ulong transportClientId, ArraySegment<byte> payload, float receiveTime) { }
        public void ConnectEventHandler(ulong transportClientId) { }
        public void DataEventHandler(ulong transportClientId, ref ArraySegment<byte> payload, float receiveTime) { }
        public void DisconnectEventHandler(ulong transportClientId) { }
        public void TransportFailureEventHandler(bool duringStart) { }
        public void SendConnectionRequest() { }
        /// <summary>
        /// This returns null here instead of the timeout coroutine that Netcode runs for a pending
        /// client.
        /// </summary>
        public IEnumerator ApprovalTimeout(ulong clientId) => default;
        public void ApproveConnection(ref ConnectionRequestMessage connectionRequestMessage, ref NetworkContext context) { }
        public void ProcessPendingApprovals() { }
        public void HandleConnectionApproval(ulong ownerClientId, NetworkManager.ConnectionApprovalResponse response) { }
        public void ApprovedPlayerSpawn(ulong clientId, uint playerPrefabHash) { }
        public NetworkClient AddClient(ulong clientId) => default;
        public void OnClientDisconnectFromServer(ulong clientId) { }
        public void DisconnectRemoteClient(ulong clientId) { }
        public void DisconnectClient(ulong clientId, string reason) { }
        public void Initialize(NetworkManager networkManager) { }
        public void Shutdown() { }
        public ulong GetServerTransportId() => default;
        public void InvokeOnClientConnectedCallback(ulong clientId) { }
        public void StartClientApprovalCoroutine(ulong clientId) { }
        public void StopClientApprovalCoroutine() { }
        public void AddPendingClient(ulong clientId) { }
        public void RemovePendingClient(ulong clientId) { }
        public ulong TransportIdToClientId(ulong transportId) => default;
        public ulong ClientIdToTransportId(ulong clientId) => default;
        public ulong TransportIdCleanUp(ulong transportId) => default;
    }

    public class NetworkSpawnManager
    {
        public NetworkSpawnManager(NetworkManager networkManager) { }
        /// <summary>
        /// This is always false here and leaves the client null, unlike Netcode, which looks the
        /// client up by id.
        /// </summary>
        public bool TryGetNetworkClient(ulong clientId, out NetworkClient networkClient) { networkClient = default; return default; }
        public void RemoveOwnership(NetworkObject networkObject) { }
        public void ChangeOwnership(NetworkObject networkObject, ulong clientId) { }
        public bool HasPrefab(NetworkObject.SceneObject sceneObject) => default;
        public NetworkObject CreateLocalNetworkObject(NetworkObject.SceneObject sceneObject) => default;
        public void SpawnNetworkObjectLocally(NetworkObject networkObject, ulong networkId, bool sceneObject, bool playerObject, ulong ownerClientId, bool destroyWithScene) { }
        public void SpawnNetworkObjectLocally(NetworkObject networkObject, ref NetworkObject.SceneObject sceneObject, bool destroyWithScene) { }
        public void MarkObjectForShowingTo(NetworkObject networkObject, ulong clientId) { }
        public void SpawnNetworkObjectLocallyCommon(NetworkObject networkObject, ulong networkId, bool sceneObject, bool playerObject, ulong ownerClientId, bool destroyWithScene) { }
        public void SendSpawnCallForObject(ulong clientId, NetworkObject networkObject) { }
        public ulong? GetSpawnParentId(NetworkObject networkObject) => default;
        public void DespawnObject(NetworkObject networkObject, bool destroyObject) { }
        public void ServerResetShudownStateForSceneObjects() { }
        public void ServerDestroySpawnedSceneObjects() { }
        public void DespawnAndDestroyNetworkObjects() { }
        public void DestroySceneObjects() { }
        public void ServerSpawnSceneObjectsOnStartSweep() { }
        public void OnDespawnObject(NetworkObject networkObject, bool destroyGameObject) { }
        public void UpdateObservedNetworkObjects(ulong clientId) { }
        public void HandleNetworkObjectShow() { }
        public bool RemoveObjectFromShowingTo(NetworkObject networkObject, ulong clientId) => default;
        public void UpdateOwnershipTable(NetworkObject networkObject, ulong newOwner, bool isRemoving) { }
        public List<NetworkObject> GetClientOwnedObjects(ulong clientId) => default;
        /// <summary>
        /// This is always 0 here, whereas Netcode hands out a fresh network object id.
        /// </summary>
        public ulong GetNetworkObjectId() => default;
        public NetworkObject GetLocalPlayerObject() => default;
        public NetworkObject GetPlayerNetworkObject(ulong clientId) => default;
    }

    public class NetworkPrefab
    {
        public NetworkPrefab() { }
        public bool Equals(NetworkPrefab other) => default;
        public bool Validate(int index) => default;
        public override string ToString() => default;
    }

    public class NetworkPrefabs
    {
        public NetworkPrefabs() { }
        public void Remove(NetworkPrefab prefab) { }
        public void Remove(GameObject prefab) { }
        public bool Contains(GameObject prefab) => default;
        public bool Contains(NetworkPrefab prefab) => default;
        public bool AddPrefabRegistration(NetworkPrefab networkPrefab) => default;
        public void AddTriggeredByNetworkPrefabList(NetworkPrefab networkPrefab) { }
        public void RemoveTriggeredByNetworkPrefabList(NetworkPrefab networkPrefab) { }
        public void Shutdown() { }
        public void Initialize(bool warnInvalid) { }
        public bool Add(NetworkPrefab networkPrefab) => default;
        ~NetworkPrefabs() { }
    }

    public class NetworkPrefabsList : ScriptableObject
    {
        public NetworkPrefabsList() { }
        public void Add(NetworkPrefab prefab) { }
        public void Remove(NetworkPrefab prefab) { }
        public bool Contains(GameObject prefab) => default;
        public bool Contains(NetworkPrefab prefab) => default;

        public delegate void OnAddDelegate(NetworkPrefab prefab);
        public delegate void OnRemoveDelegate(NetworkPrefab prefab);
    }

    public class NetworkPrefabHandler
    {
        public NetworkPrefabHandler() { }
        public static string PrefabDebugHelper(NetworkPrefab networkPrefab) => default;
        public bool AddHandler(GameObject networkPrefabAsset, INetworkPrefabInstanceHandler instanceHandler) => default;
        public bool AddHandler(NetworkObject prefabAssetNetworkObject, INetworkPrefabInstanceHandler instanceHandler) => default;
        public bool AddHandler(uint globalObjectIdHash, INetworkPrefabInstanceHandler instanceHandler) => default;
        public void RegisterHostGlobalObjectIdHashValues(GameObject sourceNetworkPrefab, List<GameObject> networkPrefabOverrides) { }
        public bool RemoveHandler(GameObject networkPrefabAsset) => default;
        public bool RemoveHandler(NetworkObject networkObject) => default;
        public bool RemoveHandler(uint globalObjectIdHash) => default;
        public bool ContainsHandler(GameObject networkPrefab) => default;
        public bool ContainsHandler(NetworkObject networkObject) => default;
        public bool ContainsHandler(uint networkPrefabHash) => default;
        public uint GetSourceGlobalObjectIdHash(uint networkPrefabHash) => default;
        public NetworkObject HandleNetworkPrefabSpawn(uint networkPrefabAssetHash, ulong ownerClientId, Vector3 position, Quaternion rotation) => default;
        public void HandleNetworkPrefabDestroy(NetworkObject networkObjectInstance) { }
        public GameObject GetNetworkPrefabOverride(GameObject gameObject) => default;
        public void AddNetworkPrefab(GameObject prefab) { }
        public void RemoveNetworkPrefab(GameObject prefab) { }
        public void RegisterPlayerPrefab() { }
        public void Initialize(NetworkManager networkManager) { }
    }

    public interface INetworkPrefabInstanceHandler { }

    public static class ComponentFactory
    {
        public static void SetDefaults() { }

        public delegate object CreateObjectDelegate(NetworkManager networkManager);
    }

    public static class NetworkLog
    {
        public static void LogInfo(string message) { }
        public static void LogWarning(string message) { }
        public static void LogError(string message) { }
        public static void LogInfoServer(string message) { }
        public static void LogWarningServer(string message) { }
        public static void LogErrorServer(string message) { }
        public static void LogServer(string message, LogType logType) { }
        public static void LogInfoServerLocal(string message, ulong sender) { }
        public static void LogWarningServerLocal(string message, ulong sender) { }
        public static void LogErrorServerLocal(string message, ulong sender) { }

        public enum LogType : byte { }
    }

    public abstract class NetworkTransport : MonoBehaviour
    {
        public NetworkTransport() { }
        public void InvokeOnTransportEvent(NetworkEvent eventType, ulong clientId, ArraySegment<byte> payload, float receiveTime) { }

        public delegate void TransportEventDelegate(NetworkEvent eventType, ulong clientId, ArraySegment<byte> payload, float receiveTime);
    }

    /// <summary>
    /// This enum declares no members, unlike Netcode's, which names Connect, Data, Disconnect and
    /// the other event kinds. The same goes for NetworkUpdateStage, StartType, LogType and
    /// LoopSystemPosition here, so their values can only be cast from numbers.
    /// </summary>
    public enum NetworkEvent { }

    public static class NetworkUpdateLoop
    {
        public static void RunNetworkUpdateStage(NetworkUpdateStage updateStage) { }
        public static void Initialize() { }
        /// <summary>
        /// This is always false here and leaves parentLoopSystem as it is, unlike Netcode, which
        /// inserts the child into Unity's player loop. TryRemoveLoopSystem also gives false.
        /// </summary>
        public static bool TryAddLoopSystem(ref PlayerLoopSystem parentLoopSystem, PlayerLoopSystem childLoopSystem, Type anchorSystemType, LoopSystemPosition loopSystemPosition) => default;
        public static void RegisterAllNetworkUpdates(INetworkUpdateSystem updateSystem) { }
        public static bool TryRemoveLoopSystem(ref PlayerLoopSystem parentLoopSystem, Type childSystemType) => default;
        public static void RegisterLoopSystems() { }
        public static void UnregisterLoopSystems() { }
        public static void RegisterNetworkUpdate(INetworkUpdateSystem updateSystem, NetworkUpdateStage updateStage) { }
        public static void UnregisterAllNetworkUpdates(INetworkUpdateSystem updateSystem) { }
        public static void UnregisterNetworkUpdate(INetworkUpdateSystem updateSystem, NetworkUpdateStage updateStage) { }

        public enum LoopSystemPosition { }

        public struct NetworkInitialization
        {
            public static PlayerLoopSystem CreateLoopSystem() => default;
        }

        public struct NetworkEarlyUpdate
        {
            public static PlayerLoopSystem CreateLoopSystem() => default;
        }

        public struct NetworkFixedUpdate
        {
            public static PlayerLoopSystem CreateLoopSystem() => default;
        }

        public struct NetworkPreUpdate
        {
            public static PlayerLoopSystem CreateLoopSystem() => default;
        }

        public struct NetworkUpdate
        {
            public static PlayerLoopSystem CreateLoopSystem() => default;
        }

        public struct NetworkPreLateUpdate
        {
            public static PlayerLoopSystem CreateLoopSystem() => default;
        }

        public struct NetworkPostLateUpdate
        {
            public static PlayerLoopSystem CreateLoopSystem() => default;
        }
    }

    public enum NetworkUpdateStage { }
    public interface INetworkUpdateSystem { }

    public struct NetworkTime
    {
        /// <summary>
        /// These constructors ignore their arguments, so each NetworkTime made here keeps default
        /// fields whatever tick rate or time it is given.
        /// </summary>
        public NetworkTime(uint tickRate) { }
        public NetworkTime(uint tickRate, int tick, double tickOffset) { }
        public NetworkTime(uint tickRate, double timeSec) { }
        public NetworkTime ToFixedTime() => default;
        public NetworkTime TimeTicksAgo(int ticks) => default;
        public void UpdateCache() { }
    }

    public class NetworkTickSystem
    {
        public NetworkTickSystem(uint tickRate, double localTimeSec, double serverTimeSec) { }
        public void Reset(double localTimeSec, double serverTimeSec) { }
        public void UpdateTick(double localTimeSec, double serverTimeSec) { }
    }

    public class NetworkTimeSystem
    {
        public NetworkTimeSystem(double localBufferSec, double serverBufferSec, double hardResetThresholdSec, double adjustmentRatio) { }
        public void Reset(double serverTimeSec, double rttSec) { }
        public void Sync(double serverTimeSec, double rttSec) { }
        public NetworkTickSystem Initialize(NetworkManager networkManager) => default;
        public void UpdateTime() { }
        public void OnTickSyncTime() { }
        public void Shutdown() { }
        public static NetworkTimeSystem ServerTimeSystem() => default;
        public bool Advance(double deltaTimeSec) => default;
    }

    public class RealTimeProvider
    {
        public RealTimeProvider() { }
    }

    public class NetcodeObserver
    {
        public NetcodeObserver() { }
    }
}
