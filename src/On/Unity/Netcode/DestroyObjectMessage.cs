/*
 * Provides detour hooks for the Serialize, Deserialize and Handle methods of the netcode
 * DestroyObjectMessage type. For each method, an orig_ delegate describes the original call with
 * the instance as ref ValueType self, and a hook_ delegate takes that orig_ delegate ahead of the
 * same arguments. The events register hooks through HookEndpointManager.Add after finding the
 * method by name and exact parameter types with reflection. They remove hooks with Remove after an
 * identical lookup.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using Unity.Netcode;
namespace On.Unity.Netcode;

public static class DestroyObjectMessage
{
    /// <summary>
    /// EditorBrowsable Never keeps these delegate types out of editor completion lists while
    /// leaving them public for use in hook signatures.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Serialize(ref ValueType self, global::Unity.Netcode.FastBufferWriter writer, int targetVersion);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Serialize(orig_Serialize orig, ref ValueType self, global::Unity.Netcode.FastBufferWriter writer, int targetVersion);

    /// <summary>
    /// The context arrives by reference as ValueType, as the real parameter is a by-ref
    /// NetworkContext.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_Deserialize(ref ValueType self, global::Unity.Netcode.FastBufferReader reader, ref ValueType context, int receivedMessageVersion);

    /// <summary>
    /// The context is passed to the hook by reference, so the hook can hand orig a different
    /// context from the one it received.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_Deserialize(orig_Deserialize orig, ref ValueType self, global::Unity.Netcode.FastBufferReader reader, ref ValueType context, int receivedMessageVersion);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Handle(ref ValueType self, ref ValueType context);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Handle(orig_Handle orig, ref ValueType self, ref ValueType context);

    /// <summary>
    /// Serialize is matched on FastBufferWriter and int, and the BindingFlags let both public and
    /// non-public instance methods match.
    /// </summary>
    public static event hook_Serialize Serialize
    {
        add => HookEndpointManager.Add<hook_Serialize>(typeof(global::Unity.Netcode.DestroyObjectMessage).GetMethod("Serialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.FastBufferWriter), typeof(int) }, null), value);
        remove => HookEndpointManager.Remove<hook_Serialize>(typeof(global::Unity.Netcode.DestroyObjectMessage).GetMethod("Serialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.FastBufferWriter), typeof(int) }, null), value);
    }

    /// <summary>
    /// MakeByRefType is required for the context parameter, or the by-ref signature of Deserialize
    /// would not be found.
    /// </summary>
    public static event hook_Deserialize Deserialize
    {
        add => HookEndpointManager.Add<hook_Deserialize>(typeof(global::Unity.Netcode.DestroyObjectMessage).GetMethod("Deserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.FastBufferReader), typeof(NetworkContext).MakeByRefType(), typeof(int) }, null), value);
        remove => HookEndpointManager.Remove<hook_Deserialize>(typeof(global::Unity.Netcode.DestroyObjectMessage).GetMethod("Deserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.FastBufferReader), typeof(NetworkContext).MakeByRefType(), typeof(int) }, null), value);
    }

    /// <summary>
    /// Handle's hook gets only orig, self and the context, matching the one by-ref parameter used
    /// in the lookup.
    /// </summary>
    public static event hook_Handle Handle
    {
        add => HookEndpointManager.Add<hook_Handle>(typeof(global::Unity.Netcode.DestroyObjectMessage).GetMethod("Handle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkContext).MakeByRefType() }, null), value);
        remove => HookEndpointManager.Remove<hook_Handle>(typeof(global::Unity.Netcode.DestroyObjectMessage).GetMethod("Handle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkContext).MakeByRefType() }, null), value);
    }
}
