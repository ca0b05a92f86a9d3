/*
 * Publishes detour events for the Serialize, Deserialize and Handle instance methods of
 * Unity.Netcode.ServerRpcMessage. For each method, an orig delegate models the original call, and
 * a hook delegate takes that orig followed by the same arguments. Each event resolves the target
 * method by reflection and passes it with the hook to HookEndpointManager.Add on subscribe and
 * Remove on unsubscribe. The message instance and the NetworkContext are both declared as ref
 * System.ValueType rather than their own types.
 */
namespace On.Unity.Netcode {
    public static class ServerRpcMessage {
        /// <summary>
        /// The original Serialize as a delegate: the message by reference, then the writer and the
        /// target version. The attribute keeps it out of editor completion.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Serialize(ref global::System.ValueType self, global::Unity.Netcode.FastBufferWriter writer, int targetVersion);
        /// <summary>
        /// A Serialize hook is handed orig first. Calling it runs the original serialization, and
        /// leaving it out replaces that serialization entirely.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Serialize(orig_Serialize orig, ref global::System.ValueType self, global::Unity.Netcode.FastBufferWriter writer, int targetVersion);
        /// <summary>
        /// Subscribing detours ServerRpcMessage.Serialize(FastBufferWriter, int).
        /// </summary>
        public static event hook_Serialize Serialize {
            add {
                // Public and non-public instance methods are searched, and only the overload with
                // exactly these parameter types is taken.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Serialize>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.ServerRpcMessage).GetMethod("Serialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferWriter), typeof(int) }, null), (global::System.Delegate)value);
            }
            remove {
                // Remove receives the same reflected method and the delegate being unsubscribed,
                // so that delegate should be the one that was added.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Serialize>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.ServerRpcMessage).GetMethod("Serialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferWriter), typeof(int) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// The original Deserialize returns a bool and takes the reader, a by-reference context and
        /// the received message version.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Deserialize(ref global::System.ValueType self, global::Unity.Netcode.FastBufferReader reader, ref global::System.ValueType context, int receivedMessageVersion);
        /// <summary>
        /// The bool a Deserialize hook returns is what the detoured method returns. Dropping orig's
        /// result changes what callers see.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Deserialize(orig_Deserialize orig, ref global::System.ValueType self, global::Unity.Netcode.FastBufferReader reader, ref global::System.ValueType context, int receivedMessageVersion);
        /// <summary>
        /// Subscribing detours Deserialize(FastBufferReader, ref NetworkContext, int).
        /// </summary>
        public static event hook_Deserialize Deserialize {
            add {
                // MakeByRefType matches the method's ref NetworkContext parameter. The plain type
                // would leave the lookup without a match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Deserialize>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.ServerRpcMessage).GetMethod("Deserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.NetworkContext).MakeByRefType(), typeof(int) }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Deserialize>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.ServerRpcMessage).GetMethod("Deserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.NetworkContext).MakeByRefType(), typeof(int) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// The original Handle takes the message and the context, both by reference.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Handle(ref global::System.ValueType self, ref global::System.ValueType context);
        /// <summary>
        /// Through its ref parameters, a Handle hook sees the same message and context that orig
        /// works on and can replace them.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Handle(orig_Handle orig, ref global::System.ValueType self, ref global::System.ValueType context);
        /// <summary>
        /// Subscribing detours Handle(ref NetworkContext).
        /// </summary>
        public static event hook_Handle Handle {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Handle>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.ServerRpcMessage).GetMethod("Handle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkContext).MakeByRefType() }, null), (global::System.Delegate)value);
            }
            remove {
                // This mirrors the add accessor's lookup, so a change to the signature must be
                // made in both places.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Handle>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.ServerRpcMessage).GetMethod("Handle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkContext).MakeByRefType() }, null), (global::System.Delegate)value);
            }
        }
    }
}
