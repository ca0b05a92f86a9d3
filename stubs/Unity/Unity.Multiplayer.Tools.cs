// Plain stand-in for the host (Unity's engine and Netcode runtime): the types and members that the hooks name, with empty bodies.

namespace Unity.Multiplayer.Tools.MetricTypes
{
    public struct NetworkObjectIdentifier { }
}

namespace Unity.Multiplayer.Tools.NetStats
{
    public interface IMetricDispatcher { }
}

namespace Unity.Multiplayer.Tools.NetStatsReporting
{
    public static class NetStatsReporter { }
}

namespace Unity.Multiplayer.Tools.NetworkSolutionInterface
{
    public interface INetworkObjectProvider
    {
        UnityEngine.Object GetNetworkObject(ulong networkObjectId);
    }
}
