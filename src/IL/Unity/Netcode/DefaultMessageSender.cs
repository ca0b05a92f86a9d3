/*
 * Exposes two static events that attach IL manipulators to, and detach them from,
 * Unity.Netcode.DefaultMessageSender's constructor that takes a NetworkManager and its
 * three-argument Send method. Each accessor finds its target by reflection on every call. It then
 * passes that target and the manipulator to MonoMod's HookEndpointManager, with the matching On
 * hook_ delegate type as the generic argument. Nothing is cached here, and all registration state
 * lives in HookEndpointManager.
 */
using System;
using MonoMod.Cil;

namespace IL.Unity.Netcode {
    /// <summary>
    /// Helper class for registering and unregistering to modify methods in Unity.Netcode.DefaultMessageSender.
    /// </summary>
    public static class DefaultMessageSender {
        /// <summary>
        /// 'Modify' Delegate for Unity.Netcode.DefaultMessageSender.ctor. Fast binding: false.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // Finds the instance constructor, public or not, that takes exactly one
            // NetworkManager. If none matches, GetConstructor returns null; the ! only silences
            // the nullable warning, so null is what Modify would receive.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.DefaultMessageSender.hook_ctor>(
                typeof(global::Unity.Netcode.DefaultMessageSender)
                .GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.Netcode.NetworkManager)}, null)!,
                value);

            // Repeats the same lookup so that Unmodify addresses the constructor that Modify was
            // given. Pass the manipulator that was added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.DefaultMessageSender.hook_ctor>(
                typeof(global::Unity.Netcode.DefaultMessageSender)
                .GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.Netcode.NetworkManager)}, null)!,
                value);
        }

        /// <summary>
        /// 'Modify' Delegate for Unity.Netcode.DefaultMessageSender.Send. Fast binding: false.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Send {
            // The Type array must match Send's parameters exactly and in order: ulong, then
            // NetworkDelivery, then FastBufferWriter.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.DefaultMessageSender.hook_Send>(
                typeof(global::Unity.Netcode.DefaultMessageSender)
                .GetMethod("Send", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(ulong), typeof(global::Unity.Netcode.NetworkDelivery), typeof(global::Unity.Netcode.FastBufferWriter)}, null)!,
                value);

            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.DefaultMessageSender.hook_Send>(
                typeof(global::Unity.Netcode.DefaultMessageSender)
                .GetMethod("Send", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(ulong), typeof(global::Unity.Netcode.NetworkDelivery), typeof(global::Unity.Netcode.FastBufferWriter)}, null)!,
                value);
        }
    }
}
