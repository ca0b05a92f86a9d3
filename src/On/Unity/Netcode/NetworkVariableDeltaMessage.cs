/*
 * Lets callers wrap the Serialize, Deserialize and Handle instance methods of
 * Unity.Netcode.NetworkVariableDeltaMessage with MonoMod On hooks. Adding a hook_ delegate to an
 * event looks up the target by reflection and registers it with HookEndpointManager.Add; removing
 * it calls Remove after the same lookup. When the target runs, the hook receives an orig_ delegate
 * for the next hook or the original method, plus the target's own arguments. It can therefore run
 * code before or after orig, change the arguments, or skip orig entirely. The message instance and
 * the context are exposed as ref ValueType.
 */
using System;
using System.ComponentModel;
using Unity.Collections;

using Unity.Jobs;


// Type: Unity.Netcode.NetworkVariableDeltaMessage
using Unity.Netcode;

namespace On.Unity.Netcode {
  public static class NetworkVariableDeltaMessage {
    public static event On.Unity.Netcode.NetworkVariableDeltaMessage.hook_Serialize Serialize {
      // Add installs a detour around the method, whereas the IL events' Modify edits its body. The
      // hook must call orig for the method's own work to run.
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Unity.Netcode.NetworkVariableDeltaMessage.hook_Serialize>(
        (global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkVariableDeltaMessage).GetMethod(
          "Serialize", 
          global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
          null, 
          new System.Type[] {
            typeof (global::Unity.Netcode.FastBufferWriter),
            typeof (int)}, 
          null), 
        (global::System.Delegate)value);
      // Remove is matched on the hook delegate that was passed to add, so keep that delegate in
      // order to unsubscribe.
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Unity.Netcode.NetworkVariableDeltaMessage.hook_Serialize>(
        (global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkVariableDeltaMessage).GetMethod(
          "Serialize", 
          global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
          null, 
          new System.Type[] {
            typeof (global::Unity.Netcode.FastBufferWriter),
            typeof (int)}, 
          null), 
        (global::System.Delegate)value);
    }

    public static event On.Unity.Netcode.NetworkVariableDeltaMessage.hook_Deserialize Deserialize {
      // The by-reference NetworkContext here lines up with the ref ValueType context in the
      // delegates below.
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Unity.Netcode.NetworkVariableDeltaMessage.hook_Deserialize>(
        (global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkVariableDeltaMessage).GetMethod(
          "Deserialize", 
          global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
          null, 
          new System.Type[] {
            typeof (global::Unity.Netcode.FastBufferReader),
            typeof (NetworkContext).MakeByRefType(),
            typeof (int)}, 
          null), 
        (global::System.Delegate)value);
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Unity.Netcode.NetworkVariableDeltaMessage.hook_Deserialize>(
        (global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkVariableDeltaMessage).GetMethod(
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

    public static event On.Unity.Netcode.NetworkVariableDeltaMessage.hook_Handle Handle {
      // Only the context is listed. The instance reaches the hook as self and is not part of the
      // reflected parameter list.
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Unity.Netcode.NetworkVariableDeltaMessage.hook_Handle>(
        (global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkVariableDeltaMessage).GetMethod(
          "Handle", 
          global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
          null, 
          new System.Type[] {typeof (NetworkContext).MakeByRefType()}, 
          null), 
        (global::System.Delegate)value);
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Unity.Netcode.NetworkVariableDeltaMessage.hook_Handle>(
        (global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkVariableDeltaMessage).GetMethod(
          "Handle", 
          global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
          null, 
          new System.Type[] {typeof (NetworkContext).MakeByRefType()}, 
          null), 
        (global::System.Delegate)value);
    }

    /// <summary>
    /// orig_Serialize is what a hook calls to continue. It takes self by reference and the writer
    /// and target version by value, and returns nothing.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Serialize(
      ref ValueType self, 
      global::Unity.Netcode.FastBufferWriter writer, 
      int targetVersion);

    /// <summary>
    /// The hook gets orig first, followed by the same arguments. Returning without calling orig
    /// means neither later hooks nor the original Serialize run for that call.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Serialize(
      On.Unity.Netcode.NetworkVariableDeltaMessage.orig_Serialize orig, 
      ref ValueType self, 
      global::Unity.Netcode.FastBufferWriter writer, 
      int targetVersion);

    /// <summary>
    /// The context is declared here as a ValueType passed by reference, as the target takes it by
    /// reference; handlers should treat it as boxed.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_Deserialize(
      ref ValueType self, 
      global::Unity.Netcode.FastBufferReader reader, 
      ref ValueType context, 
      int receivedMessageVersion);

    /// <summary>
    /// The bool a hook returns becomes the result of Deserialize. A hook that does not call orig
    /// has to choose that value itself.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_Deserialize(
      On.Unity.Netcode.NetworkVariableDeltaMessage.orig_Deserialize orig, 
      ref ValueType self, 
      global::Unity.Netcode.FastBufferReader reader, 
      ref ValueType context, 
      int receivedMessageVersion);

    /// <summary>
    /// orig_Handle takes just self and the context, both by reference, and returns nothing.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Handle(
      ref ValueType self, 
      ref ValueType context);

    /// <summary>
    /// Because self and the context are by reference, a hook that reassigns them before calling
    /// orig passes the new values on.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Handle(
      On.Unity.Netcode.NetworkVariableDeltaMessage.orig_Handle orig, 
      ref ValueType self, 
      ref ValueType context);
  }
}
