/*
 * Provides detour hooks for the Serialize and Deserialize methods of the netcode
 * MessageVersionData type. Each hook_ delegate gets the orig_ delegate and the original arguments,
 * with the instance as ref ValueType self. The events register or unregister a hook through
 * HookEndpointManager after finding the method by reflection.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using Unity.Netcode;
namespace On.Unity.Netcode;

public static class MessageVersionData
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Serialize(ref ValueType self, global::Unity.Netcode.FastBufferWriter writer);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Serialize(orig_Serialize orig, ref ValueType self, global::Unity.Netcode.FastBufferWriter writer);

    /// <summary>
    /// Deserialize here returns nothing and takes only a reader, so unlike the message hooks there
    /// is no bool result or context to pass through.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Deserialize(ref ValueType self, global::Unity.Netcode.FastBufferReader reader);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Deserialize(orig_Deserialize orig, ref ValueType self, global::Unity.Netcode.FastBufferReader reader);

    public static event hook_Serialize Serialize
    {
        add => HookEndpointManager.Add<hook_Serialize>(typeof(global::Unity.Netcode.MessageVersionData).GetMethod("Serialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.FastBufferWriter) }, null), value);
        remove => HookEndpointManager.Remove<hook_Serialize>(typeof(global::Unity.Netcode.MessageVersionData).GetMethod("Serialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.FastBufferWriter) }, null), value);
    }

    /// <summary>
    /// Add and Remove each look the method up from scratch, using the same flags and the single
    /// FastBufferReader parameter type.
    /// </summary>
    public static event hook_Deserialize Deserialize
    {
        add => HookEndpointManager.Add<hook_Deserialize>(typeof(global::Unity.Netcode.MessageVersionData).GetMethod("Deserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.FastBufferReader) }, null), value);
        remove => HookEndpointManager.Remove<hook_Deserialize>(typeof(global::Unity.Netcode.MessageVersionData).GetMethod("Deserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.FastBufferReader) }, null), value);
    }
}
