using MonoMod.Cil;
using System;

namespace On.Unity.Netcode {
    /// <summary>
    /// Helper class containing On.-style events and delegates
    /// for MonoModding Unity.Netcode.DeferredMessageManager.
    /// </summary>
    public static class DeferredMessageManager {
        /// <summary>
        /// 'On' Event for Unity.Netcode.DeferredMessageManager.ctor. Fast binding: false.
        /// </summary>
        public static event hook_ctor? ctor {
            // The hook delegate receives the instance as object, so the hooked type need not be
            // accessible from hook code. The constructor is matched only by its single
            // NetworkManager parameter.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                typeof(global::Unity.Netcode.DeferredMessageManager)
                .GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.Netcode.NetworkManager)}, null)!,
                value);

            // Removal looks the constructor up again and must pass the same hook_ctor instance
            // that was added, or nothing is detached.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                typeof(global::Unity.Netcode.DeferredMessageManager)
                .GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.Netcode.NetworkManager)}, null)!,
                value);
        }

        /// <summary>
        /// 'On' Event for Unity.Netcode.DeferredMessageManager.DeferMessage. Fast binding: false.
        /// </summary>
        public static event hook_DeferMessage? DeferMessage {
            // The last parameter is passed by reference, which is why MakeByRefType is used. A
            // plain NetworkContext entry would not match and GetMethod would return null. In
            // hook_DeferMessage the TriggerType enum appears as int and the struct context appears
            // as a ValueType passed by reference.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DeferMessage>(
                typeof(global::Unity.Netcode.DeferredMessageManager)
                .GetMethod("DeferMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.Netcode.IDeferredNetworkMessageManager.TriggerType), typeof(ulong), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.NetworkContext).MakeByRefType()}, null)!,
                value);

            // Must mirror the add lookup exactly, including the by-ref NetworkContext, and pass
            // the same delegate instance.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DeferMessage>(
                typeof(global::Unity.Netcode.DeferredMessageManager)
                .GetMethod("DeferMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.Netcode.IDeferredNetworkMessageManager.TriggerType), typeof(ulong), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.NetworkContext).MakeByRefType()}, null)!,
                value);
        }

        /// <summary>
        /// 'On' Event for Unity.Netcode.DeferredMessageManager.CleanupStaleTriggers. Fast binding: false.
        /// </summary>
        public static event hook_CleanupStaleTriggers? CleanupStaleTriggers {
            // The empty Type array matches only a parameterless CleanupStaleTriggers overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CleanupStaleTriggers>(
                typeof(global::Unity.Netcode.DeferredMessageManager)
                .GetMethod("CleanupStaleTriggers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)!,
                value);

            // Same parameterless lookup as add. The hook instance must be the one that was
            // registered.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CleanupStaleTriggers>(
                typeof(global::Unity.Netcode.DeferredMessageManager)
                .GetMethod("CleanupStaleTriggers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)!,
                value);
        }

        /// <summary>
        /// 'On' Event for Unity.Netcode.DeferredMessageManager.PurgeTrigger. Fast binding: false.
        /// </summary>
        public static event hook_PurgeTrigger? PurgeTrigger {
            // TriggerInfo is a nested type of DeferredMessageManager. The hook delegate receives
            // it boxed as ValueType and the TriggerType enum as int.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PurgeTrigger>(
                typeof(global::Unity.Netcode.DeferredMessageManager)
                .GetMethod("PurgeTrigger", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.Netcode.IDeferredNetworkMessageManager.TriggerType), typeof(ulong), typeof(global::Unity.Netcode.DeferredMessageManager.TriggerInfo)}, null)!,
                value);

            // Removal must resolve the same three-parameter overload and pass the same hook
            // instance.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PurgeTrigger>(
                typeof(global::Unity.Netcode.DeferredMessageManager)
                .GetMethod("PurgeTrigger", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.Netcode.IDeferredNetworkMessageManager.TriggerType), typeof(ulong), typeof(global::Unity.Netcode.DeferredMessageManager.TriggerInfo)}, null)!,
                value);
        }

        /// <summary>
        /// 'On' Event for Unity.Netcode.DeferredMessageManager.ProcessTriggers. Fast binding: false.
        /// </summary>
        public static event hook_ProcessTriggers? ProcessTriggers {
            // The match requires exactly (TriggerType, ulong). The hook delegate exposes the
            // trigger as int.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ProcessTriggers>(
                typeof(global::Unity.Netcode.DeferredMessageManager)
                .GetMethod("ProcessTriggers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.Netcode.IDeferredNetworkMessageManager.TriggerType), typeof(ulong)}, null)!,
                value);

            // Mirrors the add lookup. A different delegate instance detaches nothing.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ProcessTriggers>(
                typeof(global::Unity.Netcode.DeferredMessageManager)
                .GetMethod("ProcessTriggers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.Netcode.IDeferredNetworkMessageManager.TriggerType), typeof(ulong)}, null)!,
                value);
        }

        /// <summary>
        /// 'On' Event for Unity.Netcode.DeferredMessageManager.CleanupAllTriggers. Fast binding: false.
        /// </summary>
        public static event hook_CleanupAllTriggers? CleanupAllTriggers {
            // The empty Type array selects only the parameterless overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CleanupAllTriggers>(
                typeof(global::Unity.Netcode.DeferredMessageManager)
                .GetMethod("CleanupAllTriggers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)!,
                value);

            // The same parameterless lookup is used, and the registered delegate instance is
            // required for removal.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CleanupAllTriggers>(
                typeof(global::Unity.Netcode.DeferredMessageManager)
                .GetMethod("CleanupAllTriggers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)!,
                value);
        }

        /// <summary>
        /// hook_ Delegate for Unity.Netcode.DeferredMessageManager.ctor, use with on_ and On.-style on orig_.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, object self, global::Unity.Netcode.NetworkManager networkManager);

        /// <summary>
        /// hook_ Delegate for Unity.Netcode.DeferredMessageManager.DeferMessage, use with on_ and On.-style on orig_.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DeferMessage(orig_DeferMessage orig, object self, int trigger, ulong key, global::Unity.Netcode.FastBufferReader reader, ref System.ValueType context);

        /// <summary>
        /// hook_ Delegate for Unity.Netcode.DeferredMessageManager.CleanupStaleTriggers, use with on_ and On.-style on orig_.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CleanupStaleTriggers(orig_CleanupStaleTriggers orig, object self);

        /// <summary>
        /// hook_ Delegate for Unity.Netcode.DeferredMessageManager.PurgeTrigger, use with on_ and On.-style on orig_.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PurgeTrigger(orig_PurgeTrigger orig, object self, int triggerType, ulong key, System.ValueType triggerInfo);

        /// <summary>
        /// hook_ Delegate for Unity.Netcode.DeferredMessageManager.ProcessTriggers, use with on_ and On.-style on orig_.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ProcessTriggers(orig_ProcessTriggers orig, object self, int trigger, ulong key);

        /// <summary>
        /// hook_ Delegate for Unity.Netcode.DeferredMessageManager.CleanupAllTriggers, use with on_ and On.-style on orig_.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CleanupAllTriggers(orig_CleanupAllTriggers orig, object self);

        /// <summary>
        /// orig_ Delegate for Unity.Netcode.DeferredMessageManager.ctor, use with hook_.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(object self, global::Unity.Netcode.NetworkManager networkManager);

        /// <summary>
        /// orig_ Delegate for Unity.Netcode.DeferredMessageManager.DeferMessage, use with hook_.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DeferMessage(object self, int trigger, ulong key, global::Unity.Netcode.FastBufferReader reader, ref System.ValueType context);

        /// <summary>
        /// orig_ Delegate for Unity.Netcode.DeferredMessageManager.CleanupStaleTriggers, use with hook_.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CleanupStaleTriggers(object self);

        /// <summary>
        /// orig_ Delegate for Unity.Netcode.DeferredMessageManager.PurgeTrigger, use with hook_.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PurgeTrigger(object self, int triggerType, ulong key, System.ValueType triggerInfo);

        /// <summary>
        /// orig_ Delegate for Unity.Netcode.DeferredMessageManager.ProcessTriggers, use with hook_.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ProcessTriggers(object self, int trigger, ulong key);

        /// <summary>
        /// orig_ Delegate for Unity.Netcode.DeferredMessageManager.CleanupAllTriggers, use with hook_.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CleanupAllTriggers(object self);
    }
}
