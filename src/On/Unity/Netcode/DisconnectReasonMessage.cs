/*
 * Provides On-style detours for the message methods of Unity.Netcode.DisconnectReasonMessage. Each
 * event's add registers a hook_ delegate through HookEndpointManager.Add on the method found by
 * reflection, and each remove calls Remove after the same lookup. A registered hook receives an
 * orig_ delegate for the original method, then the instance and the original arguments, and the
 * hook decides whether and when to call orig. The instance is passed as ref System.ValueType, so
 * it is a value type; the by-reference NetworkContext arguments likewise appear as ref
 * System.ValueType rather than as their own type.
 */
using MonoMod.Cil;
using System;

namespace On.Unity.Netcode {
    /// <summary>
    /// Helper class containing On.-style events and delegates
    /// for MonoModding Unity.Netcode.DisconnectReasonMessage.
    /// </summary>
    public static class DisconnectReasonMessage {
        /// <summary>
        /// 'On' Event for Unity.Netcode.DisconnectReasonMessage.Serialize. Fast binding: false.
        /// </summary>
        public static event hook_Serialize? Serialize {
            // Attaches the hook to Serialize(FastBufferWriter, int). Unlike the IL events, which
            // edit the method's instructions, this event wraps the call, so a hook that never
            // invokes orig stops the original body from running.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Serialize>(
                typeof(global::Unity.Netcode.DisconnectReasonMessage)
                .GetMethod("Serialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.Netcode.FastBufferWriter), typeof(int)}, null)!,
                value);

            // Remove should receive the delegate that was passed to add; a different delegate
            // leaves the registered hook in place.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Serialize>(
                typeof(global::Unity.Netcode.DisconnectReasonMessage)
                .GetMethod("Serialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.Netcode.FastBufferWriter), typeof(int)}, null)!,
                value);
        }

        /// <summary>
        /// 'On' Event for Unity.Netcode.DisconnectReasonMessage.Deserialize. Fast binding: false.
        /// </summary>
        public static event hook_Deserialize? Deserialize {
            // Deserialize returns bool, so hook_Deserialize must return one as well. Returning
            // orig's result keeps the original outcome, while returning any other value replaces
            // it for the caller.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Deserialize>(
                typeof(global::Unity.Netcode.DisconnectReasonMessage)
                .GetMethod("Deserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.NetworkContext).MakeByRefType(), typeof(int)}, null)!,
                value);

            // Removal uses the same three-type lookup as add, including the by-reference
            // NetworkContext.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Deserialize>(
                typeof(global::Unity.Netcode.DisconnectReasonMessage)
                .GetMethod("Deserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.NetworkContext).MakeByRefType(), typeof(int)}, null)!,
                value);
        }

        /// <summary>
        /// 'On' Event for Unity.Netcode.DisconnectReasonMessage.Handle. Fast binding: false.
        /// </summary>
        public static event hook_Handle? Handle {
            // Handle is found by its single by-reference NetworkContext parameter. In hook_Handle,
            // both self and context arrive as ref System.ValueType, so changes written through
            // them reach the caller's values.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Handle>(
                typeof(global::Unity.Netcode.DisconnectReasonMessage)
                .GetMethod("Handle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.Netcode.NetworkContext).MakeByRefType()}, null)!,
                value);

            // Removal counterpart for Handle, using the identical lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Handle>(
                typeof(global::Unity.Netcode.DisconnectReasonMessage)
                .GetMethod("Handle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.Netcode.NetworkContext).MakeByRefType()}, null)!,
                value);
        }

        /// <summary>
        /// hook_ Delegate for Unity.Netcode.DisconnectReasonMessage.Serialize, use with on_ and On.-style on orig_.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Serialize(orig_Serialize orig, ref System.ValueType self, global::Unity.Netcode.FastBufferWriter writer, int targetVersion);

        /// <summary>
        /// hook_ Delegate for Unity.Netcode.DisconnectReasonMessage.Deserialize, use with on_ and On.-style on orig_.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Deserialize(orig_Deserialize orig, ref System.ValueType self, global::Unity.Netcode.FastBufferReader reader, ref System.ValueType context, int receivedMessageVersion);

        /// <summary>
        /// hook_ Delegate for Unity.Netcode.DisconnectReasonMessage.Handle, use with on_ and On.-style on orig_.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Handle(orig_Handle orig, ref System.ValueType self, ref System.ValueType context);

        /// <summary>
        /// orig_ Delegate for Unity.Netcode.DisconnectReasonMessage.Serialize, use with hook_.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Serialize(ref System.ValueType self, global::Unity.Netcode.FastBufferWriter writer, int targetVersion);

        /// <summary>
        /// orig_ Delegate for Unity.Netcode.DisconnectReasonMessage.Deserialize, use with hook_.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Deserialize(ref System.ValueType self, global::Unity.Netcode.FastBufferReader reader, ref System.ValueType context, int receivedMessageVersion);

        /// <summary>
        /// orig_ Delegate for Unity.Netcode.DisconnectReasonMessage.Handle, use with hook_.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Handle(ref System.ValueType self, ref System.ValueType context);
    }
}
