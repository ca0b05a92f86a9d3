/*
 * Lets callers wrap the constructor and eight instance methods of
 * Unity.Netcode.NetworkManagerHooks with detour handlers. Each target has an orig_ delegate shaped
 * like the original call, with the instance passed as object, and a hook_ delegate that receives
 * that orig_ delegate first. Each target also has an event whose accessors find the target by
 * reflection and register or unregister the handler through MonoMod's HookEndpointManager. A
 * handler runs in place of the target, and calling orig with self and the arguments runs the next
 * handler or the original body. Registrations live in the endpoint manager, not here.
 */
namespace On.Unity.Netcode
{
    using ArgumentException = System.ArgumentException;
    using Array = System.Array;
    using Delegate = System.Delegate;
    using IntPtr = System.IntPtr;
    using StringComparison = System.StringComparison;
    using ValueType = System.ValueType;
    using EditorBrowsableAttribute = System.ComponentModel.EditorBrowsableAttribute;
    using EditorBrowsableState = System.ComponentModel.EditorBrowsableState;
    using MethodBase = System.Reflection.MethodBase;
    using BindingFlags = System.Reflection.BindingFlags;
    using IDetour = MonoMod.RuntimeDetour.IDetour;
    using Detour = MonoMod.RuntimeDetour.Detour;
    using ILHook = MonoMod.RuntimeDetour.ILHook;
    using DetourConfig = MonoMod.RuntimeDetour.DetourConfig;
    using global::Unity.Netcode;

    #pragma warning disable CS1591

    /// <summary>
    /// Contains hooks for NetworkManagerHooks.
    /// </summary>
    public static class NetworkManagerHooks {
        /// <summary>
        /// This is the signature used to call on to the constructor. Here self is the object under
        /// construction, typed as object, and manager is the argument the constructor received.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor(object self, global::Unity.Netcode.NetworkManager manager);
        /// <summary>
        /// A handler of this type controls whether and when the constructor body runs by calling
        /// orig. Code placed before that call sees an instance whose fields still hold default
        /// values.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, object self, global::Unity.Netcode.NetworkManager manager);
        /// <summary>
        /// Event <see cref="ctor"/> wraps calls to the original NetworkManagerHooks constructor.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // GetConstructor is used here because method lookup does not return constructors.
                // The single NetworkManager parameter picks the one-argument instance constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    typeof(global::Unity.Netcode.NetworkManagerHooks).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Unity.Netcode.NetworkManager) }, null
                        ), value);
            }
            remove {
                // Removal repeats the constructor lookup from add. The delegate passed must be the
                // same handler that was added, or no registration matches.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::Unity.Netcode.NetworkManagerHooks).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Unity.Netcode.NetworkManager) }, null
                        ), value);
            }
        }
        /// <summary>
        /// The parameters mirror the target in order: sender id, message Type and size in bytes.
        /// All are passed by value, so a handler changes what the original sees only by passing
        /// different values to orig.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_OnBeforeReceiveMessage(object self, ulong senderId, System.Type messageType, System.Int32 messageSizeBytes);
        /// <summary>
        /// This returns void, so a handler that never calls orig drops the original call with no
        /// sign to the caller.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_OnBeforeReceiveMessage(orig_OnBeforeReceiveMessage orig, object self, ulong senderId, System.Type messageType, System.Int32 messageSizeBytes);
        /// <summary>
        /// Event <see cref="OnBeforeReceiveMessage"/> wraps calls to the original NetworkManagerHooks.OnBeforeReceiveMessage.
        /// </summary>
        public static event hook_OnBeforeReceiveMessage OnBeforeReceiveMessage {
            add {
                // The parameter types ulong, Type and int must match the target exactly.
                // OnAfterReceiveMessage uses the same list, so only the name string tells the two
                // lookups apart.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnBeforeReceiveMessage>(
                    typeof(global::Unity.Netcode.NetworkManagerHooks).GetMethod(
                        "OnBeforeReceiveMessage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(ulong), typeof(System.Type), typeof(System.Int32) }, null
                        ), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnBeforeReceiveMessage>(
                    typeof(global::Unity.Netcode.NetworkManagerHooks).GetMethod(
                        "OnBeforeReceiveMessage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(ulong), typeof(System.Type), typeof(System.Int32) }, null
                        ), value);
            }
        }
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_OnAfterReceiveMessage(object self, ulong senderId, System.Type messageType, System.Int32 messageSizeBytes);
        /// <summary>
        /// This works the same way as the before-receive hook. Skipping orig here suppresses the
        /// original after-receive call.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_OnAfterReceiveMessage(orig_OnAfterReceiveMessage orig, object self, ulong senderId, System.Type messageType, System.Int32 messageSizeBytes);
        /// <summary>
        /// Event <see cref="OnAfterReceiveMessage"/> wraps calls to the original NetworkManagerHooks.OnAfterReceiveMessage.
        /// </summary>
        public static event hook_OnAfterReceiveMessage OnAfterReceiveMessage {
            add {
                // The same three types as OnBeforeReceiveMessage are used, and the name string
                // selects this method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnAfterReceiveMessage>(
                    typeof(global::Unity.Netcode.NetworkManagerHooks).GetMethod(
                        "OnAfterReceiveMessage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(ulong), typeof(System.Type), typeof(System.Int32) }, null
                        ), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnAfterReceiveMessage>(
                    typeof(global::Unity.Netcode.NetworkManagerHooks).GetMethod(
                        "OnAfterReceiveMessage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(ulong), typeof(System.Type), typeof(System.Int32) }, null
                        ), value);
            }
        }
        /// <summary>
        /// The send-batch hooks carry the client id, the message count, the batch size in bytes and
        /// the NetworkDelivery mode, in that order.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_OnBeforeSendBatch(object self, ulong clientId, System.Int32 messageCount, System.Int32 batchSizeInBytes, NetworkDelivery delivery);
        /// <summary>
        /// The handler receives all four values and may forward altered ones to orig. The original
        /// receives only what the handler passes on.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_OnBeforeSendBatch(orig_OnBeforeSendBatch orig, object self, ulong clientId, System.Int32 messageCount, System.Int32 batchSizeInBytes, NetworkDelivery delivery);
        /// <summary>
        /// Event <see cref="OnBeforeSendBatch"/> wraps calls to the original NetworkManagerHooks.OnBeforeSendBatch.
        /// </summary>
        public static event hook_OnBeforeSendBatch OnBeforeSendBatch {
            add {
                // The signature has four entries: ulong, int, int and NetworkDelivery. Only types
                // are compared, so the two int positions are told apart by order alone.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnBeforeSendBatch>(
                    typeof(global::Unity.Netcode.NetworkManagerHooks).GetMethod(
                        "OnBeforeSendBatch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(ulong), typeof(System.Int32), typeof(System.Int32), typeof(global::Unity.Netcode.NetworkDelivery) }, null
                        ), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnBeforeSendBatch>(
                    typeof(global::Unity.Netcode.NetworkManagerHooks).GetMethod(
                        "OnBeforeSendBatch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(ulong), typeof(System.Int32), typeof(System.Int32), typeof(global::Unity.Netcode.NetworkDelivery) }, null
                        ), value);
            }
        }
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_OnAfterSendBatch(object self, ulong clientId, System.Int32 messageCount, System.Int32 batchSizeInBytes, NetworkDelivery delivery);
        /// <summary>
        /// This has the same shape as hook_OnBeforeSendBatch. It wraps the method run after a batch
        /// is sent.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_OnAfterSendBatch(orig_OnAfterSendBatch orig, object self, ulong clientId, System.Int32 messageCount, System.Int32 batchSizeInBytes, NetworkDelivery delivery);
        /// <summary>
        /// Event <see cref="OnAfterSendBatch"/> wraps calls to the original NetworkManagerHooks.OnAfterSendBatch.
        /// </summary>
        public static event hook_OnAfterSendBatch OnAfterSendBatch {
            add {
                // This uses the same four-type signature as OnBeforeSendBatch, and the name
                // selects the after-send method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnAfterSendBatch>(
                    typeof(global::Unity.Netcode.NetworkManagerHooks).GetMethod(
                        "OnAfterSendBatch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(ulong), typeof(System.Int32), typeof(System.Int32), typeof(global::Unity.Netcode.NetworkDelivery) }, null
                        ), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnAfterSendBatch>(
                    typeof(global::Unity.Netcode.NetworkManagerHooks).GetMethod(
                        "OnAfterSendBatch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(ulong), typeof(System.Int32), typeof(System.Int32), typeof(global::Unity.Netcode.NetworkDelivery) }, null
                        ), value);
            }
        }
        /// <summary>
        /// The receive-batch delegates have no delivery argument, unlike the send side, so their
        /// lookups use three types.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_OnBeforeReceiveBatch(object self, ulong senderId, System.Int32 messageCount, System.Int32 batchSizeInBytes);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_OnBeforeReceiveBatch(orig_OnBeforeReceiveBatch orig, object self, ulong senderId, System.Int32 messageCount, System.Int32 batchSizeInBytes);
        /// <summary>
        /// Event <see cref="OnBeforeReceiveBatch"/> wraps calls to the original NetworkManagerHooks.OnBeforeReceiveBatch.
        /// </summary>
        public static event hook_OnBeforeReceiveBatch OnBeforeReceiveBatch {
            add {
                // The parameter types are ulong, int and int, for sender id, message count and
                // batch size.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnBeforeReceiveBatch>(
                    typeof(global::Unity.Netcode.NetworkManagerHooks).GetMethod(
                        "OnBeforeReceiveBatch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(ulong), typeof(System.Int32), typeof(System.Int32) }, null
                        ), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnBeforeReceiveBatch>(
                    typeof(global::Unity.Netcode.NetworkManagerHooks).GetMethod(
                        "OnBeforeReceiveBatch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(ulong), typeof(System.Int32), typeof(System.Int32) }, null
                        ), value);
            }
        }
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_OnAfterReceiveBatch(object self, ulong senderId, System.Int32 messageCount, System.Int32 batchSizeInBytes);
        /// <summary>
        /// This has the same shape as hook_OnBeforeReceiveBatch, and skipping orig suppresses the
        /// original after-receive-batch call.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_OnAfterReceiveBatch(orig_OnAfterReceiveBatch orig, object self, ulong senderId, System.Int32 messageCount, System.Int32 batchSizeInBytes);
        /// <summary>
        /// Event <see cref="OnAfterReceiveBatch"/> wraps calls to the original NetworkManagerHooks.OnAfterReceiveBatch.
        /// </summary>
        public static event hook_OnAfterReceiveBatch OnAfterReceiveBatch {
            add {
                // This uses the same three-type signature as OnBeforeReceiveBatch, and the name
                // selects the after-receive method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnAfterReceiveBatch>(
                    typeof(global::Unity.Netcode.NetworkManagerHooks).GetMethod(
                        "OnAfterReceiveBatch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(ulong), typeof(System.Int32), typeof(System.Int32) }, null
                        ), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnAfterReceiveBatch>(
                    typeof(global::Unity.Netcode.NetworkManagerHooks).GetMethod(
                        "OnAfterReceiveBatch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(ulong), typeof(System.Int32), typeof(System.Int32) }, null
                        ), value);
            }
        }
        /// <summary>
        /// This returns the Boolean produced by the original method for the given destination,
        /// message Type and delivery mode.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate System.Boolean orig_OnVerifyCanSend(object self, ulong destinationId, System.Type messageType, NetworkDelivery delivery);
        /// <summary>
        /// The handler's return value becomes the result the caller sees. A handler can therefore
        /// replace orig's answer, or skip orig and return its own value.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate System.Boolean hook_OnVerifyCanSend(orig_OnVerifyCanSend orig, object self, ulong destinationId, System.Type messageType, NetworkDelivery delivery);
        /// <summary>
        /// Event <see cref="OnVerifyCanSend"/> wraps calls to the original NetworkManagerHooks.OnVerifyCanSend.
        /// </summary>
        public static event hook_OnVerifyCanSend OnVerifyCanSend {
            add {
                // The parameter types are ulong, Type and NetworkDelivery, all passed by value.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnVerifyCanSend>(
                    typeof(global::Unity.Netcode.NetworkManagerHooks).GetMethod(
                        "OnVerifyCanSend", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(ulong), typeof(System.Type), typeof(global::Unity.Netcode.NetworkDelivery) }, null
                        ), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnVerifyCanSend>(
                    typeof(global::Unity.Netcode.NetworkManagerHooks).GetMethod(
                        "OnVerifyCanSend", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(ulong), typeof(System.Type), typeof(global::Unity.Netcode.NetworkDelivery) }, null
                        ), value);
            }
        }
        /// <summary>
        /// In the reflected method the context is a by-reference NetworkContext, but in these
        /// delegates it is typed as a by-ref ValueType.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate System.Boolean orig_OnVerifyCanReceive(object self, ulong senderId, System.Type messageType, global::Unity.Netcode.FastBufferReader messageContent, ref ValueType context);
        /// <summary>
        /// The handler must pass context on to orig by ref. Its Boolean return replaces the
        /// original result, as with OnVerifyCanSend.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate System.Boolean hook_OnVerifyCanReceive(orig_OnVerifyCanReceive orig, object self, ulong senderId, System.Type messageType, global::Unity.Netcode.FastBufferReader messageContent, ref ValueType context);
        /// <summary>
        /// Event <see cref="OnVerifyCanReceive"/> wraps calls to the original NetworkManagerHooks.OnVerifyCanReceive.
        /// </summary>
        public static event hook_OnVerifyCanReceive OnVerifyCanReceive {
            add {
                // MakeByRefType on NetworkContext matches the target's by-reference parameter.
                // Without it, GetMethod finds no method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnVerifyCanReceive>(
                    typeof(global::Unity.Netcode.NetworkManagerHooks).GetMethod(
                        "OnVerifyCanReceive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(ulong), typeof(System.Type), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.NetworkContext).MakeByRefType() }, null
                        ), value);
            }
            remove {
                // This repeats the by-ref lookup from add, so the handler is removed from the same
                // OnVerifyCanReceive method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnVerifyCanReceive>(
                    typeof(global::Unity.Netcode.NetworkManagerHooks).GetMethod(
                        "OnVerifyCanReceive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(ulong), typeof(System.Type), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.NetworkContext).MakeByRefType() }, null
                        ), value);
            }
        }
    }
}
