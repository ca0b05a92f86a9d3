/*
 * Lets code attach MonoMod IL manipulators to methods and constructors of Unity Netcode's
 * UnityTransport and of three of its nested types, through one static event per target.
 * Subscribing with += finds the target by reflection from its name, binding flags and exact
 * parameter types, then passes that MethodBase and the manipulator to HookEndpointManager.Modify.
 * Unsubscribing with -= repeats the same lookup and calls HookEndpointManager.Unmodify. Nothing is
 * cached here: the lookup runs again on every add and remove, and HookEndpointManager keeps the
 * registrations. The nested static classes mirror the target's nested types, and their events work
 * the same way.
 */
namespace IL.Unity.Netcode.Transports.UTP
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Reflection;
    using global::MonoMod.Cil;
    using global::Unity.Collections;
    using global::Unity.Multiplayer.Tools.NetStats;
    using global::Unity.Multiplayer.Tools.MetricTypes;
    using global::Unity.Multiplayer.Tools.NetworkSolutionInterface;
    using global::Unity.Networking.Transport;
    using global::Unity.Burst;
    using global::Unity.Multiplayer.Tools.NetStatsReporting;
    using global::MonoMod.RuntimeDetour.HookGen;
    using global::Unity.Netcode;
    using global::Unity.Networking.Transport.Error;
    using global::Unity.Networking.Transport.Relay;
    using global::Unity.Networking.Transport.Protocols;
    using global::UnityEngine;

    /// <summary>
    /// Il Patches
    /// </summary>
    public static class UnityTransport
    {
        /// <summary>
        /// Patch Void global::Unity.Netcode.Transports.UTP.UnityTransport::InitDriver()
        /// </summary>
        public static event ILContext.Manipulator InitDriver
        {
            // Inside namespace IL.Unity.Netcode.Transports.UTP, a bare Unity would bind to
            // IL.Unity and a bare UnityTransport to this wrapper class. The global:: prefix is
            // what makes typeof reach the real transport type. The empty Type array selects the
            // parameterless InitDriver. Public|NonPublic lets the lookup find it whatever its
            // access level, while Instance excludes a static method of the same name.
            add => HookEndpointManager.Modify(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport).GetMethod("InitDriver", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Unmodify gets the same MethodBase that Modify got, because this accessor uses the
            // same name, flags and empty parameter list as the add accessor.
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport).GetMethod("InitDriver", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Patch Void global::Unity.Netcode.Transports.UTP.UnityTransport::DisposeInternals()
        /// </summary>
        public static event ILContext.Manipulator DisposeInternals
        {
            // DisposeInternals is matched with no parameters. If the transport had no instance
            // method with that exact name and signature, GetMethod would return null rather than
            // throw, and that null is what Modify would receive.
            add => HookEndpointManager.Modify(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport).GetMethod("DisposeInternals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Removing the manipulator resolves DisposeInternals exactly as the add accessor does,
            // so the MethodBase passed to Unmodify matches the one passed to Modify.
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport).GetMethod("DisposeInternals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Patch Unity.Networking.Transport.NetworkPipeline global::Unity.Netcode.Transports.UTP.UnityTransport::SelectSendPipeline(Unity.Netcode.NetworkDelivery)
        /// </summary>
        public static event ILContext.Manipulator SelectSendPipeline
        {
            // A one-element Type array matches only the overload that takes exactly a
            // NetworkDelivery. NetworkDelivery resolves through the using directives, so it needs
            // no global:: prefix, unlike the transport type itself. The NetworkPipeline return
            // type plays no part in the lookup.
            add => HookEndpointManager.Modify(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport).GetMethod("SelectSendPipeline", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkDelivery) }, null), value);
            // Unsubscribing uses the same single NetworkDelivery parameter, so it targets the same
            // SelectSendPipeline overload that subscribing modified.
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport).GetMethod("SelectSendPipeline", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkDelivery) }, null), value);
        }

        /// <summary>
        /// Patch Void global::Unity.Netcode.Transports.UTP.UnityTransport::ClientBindAndConnect()
        /// </summary>
        public static event ILContext.Manipulator ClientBindAndConnect
        {
            // ClientBindAndConnect is looked up by name with an empty parameter list. Adding a
            // parameter to the target method would make this lookup miss it.
            add => HookEndpointManager.Modify(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport).GetMethod("ClientBindAndConnect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // The same parameterless lookup as the add accessor, so Unmodify acts on the method
            // that Modify changed.
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport).GetMethod("ClientBindAndConnect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Patch Void global::Unity.Netcode.Transports.UTP.UnityTransport::ServerBindAndListen(Unity.Networking.Transport.NetworkEndPoint)
        /// </summary>
        public static event ILContext.Manipulator ServerBindAndListen
        {
            // ServerBindAndListen must declare exactly one NetworkEndPoint parameter, passed by
            // value. Reflection compares parameter types exactly, so a by-ref or differently typed
            // endpoint would not match.
            add => HookEndpointManager.Modify(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport).GetMethod("ServerBindAndListen", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkEndPoint) }, null), value);
            // Removal mirrors the add accessor's single NetworkEndPoint parameter type.
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport).GetMethod("ServerBindAndListen", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkEndPoint) }, null), value);
        }

        /// <summary>
        /// Patch Void global::Unity.Netcode.Transports.UTP.UnityTransport::SetProtocol(Unity.Netcode.Transports.UTP.UnityTransport/ProtocolType)
        /// </summary>
        public static event ILContext.Manipulator SetProtocol
        {
            // The parameter type is the transport's nested ProtocolType. It is written with a full
            // global:: path because, in this file, UnityTransport.ProtocolType would be looked up
            // inside the wrapper class. The summary's "/" is the IL form of the nested-type
            // separator that C# writes as ".".
            add => HookEndpointManager.Modify(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport).GetMethod("SetProtocol", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.Transports.UTP.UnityTransport.ProtocolType) }, null), value);
            // Unsubscribing rebuilds the same nested ProtocolType parameter so the lookup lands on
            // the same SetProtocol.
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport).GetMethod("SetProtocol", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.Transports.UTP.UnityTransport.ProtocolType) }, null), value);
        }

        /// <summary>
        /// Patch Void global::Unity.Netcode.Transports.UTP.UnityTransport::SetRelayServerData(System.String,System.UInt16,System.Byte[],System.Byte[],System.Byte[],System.Byte[],System.Boolean)
        /// </summary>
        public static event ILContext.Manipulator SetRelayServerData_string_ushort_ByteArray_ByteArray_ByteArray_ByteArray_bool
        {
            // C# allows only one event named SetRelayServerData per class, so each wrapped
            // overload has its parameter types appended to the name, with byte[] spelled
            // ByteArray. These seven types, in this order (string, ushort, four byte arrays,
            // bool), pick one overload. Reordering them, for example putting bool first, would
            // match nothing.
            add => HookEndpointManager.Modify(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport).GetMethod("SetRelayServerData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(ushort), typeof(byte[]), typeof(byte[]), typeof(byte[]), typeof(byte[]), typeof(bool) }, null), value);
            // The identical seven-type array is needed here; dropping the trailing bool, for
            // instance, would look for a different overload than the one that was modified.
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport).GetMethod("SetRelayServerData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(ushort), typeof(byte[]), typeof(byte[]), typeof(byte[]), typeof(byte[]), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Patch Void global::Unity.Netcode.Transports.UTP.UnityTransport::SetRelayServerData(Unity.Networking.Transport.Relay.RelayServerData)
        /// </summary>
        public static event ILContext.Manipulator SetRelayServerData_RelayServerData
        {
            // This event resolves the other SetRelayServerData overload, the one taking a single
            // RelayServerData. Because the two overloads are distinct MethodBase objects,
            // manipulators added through either event affect only their own overload.
            add => HookEndpointManager.Modify(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport).GetMethod("SetRelayServerData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(RelayServerData) }, null), value);
            // Unsubscribing looks up the RelayServerData overload again, leaving the
            // seven-parameter overload's registrations untouched.
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport).GetMethod("SetRelayServerData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(RelayServerData) }, null), value);
        }

        /// <summary>
        /// Patch Void global::Unity.Netcode.Transports.UTP.UnityTransport::SetHostRelayData(System.String,System.UInt16,System.Byte[],System.Byte[],System.Byte[],System.Boolean)
        /// </summary>
        public static event ILContext.Manipulator SetHostRelayData
        {
            // SetHostRelayData is matched by six parameters: string, ushort, three byte arrays and
            // bool. Its event name carries no suffix, unlike the SetRelayServerData events,
            // because only one overload of it is wrapped here.
            add => HookEndpointManager.Modify(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport).GetMethod("SetHostRelayData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(ushort), typeof(byte[]), typeof(byte[]), typeof(byte[]), typeof(bool) }, null), value);
            // The same six-element array as the add accessor, so removal targets the same method.
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport).GetMethod("SetHostRelayData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(ushort), typeof(byte[]), typeof(byte[]), typeof(byte[]), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Patch Void global::Unity.Netcode.Transports.UTP.UnityTransport::SetClientRelayData(System.String,System.UInt16,System.Byte[],System.Byte[],System.Byte[],System.Byte[],System.Boolean)
        /// </summary>
        public static event ILContext.Manipulator SetClientRelayData
        {
            // The parameter list has the same shape as the seven-parameter SetRelayServerData, but
            // the method name differs, so this resolves to a separate method with separate
            // registrations.
            add => HookEndpointManager.Modify(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport).GetMethod("SetClientRelayData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(ushort), typeof(byte[]), typeof(byte[]), typeof(byte[]), typeof(byte[]), typeof(bool) }, null), value);
            // Unsubscribing repeats the name and all seven parameter types, so the lookup lands on
            // the same SetClientRelayData.
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport).GetMethod("SetClientRelayData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(ushort), typeof(byte[]), typeof(byte[]), typeof(byte[]), typeof(byte[]), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Patch Void global::Unity.Netcode.Transports.UTP.UnityTransport::SetConnectionData(System.String,System.UInt16,System.String)
        /// </summary>
        public static event ILContext.Manipulator SetConnectionData_string_ushort_string
        {
            // This overload of SetConnectionData takes string, ushort, string. The suffix in the
            // event name keeps it apart from the NetworkEndPoint overload, which has the same
            // member name.
            add => HookEndpointManager.Modify(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport).GetMethod("SetConnectionData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(ushort), typeof(string) }, null), value);
            // Removal uses the string, ushort, string signature, so it never touches the
            // NetworkEndPoint overload.
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport).GetMethod("SetConnectionData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(ushort), typeof(string) }, null), value);
        }

        /// <summary>
        /// Patch Void global::Unity.Netcode.Transports.UTP.UnityTransport::SetConnectionData(Unity.Networking.Transport.NetworkEndPoint,Unity.Networking.Transport.NetworkEndPoint)
        /// </summary>
        public static event ILContext.Manipulator SetConnectionData_NetworkEndPoint_NetworkEndPoint
        {
            // This selects the SetConnectionData overload that takes two NetworkEndPoint values by
            // value. Each overload has its own event, so a manipulator written for one signature
            // is never applied to the other.
            add => HookEndpointManager.Modify(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport).GetMethod("SetConnectionData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkEndPoint), typeof(NetworkEndPoint) }, null), value);
            // Removing the manipulator resolves the two-endpoint overload again, with the same
            // flags.
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport).GetMethod("SetConnectionData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkEndPoint), typeof(NetworkEndPoint) }, null), value);
        }

        /// <summary>
        /// Patch Void global::Unity.Netcode.Transports.UTP.UnityTransport::SetDebugSimulatorParameters(System.Int32,System.Int32,System.Int32)
        /// </summary>
        public static event ILContext.Manipulator SetDebugSimulatorParameters
        {
            // SetDebugSimulatorParameters is matched by three int parameters. GetMethod checks
            // only their types and order, never the parameter names.
            add => HookEndpointManager.Modify(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport).GetMethod("SetDebugSimulatorParameters", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
            // The same three-int signature, so Unmodify receives the method that was modified.
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport).GetMethod("SetDebugSimulatorParameters", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// Patch Void global::Unity.Netcode.Transports.UTP.UnityTransport::StartRelayServer()
        /// </summary>
        public static event ILContext.Manipulator StartRelayServer
        {
            // StartRelayServer is looked up with no parameters. Public|NonPublic covers any access
            // level it may have.
            add => HookEndpointManager.Modify(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport).GetMethod("StartRelayServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Unsubscribing repeats the parameterless StartRelayServer lookup.
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport).GetMethod("StartRelayServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Patch Void global::Unity.Netcode.Transports.UTP.UnityTransport::SendBatchedMessages(Unity.Netcode.Transports.UTP.UnityTransport/SendTarget,Unity.Netcode.Transports.UTP.BatchedSendQueue)
        /// </summary>
        public static event ILContext.Manipulator SendBatchedMessages
        {
            // The first parameter type must be the transport's own nested SendTarget, not the
            // wrapper class SendTarget declared below. Inside this class an unqualified SendTarget
            // would bind to that wrapper, so the full global:: path is needed. BatchedSendQueue is
            // spelled out the same way.
            add => HookEndpointManager.Modify(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport).GetMethod("SendBatchedMessages", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.Transports.UTP.UnityTransport.SendTarget), typeof(global::Unity.Netcode.Transports.UTP.BatchedSendQueue) }, null), value);
            // Removal names the same global-qualified SendTarget and BatchedSendQueue types, so it
            // resolves the same method.
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport).GetMethod("SendBatchedMessages", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.Transports.UTP.UnityTransport.SendTarget), typeof(global::Unity.Netcode.Transports.UTP.BatchedSendQueue) }, null), value);
        }

        /// <summary>
        /// Patch Void global::Unity.Netcode.Transports.UTP.UnityTransport::AcceptConnection()
        /// </summary>
        public static event ILContext.Manipulator AcceptConnection
        {
            // AcceptConnection is resolved as a parameterless instance method.
            add => HookEndpointManager.Modify(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport).GetMethod("AcceptConnection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // The same parameterless lookup is used to remove the manipulator.
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport).GetMethod("AcceptConnection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Patch Void global::Unity.Netcode.Transports.UTP.UnityTransport::ReceiveMessages(System.UInt64,Unity.Networking.Transport.NetworkPipeline,Unity.Networking.Transport.DataStreamReader)
        /// </summary>
        public static event ILContext.Manipulator ReceiveMessages
        {
            // ReceiveMessages takes a ulong, a NetworkPipeline and a DataStreamReader. All three
            // are typed by value here, so none uses MakeByRefType.
            add => HookEndpointManager.Modify(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport).GetMethod("ReceiveMessages", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong), typeof(NetworkPipeline), typeof(DataStreamReader) }, null), value);
            // Unsubscribing repeats the three by-value parameter types.
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport).GetMethod("ReceiveMessages", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong), typeof(NetworkPipeline), typeof(DataStreamReader) }, null), value);
        }

        /// <summary>
        /// Patch Unity.Netcode.NetworkEvent global::Unity.Netcode.Transports.UTP.UnityTransport::ProcessEvent()
        /// </summary>
        public static event ILContext.Manipulator ProcessEvent
        {
            // ProcessEvent's NetworkEvent return type is not part of the lookup. GetMethod matches
            // on name and parameter types only, so a parameterless ProcessEvent with any return
            // type would be found.
            add => HookEndpointManager.Modify(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport).GetMethod("ProcessEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // The same parameterless lookup as the add accessor.
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport).GetMethod("ProcessEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Patch Void global::Unity.Netcode.Transports.UTP.UnityTransport::Update()
        /// </summary>
        public static event ILContext.Manipulator Update
        {
            // Update is found as a parameterless instance method of the transport. Subscribing to
            // this event only changes that method's IL; it does not call Update.
            add => HookEndpointManager.Modify(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Removal resolves the same parameterless Update.
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Patch Void global::Unity.Netcode.Transports.UTP.UnityTransport::OnDestroy()
        /// </summary>
        public static event ILContext.Manipulator OnDestroy
        {
            // OnDestroy is looked up with no parameters. The Instance flag excludes any static
            // method of that name.
            add => HookEndpointManager.Modify(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Unsubscribing uses the same name and empty parameter list.
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Patch Void global::Unity.Netcode.Transports.UTP.UnityTransport::ExtractNetworkMetrics()
        /// </summary>
        public static event ILContext.Manipulator ExtractNetworkMetrics
        {
            // The name must match in full, so this resolves only the parameterless
            // ExtractNetworkMetrics. It never resolves ExtractNetworkMetricsForClient or
            // ExtractNetworkMetricsFromPipeline, which have their own events below.
            add => HookEndpointManager.Modify(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport).GetMethod("ExtractNetworkMetrics", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Removal looks up the parameterless ExtractNetworkMetrics again.
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport).GetMethod("ExtractNetworkMetrics", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Patch Void global::Unity.Netcode.Transports.UTP.UnityTransport::ExtractNetworkMetricsForClient(System.UInt64)
        /// </summary>
        public static event ILContext.Manipulator ExtractNetworkMetricsForClient
        {
            // ExtractNetworkMetricsForClient is matched by its single ulong parameter.
            add => HookEndpointManager.Modify(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport).GetMethod("ExtractNetworkMetricsForClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong) }, null), value);
            // The same ulong signature is used to remove the manipulator.
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport).GetMethod("ExtractNetworkMetricsForClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong) }, null), value);
        }

        /// <summary>
        /// Patch Void global::Unity.Netcode.Transports.UTP.UnityTransport::ExtractNetworkMetricsFromPipeline(Unity.Networking.Transport.NetworkPipeline,Unity.Networking.Transport.NetworkConnection)
        /// </summary>
        public static event ILContext.Manipulator ExtractNetworkMetricsFromPipeline
        {
            // Parameter order matters: NetworkPipeline must come before NetworkConnection for this
            // lookup to find ExtractNetworkMetricsFromPipeline.
            add => HookEndpointManager.Modify(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport).GetMethod("ExtractNetworkMetricsFromPipeline", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkPipeline), typeof(NetworkConnection) }, null), value);
            // Unsubscribing repeats the pipeline-then-connection order.
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport).GetMethod("ExtractNetworkMetricsFromPipeline", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkPipeline), typeof(NetworkConnection) }, null), value);
        }

        /// <summary>
        /// Patch System.UInt64 global::Unity.Netcode.Transports.UTP.UnityTransport::ExtractRtt(Unity.Networking.Transport.NetworkConnection)
        /// </summary>
        public static event ILContext.Manipulator ExtractRtt
        {
            // ExtractRtt is matched by one NetworkConnection parameter; its ulong return type
            // plays no part in the lookup.
            add => HookEndpointManager.Modify(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport).GetMethod("ExtractRtt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkConnection) }, null), value);
            // Removal resolves ExtractRtt by the same NetworkConnection parameter.
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport).GetMethod("ExtractRtt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkConnection) }, null), value);
        }

        /// <summary>
        /// Patch System.Double global::Unity.Netcode.Transports.UTP.UnityTransport::ExtractPacketLoss(Unity.Networking.Transport.NetworkConnection)
        /// </summary>
        public static event ILContext.Manipulator ExtractPacketLoss
        {
            // ExtractPacketLoss is matched by one NetworkConnection parameter, independently of
            // its double return type.
            add => HookEndpointManager.Modify(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport).GetMethod("ExtractPacketLoss", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkConnection) }, null), value);
            // The same single NetworkConnection parameter is used to remove the manipulator.
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport).GetMethod("ExtractPacketLoss", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkConnection) }, null), value);
        }

        /// <summary>
        /// Patch System.String global::Unity.Netcode.Transports.UTP.UnityTransport::ParseClientId(Unity.Networking.Transport.NetworkConnection)
        /// </summary>
        public static event ILContext.Manipulator ParseClientId_NetworkConnection
        {
            // Unlike most lookups in this class, ParseClientId is searched with
            // BindingFlags.Static. With Instance, a static method would not be found. The suffix
            // picks the overload that takes a NetworkConnection.
            add => HookEndpointManager.Modify(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport).GetMethod("ParseClientId", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkConnection) }, null), value);
            // Removal must also pass Static, or the lookup would not find the same ParseClientId
            // overload.
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport).GetMethod("ParseClientId", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkConnection) }, null), value);
        }

        /// <summary>
        /// Patch System.String global::Unity.Netcode.Transports.UTP.UnityTransport::ParseClientId(System.UInt64)
        /// </summary>
        public static event ILContext.Manipulator ParseClientId_ulong
        {
            // The ulong overload of the static ParseClientId. Its event name differs from the
            // NetworkConnection one only by the suffix, which is why both can exist in one class.
            add => HookEndpointManager.Modify(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport).GetMethod("ParseClientId", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(ulong) }, null), value);
            // Unsubscribing searches static members for the ulong overload, as the add accessor
            // does.
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport).GetMethod("ParseClientId", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(ulong) }, null), value);
        }

        /// <summary>
        /// Patch Void global::Unity.Netcode.Transports.UTP.UnityTransport::ClearSendQueuesForClientId(System.UInt64)
        /// </summary>
        public static event ILContext.Manipulator ClearSendQueuesForClientId
        {
            // ClearSendQueuesForClientId is matched by one ulong parameter.
            add => HookEndpointManager.Modify(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport).GetMethod("ClearSendQueuesForClientId", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong) }, null), value);
            // The same ulong signature is used to remove the manipulator.
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport).GetMethod("ClearSendQueuesForClientId", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong) }, null), value);
        }

        /// <summary>
        /// Patch Void global::Unity.Netcode.Transports.UTP.UnityTransport::FlushSendQueuesForClientId(System.UInt64)
        /// </summary>
        public static event ILContext.Manipulator FlushSendQueuesForClientId
        {
            // FlushSendQueuesForClientId has the same single-ulong signature as
            // ClearSendQueuesForClientId; only the name tells the two lookups apart.
            add => HookEndpointManager.Modify(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport).GetMethod("FlushSendQueuesForClientId", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong) }, null), value);
            // Removal resolves the Flush method by name and the ulong parameter.
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport).GetMethod("FlushSendQueuesForClientId", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong) }, null), value);
        }

        /// <summary>
        /// Patch Void global::Unity.Netcode.Transports.UTP.UnityTransport::DisconnectLocalClient()
        /// </summary>
        public static event ILContext.Manipulator DisconnectLocalClient
        {
            // DisconnectLocalClient is looked up with an empty parameter list.
            add => HookEndpointManager.Modify(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport).GetMethod("DisconnectLocalClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // The same parameterless lookup is used when unsubscribing.
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport).GetMethod("DisconnectLocalClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Patch Void global::Unity.Netcode.Transports.UTP.UnityTransport::DisconnectRemoteClient(System.UInt64)
        /// </summary>
        public static event ILContext.Manipulator DisconnectRemoteClient
        {
            // DisconnectRemoteClient is matched by a single ulong parameter. DisconnectLocalClient
            // has its own parameterless event above.
            add => HookEndpointManager.Modify(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport).GetMethod("DisconnectRemoteClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong) }, null), value);
            // Removal repeats the ulong parameter type.
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport).GetMethod("DisconnectRemoteClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong) }, null), value);
        }

        /// <summary>
        /// Patch System.UInt64 global::Unity.Netcode.Transports.UTP.UnityTransport::GetCurrentRtt(System.UInt64)
        /// </summary>
        public static event ILContext.Manipulator GetCurrentRtt
        {
            // GetCurrentRtt takes a ulong. Its ulong return type is not used in the match.
            add => HookEndpointManager.Modify(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport).GetMethod("GetCurrentRtt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong) }, null), value);
            // The same ulong signature is used to remove the manipulator.
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport).GetMethod("GetCurrentRtt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong) }, null), value);
        }

        /// <summary>
        /// Patch Void global::Unity.Netcode.Transports.UTP.UnityTransport::Initialize(Unity.Netcode.NetworkManager)
        /// </summary>
        public static event ILContext.Manipulator Initialize
        {
            // Initialize is matched by one NetworkManager parameter, which resolves through the
            // global::Unity.Netcode using directive.
            add => HookEndpointManager.Modify(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport).GetMethod("Initialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkManager) }, null), value);
            // Unsubscribing repeats the NetworkManager parameter type.
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport).GetMethod("Initialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkManager) }, null), value);
        }

        /// <summary>
        /// Patch Unity.Netcode.NetworkEvent global::Unity.Netcode.Transports.UTP.UnityTransport::PollEvent(System.UInt64&,System.ArraySegment`1<System.Byte>&,System.Single&)
        /// </summary>
        public static event ILContext.Manipulator PollEvent
        {
            // All three parameters of PollEvent are passed by reference, so MakeByRefType builds
            // ulong&, ArraySegment<byte>& and float&. Reflection does not distinguish out from
            // ref, so these types match either modifier. Without MakeByRefType, the by-value types
            // would match no PollEvent.
            add => HookEndpointManager.Modify(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport).GetMethod("PollEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong).MakeByRefType(), typeof(global::System.ArraySegment<byte>).MakeByRefType(), typeof(float).MakeByRefType() }, null), value);
            // Removal builds the same three by-ref types; they must be rebuilt here because
            // nothing from the add accessor is kept.
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport).GetMethod("PollEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong).MakeByRefType(), typeof(global::System.ArraySegment<byte>).MakeByRefType(), typeof(float).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Patch Void global::Unity.Netcode.Transports.UTP.UnityTransport::Send(System.UInt64,System.ArraySegment`1<System.Byte>,Unity.Netcode.NetworkDelivery)
        /// </summary>
        public static event ILContext.Manipulator Send
        {
            // Send is matched by ulong, ArraySegment<byte> and NetworkDelivery, all by value. Only
            // the closed ArraySegment<byte> type matches, not an ArraySegment of another element
            // type.
            add => HookEndpointManager.Modify(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport).GetMethod("Send", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong), typeof(global::System.ArraySegment<byte>), typeof(NetworkDelivery) }, null), value);
            // Unsubscribing uses the same three by-value parameter types.
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport).GetMethod("Send", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong), typeof(global::System.ArraySegment<byte>), typeof(NetworkDelivery) }, null), value);
        }

        /// <summary>
        /// Patch System.Boolean global::Unity.Netcode.Transports.UTP.UnityTransport::StartClient()
        /// </summary>
        public static event ILContext.Manipulator StartClient
        {
            // StartClient is looked up with no parameters. Its bool return type does not take part
            // in the match.
            add => HookEndpointManager.Modify(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport).GetMethod("StartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // The same parameterless lookup is used for removal.
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport).GetMethod("StartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Patch Void global::Unity.Netcode.Transports.UTP.UnityTransport::StartServer()
        /// </summary>
        public static event ILContext.Manipulator StartServer
        {
            // StartServer is resolved as a parameterless instance method.
            add => HookEndpointManager.Modify(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport).GetMethod("StartServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Removal repeats the parameterless StartServer lookup.
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport).GetMethod("StartServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Patch Void global::Unity.Netcode.Transports.UTP.UnityTransport::Shutdown()
        /// </summary>
        public static event ILContext.Manipulator Shutdown
        {
            // Shutdown is looked up with an empty parameter list.
            add => HookEndpointManager.Modify(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport).GetMethod("Shutdown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Unsubscribing resolves the same parameterless Shutdown.
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport).GetMethod("Shutdown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Patch Void global::Unity.Netcode.Transports.UTP.UnityTransport::ConfigureSimulatorForUtp1()
        /// </summary>
        public static event ILContext.Manipulator ConfigureSimulatorForUtp1
        {
            // ConfigureSimulatorForUtp1 is matched as a parameterless instance method. The name
            // must match exactly, including its trailing digit.
            add => HookEndpointManager.Modify(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport).GetMethod("ConfigureSimulatorForUtp1", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // The same name and empty parameter list are used to remove the manipulator.
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport).GetMethod("ConfigureSimulatorForUtp1", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Patch Void global::Unity.Netcode.Transports.UTP.UnityTransport::SetServerSecrets(System.String,System.String)
        /// </summary>
        public static event ILContext.Manipulator SetServerSecrets
        {
            // SetServerSecrets is matched by two string parameters. Only the types are compared,
            // so any two-string instance method with this name matches.
            add => HookEndpointManager.Modify(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport).GetMethod("SetServerSecrets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(string) }, null), value);
            // Removal uses the same two-string signature.
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport).GetMethod("SetServerSecrets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(string) }, null), value);
        }

        /// <summary>
        /// Patch Void global::Unity.Netcode.Transports.UTP.UnityTransport::SetClientSecrets(System.String,System.String)
        /// </summary>
        public static event ILContext.Manipulator SetClientSecrets
        {
            // SetClientSecrets has the same two-string shape as SetServerSecrets; the method name
            // alone selects between them.
            add => HookEndpointManager.Modify(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport).GetMethod("SetClientSecrets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(string) }, null), value);
            // Unsubscribing repeats the name and both string parameters.
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport).GetMethod("SetClientSecrets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(string) }, null), value);
        }

        /// <summary>
        /// Patch Void global::Unity.Netcode.Transports.UTP.UnityTransport::CreateDriver(Unity.Netcode.Transports.UTP.UnityTransport,Unity.Networking.Transport.NetworkDriver&,Unity.Networking.Transport.NetworkPipeline&,Unity.Networking.Transport.NetworkPipeline&,Unity.Networking.Transport.NetworkPipeline&)
        /// </summary>
        public static event ILContext.Manipulator CreateDriver
        {
            // CreateDriver is searched as an instance method whose first parameter is the real
            // transport type, global-qualified so it does not bind to this wrapper. It is followed
            // by a NetworkDriver and three NetworkPipeline values, all by reference. Each by-ref
            // slot needs its own MakeByRefType call for the signature to match.
            add => HookEndpointManager.Modify(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport).GetMethod("CreateDriver", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.Transports.UTP.UnityTransport), typeof(NetworkDriver).MakeByRefType(), typeof(NetworkPipeline).MakeByRefType(), typeof(NetworkPipeline).MakeByRefType(), typeof(NetworkPipeline).MakeByRefType() }, null), value);
            // Removal rebuilds the same five-type signature, with the four by-ref types in the
            // same positions.
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport).GetMethod("CreateDriver", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.Transports.UTP.UnityTransport), typeof(NetworkDriver).MakeByRefType(), typeof(NetworkPipeline).MakeByRefType(), typeof(NetworkPipeline).MakeByRefType(), typeof(NetworkPipeline).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Patch Void global::Unity.Netcode.Transports.UTP.UnityTransport::SetupPipelinesForUtp1(Unity.Networking.Transport.NetworkDriver,Unity.Networking.Transport.NetworkPipeline&,Unity.Networking.Transport.NetworkPipeline&,Unity.Networking.Transport.NetworkPipeline&)
        /// </summary>
        public static event ILContext.Manipulator SetupPipelinesForUtp1
        {
            // SetupPipelinesForUtp1 takes the NetworkDriver by value and three NetworkPipeline
            // values by reference. That differs from CreateDriver, where the driver is by
            // reference too.
            add => HookEndpointManager.Modify(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport).GetMethod("SetupPipelinesForUtp1", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkDriver), typeof(NetworkPipeline).MakeByRefType(), typeof(NetworkPipeline).MakeByRefType(), typeof(NetworkPipeline).MakeByRefType() }, null), value);
            // Unsubscribing uses the same by-value driver and three by-ref pipelines.
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport).GetMethod("SetupPipelinesForUtp1", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkDriver), typeof(NetworkPipeline).MakeByRefType(), typeof(NetworkPipeline).MakeByRefType(), typeof(NetworkPipeline).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Patch Void global::Unity.Netcode.Transports.UTP.UnityTransport::.ctor()
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // Constructors are found with GetConstructor rather than GetMethod. This selects the
            // parameterless instance constructor, and Instance excludes a static constructor. The
            // event is named ctor because ".ctor" is not a valid C# identifier. ConstructorInfo
            // derives from MethodBase, so Modify accepts it like a method.
            add => HookEndpointManager.Modify(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Removal looks up the same parameterless instance constructor.
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Il Patches
        /// </summary>
        public static class ConnectionAddressData
        {
            /// <summary>
            /// Patch Unity.Networking.Transport.NetworkEndPoint global::Unity.Netcode.Transports.UTP.UnityTransport/ConnectionAddressData::ParseNetworkEndpoint(System.String,System.UInt16,System.Boolean)
            /// </summary>
            public static event ILContext.Manipulator ParseNetworkEndpoint
            {
                // ParseNetworkEndpoint belongs to the transport's nested ConnectionAddressData
                // type and is searched among static members. It takes string, ushort and bool in
                // that order.
                add => HookEndpointManager.Modify(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport.ConnectionAddressData).GetMethod("ParseNetworkEndpoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(ushort), typeof(bool) }, null), value);
                // Unsubscribing repeats the Static flag and the string, ushort, bool signature on
                // the nested type.
                remove => HookEndpointManager.Unmodify(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport.ConnectionAddressData).GetMethod("ParseNetworkEndpoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(ushort), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Il Patches
        /// </summary>
        public static class SendBatchedMessagesJob
        {
            /// <summary>
            /// Patch Void global::Unity.Netcode.Transports.UTP.UnityTransport/SendBatchedMessagesJob::Execute()
            /// </summary>
            public static event ILContext.Manipulator Execute
            {
                // Execute is resolved on the transport's nested SendBatchedMessagesJob type as a
                // parameterless instance method. The wrapper class enclosing this event mirrors
                // that nesting.
                add => HookEndpointManager.Modify(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport.SendBatchedMessagesJob).GetMethod("Execute", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                // The same nested type and empty parameter list are used to remove the
                // manipulator.
                remove => HookEndpointManager.Unmodify(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport.SendBatchedMessagesJob).GetMethod("Execute", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Il Patches
        /// </summary>
        public static class SendTarget
        {
            /// <summary>
            /// Patch Void global::Unity.Netcode.Transports.UTP.UnityTransport/SendTarget::.ctor(System.UInt64,Unity.Networking.Transport.NetworkPipeline)
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                // This resolves the nested SendTarget's instance constructor that takes a ulong
                // and a NetworkPipeline. It has to be global-qualified, because SendTarget here
                // would otherwise mean the enclosing wrapper class.
                add => HookEndpointManager.Modify(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport.SendTarget).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong), typeof(NetworkPipeline) }, null), value);
                // Removal looks up the same two-parameter SendTarget constructor.
                remove => HookEndpointManager.Unmodify(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport.SendTarget).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong), typeof(NetworkPipeline) }, null), value);
            }

            /// <summary>
            /// Patch System.Boolean global::Unity.Netcode.Transports.UTP.UnityTransport/SendTarget::Equals(Unity.Netcode.Transports.UTP.UnityTransport/SendTarget)
            /// </summary>
            public static event ILContext.Manipulator Equals_SendTarget
            {
                // This is the Equals overload that takes a SendTarget. The suffix separates it
                // from the Equals(object) event below, since both target methods are named Equals.
                add => HookEndpointManager.Modify(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport.SendTarget).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.Transports.UTP.UnityTransport.SendTarget) }, null), value);
                // Unsubscribing resolves Equals by the same SendTarget parameter type.
                remove => HookEndpointManager.Unmodify(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport.SendTarget).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.Transports.UTP.UnityTransport.SendTarget) }, null), value);
            }

            /// <summary>
            /// Patch System.Boolean global::Unity.Netcode.Transports.UTP.UnityTransport/SendTarget::Equals(System.Object)
            /// </summary>
            public static event ILContext.Manipulator Equals_object
            {
                // This matches Equals with an object parameter. Without BindingFlags.DeclaredOnly
                // the search also covers inherited members, so the lookup would return an
                // inherited Equals(object) if SendTarget declared none.
                add => HookEndpointManager.Modify(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport.SendTarget).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
                // Removal repeats the object-parameter lookup with the same flags, so it reaches
                // the same method as the add accessor.
                remove => HookEndpointManager.Unmodify(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport.SendTarget).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
            }

            /// <summary>
            /// Patch System.Int32 global::Unity.Netcode.Transports.UTP.UnityTransport/SendTarget::GetHashCode()
            /// </summary>
            public static event ILContext.Manipulator GetHashCode
            {
                // GetHashCode is looked up with no parameters. As with Equals(object), inherited
                // members are included because DeclaredOnly is not set.
                add => HookEndpointManager.Modify(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport.SendTarget).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                // Unsubscribing resolves the same parameterless GetHashCode on the nested
                // SendTarget type.
                remove => HookEndpointManager.Unmodify(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport.SendTarget).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
