/*
 * Lets callers wrap the Serialize, Deserialize and Handle methods of the netcode
 * CreateObjectMessage type with detour hooks. Each hook_ delegate first receives the matching
 * orig_ delegate, through which it can run the original method, and then the original arguments.
 * The struct instance is passed as ref ValueType self. Subscribing to an event finds the target by
 * reflection and registers the hook with HookEndpointManager.Add, and unsubscribing repeats the
 * lookup and calls Remove.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using Unity.Netcode;
namespace On.Unity.Netcode;

public static class CreateObjectMessage
{
    /// <summary>
    /// self is typed as a by-ref ValueType, the form these delegates use for the instance of the
    /// value type that owns the method.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Serialize(ref ValueType self, global::Unity.Netcode.FastBufferWriter writer, int targetVersion);

    /// <summary>
    /// A hook that never calls orig skips the original Serialize entirely. If it calls orig with a
    /// different writer or targetVersion, those values are what the original sees.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Serialize(orig_Serialize orig, ref ValueType self, global::Unity.Netcode.FastBufferWriter writer, int targetVersion);

    /// <summary>
    /// The context is passed by reference as ValueType, as the real method takes NetworkContext by
    /// reference, so a hook sees the context as an object.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_Deserialize(ref ValueType self, global::Unity.Netcode.FastBufferReader reader, ref ValueType context, int receivedMessageVersion);

    /// <summary>
    /// The hook's bool becomes the result of Deserialize, so returning anything other than orig's
    /// result changes what the caller receives.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_Deserialize(orig_Deserialize orig, ref ValueType self, global::Unity.Netcode.FastBufferReader reader, ref ValueType context, int receivedMessageVersion);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Handle(ref ValueType self, ref ValueType context);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Handle(orig_Handle orig, ref ValueType self, ref ValueType context);

    public static event hook_Serialize Serialize
    {
        add => HookEndpointManager.Add<hook_Serialize>(typeof(global::Unity.Netcode.CreateObjectMessage).GetMethod("Serialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.FastBufferWriter), typeof(int) }, null), value);
        remove => HookEndpointManager.Remove<hook_Serialize>(typeof(global::Unity.Netcode.CreateObjectMessage).GetMethod("Serialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.FastBufferWriter), typeof(int) }, null), value);
    }

    public static event hook_Deserialize Deserialize
    {
        add => HookEndpointManager.Add<hook_Deserialize>(typeof(global::Unity.Netcode.CreateObjectMessage).GetMethod("Deserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.FastBufferReader), typeof(NetworkContext).MakeByRefType(), typeof(int) }, null), value);
        remove => HookEndpointManager.Remove<hook_Deserialize>(typeof(global::Unity.Netcode.CreateObjectMessage).GetMethod("Deserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.FastBufferReader), typeof(NetworkContext).MakeByRefType(), typeof(int) }, null), value);
    }

    /// <summary>
    /// Handle is found by its single by-ref NetworkContext parameter. The remove accessor runs the
    /// same lookup, so Remove is given the same target method as Add.
    /// </summary>
    public static event hook_Handle Handle
    {
        add => HookEndpointManager.Add<hook_Handle>(typeof(global::Unity.Netcode.CreateObjectMessage).GetMethod("Handle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkContext).MakeByRefType() }, null), value);
        remove => HookEndpointManager.Remove<hook_Handle>(typeof(global::Unity.Netcode.CreateObjectMessage).GetMethod("Handle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkContext).MakeByRefType() }, null), value);
    }
}
