/*
 * Exposes the Serialize, Deserialize and Handle methods of the netcode DestroyObjectMessage type
 * as events that accept IL manipulators. Each add accessor finds the method by name and parameter
 * types through reflection and hands it to HookEndpointManager.Modify together with the
 * manipulator. Each remove accessor does the same lookup and calls Unmodify. No MethodInfo is
 * cached, so every subscription repeats the reflection call.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Unity.Netcode;
namespace IL.Unity.Netcode;


public static class DestroyObjectMessage
{
    /// <summary>
    /// The writer and int types must match the target exactly, because GetMethod skips methods with
    /// any other parameter list.
    /// </summary>
    public static event ILContext.Manipulator Serialize
    {
        add => HookEndpointManager.Modify<On.Unity.Netcode.DestroyObjectMessage.hook_Serialize>(typeof(global::Unity.Netcode.DestroyObjectMessage).GetMethod("Serialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(FastBufferWriter), typeof(int) }, null), value);
        remove => HookEndpointManager.Unmodify<On.Unity.Netcode.DestroyObjectMessage.hook_Serialize>(typeof(global::Unity.Netcode.DestroyObjectMessage).GetMethod("Serialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(FastBufferWriter), typeof(int) }, null), value);
    }

    /// <summary>
    /// The lookup lists the reader, the by-ref context and an int in that order, since GetMethod
    /// matches parameters by position.
    /// </summary>
    public static event ILContext.Manipulator Deserialize
    {
        add => HookEndpointManager.Modify<On.Unity.Netcode.DestroyObjectMessage.hook_Deserialize>(typeof(global::Unity.Netcode.DestroyObjectMessage).GetMethod("Deserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(FastBufferReader), typeof(NetworkContext).MakeByRefType(), typeof(int) }, null), value);
        remove => HookEndpointManager.Unmodify<On.Unity.Netcode.DestroyObjectMessage.hook_Deserialize>(typeof(global::Unity.Netcode.DestroyObjectMessage).GetMethod("Deserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(FastBufferReader), typeof(NetworkContext).MakeByRefType(), typeof(int) }, null), value);
    }

    /// <summary>
    /// Handle has a single by-ref NetworkContext parameter, so the type array holds only the by-ref
    /// type built with MakeByRefType.
    /// </summary>
    public static event ILContext.Manipulator Handle
    {
        add => HookEndpointManager.Modify<On.Unity.Netcode.DestroyObjectMessage.hook_Handle>(typeof(global::Unity.Netcode.DestroyObjectMessage).GetMethod("Handle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkContext).MakeByRefType() }, null), value);
        remove => HookEndpointManager.Unmodify<On.Unity.Netcode.DestroyObjectMessage.hook_Handle>(typeof(global::Unity.Netcode.DestroyObjectMessage).GetMethod("Handle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkContext).MakeByRefType() }, null), value);
    }
}
