/*
 * Lets IL manipulators edit three static methods of Unity.Netcode.RpcMessageHelpers: Serialize,
 * Deserialize and Handle. Unlike the message hooks, each lookup uses BindingFlags.Static, and
 * every parameter is by reference, so the type arrays call MakeByRefType on each entry. Add passes
 * the found method and the manipulator to HookEndpointManager.Modify, and remove passes them to
 * Unmodify. This class keeps no state of its own.
 */
using Unity.Collections;

using Unity.Jobs;



using System.Runtime.CompilerServices;
// Type: Unity.Netcode.RpcMessageHelpers
using Unity.Netcode;

namespace IL.Unity.Netcode {
  public static class RpcMessageHelpers {
    public static event MonoMod.Cil.ILContext.Manipulator Serialize {
      // Static replaces Instance here, so an instance method named Serialize would not match. The
      // three entries stand for the writer, the metadata and the payload writer, as named in
      // orig_Serialize of the On class.
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.RpcMessageHelpers.hook_Serialize>(
        (global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.RpcMessageHelpers).GetMethod(
          "Serialize", 
          global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, 
          null, 
          new System.Type[] {
            typeof (FastBufferWriter).MakeByRefType(),
            typeof (RpcMetadata).MakeByRefType(),
            typeof (FastBufferWriter).MakeByRefType()}, 
          null), 
        (global::System.Delegate)value);
      // These are the same three by-reference types as in add, in the same order. Dropping one
      // MakeByRefType would make GetMethod return null.
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.RpcMessageHelpers.hook_Serialize>(
        (global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.RpcMessageHelpers).GetMethod(
          "Serialize", 
          global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, 
          null, 
          new System.Type[] {
            typeof (FastBufferWriter).MakeByRefType(),
            typeof (RpcMetadata).MakeByRefType(),
            typeof (FastBufferWriter).MakeByRefType()}, 
          null), 
        (global::System.Delegate)value);
    }

    public static event MonoMod.Cil.ILContext.Manipulator Deserialize {
      // There are four by-reference parameters: the reader, the context, the metadata and the
      // payload reader, in the order that orig_Deserialize declares them.
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.RpcMessageHelpers.hook_Deserialize>(
        (global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.RpcMessageHelpers).GetMethod(
          "Deserialize", 
          global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, 
          null, 
          new System.Type[] {
            typeof (FastBufferReader).MakeByRefType(),
            typeof (NetworkContext).MakeByRefType(),
            typeof (RpcMetadata).MakeByRefType(),
            typeof (FastBufferReader).MakeByRefType()}, 
          null), 
        (global::System.Delegate)value);
      // Removal only reverses a Modify that used this same method and this same manipulator.
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.RpcMessageHelpers.hook_Deserialize>(
        (global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.RpcMessageHelpers).GetMethod(
          "Deserialize", 
          global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, 
          null, 
          new System.Type[] {
            typeof (FastBufferReader).MakeByRefType(),
            typeof (NetworkContext).MakeByRefType(),
            typeof (RpcMetadata).MakeByRefType(),
            typeof (FastBufferReader).MakeByRefType()}, 
          null), 
        (global::System.Delegate)value);
    }

    public static event MonoMod.Cil.ILContext.Manipulator Handle {
      // Handle takes the context, the metadata, the payload reader and __RpcParams, all by
      // reference. A change to the target's parameter list must be copied into both accessors.
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.RpcMessageHelpers.hook_Handle>(
        (global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.RpcMessageHelpers).GetMethod(
          "Handle", 
          global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, 
          null, 
          new System.Type[] {
            typeof (NetworkContext).MakeByRefType(),
            typeof (RpcMetadata).MakeByRefType(),
            typeof (FastBufferReader).MakeByRefType(),
            typeof (__RpcParams).MakeByRefType()}, 
          null), 
        (global::System.Delegate)value);
      // This mirrors the Handle lookup in add exactly, so Unmodify reaches the method that Modify
      // changed.
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.RpcMessageHelpers.hook_Handle>(
        (global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.RpcMessageHelpers).GetMethod(
          "Handle", 
          global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, 
          null, 
          new System.Type[] {
            typeof (NetworkContext).MakeByRefType(),
            typeof (RpcMetadata).MakeByRefType(),
            typeof (FastBufferReader).MakeByRefType(),
            typeof (__RpcParams).MakeByRefType()}, 
          null), 
        (global::System.Delegate)value);
    }
  }
}
