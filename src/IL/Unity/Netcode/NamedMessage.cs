/*
 * Lets callers rewrite the IL of three instance methods on Unity.Netcode.NamedMessage by
 * subscribing MonoMod ILContext.Manipulator delegates to static events. Each event's add accessor
 * finds its target by reflection and hands it, with the manipulator, to
 * HookEndpointManager.Modify; the matching hook delegate under On.Unity.Netcode.NamedMessage is
 * the generic argument. The remove accessor repeats the same lookup and calls Unmodify. No state
 * is held here: the endpoint manager keeps track of what has been applied, so removal needs the
 * same delegate that was added.
 */
using Unity.Collections;

using Unity.Jobs;



using System.Runtime.CompilerServices;
// Type: Unity.Netcode.NamedMessage
using Unity.Netcode;

namespace IL.Unity.Netcode {
  public static class NamedMessage {
    public static event MonoMod.Cil.ILContext.Manipulator Serialize {
      // The lookup needs both the exact name and the exact parameter list. An overload
      // Serialize(FastBufferWriter) with one argument would not match, since the array asks for
      // two entries, and a static Serialize is excluded by the Instance flag. GetMethod returns
      // null when nothing matches.
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.NamedMessage.hook_Serialize>(
        (global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NamedMessage).GetMethod(
          "Serialize", 
          global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
          null, 
          new System.Type[] {
            typeof (FastBufferWriter),
            typeof (int)}, 
          null), 
        (global::System.Delegate)value);
      // This repeats the lookup in add, so the flags and the type array here must stay identical
      // to it, or removal would target a different method than the one modified.
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.NamedMessage.hook_Serialize>(
        (global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NamedMessage).GetMethod(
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
      // NetworkContext is matched with MakeByRefType because the target takes it by reference; a
      // plain typeof(NetworkContext) would find no method.
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.NamedMessage.hook_Deserialize>(
        (global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NamedMessage).GetMethod(
          "Deserialize", 
          global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
          null, 
          new System.Type[] {
            typeof (FastBufferReader),
            typeof (NetworkContext).MakeByRefType(),
            typeof (int)}, 
          null), 
        (global::System.Delegate)value);
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.NamedMessage.hook_Deserialize>(
        (global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NamedMessage).GetMethod(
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
      // Handle has one parameter, the by-reference NetworkContext, so the array holds a single
      // entry.
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.NamedMessage.hook_Handle>(
        (global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NamedMessage).GetMethod(
          "Handle", 
          global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
          null, 
          new System.Type[] {typeof (NetworkContext).MakeByRefType()}, 
          null), 
        (global::System.Delegate)value);
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.NamedMessage.hook_Handle>(
        (global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NamedMessage).GetMethod(
          "Handle", 
          global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
          null, 
          new System.Type[] {typeof (NetworkContext).MakeByRefType()}, 
          null), 
        (global::System.Delegate)value);
    }
  }
}
