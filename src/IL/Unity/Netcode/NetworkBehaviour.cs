/*
 * Exposes IL-level hook points for the instance methods and the parameterless constructor of the
 * Unity Netcode NetworkBehaviour class, each as a static event. Adding an ILContext.Manipulator
 * resolves the target member by reflection and passes it, with the manipulator, to
 * HookEndpointManager.Modify, which lets the manipulator rewrite that member's IL. Removing
 * repeats the same resolution and calls Unmodify. Nothing is cached or shared: every add and
 * remove accessor builds its own MethodBase from the method name, binding flags and an exact
 * parameter type list. The generic argument in each call is the matching hook delegate type from
 * the parallel On namespace for the same member.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Unity.Netcode
{
    /// <summary>
    /// Static holder with no fields; it shares its name and namespace tail with the patched class,
    /// so the target is always written with a global:: prefix, since without it Unity.Netcode would
    /// resolve to IL.Unity.Netcode and point back at this class.
    /// </summary>
    public static class NetworkBehaviour
    {
        /// <summary>
        /// Targets the parameterless instance method __getTypeName; the empty Type array picks the
        /// overload with no parameters, and Public | NonPublic | Instance lets a non-public method
        /// match while leaving static methods out.
        /// </summary>
        public static event ILContext.Manipulator __getTypeName
        {
            // A null binder and null modifiers make GetMethod match on the exact parameter types
            // listed, with no widening or conversion, so the array must mirror the real signature
            // type for type.
            add => HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkBehaviour.hook___getTypeName>((MethodBase)typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("__getTypeName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Removal performs the lookup again instead of reusing the one from add, so both
            // accessors must keep identical names, flags and type lists for Unmodify to reach the
            // member that Modify changed; unsubscribe with the same manipulator value that was
            // added.
            remove => HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkBehaviour.hook___getTypeName>((MethodBase)typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("__getTypeName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Server-side send start with three parameters in this order: uint, ServerRpcParams,
        /// RpcDelivery. Reordering or swapping any type in the array stops it matching this
        /// overload.
        /// </summary>
        public static event ILContext.Manipulator __beginSendServerRpc
        {
            // ServerRpcParams and RpcDelivery are named with global:: for the same reason as the
            // target class, since they live under Unity.Netcode too.
            add => HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkBehaviour.hook___beginSendServerRpc>((MethodBase)typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("__beginSendServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(uint), typeof(global::Unity.Netcode.ServerRpcParams), typeof(global::Unity.Netcode.RpcDelivery) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkBehaviour.hook___beginSendServerRpc>((MethodBase)typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("__beginSendServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(uint), typeof(global::Unity.Netcode.ServerRpcParams), typeof(global::Unity.Netcode.RpcDelivery) }, null), value);
        }
        /// <summary>
        /// Unlike the begin variant, the first parameter is a FastBufferWriter taken by reference,
        /// followed by the same three types as __beginSendServerRpc.
        /// </summary>
        public static event ILContext.Manipulator __endSendServerRpc
        {
            // MakeByRefType turns FastBufferWriter into FastBufferWriter&; a plain
            // typeof(FastBufferWriter) would not match a ref or out parameter, so the lookup would
            // find nothing.
            add => HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkBehaviour.hook___endSendServerRpc>((MethodBase)typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("__endSendServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.FastBufferWriter).MakeByRefType(), typeof(uint), typeof(global::Unity.Netcode.ServerRpcParams), typeof(global::Unity.Netcode.RpcDelivery) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkBehaviour.hook___endSendServerRpc>((MethodBase)typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("__endSendServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.FastBufferWriter).MakeByRefType(), typeof(uint), typeof(global::Unity.Netcode.ServerRpcParams), typeof(global::Unity.Netcode.RpcDelivery) }, null), value);
        }
        /// <summary>
        /// Client-side counterpart of __beginSendServerRpc: same uint and RpcDelivery positions,
        /// with ClientRpcParams in the middle instead of ServerRpcParams, which is what tells the
        /// two lookups apart.
        /// </summary>
        public static event ILContext.Manipulator __beginSendClientRpc
        {
            add => HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkBehaviour.hook___beginSendClientRpc>((MethodBase)typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("__beginSendClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(uint), typeof(global::Unity.Netcode.ClientRpcParams), typeof(global::Unity.Netcode.RpcDelivery) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkBehaviour.hook___beginSendClientRpc>((MethodBase)typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("__beginSendClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(uint), typeof(global::Unity.Netcode.ClientRpcParams), typeof(global::Unity.Netcode.RpcDelivery) }, null), value);
        }
        /// <summary>
        /// Client-side counterpart of __endSendServerRpc, again with the writer passed by reference
        /// first and ClientRpcParams in third position.
        /// </summary>
        public static event ILContext.Manipulator __endSendClientRpc
        {
            add => HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkBehaviour.hook___endSendClientRpc>((MethodBase)typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("__endSendClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.FastBufferWriter).MakeByRefType(), typeof(uint), typeof(global::Unity.Netcode.ClientRpcParams), typeof(global::Unity.Netcode.RpcDelivery) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkBehaviour.hook___endSendClientRpc>((MethodBase)typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("__endSendClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.FastBufferWriter).MakeByRefType(), typeof(uint), typeof(global::Unity.Netcode.ClientRpcParams), typeof(global::Unity.Netcode.RpcDelivery) }, null), value);
        }
        /// <summary>
        /// Matches the instance method taking ClientRpcParams then ulong; a long or uint in the
        /// second slot would not match.
        /// </summary>
        public static event ILContext.Manipulator GenerateObserverErrorMessage
        {
            add => HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkBehaviour.hook_GenerateObserverErrorMessage>((MethodBase)typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("GenerateObserverErrorMessage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.ClientRpcParams), typeof(ulong) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkBehaviour.hook_GenerateObserverErrorMessage>((MethodBase)typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("GenerateObserverErrorMessage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.ClientRpcParams), typeof(ulong) }, null), value);
        }
        /// <summary>
        /// Parameterless lookup, like __getTypeName; only the name differs between these accessor
        /// pairs.
        /// </summary>
        public static event ILContext.Manipulator IsBehaviourEditable
        {
            add => HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkBehaviour.hook_IsBehaviourEditable>((MethodBase)typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("IsBehaviourEditable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkBehaviour.hook_IsBehaviourEditable>((MethodBase)typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("IsBehaviourEditable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// The single parameter is ushort, so an overload taking int or ulong under the same name
        /// would not be selected.
        /// </summary>
        public static event ILContext.Manipulator GetNetworkBehaviour
        {
            add => HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkBehaviour.hook_GetNetworkBehaviour>((MethodBase)typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("GetNetworkBehaviour", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ushort) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkBehaviour.hook_GetNetworkBehaviour>((MethodBase)typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("GetNetworkBehaviour", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ushort) }, null), value);
        }
        /// <summary>
        /// Parameterless target; the add and remove lines differ only in calling Modify versus
        /// Unmodify.
        /// </summary>
        public static event ILContext.Manipulator UpdateNetworkProperties
        {
            add => HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkBehaviour.hook_UpdateNetworkProperties>((MethodBase)typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("UpdateNetworkProperties", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkBehaviour.hook_UpdateNetworkProperties>((MethodBase)typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("UpdateNetworkProperties", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Parameterless OnNetworkSpawn; with Instance in the flags an override declared on a
        /// derived type is not what is resolved here, because the lookup runs on typeof
        /// NetworkBehaviour itself.
        /// </summary>
        public static event ILContext.Manipulator OnNetworkSpawn
        {
            add => HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkBehaviour.hook_OnNetworkSpawn>((MethodBase)typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("OnNetworkSpawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkBehaviour.hook_OnNetworkSpawn>((MethodBase)typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("OnNetworkSpawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Parameterless counterpart to the OnNetworkSpawn pair, resolved the same way.
        /// </summary>
        public static event ILContext.Manipulator OnNetworkDespawn
        {
            add => HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkBehaviour.hook_OnNetworkDespawn>((MethodBase)typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("OnNetworkDespawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkBehaviour.hook_OnNetworkDespawn>((MethodBase)typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("OnNetworkDespawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Separate member from OnNetworkSpawn: GetMethod matches names exactly, so the Internal
        /// prefix selects a different method.
        /// </summary>
        public static event ILContext.Manipulator InternalOnNetworkSpawn
        {
            add => HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkBehaviour.hook_InternalOnNetworkSpawn>((MethodBase)typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("InternalOnNetworkSpawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkBehaviour.hook_InternalOnNetworkSpawn>((MethodBase)typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("InternalOnNetworkSpawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Another parameterless spawn-related member, resolved by its own exact name.
        /// </summary>
        public static event ILContext.Manipulator VisibleOnNetworkSpawn
        {
            add => HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkBehaviour.hook_VisibleOnNetworkSpawn>((MethodBase)typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("VisibleOnNetworkSpawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkBehaviour.hook_VisibleOnNetworkSpawn>((MethodBase)typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("VisibleOnNetworkSpawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Parameterless despawn member distinct from OnNetworkDespawn by its Internal prefix.
        /// </summary>
        public static event ILContext.Manipulator InternalOnNetworkDespawn
        {
            add => HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkBehaviour.hook_InternalOnNetworkDespawn>((MethodBase)typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("InternalOnNetworkDespawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkBehaviour.hook_InternalOnNetworkDespawn>((MethodBase)typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("InternalOnNetworkDespawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Parameterless target; hooking it does not touch InternalOnGainedOwnership, which has its
        /// own event.
        /// </summary>
        public static event ILContext.Manipulator OnGainedOwnership
        {
            add => HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkBehaviour.hook_OnGainedOwnership>((MethodBase)typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("OnGainedOwnership", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkBehaviour.hook_OnGainedOwnership>((MethodBase)typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("OnGainedOwnership", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Parameterless member paired by name with OnGainedOwnership but hooked independently.
        /// </summary>
        public static event ILContext.Manipulator InternalOnGainedOwnership
        {
            add => HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkBehaviour.hook_InternalOnGainedOwnership>((MethodBase)typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("InternalOnGainedOwnership", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkBehaviour.hook_InternalOnGainedOwnership>((MethodBase)typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("InternalOnGainedOwnership", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Parameterless target, resolved like OnGainedOwnership.
        /// </summary>
        public static event ILContext.Manipulator OnLostOwnership
        {
            add => HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkBehaviour.hook_OnLostOwnership>((MethodBase)typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("OnLostOwnership", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkBehaviour.hook_OnLostOwnership>((MethodBase)typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("OnLostOwnership", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Parameterless member distinct from OnLostOwnership by its Internal prefix.
        /// </summary>
        public static event ILContext.Manipulator InternalOnLostOwnership
        {
            add => HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkBehaviour.hook_InternalOnLostOwnership>((MethodBase)typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("InternalOnLostOwnership", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkBehaviour.hook_InternalOnLostOwnership>((MethodBase)typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("InternalOnLostOwnership", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Takes one NetworkObject argument; the type is global::-qualified so it resolves to the
        /// Unity.Netcode type and not a name under this namespace.
        /// </summary>
        public static event ILContext.Manipulator OnNetworkObjectParentChanged
        {
            add => HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkBehaviour.hook_OnNetworkObjectParentChanged>((MethodBase)typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("OnNetworkObjectParentChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.NetworkObject) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkBehaviour.hook_OnNetworkObjectParentChanged>((MethodBase)typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("OnNetworkObjectParentChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.NetworkObject) }, null), value);
        }
        /// <summary>
        /// Distinct from InitializeVariables below: GetMethod is called without
        /// BindingFlags.IgnoreCase, so the double-underscore lower-case name and the capitalised
        /// one are matched separately.
        /// </summary>
        public static event ILContext.Manipulator __initializeVariables
        {
            add => HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkBehaviour.hook___initializeVariables>((MethodBase)typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("__initializeVariables", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkBehaviour.hook___initializeVariables>((MethodBase)typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("__initializeVariables", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Two parameters, NetworkVariableBase then string, in that order.
        /// </summary>
        public static event ILContext.Manipulator __nameNetworkVariable
        {
            add => HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkBehaviour.hook___nameNetworkVariable>((MethodBase)typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("__nameNetworkVariable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.NetworkVariableBase), typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkBehaviour.hook___nameNetworkVariable>((MethodBase)typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("__nameNetworkVariable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.NetworkVariableBase), typeof(string) }, null), value);
        }
        /// <summary>
        /// Parameterless; see __initializeVariables for why the two names do not collide.
        /// </summary>
        public static event ILContext.Manipulator InitializeVariables
        {
            add => HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkBehaviour.hook_InitializeVariables>((MethodBase)typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("InitializeVariables", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkBehaviour.hook_InitializeVariables>((MethodBase)typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("InitializeVariables", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Parameterless, whereas PostNetworkVariableWrite takes a bool, so the two differ in both
        /// name and signature.
        /// </summary>
        public static event ILContext.Manipulator PreNetworkVariableWrite
        {
            add => HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkBehaviour.hook_PreNetworkVariableWrite>((MethodBase)typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("PreNetworkVariableWrite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkBehaviour.hook_PreNetworkVariableWrite>((MethodBase)typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("PreNetworkVariableWrite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Single bool parameter; an empty Type array here would miss this method.
        /// </summary>
        public static event ILContext.Manipulator PostNetworkVariableWrite
        {
            add => HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkBehaviour.hook_PostNetworkVariableWrite>((MethodBase)typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("PostNetworkVariableWrite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkBehaviour.hook_PostNetworkVariableWrite>((MethodBase)typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("PostNetworkVariableWrite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
        }
        /// <summary>
        /// Parameterless member, separate from VariableUpdate by exact name.
        /// </summary>
        public static event ILContext.Manipulator PreVariableUpdate
        {
            add => HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkBehaviour.hook_PreVariableUpdate>((MethodBase)typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("PreVariableUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkBehaviour.hook_PreVariableUpdate>((MethodBase)typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("PreVariableUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Single ulong parameter.
        /// </summary>
        public static event ILContext.Manipulator VariableUpdate
        {
            add => HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkBehaviour.hook_VariableUpdate>((MethodBase)typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("VariableUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkBehaviour.hook_VariableUpdate>((MethodBase)typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("VariableUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong) }, null), value);
        }
        /// <summary>
        /// Two parameters, ulong then int; reversing them in the array would not match.
        /// </summary>
        public static event ILContext.Manipulator NetworkVariableUpdate
        {
            add => HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkBehaviour.hook_NetworkVariableUpdate>((MethodBase)typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("NetworkVariableUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkBehaviour.hook_NetworkVariableUpdate>((MethodBase)typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("NetworkVariableUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong), typeof(int) }, null), value);
        }
        /// <summary>
        /// Parameterless target resolved by exact name.
        /// </summary>
        public static event ILContext.Manipulator CouldHaveDirtyNetworkVariables
        {
            add => HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkBehaviour.hook_CouldHaveDirtyNetworkVariables>((MethodBase)typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("CouldHaveDirtyNetworkVariables", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkBehaviour.hook_CouldHaveDirtyNetworkVariables>((MethodBase)typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("CouldHaveDirtyNetworkVariables", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Single bool parameter, same shape as PostNetworkVariableWrite.
        /// </summary>
        public static event ILContext.Manipulator MarkVariablesDirty
        {
            add => HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkBehaviour.hook_MarkVariablesDirty>((MethodBase)typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("MarkVariablesDirty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkBehaviour.hook_MarkVariablesDirty>((MethodBase)typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("MarkVariablesDirty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
        }
        /// <summary>
        /// Here the FastBufferWriter is passed by value, not by reference as in the end-send
        /// lookups, so no MakeByRefType is used; a ulong follows.
        /// </summary>
        public static event ILContext.Manipulator WriteNetworkVariableData
        {
            add => HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkBehaviour.hook_WriteNetworkVariableData>((MethodBase)typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("WriteNetworkVariableData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.FastBufferWriter), typeof(ulong) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkBehaviour.hook_WriteNetworkVariableData>((MethodBase)typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("WriteNetworkVariableData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.FastBufferWriter), typeof(ulong) }, null), value);
        }
        /// <summary>
        /// Mirrors WriteNetworkVariableData with a FastBufferReader in place of the writer,
        /// followed by ulong.
        /// </summary>
        public static event ILContext.Manipulator SetNetworkVariableData
        {
            add => HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkBehaviour.hook_SetNetworkVariableData>((MethodBase)typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("SetNetworkVariableData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.FastBufferReader), typeof(ulong) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkBehaviour.hook_SetNetworkVariableData>((MethodBase)typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("SetNetworkVariableData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.FastBufferReader), typeof(ulong) }, null), value);
        }
        /// <summary>
        /// Single ulong parameter, the same shape as VariableUpdate but a different name.
        /// </summary>
        public static event ILContext.Manipulator GetNetworkObject
        {
            add => HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkBehaviour.hook_GetNetworkObject>((MethodBase)typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("GetNetworkObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkBehaviour.hook_GetNetworkObject>((MethodBase)typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("GetNetworkObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong) }, null), value);
        }
        /// <summary>
        /// Parameterless OnDestroy, looked up as an instance method like the rest.
        /// </summary>
        public static event ILContext.Manipulator OnDestroy
        {
            add => HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkBehaviour.hook_OnDestroy>((MethodBase)typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkBehaviour.hook_OnDestroy>((MethodBase)typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// The only accessor pair aimed at a constructor instead of a named method; the event name
        /// ctor carries no meaning for the lookup.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // GetConstructor with the same flags and an empty Type array selects the parameterless
            // instance constructor; static constructors are excluded by BindingFlags.Instance, and
            // the result is cast to MethodBase like the GetMethod results.
            add => HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkBehaviour.hook_ctor>((MethodBase)typeof(global::Unity.Netcode.NetworkBehaviour).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Repeats the constructor lookup for Unmodify, so it must stay in step with the add
            // accessor above.
            remove => HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkBehaviour.hook_ctor>((MethodBase)typeof(global::Unity.Netcode.NetworkBehaviour).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
