/*
 * Opens the Serialize and Deserialize instance methods of the netcode MessageVersionData type to
 * IL manipulators through two events. Adding a manipulator finds the method by reflection and
 * calls HookEndpointManager.Modify. Removing it repeats the lookup and calls Unmodify.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Unity.Netcode;
namespace IL.Unity.Netcode;


public static class MessageVersionData
{
    /// <summary>
    /// Unlike the message types, Serialize here is matched with a FastBufferWriter alone and takes
    /// no version argument.
    /// </summary>
    public static event ILContext.Manipulator Serialize
    {
        add => HookEndpointManager.Modify<On.Unity.Netcode.MessageVersionData.hook_Serialize>(typeof(global::Unity.Netcode.MessageVersionData).GetMethod("Serialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(FastBufferWriter) }, null), value);
        remove => HookEndpointManager.Unmodify<On.Unity.Netcode.MessageVersionData.hook_Serialize>(typeof(global::Unity.Netcode.MessageVersionData).GetMethod("Serialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(FastBufferWriter) }, null), value);
    }

    /// <summary>
    /// Deserialize likewise takes only a FastBufferReader and has no context parameter.
    /// </summary>
    public static event ILContext.Manipulator Deserialize
    {
        add => HookEndpointManager.Modify<On.Unity.Netcode.MessageVersionData.hook_Deserialize>(typeof(global::Unity.Netcode.MessageVersionData).GetMethod("Deserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(FastBufferReader) }, null), value);
        remove => HookEndpointManager.Unmodify<On.Unity.Netcode.MessageVersionData.hook_Deserialize>(typeof(global::Unity.Netcode.MessageVersionData).GetMethod("Deserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(FastBufferReader) }, null), value);
    }
}
