/*
 * Lets code hook or rewrite, at runtime through MonoMod, the parameterless constructors of the
 * Unity Netcode RPC attribute types, plus the constructor and the message and batch callbacks of
 * Unity.Netcode.MetricHooks. Each event's add accessor looks up its target constructor or method
 * by reflection, public or not, and passes it with the subscriber to HookEndpointManager. The
 * remove accessor repeats that lookup and withdraws the subscriber. Classes in the On namespace
 * take hooks shaped as (orig, self, arguments), where calling orig runs the target's own body.
 * Classes in the IL namespace take ILContext manipulators that rewrite the target's IL, keyed by
 * the matching On hook delegate type.
 */
#pragma warning disable CS0108 // hides inherited member

namespace On.Unity.Netcode {
    /// <summary>
    /// Holds the runtime hook point for the constructor of Unity.Netcode.RpcAttribute, along with
    /// the orig and hook delegate shapes that a subscriber must match.
    /// </summary>
    public static class RpcAttribute {
        /// <summary>
        /// Subscribing installs a hook around the parameterless constructor, so it runs whenever
        /// that attribute is instantiated, for example when reflection materializes it. A hook that
        /// never calls orig skips the constructor body entirely.
        /// </summary>
        public static event hook_ctor ctor {
            // Public | NonPublic | Instance lets GetConstructor find the constructor whatever its
            // access level. The empty Type array selects the overload with no parameters, and the
            // null binder and modifiers mean a plain exact-signature match.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    typeof(global::Unity.Netcode.RpcAttribute).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] { },
                        null
                    ),
                    value
                );
            }
            // The target is looked up again rather than stored, so removal depends on the same
            // lookup resolving to the same constructor. Pass the very delegate that was added,
            // since a separately written lambda is a different delegate.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::Unity.Netcode.RpcAttribute).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] { },
                        null
                    ),
                    value
                );
            }
        }
        /// <summary>
        /// Stands for the untouched constructor. Invoking it with self runs the original
        /// initialization on the instance being built.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Netcode.RpcAttribute self);
        /// <summary>
        /// The hook's own signature: it receives orig and the instance, and decides whether and
        /// when to call orig. Code before the call runs ahead of the original body, and code after
        /// it runs on the finished object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Netcode.RpcAttribute self);
    }
}

namespace IL.Unity.Netcode {
    /// <summary>
    /// Same target as On.Unity.Netcode.RpcAttribute.ctor, but subscribers edit the constructor's
    /// instructions instead of wrapping its call.
    /// </summary>
    public static class RpcAttribute {
        /// <summary>
        /// A Manipulator receives an ILContext for the constructor and changes its body in place.
        /// This differs from an On hook, which surrounds the body and decides whether orig runs at
        /// all.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // The generic argument is the On hook delegate type, not a manipulator type.
                // Modify and Add therefore describe the same target with one delegate shape, while
                // the constructor lookup itself matches the one in the On accessor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.RpcAttribute.hook_ctor>(
                    typeof(global::Unity.Netcode.RpcAttribute).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] { },
                        null
                    ),
                    value
                );
            }
            // Unmodify takes back the manipulator given to Modify. It uses the same
            // parameterless-constructor lookup, so the two accessors must keep their flags and
            // Type array identical or they will resolve different members.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.RpcAttribute.hook_ctor>(
                    typeof(global::Unity.Netcode.RpcAttribute).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] { },
                        null
                    ),
                    value
                );
            }
        }
    }
}

namespace On.Unity.Netcode {
    /// <summary>
    /// Works like the RpcAttribute hook class above, but targets the parameterless constructor of
    /// Unity.Netcode.ServerRpcAttribute.
    /// </summary>
    public static class ServerRpcAttribute {
        /// <summary>
        /// Adding a handler wraps ServerRpcAttribute's constructor. The handler must call orig for
        /// the attribute to be initialized the normal way.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    typeof(global::Unity.Netcode.ServerRpcAttribute).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] { },
                        null
                    ),
                    value
                );
            }
            // Removal resolves the constructor with the same flags and empty parameter list as
            // add. If the two lookups ever differed, the hook could not be taken off again.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::Unity.Netcode.ServerRpcAttribute).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] { },
                        null
                    ),
                    value
                );
            }
        }
        /// <summary>
        /// Represents the original ServerRpcAttribute constructor body, bound to the instance
        /// passed as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Netcode.ServerRpcAttribute self);
        /// <summary>
        /// A handler of this shape may run code around orig, for instance reading the instance
        /// after orig returns, when its fields hold their constructed values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Netcode.ServerRpcAttribute self);
    }
}

namespace IL.Unity.Netcode {
    /// <summary>
    /// IL-level counterpart for ServerRpcAttribute's constructor, handing subscribers an ILContext.
    /// </summary>
    public static class ServerRpcAttribute {
        /// <summary>
        /// Manipulators added here change the constructor's IL for every later construction, not
        /// just a single call.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.ServerRpcAttribute.hook_ctor>(
                    typeof(global::Unity.Netcode.ServerRpcAttribute).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] { },
                        null
                    ),
                    value
                );
            }
            // Withdraws a manipulator by the same delegate it was given. The lookup repeats the
            // one in add so both accessors name one constructor.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.ServerRpcAttribute.hook_ctor>(
                    typeof(global::Unity.Netcode.ServerRpcAttribute).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] { },
                        null
                    ),
                    value
                );
            }
        }
    }
}

namespace On.Unity.Netcode {
    /// <summary>
    /// Hook point for the parameterless constructor of Unity.Netcode.ClientRpcAttribute, built the
    /// same way as the two attribute classes before it.
    /// </summary>
    public static class ClientRpcAttribute {
        /// <summary>
        /// The event type is hook_ctor below, so a subscriber's parameters must be (orig_ctor,
        /// ClientRpcAttribute).
        /// </summary>
        public static event hook_ctor ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    typeof(global::Unity.Netcode.ClientRpcAttribute).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] { },
                        null
                    ),
                    value
                );
            }
            // Removing requires the delegate that was added. The constructor is found again with
            // the same Public | NonPublic | Instance flags and no parameter types.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::Unity.Netcode.ClientRpcAttribute).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] { },
                        null
                    ),
                    value
                );
            }
        }
        /// <summary>
        /// Invoking this runs ClientRpcAttribute's own constructor body on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Netcode.ClientRpcAttribute self);
        /// <summary>
        /// Receives orig and the new instance. Leaving out the call to orig leaves the attribute
        /// without its normal initialization.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Netcode.ClientRpcAttribute self);
    }
}

namespace IL.Unity.Netcode {
    /// <summary>
    /// Lets subscribers rewrite the IL of ClientRpcAttribute's parameterless constructor.
    /// </summary>
    public static class ClientRpcAttribute {
        /// <summary>
        /// Each manipulator gets an ILContext over the constructor body, so cursor edits here apply
        /// to that constructor's instructions.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.ClientRpcAttribute.hook_ctor>(
                    typeof(global::Unity.Netcode.ClientRpcAttribute).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] { },
                        null
                    ),
                    value
                );
            }
            // Unmodify undoes the Modify from the add accessor. Its generic argument must stay the
            // On hook_ctor type so that both name the same hook shape.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.ClientRpcAttribute.hook_ctor>(
                    typeof(global::Unity.Netcode.ClientRpcAttribute).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] { },
                        null
                    ),
                    value
                );
            }
        }
    }
}

namespace On.Unity.Netcode {
    /// <summary>
    /// Hook points for Unity.Netcode.MetricHooks: its constructor, which takes a NetworkManager,
    /// plus before and after callbacks for messages and batches and two verification checks that
    /// return bool. In every delegate here, the instance is typed object, so a hook must cast or
    /// use reflection to reach the instance's members.
    /// </summary>
    public static class MetricHooks {
        /// <summary>
        /// The parameter Type array holds one NetworkManager entry, so GetConstructor matches only
        /// a constructor taking exactly that one argument.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    typeof(global::Unity.Netcode.MetricHooks).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] { typeof(global::Unity.Netcode.NetworkManager) },
                        null
                    ),
                    value
                );
            }
            // Repeats the one-argument constructor lookup. Changing the Type array in one accessor
            // but not the other would leave a hook that cannot be removed.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::Unity.Netcode.MetricHooks).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] { typeof(global::Unity.Netcode.NetworkManager) },
                        null
                    ),
                    value
                );
            }
        }
        /// <summary>
        /// Calls the original MetricHooks constructor on self with the given NetworkManager. A hook
        /// may pass a different manager to orig, and the original body then sees that value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(object self, global::Unity.Netcode.NetworkManager networkManager);
        /// <summary>
        /// Gets orig, the instance as object, and the NetworkManager argument, in the order the
        /// constructor lookup lists them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, object self, global::Unity.Netcode.NetworkManager networkManager);
        /// <summary>
        /// Wraps OnBeforeReceiveMessage, found by name with parameter types (ulong, Type, int). The
        /// order of the Type array must match the parameters senderId, messageType and
        /// messageSizeBytes.
        /// </summary>
        public static event hook_OnBeforeReceiveMessage OnBeforeReceiveMessage {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnBeforeReceiveMessage>(
                    typeof(global::Unity.Netcode.MetricHooks).GetMethod(
                        "OnBeforeReceiveMessage",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] { typeof(ulong), typeof(global::System.Type), typeof(int) },
                        null
                    ),
                    value
                );
            }
            // Uses the same name and parameter types as the add lookup. A hook added for one
            // overload can only be removed by resolving that overload again.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnBeforeReceiveMessage>(
                    typeof(global::Unity.Netcode.MetricHooks).GetMethod(
                        "OnBeforeReceiveMessage",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] { typeof(ulong), typeof(global::System.Type), typeof(int) },
                        null
                    ),
                    value
                );
            }
        }
        /// <summary>
        /// Runs the original callback. The arguments reach it as passed, so a hook forwarding
        /// (self, 7, t, 64) gives it sender 7 and a size of 64 bytes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnBeforeReceiveMessage(object self, ulong senderId, global::System.Type messageType, int messageSizeBytes);
        /// <summary>
        /// A hook can observe or alter senderId, messageType and messageSizeBytes before calling
        /// orig. Because the method returns void, a hook has nothing to return.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnBeforeReceiveMessage(orig_OnBeforeReceiveMessage orig, object self, ulong senderId, global::System.Type messageType, int messageSizeBytes);
        /// <summary>
        /// Targets OnAfterReceiveMessage. It has the same (ulong, Type, int) signature as
        /// OnBeforeReceiveMessage, so only the name string tells the two apart.
        /// </summary>
        public static event hook_OnAfterReceiveMessage OnAfterReceiveMessage {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnAfterReceiveMessage>(
                    typeof(global::Unity.Netcode.MetricHooks).GetMethod(
                        "OnAfterReceiveMessage",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] { typeof(ulong), typeof(global::System.Type), typeof(int) },
                        null
                    ),
                    value
                );
            }
            // Resolves "OnAfterReceiveMessage" with the same flags and types. A mistyped name here
            // would resolve a different or missing method from the one used in add.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnAfterReceiveMessage>(
                    typeof(global::Unity.Netcode.MetricHooks).GetMethod(
                        "OnAfterReceiveMessage",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] { typeof(ulong), typeof(global::System.Type), typeof(int) },
                        null
                    ),
                    value
                );
            }
        }
        /// <summary>
        /// The original after-receive callback, taking the same three values as its before-receive
        /// counterpart.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnAfterReceiveMessage(object self, ulong senderId, global::System.Type messageType, int messageSizeBytes);
        /// <summary>
        /// Wraps the after-receive callback. Code placed after the call to orig runs once the
        /// original has finished.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnAfterReceiveMessage(orig_OnAfterReceiveMessage orig, object self, ulong senderId, global::System.Type messageType, int messageSizeBytes);
        /// <summary>
        /// Hooks OnBeforeSendBatch. Its lookup lists (ulong, int, int, NetworkDelivery), in the
        /// order clientId, messageCount, batchSizeInBytes, delivery.
        /// </summary>
        public static event hook_OnBeforeSendBatch OnBeforeSendBatch {
            add {
                // The two int entries in the Type array are positional. They stand for
                // messageCount and then batchSizeInBytes, as in the delegates below.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnBeforeSendBatch>(
                    typeof(global::Unity.Netcode.MetricHooks).GetMethod(
                        "OnBeforeSendBatch",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] { typeof(ulong), typeof(int), typeof(int), typeof(global::Unity.Netcode.NetworkDelivery) },
                        null
                    ),
                    value
                );
            }
            // Removes the before-send-batch hook, using the same four-parameter signature to find
            // the method.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnBeforeSendBatch>(
                    typeof(global::Unity.Netcode.MetricHooks).GetMethod(
                        "OnBeforeSendBatch",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] { typeof(ulong), typeof(int), typeof(int), typeof(global::Unity.Netcode.NetworkDelivery) },
                        null
                    ),
                    value
                );
            }
        }
        /// <summary>
        /// Forwards to the original. For example, orig(self, 2, 3, 120, delivery) reports three
        /// messages in a 120-byte batch for client 2, and swapping the two ints would report 120
        /// messages in 3 bytes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnBeforeSendBatch(object self, ulong clientId, int messageCount, int batchSizeInBytes, global::Unity.Netcode.NetworkDelivery delivery);
        /// <summary>
        /// Receives every argument of the original after orig. A hook that does not call orig stops
        /// the original before-send-batch body from running.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnBeforeSendBatch(orig_OnBeforeSendBatch orig, object self, ulong clientId, int messageCount, int batchSizeInBytes, global::Unity.Netcode.NetworkDelivery delivery);
        /// <summary>
        /// Hooks OnAfterSendBatch, which shares its four-parameter signature with
        /// OnBeforeSendBatch. Only the name string separates the two lookups.
        /// </summary>
        public static event hook_OnAfterSendBatch OnAfterSendBatch {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnAfterSendBatch>(
                    typeof(global::Unity.Netcode.MetricHooks).GetMethod(
                        "OnAfterSendBatch",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] { typeof(ulong), typeof(int), typeof(int), typeof(global::Unity.Netcode.NetworkDelivery) },
                        null
                    ),
                    value
                );
            }
            // The lookup repeats the add accessor's name, flags and types, so the same method is
            // found for removal.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnAfterSendBatch>(
                    typeof(global::Unity.Netcode.MetricHooks).GetMethod(
                        "OnAfterSendBatch",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] { typeof(ulong), typeof(int), typeof(int), typeof(global::Unity.Netcode.NetworkDelivery) },
                        null
                    ),
                    value
                );
            }
        }
        /// <summary>
        /// The original after-send-batch body, with clientId, messageCount, batchSizeInBytes and
        /// delivery in lookup order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnAfterSendBatch(object self, ulong clientId, int messageCount, int batchSizeInBytes, global::Unity.Netcode.NetworkDelivery delivery);
        /// <summary>
        /// Code after the call to orig runs once the original after-send-batch work is done.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnAfterSendBatch(orig_OnAfterSendBatch orig, object self, ulong clientId, int messageCount, int batchSizeInBytes, global::Unity.Netcode.NetworkDelivery delivery);
        /// <summary>
        /// Hooks OnBeforeReceiveBatch with parameter types (ulong, int, int). It has no delivery
        /// argument, unlike the send-batch callbacks.
        /// </summary>
        public static event hook_OnBeforeReceiveBatch OnBeforeReceiveBatch {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnBeforeReceiveBatch>(
                    typeof(global::Unity.Netcode.MetricHooks).GetMethod(
                        "OnBeforeReceiveBatch",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] { typeof(ulong), typeof(int), typeof(int) },
                        null
                    ),
                    value
                );
            }
            // Matches the three-parameter receive-batch signature used in add, so the same method
            // is resolved.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnBeforeReceiveBatch>(
                    typeof(global::Unity.Netcode.MetricHooks).GetMethod(
                        "OnBeforeReceiveBatch",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] { typeof(ulong), typeof(int), typeof(int) },
                        null
                    ),
                    value
                );
            }
        }
        /// <summary>
        /// Calls the original with senderId, messageCount and batchSizeInBytes, in that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnBeforeReceiveBatch(object self, ulong senderId, int messageCount, int batchSizeInBytes);
        /// <summary>
        /// A hook sees the batch's sender, message count and size before it decides whether to call
        /// orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnBeforeReceiveBatch(orig_OnBeforeReceiveBatch orig, object self, ulong senderId, int messageCount, int batchSizeInBytes);
        /// <summary>
        /// Hooks OnAfterReceiveBatch, which has the same three-parameter shape as
        /// OnBeforeReceiveBatch.
        /// </summary>
        public static event hook_OnAfterReceiveBatch OnAfterReceiveBatch {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnAfterReceiveBatch>(
                    typeof(global::Unity.Netcode.MetricHooks).GetMethod(
                        "OnAfterReceiveBatch",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] { typeof(ulong), typeof(int), typeof(int) },
                        null
                    ),
                    value
                );
            }
            // Removal resolves "OnAfterReceiveBatch" with (ulong, int, int), the same as add.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnAfterReceiveBatch>(
                    typeof(global::Unity.Netcode.MetricHooks).GetMethod(
                        "OnAfterReceiveBatch",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] { typeof(ulong), typeof(int), typeof(int) },
                        null
                    ),
                    value
                );
            }
        }
        /// <summary>
        /// The original after-receive-batch body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnAfterReceiveBatch(object self, ulong senderId, int messageCount, int batchSizeInBytes);
        /// <summary>
        /// Runs around the original after-receive-batch call and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnAfterReceiveBatch(orig_OnAfterReceiveBatch orig, object self, ulong senderId, int messageCount, int batchSizeInBytes);
        /// <summary>
        /// Hooks OnVerifyCanSend. Unlike the callbacks above, it returns bool, and the hook's
        /// return value becomes the result that callers of the original method receive.
        /// </summary>
        public static event hook_OnVerifyCanSend OnVerifyCanSend {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnVerifyCanSend>(
                    typeof(global::Unity.Netcode.MetricHooks).GetMethod(
                        "OnVerifyCanSend",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] { typeof(ulong), typeof(global::System.Type), typeof(global::Unity.Netcode.NetworkDelivery) },
                        null
                    ),
                    value
                );
            }
            // Removes the send-verification hook, resolved by the name and the (ulong, Type,
            // NetworkDelivery) parameter types.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnVerifyCanSend>(
                    typeof(global::Unity.Netcode.MetricHooks).GetMethod(
                        "OnVerifyCanSend",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] { typeof(ulong), typeof(global::System.Type), typeof(global::Unity.Netcode.NetworkDelivery) },
                        null
                    ),
                    value
                );
            }
        }
        /// <summary>
        /// Returns the original method's verdict for sending a message of messageType to
        /// destinationId with the given delivery.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_OnVerifyCanSend(object self, ulong destinationId, global::System.Type messageType, global::Unity.Netcode.NetworkDelivery delivery);
        /// <summary>
        /// A hook must return a bool. Returning orig's result keeps the original decision, while
        /// returning a constant replaces that decision for every call, whatever the original would
        /// have decided.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnVerifyCanSend(orig_OnVerifyCanSend orig, object self, ulong destinationId, global::System.Type messageType, global::Unity.Netcode.NetworkDelivery delivery);
        /// <summary>
        /// Hooks OnVerifyCanReceive, whose last parameter is a by-reference NetworkContext.
        /// </summary>
        public static event hook_OnVerifyCanReceive OnVerifyCanReceive {
            add {
                // MakeByRefType turns NetworkContext into its by-reference type. Without it,
                // GetMethod would look for a by-value parameter and would not match this method's
                // signature.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnVerifyCanReceive>(
                    typeof(global::Unity.Netcode.MetricHooks).GetMethod(
                        "OnVerifyCanReceive",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] { typeof(ulong), typeof(global::System.Type), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.NetworkContext).MakeByRefType() },
                        null
                    ),
                    value
                );
            }
            // Removal must also use MakeByRefType on NetworkContext, or the lookup would not
            // resolve the same method as add.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnVerifyCanReceive>(
                    typeof(global::Unity.Netcode.MetricHooks).GetMethod(
                        "OnVerifyCanReceive",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] { typeof(ulong), typeof(global::System.Type), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.NetworkContext).MakeByRefType() },
                        null
                    ),
                    value
                );
            }
        }
        /// <summary>
        /// The target takes NetworkContext by reference, and this delegate passes it by reference as
        /// ValueType; a context that a hook assigns reaches the caller's variable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_OnVerifyCanReceive(object self, ulong senderId, global::System.Type messageType, global::Unity.Netcode.FastBufferReader messageContent, ref global::System.ValueType context);
        /// <summary>
        /// The hook returns bool like the send check, and it receives context by reference as
        /// ValueType. A hook that forwards context to orig by ref lets any change the original
        /// makes reach the hook and, through it, the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnVerifyCanReceive(orig_OnVerifyCanReceive orig, object self, ulong senderId, global::System.Type messageType, global::Unity.Netcode.FastBufferReader messageContent, ref global::System.ValueType context);
    }
}
#pragma warning restore CS0108
