/*
 * Publishes detour events for the Serialize, Deserialize and Handle instance methods of
 * Unity.Netcode.SceneEventMessage, with the same signatures as the RPC messages. Each pair of
 * delegates describes the original call (orig) and a hook that receives orig before the original
 * arguments. Adding a hook registers it on the reflected method through HookEndpointManager.Add,
 * and removing calls Remove with the same lookup. The instance and the NetworkContext are both
 * typed as ref System.ValueType.
 */
namespace On.Unity.Netcode {
    public static class SceneEventMessage {
        /// <summary>
        /// Describes the original Serialize: the message by reference, the writer and the target
        /// version. The attribute hides it from editor completion.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Serialize(ref global::System.ValueType self, global::Unity.Netcode.FastBufferWriter writer, int targetVersion);
        /// <summary>
        /// A Serialize hook wraps the original. If it never invokes orig, the original
        /// serialization does not run.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Serialize(orig_Serialize orig, ref global::System.ValueType self, global::Unity.Netcode.FastBufferWriter writer, int targetVersion);
        /// <summary>
        /// Adding a hook here detours SceneEventMessage.Serialize(FastBufferWriter, int).
        /// </summary>
        public static event hook_Serialize Serialize {
            add {
                // GetMethod searches public and non-public instance members and needs the exact
                // parameter list. It returns null if none fits.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Serialize>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.SceneEventMessage).GetMethod("Serialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferWriter), typeof(int) }, null), (global::System.Delegate)value);
            }
            remove {
                // Unsubscribing passes the same method and delegate to Remove. Removal therefore
                // relies on the same delegate that was added.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Serialize>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.SceneEventMessage).GetMethod("Serialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferWriter), typeof(int) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// The original Deserialize yields a bool and takes the NetworkContext by reference, typed
        /// here as ValueType.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Deserialize(ref global::System.ValueType self, global::Unity.Netcode.FastBufferReader reader, ref global::System.ValueType context, int receivedMessageVersion);
        /// <summary>
        /// A Deserialize hook returns the bool that callers of the method receive. This may be
        /// orig's result or a value of its own.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Deserialize(orig_Deserialize orig, ref global::System.ValueType self, global::Unity.Netcode.FastBufferReader reader, ref global::System.ValueType context, int receivedMessageVersion);
        /// <summary>
        /// Adding a hook here detours Deserialize(FastBufferReader, ref NetworkContext, int).
        /// </summary>
        public static event hook_Deserialize Deserialize {
            add {
                // The context parameter type must be made by-ref, or the lookup does not match the
                // real signature.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Deserialize>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.SceneEventMessage).GetMethod("Deserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.NetworkContext).MakeByRefType(), typeof(int) }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Deserialize>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.SceneEventMessage).GetMethod("Deserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.NetworkContext).MakeByRefType(), typeof(int) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// The original Handle receives the message and the context, both by reference.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Handle(ref global::System.ValueType self, ref global::System.ValueType context);
        /// <summary>
        /// A Handle hook can read or change self and context through the references before or after
        /// calling orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Handle(orig_Handle orig, ref global::System.ValueType self, ref global::System.ValueType context);
        /// <summary>
        /// Adding a hook here detours Handle(ref NetworkContext).
        /// </summary>
        public static event hook_Handle Handle {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Handle>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.SceneEventMessage).GetMethod("Handle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkContext).MakeByRefType() }, null), (global::System.Delegate)value);
            }
            remove {
                // The lookup must stay identical to the add accessor for removal to target the
                // same method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Handle>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.SceneEventMessage).GetMethod("Handle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkContext).MakeByRefType() }, null), (global::System.Delegate)value);
            }
        }
    }
}
