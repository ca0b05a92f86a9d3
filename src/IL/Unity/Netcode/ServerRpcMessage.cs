/*
 * Publishes IL-editing events for the Serialize, Deserialize and Handle instance methods of
 * Unity.Netcode.ServerRpcMessage. The signatures match the client-side message. Subscribing hands
 * a manipulator and the reflected method to HookEndpointManager.Modify so the manipulator can
 * rewrite the method's IL. Unsubscribing calls Unmodify with the same method lookup and delegate.
 */
namespace IL.Unity.Netcode {
    public static class ServerRpcMessage {
        /// <summary>
        /// Looks up Serialize(FastBufferWriter, int) among public and non-public instance methods.
        /// The generic argument is the On-side hook_Serialize type for this message.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Serialize {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.ServerRpcMessage.hook_Serialize>((System.Reflection.MethodBase) typeof(global::Unity.Netcode.ServerRpcMessage).GetMethod("Serialize", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Unity.Netcode.FastBufferWriter), typeof(int) }, null), value);
            // Removal must build exactly the same lookup as the add accessor, or it resolves a
            // different method or none at all.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.ServerRpcMessage.hook_Serialize>((System.Reflection.MethodBase) typeof(global::Unity.Netcode.ServerRpcMessage).GetMethod("Serialize", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Unity.Netcode.FastBufferWriter), typeof(int) }, null), value);
        }
        /// <summary>
        /// The middle parameter is ref NetworkContext, which is why MakeByRefType is used. Without
        /// it GetMethod finds no match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Deserialize {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.ServerRpcMessage.hook_Deserialize>((System.Reflection.MethodBase) typeof(global::Unity.Netcode.ServerRpcMessage).GetMethod("Deserialize", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.NetworkContext).MakeByRefType(), typeof(int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.ServerRpcMessage.hook_Deserialize>((System.Reflection.MethodBase) typeof(global::Unity.Netcode.ServerRpcMessage).GetMethod("Deserialize", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.NetworkContext).MakeByRefType(), typeof(int) }, null), value);
        }
        /// <summary>
        /// Handle is matched by its single by-reference NetworkContext parameter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Handle {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.ServerRpcMessage.hook_Handle>((System.Reflection.MethodBase) typeof(global::Unity.Netcode.ServerRpcMessage).GetMethod("Handle", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Unity.Netcode.NetworkContext).MakeByRefType() }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.ServerRpcMessage.hook_Handle>((System.Reflection.MethodBase) typeof(global::Unity.Netcode.ServerRpcMessage).GetMethod("Handle", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Unity.Netcode.NetworkContext).MakeByRefType() }, null), value);
        }
    }
}
