/*
 * Gives IL manipulators access to the Serialize, Deserialize and Handle instance methods of
 * Unity.Netcode.ParentSyncMessage. Subscribing to an event looks up the method by name, binding
 * flags and exact parameter types, then registers the manipulator with HookEndpointManager.Modify.
 * Unsubscribing looks the method up again and calls Unmodify. The lookups are identical across add
 * and remove, which is what lets a removal find the modification that an add made.
 */
using Unity.Collections;

using Unity.Jobs;



using System.Runtime.CompilerServices;
// Type: Unity.Netcode.ParentSyncMessage
using global::Unity.Netcode;

namespace IL.Unity.Netcode {
  public static class ParentSyncMessage {
    public static event MonoMod.Cil.ILContext.Manipulator Serialize {
      // Public and NonPublic are both set so a non-public Serialize is still found. The type array
      // must list the writer and then the int, in that order, because GetMethod compares
      // parameters position by position.
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.ParentSyncMessage.hook_Serialize>(
        (global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.ParentSyncMessage).GetMethod(
          "Serialize", 
          global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
          null, 
          new System.Type[] {
            typeof (FastBufferWriter),
            typeof (int)}, 
          null), 
        (global::System.Delegate)value);
      // value is the manipulator passed to -=, cast to Delegate to fit the endpoint manager's
      // parameter; it has to be the delegate that was given to +=.
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.ParentSyncMessage.hook_Serialize>(
        (global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.ParentSyncMessage).GetMethod(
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
      // The reader comes first, then the context by reference, then the int version. This matches
      // the order in orig_Deserialize of the On class.
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.ParentSyncMessage.hook_Deserialize>(
        (global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.ParentSyncMessage).GetMethod(
          "Deserialize", 
          global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
          null, 
          new System.Type[] {
            typeof (FastBufferReader),
            typeof (NetworkContext).MakeByRefType(),
            typeof (int)}, 
          null), 
        (global::System.Delegate)value);
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.ParentSyncMessage.hook_Deserialize>(
        (global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.ParentSyncMessage).GetMethod(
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
      // Only the by-reference NetworkContext is listed, so a Handle overload with any other
      // parameter list is not picked up.
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.ParentSyncMessage.hook_Handle>(
        (global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.ParentSyncMessage).GetMethod(
          "Handle", 
          global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
          null, 
          new System.Type[] {typeof (NetworkContext).MakeByRefType()}, 
          null), 
        (global::System.Delegate)value);
      // Keep this array in step with the one in add above; otherwise Unmodify is asked about a
      // method that was never modified.
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.ParentSyncMessage.hook_Handle>(
        (global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.ParentSyncMessage).GetMethod(
          "Handle", 
          global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
          null, 
          new System.Type[] {typeof (NetworkContext).MakeByRefType()}, 
          null), 
        (global::System.Delegate)value);
    }
  }
}
