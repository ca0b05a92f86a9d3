/*
 * Declares call-wrapping hooks for the metrics pipeline stage's StaticInitialize, Receive, Send
 * and InitializeConnection methods. Each target gets an orig_ delegate mirroring its signature and
 * a hook_ delegate that takes orig first. Each event resolves the target with the same reflection
 * lookup as the IL-side events and passes the hook to HookEndpointManager.Add on add and to Remove
 * on remove. The hook_ delegates declared here are also the type keys used by the IL-side Modify
 * and Unmodify calls. Warning CS0108 is disabled for the file and restored at its end.
 */
#pragma warning disable CS0108 // hides inherited member
namespace On.Unity.Netcode.Transports.UTP
{
    /// <summary>
    /// The class is marked unsafe because several delegate signatures and lookup arrays use byte*.
    /// Every target type is written with global::, because inside On.Unity... a bare "Unity" would
    /// bind to On.Unity.
    /// </summary>
    public static unsafe class NetworkMetricsPipelineStage
    {
        /// <summary>
        /// StaticInitialize is resolved with Instance flags, so its delegates carry a receiver,
        /// passed as ref System.ValueType ahead of the three real parameters. Its return type is
        /// NetworkPipelineStage.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate global::Unity.Networking.Transport.NetworkPipelineStage orig_StaticInitialize(ref global::System.ValueType self, byte* staticInstanceBuffer, int staticInstanceBufferLength, global::Unity.Networking.Transport.NetworkSettings settings);
        /// <summary>
        /// A hook takes orig, the ref receiver and the three arguments, and must return a
        /// NetworkPipelineStage. A typical pass-through is return orig(ref self,
        /// staticInstanceBuffer, staticInstanceBufferLength, settings).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate global::Unity.Networking.Transport.NetworkPipelineStage hook_StaticInitialize(orig_StaticInitialize orig, ref global::System.ValueType self, byte* staticInstanceBuffer, int staticInstanceBufferLength, global::Unity.Networking.Transport.NetworkSettings settings);
        public static event hook_StaticInitialize StaticInitialize
        {
            // The Type[] lists only the three declared parameters; the receiver is not part of the
            // reflection match. Add gets the resolved method and the hook.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StaticInitialize>((typeof(global::Unity.Netcode.Transports.UTP.NetworkMetricsPipelineStage)).GetMethod("StaticInitialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(byte*), typeof(int), typeof(global::Unity.Networking.Transport.NetworkSettings), }, null), value);
            // Remove repeats the add lookup, so it resolves to the same method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StaticInitialize>((typeof(global::Unity.Netcode.Transports.UTP.NetworkMetricsPipelineStage)).GetMethod("StaticInitialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(byte*), typeof(int), typeof(global::Unity.Networking.Transport.NetworkSettings), }, null), value);
        }

        /// <summary>
        /// All four parameters except systemHeaderSize are ref. Changes that orig makes to the
        /// context, the receive buffer or the requests are therefore visible to a hook after orig
        /// returns, and the hook's own changes reach orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Receive(ref global::Unity.Networking.Transport.NetworkPipelineContext networkPipelineContext, ref global::Unity.Networking.Transport.InboundRecvBuffer inboundReceiveBuffer, ref global::Unity.Networking.Transport.NetworkPipelineStage.Requests requests, int systemHeaderSize);
        /// <summary>
        /// A Receive hook returns nothing. It may run code before or after calling orig, or leave
        /// orig out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Receive(orig_Receive orig, ref global::Unity.Networking.Transport.NetworkPipelineContext networkPipelineContext, ref global::Unity.Networking.Transport.InboundRecvBuffer inboundReceiveBuffer, ref global::Unity.Networking.Transport.NetworkPipelineStage.Requests requests, int systemHeaderSize);
        public static event hook_Receive Receive
        {
            // MakeByRefType is applied to the first three types, so the lookup matches the ref
            // parameters in the delegates above.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Receive>((typeof(global::Unity.Netcode.Transports.UTP.NetworkMetricsPipelineStage)).GetMethod("Receive", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { (typeof(global::Unity.Networking.Transport.NetworkPipelineContext)).MakeByRefType(), (typeof(global::Unity.Networking.Transport.InboundRecvBuffer)).MakeByRefType(), (typeof(global::Unity.Networking.Transport.NetworkPipelineStage.Requests)).MakeByRefType(), typeof(int), }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Receive>((typeof(global::Unity.Netcode.Transports.UTP.NetworkMetricsPipelineStage)).GetMethod("Receive", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { (typeof(global::Unity.Networking.Transport.NetworkPipelineContext)).MakeByRefType(), (typeof(global::Unity.Networking.Transport.InboundRecvBuffer)).MakeByRefType(), (typeof(global::Unity.Networking.Transport.NetworkPipelineStage.Requests)).MakeByRefType(), typeof(int), }, null), value);
        }

        /// <summary>
        /// Send returns an int, so a hook that does not call orig must supply an int of its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_Send(ref global::Unity.Networking.Transport.NetworkPipelineContext networkPipelineContext, ref global::Unity.Networking.Transport.InboundSendBuffer inboundSendBuffer, ref global::Unity.Networking.Transport.NetworkPipelineStage.Requests requests, int systemHeaderSize);
        /// <summary>
        /// A Send hook usually returns orig's result, for example return orig(ref
        /// networkPipelineContext, ref inboundSendBuffer, ref requests, systemHeaderSize), possibly
        /// after inspecting the ref arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_Send(orig_Send orig, ref global::Unity.Networking.Transport.NetworkPipelineContext networkPipelineContext, ref global::Unity.Networking.Transport.InboundSendBuffer inboundSendBuffer, ref global::Unity.Networking.Transport.NetworkPipelineStage.Requests requests, int systemHeaderSize);
        public static event hook_Send Send
        {
            // This lookup is the same as Receive's except for InboundSendBuffer, which selects the
            // Send method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Send>((typeof(global::Unity.Netcode.Transports.UTP.NetworkMetricsPipelineStage)).GetMethod("Send", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { (typeof(global::Unity.Networking.Transport.NetworkPipelineContext)).MakeByRefType(), (typeof(global::Unity.Networking.Transport.InboundSendBuffer)).MakeByRefType(), (typeof(global::Unity.Networking.Transport.NetworkPipelineStage.Requests)).MakeByRefType(), typeof(int), }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Send>((typeof(global::Unity.Netcode.Transports.UTP.NetworkMetricsPipelineStage)).GetMethod("Send", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { (typeof(global::Unity.Networking.Transport.NetworkPipelineContext)).MakeByRefType(), (typeof(global::Unity.Networking.Transport.InboundSendBuffer)).MakeByRefType(), (typeof(global::Unity.Networking.Transport.NetworkPipelineStage.Requests)).MakeByRefType(), typeof(int), }, null), value);
        }

        /// <summary>
        /// InitializeConnection takes four buffers, each as a byte* followed by its int length, in
        /// this order: static instance, send process, receive process and shared process.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate void orig_InitializeConnection(byte* staticInstanceBuffer, int staticInstanceBufferLength, byte* sendProcessBuffer, int sendProcessBufferLength, byte* receiveProcessBuffer, int receiveProcessBufferLength, byte* sharedProcessBuffer, int sharedProcessBufferLength);
        /// <summary>
        /// The hook receives the raw pointers and lengths unchanged. Passing them on to orig in the
        /// same order keeps each pointer paired with its own length.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate void hook_InitializeConnection(orig_InitializeConnection orig, byte* staticInstanceBuffer, int staticInstanceBufferLength, byte* sendProcessBuffer, int sendProcessBufferLength, byte* receiveProcessBuffer, int receiveProcessBufferLength, byte* sharedProcessBuffer, int sharedProcessBufferLength);
        public static event hook_InitializeConnection InitializeConnection
        {
            // The Type[] repeats byte*, int four times. This must match both the target's
            // parameter order and the delegate's parameter order.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InitializeConnection>((typeof(global::Unity.Netcode.Transports.UTP.NetworkMetricsPipelineStage)).GetMethod("InitializeConnection", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(byte*), typeof(int), typeof(byte*), typeof(int), typeof(byte*), typeof(int), typeof(byte*), typeof(int), }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InitializeConnection>((typeof(global::Unity.Netcode.Transports.UTP.NetworkMetricsPipelineStage)).GetMethod("InitializeConnection", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(byte*), typeof(int), typeof(byte*), typeof(int), typeof(byte*), typeof(int), typeof(byte*), typeof(int), }, null), value);
        }

        /// <summary>
        /// These delegates give the shape for wrapping the type initializer: orig takes no
        /// arguments and returns nothing, and the hook receives only orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
}
#pragma warning restore CS0108 // hides inherited member
