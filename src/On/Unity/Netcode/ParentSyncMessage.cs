/*
 * Provides On hooks for the Serialize, Deserialize and Handle instance methods of
 * Unity.Netcode.ParentSyncMessage through MonoMod's HookEndpointManager. Each event's add finds
 * the target by name, Instance binding and exact parameter types, then calls Add with the hook
 * delegate. Remove repeats the lookup and calls Remove. Each hook_ delegate takes an orig_
 * delegate followed by the target's arguments, with the message instance as ref ValueType self.
 */
using System;
using System.ComponentModel;
using Unity.Collections;

using Unity.Jobs;


// Type: Unity.Netcode.ParentSyncMessage
using Unity.Netcode;

namespace On.Unity.Netcode {
  public static class ParentSyncMessage {
    public static event On.Unity.Netcode.ParentSyncMessage.hook_Serialize Serialize {
      // The writer and the int are matched by value and in that order. The hook delegate's
      // parameters after orig and self follow the same order.
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Unity.Netcode.ParentSyncMessage.hook_Serialize>(
        (global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.ParentSyncMessage).GetMethod(
          "Serialize", 
          global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
          null, 
          new System.Type[] {
            typeof (global::Unity.Netcode.FastBufferWriter),
            typeof (int)}, 
          null), 
        (global::System.Delegate)value);
      // Removal must see the same method as add, so this type array has to stay equal to the one
      // above.
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Unity.Netcode.ParentSyncMessage.hook_Serialize>(
        (global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.ParentSyncMessage).GetMethod(
          "Serialize", 
          global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
          null, 
          new System.Type[] {
            typeof (global::Unity.Netcode.FastBufferWriter),
            typeof (int)}, 
          null), 
        (global::System.Delegate)value);
    }

    public static event On.Unity.Netcode.ParentSyncMessage.hook_Deserialize Deserialize {
      // Deserialize is found only with the context by reference. The bool it returns is what
      // hook_Deserialize must produce.
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Unity.Netcode.ParentSyncMessage.hook_Deserialize>(
        (global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.ParentSyncMessage).GetMethod(
          "Deserialize", 
          global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
          null, 
          new System.Type[] {
            typeof (global::Unity.Netcode.FastBufferReader),
            typeof (NetworkContext).MakeByRefType(),
            typeof (int)}, 
          null), 
        (global::System.Delegate)value);
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Unity.Netcode.ParentSyncMessage.hook_Deserialize>(
        (global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.ParentSyncMessage).GetMethod(
          "Deserialize", 
          global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
          null, 
          new System.Type[] {
            typeof (global::Unity.Netcode.FastBufferReader),
            typeof (NetworkContext).MakeByRefType(),
            typeof (int)}, 
          null), 
        (global::System.Delegate)value);
    }

    public static event On.Unity.Netcode.ParentSyncMessage.hook_Handle Handle {
      // Handle's only parameter is the by-reference context.
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Unity.Netcode.ParentSyncMessage.hook_Handle>(
        (global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.ParentSyncMessage).GetMethod(
          "Handle", 
          global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
          null, 
          new System.Type[] {typeof (NetworkContext).MakeByRefType()}, 
          null), 
        (global::System.Delegate)value);
      // Remove needs the hook delegate that was passed to add.
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Unity.Netcode.ParentSyncMessage.hook_Handle>(
        (global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.ParentSyncMessage).GetMethod(
          "Handle", 
          global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
          null, 
          new System.Type[] {typeof (NetworkContext).MakeByRefType()}, 
          null), 
        (global::System.Delegate)value);
    }

    /// <summary>
    /// orig_Serialize runs the next hook or the original method with the given self, writer and
    /// target version.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Serialize(
      ref ValueType self, 
      global::Unity.Netcode.FastBufferWriter writer, 
      int targetVersion);

    /// <summary>
    /// A hook that changes self through its reference before calling orig passes the changed
    /// message on.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Serialize(
      On.Unity.Netcode.ParentSyncMessage.orig_Serialize orig, 
      ref ValueType self, 
      global::Unity.Netcode.FastBufferWriter writer, 
      int targetVersion);

    /// <summary>
    /// The context is ref ValueType here to match the by-reference NetworkContext of the target.
    /// The bool is what Deserialize returns to its caller.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_Deserialize(
      ref ValueType self, 
      global::Unity.Netcode.FastBufferReader reader, 
      ref ValueType context, 
      int receivedMessageVersion);

    /// <summary>
    /// The hook's return value replaces that of Deserialize; returning orig's result keeps the
    /// original outcome.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_Deserialize(
      On.Unity.Netcode.ParentSyncMessage.orig_Deserialize orig, 
      ref ValueType self, 
      global::Unity.Netcode.FastBufferReader reader, 
      ref ValueType context, 
      int receivedMessageVersion);

    /// <summary>
    /// orig_Handle takes self and the context by reference and returns nothing.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Handle(
      ref ValueType self, 
      ref ValueType context);

    /// <summary>
    /// Skipping the orig call means the original Handle body does not run for that message.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Handle(
      On.Unity.Netcode.ParentSyncMessage.orig_Handle orig, 
      ref ValueType self, 
      ref ValueType context);
  }
}
