// Plain stand-in for the host (Unity's engine and Netcode runtime): the types and members that the hooks name, with empty bodies.

namespace Unity.Networking.Transport
{
    public struct DataStreamReader { }
    public struct DataStreamWriter { }
    public struct NetworkConnection { }
    public struct NetworkEndPoint { }
    public struct NetworkPipeline { }
    public struct NetworkDriver { }
    public struct NetworkSettings { }
    public struct NetworkPipelineContext { }
    public struct InboundRecvBuffer { }
    public struct InboundSendBuffer { }

    public struct NetworkPipelineStage
    {
        public enum Requests { }
    }
}

namespace Unity.Networking.Transport.Error
{
    public enum StatusCode { }
}

namespace Unity.Networking.Transport.Relay
{
    public struct RelayServerData { }
}

namespace Unity.Networking.Transport.Protocols
{
    public struct UdpCHeader { }
}

namespace Unity.Networking.Transport.Logging
{
    public static class DebugLog { }
}
