/*
 * Lets callers rewrite the IL of the instance methods and the parameterless constructor of
 * Unity.Netcode.NullNetworkMetrics by subscribing ILContext.Manipulator delegates to static
 * events. Each event's add accessor looks up one target member by reflection, by name plus
 * parameter types, and hands it with the manipulator to MonoMod's HookEndpointManager.Modify. The
 * remove accessor repeats the same lookup and passes the result to Unmodify. No state is kept in
 * this class: every subscription and unsubscription resolves its target afresh through Target or
 * Constructor. Overloaded methods get one event per overload, told apart by a suffix built from
 * their parameter types.
 */
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0169 // never used
#pragma warning disable CS0414 // assigned but never used

namespace IL.Unity.Netcode {
  /// <summary>
  /// Shares its simple name with the class it patches. Inside namespace IL.Unity.Netcode, a bare
  /// Unity.Netcode would resolve to IL.Unity.Netcode, and NullNetworkMetrics would then mean this
  /// static class. That is why every reference to the real type, and to its parameter types and
  /// hook types, carries the global:: prefix.
  /// </summary>
  public static class NullNetworkMetrics
  {
    /// <summary>
    /// Public plus NonPublic reaches members of any accessibility, and Instance limits the search
    /// to instance members, so static methods are never found. A BindingFlags value with neither
    /// Instance nor Static would make the reflection calls find nothing. DeclaredOnly is absent, so
    /// inherited non-private instance members also qualify.
    /// </summary>
    private const BindingFlags AllInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

    /// <summary>
    /// Resolves one method of the patched type by its name and parameter types, so the types array
    /// chooses between overloads. For example, TrackRpcSent with a ulong first and TrackRpcSent
    /// with a ulong array first are separate matches. Binder and modifiers are null, so the default
    /// binder decides. Nothing is cached, and each call reflects again.
    /// </summary>
    private static MethodBase Target(string name, params Type[] parameterTypes)
    {
      // The call to GetMethod is made on the real Netcode type through global::, not on this
      // wrapper, whose events would never match these names as methods.
      return typeof(global::Unity.Netcode.NullNetworkMetrics).GetMethod(name, AllInstance, null, parameterTypes, null);
    }

    /// <summary>
    /// Fetches the instance constructor that takes no arguments. The Instance flag leaves out the
    /// static type initializer, and the empty types array excludes any constructor that takes
    /// parameters.
    /// </summary>
    private static MethodBase Constructor()
    {
      // The result is a ConstructorInfo, which as a MethodBase fits the same Modify and Unmodify
      // calls that the method events use.
      return typeof(global::Unity.Netcode.NullNetworkMetrics).GetConstructor(AllInstance, null, new Type[] { }, null);
    }

    /// <summary>
    /// Every event follows one pattern: add gives the target and the manipulator to Modify, and
    /// remove gives the same target and the manipulator being unsubscribed to Unmodify. That
    /// manipulator should be the delegate instance that was added. The generic argument is the
    /// matching On hook delegate type, and this target takes one ulong.
    /// </summary>
    public static event ILContext.Manipulator SetConnectionId
    {
      // The Target arguments in add and remove must stay identical. If only one of them is edited,
      // remove would look up a different method than the one add modified.
      add { HookEndpointManager.Modify<global::On.Unity.Netcode.NullNetworkMetrics.hook_SetConnectionId>(Target("SetConnectionId", typeof(ulong)), value); }
      remove { HookEndpointManager.Unmodify<global::On.Unity.Netcode.NullNetworkMetrics.hook_SetConnectionId>(Target("SetConnectionId", typeof(ulong)), value); }
    }

    /// <summary>
    /// Targets the overload taking a single long. The received-bytes event below uses the same
    /// one-parameter shape.
    /// </summary>
    public static event ILContext.Manipulator TrackTransportBytesSent
    {
      add { HookEndpointManager.Modify<global::On.Unity.Netcode.NullNetworkMetrics.hook_TrackTransportBytesSent>(Target("TrackTransportBytesSent", typeof(long)), value); }
      remove { HookEndpointManager.Unmodify<global::On.Unity.Netcode.NullNetworkMetrics.hook_TrackTransportBytesSent>(Target("TrackTransportBytesSent", typeof(long)), value); }
    }

    public static event ILContext.Manipulator TrackTransportBytesReceived
    {
      add { HookEndpointManager.Modify<global::On.Unity.Netcode.NullNetworkMetrics.hook_TrackTransportBytesReceived>(Target("TrackTransportBytesReceived", typeof(long)), value); }
      remove { HookEndpointManager.Unmodify<global::On.Unity.Netcode.NullNetworkMetrics.hook_TrackTransportBytesReceived>(Target("TrackTransportBytesReceived", typeof(long)), value); }
    }

    /// <summary>
    /// Message trackers take a ulong, a string and a long, in that order. Reordering the types in
    /// the Target call would match nothing, or a different overload if one fits.
    /// </summary>
    public static event ILContext.Manipulator TrackNetworkMessageSent
    {
      add { HookEndpointManager.Modify<global::On.Unity.Netcode.NullNetworkMetrics.hook_TrackNetworkMessageSent>(Target("TrackNetworkMessageSent", typeof(ulong), typeof(string), typeof(long)), value); }
      remove { HookEndpointManager.Unmodify<global::On.Unity.Netcode.NullNetworkMetrics.hook_TrackNetworkMessageSent>(Target("TrackNetworkMessageSent", typeof(ulong), typeof(string), typeof(long)), value); }
    }

    /// <summary>
    /// Same ulong, string, long list as the sent variant above, applied to the received method.
    /// </summary>
    public static event ILContext.Manipulator TrackNetworkMessageReceived
    {
      add { HookEndpointManager.Modify<global::On.Unity.Netcode.NullNetworkMetrics.hook_TrackNetworkMessageReceived>(Target("TrackNetworkMessageReceived", typeof(ulong), typeof(string), typeof(long)), value); }
      remove { HookEndpointManager.Unmodify<global::On.Unity.Netcode.NullNetworkMetrics.hook_TrackNetworkMessageReceived>(Target("TrackNetworkMessageReceived", typeof(ulong), typeof(string), typeof(long)), value); }
    }

    /// <summary>
    /// TrackNamedMessageSent is overloaded, so each overload gets its own event, and the suffix
    /// spells out its parameters. This one resolves the form whose first parameter is a single
    /// ulong.
    /// </summary>
    public static event ILContext.Manipulator TrackNamedMessageSent_ulong_string_long
    {
      add { HookEndpointManager.Modify<global::On.Unity.Netcode.NullNetworkMetrics.hook_TrackNamedMessageSent_ulong_string_long>(Target("TrackNamedMessageSent", typeof(ulong), typeof(string), typeof(long)), value); }
      remove { HookEndpointManager.Unmodify<global::On.Unity.Netcode.NullNetworkMetrics.hook_TrackNamedMessageSent_ulong_string_long>(Target("TrackNamedMessageSent", typeof(ulong), typeof(string), typeof(long)), value); }
    }

    /// <summary>
    /// Resolves the TrackNamedMessageSent overload whose first parameter is
    /// IReadOnlyCollection&lt;ulong&gt; instead of a single ulong. Both overloads end with a string
    /// and a long.
    /// </summary>
    public static event ILContext.Manipulator TrackNamedMessageSent_IReadOnlyCollection1_string_long
    {
      add { HookEndpointManager.Modify<global::On.Unity.Netcode.NullNetworkMetrics.hook_TrackNamedMessageSent_IReadOnlyCollection1_string_long>(Target("TrackNamedMessageSent", typeof(IReadOnlyCollection<ulong>), typeof(string), typeof(long)), value); }
      remove { HookEndpointManager.Unmodify<global::On.Unity.Netcode.NullNetworkMetrics.hook_TrackNamedMessageSent_IReadOnlyCollection1_string_long>(Target("TrackNamedMessageSent", typeof(IReadOnlyCollection<ulong>), typeof(string), typeof(long)), value); }
    }

    /// <summary>
    /// The received side has one overload, so its event carries no suffix.
    /// </summary>
    public static event ILContext.Manipulator TrackNamedMessageReceived
    {
      add { HookEndpointManager.Modify<global::On.Unity.Netcode.NullNetworkMetrics.hook_TrackNamedMessageReceived>(Target("TrackNamedMessageReceived", typeof(ulong), typeof(string), typeof(long)), value); }
      remove { HookEndpointManager.Unmodify<global::On.Unity.Netcode.NullNetworkMetrics.hook_TrackNamedMessageReceived>(Target("TrackNamedMessageReceived", typeof(ulong), typeof(string), typeof(long)), value); }
    }

    /// <summary>
    /// TrackUnnamedMessageSent has two overloads without a string parameter. This event selects the
    /// one with a single ulong before the long.
    /// </summary>
    public static event ILContext.Manipulator TrackUnnamedMessageSent_ulong_long
    {
      add { HookEndpointManager.Modify<global::On.Unity.Netcode.NullNetworkMetrics.hook_TrackUnnamedMessageSent_ulong_long>(Target("TrackUnnamedMessageSent", typeof(ulong), typeof(long)), value); }
      remove { HookEndpointManager.Unmodify<global::On.Unity.Netcode.NullNetworkMetrics.hook_TrackUnnamedMessageSent_ulong_long>(Target("TrackUnnamedMessageSent", typeof(ulong), typeof(long)), value); }
    }

    /// <summary>
    /// Selects the TrackUnnamedMessageSent overload whose first parameter is
    /// IReadOnlyCollection&lt;ulong&gt;, followed by a long.
    /// </summary>
    public static event ILContext.Manipulator TrackUnnamedMessageSent_IReadOnlyCollection1_long
    {
      add { HookEndpointManager.Modify<global::On.Unity.Netcode.NullNetworkMetrics.hook_TrackUnnamedMessageSent_IReadOnlyCollection1_long>(Target("TrackUnnamedMessageSent", typeof(IReadOnlyCollection<ulong>), typeof(long)), value); }
      remove { HookEndpointManager.Unmodify<global::On.Unity.Netcode.NullNetworkMetrics.hook_TrackUnnamedMessageSent_IReadOnlyCollection1_long>(Target("TrackUnnamedMessageSent", typeof(IReadOnlyCollection<ulong>), typeof(long)), value); }
    }

    /// <summary>
    /// Single overload taking a ulong and then a long, so there is no suffix.
    /// </summary>
    public static event ILContext.Manipulator TrackUnnamedMessageReceived
    {
      add { HookEndpointManager.Modify<global::On.Unity.Netcode.NullNetworkMetrics.hook_TrackUnnamedMessageReceived>(Target("TrackUnnamedMessageReceived", typeof(ulong), typeof(long)), value); }
      remove { HookEndpointManager.Unmodify<global::On.Unity.Netcode.NullNetworkMetrics.hook_TrackUnnamedMessageReceived>(Target("TrackUnnamedMessageReceived", typeof(ulong), typeof(long)), value); }
    }

    /// <summary>
    /// Network variable delta trackers take five parameters: a ulong, a NetworkObject, two strings
    /// and a long. NetworkObject also needs global:: for the same namespace reason as the patched
    /// type.
    /// </summary>
    public static event ILContext.Manipulator TrackNetworkVariableDeltaSent
    {
      add { HookEndpointManager.Modify<global::On.Unity.Netcode.NullNetworkMetrics.hook_TrackNetworkVariableDeltaSent>(Target("TrackNetworkVariableDeltaSent", typeof(ulong), typeof(global::Unity.Netcode.NetworkObject), typeof(string), typeof(string), typeof(long)), value); }
      remove { HookEndpointManager.Unmodify<global::On.Unity.Netcode.NullNetworkMetrics.hook_TrackNetworkVariableDeltaSent>(Target("TrackNetworkVariableDeltaSent", typeof(ulong), typeof(global::Unity.Netcode.NetworkObject), typeof(string), typeof(string), typeof(long)), value); }
    }

    /// <summary>
    /// Uses the same five-parameter list as the sent variant; the two strings are adjacent, so
    /// their order is fixed by position alone.
    /// </summary>
    public static event ILContext.Manipulator TrackNetworkVariableDeltaReceived
    {
      add { HookEndpointManager.Modify<global::On.Unity.Netcode.NullNetworkMetrics.hook_TrackNetworkVariableDeltaReceived>(Target("TrackNetworkVariableDeltaReceived", typeof(ulong), typeof(global::Unity.Netcode.NetworkObject), typeof(string), typeof(string), typeof(long)), value); }
      remove { HookEndpointManager.Unmodify<global::On.Unity.Netcode.NullNetworkMetrics.hook_TrackNetworkVariableDeltaReceived>(Target("TrackNetworkVariableDeltaReceived", typeof(ulong), typeof(global::Unity.Netcode.NetworkObject), typeof(string), typeof(string), typeof(long)), value); }
    }

    /// <summary>
    /// The ownership, spawn and destroy trackers all share one three-parameter list: ulong,
    /// NetworkObject, long.
    /// </summary>
    public static event ILContext.Manipulator TrackOwnershipChangeSent
    {
      add { HookEndpointManager.Modify<global::On.Unity.Netcode.NullNetworkMetrics.hook_TrackOwnershipChangeSent>(Target("TrackOwnershipChangeSent", typeof(ulong), typeof(global::Unity.Netcode.NetworkObject), typeof(long)), value); }
      remove { HookEndpointManager.Unmodify<global::On.Unity.Netcode.NullNetworkMetrics.hook_TrackOwnershipChangeSent>(Target("TrackOwnershipChangeSent", typeof(ulong), typeof(global::Unity.Netcode.NetworkObject), typeof(long)), value); }
    }

    /// <summary>
    /// Received counterpart, with the same ulong, NetworkObject, long list.
    /// </summary>
    public static event ILContext.Manipulator TrackOwnershipChangeReceived
    {
      add { HookEndpointManager.Modify<global::On.Unity.Netcode.NullNetworkMetrics.hook_TrackOwnershipChangeReceived>(Target("TrackOwnershipChangeReceived", typeof(ulong), typeof(global::Unity.Netcode.NetworkObject), typeof(long)), value); }
      remove { HookEndpointManager.Unmodify<global::On.Unity.Netcode.NullNetworkMetrics.hook_TrackOwnershipChangeReceived>(Target("TrackOwnershipChangeReceived", typeof(ulong), typeof(global::Unity.Netcode.NetworkObject), typeof(long)), value); }
    }

    /// <summary>
    /// Spawn tracking uses the same three types as ownership changes, so only the method name tells
    /// these lookups apart.
    /// </summary>
    public static event ILContext.Manipulator TrackObjectSpawnSent
    {
      add { HookEndpointManager.Modify<global::On.Unity.Netcode.NullNetworkMetrics.hook_TrackObjectSpawnSent>(Target("TrackObjectSpawnSent", typeof(ulong), typeof(global::Unity.Netcode.NetworkObject), typeof(long)), value); }
      remove { HookEndpointManager.Unmodify<global::On.Unity.Netcode.NullNetworkMetrics.hook_TrackObjectSpawnSent>(Target("TrackObjectSpawnSent", typeof(ulong), typeof(global::Unity.Netcode.NetworkObject), typeof(long)), value); }
    }

    public static event ILContext.Manipulator TrackObjectSpawnReceived
    {
      add { HookEndpointManager.Modify<global::On.Unity.Netcode.NullNetworkMetrics.hook_TrackObjectSpawnReceived>(Target("TrackObjectSpawnReceived", typeof(ulong), typeof(global::Unity.Netcode.NetworkObject), typeof(long)), value); }
      remove { HookEndpointManager.Unmodify<global::On.Unity.Netcode.NullNetworkMetrics.hook_TrackObjectSpawnReceived>(Target("TrackObjectSpawnReceived", typeof(ulong), typeof(global::Unity.Netcode.NetworkObject), typeof(long)), value); }
    }

    /// <summary>
    /// Destroy trackers complete the set of six methods that share the ulong, NetworkObject, long
    /// list.
    /// </summary>
    public static event ILContext.Manipulator TrackObjectDestroySent
    {
      add { HookEndpointManager.Modify<global::On.Unity.Netcode.NullNetworkMetrics.hook_TrackObjectDestroySent>(Target("TrackObjectDestroySent", typeof(ulong), typeof(global::Unity.Netcode.NetworkObject), typeof(long)), value); }
      remove { HookEndpointManager.Unmodify<global::On.Unity.Netcode.NullNetworkMetrics.hook_TrackObjectDestroySent>(Target("TrackObjectDestroySent", typeof(ulong), typeof(global::Unity.Netcode.NetworkObject), typeof(long)), value); }
    }

    public static event ILContext.Manipulator TrackObjectDestroyReceived
    {
      add { HookEndpointManager.Modify<global::On.Unity.Netcode.NullNetworkMetrics.hook_TrackObjectDestroyReceived>(Target("TrackObjectDestroyReceived", typeof(ulong), typeof(global::Unity.Netcode.NetworkObject), typeof(long)), value); }
      remove { HookEndpointManager.Unmodify<global::On.Unity.Netcode.NullNetworkMetrics.hook_TrackObjectDestroyReceived>(Target("TrackObjectDestroyReceived", typeof(ulong), typeof(global::Unity.Netcode.NetworkObject), typeof(long)), value); }
    }

    /// <summary>
    /// TrackRpcSent is overloaded on its first parameter: a single ulong here, and a ulong array in
    /// the next event. The remaining four parameters are the same in both.
    /// </summary>
    public static event ILContext.Manipulator TrackRpcSent_ulong_NetworkObject_string_string_long
    {
      add { HookEndpointManager.Modify<global::On.Unity.Netcode.NullNetworkMetrics.hook_TrackRpcSent_ulong_NetworkObject_string_string_long>(Target("TrackRpcSent", typeof(ulong), typeof(global::Unity.Netcode.NetworkObject), typeof(string), typeof(string), typeof(long)), value); }
      remove { HookEndpointManager.Unmodify<global::On.Unity.Netcode.NullNetworkMetrics.hook_TrackRpcSent_ulong_NetworkObject_string_string_long>(Target("TrackRpcSent", typeof(ulong), typeof(global::Unity.Netcode.NetworkObject), typeof(string), typeof(string), typeof(long)), value); }
    }

    /// <summary>
    /// This overload is looked up with typeof(ulong[]). The message overloads use
    /// IReadOnlyCollection&lt;ulong&gt; and the scene overload uses IReadOnlyList&lt;ulong&gt;, so
    /// each collection-style lookup needs its own exact type.
    /// </summary>
    public static event ILContext.Manipulator TrackRpcSent_UInt64Array_NetworkObject_string_string_long
    {
      add { HookEndpointManager.Modify<global::On.Unity.Netcode.NullNetworkMetrics.hook_TrackRpcSent_UInt64Array_NetworkObject_string_string_long>(Target("TrackRpcSent", typeof(ulong[]), typeof(global::Unity.Netcode.NetworkObject), typeof(string), typeof(string), typeof(long)), value); }
      remove { HookEndpointManager.Unmodify<global::On.Unity.Netcode.NullNetworkMetrics.hook_TrackRpcSent_UInt64Array_NetworkObject_string_string_long>(Target("TrackRpcSent", typeof(ulong[]), typeof(global::Unity.Netcode.NetworkObject), typeof(string), typeof(string), typeof(long)), value); }
    }

    /// <summary>
    /// The received side takes a single ulong with the same four trailing parameters, so only one
    /// event exists for it.
    /// </summary>
    public static event ILContext.Manipulator TrackRpcReceived
    {
      add { HookEndpointManager.Modify<global::On.Unity.Netcode.NullNetworkMetrics.hook_TrackRpcReceived>(Target("TrackRpcReceived", typeof(ulong), typeof(global::Unity.Netcode.NetworkObject), typeof(string), typeof(string), typeof(long)), value); }
      remove { HookEndpointManager.Unmodify<global::On.Unity.Netcode.NullNetworkMetrics.hook_TrackRpcReceived>(Target("TrackRpcReceived", typeof(ulong), typeof(global::Unity.Netcode.NetworkObject), typeof(string), typeof(string), typeof(long)), value); }
    }

    /// <summary>
    /// Server log trackers take a ulong, a uint and a long.
    /// </summary>
    public static event ILContext.Manipulator TrackServerLogSent
    {
      add { HookEndpointManager.Modify<global::On.Unity.Netcode.NullNetworkMetrics.hook_TrackServerLogSent>(Target("TrackServerLogSent", typeof(ulong), typeof(uint), typeof(long)), value); }
      remove { HookEndpointManager.Unmodify<global::On.Unity.Netcode.NullNetworkMetrics.hook_TrackServerLogSent>(Target("TrackServerLogSent", typeof(ulong), typeof(uint), typeof(long)), value); }
    }

    /// <summary>
    /// Same ulong, uint, long list as the sent variant.
    /// </summary>
    public static event ILContext.Manipulator TrackServerLogReceived
    {
      add { HookEndpointManager.Modify<global::On.Unity.Netcode.NullNetworkMetrics.hook_TrackServerLogReceived>(Target("TrackServerLogReceived", typeof(ulong), typeof(uint), typeof(long)), value); }
      remove { HookEndpointManager.Unmodify<global::On.Unity.Netcode.NullNetworkMetrics.hook_TrackServerLogReceived>(Target("TrackServerLogReceived", typeof(ulong), typeof(uint), typeof(long)), value); }
    }

    /// <summary>
    /// Selects the TrackSceneEventSent overload whose first parameter is
    /// IReadOnlyList&lt;ulong&gt;, followed by a uint, a string and a long.
    /// </summary>
    public static event ILContext.Manipulator TrackSceneEventSent_IReadOnlyList1_uint_string_long
    {
      add { HookEndpointManager.Modify<global::On.Unity.Netcode.NullNetworkMetrics.hook_TrackSceneEventSent_IReadOnlyList1_uint_string_long>(Target("TrackSceneEventSent", typeof(IReadOnlyList<ulong>), typeof(uint), typeof(string), typeof(long)), value); }
      remove { HookEndpointManager.Unmodify<global::On.Unity.Netcode.NullNetworkMetrics.hook_TrackSceneEventSent_IReadOnlyList1_uint_string_long>(Target("TrackSceneEventSent", typeof(IReadOnlyList<ulong>), typeof(uint), typeof(string), typeof(long)), value); }
    }

    /// <summary>
    /// Selects the TrackSceneEventSent overload whose first parameter is a single ulong. The other
    /// three parameters match the list-based overload.
    /// </summary>
    public static event ILContext.Manipulator TrackSceneEventSent_ulong_uint_string_long
    {
      add { HookEndpointManager.Modify<global::On.Unity.Netcode.NullNetworkMetrics.hook_TrackSceneEventSent_ulong_uint_string_long>(Target("TrackSceneEventSent", typeof(ulong), typeof(uint), typeof(string), typeof(long)), value); }
      remove { HookEndpointManager.Unmodify<global::On.Unity.Netcode.NullNetworkMetrics.hook_TrackSceneEventSent_ulong_uint_string_long>(Target("TrackSceneEventSent", typeof(ulong), typeof(uint), typeof(string), typeof(long)), value); }
    }

    /// <summary>
    /// The received counterpart takes the ulong, uint, string, long list and has no overload, so it
    /// has no suffix.
    /// </summary>
    public static event ILContext.Manipulator TrackSceneEventReceived
    {
      add { HookEndpointManager.Modify<global::On.Unity.Netcode.NullNetworkMetrics.hook_TrackSceneEventReceived>(Target("TrackSceneEventReceived", typeof(ulong), typeof(uint), typeof(string), typeof(long)), value); }
      remove { HookEndpointManager.Unmodify<global::On.Unity.Netcode.NullNetworkMetrics.hook_TrackSceneEventReceived>(Target("TrackSceneEventReceived", typeof(ulong), typeof(uint), typeof(string), typeof(long)), value); }
    }

    /// <summary>
    /// Packet trackers take one uint, unlike the byte trackers above, which take one long.
    /// </summary>
    public static event ILContext.Manipulator TrackPacketSent
    {
      add { HookEndpointManager.Modify<global::On.Unity.Netcode.NullNetworkMetrics.hook_TrackPacketSent>(Target("TrackPacketSent", typeof(uint)), value); }
      remove { HookEndpointManager.Unmodify<global::On.Unity.Netcode.NullNetworkMetrics.hook_TrackPacketSent>(Target("TrackPacketSent", typeof(uint)), value); }
    }

    /// <summary>
    /// Same single uint parameter as TrackPacketSent.
    /// </summary>
    public static event ILContext.Manipulator TrackPacketReceived
    {
      add { HookEndpointManager.Modify<global::On.Unity.Netcode.NullNetworkMetrics.hook_TrackPacketReceived>(Target("TrackPacketReceived", typeof(uint)), value); }
      remove { HookEndpointManager.Unmodify<global::On.Unity.Netcode.NullNetworkMetrics.hook_TrackPacketReceived>(Target("TrackPacketReceived", typeof(uint)), value); }
    }

    /// <summary>
    /// The Update methods take one int, except UpdatePacketLoss, which takes a float.
    /// </summary>
    public static event ILContext.Manipulator UpdateRttToServer
    {
      add { HookEndpointManager.Modify<global::On.Unity.Netcode.NullNetworkMetrics.hook_UpdateRttToServer>(Target("UpdateRttToServer", typeof(int)), value); }
      remove { HookEndpointManager.Unmodify<global::On.Unity.Netcode.NullNetworkMetrics.hook_UpdateRttToServer>(Target("UpdateRttToServer", typeof(int)), value); }
    }

    /// <summary>
    /// One int parameter, resolved like UpdateRttToServer.
    /// </summary>
    public static event ILContext.Manipulator UpdateNetworkObjectsCount
    {
      add { HookEndpointManager.Modify<global::On.Unity.Netcode.NullNetworkMetrics.hook_UpdateNetworkObjectsCount>(Target("UpdateNetworkObjectsCount", typeof(int)), value); }
      remove { HookEndpointManager.Unmodify<global::On.Unity.Netcode.NullNetworkMetrics.hook_UpdateNetworkObjectsCount>(Target("UpdateNetworkObjectsCount", typeof(int)), value); }
    }

    public static event ILContext.Manipulator UpdateConnectionsCount
    {
      add { HookEndpointManager.Modify<global::On.Unity.Netcode.NullNetworkMetrics.hook_UpdateConnectionsCount>(Target("UpdateConnectionsCount", typeof(int)), value); }
      remove { HookEndpointManager.Unmodify<global::On.Unity.Netcode.NullNetworkMetrics.hook_UpdateConnectionsCount>(Target("UpdateConnectionsCount", typeof(int)), value); }
    }

    /// <summary>
    /// Takes a float. Passing typeof(int) here, as the neighbouring events do, would not resolve to
    /// this method.
    /// </summary>
    public static event ILContext.Manipulator UpdatePacketLoss
    {
      add { HookEndpointManager.Modify<global::On.Unity.Netcode.NullNetworkMetrics.hook_UpdatePacketLoss>(Target("UpdatePacketLoss", typeof(float)), value); }
      remove { HookEndpointManager.Unmodify<global::On.Unity.Netcode.NullNetworkMetrics.hook_UpdatePacketLoss>(Target("UpdatePacketLoss", typeof(float)), value); }
    }

    /// <summary>
    /// DispatchFrame is the only method looked up with no parameter types. Target's params array is
    /// then empty, which matches only an overload that takes no arguments.
    /// </summary>
    public static event ILContext.Manipulator DispatchFrame
    {
      add { HookEndpointManager.Modify<global::On.Unity.Netcode.NullNetworkMetrics.hook_DispatchFrame>(Target("DispatchFrame"), value); }
      remove { HookEndpointManager.Unmodify<global::On.Unity.Netcode.NullNetworkMetrics.hook_DispatchFrame>(Target("DispatchFrame"), value); }
    }

    /// <summary>
    /// Patches the constructor through Constructor() rather than Target, because GetMethod never
    /// returns constructors.
    /// </summary>
    public static event ILContext.Manipulator ctor
    {
      // Each add and remove reflects again, and both reach the same parameterless instance
      // constructor.
      add { HookEndpointManager.Modify<global::On.Unity.Netcode.NullNetworkMetrics.hook_ctor>(Constructor(), value); }
      remove { HookEndpointManager.Unmodify<global::On.Unity.Netcode.NullNetworkMetrics.hook_ctor>(Constructor(), value); }
    }
  }
}
