using System.Numerics;

namespace Unity.Netcode
{
    /// <summary>
    /// How many bits or bytes a value needs. The stand-in computes these for real, so that hooks
    /// and IL edits have a result to change.
    /// </summary>
    public static class BitCounter
    {
        public static int GetUsedBitCount(uint value)
        {
            return 32 - BitOperations.LeadingZeroCount(value);
        }

        public static int GetUsedBitCount(ulong value)
        {
            return 64 - BitOperations.LeadingZeroCount(value);
        }

        public static int GetUsedByteCount(uint value)
        {
            return (32 - BitOperations.LeadingZeroCount(value) + 7) / 8;
        }

        public static int GetUsedByteCount(ulong value)
        {
            return (64 - BitOperations.LeadingZeroCount(value) + 7) / 8;
        }
    }
}
