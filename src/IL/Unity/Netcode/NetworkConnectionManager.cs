/*
 * Lets callers rewrite the IL of methods on Unity Netcode's NetworkConnectionManager by
 * subscribing an ILContext.Manipulator to a static event named after the target method. Each
 * event's add accessor uses reflection to find the target method, or the parameterless
 * constructor, and passes it with the manipulator to HookEndpointManager.Modify. The remove
 * accessor does the same lookup and calls Unmodify. The delegate types from the On hook namespace
 * serve only as the generic argument that pairs each event with its method. The class holds no
 * state of its own; registered manipulators are kept by HookEndpointManager.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Hooks = On.Unity.Netcode.NetworkConnectionManager;
using Target = Unity.Netcode.NetworkConnectionManager;

namespace IL.Unity.Netcode
{
    /// <summary>
    /// Its name is the same as the target class's, so inside this namespace the target is reached
    /// through the Target alias and the hook delegates through the Hooks alias. Using the plain
    /// name here would refer to this static class.
    /// </summary>
    public static class NetworkConnectionManager
    {
        /// <summary>
        /// Only instance members match, public or not. A static method with one of these names
        /// would not be found by Method or Constructor.
        /// </summary>
        private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Finds one overload by its exact parameter list. Calling it with no types passes an empty
        /// array, so it matches only a parameterless overload. For example, Method("Shutdown")
        /// looks for Shutdown().
        /// </summary>
        private static MethodBase Method(string name, params Type[] parameterTypes)
        {
            // Passing an explicit type array makes GetMethod choose the overload whose parameters
            // match exactly. It does not pick by name alone, so overloads with other signatures
            // are never chosen.
            return typeof(Target).GetMethod(name, Flags, null, parameterTypes, null);
        }

        /// <summary>
        /// Looks up only the instance constructor that takes no arguments. Type.EmptyTypes rules
        /// out any constructor with parameters.
        /// </summary>
        private static MethodBase Constructor()
        {
            // The null binder and null modifiers ask reflection for its default matching, which
            // needs the exact (here empty) parameter list.
            return typeof(Target).GetConstructor(Flags, null, Type.EmptyTypes, null);
        }

        /// <summary>
        /// Every event below follows this pattern: `+=` calls add, which registers the manipulator
        /// on the named method, and `-=` calls remove, which unregisters it.
        /// </summary>
        public static event ILContext.Manipulator GetServerTransportId
        {
            // The MethodBase is found again by reflection on every subscription. Nothing is
            // cached, so each add or remove pays for a lookup.
            add { HookEndpointManager.Modify<Hooks.hook_GetServerTransportId>(Method("GetServerTransportId"), value); }
            // To undo an earlier add, pass the same manipulator instance. The lookup here uses the
            // same name and signature as add, so both resolve to the same method.
            remove { HookEndpointManager.Unmodify<Hooks.hook_GetServerTransportId>(Method("GetServerTransportId"), value); }
        }

        public static event ILContext.Manipulator InvokeOnClientConnectedCallback
        {
            // The single typeof(ulong) selects InvokeOnClientConnectedCallback(ulong). If the
            // parameter type here differs from the real signature, no method matches.
            add { HookEndpointManager.Modify<Hooks.hook_InvokeOnClientConnectedCallback>(Method("InvokeOnClientConnectedCallback", typeof(ulong)), value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook_InvokeOnClientConnectedCallback>(Method("InvokeOnClientConnectedCallback", typeof(ulong)), value); }
        }

        public static event ILContext.Manipulator StartClientApprovalCoroutine
        {
            add { HookEndpointManager.Modify<Hooks.hook_StartClientApprovalCoroutine>(Method("StartClientApprovalCoroutine", typeof(ulong)), value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook_StartClientApprovalCoroutine>(Method("StartClientApprovalCoroutine", typeof(ulong)), value); }
        }

        public static event ILContext.Manipulator StopClientApprovalCoroutine
        {
            // No types are given, so only a parameterless StopClientApprovalCoroutine can be
            // found, unlike StartClientApprovalCoroutine, which takes a ulong.
            add { HookEndpointManager.Modify<Hooks.hook_StopClientApprovalCoroutine>(Method("StopClientApprovalCoroutine"), value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook_StopClientApprovalCoroutine>(Method("StopClientApprovalCoroutine"), value); }
        }

        public static event ILContext.Manipulator AddPendingClient
        {
            add { HookEndpointManager.Modify<Hooks.hook_AddPendingClient>(Method("AddPendingClient", typeof(ulong)), value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook_AddPendingClient>(Method("AddPendingClient", typeof(ulong)), value); }
        }

        public static event ILContext.Manipulator RemovePendingClient
        {
            add { HookEndpointManager.Modify<Hooks.hook_RemovePendingClient>(Method("RemovePendingClient", typeof(ulong)), value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook_RemovePendingClient>(Method("RemovePendingClient", typeof(ulong)), value); }
        }

        public static event ILContext.Manipulator TransportIdToClientId
        {
            add { HookEndpointManager.Modify<Hooks.hook_TransportIdToClientId>(Method("TransportIdToClientId", typeof(ulong)), value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook_TransportIdToClientId>(Method("TransportIdToClientId", typeof(ulong)), value); }
        }

        public static event ILContext.Manipulator ClientIdToTransportId
        {
            add { HookEndpointManager.Modify<Hooks.hook_ClientIdToTransportId>(Method("ClientIdToTransportId", typeof(ulong)), value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook_ClientIdToTransportId>(Method("ClientIdToTransportId", typeof(ulong)), value); }
        }

        public static event ILContext.Manipulator TransportIdCleanUp
        {
            add { HookEndpointManager.Modify<Hooks.hook_TransportIdCleanUp>(Method("TransportIdCleanUp", typeof(ulong)), value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook_TransportIdCleanUp>(Method("TransportIdCleanUp", typeof(ulong)), value); }
        }

        public static event ILContext.Manipulator PollAndHandleNetworkEvents
        {
            add { HookEndpointManager.Modify<Hooks.hook_PollAndHandleNetworkEvents>(Method("PollAndHandleNetworkEvents"), value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook_PollAndHandleNetworkEvents>(Method("PollAndHandleNetworkEvents"), value); }
        }

        public static event ILContext.Manipulator HandleNetworkEvent
        {
            // Inside namespace IL.Unity.Netcode, the name Unity would bind to IL.Unity, so
            // global:: is needed to reach the real Unity.Netcode types. All four parameter types,
            // in this order, must match for HandleNetworkEvent to resolve.
            add { HookEndpointManager.Modify<Hooks.hook_HandleNetworkEvent>(Method("HandleNetworkEvent", typeof(global::Unity.Netcode.NetworkEvent), typeof(ulong), typeof(ArraySegment<byte>), typeof(float)), value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook_HandleNetworkEvent>(Method("HandleNetworkEvent", typeof(global::Unity.Netcode.NetworkEvent), typeof(ulong), typeof(ArraySegment<byte>), typeof(float)), value); }
        }

        public static event ILContext.Manipulator ConnectEventHandler
        {
            add { HookEndpointManager.Modify<Hooks.hook_ConnectEventHandler>(Method("ConnectEventHandler", typeof(ulong)), value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook_ConnectEventHandler>(Method("ConnectEventHandler", typeof(ulong)), value); }
        }

        public static event ILContext.Manipulator DataEventHandler
        {
            // MakeByRefType matches a parameter passed by reference (ref, in or out). A plain
            // typeof(ArraySegment<byte>) would not match the by-reference second parameter, so the
            // lookup would fail.
            add { HookEndpointManager.Modify<Hooks.hook_DataEventHandler>(Method("DataEventHandler", typeof(ulong), typeof(ArraySegment<byte>).MakeByRefType(), typeof(float)), value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook_DataEventHandler>(Method("DataEventHandler", typeof(ulong), typeof(ArraySegment<byte>).MakeByRefType(), typeof(float)), value); }
        }

        public static event ILContext.Manipulator DisconnectEventHandler
        {
            add { HookEndpointManager.Modify<Hooks.hook_DisconnectEventHandler>(Method("DisconnectEventHandler", typeof(ulong)), value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook_DisconnectEventHandler>(Method("DisconnectEventHandler", typeof(ulong)), value); }
        }

        public static event ILContext.Manipulator TransportFailureEventHandler
        {
            add { HookEndpointManager.Modify<Hooks.hook_TransportFailureEventHandler>(Method("TransportFailureEventHandler", typeof(bool)), value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook_TransportFailureEventHandler>(Method("TransportFailureEventHandler", typeof(bool)), value); }
        }

        public static event ILContext.Manipulator SendConnectionRequest
        {
            add { HookEndpointManager.Modify<Hooks.hook_SendConnectionRequest>(Method("SendConnectionRequest"), value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook_SendConnectionRequest>(Method("SendConnectionRequest"), value); }
        }

        public static event ILContext.Manipulator ApprovalTimeout
        {
            add { HookEndpointManager.Modify<Hooks.hook_ApprovalTimeout>(Method("ApprovalTimeout", typeof(ulong)), value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook_ApprovalTimeout>(Method("ApprovalTimeout", typeof(ulong)), value); }
        }

        public static event ILContext.Manipulator ApproveConnection
        {
            // Both parameters are by-reference types, so each needs MakeByRefType. Changing either
            // one to a by-value type stops the signature from matching.
            add { HookEndpointManager.Modify<Hooks.hook_ApproveConnection>(Method("ApproveConnection", typeof(global::Unity.Netcode.ConnectionRequestMessage).MakeByRefType(), typeof(global::Unity.Netcode.NetworkContext).MakeByRefType()), value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook_ApproveConnection>(Method("ApproveConnection", typeof(global::Unity.Netcode.ConnectionRequestMessage).MakeByRefType(), typeof(global::Unity.Netcode.NetworkContext).MakeByRefType()), value); }
        }

        public static event ILContext.Manipulator ProcessPendingApprovals
        {
            add { HookEndpointManager.Modify<Hooks.hook_ProcessPendingApprovals>(Method("ProcessPendingApprovals"), value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook_ProcessPendingApprovals>(Method("ProcessPendingApprovals"), value); }
        }

        public static event ILContext.Manipulator HandleConnectionApproval
        {
            // ConnectionApprovalResponse is a type nested in NetworkManager and is written here by
            // its full global path. It is the second parameter, after the ulong.
            add { HookEndpointManager.Modify<Hooks.hook_HandleConnectionApproval>(Method("HandleConnectionApproval", typeof(ulong), typeof(global::Unity.Netcode.NetworkManager.ConnectionApprovalResponse)), value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook_HandleConnectionApproval>(Method("HandleConnectionApproval", typeof(ulong), typeof(global::Unity.Netcode.NetworkManager.ConnectionApprovalResponse)), value); }
        }

        public static event ILContext.Manipulator ApprovedPlayerSpawn
        {
            // The second parameter is uint, not ulong. Reflection compares the types exactly, so
            // the two widths are not interchangeable.
            add { HookEndpointManager.Modify<Hooks.hook_ApprovedPlayerSpawn>(Method("ApprovedPlayerSpawn", typeof(ulong), typeof(uint)), value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook_ApprovedPlayerSpawn>(Method("ApprovedPlayerSpawn", typeof(ulong), typeof(uint)), value); }
        }

        public static event ILContext.Manipulator AddClient
        {
            add { HookEndpointManager.Modify<Hooks.hook_AddClient>(Method("AddClient", typeof(ulong)), value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook_AddClient>(Method("AddClient", typeof(ulong)), value); }
        }

        public static event ILContext.Manipulator OnClientDisconnectFromServer
        {
            add { HookEndpointManager.Modify<Hooks.hook_OnClientDisconnectFromServer>(Method("OnClientDisconnectFromServer", typeof(ulong)), value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook_OnClientDisconnectFromServer>(Method("OnClientDisconnectFromServer", typeof(ulong)), value); }
        }

        public static event ILContext.Manipulator DisconnectRemoteClient
        {
            add { HookEndpointManager.Modify<Hooks.hook_DisconnectRemoteClient>(Method("DisconnectRemoteClient", typeof(ulong)), value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook_DisconnectRemoteClient>(Method("DisconnectRemoteClient", typeof(ulong)), value); }
        }

        public static event ILContext.Manipulator DisconnectClient
        {
            // This picks the DisconnectClient overload that takes a ulong and a string. An
            // overload with only a ulong would not be selected.
            add { HookEndpointManager.Modify<Hooks.hook_DisconnectClient>(Method("DisconnectClient", typeof(ulong), typeof(string)), value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook_DisconnectClient>(Method("DisconnectClient", typeof(ulong), typeof(string)), value); }
        }

        public static event ILContext.Manipulator Initialize
        {
            // Initialize is looked up by its single NetworkManager parameter, written with
            // global:: for the same reason as the other Unity.Netcode types.
            add { HookEndpointManager.Modify<Hooks.hook_Initialize>(Method("Initialize", typeof(global::Unity.Netcode.NetworkManager)), value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook_Initialize>(Method("Initialize", typeof(global::Unity.Netcode.NetworkManager)), value); }
        }

        public static event ILContext.Manipulator Shutdown
        {
            // Shutdown is looked up as parameterless, as are GetServerTransportId,
            // PollAndHandleNetworkEvents, SendConnectionRequest and ProcessPendingApprovals above.
            add { HookEndpointManager.Modify<Hooks.hook_Shutdown>(Method("Shutdown"), value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook_Shutdown>(Method("Shutdown"), value); }
        }

        /// <summary>
        /// Targets the constructor rather than a named method. Its add and remove accessors go
        /// through Constructor instead of Method.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // The constructor is found through the same instance flags, so a non-public
            // parameterless constructor is also found.
            add { HookEndpointManager.Modify<Hooks.hook_ctor>(Constructor(), value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook_ctor>(Constructor(), value); }
        }
    }
}
