/*
 * Lets callers rewrite the IL bodies of the Serialize, Deserialize and Handle instance methods of
 * the netcode CreateObjectMessage type. Subscribing a manipulator to one of the events finds the
 * target method by reflection and passes it, with the manipulator, to HookEndpointManager.Modify.
 * Unsubscribing repeats the same lookup and calls Unmodify. The generic argument is the hook
 * delegate type from the matching On class, which ties both kinds of hook to one method signature.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Unity.Netcode;
namespace IL.Unity.Netcode;


public static class CreateObjectMessage
{
    /// <summary>
    /// The lookup needs the exact parameter list (FastBufferWriter, int). Both public and
    /// non-public instance methods are searched, so the target's visibility does not matter.
    /// </summary>
    public static event ILContext.Manipulator Serialize
    {
        add => HookEndpointManager.Modify<On.Unity.Netcode.CreateObjectMessage.hook_Serialize>(typeof(global::Unity.Netcode.CreateObjectMessage).GetMethod("Serialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(FastBufferWriter), typeof(int) }, null), value);
        remove => HookEndpointManager.Unmodify<On.Unity.Netcode.CreateObjectMessage.hook_Serialize>(typeof(global::Unity.Netcode.CreateObjectMessage).GetMethod("Serialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(FastBufferWriter), typeof(int) }, null), value);
    }

    /// <summary>
    /// MakeByRefType is needed because the target takes NetworkContext by reference, and a plain
    /// typeof(NetworkContext) would not match that parameter.
    /// </summary>
    public static event ILContext.Manipulator Deserialize
    {
        add => HookEndpointManager.Modify<On.Unity.Netcode.CreateObjectMessage.hook_Deserialize>(typeof(global::Unity.Netcode.CreateObjectMessage).GetMethod("Deserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(FastBufferReader), typeof(NetworkContext).MakeByRefType(), typeof(int) }, null), value);
        remove => HookEndpointManager.Unmodify<On.Unity.Netcode.CreateObjectMessage.hook_Deserialize>(typeof(global::Unity.Netcode.CreateObjectMessage).GetMethod("Deserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(FastBufferReader), typeof(NetworkContext).MakeByRefType(), typeof(int) }, null), value);
    }

    public static event ILContext.Manipulator Handle
    {
        add => HookEndpointManager.Modify<On.Unity.Netcode.CreateObjectMessage.hook_Handle>(typeof(global::Unity.Netcode.CreateObjectMessage).GetMethod("Handle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkContext).MakeByRefType() }, null), value);
        remove => HookEndpointManager.Unmodify<On.Unity.Netcode.CreateObjectMessage.hook_Handle>(typeof(global::Unity.Netcode.CreateObjectMessage).GetMethod("Handle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkContext).MakeByRefType() }, null), value);
    }
}
