// Plain stand-in for the host (Unity's engine and Netcode runtime): the types and members that the hooks name, with empty bodies.

namespace Unity.Collections
{
    public enum Allocator { }
    public struct NativeArray<T> { }
    public struct NativeList<T> { }
    public struct FixedString128Bytes { }
}

namespace Unity.Collections.LowLevel.Unsafe
{
    public static class UnsafeUtility { }
}
