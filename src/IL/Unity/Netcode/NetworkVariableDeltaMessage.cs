/*
 * Exposes IL-manipulation events for Serialize, Deserialize and Handle on
 * Unity.Netcode.NetworkVariableDeltaMessage through MonoMod's HookEndpointManager. A manipulator
 * added to an event is passed to Modify together with the reflected MethodBase, and it is handed
 * that method's IL to edit. Removing the manipulator calls Unmodify after the same lookup. The
 * hook delegate types in On.Unity.Netcode.NetworkVariableDeltaMessage are passed as the generic
 * argument that ties each manipulator to its method.
 */
using Unity.Collections;

using Unity.Jobs;



using System.Runtime.CompilerServices;
// Type: Unity.Netcode.NetworkVariableDeltaMessage
using global::Unity.Netcode;

namespace IL.Unity.Netcode {
  public static class NetworkVariableDeltaMessage {
    public static event MonoMod.Cil.ILContext.Manipulator Serialize {
      // The parameter types mirror orig_Serialize in the On class, the writer and the target
      // version, both by value. The Instance flag keeps static methods out of the match.
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.NetworkVariableDeltaMessage.hook_Serialize>(
        (global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkVariableDeltaMessage).GetMethod(
          "Serialize", 
          global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
          null, 
          new System.Type[] {
            typeof (FastBufferWriter),
            typeof (int)}, 
          null), 
        (global::System.Delegate)value);
      // The MethodBase is resolved again on each remove rather than cached. Each unsubscribe
      // therefore costs one reflection lookup and must see the same signature that add used.
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkVariableDeltaMessage.hook_Serialize>(
        (global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkVariableDeltaMessage).GetMethod(
          "Serialize", 
          global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
          null, 
          new System.Type[] {
            typeof (FastBufferWriter),
            typeof (int)}, 
          null), 
        (global::System.Delegate)value);
    }

    public static event MonoMod.Cil.ILContext.Manipulator Deserialize {
      // There are three parameters, and only the context is by reference. If the target took the
      // reader by reference, the by-value FastBufferReader here would not match and GetMethod
      // would return null.
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.NetworkVariableDeltaMessage.hook_Deserialize>(
        (global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkVariableDeltaMessage).GetMethod(
          "Deserialize", 
          global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
          null, 
          new System.Type[] {
            typeof (FastBufferReader),
            typeof (NetworkContext).MakeByRefType(),
            typeof (int)}, 
          null), 
        (global::System.Delegate)value);
      // Pass the manipulator delegate that was added; removal is matched on that delegate.
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkVariableDeltaMessage.hook_Deserialize>(
        (global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkVariableDeltaMessage).GetMethod(
          "Deserialize", 
          global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
          null, 
          new System.Type[] {
            typeof (FastBufferReader),
            typeof (NetworkContext).MakeByRefType(),
            typeof (int)}, 
          null), 
        (global::System.Delegate)value);
    }

    public static event MonoMod.Cil.ILContext.Manipulator Handle {
      // Handle takes only the by-reference context. This matches the two-argument orig_Handle in
      // the On class once self is counted.
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.NetworkVariableDeltaMessage.hook_Handle>(
        (global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkVariableDeltaMessage).GetMethod(
          "Handle", 
          global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
          null, 
          new System.Type[] {typeof (NetworkContext).MakeByRefType()}, 
          null), 
        (global::System.Delegate)value);
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkVariableDeltaMessage.hook_Handle>(
        (global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkVariableDeltaMessage).GetMethod(
          "Handle", 
          global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
          null, 
          new System.Type[] {typeof (NetworkContext).MakeByRefType()}, 
          null), 
        (global::System.Delegate)value);
    }
  }
}
