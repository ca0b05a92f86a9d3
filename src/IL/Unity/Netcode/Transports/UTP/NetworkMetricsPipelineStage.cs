/*
 * Lets callers rewrite the IL of four methods on the Unity Netcode transport's metrics pipeline
 * stage: StaticInitialize, Receive, Send and InitializeConnection. Each event finds its target
 * method by reflection, using its name, binding flags and exact parameter types. Adding a
 * manipulator passes it to HookEndpointManager.Modify, and removing one passes it to Unmodify.
 * Both calls are keyed by the matching hook_ delegate type declared in the On namespace, so this
 * file depends on those delegate types. A Manipulator edits the target's instruction stream rather
 * than wrapping calls to it. The add and remove accessors repeat the same lookup, so both resolve
 * to one method.
 */
namespace IL.Unity.Netcode.Transports.UTP
{
    /// <summary>
    /// The class is marked unsafe because the parameter arrays use typeof(byte*), which needs an
    /// unsafe context. Inside namespace IL.Unity..., a bare "Unity" would bind to IL.Unity, so
    /// every reference to the real stage type and to the transport types is written with global::.
    /// </summary>
    public static unsafe class NetworkMetricsPipelineStage
    {
        /// <summary>
        /// StaticInitialize is the only target here looked up with BindingFlags.Instance; the other
        /// three use Static. The lookup matches only a method taking (byte*, int, NetworkSettings)
        /// in that order. Reflection's GetMethod returns null when no method has that exact name
        /// and parameter list.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator StaticInitialize
        {
            // The generic argument names the On-side hook_StaticInitialize delegate rather than
            // the Manipulator type. Modify is given both the resolved MethodBase and the caller's
            // manipulator.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.Transports.UTP.NetworkMetricsPipelineStage.hook_StaticInitialize>((typeof(global::Unity.Netcode.Transports.UTP.NetworkMetricsPipelineStage)).GetMethod("StaticInitialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(byte*), typeof(int), typeof(global::Unity.Networking.Transport.NetworkSettings), }, null), value);
            // Unmodify receives a MethodBase found by the same reflection call as add, so removal
            // targets the same method that add modified.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.Transports.UTP.NetworkMetricsPipelineStage.hook_StaticInitialize>((typeof(global::Unity.Netcode.Transports.UTP.NetworkMetricsPipelineStage)).GetMethod("StaticInitialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(byte*), typeof(int), typeof(global::Unity.Networking.Transport.NetworkSettings), }, null), value);
        }

        /// <summary>
        /// MakeByRefType turns each struct type into its by-reference form, so this lookup matches
        /// (ref NetworkPipelineContext, ref InboundRecvBuffer, ref Requests, int). The trailing int
        /// is passed by value. Listing the plain struct types instead would not match ref
        /// parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Receive
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.Transports.UTP.NetworkMetricsPipelineStage.hook_Receive>((typeof(global::Unity.Netcode.Transports.UTP.NetworkMetricsPipelineStage)).GetMethod("Receive", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { (typeof(global::Unity.Networking.Transport.NetworkPipelineContext)).MakeByRefType(), (typeof(global::Unity.Networking.Transport.InboundRecvBuffer)).MakeByRefType(), (typeof(global::Unity.Networking.Transport.NetworkPipelineStage.Requests)).MakeByRefType(), typeof(int), }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.Transports.UTP.NetworkMetricsPipelineStage.hook_Receive>((typeof(global::Unity.Netcode.Transports.UTP.NetworkMetricsPipelineStage)).GetMethod("Receive", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { (typeof(global::Unity.Networking.Transport.NetworkPipelineContext)).MakeByRefType(), (typeof(global::Unity.Networking.Transport.InboundRecvBuffer)).MakeByRefType(), (typeof(global::Unity.Networking.Transport.NetworkPipelineStage.Requests)).MakeByRefType(), typeof(int), }, null), value);
        }

        /// <summary>
        /// Send has the same parameter shape as Receive, except that its second parameter is a ref
        /// InboundSendBuffer instead of an InboundRecvBuffer.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Send
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.Transports.UTP.NetworkMetricsPipelineStage.hook_Send>((typeof(global::Unity.Netcode.Transports.UTP.NetworkMetricsPipelineStage)).GetMethod("Send", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { (typeof(global::Unity.Networking.Transport.NetworkPipelineContext)).MakeByRefType(), (typeof(global::Unity.Networking.Transport.InboundSendBuffer)).MakeByRefType(), (typeof(global::Unity.Networking.Transport.NetworkPipelineStage.Requests)).MakeByRefType(), typeof(int), }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.Transports.UTP.NetworkMetricsPipelineStage.hook_Send>((typeof(global::Unity.Netcode.Transports.UTP.NetworkMetricsPipelineStage)).GetMethod("Send", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { (typeof(global::Unity.Networking.Transport.NetworkPipelineContext)).MakeByRefType(), (typeof(global::Unity.Networking.Transport.InboundSendBuffer)).MakeByRefType(), (typeof(global::Unity.Networking.Transport.NetworkPipelineStage.Requests)).MakeByRefType(), typeof(int), }, null), value);
        }

        /// <summary>
        /// The lookup matches four (byte*, int) pairs in order, eight parameters in all. Here the
        /// flags read Static | NonPublic | Public; because bitwise OR ignores order, this is the
        /// same filter as Static | Public | NonPublic.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InitializeConnection
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.Transports.UTP.NetworkMetricsPipelineStage.hook_InitializeConnection>((typeof(global::Unity.Netcode.Transports.UTP.NetworkMetricsPipelineStage)).GetMethod("InitializeConnection", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(byte*), typeof(int), typeof(byte*), typeof(int), typeof(byte*), typeof(int), typeof(byte*), typeof(int), }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.Transports.UTP.NetworkMetricsPipelineStage.hook_InitializeConnection>((typeof(global::Unity.Netcode.Transports.UTP.NetworkMetricsPipelineStage)).GetMethod("InitializeConnection", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(byte*), typeof(int), typeof(byte*), typeof(int), typeof(byte*), typeof(int), typeof(byte*), typeof(int), }, null), value);
        }

    }
}
