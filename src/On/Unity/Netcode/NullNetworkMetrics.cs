/*
 * Lets handlers run in place of the instance methods and the parameterless constructor of
 * Unity.Netcode.NullNetworkMetrics, each exposed as a static event. Each target member has two
 * delegate types. The orig_ delegate has the member's shape, with the instance passed first as
 * object. The hook_ delegate puts that orig_ delegate in front of the same arguments. Subscribing
 * looks up the target by reflection, using its name and exact parameter type list, and hands the
 * method and the handler to HookEndpointManager.Add. Unsubscribing repeats the lookup and calls
 * HookEndpointManager.Remove. This class stores nothing itself, so every active hook is held by
 * HookEndpointManager.
 */
using System;

namespace On.Unity.Netcode
{
    /// <summary>
    /// This class contains only nested delegate types and events, and as a static class it is never
    /// instantiated. Callers attach with NullNetworkMetrics.SomeEvent += handler while this
    /// namespace is in scope. Because it lives in On.Unity.Netcode rather than Unity.Netcode, its
    /// name does not clash with the type it patches.
    /// </summary>
    public static class NullNetworkMetrics
    {
        /// <summary>
        /// EditorBrowsable(Never) only hides these delegates from editor completion lists. They
        /// stay public and usable, and they have to stay public because the public hook_ delegates
        /// and events name them in their signatures.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DispatchFrame(object self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetConnectionId(object self, ulong connectionId);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TrackNamedMessageReceived(object self, ulong senderClientId, string messageName, long bytesCount);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TrackNamedMessageSent_IReadOnlyCollection1_string_long(object self, global::System.Collections.Generic.IReadOnlyCollection<ulong> receiverClientIds, string messageName, long bytesCount);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TrackNamedMessageSent_ulong_string_long(object self, ulong receiverClientId, string messageName, long bytesCount);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TrackNetworkMessageReceived(object self, ulong senderClientId, string messageType, long bytesCount);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TrackNetworkMessageSent(object self, ulong receivedClientId, string messageType, long bytesCount);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TrackNetworkVariableDeltaReceived(object self, ulong senderClientId, global::Unity.Netcode.NetworkObject networkObject, string variableName, string networkBehaviourName, long bytesCount);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TrackNetworkVariableDeltaSent(object self, ulong receiverClientId, global::Unity.Netcode.NetworkObject networkObject, string variableName, string networkBehaviourName, long bytesCount);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TrackObjectDestroyReceived(object self, ulong senderClientId, global::Unity.Netcode.NetworkObject networkObject, long bytesCount);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TrackObjectDestroySent(object self, ulong senderClientId, global::Unity.Netcode.NetworkObject networkObject, long bytesCount);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TrackObjectSpawnReceived(object self, ulong senderClientId, global::Unity.Netcode.NetworkObject networkObject, long bytesCount);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TrackObjectSpawnSent(object self, ulong receiverClientId, global::Unity.Netcode.NetworkObject networkObject, long bytesCount);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TrackOwnershipChangeReceived(object self, ulong senderClientId, global::Unity.Netcode.NetworkObject networkObject, long bytesCount);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TrackOwnershipChangeSent(object self, ulong receiverClientId, global::Unity.Netcode.NetworkObject networkObject, long bytesCount);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TrackPacketReceived(object self, uint packetCount);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TrackPacketSent(object self, uint packetCount);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TrackRpcReceived(object self, ulong senderClientId, global::Unity.Netcode.NetworkObject networkObject, string rpcName, string networkBehaviourName, long bytesCount);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TrackRpcSent_UInt64Array_NetworkObject_string_string_long(object self, ulong[] receiverClientIds, global::Unity.Netcode.NetworkObject networkObject, string rpcName, string networkBehaviourName, long bytesCount);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TrackRpcSent_ulong_NetworkObject_string_string_long(object self, ulong receiverClientId, global::Unity.Netcode.NetworkObject networkObject, string rpcName, string networkBehaviourName, long bytesCount);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TrackSceneEventReceived(object self, ulong senderClientId, uint sceneEventType, string sceneName, long bytesCount);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TrackSceneEventSent_IReadOnlyList1_uint_string_long(object self, global::System.Collections.Generic.IReadOnlyList<ulong> receiverClientIds, uint sceneEventType, string sceneName, long bytesCount);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TrackSceneEventSent_ulong_uint_string_long(object self, ulong receiverClientId, uint sceneEventType, string sceneName, long bytesCount);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TrackServerLogReceived(object self, ulong senderClientId, uint logType, long bytesCount);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TrackServerLogSent(object self, ulong receiverClientId, uint logType, long bytesCount);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TrackTransportBytesReceived(object self, long bytesCount);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TrackTransportBytesSent(object self, long bytesCount);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TrackUnnamedMessageReceived(object self, ulong senderClientId, long bytesCount);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TrackUnnamedMessageSent_IReadOnlyCollection1_long(object self, global::System.Collections.Generic.IReadOnlyCollection<ulong> receiverClientIds, long bytesCount);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TrackUnnamedMessageSent_ulong_long(object self, ulong receiverClientId, long bytesCount);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateConnectionsCount(object self, int count);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateNetworkObjectsCount(object self, int count);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdatePacketLoss(object self, float packetLoss);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateRttToServer(object self, int rtt);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(object self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DispatchFrame(orig_DispatchFrame orig, object self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetConnectionId(orig_SetConnectionId orig, object self, ulong connectionId);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TrackNamedMessageReceived(orig_TrackNamedMessageReceived orig, object self, ulong senderClientId, string messageName, long bytesCount);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TrackNamedMessageSent_IReadOnlyCollection1_string_long(orig_TrackNamedMessageSent_IReadOnlyCollection1_string_long orig, object self, global::System.Collections.Generic.IReadOnlyCollection<ulong> receiverClientIds, string messageName, long bytesCount);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TrackNamedMessageSent_ulong_string_long(orig_TrackNamedMessageSent_ulong_string_long orig, object self, ulong receiverClientId, string messageName, long bytesCount);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TrackNetworkMessageReceived(orig_TrackNetworkMessageReceived orig, object self, ulong senderClientId, string messageType, long bytesCount);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TrackNetworkMessageSent(orig_TrackNetworkMessageSent orig, object self, ulong receivedClientId, string messageType, long bytesCount);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TrackNetworkVariableDeltaReceived(orig_TrackNetworkVariableDeltaReceived orig, object self, ulong senderClientId, global::Unity.Netcode.NetworkObject networkObject, string variableName, string networkBehaviourName, long bytesCount);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TrackNetworkVariableDeltaSent(orig_TrackNetworkVariableDeltaSent orig, object self, ulong receiverClientId, global::Unity.Netcode.NetworkObject networkObject, string variableName, string networkBehaviourName, long bytesCount);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TrackObjectDestroyReceived(orig_TrackObjectDestroyReceived orig, object self, ulong senderClientId, global::Unity.Netcode.NetworkObject networkObject, long bytesCount);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TrackObjectDestroySent(orig_TrackObjectDestroySent orig, object self, ulong senderClientId, global::Unity.Netcode.NetworkObject networkObject, long bytesCount);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TrackObjectSpawnReceived(orig_TrackObjectSpawnReceived orig, object self, ulong senderClientId, global::Unity.Netcode.NetworkObject networkObject, long bytesCount);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TrackObjectSpawnSent(orig_TrackObjectSpawnSent orig, object self, ulong receiverClientId, global::Unity.Netcode.NetworkObject networkObject, long bytesCount);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TrackOwnershipChangeReceived(orig_TrackOwnershipChangeReceived orig, object self, ulong senderClientId, global::Unity.Netcode.NetworkObject networkObject, long bytesCount);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TrackOwnershipChangeSent(orig_TrackOwnershipChangeSent orig, object self, ulong receiverClientId, global::Unity.Netcode.NetworkObject networkObject, long bytesCount);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TrackPacketReceived(orig_TrackPacketReceived orig, object self, uint packetCount);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TrackPacketSent(orig_TrackPacketSent orig, object self, uint packetCount);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TrackRpcReceived(orig_TrackRpcReceived orig, object self, ulong senderClientId, global::Unity.Netcode.NetworkObject networkObject, string rpcName, string networkBehaviourName, long bytesCount);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TrackRpcSent_UInt64Array_NetworkObject_string_string_long(orig_TrackRpcSent_UInt64Array_NetworkObject_string_string_long orig, object self, ulong[] receiverClientIds, global::Unity.Netcode.NetworkObject networkObject, string rpcName, string networkBehaviourName, long bytesCount);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TrackRpcSent_ulong_NetworkObject_string_string_long(orig_TrackRpcSent_ulong_NetworkObject_string_string_long orig, object self, ulong receiverClientId, global::Unity.Netcode.NetworkObject networkObject, string rpcName, string networkBehaviourName, long bytesCount);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TrackSceneEventReceived(orig_TrackSceneEventReceived orig, object self, ulong senderClientId, uint sceneEventType, string sceneName, long bytesCount);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TrackSceneEventSent_IReadOnlyList1_uint_string_long(orig_TrackSceneEventSent_IReadOnlyList1_uint_string_long orig, object self, global::System.Collections.Generic.IReadOnlyList<ulong> receiverClientIds, uint sceneEventType, string sceneName, long bytesCount);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TrackSceneEventSent_ulong_uint_string_long(orig_TrackSceneEventSent_ulong_uint_string_long orig, object self, ulong receiverClientId, uint sceneEventType, string sceneName, long bytesCount);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TrackServerLogReceived(orig_TrackServerLogReceived orig, object self, ulong senderClientId, uint logType, long bytesCount);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TrackServerLogSent(orig_TrackServerLogSent orig, object self, ulong receiverClientId, uint logType, long bytesCount);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TrackTransportBytesReceived(orig_TrackTransportBytesReceived orig, object self, long bytesCount);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TrackTransportBytesSent(orig_TrackTransportBytesSent orig, object self, long bytesCount);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TrackUnnamedMessageReceived(orig_TrackUnnamedMessageReceived orig, object self, ulong senderClientId, long bytesCount);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TrackUnnamedMessageSent_IReadOnlyCollection1_long(orig_TrackUnnamedMessageSent_IReadOnlyCollection1_long orig, object self, global::System.Collections.Generic.IReadOnlyCollection<ulong> receiverClientIds, long bytesCount);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TrackUnnamedMessageSent_ulong_long(orig_TrackUnnamedMessageSent_ulong_long orig, object self, ulong receiverClientId, long bytesCount);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateConnectionsCount(orig_UpdateConnectionsCount orig, object self, int count);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateNetworkObjectsCount(orig_UpdateNetworkObjectsCount orig, object self, int count);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdatePacketLoss(orig_UpdatePacketLoss orig, object self, float packetLoss);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateRttToServer(orig_UpdateRttToServer orig, object self, int rtt);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, object self);
        /// <summary>
        /// The event has no backing field. += and -= run the custom add and remove accessors below,
        /// so subscribing installs a runtime hook and unsubscribing removes it. Raising the event
        /// from this class is not possible, because there is nothing to invoke.
        /// </summary>
        public static event hook_SetConnectionId SetConnectionId
        {
            // The add accessor looks up the instance method SetConnectionId(ulong), public or
            // non-public, and registers the handler on it. The Instance flag means a static method
            // of that name would not be found.
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            add
            {
                // GetMethod returns null when no method matches both the name and the exact type
                // list. This string literal and the { ulong } array therefore have to track the
                // target's real name and signature.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetConnectionId>(typeof(global::Unity.Netcode.NullNetworkMetrics).GetMethod("SetConnectionId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(ulong)}, null), value);
            }
            // The remove accessor does the same lookup again and hands the handler to Remove. To
            // detach, pass the same delegate instance that was added; nothing is cached between
            // add and remove.
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetConnectionId>(typeof(global::Unity.Netcode.NullNetworkMetrics).GetMethod("SetConnectionId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(ulong)}, null), value);
            }
        }
        /// <summary>
        /// The event for TrackTransportBytesSent is found by the single-long signature. Its add and
        /// remove accessors are laid out like every other event here.
        /// </summary>
        public static event hook_TrackTransportBytesSent TrackTransportBytesSent
        {
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            add
            {
                // Looking the method up by its { long } type list keeps this lookup independent of
                // any other overloads the target type might declare with different parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TrackTransportBytesSent>(typeof(global::Unity.Netcode.NullNetworkMetrics).GetMethod("TrackTransportBytesSent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(long)}, null), value);
            }
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TrackTransportBytesSent>(typeof(global::Unity.Netcode.NullNetworkMetrics).GetMethod("TrackTransportBytesSent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(long)}, null), value);
            }
        }
        /// <summary>
        /// The event for TrackTransportBytesReceived uses the same { long } list as the sent
        /// variant, so the method name is what picks the target.
        /// </summary>
        public static event hook_TrackTransportBytesReceived TrackTransportBytesReceived
        {
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TrackTransportBytesReceived>(typeof(global::Unity.Netcode.NullNetworkMetrics).GetMethod("TrackTransportBytesReceived", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(long)}, null), value);
            }
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TrackTransportBytesReceived>(typeof(global::Unity.Netcode.NullNetworkMetrics).GetMethod("TrackTransportBytesReceived", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(long)}, null), value);
            }
        }
        /// <summary>
        /// The event for TrackNetworkMessageSent is matched by { ulong, string, long }.
        /// </summary>
        public static event hook_TrackNetworkMessageSent TrackNetworkMessageSent
        {
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            add
            {
                // The Type array has to list ulong, string, long in the target's declared order. A
                // reordered array matches nothing, and GetMethod returns null.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TrackNetworkMessageSent>(typeof(global::Unity.Netcode.NullNetworkMetrics).GetMethod("TrackNetworkMessageSent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(ulong),
                            typeof(string),
                            typeof(long)}, null), value);
            }
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TrackNetworkMessageSent>(typeof(global::Unity.Netcode.NullNetworkMetrics).GetMethod("TrackNetworkMessageSent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(ulong),
                            typeof(string),
                            typeof(long)}, null), value);
            }
        }
        /// <summary>
        /// The event for TrackNetworkMessageReceived uses the same type list as the sent event,
        /// with a different name.
        /// </summary>
        public static event hook_TrackNetworkMessageReceived TrackNetworkMessageReceived
        {
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TrackNetworkMessageReceived>(typeof(global::Unity.Netcode.NullNetworkMetrics).GetMethod("TrackNetworkMessageReceived", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(ulong),
                            typeof(string),
                            typeof(long)}, null), value);
            }
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TrackNetworkMessageReceived>(typeof(global::Unity.Netcode.NullNetworkMetrics).GetMethod("TrackNetworkMessageReceived", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(ulong),
                            typeof(string),
                            typeof(long)}, null), value);
            }
        }
        /// <summary>
        /// This is one of two events for the overloaded TrackNamedMessageSent. Both pass the same
        /// name string, "TrackNamedMessageSent", to GetMethod, so the type array alone chooses
        /// which overload gets the hook.
        /// </summary>
        public static event hook_TrackNamedMessageSent_ulong_string_long TrackNamedMessageSent_ulong_string_long
        {
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            add
            {
                // With two overloads present, GetMethod(name, flags) without a type list would
                // throw AmbiguousMatchException. The leading typeof(ulong) here selects the
                // single-receiver overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TrackNamedMessageSent_ulong_string_long>(typeof(global::Unity.Netcode.NullNetworkMetrics).GetMethod("TrackNamedMessageSent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(ulong),
                            typeof(string),
                            typeof(long)}, null), value);
            }
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TrackNamedMessageSent_ulong_string_long>(typeof(global::Unity.Netcode.NullNetworkMetrics).GetMethod("TrackNamedMessageSent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(ulong),
                            typeof(string),
                            typeof(long)}, null), value);
            }
        }
        /// <summary>
        /// This event hooks the collection overload of TrackNamedMessageSent. Subscribing here
        /// leaves the ulong overload unhooked, so covering both paths needs a handler on each
        /// event.
        /// </summary>
        public static event hook_TrackNamedMessageSent_IReadOnlyCollection1_string_long TrackNamedMessageSent_IReadOnlyCollection1_string_long
        {
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            add
            {
                // The leading typeof(IReadOnlyCollection<ulong>) must name that interface exactly.
                // A target parameter declared as a concrete list type would not be selected by
                // this array.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TrackNamedMessageSent_IReadOnlyCollection1_string_long>(typeof(global::Unity.Netcode.NullNetworkMetrics).GetMethod("TrackNamedMessageSent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(global::System.Collections.Generic.IReadOnlyCollection<ulong>),
                            typeof(string),
                            typeof(long)}, null), value);
            }
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TrackNamedMessageSent_IReadOnlyCollection1_string_long>(typeof(global::Unity.Netcode.NullNetworkMetrics).GetMethod("TrackNamedMessageSent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(global::System.Collections.Generic.IReadOnlyCollection<ulong>),
                            typeof(string),
                            typeof(long)}, null), value);
            }
        }
        /// <summary>
        /// The event for TrackNamedMessageReceived is matched by { ulong, string, long }.
        /// </summary>
        public static event hook_TrackNamedMessageReceived TrackNamedMessageReceived
        {
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TrackNamedMessageReceived>(typeof(global::Unity.Netcode.NullNetworkMetrics).GetMethod("TrackNamedMessageReceived", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(ulong),
                            typeof(string),
                            typeof(long)}, null), value);
            }
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TrackNamedMessageReceived>(typeof(global::Unity.Netcode.NullNetworkMetrics).GetMethod("TrackNamedMessageReceived", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(ulong),
                            typeof(string),
                            typeof(long)}, null), value);
            }
        }
        public static event hook_TrackUnnamedMessageSent_ulong_long TrackUnnamedMessageSent_ulong_long
        {
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            add
            {
                // The two-element list { ulong, long } picks this overload. The collection
                // overload is separated only by its first type.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TrackUnnamedMessageSent_ulong_long>(typeof(global::Unity.Netcode.NullNetworkMetrics).GetMethod("TrackUnnamedMessageSent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(ulong),
                            typeof(long)}, null), value);
            }
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TrackUnnamedMessageSent_ulong_long>(typeof(global::Unity.Netcode.NullNetworkMetrics).GetMethod("TrackUnnamedMessageSent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(ulong),
                            typeof(long)}, null), value);
            }
        }
        /// <summary>
        /// This hooks the IReadOnlyCollection&lt;ulong&gt; overload of TrackUnnamedMessageSent.
        /// </summary>
        public static event hook_TrackUnnamedMessageSent_IReadOnlyCollection1_long TrackUnnamedMessageSent_IReadOnlyCollection1_long
        {
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            add
            {
                // The lookup relies on the first parameter being declared exactly as
                // IReadOnlyCollection<ulong>.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TrackUnnamedMessageSent_IReadOnlyCollection1_long>(typeof(global::Unity.Netcode.NullNetworkMetrics).GetMethod("TrackUnnamedMessageSent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(global::System.Collections.Generic.IReadOnlyCollection<ulong>),
                            typeof(long)}, null), value);
            }
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TrackUnnamedMessageSent_IReadOnlyCollection1_long>(typeof(global::Unity.Netcode.NullNetworkMetrics).GetMethod("TrackUnnamedMessageSent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(global::System.Collections.Generic.IReadOnlyCollection<ulong>),
                            typeof(long)}, null), value);
            }
        }
        /// <summary>
        /// The event for TrackUnnamedMessageReceived is matched by { ulong, long }.
        /// </summary>
        public static event hook_TrackUnnamedMessageReceived TrackUnnamedMessageReceived
        {
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TrackUnnamedMessageReceived>(typeof(global::Unity.Netcode.NullNetworkMetrics).GetMethod("TrackUnnamedMessageReceived", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(ulong),
                            typeof(long)}, null), value);
            }
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TrackUnnamedMessageReceived>(typeof(global::Unity.Netcode.NullNetworkMetrics).GetMethod("TrackUnnamedMessageReceived", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(ulong),
                            typeof(long)}, null), value);
            }
        }
        /// <summary>
        /// The event for TrackNetworkVariableDeltaSent uses a five-type list that includes
        /// NetworkObject and two strings.
        /// </summary>
        public static event hook_TrackNetworkVariableDeltaSent TrackNetworkVariableDeltaSent
        {
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            add
            {
                // typeof(global::Unity.Netcode.NetworkObject) ties this lookup to that exact type.
                // The two consecutive typeof(string) entries cannot show which string is which.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TrackNetworkVariableDeltaSent>(typeof(global::Unity.Netcode.NullNetworkMetrics).GetMethod("TrackNetworkVariableDeltaSent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(ulong),
                            typeof(global::Unity.Netcode.NetworkObject),
                            typeof(string),
                            typeof(string),
                            typeof(long)}, null), value);
            }
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TrackNetworkVariableDeltaSent>(typeof(global::Unity.Netcode.NullNetworkMetrics).GetMethod("TrackNetworkVariableDeltaSent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(ulong),
                            typeof(global::Unity.Netcode.NetworkObject),
                            typeof(string),
                            typeof(string),
                            typeof(long)}, null), value);
            }
        }
        /// <summary>
        /// The event for TrackNetworkVariableDeltaReceived is matched by the same five types as the
        /// sent event.
        /// </summary>
        public static event hook_TrackNetworkVariableDeltaReceived TrackNetworkVariableDeltaReceived
        {
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TrackNetworkVariableDeltaReceived>(typeof(global::Unity.Netcode.NullNetworkMetrics).GetMethod("TrackNetworkVariableDeltaReceived", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(ulong),
                            typeof(global::Unity.Netcode.NetworkObject),
                            typeof(string),
                            typeof(string),
                            typeof(long)}, null), value);
            }
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TrackNetworkVariableDeltaReceived>(typeof(global::Unity.Netcode.NullNetworkMetrics).GetMethod("TrackNetworkVariableDeltaReceived", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(ulong),
                            typeof(global::Unity.Netcode.NetworkObject),
                            typeof(string),
                            typeof(string),
                            typeof(long)}, null), value);
            }
        }
        /// <summary>
        /// The event for TrackOwnershipChangeSent is matched by { ulong, NetworkObject, long }.
        /// </summary>
        public static event hook_TrackOwnershipChangeSent TrackOwnershipChangeSent
        {
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TrackOwnershipChangeSent>(typeof(global::Unity.Netcode.NullNetworkMetrics).GetMethod("TrackOwnershipChangeSent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(ulong),
                            typeof(global::Unity.Netcode.NetworkObject),
                            typeof(long)}, null), value);
            }
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TrackOwnershipChangeSent>(typeof(global::Unity.Netcode.NullNetworkMetrics).GetMethod("TrackOwnershipChangeSent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(ulong),
                            typeof(global::Unity.Netcode.NetworkObject),
                            typeof(long)}, null), value);
            }
        }
        /// <summary>
        /// The event for TrackOwnershipChangeReceived uses the same three types as the sent event.
        /// </summary>
        public static event hook_TrackOwnershipChangeReceived TrackOwnershipChangeReceived
        {
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TrackOwnershipChangeReceived>(typeof(global::Unity.Netcode.NullNetworkMetrics).GetMethod("TrackOwnershipChangeReceived", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(ulong),
                            typeof(global::Unity.Netcode.NetworkObject),
                            typeof(long)}, null), value);
            }
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TrackOwnershipChangeReceived>(typeof(global::Unity.Netcode.NullNetworkMetrics).GetMethod("TrackOwnershipChangeReceived", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(ulong),
                            typeof(global::Unity.Netcode.NetworkObject),
                            typeof(long)}, null), value);
            }
        }
        /// <summary>
        /// The event for TrackObjectSpawnSent is matched by { ulong, NetworkObject, long }.
        /// </summary>
        public static event hook_TrackObjectSpawnSent TrackObjectSpawnSent
        {
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TrackObjectSpawnSent>(typeof(global::Unity.Netcode.NullNetworkMetrics).GetMethod("TrackObjectSpawnSent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(ulong),
                            typeof(global::Unity.Netcode.NetworkObject),
                            typeof(long)}, null), value);
            }
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TrackObjectSpawnSent>(typeof(global::Unity.Netcode.NullNetworkMetrics).GetMethod("TrackObjectSpawnSent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(ulong),
                            typeof(global::Unity.Netcode.NetworkObject),
                            typeof(long)}, null), value);
            }
        }
        /// <summary>
        /// The event for TrackObjectSpawnReceived uses the same types as the sent event.
        /// </summary>
        public static event hook_TrackObjectSpawnReceived TrackObjectSpawnReceived
        {
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TrackObjectSpawnReceived>(typeof(global::Unity.Netcode.NullNetworkMetrics).GetMethod("TrackObjectSpawnReceived", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(ulong),
                            typeof(global::Unity.Netcode.NetworkObject),
                            typeof(long)}, null), value);
            }
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TrackObjectSpawnReceived>(typeof(global::Unity.Netcode.NullNetworkMetrics).GetMethod("TrackObjectSpawnReceived", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(ulong),
                            typeof(global::Unity.Netcode.NetworkObject),
                            typeof(long)}, null), value);
            }
        }
        /// <summary>
        /// The event for TrackObjectDestroySent is matched by { ulong, NetworkObject, long }.
        /// </summary>
        public static event hook_TrackObjectDestroySent TrackObjectDestroySent
        {
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TrackObjectDestroySent>(typeof(global::Unity.Netcode.NullNetworkMetrics).GetMethod("TrackObjectDestroySent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(ulong),
                            typeof(global::Unity.Netcode.NetworkObject),
                            typeof(long)}, null), value);
            }
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TrackObjectDestroySent>(typeof(global::Unity.Netcode.NullNetworkMetrics).GetMethod("TrackObjectDestroySent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(ulong),
                            typeof(global::Unity.Netcode.NetworkObject),
                            typeof(long)}, null), value);
            }
        }
        /// <summary>
        /// The event for TrackObjectDestroyReceived uses the same types as the sent event.
        /// </summary>
        public static event hook_TrackObjectDestroyReceived TrackObjectDestroyReceived
        {
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TrackObjectDestroyReceived>(typeof(global::Unity.Netcode.NullNetworkMetrics).GetMethod("TrackObjectDestroyReceived", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(ulong),
                            typeof(global::Unity.Netcode.NetworkObject),
                            typeof(long)}, null), value);
            }
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TrackObjectDestroyReceived>(typeof(global::Unity.Netcode.NullNetworkMetrics).GetMethod("TrackObjectDestroyReceived", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(ulong),
                            typeof(global::Unity.Netcode.NetworkObject),
                            typeof(long)}, null), value);
            }
        }
        public static event hook_TrackRpcSent_ulong_NetworkObject_string_string_long TrackRpcSent_ulong_NetworkObject_string_string_long
        {
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            add
            {
                // typeof(ulong) as the first entry picks the single-receiver overload. Without
                // this array the lookup would be ambiguous.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TrackRpcSent_ulong_NetworkObject_string_string_long>(typeof(global::Unity.Netcode.NullNetworkMetrics).GetMethod("TrackRpcSent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(ulong),
                            typeof(global::Unity.Netcode.NetworkObject),
                            typeof(string),
                            typeof(string),
                            typeof(long)}, null), value);
            }
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TrackRpcSent_ulong_NetworkObject_string_string_long>(typeof(global::Unity.Netcode.NullNetworkMetrics).GetMethod("TrackRpcSent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(ulong),
                            typeof(global::Unity.Netcode.NetworkObject),
                            typeof(string),
                            typeof(string),
                            typeof(long)}, null), value);
            }
        }
        /// <summary>
        /// This hooks the ulong[] overload of TrackRpcSent, leaving the single-ulong overload to
        /// the event above.
        /// </summary>
        public static event hook_TrackRpcSent_UInt64Array_NetworkObject_string_string_long TrackRpcSent_UInt64Array_NetworkObject_string_string_long
        {
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TrackRpcSent_UInt64Array_NetworkObject_string_string_long>(typeof(global::Unity.Netcode.NullNetworkMetrics).GetMethod("TrackRpcSent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(ulong[]),
                            typeof(global::Unity.Netcode.NetworkObject),
                            typeof(string),
                            typeof(string),
                            typeof(long)}, null), value);
            }
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TrackRpcSent_UInt64Array_NetworkObject_string_string_long>(typeof(global::Unity.Netcode.NullNetworkMetrics).GetMethod("TrackRpcSent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(ulong[]),
                            typeof(global::Unity.Netcode.NetworkObject),
                            typeof(string),
                            typeof(string),
                            typeof(long)}, null), value);
            }
        }
        /// <summary>
        /// The event for TrackRpcReceived is matched by { ulong, NetworkObject, string, string,
        /// long }.
        /// </summary>
        public static event hook_TrackRpcReceived TrackRpcReceived
        {
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TrackRpcReceived>(typeof(global::Unity.Netcode.NullNetworkMetrics).GetMethod("TrackRpcReceived", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(ulong),
                            typeof(global::Unity.Netcode.NetworkObject),
                            typeof(string),
                            typeof(string),
                            typeof(long)}, null), value);
            }
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TrackRpcReceived>(typeof(global::Unity.Netcode.NullNetworkMetrics).GetMethod("TrackRpcReceived", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(ulong),
                            typeof(global::Unity.Netcode.NetworkObject),
                            typeof(string),
                            typeof(string),
                            typeof(long)}, null), value);
            }
        }
        /// <summary>
        /// The event for TrackServerLogSent is matched by { ulong, uint, long }.
        /// </summary>
        public static event hook_TrackServerLogSent TrackServerLogSent
        {
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TrackServerLogSent>(typeof(global::Unity.Netcode.NullNetworkMetrics).GetMethod("TrackServerLogSent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(ulong),
                            typeof(uint),
                            typeof(long)}, null), value);
            }
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TrackServerLogSent>(typeof(global::Unity.Netcode.NullNetworkMetrics).GetMethod("TrackServerLogSent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(ulong),
                            typeof(uint),
                            typeof(long)}, null), value);
            }
        }
        /// <summary>
        /// The event for TrackServerLogReceived uses the same three types as the sent event.
        /// </summary>
        public static event hook_TrackServerLogReceived TrackServerLogReceived
        {
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TrackServerLogReceived>(typeof(global::Unity.Netcode.NullNetworkMetrics).GetMethod("TrackServerLogReceived", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(ulong),
                            typeof(uint),
                            typeof(long)}, null), value);
            }
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TrackServerLogReceived>(typeof(global::Unity.Netcode.NullNetworkMetrics).GetMethod("TrackServerLogReceived", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(ulong),
                            typeof(uint),
                            typeof(long)}, null), value);
            }
        }
        /// <summary>
        /// This hooks the overload of TrackSceneEventSent whose first parameter is
        /// IReadOnlyList&lt;ulong&gt;.
        /// </summary>
        public static event hook_TrackSceneEventSent_IReadOnlyList1_uint_string_long TrackSceneEventSent_IReadOnlyList1_uint_string_long
        {
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            add
            {
                // The first entry names IReadOnlyList<ulong>, not IReadOnlyCollection<ulong>, so
                // this lookup only succeeds if the target declares that exact interface.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TrackSceneEventSent_IReadOnlyList1_uint_string_long>(typeof(global::Unity.Netcode.NullNetworkMetrics).GetMethod("TrackSceneEventSent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(global::System.Collections.Generic.IReadOnlyList<ulong>),
                            typeof(uint),
                            typeof(string),
                            typeof(long)}, null), value);
            }
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TrackSceneEventSent_IReadOnlyList1_uint_string_long>(typeof(global::Unity.Netcode.NullNetworkMetrics).GetMethod("TrackSceneEventSent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(global::System.Collections.Generic.IReadOnlyList<ulong>),
                            typeof(uint),
                            typeof(string),
                            typeof(long)}, null), value);
            }
        }
        /// <summary>
        /// This hooks the single-ulong overload of TrackSceneEventSent.
        /// </summary>
        public static event hook_TrackSceneEventSent_ulong_uint_string_long TrackSceneEventSent_ulong_uint_string_long
        {
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            add
            {
                // The four-type list { ulong, uint, string, long } picks this overload over the
                // list-taking one.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TrackSceneEventSent_ulong_uint_string_long>(typeof(global::Unity.Netcode.NullNetworkMetrics).GetMethod("TrackSceneEventSent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(ulong),
                            typeof(uint),
                            typeof(string),
                            typeof(long)}, null), value);
            }
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TrackSceneEventSent_ulong_uint_string_long>(typeof(global::Unity.Netcode.NullNetworkMetrics).GetMethod("TrackSceneEventSent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(ulong),
                            typeof(uint),
                            typeof(string),
                            typeof(long)}, null), value);
            }
        }
        /// <summary>
        /// The event for TrackSceneEventReceived is matched by { ulong, uint, string, long }.
        /// </summary>
        public static event hook_TrackSceneEventReceived TrackSceneEventReceived
        {
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TrackSceneEventReceived>(typeof(global::Unity.Netcode.NullNetworkMetrics).GetMethod("TrackSceneEventReceived", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(ulong),
                            typeof(uint),
                            typeof(string),
                            typeof(long)}, null), value);
            }
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TrackSceneEventReceived>(typeof(global::Unity.Netcode.NullNetworkMetrics).GetMethod("TrackSceneEventReceived", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(ulong),
                            typeof(uint),
                            typeof(string),
                            typeof(long)}, null), value);
            }
        }
        /// <summary>
        /// The event for TrackPacketSent is matched by a single uint.
        /// </summary>
        public static event hook_TrackPacketSent TrackPacketSent
        {
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TrackPacketSent>(typeof(global::Unity.Netcode.NullNetworkMetrics).GetMethod("TrackPacketSent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(uint)}, null), value);
            }
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TrackPacketSent>(typeof(global::Unity.Netcode.NullNetworkMetrics).GetMethod("TrackPacketSent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(uint)}, null), value);
            }
        }
        /// <summary>
        /// The event for TrackPacketReceived is matched by a single uint, like TrackPacketSent.
        /// </summary>
        public static event hook_TrackPacketReceived TrackPacketReceived
        {
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TrackPacketReceived>(typeof(global::Unity.Netcode.NullNetworkMetrics).GetMethod("TrackPacketReceived", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(uint)}, null), value);
            }
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TrackPacketReceived>(typeof(global::Unity.Netcode.NullNetworkMetrics).GetMethod("TrackPacketReceived", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(uint)}, null), value);
            }
        }
        /// <summary>
        /// The event for UpdateRttToServer is matched by a single int.
        /// </summary>
        public static event hook_UpdateRttToServer UpdateRttToServer
        {
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateRttToServer>(typeof(global::Unity.Netcode.NullNetworkMetrics).GetMethod("UpdateRttToServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(int)}, null), value);
            }
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateRttToServer>(typeof(global::Unity.Netcode.NullNetworkMetrics).GetMethod("UpdateRttToServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(int)}, null), value);
            }
        }
        /// <summary>
        /// The event for UpdateNetworkObjectsCount is matched by a single int.
        /// </summary>
        public static event hook_UpdateNetworkObjectsCount UpdateNetworkObjectsCount
        {
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateNetworkObjectsCount>(typeof(global::Unity.Netcode.NullNetworkMetrics).GetMethod("UpdateNetworkObjectsCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(int)}, null), value);
            }
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateNetworkObjectsCount>(typeof(global::Unity.Netcode.NullNetworkMetrics).GetMethod("UpdateNetworkObjectsCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(int)}, null), value);
            }
        }
        /// <summary>
        /// The event for UpdateConnectionsCount is matched by a single int.
        /// </summary>
        public static event hook_UpdateConnectionsCount UpdateConnectionsCount
        {
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateConnectionsCount>(typeof(global::Unity.Netcode.NullNetworkMetrics).GetMethod("UpdateConnectionsCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(int)}, null), value);
            }
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateConnectionsCount>(typeof(global::Unity.Netcode.NullNetworkMetrics).GetMethod("UpdateConnectionsCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(int)}, null), value);
            }
        }
        /// <summary>
        /// The event for UpdatePacketLoss is matched by a single float.
        /// </summary>
        public static event hook_UpdatePacketLoss UpdatePacketLoss
        {
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdatePacketLoss>(typeof(global::Unity.Netcode.NullNetworkMetrics).GetMethod("UpdatePacketLoss", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(float)}, null), value);
            }
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdatePacketLoss>(typeof(global::Unity.Netcode.NullNetworkMetrics).GetMethod("UpdatePacketLoss", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(float)}, null), value);
            }
        }
        /// <summary>
        /// The event for DispatchFrame passes an empty Type array. That selects only a
        /// parameterless DispatchFrame and would skip any overload that takes arguments.
        /// </summary>
        public static event hook_DispatchFrame DispatchFrame
        {
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            add
            {
                // new Type[] {} means zero parameters. Passing null here instead would not be
                // accepted by this GetMethod overload, which requires a types array.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DispatchFrame>(typeof(global::Unity.Netcode.NullNetworkMetrics).GetMethod("DispatchFrame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DispatchFrame>(typeof(global::Unity.Netcode.NullNetworkMetrics).GetMethod("DispatchFrame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }
        /// <summary>
        /// The event for the constructor looks up an instance constructor with no parameters.
        /// Handlers run when such an instance is built.
        /// </summary>
        public static event hook_ctor ctor
        {
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            add
            {
                // GetConstructor with Instance and an empty type list finds only the parameterless
                // instance constructor. A static type initializer is not matched, because the
                // Static flag is absent.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Netcode.NullNetworkMetrics).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            remove
            {
                // Removal repeats the GetConstructor lookup and passes the handler to Remove. As
                // with the method events, detaching needs the same delegate that was added.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Netcode.NullNetworkMetrics).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }
    }
}
