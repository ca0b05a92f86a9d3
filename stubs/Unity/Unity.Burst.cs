// Plain stand-in for the host (Unity's engine and Netcode runtime): the types and members that the hooks name, with empty bodies.

using System;

namespace Unity.Burst
{
    public class BurstCompileAttribute : Attribute { }
}

namespace Unity.Burst.Intrinsics
{
    public struct v128 { }
}
