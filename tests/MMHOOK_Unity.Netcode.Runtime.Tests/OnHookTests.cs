/*
 * Exercises On hooks on BitCounter, ByteUnpacker and NetworkLog methods. A hook receives the
 * original as orig, and its return or out value reaches the caller. Hooks stack with the newest
 * outermost, removal matches the delegate instance, and enum parameters arrive as their underlying
 * byte. Each test removes every hook it adds before asserting, and the assembly-wide attribute
 * keeps these tests from running together.
 */
using Unity.Netcode;
using Xunit;

// Hooks patch methods for the whole process: tests that hook must not run side by side.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace MMHOOK_Unity.Netcode.Runtime.Tests
{
    public class OnHookTests
    {
        [Fact]
        public void OnHookWrapsTheMemberUntilRemoved()
        {
            int origResult = -1;
            On.Unity.Netcode.BitCounter.hook_GetUsedByteCount_ulong hook = (orig, value) =>
            {
                // Storing orig's result lets the test tell the original's 2 apart from the hook's
                // 12.
                origResult = orig(value);
                return origResult + 10;
            };

            On.Unity.Netcode.BitCounter.GetUsedByteCount_ulong += hook;
            int hooked = BitCounter.GetUsedByteCount(0x1234UL);
            On.Unity.Netcode.BitCounter.GetUsedByteCount_ulong -= hook;

            Assert.Equal(2, origResult);
            Assert.Equal(12, hooked);
            // Resetting to -1 and seeing it stay -1 proves the removed hook no longer runs.
            origResult = -1;
            Assert.Equal(2, BitCounter.GetUsedByteCount(0x1234UL));
            Assert.Equal(-1, origResult);
        }

        [Fact]
        public void LastHookAddedIsOutermostAndOnlyTheSameInstanceComesOff()
        {
            On.Unity.Netcode.BitCounter.hook_GetUsedBitCount_uint inner = (orig, value) => orig(value) + 1;
            On.Unity.Netcode.BitCounter.hook_GetUsedBitCount_uint outer = (orig, value) => orig(value) * 10;
            On.Unity.Netcode.BitCounter.hook_GetUsedBitCount_uint sameBodyAsInner = (orig, value) => orig(value) + 1;

            // Added in this order, outer wraps inner. For 5 (binary 101, 3 bits), inner gives 3 +
            // 1 = 4 and outer gives 4 * 10 = 40.
            On.Unity.Netcode.BitCounter.GetUsedBitCount_uint += inner;
            On.Unity.Netcode.BitCounter.GetUsedBitCount_uint += outer;
            int both = BitCounter.GetUsedBitCount(5u);
            // A different delegate instance with the same body is not matched, so nothing comes
            // off and the result stays 40.
            On.Unity.Netcode.BitCounter.GetUsedBitCount_uint -= sameBodyAsInner;
            int afterOtherInstance = BitCounter.GetUsedBitCount(5u);
            On.Unity.Netcode.BitCounter.GetUsedBitCount_uint -= outer;
            On.Unity.Netcode.BitCounter.GetUsedBitCount_uint -= inner;

            Assert.Equal(40, both);
            Assert.Equal(40, afterOtherInstance);
            Assert.Equal(3, BitCounter.GetUsedBitCount(5u));
        }

        [Fact]
        public void WhatTheHookWritesToAnOutArgumentReachesTheCaller()
        {
            On.Unity.Netcode.ByteUnpacker.hook_ReadValuePacked_FastBufferReader_refInt32 hook = (orig, reader, out value) =>
            {
                // The out parameter must be assigned before it is read, so orig runs first. The
                // assertion expects orig to leave 0 for a default reader, making all 42 come from
                // the hook.
                orig(reader, out value);
                value += 42;
            };

            On.Unity.Netcode.ByteUnpacker.ReadValuePacked_FastBufferReader_refInt32 += hook;
            ByteUnpacker.ReadValuePacked(default(FastBufferReader), out int read);
            On.Unity.Netcode.ByteUnpacker.ReadValuePacked_FastBufferReader_refInt32 -= hook;

            Assert.Equal(42, read);
        }

        [Fact]
        public void HookTakesAnEnumAsItsUnderlyingInteger()
        {
            byte innerSaw = 0, outerSaw = 0;
            // Inner never calls orig, so the real LogServer does not run while both hooks are
            // attached.
            On.Unity.Netcode.NetworkLog.hook_LogServer inner = (orig, message, logType) => innerSaw = logType;
            On.Unity.Netcode.NetworkLog.hook_LogServer outer = (orig, message, logType) =>
            {
                outerSaw = logType;
                // Outer sees 2 and passes 3 to orig, which here is the inner hook; the asserts
                // check both values.
                orig(message, (byte)(logType + 1));
            };

            On.Unity.Netcode.NetworkLog.LogServer += inner;
            On.Unity.Netcode.NetworkLog.LogServer += outer;
            NetworkLog.LogServer("message", (NetworkLog.LogType)2);
            On.Unity.Netcode.NetworkLog.LogServer -= outer;
            On.Unity.Netcode.NetworkLog.LogServer -= inner;

            Assert.Equal(2, outerSaw);
            Assert.Equal(3, innerSaw);
        }
    }
}
