// Plain stand-in for the host (Unity's engine and Netcode runtime): the types and members that the hooks name, with empty bodies.

using System;
using Unity.Collections;
using Unity.Jobs;
using Unity.Networking.Transport;
using Unity.Networking.Transport.Error;
using Unity.Networking.Transport.Relay;
using UnityEngine;

namespace Unity.Netcode.Transports.UTP
{
    public class BatchedReceiveQueue
    {
        public BatchedReceiveQueue(DataStreamReader reader) { }
        /// <summary>
        /// In this stub PopMessage always gives the default segment, whereas Unity's queue returns
        /// the next received message and the default only when no complete message is left.
        /// </summary>
        public ArraySegment<byte> PopMessage() => default;
        public void PushReader(DataStreamReader reader) { }
    }

    public unsafe struct BatchedSendQueue : IDisposable
    {
        public BatchedSendQueue(int capacity) { }
        public void Dispose() { }
        public void WriteBytes(ref DataStreamWriter writer, byte* data, int length) { }
        public void AppendDataAtTail(ArraySegment<byte> data) { }
        /// <summary>
        /// PushMessage always gives false here, while Unity's queue returns true when the message
        /// fits.
        /// </summary>
        public bool PushMessage(ArraySegment<byte> message) => default;
        public int FillWriterWithMessages(ref DataStreamWriter writer) => default;
        public int FillWriterWithBytes(ref DataStreamWriter writer) => default;
        public void Consume(int size) { }
    }

    public static class ErrorUtilities
    {
        /// <summary>
        /// Both ErrorToString overloads give null in this stub; Unity's return a readable message
        /// for the error.
        /// </summary>
        public static string ErrorToString(StatusCode error, ulong connectionId) => default;
        public static string ErrorToString(int error, ulong connectionId) => default;
        public static FixedString128Bytes ErrorToFixedString(int error, ulong connectionId) => default;
    }

    public unsafe struct NetworkMetricsPipelineStage
    {
        public NetworkPipelineStage StaticInitialize(byte* staticInstanceBuffer, int staticInstanceBufferLength, NetworkSettings settings) => default;
        public static void Receive(ref NetworkPipelineContext networkPipelineContext, ref InboundRecvBuffer inboundReceiveBuffer, ref NetworkPipelineStage.Requests requests, int systemHeaderSize) { }
        public static int Send(ref NetworkPipelineContext networkPipelineContext, ref InboundSendBuffer inboundSendBuffer, ref NetworkPipelineStage.Requests requests, int systemHeaderSize) => default;
        public static void InitializeConnection(byte* staticInstanceBuffer, int staticInstanceBufferLength, byte* sendProcessBuffer, int sendProcessBufferLength, byte* receiveProcessBuffer, int receiveProcessBufferLength, byte* sharedProcessBuffer, int sharedProcessBufferLength) { }
    }

    public class SecretsLoaderHelper : MonoBehaviour
    {
        public SecretsLoaderHelper() { }
        public void Awake() { }
        public static string ReadFile(string path, string label) => default;
    }

    public class UnityTransport : NetworkTransport
    {
        public UnityTransport() { }
        public void SetRelayServerData(string ipv4Address, ushort port, byte[] allocationIdBytes, byte[] keyBytes, byte[] connectionDataBytes, byte[] hostConnectionDataBytes, bool isSecure) { }
        public void SetRelayServerData(RelayServerData serverData) { }
        public void SetHostRelayData(string ipAddress, ushort port, byte[] allocationIdBytes, byte[] keyBytes, byte[] connectionDataBytes, bool isSecure) { }
        public void SetClientRelayData(string ipAddress, ushort port, byte[] allocationIdBytes, byte[] keyBytes, byte[] connectionDataBytes, byte[] hostConnectionDataBytes, bool isSecure) { }
        public void SetConnectionData(string ipv4Address, ushort port, string listenAddress) { }
        public void SetConnectionData(NetworkEndPoint endPoint, NetworkEndPoint listenEndPoint) { }
        public void SetDebugSimulatorParameters(int packetDelay, int packetJitter, int dropRate) { }
        public void StartRelayServer() { }
        public void SendBatchedMessages(SendTarget sendTarget, BatchedSendQueue queue) { }
        public void AcceptConnection() { }
        public void ReceiveMessages(ulong clientId, NetworkPipeline pipeline, DataStreamReader dataReader) { }
        public NetworkEvent ProcessEvent() => default;
        public void Update() { }
        public void OnDestroy() { }
        public void ExtractNetworkMetrics() { }
        public void ExtractNetworkMetricsForClient(ulong transportClientId) { }
        public void ExtractNetworkMetricsFromPipeline(NetworkPipeline pipeline, NetworkConnection networkConnection) { }
        public ulong ExtractRtt(NetworkConnection networkConnection) => default;
        public double ExtractPacketLoss(NetworkConnection networkConnection) => default;
        public static string ParseClientId(NetworkConnection utpConnectionId) => default;
        public static string ParseClientId(ulong netcodeConnectionId) => default;
        public void InitDriver() { }
        public void ClearSendQueuesForClientId(ulong clientId) { }
        public void FlushSendQueuesForClientId(ulong clientId) { }
        public void DisconnectLocalClient() { }
        public void DisconnectRemoteClient(ulong clientId) { }
        public ulong GetCurrentRtt(ulong clientId) => default;
        public void Initialize(NetworkManager networkManager) { }
        public NetworkEvent PollEvent(ref ulong clientId, ref ArraySegment<byte> payload, ref float receiveTime) => default;
        public void Send(ulong clientId, ArraySegment<byte> payload, NetworkDelivery networkDelivery) { }
        /// <summary>
        /// StartClient always gives false here, where Unity's returns true once the client has
        /// started.
        /// </summary>
        public bool StartClient() => default;
        public void StartServer() { }
        public void Shutdown() { }
        public void ConfigureSimulatorForUtp1() { }
        public void SetServerSecrets(string serverCertificate, string serverPrivateKey) { }
        public void SetClientSecrets(string serverCommonName, string caCertificate) { }
        public void DisposeInternals() { }
        public void CreateDriver(UnityTransport transport, ref NetworkDriver driver, ref NetworkPipeline unreliableFragmentedPipeline, ref NetworkPipeline unreliableSequencedFragmentedPipeline, ref NetworkPipeline reliableSequencedPipeline) { }
        public void SetupPipelinesForUtp1(NetworkDriver driver, ref NetworkPipeline unreliableFragmentedPipeline, ref NetworkPipeline unreliableSequencedFragmentedPipeline, ref NetworkPipeline reliableSequencedPipeline) { }
        public NetworkPipeline SelectSendPipeline(NetworkDelivery delivery) => default;
        public void ClientBindAndConnect() { }
        public void ServerBindAndListen(NetworkEndPoint endPoint) { }
        public void SetProtocol(ProtocolType protocol) { }

        public struct ConnectionAddressData
        {
            /// <summary>
            /// Here ParseNetworkEndpoint gives the default endpoint without parsing ip or port.
            /// </summary>
            public static NetworkEndPoint ParseNetworkEndpoint(string ip, ushort port, bool silent) => default;
        }

        public struct SendBatchedMessagesJob : IJob
        {
            public void Execute() { }
        }

        public struct SendTarget : IEquatable<SendTarget>
        {
            public SendTarget(ulong clientId, NetworkPipeline networkPipeline) { }
            public bool Equals(SendTarget other) => default;
            public override bool Equals(object obj) => default;
            public override int GetHashCode() => default;
        }

        /// <summary>
        /// Empty in this stub; Unity's enum has UnityTransport and RelayUnityTransport members.
        /// </summary>
        public enum ProtocolType { }
    }
}
