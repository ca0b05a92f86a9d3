/*
 * Provides three static events through which ILContext.Manipulator callbacks are attached to, and
 * detached from, the serialize, deserialize and handle methods of
 * Unity.Netcode.DisconnectReasonMessage. Each add finds its method by name and exact parameter
 * types, then passes it to HookEndpointManager.Modify. Each remove performs the same lookup and
 * calls Unmodify. The generic argument is the matching On.Unity.Netcode.DisconnectReasonMessage
 * hook_ delegate type, the same type the On-style events use for that method.
 */
using System;
using MonoMod.Cil;

namespace IL.Unity.Netcode {
    /// <summary>
    /// Helper class for registering and unregistering to modify methods in Unity.Netcode.DisconnectReasonMessage.
    /// </summary>
    public static class DisconnectReasonMessage {
        /// <summary>
        /// 'Modify' Delegate for Unity.Netcode.DisconnectReasonMessage.Serialize. Fast binding: false.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Serialize {
            // Serialize is matched by FastBufferWriter followed by int; in hook_Serialize that int
            // is named targetVersion.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.DisconnectReasonMessage.hook_Serialize>(
                typeof(global::Unity.Netcode.DisconnectReasonMessage)
                .GetMethod("Serialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.Netcode.FastBufferWriter), typeof(int)}, null)!,
                value);

            // Uses the same two-type lookup as add, so Unmodify reaches the manipulator that
            // Modify registered.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.DisconnectReasonMessage.hook_Serialize>(
                typeof(global::Unity.Netcode.DisconnectReasonMessage)
                .GetMethod("Serialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.Netcode.FastBufferWriter), typeof(int)}, null)!,
                value);
        }

        /// <summary>
        /// 'Modify' Delegate for Unity.Netcode.DisconnectReasonMessage.Deserialize. Fast binding: false.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Deserialize {
            // Three parameters are matched in order: FastBufferReader, NetworkContext by reference
            // (hence MakeByRefType), and int. Without the by-reference form, GetMethod would find
            // no match.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.DisconnectReasonMessage.hook_Deserialize>(
                typeof(global::Unity.Netcode.DisconnectReasonMessage)
                .GetMethod("Deserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.NetworkContext).MakeByRefType(), typeof(int)}, null)!,
                value);

            // Removal uses the identical signature, including the by-reference context.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.DisconnectReasonMessage.hook_Deserialize>(
                typeof(global::Unity.Netcode.DisconnectReasonMessage)
                .GetMethod("Deserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.NetworkContext).MakeByRefType(), typeof(int)}, null)!,
                value);
        }

        /// <summary>
        /// 'Modify' Delegate for Unity.Netcode.DisconnectReasonMessage.Handle. Fast binding: false.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Handle {
            // Handle's only parameter is a NetworkContext passed by reference, so the array holds
            // just its by-reference type.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.DisconnectReasonMessage.hook_Handle>(
                typeof(global::Unity.Netcode.DisconnectReasonMessage)
                .GetMethod("Handle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.Netcode.NetworkContext).MakeByRefType()}, null)!,
                value);

            // Removal counterpart for Handle, mirroring the lookup above.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.DisconnectReasonMessage.hook_Handle>(
                typeof(global::Unity.Netcode.DisconnectReasonMessage)
                .GetMethod("Handle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.Netcode.NetworkContext).MakeByRefType()}, null)!,
                value);
        }
    }
}
