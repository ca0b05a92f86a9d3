/*
 * Provides static events, one for each hooked constructor or method of
 * Unity.Netcode.DeferredMessageManager, through which ILContext.Manipulator callbacks are
 * registered with and removed from MonoMod's HookEndpointManager. Each add finds its target by
 * reflection and calls Modify. Each remove repeats the identical lookup and calls Unmodify, so the
 * two must stay in agreement. The generic argument is the On.Unity.Netcode.DeferredMessageManager
 * hook_ delegate for that member, which ties the IL edit to that member's endpoint. The class
 * keeps no state of its own.
 */
using System;
using MonoMod.Cil;

namespace IL.Unity.Netcode {
    /// <summary>
    /// Helper class for registering and unregistering to modify methods in Unity.Netcode.DeferredMessageManager.
    /// </summary>
    public static class DeferredMessageManager {
        /// <summary>
        /// 'Modify' Delegate for Unity.Netcode.DeferredMessageManager.ctor. Fast binding: false.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // The binder and modifiers arguments are null, so the constructor is matched by its
            // single NetworkManager parameter type alone. Public and non-public instance
            // constructors are both searched.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.DeferredMessageManager.hook_ctor>(
                typeof(global::Unity.Netcode.DeferredMessageManager)
                .GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.Netcode.NetworkManager)}, null)!,
                value);

            // Must stay identical to the lookup in add. If the two differed, Unmodify would
            // address a different member, or null, instead of the one that was modified.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.DeferredMessageManager.hook_ctor>(
                typeof(global::Unity.Netcode.DeferredMessageManager)
                .GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.Netcode.NetworkManager)}, null)!,
                value);
        }

        /// <summary>
        /// 'Modify' Delegate for Unity.Netcode.DeferredMessageManager.DeferMessage. Fast binding: false.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DeferMessage {
            // Four parameter types are matched in order. The last is built with MakeByRefType to
            // match a NetworkContext taken by reference; typeof(NetworkContext) alone describes a
            // different signature and would find nothing.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.DeferredMessageManager.hook_DeferMessage>(
                typeof(global::Unity.Netcode.DeferredMessageManager)
                .GetMethod("DeferMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.Netcode.IDeferredNetworkMessageManager.TriggerType), typeof(ulong), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.NetworkContext).MakeByRefType()}, null)!,
                value);

            // Uses the same four-type signature as add, including the by-reference context, so the
            // manipulator is removed from the method it was added to.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.DeferredMessageManager.hook_DeferMessage>(
                typeof(global::Unity.Netcode.DeferredMessageManager)
                .GetMethod("DeferMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.Netcode.IDeferredNetworkMessageManager.TriggerType), typeof(ulong), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.NetworkContext).MakeByRefType()}, null)!,
                value);
        }

        /// <summary>
        /// 'Modify' Delegate for Unity.Netcode.DeferredMessageManager.CleanupStaleTriggers. Fast binding: false.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CleanupStaleTriggers {
            // An empty Type array selects only a CleanupStaleTriggers overload that takes no
            // parameters.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.DeferredMessageManager.hook_CleanupStaleTriggers>(
                typeof(global::Unity.Netcode.DeferredMessageManager)
                .GetMethod("CleanupStaleTriggers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)!,
                value);

            // Mirrors the parameterless lookup above, for removal.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.DeferredMessageManager.hook_CleanupStaleTriggers>(
                typeof(global::Unity.Netcode.DeferredMessageManager)
                .GetMethod("CleanupStaleTriggers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)!,
                value);
        }

        /// <summary>
        /// 'Modify' Delegate for Unity.Netcode.DeferredMessageManager.PurgeTrigger. Fast binding: false.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PurgeTrigger {
            // TriggerInfo is a type nested in DeferredMessageManager. It is matched as a plain
            // parameter, without MakeByRefType, after the trigger type and the ulong key.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.DeferredMessageManager.hook_PurgeTrigger>(
                typeof(global::Unity.Netcode.DeferredMessageManager)
                .GetMethod("PurgeTrigger", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.Netcode.IDeferredNetworkMessageManager.TriggerType), typeof(ulong), typeof(global::Unity.Netcode.DeferredMessageManager.TriggerInfo)}, null)!,
                value);

            // Removal uses the same three parameter types, in the same order.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.DeferredMessageManager.hook_PurgeTrigger>(
                typeof(global::Unity.Netcode.DeferredMessageManager)
                .GetMethod("PurgeTrigger", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.Netcode.IDeferredNetworkMessageManager.TriggerType), typeof(ulong), typeof(global::Unity.Netcode.DeferredMessageManager.TriggerInfo)}, null)!,
                value);
        }

        /// <summary>
        /// 'Modify' Delegate for Unity.Netcode.DeferredMessageManager.ProcessTriggers. Fast binding: false.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ProcessTriggers {
            // Two parameters are matched, TriggerType then ulong. Swapping their order in the
            // array would make GetMethod find no match.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.DeferredMessageManager.hook_ProcessTriggers>(
                typeof(global::Unity.Netcode.DeferredMessageManager)
                .GetMethod("ProcessTriggers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.Netcode.IDeferredNetworkMessageManager.TriggerType), typeof(ulong)}, null)!,
                value);

            // Same two-type lookup as add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.DeferredMessageManager.hook_ProcessTriggers>(
                typeof(global::Unity.Netcode.DeferredMessageManager)
                .GetMethod("ProcessTriggers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.Netcode.IDeferredNetworkMessageManager.TriggerType), typeof(ulong)}, null)!,
                value);
        }

        /// <summary>
        /// 'Modify' Delegate for Unity.Netcode.DeferredMessageManager.CleanupAllTriggers. Fast binding: false.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CleanupAllTriggers {
            // As with CleanupStaleTriggers, the empty Type array limits the match to the
            // parameterless overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.DeferredMessageManager.hook_CleanupAllTriggers>(
                typeof(global::Unity.Netcode.DeferredMessageManager)
                .GetMethod("CleanupAllTriggers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)!,
                value);

            // BindingFlags includes Instance but not Static, so a static method with this name
            // would not be found here.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.DeferredMessageManager.hook_CleanupAllTriggers>(
                typeof(global::Unity.Netcode.DeferredMessageManager)
                .GetMethod("CleanupAllTriggers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)!,
                value);
        }
    }
}
