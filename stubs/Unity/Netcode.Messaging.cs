// Plain stand-in for the host (Unity's engine and Netcode runtime): the types and members that the hooks name, with empty bodies.

using System;
using System.Collections.Generic;
using Unity.Collections;
using Unity.Profiling;

namespace Unity.Netcode
{
    public struct ChangeOwnershipMessage
    {
        public void Serialize(FastBufferWriter writer, int targetVersion) { }
        /// <summary>
        /// Every message type's Deserialize here returns false without reading from the reader; in
        /// Netcode it reads the message fields and returns true when the message can be handled.
        /// </summary>
        public bool Deserialize(FastBufferReader reader, ref NetworkContext context, int receivedMessageVersion) => default;
        public void Handle(ref NetworkContext context) { }
    }

    public struct ClientRpcMessage
    {
        public bool Deserialize(FastBufferReader reader, ref NetworkContext context, int receivedMessageVersion) => default;
        public void Handle(ref NetworkContext context) { }
        public void Serialize(FastBufferWriter writer, int targetVersion) { }
    }

    public struct ConnectionApprovedMessage
    {
        public void Serialize(FastBufferWriter writer, int targetVersion) { }
        public bool Deserialize(FastBufferReader reader, ref NetworkContext context, int receivedMessageVersion) => default;
        public void Handle(ref NetworkContext context) { }
    }

    public struct ConnectionRequestMessage
    {
        public void Serialize(FastBufferWriter writer, int targetVersion) { }
        public bool Deserialize(FastBufferReader reader, ref NetworkContext context, int receivedMessageVersion) => default;
        public void Handle(ref NetworkContext context) { }
    }

    public struct CreateObjectMessage
    {
        public void Serialize(FastBufferWriter writer, int targetVersion) { }
        public bool Deserialize(FastBufferReader reader, ref NetworkContext context, int receivedMessageVersion) => default;
        public void Handle(ref NetworkContext context) { }
    }

    public struct DestroyObjectMessage
    {
        public void Serialize(FastBufferWriter writer, int targetVersion) { }
        public bool Deserialize(FastBufferReader reader, ref NetworkContext context, int receivedMessageVersion) => default;
        public void Handle(ref NetworkContext context) { }
    }

    public struct DisconnectReasonMessage
    {
        public void Serialize(FastBufferWriter writer, int targetVersion) { }
        public bool Deserialize(FastBufferReader reader, ref NetworkContext context, int receivedMessageVersion) => default;
        public void Handle(ref NetworkContext context) { }
    }

    public struct NamedMessage
    {
        public void Serialize(FastBufferWriter writer, int targetVersion) { }
        public bool Deserialize(FastBufferReader reader, ref NetworkContext context, int receivedMessageVersion) => default;
        public void Handle(ref NetworkContext context) { }
    }

    public struct NetworkVariableDeltaMessage
    {
        public void Serialize(FastBufferWriter writer, int targetVersion) { }
        public bool Deserialize(FastBufferReader reader, ref NetworkContext context, int receivedMessageVersion) => default;
        public void Handle(ref NetworkContext context) { }
    }

    public struct ParentSyncMessage
    {
        public void Serialize(FastBufferWriter writer, int targetVersion) { }
        public bool Deserialize(FastBufferReader reader, ref NetworkContext context, int receivedMessageVersion) => default;
        public void Handle(ref NetworkContext context) { }
    }

    public struct SceneEventMessage
    {
        public void Serialize(FastBufferWriter writer, int targetVersion) { }
        public bool Deserialize(FastBufferReader reader, ref NetworkContext context, int receivedMessageVersion) => default;
        public void Handle(ref NetworkContext context) { }
    }

    public struct ServerLogMessage
    {
        public void Serialize(FastBufferWriter writer, int targetVersion) { }
        public bool Deserialize(FastBufferReader reader, ref NetworkContext context, int receivedMessageVersion) => default;
        public void Handle(ref NetworkContext context) { }
    }

    public struct ServerRpcMessage
    {
        public bool Deserialize(FastBufferReader reader, ref NetworkContext context, int receivedMessageVersion) => default;
        public void Handle(ref NetworkContext context) { }
        public void Serialize(FastBufferWriter writer, int targetVersion) { }
    }

    public struct TimeSyncMessage
    {
        public void Serialize(FastBufferWriter writer, int targetVersion) { }
        public bool Deserialize(FastBufferReader reader, ref NetworkContext context, int receivedMessageVersion) => default;
        public void Handle(ref NetworkContext context) { }
    }

    public struct UnnamedMessage
    {
        public void Serialize(FastBufferWriter writer, int targetVersion) { }
        public bool Deserialize(FastBufferReader reader, ref NetworkContext context, int receivedMessageVersion) => default;
        public void Handle(ref NetworkContext context) { }
    }

    public struct MessageVersionData
    {
        public void Serialize(FastBufferWriter writer) { }
        public void Deserialize(FastBufferReader reader) { }
    }

    /// <summary>
    /// These structs carry no fields here, unlike Netcode, whose context and header carry data such
    /// as the sender, timestamp and message type.
    /// </summary>
    public struct NetworkContext { }
    public struct NetworkMessageHeader { }
    public struct RpcMetadata { }
    public struct __RpcParams { }
    public struct ClientRpcParams { }
    public struct ServerRpcParams { }

    public struct ILPPMessageProvider : INetworkMessageProvider
    {
        /// <summary>
        /// Returns null here; in Netcode this returns the message types found by the IL
        /// post-processor.
        /// </summary>
        public List<NetworkMessageManager.MessageWithHandler> GetMessages() => default;
    }

    public interface INetworkMessageProvider { }
    public interface INetworkMessageSender { }
    public interface INetworkHooks { }

    public interface IDeferredNetworkMessageManager
    {
        public enum TriggerType { }
    }

    public class NetworkMessageManager : IDisposable
    {
        /// <summary>
        /// The constructor ignores its arguments, so no message types are registered, unlike
        /// Netcode, which registers the ones the provider returns.
        /// </summary>
        public NetworkMessageManager(INetworkMessageSender sender, object owner, INetworkMessageProvider provider) { }
        public void RegisterMessageType(MessageWithHandler messageWithHandler) { }
        public int GetLocalVersion(Type messageType) => default;
        /// <summary>
        /// Returns null here instead of the hex text of the given bytes.
        /// </summary>
        public static string ByteArrayToString(byte[] ba, int offset, int count) => default;
        public void HandleIncomingData(ulong clientId, ArraySegment<byte> data, float receiveTime) { }
        /// <summary>
        /// CanReceive returns false here, as CanSend does below; in Netcode both return true unless
        /// an attached hook rejects the message.
        /// </summary>
        public bool CanReceive(ulong clientId, Type messageType, FastBufferReader messageContent, ref NetworkContext context) => default;
        public Type GetMessageForHash(uint messageHash) => default;
        public void SetVersion(ulong clientId, uint messageHash, int version) { }
        public void SetServerMessageOrder(NativeArray<uint> messagesInIdOrder) { }
        public void HandleMessage(ref NetworkMessageHeader header, FastBufferReader reader, ulong senderId, float timestamp, int serializedHeaderSize) { }
        public void ProcessIncomingMessageQueue() { }
        public void ClientConnected(ulong clientId) { }
        public void ClientDisconnected(ulong clientId) { }
        public void CleanupDisconnectedClient(ulong clientId) { }
        public void CleanupDisconnectedClients() { }
        public int GetMessageVersion(Type type, ulong clientId, bool forReceive) => default;
        public bool CanSend(ulong clientId, Type messageType, NetworkDelivery delivery) => default;
        public void ProcessSendQueues() { }
        public uint GetMessageType(Type t) => default;
        public List<MessageWithHandler> PrioritizeMessageOrder(List<MessageWithHandler> messageTypes) => default;
        public void Dispose() { }
        public void Hook(INetworkHooks hooks) { }
        public void Unhook(INetworkHooks hooks) { }
        ~NetworkMessageManager() { }

        public struct MessageWithHandler { }

        public struct SendQueueItem
        {
            public SendQueueItem(NetworkDelivery delivery, int writerInitialCapacity, Allocator writerAllocator, int writerMaxCapacity) { }
        }

        public delegate void MessageHandler(FastBufferReader reader, ref NetworkContext context, NetworkMessageManager messageManager);
        public delegate int VersionGetter();
    }

    public class DeferredMessageManager : IDeferredNetworkMessageManager
    {
        public DeferredMessageManager(NetworkManager networkManager) { }
        public void CleanupAllTriggers() { }
        public void DeferMessage(IDeferredNetworkMessageManager.TriggerType trigger, ulong key, FastBufferReader reader, ref NetworkContext context) { }
        public void CleanupStaleTriggers() { }
        public void PurgeTrigger(IDeferredNetworkMessageManager.TriggerType triggerType, ulong key, TriggerInfo triggerInfo) { }
        public void ProcessTriggers(IDeferredNetworkMessageManager.TriggerType trigger, ulong key) { }

        public struct TriggerInfo { }
    }

    public class DefaultMessageSender : INetworkMessageSender
    {
        public DefaultMessageSender(NetworkManager manager) { }
        public void Send(ulong clientId, NetworkDelivery delivery, FastBufferWriter batchData) { }
    }

    public class CustomMessagingManager
    {
        public CustomMessagingManager(NetworkManager networkManager) { }
        public void SendUnnamedMessage(IReadOnlyList<ulong> clientIds, FastBufferWriter messageBuffer, NetworkDelivery networkDelivery) { }
        public void SendUnnamedMessage(ulong clientId, FastBufferWriter messageBuffer, NetworkDelivery networkDelivery) { }
        public void InvokeNamedMessage(ulong hash, ulong sender, FastBufferReader reader, int serializedHeaderSize) { }
        public void RegisterNamedMessageHandler(string name, HandleNamedMessageDelegate callback) { }
        public void UnregisterNamedMessageHandler(string name) { }
        public void SendNamedMessageToAll(string messageName, FastBufferWriter messageStream, NetworkDelivery networkDelivery) { }
        public void SendNamedMessage(string messageName, ulong clientId, FastBufferWriter messageStream, NetworkDelivery networkDelivery) { }
        public void SendNamedMessage(string messageName, IReadOnlyList<ulong> clientIds, FastBufferWriter messageStream, NetworkDelivery networkDelivery) { }
        public void InvokeUnnamedMessage(ulong clientId, FastBufferReader reader, int serializedHeaderSize) { }
        public void SendUnnamedMessageToAll(FastBufferWriter messageBuffer, NetworkDelivery networkDelivery) { }

        public delegate void HandleNamedMessageDelegate(ulong senderClientId, FastBufferReader messagePayload);
        public delegate void UnnamedMessageDelegate(ulong clientId, FastBufferReader reader);
    }

    public static class RpcMessageHelpers
    {
        public static void Serialize(ref FastBufferWriter writer, ref RpcMetadata metadata, ref FastBufferWriter payload) { }
        public static bool Deserialize(ref FastBufferReader reader, ref NetworkContext context, ref RpcMetadata metadata, ref FastBufferReader payload) => default;
        public static void Handle(ref NetworkContext context, ref RpcMetadata metadata, ref FastBufferReader payload, ref __RpcParams rpcParams) { }
    }

    public class MetricHooks : INetworkHooks
    {
        public MetricHooks(NetworkManager networkManager) { }
        public void OnBeforeSendBatch(ulong clientId, int messageCount, int batchSizeInBytes, NetworkDelivery delivery) { }
        public void OnAfterSendBatch(ulong clientId, int messageCount, int batchSizeInBytes, NetworkDelivery delivery) { }
        public void OnBeforeReceiveBatch(ulong senderId, int messageCount, int batchSizeInBytes) { }
        public void OnAfterReceiveBatch(ulong senderId, int messageCount, int batchSizeInBytes) { }
        /// <summary>
        /// OnVerifyCanSend and OnVerifyCanReceive give false in this stub for every hook class,
        /// while Netcode's MetricHooks and ProfilingHooks let each message through.
        /// </summary>
        public bool OnVerifyCanSend(ulong destinationId, Type messageType, NetworkDelivery delivery) => default;
        public bool OnVerifyCanReceive(ulong senderId, Type messageType, FastBufferReader messageContent, ref NetworkContext context) => default;
        public void OnBeforeReceiveMessage(ulong senderId, Type messageType, int messageSizeBytes) { }
        public void OnAfterReceiveMessage(ulong senderId, Type messageType, int messageSizeBytes) { }
    }

    public class NetworkManagerHooks : INetworkHooks
    {
        public NetworkManagerHooks(NetworkManager manager) { }
        public void OnBeforeReceiveMessage(ulong senderId, Type messageType, int messageSizeBytes) { }
        public void OnAfterReceiveMessage(ulong senderId, Type messageType, int messageSizeBytes) { }
        public void OnBeforeSendBatch(ulong clientId, int messageCount, int batchSizeInBytes, NetworkDelivery delivery) { }
        public void OnAfterSendBatch(ulong clientId, int messageCount, int batchSizeInBytes, NetworkDelivery delivery) { }
        public void OnBeforeReceiveBatch(ulong senderId, int messageCount, int batchSizeInBytes) { }
        public void OnAfterReceiveBatch(ulong senderId, int messageCount, int batchSizeInBytes) { }
        public bool OnVerifyCanSend(ulong destinationId, Type messageType, NetworkDelivery delivery) => default;
        public bool OnVerifyCanReceive(ulong senderId, Type messageType, FastBufferReader messageContent, ref NetworkContext context) => default;
    }

    public class ProfilingHooks : INetworkHooks
    {
        public ProfilingHooks() { }
        public ProfilerMarker GetHandlerProfilerMarker(Type type) => default;
        public bool OnVerifyCanSend(ulong destinationId, Type messageType, NetworkDelivery delivery) => default;
        public bool OnVerifyCanReceive(ulong senderId, Type messageType, FastBufferReader messageContent, ref NetworkContext context) => default;
        public ProfilerMarker GetSenderProfilerMarker(Type type) => default;
        public void OnBeforeReceiveMessage(ulong senderId, Type messageType, int messageSizeBytes) { }
        public void OnAfterReceiveMessage(ulong senderId, Type messageType, int messageSizeBytes) { }
        public void OnBeforeSendBatch(ulong clientId, int messageCount, int batchSizeInBytes, NetworkDelivery delivery) { }
        public void OnAfterSendBatch(ulong clientId, int messageCount, int batchSizeInBytes, NetworkDelivery delivery) { }
        public void OnBeforeReceiveBatch(ulong senderId, int messageCount, int batchSizeInBytes) { }
        public void OnAfterReceiveBatch(ulong senderId, int messageCount, int batchSizeInBytes) { }
    }

    /// <summary>
    /// Both enums are empty here, so zero is their only value, while Netcode defines named delivery
    /// modes such as reliable and unreliable ones.
    /// </summary>
    public enum NetworkDelivery { }
    public enum RpcDelivery { }

    public class RpcAttribute : Attribute
    {
        public RpcAttribute() { }
    }

    public class ClientRpcAttribute : RpcAttribute
    {
        public ClientRpcAttribute() { }
    }

    public class ServerRpcAttribute : RpcAttribute
    {
        public ServerRpcAttribute() { }
    }
}
