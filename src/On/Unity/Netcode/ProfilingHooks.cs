/*
 * Lets callers attach handlers to the instance methods and the parameterless constructor of
 * Unity.Netcode.ProfilingHooks through MonoMod's HookEndpointManager. Each static event pairs an
 * add and a remove accessor. Both look up one member by reflection, using its name and its exact
 * parameter types, including non-public members, and register or unregister the handler on it. The
 * hook_ delegates give the shape a handler must have: the matching orig_ delegate first, then the
 * instance as object, then the original parameters in their original order. No state is kept in
 * this class; every registration is held by HookEndpointManager.
 */
#pragma warning disable CS0067
namespace On.Unity.Netcode {
    /// <summary>
    /// The class has only events and delegate types, with no fields. Subscribing to an event is the
    /// only step needed to install a handler, and unsubscribing with the same delegate is the only
    /// way to take it off.
    /// </summary>
    public static class ProfilingHooks {
        /// <summary>
        /// Targets the overload that takes exactly one System.Type. Whatever ProfilerMarker the
        /// handler returns is what callers of the hooked method receive.
        /// </summary>
        public static event ProfilingHooks.hook_GetHandlerProfilerMarker GetHandlerProfilerMarker {
            add {
                // The flags combine Instance with Public and NonPublic but not Static, so only an
                // instance method can match. The null binder and null modifiers leave default
                // overload resolution, so the Type array alone picks the overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ProfilingHooks.hook_GetHandlerProfilerMarker>(typeof(global::Unity.Netcode.ProfilingHooks).GetMethod("GetHandlerProfilerMarker", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::System.Type) }, null), value);
            }
            remove {
                // Removal repeats the lookup with the same name, flags and parameter array. If
                // this array and the one in add ever drifted apart, the handler could be looked
                // for on a different member from the one it was added to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ProfilingHooks.hook_GetHandlerProfilerMarker>(typeof(global::Unity.Netcode.ProfilingHooks).GetMethod("GetHandlerProfilerMarker", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::System.Type) }, null), value);
            }
        }

        /// <summary>
        /// Same pattern as GetHandlerProfilerMarker, and the parameter list is identical, a single
        /// System.Type. Only the name string separates the two lookups, so a wrong name would bind
        /// the handler to the other method or to none.
        /// </summary>
        public static event ProfilingHooks.hook_GetSenderProfilerMarker GetSenderProfilerMarker {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ProfilingHooks.hook_GetSenderProfilerMarker>(typeof(global::Unity.Netcode.ProfilingHooks).GetMethod("GetSenderProfilerMarker", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::System.Type) }, null), value);
            }
            remove {
                // Must mirror the add accessor above exactly, name and Type array included.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ProfilingHooks.hook_GetSenderProfilerMarker>(typeof(global::Unity.Netcode.ProfilingHooks).GetMethod("GetSenderProfilerMarker", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::System.Type) }, null), value);
            }
        }

        /// <summary>
        /// Matches the instance overload with parameters (ulong, Type, int), which line up with
        /// senderId, messageType and messageSizeBytes in hook_OnBeforeReceiveMessage.
        /// </summary>
        public static event ProfilingHooks.hook_OnBeforeReceiveMessage OnBeforeReceiveMessage {
            add {
                // This parameter array is identical to the one OnAfterReceiveMessage uses. The
                // method name string is therefore what decides whether a handler runs before or
                // after a message is received.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ProfilingHooks.hook_OnBeforeReceiveMessage>(typeof(global::Unity.Netcode.ProfilingHooks).GetMethod("OnBeforeReceiveMessage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[3] { typeof(ulong), typeof(global::System.Type), typeof(int) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ProfilingHooks.hook_OnBeforeReceiveMessage>(typeof(global::Unity.Netcode.ProfilingHooks).GetMethod("OnBeforeReceiveMessage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[3] { typeof(ulong), typeof(global::System.Type), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Same signature as OnBeforeReceiveMessage. The handler is given the same senderId,
        /// messageType and messageSizeBytes values that the hooked method receives.
        /// </summary>
        public static event ProfilingHooks.hook_OnAfterReceiveMessage OnAfterReceiveMessage {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ProfilingHooks.hook_OnAfterReceiveMessage>(typeof(global::Unity.Netcode.ProfilingHooks).GetMethod("OnAfterReceiveMessage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[3] { typeof(ulong), typeof(global::System.Type), typeof(int) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ProfilingHooks.hook_OnAfterReceiveMessage>(typeof(global::Unity.Netcode.ProfilingHooks).GetMethod("OnAfterReceiveMessage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[3] { typeof(ulong), typeof(global::System.Type), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Matches (ulong, int, int, NetworkDelivery), in the order clientId, messageCount,
        /// batchSizeInBytes, delivery. The two int parameters are told apart only by position, so a
        /// handler that swapped them would read a byte count as a message count.
        /// </summary>
        public static event ProfilingHooks.hook_OnBeforeSendBatch OnBeforeSendBatch {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ProfilingHooks.hook_OnBeforeSendBatch>(typeof(global::Unity.Netcode.ProfilingHooks).GetMethod("OnBeforeSendBatch", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[4] { typeof(ulong), typeof(int), typeof(int), typeof(global::Unity.Netcode.NetworkDelivery) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ProfilingHooks.hook_OnBeforeSendBatch>(typeof(global::Unity.Netcode.ProfilingHooks).GetMethod("OnBeforeSendBatch", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[4] { typeof(ulong), typeof(int), typeof(int), typeof(global::Unity.Netcode.NetworkDelivery) }, null), value);
            }
        }

        /// <summary>
        /// Same four-parameter signature as OnBeforeSendBatch, with a handler shaped by
        /// hook_OnAfterSendBatch.
        /// </summary>
        public static event ProfilingHooks.hook_OnAfterSendBatch OnAfterSendBatch {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ProfilingHooks.hook_OnAfterSendBatch>(typeof(global::Unity.Netcode.ProfilingHooks).GetMethod("OnAfterSendBatch", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[4] { typeof(ulong), typeof(int), typeof(int), typeof(global::Unity.Netcode.NetworkDelivery) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ProfilingHooks.hook_OnAfterSendBatch>(typeof(global::Unity.Netcode.ProfilingHooks).GetMethod("OnAfterSendBatch", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[4] { typeof(ulong), typeof(int), typeof(int), typeof(global::Unity.Netcode.NetworkDelivery) }, null), value);
            }
        }

        /// <summary>
        /// The receive-side batch signature is (ulong, int, int), with no NetworkDelivery
        /// parameter, unlike the send side. Copying a send-side Type array here would make the
        /// lookup fail to match.
        /// </summary>
        public static event ProfilingHooks.hook_OnBeforeReceiveBatch OnBeforeReceiveBatch {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ProfilingHooks.hook_OnBeforeReceiveBatch>(typeof(global::Unity.Netcode.ProfilingHooks).GetMethod("OnBeforeReceiveBatch", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[3] { typeof(ulong), typeof(int), typeof(int) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ProfilingHooks.hook_OnBeforeReceiveBatch>(typeof(global::Unity.Netcode.ProfilingHooks).GetMethod("OnBeforeReceiveBatch", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[3] { typeof(ulong), typeof(int), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Mirrors OnBeforeReceiveBatch, with the same three parameters: senderId, messageCount,
        /// batchSizeInBytes.
        /// </summary>
        public static event ProfilingHooks.hook_OnAfterReceiveBatch OnAfterReceiveBatch {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ProfilingHooks.hook_OnAfterReceiveBatch>(typeof(global::Unity.Netcode.ProfilingHooks).GetMethod("OnAfterReceiveBatch", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[3] { typeof(ulong), typeof(int), typeof(int) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ProfilingHooks.hook_OnAfterReceiveBatch>(typeof(global::Unity.Netcode.ProfilingHooks).GetMethod("OnAfterReceiveBatch", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[3] { typeof(ulong), typeof(int), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// The hooked method returns bool, and the value the handler returns is what the method's
        /// caller sees. A handler that returns without calling orig replaces the original check
        /// entirely instead of adding to it.
        /// </summary>
        public static event ProfilingHooks.hook_OnVerifyCanSend OnVerifyCanSend {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ProfilingHooks.hook_OnVerifyCanSend>(typeof(global::Unity.Netcode.ProfilingHooks).GetMethod("OnVerifyCanSend", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[3] { typeof(ulong), typeof(global::System.Type), typeof(global::Unity.Netcode.NetworkDelivery) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ProfilingHooks.hook_OnVerifyCanSend>(typeof(global::Unity.Netcode.ProfilingHooks).GetMethod("OnVerifyCanSend", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[3] { typeof(ulong), typeof(global::System.Type), typeof(global::Unity.Netcode.NetworkDelivery) }, null), value);
            }
        }

        public static event ProfilingHooks.hook_OnVerifyCanReceive OnVerifyCanReceive {
            add {
                // MakeByRefType builds the Type for a ref NetworkContext parameter. Without it,
                // GetMethod would look for a by-value NetworkContext parameter and would not find
                // this method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ProfilingHooks.hook_OnVerifyCanReceive>(typeof(global::Unity.Netcode.ProfilingHooks).GetMethod("OnVerifyCanReceive", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[4] {
                    typeof(ulong),
                    typeof(global::System.Type),
                    typeof(global::Unity.Netcode.FastBufferReader),
                    typeof(global::Unity.Netcode.NetworkContext).MakeByRefType()
                }, null), value);
            }
            remove {
                // The by-ref Type is rebuilt here in the same way, so removal resolves the same
                // method that add did.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ProfilingHooks.hook_OnVerifyCanReceive>(typeof(global::Unity.Netcode.ProfilingHooks).GetMethod("OnVerifyCanReceive", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[4] {
                    typeof(ulong),
                    typeof(global::System.Type),
                    typeof(global::Unity.Netcode.FastBufferReader),
                    typeof(global::Unity.Netcode.NetworkContext).MakeByRefType()
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the constructor rather than a method. The handler's shape is hook_ctor, which
        /// returns nothing.
        /// </summary>
        public static event ProfilingHooks.hook_ctor ctor {
            add {
                // GetConstructor with an empty Type array matches only a parameterless instance
                // constructor; overloads that take arguments are never selected.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ProfilingHooks.hook_ctor>(typeof(global::Unity.Netcode.ProfilingHooks).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ProfilingHooks.hook_ctor>(typeof(global::Unity.Netcode.ProfilingHooks).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// EditorBrowsable(Never) only hides these delegates from editor completion lists. They
        /// stay public and are the types a handler has to match. This one returns ProfilerMarker,
        /// so the handler must return one too, either from orig or of its own making.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Profiling.ProfilerMarker hook_GetHandlerProfilerMarker(ProfilingHooks.orig_GetHandlerProfilerMarker orig, object self, global::System.Type type);
        /// <summary>
        /// Same shape as hook_GetHandlerProfilerMarker. It is kept as a separate type so each event
        /// accepts only handlers written for its own target.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Profiling.ProfilerMarker hook_GetSenderProfilerMarker(ProfilingHooks.orig_GetSenderProfilerMarker orig, object self, global::System.Type type);
        /// <summary>
        /// Parameter order follows the hooked method: senderId, messageCount, batchSizeInBytes. The
        /// self argument comes typed as object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnAfterReceiveBatch(ProfilingHooks.orig_OnAfterReceiveBatch orig, object self, ulong senderId, int messageCount, int batchSizeInBytes);
        /// <summary>
        /// A handler gets the messageType and messageSizeBytes the original receives and can pass
        /// them on to orig, changed or unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnAfterReceiveMessage(ProfilingHooks.orig_OnAfterReceiveMessage orig, object self, ulong senderId, global::System.Type messageType, int messageSizeBytes);
        /// <summary>
        /// Carries the NetworkDelivery value along with the counts, so a handler can tell batches
        /// apart by delivery mode.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnAfterSendBatch(ProfilingHooks.orig_OnAfterSendBatch orig, object self, ulong clientId, int messageCount, int batchSizeInBytes, global::Unity.Netcode.NetworkDelivery delivery);
        /// <summary>
        /// Same three parameters as hook_OnAfterReceiveBatch, with no delivery value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnBeforeReceiveBatch(ProfilingHooks.orig_OnBeforeReceiveBatch orig, object self, ulong senderId, int messageCount, int batchSizeInBytes);
        /// <summary>
        /// Same parameters as hook_OnAfterReceiveMessage; only the event it is attached to differs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnBeforeReceiveMessage(ProfilingHooks.orig_OnBeforeReceiveMessage orig, object self, ulong senderId, global::System.Type messageType, int messageSizeBytes);
        /// <summary>
        /// Same parameters as hook_OnAfterSendBatch; clientId here corresponds to the destination
        /// of the batch.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnBeforeSendBatch(ProfilingHooks.orig_OnBeforeSendBatch orig, object self, ulong clientId, int messageCount, int batchSizeInBytes, global::Unity.Netcode.NetworkDelivery delivery);
        /// <summary>
        /// The context arrives as a by-ref System.ValueType, which means the NetworkContext struct
        /// is boxed when passed; a handler must unbox or cast it to read fields and must pass it to
        /// orig in the same form.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnVerifyCanReceive(ProfilingHooks.orig_OnVerifyCanReceive orig, object self, ulong senderId, global::System.Type messageType, global::Unity.Netcode.FastBufferReader messageContent, ref global::System.ValueType context);
        /// <summary>
        /// Returns bool. A handler can pass the original's result through by returning orig's
        /// value, or return a value of its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnVerifyCanSend(ProfilingHooks.orig_OnVerifyCanSend orig, object self, ulong destinationId, global::System.Type messageType, global::Unity.Netcode.NetworkDelivery delivery);
        /// <summary>
        /// Here self is the object under construction. Anything the original constructor sets up is
        /// only in place after orig(self) returns, so reading state before that call sees defaults.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(ProfilingHooks.orig_ctor orig, object self);
        /// <summary>
        /// Calling this delegate continues into the original GetHandlerProfilerMarker, or into the
        /// next handler registered ahead of this one, and yields its marker.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Profiling.ProfilerMarker orig_GetHandlerProfilerMarker(object self, global::System.Type type);
        /// <summary>
        /// The continuation for GetSenderProfilerMarker, which takes the same instance and Type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Profiling.ProfilerMarker orig_GetSenderProfilerMarker(object self, global::System.Type type);
        /// <summary>
        /// The continuation a hook_OnAfterReceiveBatch handler calls to let the original run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnAfterReceiveBatch(object self, ulong senderId, int messageCount, int batchSizeInBytes);
        /// <summary>
        /// The continuation for OnAfterReceiveMessage; skipping it means the original body does not
        /// run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnAfterReceiveMessage(object self, ulong senderId, global::System.Type messageType, int messageSizeBytes);
        /// <summary>
        /// The continuation for OnAfterSendBatch, taking the same four values plus self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnAfterSendBatch(object self, ulong clientId, int messageCount, int batchSizeInBytes, global::Unity.Netcode.NetworkDelivery delivery);
        /// <summary>
        /// The continuation for OnBeforeReceiveBatch.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnBeforeReceiveBatch(object self, ulong senderId, int messageCount, int batchSizeInBytes);
        /// <summary>
        /// The continuation for OnBeforeReceiveMessage.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnBeforeReceiveMessage(object self, ulong senderId, global::System.Type messageType, int messageSizeBytes);
        /// <summary>
        /// The continuation for OnBeforeSendBatch.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnBeforeSendBatch(object self, ulong clientId, int messageCount, int batchSizeInBytes, global::Unity.Netcode.NetworkDelivery delivery);
        /// <summary>
        /// The by-ref context is carried as a boxed System.ValueType by reference, so a box that a
        /// handler assigns reaches the caller; keep this signature in step with
        /// hook_OnVerifyCanReceive.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_OnVerifyCanReceive(object self, ulong senderId, global::System.Type messageType, global::Unity.Netcode.FastBufferReader messageContent, ref global::System.ValueType context);
        /// <summary>
        /// Its bool result is the original's answer, which a hook_OnVerifyCanSend handler may
        /// return as is or override.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_OnVerifyCanSend(object self, ulong destinationId, global::System.Type messageType, global::Unity.Netcode.NetworkDelivery delivery);
        /// <summary>
        /// Runs the original constructor body on self. A hook_ctor handler that never calls it
        /// leaves the object without the work that constructor does.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(object self);
    }
}
