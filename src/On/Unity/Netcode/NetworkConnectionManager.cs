/*
 * Lets callers attach detours to the instance methods and the parameterless constructor of
 * Unity.Netcode.NetworkConnectionManager by subscribing to static events. Each hook_ delegate
 * receives an orig_ delegate, the instance as self, and the target's own arguments. The hook
 * decides whether to call orig, which runs the next attached hook or the target itself, and with
 * which arguments. Subscribing finds the target by name, instance binding flags and an exact
 * parameter type list, then passes it with the handler to HookEndpointManager.Add. Unsubscribing
 * finds the same target again and calls HookEndpointManager.Remove. The class keeps no state of
 * its own; which handlers are attached is held by HookEndpointManager.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using System.Reflection.Emit;
using MonoMod.Cil;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Playables;
using Unity.Collections;
using System.ComponentModel;

namespace On.Unity.Netcode {
    /// <summary>
    /// Static holder only: it is never instantiated, and each event below is named after the target
    /// member it reaches, with ctor standing for the constructor. The hook_X and orig_X delegates
    /// pair with event X by name, and the three must agree on parameter types and order.
    /// </summary>
    public static class NetworkConnectionManager {
        /// <summary>
        /// The value the hook returns is what the target's caller receives. A hook can return
        /// orig(self, clientId) unchanged, return a different NetworkClient, or skip orig entirely,
        /// in which case the target body does not run for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Netcode.NetworkClient hook_AddClient(orig_AddClient orig, global::Unity.Netcode.NetworkConnectionManager self, ulong clientId);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_AddPendingClient(orig_AddPendingClient orig, global::Unity.Netcode.NetworkConnectionManager self, ulong clientId);
        /// <summary>
        /// The hook only intercepts the call that produces the IEnumerator. Whatever that
        /// enumerator does later, when its consumer iterates it, happens after the hook has
        /// returned, unless the hook wraps the enumerator before handing it back.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate IEnumerator hook_ApprovalTimeout(orig_ApprovalTimeout orig, global::Unity.Netcode.NetworkConnectionManager self, ulong clientId);
        /// <summary>
        /// Both parameters are typed ValueType because the target takes ConnectionRequestMessage
        /// and NetworkContext by reference. Both are passed by reference, so a value that a hook
        /// assigns reaches the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ApproveConnection(orig_ApproveConnection orig, global::Unity.Netcode.NetworkConnectionManager self, ref ValueType connectionRequestMessage, ref ValueType context);
        /// <summary>
        /// Arguments arrive in target order, the ulong client id first and the uint prefab hash
        /// second. A hook that changes either before calling orig makes the target see the changed
        /// value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ApprovedPlayerSpawn(orig_ApprovedPlayerSpawn orig, global::Unity.Netcode.NetworkConnectionManager self, ulong clientId, uint playerPrefabHash);
        /// <summary>
        /// The hook's return value replaces the mapping result for every caller of the target. For
        /// example, if orig(self, 3) yields 7 and the hook returns that result, callers see 7; if
        /// it returns something else, callers see that instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate ulong hook_ClientIdToTransportId(orig_ClientIdToTransportId orig, global::Unity.Netcode.NetworkConnectionManager self, ulong clientId);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ConnectEventHandler(orig_ConnectEventHandler orig, global::Unity.Netcode.NetworkConnectionManager self, ulong transportClientId);
        /// <summary>
        /// The payload is by reference here, so a hook that assigns a new ArraySegment&lt;byte&gt;
        /// to payload before or after calling orig changes the segment the caller holds as well.
        /// This matches the by-ref lookup type used when the event is subscribed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DataEventHandler(orig_DataEventHandler orig, global::Unity.Netcode.NetworkConnectionManager self, ulong transportClientId, ref ArraySegment<byte> payload, float receiveTime);
        /// <summary>
        /// The reason string is an ordinary argument, so a hook can pass a different reason, or
        /// null, to orig; the target then receives whatever the hook passes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DisconnectClient(orig_DisconnectClient orig, global::Unity.Netcode.NetworkConnectionManager self, ulong clientId, string reason);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DisconnectEventHandler(orig_DisconnectEventHandler orig, global::Unity.Netcode.NetworkConnectionManager self, ulong transportClientId);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DisconnectRemoteClient(orig_DisconnectRemoteClient orig, global::Unity.Netcode.NetworkConnectionManager self, ulong clientId);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate ulong hook_GetServerTransportId(orig_GetServerTransportId orig, global::Unity.Netcode.NetworkConnectionManager self);
        /// <summary>
        /// The response is declared with the nested type NetworkManager.ConnectionApprovalResponse,
        /// the same type named in the parameter list the event uses to find the target.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_HandleConnectionApproval(orig_HandleConnectionApproval orig, global::Unity.Netcode.NetworkConnectionManager self, ulong ownerClientId, global::Unity.Netcode.NetworkManager.ConnectionApprovalResponse response);
        /// <summary>
        /// Unlike DataEventHandler, the payload here is by value: reassigning it in the hook
        /// affects only what the hook passes on to orig. The segment still refers to the caller's
        /// array, however, so writing bytes through it changes data the caller can see.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_HandleNetworkEvent(orig_HandleNetworkEvent orig, global::Unity.Netcode.NetworkConnectionManager self, global::Unity.Netcode.NetworkEvent networkEvent, ulong transportClientId, ArraySegment<byte> payload, float receiveTime);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Initialize(orig_Initialize orig, global::Unity.Netcode.NetworkConnectionManager self, global::Unity.Netcode.NetworkManager networkManager);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_InvokeOnClientConnectedCallback(orig_InvokeOnClientConnectedCallback orig, global::Unity.Netcode.NetworkConnectionManager self, ulong clientId);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnClientDisconnectFromServer(orig_OnClientDisconnectFromServer orig, global::Unity.Netcode.NetworkConnectionManager self, ulong clientId);
        /// <summary>
        /// Takes no arguments beyond self, so a hook can only run code around orig or suppress the
        /// call altogether.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_PollAndHandleNetworkEvents(orig_PollAndHandleNetworkEvents orig, global::Unity.Netcode.NetworkConnectionManager self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ProcessPendingApprovals(orig_ProcessPendingApprovals orig, global::Unity.Netcode.NetworkConnectionManager self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_RemovePendingClient(orig_RemovePendingClient orig, global::Unity.Netcode.NetworkConnectionManager self, ulong clientId);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SendConnectionRequest(orig_SendConnectionRequest orig, global::Unity.Netcode.NetworkConnectionManager self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Shutdown(orig_Shutdown orig, global::Unity.Netcode.NetworkConnectionManager self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_StartClientApprovalCoroutine(orig_StartClientApprovalCoroutine orig, global::Unity.Netcode.NetworkConnectionManager self, ulong clientId);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_StopClientApprovalCoroutine(orig_StopClientApprovalCoroutine orig, global::Unity.Netcode.NetworkConnectionManager self);
        /// <summary>
        /// The single bool is passed through as given; a hook may call orig with the opposite value
        /// to make the target take its other branch for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_TransportFailureEventHandler(orig_TransportFailureEventHandler orig, global::Unity.Netcode.NetworkConnectionManager self, bool duringStart);
        /// <summary>
        /// The ulong the hook returns becomes the target's result for the caller, just as with the
        /// two id-mapping hooks above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate ulong hook_TransportIdCleanUp(orig_TransportIdCleanUp orig, global::Unity.Netcode.NetworkConnectionManager self, ulong transportId);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate ulong hook_TransportIdToClientId(orig_TransportIdToClientId orig, global::Unity.Netcode.NetworkConnectionManager self, ulong transportId);
        /// <summary>
        /// Hooks the constructor, so orig runs the constructor body on an already allocated self. A
        /// hook that never calls orig leaves the object without whatever that body would have set
        /// up.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::Unity.Netcode.NetworkConnectionManager self);

        /// <summary>
        /// Each orig_ delegate has the matching hook_ delegate's shape minus its leading orig
        /// parameter: self first, then the target's parameters in order. Calling it continues down
        /// the chain of attached hooks toward the target.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Unity.Netcode.NetworkClient orig_AddClient(global::Unity.Netcode.NetworkConnectionManager self, ulong clientId);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_AddPendingClient(global::Unity.Netcode.NetworkConnectionManager self, ulong clientId);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate IEnumerator orig_ApprovalTimeout(global::Unity.Netcode.NetworkConnectionManager self, ulong clientId);
        /// <summary>
        /// Same by-reference ValueType parameters as the hook, so a hook can forward its own ref
        /// parameters to orig. Any assignment the target makes then travels back through the hook
        /// to the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ApproveConnection(global::Unity.Netcode.NetworkConnectionManager self, ref ValueType connectionRequestMessage, ref ValueType context);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ApprovedPlayerSpawn(global::Unity.Netcode.NetworkConnectionManager self, ulong clientId, uint playerPrefabHash);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate ulong orig_ClientIdToTransportId(global::Unity.Netcode.NetworkConnectionManager self, ulong clientId);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ConnectEventHandler(global::Unity.Netcode.NetworkConnectionManager self, ulong transportClientId);
        /// <summary>
        /// payload stays by reference in the orig signature, so a segment the target assigns is
        /// visible to the hook after orig returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_DataEventHandler(global::Unity.Netcode.NetworkConnectionManager self, ulong transportClientId, ref ArraySegment<byte> payload, float receiveTime);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_DisconnectClient(global::Unity.Netcode.NetworkConnectionManager self, ulong clientId, string reason);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_DisconnectEventHandler(global::Unity.Netcode.NetworkConnectionManager self, ulong transportClientId);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_DisconnectRemoteClient(global::Unity.Netcode.NetworkConnectionManager self, ulong clientId);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate ulong orig_GetServerTransportId(global::Unity.Netcode.NetworkConnectionManager self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_HandleConnectionApproval(global::Unity.Netcode.NetworkConnectionManager self, ulong ownerClientId, global::Unity.Netcode.NetworkManager.ConnectionApprovalResponse response);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_HandleNetworkEvent(global::Unity.Netcode.NetworkConnectionManager self, global::Unity.Netcode.NetworkEvent networkEvent, ulong transportClientId, ArraySegment<byte> payload, float receiveTime);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Initialize(global::Unity.Netcode.NetworkConnectionManager self, global::Unity.Netcode.NetworkManager networkManager);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_InvokeOnClientConnectedCallback(global::Unity.Netcode.NetworkConnectionManager self, ulong clientId);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnClientDisconnectFromServer(global::Unity.Netcode.NetworkConnectionManager self, ulong clientId);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_PollAndHandleNetworkEvents(global::Unity.Netcode.NetworkConnectionManager self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ProcessPendingApprovals(global::Unity.Netcode.NetworkConnectionManager self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RemovePendingClient(global::Unity.Netcode.NetworkConnectionManager self, ulong clientId);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SendConnectionRequest(global::Unity.Netcode.NetworkConnectionManager self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Shutdown(global::Unity.Netcode.NetworkConnectionManager self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_StartClientApprovalCoroutine(global::Unity.Netcode.NetworkConnectionManager self, ulong clientId);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_StopClientApprovalCoroutine(global::Unity.Netcode.NetworkConnectionManager self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_TransportFailureEventHandler(global::Unity.Netcode.NetworkConnectionManager self, bool duringStart);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate ulong orig_TransportIdCleanUp(global::Unity.Netcode.NetworkConnectionManager self, ulong transportId);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate ulong orig_TransportIdToClientId(global::Unity.Netcode.NetworkConnectionManager self, ulong transportId);
        /// <summary>
        /// Only self is passed; there is no return value, because constructor bodies return nothing
        /// and the object already exists when the hook runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::Unity.Netcode.NetworkConnectionManager self);
        /// <summary>
        /// Each add reflects on the target type again rather than caching the MethodInfo. The
        /// parameter type array picks the single-ulong overload. If no instance method matches that
        /// name and list, GetMethod returns null, and that null is what is passed to Add.
        /// </summary>
        public static event hook_InvokeOnClientConnectedCallback InvokeOnClientConnectedCallback {
            add {
                HookEndpointManager.Add(typeof(global::Unity.Netcode.NetworkConnectionManager).GetMethod("InvokeOnClientConnectedCallback", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong) }, null), value);
            }
            remove {
                // Remove needs the same MethodBase that Add received, which is why the lookup is
                // repeated here with identical name, flags and types.
                HookEndpointManager.Remove(typeof(global::Unity.Netcode.NetworkConnectionManager).GetMethod("InvokeOnClientConnectedCallback", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong) }, null), value);
            }
        }
        /// <summary>
        /// Looked up with one ulong parameter; public and non-public instance members are both
        /// searched, so the target's access level does not affect whether it is found.
        /// </summary>
        public static event hook_StartClientApprovalCoroutine StartClientApprovalCoroutine {
            add {
                HookEndpointManager.Add(typeof(global::Unity.Netcode.NetworkConnectionManager).GetMethod("StartClientApprovalCoroutine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong) }, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::Unity.Netcode.NetworkConnectionManager).GetMethod("StartClientApprovalCoroutine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong) }, null), value);
            }
        }
        /// <summary>
        /// The empty Type array selects the overload with no parameters. It is not a wildcard, so
        /// an overload that takes arguments would not be matched.
        /// </summary>
        public static event hook_StopClientApprovalCoroutine StopClientApprovalCoroutine {
            add {
                HookEndpointManager.Add(typeof(global::Unity.Netcode.NetworkConnectionManager).GetMethod("StopClientApprovalCoroutine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::Unity.Netcode.NetworkConnectionManager).GetMethod("StopClientApprovalCoroutine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Paired with RemovePendingClient below; both take one ulong and are found the same way,
        /// and hooking one does not detour the other.
        /// </summary>
        public static event hook_AddPendingClient AddPendingClient {
            add {
                HookEndpointManager.Add(typeof(global::Unity.Netcode.NetworkConnectionManager).GetMethod("AddPendingClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong) }, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::Unity.Netcode.NetworkConnectionManager).GetMethod("AddPendingClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong) }, null), value);
            }
        }
        /// <summary>
        /// Same single-ulong lookup as AddPendingClient. A handler added here is removed only
        /// through this event's remove accessor.
        /// </summary>
        public static event hook_RemovePendingClient RemovePendingClient {
            add {
                HookEndpointManager.Add(typeof(global::Unity.Netcode.NetworkConnectionManager).GetMethod("RemovePendingClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong) }, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::Unity.Netcode.NetworkConnectionManager).GetMethod("RemovePendingClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong) }, null), value);
            }
        }
        /// <summary>
        /// Maps in the opposite direction from ClientIdToTransportId. Each is a separate target, so
        /// attaching a hook to one leaves the other's results unchanged.
        /// </summary>
        public static event hook_TransportIdToClientId TransportIdToClientId {
            add {
                HookEndpointManager.Add(typeof(global::Unity.Netcode.NetworkConnectionManager).GetMethod("TransportIdToClientId", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong) }, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::Unity.Netcode.NetworkConnectionManager).GetMethod("TransportIdToClientId", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong) }, null), value);
            }
        }
        /// <summary>
        /// The lookup, like the others, includes the Instance flag but not Static, so only an
        /// instance method with this name and a single ulong parameter can match.
        /// </summary>
        public static event hook_ClientIdToTransportId ClientIdToTransportId {
            add {
                HookEndpointManager.Add(typeof(global::Unity.Netcode.NetworkConnectionManager).GetMethod("ClientIdToTransportId", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong) }, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::Unity.Netcode.NetworkConnectionManager).GetMethod("ClientIdToTransportId", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong) }, null), value);
            }
        }
        /// <summary>
        /// Zero-parameter lookup. The hook's ulong return value replaces what the target would have
        /// produced for that call.
        /// </summary>
        public static event hook_GetServerTransportId GetServerTransportId {
            add {
                HookEndpointManager.Add(typeof(global::Unity.Netcode.NetworkConnectionManager).GetMethod("GetServerTransportId", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::Unity.Netcode.NetworkConnectionManager).GetMethod("GetServerTransportId", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Found by one ulong parameter and returns a ulong, so a hook both sees the transport id
        /// it was given and controls the value handed back.
        /// </summary>
        public static event hook_TransportIdCleanUp TransportIdCleanUp {
            add {
                HookEndpointManager.Add(typeof(global::Unity.Netcode.NetworkConnectionManager).GetMethod("TransportIdCleanUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong) }, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::Unity.Netcode.NetworkConnectionManager).GetMethod("TransportIdCleanUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong) }, null), value);
            }
        }
        /// <summary>
        /// A parameterless target. A hook that skips orig stops the target from running at all for
        /// that call.
        /// </summary>
        public static event hook_PollAndHandleNetworkEvents PollAndHandleNetworkEvents {
            add {
                HookEndpointManager.Add(typeof(global::Unity.Netcode.NetworkConnectionManager).GetMethod("PollAndHandleNetworkEvents", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::Unity.Netcode.NetworkConnectionManager).GetMethod("PollAndHandleNetworkEvents", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// The four lookup types must match the target's parameters in order, and they mirror
        /// hook_HandleNetworkEvent after self. Here ArraySegment&lt;byte&gt; is by value, which is
        /// why no MakeByRefType call appears in this list.
        /// </summary>
        public static event hook_HandleNetworkEvent HandleNetworkEvent {
            add {
                HookEndpointManager.Add(typeof(global::Unity.Netcode.NetworkConnectionManager).GetMethod("HandleNetworkEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.NetworkEvent), typeof(ulong), typeof(ArraySegment<byte>), typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::Unity.Netcode.NetworkConnectionManager).GetMethod("HandleNetworkEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.NetworkEvent), typeof(ulong), typeof(ArraySegment<byte>), typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// Takes the transport-side id, as the parameter name shows, not a client id, so a hook
        /// sees the value before any transport-to-client mapping is applied.
        /// </summary>
        public static event hook_ConnectEventHandler ConnectEventHandler {
            add {
                HookEndpointManager.Add(typeof(global::Unity.Netcode.NetworkConnectionManager).GetMethod("ConnectEventHandler", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong) }, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::Unity.Netcode.NetworkConnectionManager).GetMethod("ConnectEventHandler", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong) }, null), value);
            }
        }
        /// <summary>
        /// MakeByRefType is needed because the target's payload is a ref parameter. A plain
        /// typeof(ArraySegment&lt;byte&gt;) would not match its signature, and the lookup would
        /// return null.
        /// </summary>
        public static event hook_DataEventHandler DataEventHandler {
            add {
                HookEndpointManager.Add(typeof(global::Unity.Netcode.NetworkConnectionManager).GetMethod("DataEventHandler", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong), typeof(ArraySegment<byte>).MakeByRefType(), typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::Unity.Netcode.NetworkConnectionManager).GetMethod("DataEventHandler", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong), typeof(ArraySegment<byte>).MakeByRefType(), typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// Same single-ulong lookup as ConnectEventHandler; the argument is again a transport-side
        /// id.
        /// </summary>
        public static event hook_DisconnectEventHandler DisconnectEventHandler {
            add {
                HookEndpointManager.Add(typeof(global::Unity.Netcode.NetworkConnectionManager).GetMethod("DisconnectEventHandler", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong) }, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::Unity.Netcode.NetworkConnectionManager).GetMethod("DisconnectEventHandler", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong) }, null), value);
            }
        }
        /// <summary>
        /// Looked up by a single bool parameter, matching hook_TransportFailureEventHandler after
        /// self.
        /// </summary>
        public static event hook_TransportFailureEventHandler TransportFailureEventHandler {
            add {
                HookEndpointManager.Add(typeof(global::Unity.Netcode.NetworkConnectionManager).GetMethod("TransportFailureEventHandler", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::Unity.Netcode.NetworkConnectionManager).GetMethod("TransportFailureEventHandler", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Zero-parameter lookup, like the other no-argument targets in this class.
        /// </summary>
        public static event hook_SendConnectionRequest SendConnectionRequest {
            add {
                HookEndpointManager.Add(typeof(global::Unity.Netcode.NetworkConnectionManager).GetMethod("SendConnectionRequest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::Unity.Netcode.NetworkConnectionManager).GetMethod("SendConnectionRequest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Found with one ulong parameter. The handler must have the hook_ApprovalTimeout shape,
        /// which returns IEnumerator, or HookEndpointManager cannot bind it to the target.
        /// </summary>
        public static event hook_ApprovalTimeout ApprovalTimeout {
            add {
                HookEndpointManager.Add(typeof(global::Unity.Netcode.NetworkConnectionManager).GetMethod("ApprovalTimeout", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong) }, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::Unity.Netcode.NetworkConnectionManager).GetMethod("ApprovalTimeout", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong) }, null), value);
            }
        }
        /// <summary>
        /// The event's delegate declares ValueType by reference, while the lookup names the
        /// concrete ConnectionRequestMessage and NetworkContext structs, since only the concrete
        /// types identify the target's signature.
        /// </summary>
        public static event hook_ApproveConnection ApproveConnection {
            add {
                // Both types are by-ref, matching the target. The hook delegate declares them as
                // ValueType by reference, so the value crosses the detour boxed.
                HookEndpointManager.Add(typeof(global::Unity.Netcode.NetworkConnectionManager).GetMethod("ApproveConnection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.ConnectionRequestMessage).MakeByRefType(), typeof(global::Unity.Netcode.NetworkContext).MakeByRefType() }, null), value);
            }
            // The type list must repeat the add accessor's list exactly, both by-ref struct types
            // in the same order, so that Remove receives the same target that Add did.
            remove {
                HookEndpointManager.Remove(typeof(global::Unity.Netcode.NetworkConnectionManager).GetMethod("ApproveConnection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.ConnectionRequestMessage).MakeByRefType(), typeof(global::Unity.Netcode.NetworkContext).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Parameterless target. As elsewhere, running code before or after orig, or not calling
        /// it, is the hook's choice.
        /// </summary>
        public static event hook_ProcessPendingApprovals ProcessPendingApprovals {
            add {
                HookEndpointManager.Add(typeof(global::Unity.Netcode.NetworkConnectionManager).GetMethod("ProcessPendingApprovals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::Unity.Netcode.NetworkConnectionManager).GetMethod("ProcessPendingApprovals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Two parameters, ulong then the nested ConnectionApprovalResponse type; the order has to
        /// match both the target and hook_HandleConnectionApproval.
        /// </summary>
        public static event hook_HandleConnectionApproval HandleConnectionApproval {
            add {
                HookEndpointManager.Add(typeof(global::Unity.Netcode.NetworkConnectionManager).GetMethod("HandleConnectionApproval", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong), typeof(global::Unity.Netcode.NetworkManager.ConnectionApprovalResponse) }, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::Unity.Netcode.NetworkConnectionManager).GetMethod("HandleConnectionApproval", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong), typeof(global::Unity.Netcode.NetworkManager.ConnectionApprovalResponse) }, null), value);
            }
        }
        /// <summary>
        /// The ulong then uint order matters: swapping them in the type array would look for a
        /// different signature and find nothing.
        /// </summary>
        public static event hook_ApprovedPlayerSpawn ApprovedPlayerSpawn {
            add {
                HookEndpointManager.Add(typeof(global::Unity.Netcode.NetworkConnectionManager).GetMethod("ApprovedPlayerSpawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong), typeof(uint) }, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::Unity.Netcode.NetworkConnectionManager).GetMethod("ApprovedPlayerSpawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong), typeof(uint) }, null), value);
            }
        }
        /// <summary>
        /// Single-ulong lookup. The handler's NetworkClient return value becomes the target's
        /// result for the caller.
        /// </summary>
        public static event hook_AddClient AddClient {
            add {
                HookEndpointManager.Add(typeof(global::Unity.Netcode.NetworkConnectionManager).GetMethod("AddClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong) }, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::Unity.Netcode.NetworkConnectionManager).GetMethod("AddClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong) }, null), value);
            }
        }
        /// <summary>
        /// Found by one ulong parameter; a hook can change the id passed to orig or decline to call
        /// it.
        /// </summary>
        public static event hook_OnClientDisconnectFromServer OnClientDisconnectFromServer {
            add {
                HookEndpointManager.Add(typeof(global::Unity.Netcode.NetworkConnectionManager).GetMethod("OnClientDisconnectFromServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong) }, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::Unity.Netcode.NetworkConnectionManager).GetMethod("OnClientDisconnectFromServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong) }, null), value);
            }
        }
        /// <summary>
        /// Same lookup shape as OnClientDisconnectFromServer but a distinct target, so each must be
        /// hooked on its own.
        /// </summary>
        public static event hook_DisconnectRemoteClient DisconnectRemoteClient {
            add {
                HookEndpointManager.Add(typeof(global::Unity.Netcode.NetworkConnectionManager).GetMethod("DisconnectRemoteClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong) }, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::Unity.Netcode.NetworkConnectionManager).GetMethod("DisconnectRemoteClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong) }, null), value);
            }
        }
        /// <summary>
        /// Matches only the overload taking a ulong and then a string; any overload of the same
        /// name with other parameters is not reached by this event.
        /// </summary>
        public static event hook_DisconnectClient DisconnectClient {
            add {
                HookEndpointManager.Add(typeof(global::Unity.Netcode.NetworkConnectionManager).GetMethod("DisconnectClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong), typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::Unity.Netcode.NetworkConnectionManager).GetMethod("DisconnectClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong), typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// The single parameter type is NetworkManager, so the hook receives the manager instance
        /// being passed to the target and can pass a different one to orig.
        /// </summary>
        public static event hook_Initialize Initialize {
            add {
                HookEndpointManager.Add(typeof(global::Unity.Netcode.NetworkConnectionManager).GetMethod("Initialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.NetworkManager) }, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::Unity.Netcode.NetworkConnectionManager).GetMethod("Initialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.NetworkManager) }, null), value);
            }
        }
        /// <summary>
        /// Parameterless lookup. A hook wrapping orig can run code both before and after the
        /// target's shutdown work.
        /// </summary>
        public static event hook_Shutdown Shutdown {
            add {
                HookEndpointManager.Add(typeof(global::Unity.Netcode.NetworkConnectionManager).GetMethod("Shutdown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::Unity.Netcode.NetworkConnectionManager).GetMethod("Shutdown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Uses GetConstructor, because constructors are not returned by GetMethod. The empty type
        /// array selects the parameterless instance constructor, and the Instance flag excludes any
        /// static constructor.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add(typeof(global::Unity.Netcode.NetworkConnectionManager).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                // Repeats the same GetConstructor lookup so that Remove is given the constructor
                // that Add attached the handler to.
                HookEndpointManager.Remove(typeof(global::Unity.Netcode.NetworkConnectionManager).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
    }
}
