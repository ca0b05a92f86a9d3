/*
 * Publishes IL-editing events for three static methods of Unity.Netcode.RpcMessageHelpers:
 * Serialize, Deserialize and Handle. Adding a manipulator passes it to HookEndpointManager.Modify
 * with the method found by reflection, and removing passes it to Unmodify. Unlike the message
 * types, these lookups use BindingFlags.Static, and every parameter of every target is by
 * reference. Each parameter type is therefore built with MakeByRefType.
 */
namespace IL.Unity.Netcode {
    public static class RpcMessageHelpers {
        /// <summary>
        /// Matches Serialize(ref FastBufferWriter, ref RpcMetadata, ref FastBufferWriter). The two
        /// writers hold the same type in different positions, so order in the Type array matters as
        /// much as the types.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Serialize {
            // Static must stay in the flags. With Instance instead, these static helpers would not
            // be found and GetMethod would return null.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.RpcMessageHelpers.hook_Serialize>((System.Reflection.MethodBase) typeof(global::Unity.Netcode.RpcMessageHelpers).GetMethod("Serialize", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Netcode.FastBufferWriter).MakeByRefType(), typeof(global::Unity.Netcode.RpcMetadata).MakeByRefType(), typeof(global::Unity.Netcode.FastBufferWriter).MakeByRefType() }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.RpcMessageHelpers.hook_Serialize>((System.Reflection.MethodBase) typeof(global::Unity.Netcode.RpcMessageHelpers).GetMethod("Serialize", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Netcode.FastBufferWriter).MakeByRefType(), typeof(global::Unity.Netcode.RpcMetadata).MakeByRefType(), typeof(global::Unity.Netcode.FastBufferWriter).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// Deserialize takes four by-ref parameters: a reader, the NetworkContext, RpcMetadata and
        /// a second reader. All four must be listed in that order.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Deserialize {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.RpcMessageHelpers.hook_Deserialize>((System.Reflection.MethodBase) typeof(global::Unity.Netcode.RpcMessageHelpers).GetMethod("Deserialize", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Netcode.FastBufferReader).MakeByRefType(), typeof(global::Unity.Netcode.NetworkContext).MakeByRefType(), typeof(global::Unity.Netcode.RpcMetadata).MakeByRefType(), typeof(global::Unity.Netcode.FastBufferReader).MakeByRefType() }, null), value);
            // Unmodify reuses the add-side lookup, so any change to the parameter list has to be
            // made in both accessors.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.RpcMessageHelpers.hook_Deserialize>((System.Reflection.MethodBase) typeof(global::Unity.Netcode.RpcMessageHelpers).GetMethod("Deserialize", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Netcode.FastBufferReader).MakeByRefType(), typeof(global::Unity.Netcode.NetworkContext).MakeByRefType(), typeof(global::Unity.Netcode.RpcMetadata).MakeByRefType(), typeof(global::Unity.Netcode.FastBufferReader).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// Handle takes by-ref NetworkContext, RpcMetadata, FastBufferReader and __RpcParams, in
        /// that order.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Handle {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.RpcMessageHelpers.hook_Handle>((System.Reflection.MethodBase) typeof(global::Unity.Netcode.RpcMessageHelpers).GetMethod("Handle", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Netcode.NetworkContext).MakeByRefType(), typeof(global::Unity.Netcode.RpcMetadata).MakeByRefType(), typeof(global::Unity.Netcode.FastBufferReader).MakeByRefType(), typeof(global::Unity.Netcode.__RpcParams).MakeByRefType() }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.RpcMessageHelpers.hook_Handle>((System.Reflection.MethodBase) typeof(global::Unity.Netcode.RpcMessageHelpers).GetMethod("Handle", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Netcode.NetworkContext).MakeByRefType(), typeof(global::Unity.Netcode.RpcMetadata).MakeByRefType(), typeof(global::Unity.Netcode.FastBufferReader).MakeByRefType(), typeof(global::Unity.Netcode.__RpcParams).MakeByRefType() }, null), value);
        }
    }
}
