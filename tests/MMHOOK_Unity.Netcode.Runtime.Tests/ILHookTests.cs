/*
 * Checks that an IL manipulator rewrites BitCounter.GetUsedByteCount(ulong) only while it is
 * attached, and that an On hook on the same method wraps whatever body the manipulator leaves.
 * Each test detaches everything it attached before asserting, so a failed assert does not leave
 * the method patched for later tests.
 */
using System.Reflection.Emit;
using HarmonyLib;
using MonoMod.Cil;
using Unity.Netcode;
using Xunit;

namespace MMHOOK_Unity.Netcode.Runtime.Tests
{
    public class ILHookTests
    {
        // GetUsedByteCount(ulong) counts from 64 bits; counting from 128 adds 8 bytes.
        private static readonly ILContext.Manipulator CountFrom128Bits = il =>
        {
            foreach (CodeInstruction instr in il.Instrs)
            {
                // Each load of 64, whatever short form it used, becomes the full Ldc_I4 form,
                // because the short form's sbyte operand cannot hold 128.
                if (instr.LoadsConstant(64))
                {
                    instr.opcode = OpCodes.Ldc_I4;
                    instr.operand = 128;
                }
            }
        };

        [Fact]
        public void ManipulatorEditsTheBodyUntilRemoved()
        {
            IL.Unity.Netcode.BitCounter.GetUsedByteCount_ulong += CountFrom128Bits;
            int edited = BitCounter.GetUsedByteCount(0x1234UL);
            IL.Unity.Netcode.BitCounter.GetUsedByteCount_ulong -= CountFrom128Bits;

            // 0x1234 is 4660 and uses 13 bits, so the unedited count is 2 bytes; with the edit the
            // test expects 2 + 8 = 10.
            Assert.Equal(10, edited);
            Assert.Equal(2, BitCounter.GetUsedByteCount(0x1234UL));
        }

        [Fact]
        public void OnHookWrapsTheEditedBody()
        {
            On.Unity.Netcode.BitCounter.hook_GetUsedByteCount_ulong hook = (orig, value) => orig(value) + 100;

            IL.Unity.Netcode.BitCounter.GetUsedByteCount_ulong += CountFrom128Bits;
            On.Unity.Netcode.BitCounter.GetUsedByteCount_ulong += hook;
            int both = BitCounter.GetUsedByteCount(0x1234UL);
            IL.Unity.Netcode.BitCounter.GetUsedByteCount_ulong -= CountFrom128Bits;
            int hookOnly = BitCounter.GetUsedByteCount(0x1234UL);
            On.Unity.Netcode.BitCounter.GetUsedByteCount_ulong -= hook;

            // The hook over the edited body gives 10 + 100 = 110. Once only the manipulator is
            // removed, the hook still wraps the restored body, giving 2 + 100 = 102.
            Assert.Equal(110, both);
            Assert.Equal(102, hookOnly);
            Assert.Equal(2, BitCounter.GetUsedByteCount(0x1234UL));
        }
    }
}
