// A mod's part: an On hook and an IL edit on Netcode members, subscribed and then taken off.
using System;
using System.Reflection.Emit;
using HarmonyLib;
using MonoMod.Cil;
using Unity.Netcode;

// Prints Netcode's used-byte and used-bit counts for one value, then prints again after adding an
// On hook, after adding an IL edit, and after removing both. Each print shows the state left by
// the step just before it.
const ulong value = 0x1234;
Console.WriteLine($"GetUsedByteCount({value:X}) = {BitCounter.GetUsedByteCount(value)}");
Console.WriteLine($"GetUsedBitCount({value:X}) = {BitCounter.GetUsedBitCount(value)}");

// Stored in a local so the very same delegate can be passed to -= at the end. The hook calls the
// original and scales whatever it returns.
On.Unity.Netcode.BitCounter.hook_GetUsedByteCount_ulong hook = (orig, v) => orig(v) * 100;
On.Unity.Netcode.BitCounter.GetUsedByteCount_ulong += hook;
Console.WriteLine($"with an On hook that multiplies orig's result by 100: GetUsedByteCount({value:X}) = {BitCounter.GetUsedByteCount(value)}");

ILContext.Manipulator countFrom128Bits = il =>
{
    foreach (CodeInstruction instr in il.Instrs)
    {
        // The loop rewrites every matching instruction in the method body, not only the first one
        // it meets.
        if (instr.LoadsConstant(64))
        {
            instr.opcode = OpCodes.Ldc_I4;
            instr.operand = 128;
        }
    }
};
IL.Unity.Netcode.BitCounter.GetUsedBitCount_ulong += countFrom128Bits;
Console.WriteLine($"with an IL edit that counts from 128 bits instead of 64: GetUsedBitCount({value:X}) = {BitCounter.GetUsedBitCount(value)}");

On.Unity.Netcode.BitCounter.GetUsedByteCount_ulong -= hook;
IL.Unity.Netcode.BitCounter.GetUsedBitCount_ulong -= countFrom128Bits;
Console.WriteLine($"both taken off: GetUsedByteCount({value:X}) = {BitCounter.GetUsedByteCount(value)}, GetUsedBitCount({value:X}) = {BitCounter.GetUsedBitCount(value)}");
