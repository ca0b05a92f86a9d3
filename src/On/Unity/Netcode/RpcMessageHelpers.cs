/*
 * Wraps the static Serialize, Deserialize and Handle methods of Unity.Netcode.RpcMessageHelpers
 * with MonoMod On hooks. Each event's add resolves its method by name, BindingFlags.Static and its
 * all-by-reference parameter types, then registers the hook_ delegate with
 * HookEndpointManager.Add; remove resolves the method again and calls Remove. Because the targets
 * are static, the orig_ and hook_ delegates have no self parameter. A hook_ gets orig and then the
 * method's own arguments, all by reference, with NetworkContext and RpcMetadata exposed as ref
 * ValueType.
 */
using System;
using System.ComponentModel;
using Unity.Collections;

using Unity.Jobs;


// Type: Unity.Netcode.RpcMessageHelpers
using Unity.Netcode;

namespace On.Unity.Netcode {
  public static class RpcMessageHelpers {
    public static event On.Unity.Netcode.RpcMessageHelpers.hook_Serialize Serialize {
      // Each parameter type carries MakeByRefType. Without it, GetMethod would look for by-value
      // parameters and return null.
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Unity.Netcode.RpcMessageHelpers.hook_Serialize>(
        (global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.RpcMessageHelpers).GetMethod(
          "Serialize", 
          global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, 
          null, 
          new System.Type[] {
            typeof (global::Unity.Netcode.FastBufferWriter).MakeByRefType(),
            typeof (RpcMetadata).MakeByRefType(),
            typeof (global::Unity.Netcode.FastBufferWriter).MakeByRefType()}, 
          null), 
        (global::System.Delegate)value);
      // This is the same static lookup as in add; keep both in step if the signature changes.
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Unity.Netcode.RpcMessageHelpers.hook_Serialize>(
        (global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.RpcMessageHelpers).GetMethod(
          "Serialize", 
          global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, 
          null, 
          new System.Type[] {
            typeof (global::Unity.Netcode.FastBufferWriter).MakeByRefType(),
            typeof (RpcMetadata).MakeByRefType(),
            typeof (global::Unity.Netcode.FastBufferWriter).MakeByRefType()}, 
          null), 
        (global::System.Delegate)value);
    }

    public static event On.Unity.Netcode.RpcMessageHelpers.hook_Deserialize Deserialize {
      // There are four by-reference parameters in order: the reader, the context, the metadata and
      // the payload reader. orig_Deserialize uses the same order.
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Unity.Netcode.RpcMessageHelpers.hook_Deserialize>(
        (global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.RpcMessageHelpers).GetMethod(
          "Deserialize", 
          global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, 
          null, 
          new System.Type[] {
            typeof (global::Unity.Netcode.FastBufferReader).MakeByRefType(),
            typeof (NetworkContext).MakeByRefType(),
            typeof (RpcMetadata).MakeByRefType(),
            typeof (global::Unity.Netcode.FastBufferReader).MakeByRefType()}, 
          null), 
        (global::System.Delegate)value);
      // Remove matches the hook delegate that was passed to add.
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Unity.Netcode.RpcMessageHelpers.hook_Deserialize>(
        (global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.RpcMessageHelpers).GetMethod(
          "Deserialize", 
          global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, 
          null, 
          new System.Type[] {
            typeof (global::Unity.Netcode.FastBufferReader).MakeByRefType(),
            typeof (NetworkContext).MakeByRefType(),
            typeof (RpcMetadata).MakeByRefType(),
            typeof (global::Unity.Netcode.FastBufferReader).MakeByRefType()}, 
          null), 
        (global::System.Delegate)value);
    }

    public static event On.Unity.Netcode.RpcMessageHelpers.hook_Handle Handle {
      // The fourth entry is __RpcParams by reference. The delegates below pass it through typed as
      // __RpcParams rather than as ValueType.
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Unity.Netcode.RpcMessageHelpers.hook_Handle>(
        (global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.RpcMessageHelpers).GetMethod(
          "Handle", 
          global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, 
          null, 
          new System.Type[] {
            typeof (NetworkContext).MakeByRefType(),
            typeof (RpcMetadata).MakeByRefType(),
            typeof (global::Unity.Netcode.FastBufferReader).MakeByRefType(),
            typeof (__RpcParams).MakeByRefType()}, 
          null), 
        (global::System.Delegate)value);
      // This repeats the Handle lookup, so Remove targets the method that Add hooked.
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Unity.Netcode.RpcMessageHelpers.hook_Handle>(
        (global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.RpcMessageHelpers).GetMethod(
          "Handle", 
          global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, 
          null, 
          new System.Type[] {
            typeof (NetworkContext).MakeByRefType(),
            typeof (RpcMetadata).MakeByRefType(),
            typeof (global::Unity.Netcode.FastBufferReader).MakeByRefType(),
            typeof (__RpcParams).MakeByRefType()}, 
          null), 
        (global::System.Delegate)value);
    }

    /// <summary>
    /// Metadata appears as a boxed ValueType; it and both writers stay by reference, so a handler
    /// can replace them.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Serialize(
      ref global::Unity.Netcode.FastBufferWriter writer, 
      ref ValueType metadata, 
      ref global::Unity.Netcode.FastBufferWriter payload);

    /// <summary>
    /// Since orig takes the same references, whatever the hook assigns before the call is what the
    /// original method sees. Changes made inside orig are visible to the hook afterwards.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Serialize(
      On.Unity.Netcode.RpcMessageHelpers.orig_Serialize orig, 
      ref global::Unity.Netcode.FastBufferWriter writer, 
      ref ValueType metadata, 
      ref global::Unity.Netcode.FastBufferWriter payload);

    /// <summary>
    /// orig_Deserialize returns the target's bool. The context and the metadata are both exposed as
    /// ValueType references.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_Deserialize(
      ref global::Unity.Netcode.FastBufferReader reader, 
      ref ValueType context, 
      ref ValueType metadata, 
      ref global::Unity.Netcode.FastBufferReader payload);

    /// <summary>
    /// The bool the hook returns is what Deserialize returns to its caller, whether or not orig was
    /// called.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_Deserialize(
      On.Unity.Netcode.RpcMessageHelpers.orig_Deserialize orig, 
      ref global::Unity.Netcode.FastBufferReader reader, 
      ref ValueType context, 
      ref ValueType metadata, 
      ref global::Unity.Netcode.FastBufferReader payload);

    /// <summary>
    /// orig_Handle takes four references and returns nothing; only rpcParams keeps its own type.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Handle(
      ref ValueType context, 
      ref ValueType metadata, 
      ref global::Unity.Netcode.FastBufferReader payload, 
      ref __RpcParams rpcParams);

    /// <summary>
    /// A hook on Handle decides whether the original runs by calling or skipping orig with these
    /// four references.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Handle(
      On.Unity.Netcode.RpcMessageHelpers.orig_Handle orig, 
      ref ValueType context, 
      ref ValueType metadata, 
      ref global::Unity.Netcode.FastBufferReader payload, 
      ref __RpcParams rpcParams);
  }
}
