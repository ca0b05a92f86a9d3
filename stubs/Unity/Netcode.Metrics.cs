// Plain stand-in for the host (Unity's engine and Netcode runtime): the types and members that the hooks name, with empty bodies.

using System.Collections.Generic;
using Unity.Multiplayer.Tools.MetricTypes;
using Unity.Multiplayer.Tools.NetworkSolutionInterface;

namespace Unity.Netcode
{
    /// <summary>
    /// Every tracking and update call here discards its arguments, so no counter, gauge or event
    /// reaches the multiplayer tools, whereas Unity's NetworkMetrics records them.
    /// </summary>
    public sealed class NetworkMetrics
    {
        public NetworkMetrics() { }
        public void TrackTransportBytesSent(long bytesCount) { }
        public void TrackTransportBytesReceived(long bytesCount) { }
        public void TrackNetworkMessageSent(ulong receivedClientId, string messageType, long bytesCount) { }
        public void TrackNetworkMessageReceived(ulong senderClientId, string messageType, long bytesCount) { }
        public void TrackNamedMessageSent(ulong receiverClientId, string messageName, long bytesCount) { }
        public void TrackNamedMessageSent(IReadOnlyCollection<ulong> receiverClientIds, string messageName, long bytesCount) { }
        public void TrackNamedMessageReceived(ulong senderClientId, string messageName, long bytesCount) { }
        public void TrackUnnamedMessageSent(ulong receiverClientId, long bytesCount) { }
        public void TrackUnnamedMessageSent(IReadOnlyCollection<ulong> receiverClientIds, long bytesCount) { }
        public void TrackUnnamedMessageReceived(ulong senderClientId, long bytesCount) { }
        public void TrackNetworkVariableDeltaSent(ulong receiverClientId, NetworkObject networkObject, string variableName, string networkBehaviourName, long bytesCount) { }
        public void TrackNetworkVariableDeltaReceived(ulong senderClientId, NetworkObject networkObject, string variableName, string networkBehaviourName, long bytesCount) { }
        /// <summary>
        /// Returns null for any code, where Unity maps the scene event type to its name.
        /// </summary>
        public static string GetSceneEventTypeName(uint typeCode) => default;
        public void TrackOwnershipChangeSent(ulong receiverClientId, NetworkObject networkObject, long bytesCount) { }
        public void TrackOwnershipChangeReceived(ulong senderClientId, NetworkObject networkObject, long bytesCount) { }
        public void TrackObjectSpawnSent(ulong receiverClientId, NetworkObject networkObject, long bytesCount) { }
        public void TrackObjectSpawnReceived(ulong senderClientId, NetworkObject networkObject, long bytesCount) { }
        public void TrackObjectDestroySent(ulong receiverClientId, NetworkObject networkObject, long bytesCount) { }
        public void TrackObjectDestroyReceived(ulong senderClientId, NetworkObject networkObject, long bytesCount) { }
        public void TrackRpcSent(ulong receiverClientId, NetworkObject networkObject, string rpcName, string networkBehaviourName, long bytesCount) { }
        public void TrackRpcSent(ulong[] receiverClientIds, NetworkObject networkObject, string rpcName, string networkBehaviourName, long bytesCount) { }
        public void TrackRpcReceived(ulong senderClientId, NetworkObject networkObject, string rpcName, string networkBehaviourName, long bytesCount) { }
        public void TrackServerLogSent(ulong receiverClientId, uint logType, long bytesCount) { }
        public void TrackServerLogReceived(ulong senderClientId, uint logType, long bytesCount) { }
        public void TrackSceneEventSent(ulong receiverClientId, uint sceneEventType, string sceneName, long bytesCount) { }
        public void TrackSceneEventSent(IReadOnlyList<ulong> receiverClientIds, uint sceneEventType, string sceneName, long bytesCount) { }
        public void TrackSceneEventReceived(ulong senderClientId, uint sceneEventType, string sceneName, long bytesCount) { }
        public void TrackPacketSent(uint packetCount) { }
        public void TrackPacketReceived(uint packetCount) { }
        public void UpdateRttToServer(int rttMilliseconds) { }
        public void UpdateNetworkObjectsCount(int count) { }
        public void UpdateConnectionsCount(int count) { }
        public void UpdatePacketLoss(float packetLoss) { }
        /// <summary>
        /// Sends nothing, whereas in Unity this dispatches the metrics gathered during the frame.
        /// </summary>
        public void DispatchFrame() { }
        public void IncrementMetricCount() { }
        /// <summary>
        /// Gives a default identifier for any object, where Unity builds one from the object's name
        /// and network id.
        /// </summary>
        public static NetworkObjectIdentifier GetObjectIdentifier(NetworkObject networkObject) => default;
        public void SetConnectionId(ulong connectionId) { }
    }

    public class NullNetworkMetrics
    {
        public NullNetworkMetrics() { }
        public void TrackNamedMessageSent(IReadOnlyCollection<ulong> receiverClientIds, string messageName, long bytesCount) { }
        public void TrackNamedMessageSent(ulong receiverClientId, string messageName, long bytesCount) { }
        public void TrackNamedMessageReceived(ulong senderClientId, string messageName, long bytesCount) { }
        public void TrackUnnamedMessageSent(ulong receiverClientId, long bytesCount) { }
        public void TrackUnnamedMessageSent(IReadOnlyCollection<ulong> receiverClientIds, long bytesCount) { }
        public void TrackUnnamedMessageReceived(ulong senderClientId, long bytesCount) { }
        public void TrackNetworkVariableDeltaSent(ulong receiverClientId, NetworkObject networkObject, string variableName, string networkBehaviourName, long bytesCount) { }
        public void TrackNetworkVariableDeltaReceived(ulong senderClientId, NetworkObject networkObject, string variableName, string networkBehaviourName, long bytesCount) { }
        public void TrackOwnershipChangeSent(ulong receiverClientId, NetworkObject networkObject, long bytesCount) { }
        public void TrackOwnershipChangeReceived(ulong senderClientId, NetworkObject networkObject, long bytesCount) { }
        public void TrackObjectSpawnSent(ulong receiverClientId, NetworkObject networkObject, long bytesCount) { }
        public void TrackObjectSpawnReceived(ulong senderClientId, NetworkObject networkObject, long bytesCount) { }
        public void TrackObjectDestroySent(ulong senderClientId, NetworkObject networkObject, long bytesCount) { }
        public void TrackObjectDestroyReceived(ulong senderClientId, NetworkObject networkObject, long bytesCount) { }
        public void TrackRpcSent(ulong receiverClientId, NetworkObject networkObject, string rpcName, string networkBehaviourName, long bytesCount) { }
        public void TrackRpcSent(ulong[] receiverClientIds, NetworkObject networkObject, string rpcName, string networkBehaviourName, long bytesCount) { }
        public void TrackRpcReceived(ulong senderClientId, NetworkObject networkObject, string rpcName, string networkBehaviourName, long bytesCount) { }
        public void TrackServerLogSent(ulong receiverClientId, uint logType, long bytesCount) { }
        public void TrackServerLogReceived(ulong senderClientId, uint logType, long bytesCount) { }
        public void TrackSceneEventSent(IReadOnlyList<ulong> receiverClientIds, uint sceneEventType, string sceneName, long bytesCount) { }
        public void TrackSceneEventSent(ulong receiverClientId, uint sceneEventType, string sceneName, long bytesCount) { }
        public void TrackSceneEventReceived(ulong senderClientId, uint sceneEventType, string sceneName, long bytesCount) { }
        public void TrackPacketSent(uint packetCount) { }
        public void TrackPacketReceived(uint packetCount) { }
        public void UpdateRttToServer(int rtt) { }
        public void UpdateNetworkObjectsCount(int count) { }
        public void UpdateConnectionsCount(int count) { }
        public void UpdatePacketLoss(float packetLoss) { }
        public void DispatchFrame() { }
        public void SetConnectionId(ulong connectionId) { }
        public void TrackTransportBytesSent(long bytesCount) { }
        public void TrackTransportBytesReceived(long bytesCount) { }
        public void TrackNetworkMessageSent(ulong receivedClientId, string messageType, long bytesCount) { }
        public void TrackNetworkMessageReceived(ulong senderClientId, string messageType, long bytesCount) { }
    }

    public class NetworkMetricsManager
    {
        public NetworkMetricsManager() { }
        public void UpdateMetrics() { }
        public void Initialize(NetworkManager networkManager) { }
    }

    public class NetworkObjectProvider : INetworkObjectProvider
    {
        public NetworkObjectProvider(NetworkManager networkManager) { }
        /// <summary>
        /// Returns null for every id, unlike Unity's provider, which looks the id up among spawned
        /// objects.
        /// </summary>
        public UnityEngine.Object GetNetworkObject(ulong networkObjectId) => default;
    }
}
