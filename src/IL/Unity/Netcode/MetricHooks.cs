/*
 * Lets callers rewrite the IL of members of Unity.Netcode.MetricHooks by subscribing MonoMod
 * ILContext.Manipulator delegates to static events. Each event's add accessor finds one target
 * constructor or instance method by reflection, using its exact parameter list. It then hands the
 * manipulator to HookEndpointManager.Modify, and the remove accessor repeats the same lookup and
 * calls Unmodify. This class holds no state of its own: a `-=` only undoes a `+=` when it resolves
 * the same target and passes a delegate equal to the one added. The generic argument of each call
 * names the hook delegate type of the same name under On.Unity.Netcode.MetricHooks.
 */
namespace IL.Unity.Netcode
{
    /// <summary>
    /// Holds only events, so it is used as `IL.Unity.Netcode.MetricHooks.Name += manipulator`.
    /// Inside namespace IL.Unity.Netcode a bare `Unity.Netcode` would resolve to this namespace's
    /// own nested names, which is why every target type below is written with the global:: prefix.
    /// </summary>
    public static class MetricHooks
    {
        /// <summary>
        /// Targets the instance constructor that takes a single NetworkManager. The target is a
        /// constructor body rather than a named method, so GetConstructor is used and no name
        /// string is involved.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Runs on `+=`. The reflection lookup is done again on every subscription, and nothing
            // found here is cached for the remove accessor.
            add
            {
                // Public and NonPublic are both set, so the constructor is found whatever its
                // access level. Instance without Static means a static constructor is never
                // matched. The two nulls ask for the default binder and no parameter modifiers.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.MetricHooks.hook_ctor>(
                    typeof(global::Unity.Netcode.MetricHooks).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] { typeof(global::Unity.Netcode.NetworkManager) },
                        null
                    ), (global::System.Delegate)value);
            }

            // Runs on `-=`. The flags and parameter types here must stay identical to those in the
            // add accessor, or the lookup will not resolve the constructor that was modified.
            remove
            {
                // Passes the manipulator as a plain Delegate, the same way Modify received it, so
                // the same delegate value reaches both calls.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.MetricHooks.hook_ctor>(
                    typeof(global::Unity.Netcode.MetricHooks).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] { typeof(global::Unity.Netcode.NetworkManager) },
                        null
                    ), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Targets the instance method OnBeforeReceiveMessage(ulong, Type, int). The lookup is by
        /// name plus that exact parameter list, so an overload with other parameter types is not
        /// picked.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnBeforeReceiveMessage
        {
            add
            {
                // The method-level events below all take this shape. GetMethod gets the method
                // name, Public | NonPublic | Instance, the default binder and the exact parameter
                // types, then add calls Modify and remove calls Unmodify.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.MetricHooks.hook_OnBeforeReceiveMessage>(
                    typeof(global::Unity.Netcode.MetricHooks).GetMethod(
                        "OnBeforeReceiveMessage",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] { typeof(ulong), typeof(global::System.Type), typeof(int) },
                        null
                    ), (global::System.Delegate)value);
            }

            // Mirrors the add lookup so the manipulator is detached from the same method it was
            // attached to.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.MetricHooks.hook_OnBeforeReceiveMessage>(
                    typeof(global::Unity.Netcode.MetricHooks).GetMethod(
                        "OnBeforeReceiveMessage",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] { typeof(ulong), typeof(global::System.Type), typeof(int) },
                        null
                    ), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Targets OnAfterReceiveMessage, which has the same (ulong, Type, int) parameter list as
        /// OnBeforeReceiveMessage. Only the name string tells the two apart, so a typo in it would
        /// resolve a different method or none at all.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnAfterReceiveMessage
        {
            add
            {
                // Uses hook_OnAfterReceiveMessage as the generic argument. Each event pairs its
                // name string with the hook type of the same name, and the two have to change
                // together if a target is renamed.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.MetricHooks.hook_OnAfterReceiveMessage>(
                    typeof(global::Unity.Netcode.MetricHooks).GetMethod(
                        "OnAfterReceiveMessage",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] { typeof(ulong), typeof(global::System.Type), typeof(int) },
                        null
                    ), (global::System.Delegate)value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.MetricHooks.hook_OnAfterReceiveMessage>(
                    typeof(global::Unity.Netcode.MetricHooks).GetMethod(
                        "OnAfterReceiveMessage",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] { typeof(ulong), typeof(global::System.Type), typeof(int) },
                        null
                    ), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Targets OnBeforeSendBatch(ulong, int, int, NetworkDelivery). NetworkDelivery is listed
        /// as the plain type without MakeByRefType, so it only matches a parameter that is passed
        /// by value.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnBeforeSendBatch
        {
            add
            {
                // The two int entries must sit in the same positions as in the method's
                // declaration. Because both have the same type, the lookup cannot tell which int
                // carries which meaning.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.MetricHooks.hook_OnBeforeSendBatch>(
                    typeof(global::Unity.Netcode.MetricHooks).GetMethod(
                        "OnBeforeSendBatch",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] { typeof(ulong), typeof(int), typeof(int), typeof(global::Unity.Netcode.NetworkDelivery) },
                        null
                    ), (global::System.Delegate)value);
            }

            // Detaches the manipulator through Unmodify, after the same lookup by name and
            // signature as the add accessor.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.MetricHooks.hook_OnBeforeSendBatch>(
                    typeof(global::Unity.Netcode.MetricHooks).GetMethod(
                        "OnBeforeSendBatch",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] { typeof(ulong), typeof(int), typeof(int), typeof(global::Unity.Netcode.NetworkDelivery) },
                        null
                    ), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Targets OnAfterSendBatch, which has the same (ulong, int, int, NetworkDelivery) list as
        /// OnBeforeSendBatch, so again only the name string separates them.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnAfterSendBatch
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.MetricHooks.hook_OnAfterSendBatch>(
                    typeof(global::Unity.Netcode.MetricHooks).GetMethod(
                        "OnAfterSendBatch",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] { typeof(ulong), typeof(int), typeof(int), typeof(global::Unity.Netcode.NetworkDelivery) },
                        null
                    ), (global::System.Delegate)value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.MetricHooks.hook_OnAfterSendBatch>(
                    typeof(global::Unity.Netcode.MetricHooks).GetMethod(
                        "OnAfterSendBatch",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] { typeof(ulong), typeof(int), typeof(int), typeof(global::Unity.Netcode.NetworkDelivery) },
                        null
                    ), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Targets OnBeforeReceiveBatch(ulong, int, int). Unlike the send-batch pair, its signature
        /// has no NetworkDelivery parameter, so adding one to the array would make the lookup match
        /// nothing.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnBeforeReceiveBatch
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.MetricHooks.hook_OnBeforeReceiveBatch>(
                    typeof(global::Unity.Netcode.MetricHooks).GetMethod(
                        "OnBeforeReceiveBatch",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] { typeof(ulong), typeof(int), typeof(int) },
                        null
                    ), (global::System.Delegate)value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.MetricHooks.hook_OnBeforeReceiveBatch>(
                    typeof(global::Unity.Netcode.MetricHooks).GetMethod(
                        "OnBeforeReceiveBatch",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] { typeof(ulong), typeof(int), typeof(int) },
                        null
                    ), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Targets OnAfterReceiveBatch, which has the same three-parameter list as
        /// OnBeforeReceiveBatch.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnAfterReceiveBatch
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.MetricHooks.hook_OnAfterReceiveBatch>(
                    typeof(global::Unity.Netcode.MetricHooks).GetMethod(
                        "OnAfterReceiveBatch",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] { typeof(ulong), typeof(int), typeof(int) },
                        null
                    ), (global::System.Delegate)value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.MetricHooks.hook_OnAfterReceiveBatch>(
                    typeof(global::Unity.Netcode.MetricHooks).GetMethod(
                        "OnAfterReceiveBatch",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] { typeof(ulong), typeof(int), typeof(int) },
                        null
                    ), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Targets OnVerifyCanSend(ulong, Type, NetworkDelivery). The Type entry is
        /// global::System.Type itself, the runtime type object the method receives, not a message
        /// type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnVerifyCanSend
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.MetricHooks.hook_OnVerifyCanSend>(
                    typeof(global::Unity.Netcode.MetricHooks).GetMethod(
                        "OnVerifyCanSend",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] { typeof(ulong), typeof(global::System.Type), typeof(global::Unity.Netcode.NetworkDelivery) },
                        null
                    ), (global::System.Delegate)value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.MetricHooks.hook_OnVerifyCanSend>(
                    typeof(global::Unity.Netcode.MetricHooks).GetMethod(
                        "OnVerifyCanSend",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] { typeof(ulong), typeof(global::System.Type), typeof(global::Unity.Netcode.NetworkDelivery) },
                        null
                    ), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Targets OnVerifyCanReceive, whose fourth parameter is a NetworkContext passed by
        /// reference. MakeByRefType produces NetworkContext&amp;, which matches a ref, in or out
        /// parameter. A plain typeof(NetworkContext) would not match that parameter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnVerifyCanReceive
        {
            add
            {
                // This is the same Modify call the other events use, keyed by
                // hook_OnVerifyCanReceive. The FastBufferReader entry is listed without
                // MakeByRefType, so it must be a by-value parameter.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.MetricHooks.hook_OnVerifyCanReceive>(
                    typeof(global::Unity.Netcode.MetricHooks).GetMethod(
                        "OnVerifyCanReceive",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] { typeof(ulong), typeof(global::System.Type), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.NetworkContext).MakeByRefType() },
                        null
                    ), (global::System.Delegate)value);
            }

            remove
            {
                // Needs the same by-reference NetworkContext entry as the add accessor. Dropping
                // MakeByRefType here alone would stop this lookup from matching the method the add
                // accessor modified.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.MetricHooks.hook_OnVerifyCanReceive>(
                    typeof(global::Unity.Netcode.MetricHooks).GetMethod(
                        "OnVerifyCanReceive",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] { typeof(ulong), typeof(global::System.Type), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.NetworkContext).MakeByRefType() },
                        null
                    ), (global::System.Delegate)value);
            }
        }
    }
}
