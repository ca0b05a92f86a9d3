/*
 * Publishes IL-editing events for three instance methods of Unity.Netcode.ClientRpcMessage:
 * Serialize, Deserialize and Handle. Adding an ILContext.Manipulator passes it to
 * HookEndpointManager.Modify together with the method found by reflection, so the manipulator can
 * rewrite that method's IL. Removing it passes the same pair to Unmodify. Every accessor repeats
 * the reflection lookup.
 */
namespace IL.Unity.Netcode {
    public static class ClientRpcMessage {
        /// <summary>
        /// Targets Serialize(FastBufferWriter, int). The type argument names the matching On-side
        /// hook_Serialize delegate.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Serialize {
            // The flags allow a public or non-public instance method, and the exact parameter
            // array chooses the overload. GetMethod returns null when no method matches.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.ClientRpcMessage.hook_Serialize>((System.Reflection.MethodBase) typeof(global::Unity.Netcode.ClientRpcMessage).GetMethod("Serialize", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Unity.Netcode.FastBufferWriter), typeof(int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.ClientRpcMessage.hook_Serialize>((System.Reflection.MethodBase) typeof(global::Unity.Netcode.ClientRpcMessage).GetMethod("Serialize", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Unity.Netcode.FastBufferWriter), typeof(int) }, null), value);
        }
        /// <summary>
        /// NetworkContext is a ref parameter, so its type comes from MakeByRefType. A plain
        /// typeof(NetworkContext) would not match it.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Deserialize {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.ClientRpcMessage.hook_Deserialize>((System.Reflection.MethodBase) typeof(global::Unity.Netcode.ClientRpcMessage).GetMethod("Deserialize", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.NetworkContext).MakeByRefType(), typeof(int) }, null), value);
            // This repeats the lookup made on add, so name, flags and parameter types must stay
            // identical in both accessors.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.ClientRpcMessage.hook_Deserialize>((System.Reflection.MethodBase) typeof(global::Unity.Netcode.ClientRpcMessage).GetMethod("Deserialize", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.NetworkContext).MakeByRefType(), typeof(int) }, null), value);
        }
        /// <summary>
        /// Handle's only parameter is the ref NetworkContext.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Handle {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.ClientRpcMessage.hook_Handle>((System.Reflection.MethodBase) typeof(global::Unity.Netcode.ClientRpcMessage).GetMethod("Handle", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Unity.Netcode.NetworkContext).MakeByRefType() }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.ClientRpcMessage.hook_Handle>((System.Reflection.MethodBase) typeof(global::Unity.Netcode.ClientRpcMessage).GetMethod("Handle", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Unity.Netcode.NetworkContext).MakeByRefType() }, null), value);
        }
    }
}
