/*
 * Offers detour hooks on the Serialize, Deserialize and Handle methods of the netcode NamedMessage
 * type. The orig_ delegates mirror the original signatures, with the instance as ref ValueType
 * self. Each hook_ delegate puts the orig_ delegate first, so the hook decides whether and how to
 * run the original. Adding to an event finds the method by name and parameter types through
 * reflection and calls HookEndpointManager.Add, and removing calls Remove after the same lookup.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using Unity.Netcode;
namespace On.Unity.Netcode;

public static class NamedMessage
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Serialize(ref ValueType self, global::Unity.Netcode.FastBufferWriter writer, int targetVersion);

    /// <summary>
    /// targetVersion reaches the original only through the hook's call to orig, so a hook may pass
    /// a different value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Serialize(orig_Serialize orig, ref ValueType self, global::Unity.Netcode.FastBufferWriter writer, int targetVersion);

    /// <summary>
    /// The context is a by-ref ValueType, as the real parameter is a by-ref NetworkContext.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_Deserialize(ref ValueType self, global::Unity.Netcode.FastBufferReader reader, ref ValueType context, int receivedMessageVersion);

    /// <summary>
    /// Whatever bool the hook returns is the result of Deserialize. receivedMessageVersion is
    /// forwarded to orig unchanged unless the hook alters it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_Deserialize(orig_Deserialize orig, ref ValueType self, global::Unity.Netcode.FastBufferReader reader, ref ValueType context, int receivedMessageVersion);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Handle(ref ValueType self, ref ValueType context);

    /// <summary>
    /// Handle's hook receives the context by reference and can pass it, or a replacement, to orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Handle(orig_Handle orig, ref ValueType self, ref ValueType context);

    public static event hook_Serialize Serialize
    {
        add => HookEndpointManager.Add<hook_Serialize>(typeof(global::Unity.Netcode.NamedMessage).GetMethod("Serialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.FastBufferWriter), typeof(int) }, null), value);
        remove => HookEndpointManager.Remove<hook_Serialize>(typeof(global::Unity.Netcode.NamedMessage).GetMethod("Serialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.FastBufferWriter), typeof(int) }, null), value);
    }

    /// <summary>
    /// Deserialize is matched by reader, by-ref NetworkContext and int in that order. A different
    /// order or a non-ref context type would not match.
    /// </summary>
    public static event hook_Deserialize Deserialize
    {
        add => HookEndpointManager.Add<hook_Deserialize>(typeof(global::Unity.Netcode.NamedMessage).GetMethod("Deserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.FastBufferReader), typeof(NetworkContext).MakeByRefType(), typeof(int) }, null), value);
        remove => HookEndpointManager.Remove<hook_Deserialize>(typeof(global::Unity.Netcode.NamedMessage).GetMethod("Deserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.FastBufferReader), typeof(NetworkContext).MakeByRefType(), typeof(int) }, null), value);
    }

    public static event hook_Handle Handle
    {
        add => HookEndpointManager.Add<hook_Handle>(typeof(global::Unity.Netcode.NamedMessage).GetMethod("Handle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkContext).MakeByRefType() }, null), value);
        remove => HookEndpointManager.Remove<hook_Handle>(typeof(global::Unity.Netcode.NamedMessage).GetMethod("Handle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkContext).MakeByRefType() }, null), value);
    }
}
