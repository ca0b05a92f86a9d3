// Plain stand-in for the host (Unity's engine and Netcode runtime): the types and members that the hooks name, with empty bodies.

namespace Unity.Profiling
{
    public struct ProfilerMarker { }
}
