namespace On.Unity.Netcode {
    public static class NetworkBehaviour {
        /// <summary>
        /// Use this delegate type to add or remove hooks to <see cref="global::Unity.Netcode.NetworkBehaviour.__getTypeName"/>.
        /// Use <c>this.orig(self)</c> rather than <c>self.__getTypeName()</c> to call the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig___getTypeName(global::Unity.Netcode.NetworkBehaviour self);
        /// <summary>
        /// Use this delegate type to add or remove hooks to <see cref="global::Unity.Netcode.NetworkBehaviour.__getTypeName"/>.
        /// To call the original method, use the implicit <c>orig</c> parameter, or use <c>self.__getTypeName()</c> instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook___getTypeName(orig___getTypeName orig, global::Unity.Netcode.NetworkBehaviour self);

        /// <inheritdoc cref="orig___getTypeName"/>
        /// <seealso cref="orig___getTypeName"/>
        public static event hook___getTypeName __getTypeName {
            // The flags include NonPublic because the hooked members of NetworkBehaviour are not
            // all public, and Instance because every target here takes self. Static methods are
            // not searched. Type.EmptyTypes restricts the match to the parameterless overload, so
            // an overload of the same name with parameters is never picked. Each add repeats the
            // reflection lookup, with no cached MethodInfo.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___getTypeName>(typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("__getTypeName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            // The same lookup is repeated for removal. Add and remove have to resolve the
            // identical method for the pair to cancel out.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___getTypeName>(typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("__getTypeName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Use this delegate type to add or remove hooks to <see cref="global::Unity.Netcode.NetworkBehaviour.__beginSendServerRpc"/>.
        /// Use <c>this.orig(self, rpcMethodId, serverRpcParams, rpcDelivery)</c> rather than <c>self.__beginSendServerRpc(rpcMethodId, serverRpcParams, rpcDelivery)</c> to call the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Netcode.FastBufferWriter orig___beginSendServerRpc(global::Unity.Netcode.NetworkBehaviour self, uint rpcMethodId, global::Unity.Netcode.ServerRpcParams serverRpcParams, global::Unity.Netcode.RpcDelivery rpcDelivery);
        /// <summary>
        /// Use this delegate type to add or remove hooks to <see cref="global::Unity.Netcode.NetworkBehaviour.__beginSendServerRpc"/>.
        /// To call the original method, use the implicit <c>orig</c> parameter, or use <c>self.__beginSendServerRpc(rpcMethodId, serverRpcParams, rpcDelivery)</c> instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Netcode.FastBufferWriter hook___beginSendServerRpc(orig___beginSendServerRpc orig, global::Unity.Netcode.NetworkBehaviour self, uint rpcMethodId, global::Unity.Netcode.ServerRpcParams serverRpcParams, global::Unity.Netcode.RpcDelivery rpcDelivery);

        /// <inheritdoc cref="orig___beginSendServerRpc"/>
        /// <seealso cref="orig___beginSendServerRpc"/>
        public static event hook___beginSendServerRpc __beginSendServerRpc {
            // The uint, ServerRpcParams and RpcDelivery types are listed in declaration order.
            // GetMethod matches on the exact sequence, so reordering them or dropping one makes
            // the lookup miss. The returned FastBufferWriter comes back through the hook, so a
            // hook that skips orig must still return a writer for the caller to fill.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___beginSendServerRpc>(typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("__beginSendServerRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(uint), typeof(global::Unity.Netcode.ServerRpcParams), typeof(global::Unity.Netcode.RpcDelivery) }, null), value);
            // This must repeat the add lookup unchanged, with the same name, flags and parameter
            // types, or removal targets something other than what was hooked.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___beginSendServerRpc>(typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("__beginSendServerRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(uint), typeof(global::Unity.Netcode.ServerRpcParams), typeof(global::Unity.Netcode.RpcDelivery) }, null), value);
        }

        /// <summary>
        /// Use this delegate type to add or remove hooks to <see cref="global::Unity.Netcode.NetworkBehaviour.__endSendServerRpc"/>.
        /// Use <c>this.orig(self, ref bufferWriter, rpcMethodId, serverRpcParams, rpcDelivery)</c> rather than <c>self.__endSendServerRpc(ref bufferWriter, rpcMethodId, serverRpcParams, rpcDelivery)</c> to call the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___endSendServerRpc(global::Unity.Netcode.NetworkBehaviour self, ref global::Unity.Netcode.FastBufferWriter bufferWriter, uint rpcMethodId, global::Unity.Netcode.ServerRpcParams serverRpcParams, global::Unity.Netcode.RpcDelivery rpcDelivery);
        /// <summary>
        /// Use this delegate type to add or remove hooks to <see cref="global::Unity.Netcode.NetworkBehaviour.__endSendServerRpc"/>.
        /// To call the original method, use the implicit <c>orig</c> parameter, or use <c>self.__endSendServerRpc(ref bufferWriter, rpcMethodId, serverRpcParams, rpcDelivery)</c> instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___endSendServerRpc(orig___endSendServerRpc orig, global::Unity.Netcode.NetworkBehaviour self, ref global::Unity.Netcode.FastBufferWriter bufferWriter, uint rpcMethodId, global::Unity.Netcode.ServerRpcParams serverRpcParams, global::Unity.Netcode.RpcDelivery rpcDelivery);

        /// <inheritdoc cref="orig___endSendServerRpc"/>
        /// <seealso cref="orig___endSendServerRpc"/>
        public static event hook___endSendServerRpc __endSendServerRpc {
            // The first parameter type is built with MakeByRefType because the hooked method takes
            // its FastBufferWriter by ref. A plain typeof(FastBufferWriter) would not match that
            // signature, and GetMethod would return null instead of the method. The ref in
            // orig___endSendServerRpc and hook___endSendServerRpc mirrors this. A hook that
            // changes bufferWriter before calling orig passes the changed writer on, because it is
            // the caller's variable, not a copy.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___endSendServerRpc>(typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("__endSendServerRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferWriter).MakeByRefType(), typeof(uint), typeof(global::Unity.Netcode.ServerRpcParams), typeof(global::Unity.Netcode.RpcDelivery) }, null), value);
            // Removal must name the same MethodBase as the add accessor, so this lookup must stay
            // identical to the one above, including the by-ref first parameter. The delegate
            // passed here must also be the same instance that was added. A new lambda with the
            // same body is a different delegate, so removing it would leave the earlier hook in
            // place.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___endSendServerRpc>(typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("__endSendServerRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferWriter).MakeByRefType(), typeof(uint), typeof(global::Unity.Netcode.ServerRpcParams), typeof(global::Unity.Netcode.RpcDelivery) }, null), value);
        }

        /// <summary>
        /// Use this delegate type to add or remove hooks to <see cref="global::Unity.Netcode.NetworkBehaviour.__beginSendClientRpc"/>.
        /// Use <c>this.orig(self, rpcMethodId, clientRpcParams, rpcDelivery)</c> rather than <c>self.__beginSendClientRpc(rpcMethodId, clientRpcParams, rpcDelivery)</c> to call the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Netcode.FastBufferWriter orig___beginSendClientRpc(global::Unity.Netcode.NetworkBehaviour self, uint rpcMethodId, global::Unity.Netcode.ClientRpcParams clientRpcParams, global::Unity.Netcode.RpcDelivery rpcDelivery);
        /// <summary>
        /// Use this delegate type to add or remove hooks to <see cref="global::Unity.Netcode.NetworkBehaviour.__beginSendClientRpc"/>.
        /// To call the original method, use the implicit <c>orig</c> parameter, or use <c>self.__beginSendClientRpc(rpcMethodId, clientRpcParams, rpcDelivery)</c> instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Netcode.FastBufferWriter hook___beginSendClientRpc(orig___beginSendClientRpc orig, global::Unity.Netcode.NetworkBehaviour self, uint rpcMethodId, global::Unity.Netcode.ClientRpcParams clientRpcParams, global::Unity.Netcode.RpcDelivery rpcDelivery);

        /// <inheritdoc cref="orig___beginSendClientRpc"/>
        /// <seealso cref="orig___beginSendClientRpc"/>
        public static event hook___beginSendClientRpc __beginSendClientRpc {
            // The order is uint, ClientRpcParams, RpcDelivery. ClientRpcParams in the second
            // position is what separates this from __beginSendServerRpc. Any hook must return the
            // FastBufferWriter the caller then writes into and hands to __endSendClientRpc.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___beginSendClientRpc>(typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("__beginSendClientRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(uint), typeof(global::Unity.Netcode.ClientRpcParams), typeof(global::Unity.Netcode.RpcDelivery) }, null), value);
            // This mirrors the add lookup. The parameter list has to stay in step with it and with
            // the delegate signature.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___beginSendClientRpc>(typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("__beginSendClientRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(uint), typeof(global::Unity.Netcode.ClientRpcParams), typeof(global::Unity.Netcode.RpcDelivery) }, null), value);
        }

        /// <summary>
        /// Use this delegate type to add or remove hooks to <see cref="global::Unity.Netcode.NetworkBehaviour.__endSendClientRpc"/>.
        /// Use <c>this.orig(self, ref bufferWriter, rpcMethodId, clientRpcParams, rpcDelivery)</c> rather than <c>self.__endSendClientRpc(ref bufferWriter, rpcMethodId, clientRpcParams, rpcDelivery)</c> to call the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___endSendClientRpc(global::Unity.Netcode.NetworkBehaviour self, ref global::Unity.Netcode.FastBufferWriter bufferWriter, uint rpcMethodId, global::Unity.Netcode.ClientRpcParams clientRpcParams, global::Unity.Netcode.RpcDelivery rpcDelivery);
        /// <summary>
        /// Use this delegate type to add or remove hooks to <see cref="global::Unity.Netcode.NetworkBehaviour.__endSendClientRpc"/>.
        /// To call the original method, use the implicit <c>orig</c> parameter, or use <c>self.__endSendClientRpc(ref bufferWriter, rpcMethodId, clientRpcParams, rpcDelivery)</c> instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___endSendClientRpc(orig___endSendClientRpc orig, global::Unity.Netcode.NetworkBehaviour self, ref global::Unity.Netcode.FastBufferWriter bufferWriter, uint rpcMethodId, global::Unity.Netcode.ClientRpcParams clientRpcParams, global::Unity.Netcode.RpcDelivery rpcDelivery);

        /// <inheritdoc cref="orig___endSendClientRpc"/>
        /// <seealso cref="orig___endSendClientRpc"/>
        public static event hook___endSendClientRpc __endSendClientRpc {
            // This matches __endSendClientRpc(ref FastBufferWriter, uint, ClientRpcParams,
            // RpcDelivery). The by-ref first type is required, just as in the server variant. The
            // two differ only in the params struct (ClientRpcParams here, ServerRpcParams there),
            // and that struct is what tells the overloads apart when the name lookup runs.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___endSendClientRpc>(typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("__endSendClientRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferWriter).MakeByRefType(), typeof(uint), typeof(global::Unity.Netcode.ClientRpcParams), typeof(global::Unity.Netcode.RpcDelivery) }, null), value);
            // This must mirror the add lookup exactly, by-ref writer type included. Otherwise the
            // remove targets a different (or null) method, and the hook registered above is never
            // detached.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___endSendClientRpc>(typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("__endSendClientRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferWriter).MakeByRefType(), typeof(uint), typeof(global::Unity.Netcode.ClientRpcParams), typeof(global::Unity.Netcode.RpcDelivery) }, null), value);
        }

        /// <summary>
        /// Use this delegate type to add or remove hooks to <see cref="global::Unity.Netcode.NetworkBehaviour.GenerateObserverErrorMessage"/>.
        /// Use <c>this.orig(self, clientRpcParams, targetClientId)</c> rather than <c>self.GenerateObserverErrorMessage(clientRpcParams, targetClientId)</c> to call the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GenerateObserverErrorMessage(global::Unity.Netcode.NetworkBehaviour self, global::Unity.Netcode.ClientRpcParams clientRpcParams, ulong targetClientId);
        /// <summary>
        /// Use this delegate type to add or remove hooks to <see cref="global::Unity.Netcode.NetworkBehaviour.GenerateObserverErrorMessage"/>.
        /// To call the original method, use the implicit <c>orig</c> parameter, or use <c>self.GenerateObserverErrorMessage(clientRpcParams, targetClientId)</c> instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GenerateObserverErrorMessage(orig_GenerateObserverErrorMessage orig, global::Unity.Netcode.NetworkBehaviour self, global::Unity.Netcode.ClientRpcParams clientRpcParams, ulong targetClientId);

        /// <inheritdoc cref="orig_GenerateObserverErrorMessage"/>
        /// <seealso cref="orig_GenerateObserverErrorMessage"/>
        public static event hook_GenerateObserverErrorMessage GenerateObserverErrorMessage {
            // This lookup matches (ClientRpcParams, ulong) in that order. The hook returns a
            // string, so a replacement that skips orig must supply its own message; returning null
            // passes null to whatever the caller does with it.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GenerateObserverErrorMessage>(typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("GenerateObserverErrorMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Netcode.ClientRpcParams), typeof(ulong) }, null), value);
            // This must match the add lookup's parameter list exactly.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GenerateObserverErrorMessage>(typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("GenerateObserverErrorMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Netcode.ClientRpcParams), typeof(ulong) }, null), value);
        }

        /// <summary>
        /// Use this delegate type to add or remove hooks to <see cref="global::Unity.Netcode.NetworkBehaviour.IsBehaviourEditable"/>.
        /// Use <c>this.orig(self)</c> rather than <c>self.IsBehaviourEditable()</c> to call the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsBehaviourEditable(global::Unity.Netcode.NetworkBehaviour self);
        /// <summary>
        /// Use this delegate type to add or remove hooks to <see cref="global::Unity.Netcode.NetworkBehaviour.IsBehaviourEditable"/>.
        /// To call the original method, use the implicit <c>orig</c> parameter, or use <c>self.IsBehaviourEditable()</c> instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsBehaviourEditable(orig_IsBehaviourEditable orig, global::Unity.Netcode.NetworkBehaviour self);

        /// <inheritdoc cref="orig_IsBehaviourEditable"/>
        /// <seealso cref="orig_IsBehaviourEditable"/>
        public static event hook_IsBehaviourEditable IsBehaviourEditable {
            // The lookup is on an empty parameter list and a bool return. A hook that does not
            // call orig decides the result by itself.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsBehaviourEditable>(typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("IsBehaviourEditable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            // This mirrors the add lookup for removal.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsBehaviourEditable>(typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("IsBehaviourEditable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Use this delegate type to add or remove hooks to <see cref="global::Unity.Netcode.NetworkBehaviour.GetNetworkBehaviour"/>.
        /// Use <c>this.orig(self, behaviourId)</c> rather than <c>self.GetNetworkBehaviour(behaviourId)</c> to call the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Netcode.NetworkBehaviour orig_GetNetworkBehaviour(global::Unity.Netcode.NetworkBehaviour self, ushort behaviourId);
        /// <summary>
        /// Use this delegate type to add or remove hooks to <see cref="global::Unity.Netcode.NetworkBehaviour.GetNetworkBehaviour"/>.
        /// To call the original method, use the implicit <c>orig</c> parameter, or use <c>self.GetNetworkBehaviour(behaviourId)</c> instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Netcode.NetworkBehaviour hook_GetNetworkBehaviour(orig_GetNetworkBehaviour orig, global::Unity.Netcode.NetworkBehaviour self, ushort behaviourId);

        /// <inheritdoc cref="orig_GetNetworkBehaviour"/>
        /// <seealso cref="orig_GetNetworkBehaviour"/>
        public static event hook_GetNetworkBehaviour GetNetworkBehaviour {
            // The parameter is a ushort id, and typeof(ushort) must match it exactly. Passing
            // typeof(int) would find nothing, since GetMethod with explicit types does not widen.
            // The hook may return null, and callers then receive null.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetNetworkBehaviour>(typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("GetNetworkBehaviour", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ushort) }, null), value);
            // This mirrors the add lookup. The ushort type must stay in step.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetNetworkBehaviour>(typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("GetNetworkBehaviour", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ushort) }, null), value);
        }

        /// <summary>
        /// Use this delegate type to add or remove hooks to <see cref="global::Unity.Netcode.NetworkBehaviour.UpdateNetworkProperties"/>.
        /// Use <c>this.orig(self)</c> rather than <c>self.UpdateNetworkProperties()</c> to call the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateNetworkProperties(global::Unity.Netcode.NetworkBehaviour self);
        /// <summary>
        /// Use this delegate type to add or remove hooks to <see cref="global::Unity.Netcode.NetworkBehaviour.UpdateNetworkProperties"/>.
        /// To call the original method, use the implicit <c>orig</c> parameter, or use <c>self.UpdateNetworkProperties()</c> instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateNetworkProperties(orig_UpdateNetworkProperties orig, global::Unity.Netcode.NetworkBehaviour self);

        /// <inheritdoc cref="orig_UpdateNetworkProperties"/>
        /// <seealso cref="orig_UpdateNetworkProperties"/>
        public static event hook_UpdateNetworkProperties UpdateNetworkProperties {
            // This is the parameterless overload only, found with Instance and NonPublic flags,
            // since the method need not be public.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateNetworkProperties>(typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("UpdateNetworkProperties", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            // This mirrors the add lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateNetworkProperties>(typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("UpdateNetworkProperties", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Use this delegate type to add or remove hooks to <see cref="global::Unity.Netcode.NetworkBehaviour.OnNetworkSpawn"/>.
        /// Use <c>this.orig(self)</c> rather than <c>self.OnNetworkSpawn()</c> to call the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnNetworkSpawn(global::Unity.Netcode.NetworkBehaviour self);
        /// <summary>
        /// Use this delegate type to add or remove hooks to <see cref="global::Unity.Netcode.NetworkBehaviour.OnNetworkSpawn"/>.
        /// To call the original method, use the implicit <c>orig</c> parameter, or use <c>self.OnNetworkSpawn()</c> instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnNetworkSpawn(orig_OnNetworkSpawn orig, global::Unity.Netcode.NetworkBehaviour self);

        /// <inheritdoc cref="orig_OnNetworkSpawn"/>
        /// <seealso cref="orig_OnNetworkSpawn"/>
        public static event hook_OnNetworkSpawn OnNetworkSpawn {
            // This matches the parameterless OnNetworkSpawn. It is hooked on NetworkBehaviour
            // itself, so this detour sits on the base method. A subclass override that does not
            // call base never reaches it.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnNetworkSpawn>(typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("OnNetworkSpawn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            // This mirrors the add lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnNetworkSpawn>(typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("OnNetworkSpawn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Use this delegate type to add or remove hooks to <see cref="global::Unity.Netcode.NetworkBehaviour.OnNetworkDespawn"/>.
        /// Use <c>this.orig(self)</c> rather than <c>self.OnNetworkDespawn()</c> to call the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnNetworkDespawn(global::Unity.Netcode.NetworkBehaviour self);
        /// <summary>
        /// Use this delegate type to add or remove hooks to <see cref="global::Unity.Netcode.NetworkBehaviour.OnNetworkDespawn"/>.
        /// To call the original method, use the implicit <c>orig</c> parameter, or use <c>self.OnNetworkDespawn()</c> instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnNetworkDespawn(orig_OnNetworkDespawn orig, global::Unity.Netcode.NetworkBehaviour self);

        /// <inheritdoc cref="orig_OnNetworkDespawn"/>
        /// <seealso cref="orig_OnNetworkDespawn"/>
        public static event hook_OnNetworkDespawn OnNetworkDespawn {
            // As with OnNetworkSpawn, the detour is on the base-class method, so it only runs
            // where the base implementation is reached.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnNetworkDespawn>(typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("OnNetworkDespawn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            // This mirrors the add lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnNetworkDespawn>(typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("OnNetworkDespawn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Use this delegate type to add or remove hooks to <see cref="global::Unity.Netcode.NetworkBehaviour.InternalOnNetworkSpawn"/>.
        /// Use <c>this.orig(self)</c> rather than <c>self.InternalOnNetworkSpawn()</c> to call the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InternalOnNetworkSpawn(global::Unity.Netcode.NetworkBehaviour self);
        /// <summary>
        /// Use this delegate type to add or remove hooks to <see cref="global::Unity.Netcode.NetworkBehaviour.InternalOnNetworkSpawn"/>.
        /// To call the original method, use the implicit <c>orig</c> parameter, or use <c>self.InternalOnNetworkSpawn()</c> instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InternalOnNetworkSpawn(orig_InternalOnNetworkSpawn orig, global::Unity.Netcode.NetworkBehaviour self);

        /// <inheritdoc cref="orig_InternalOnNetworkSpawn"/>
        /// <seealso cref="orig_InternalOnNetworkSpawn"/>
        public static event hook_InternalOnNetworkSpawn InternalOnNetworkSpawn {
            // This matches the parameterless InternalOnNetworkSpawn. Skipping orig in a hook drops
            // whatever the original does at this step.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InternalOnNetworkSpawn>(typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("InternalOnNetworkSpawn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            // This mirrors the add lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InternalOnNetworkSpawn>(typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("InternalOnNetworkSpawn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Use this delegate type to add or remove hooks to <see cref="global::Unity.Netcode.NetworkBehaviour.VisibleOnNetworkSpawn"/>.
        /// Use <c>this.orig(self)</c> rather than <c>self.VisibleOnNetworkSpawn()</c> to call the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_VisibleOnNetworkSpawn(global::Unity.Netcode.NetworkBehaviour self);
        /// <summary>
        /// Use this delegate type to add or remove hooks to <see cref="global::Unity.Netcode.NetworkBehaviour.VisibleOnNetworkSpawn"/>.
        /// To call the original method, use the implicit <c>orig</c> parameter, or use <c>self.VisibleOnNetworkSpawn()</c> instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_VisibleOnNetworkSpawn(orig_VisibleOnNetworkSpawn orig, global::Unity.Netcode.NetworkBehaviour self);

        /// <inheritdoc cref="orig_VisibleOnNetworkSpawn"/>
        /// <seealso cref="orig_VisibleOnNetworkSpawn"/>
        public static event hook_VisibleOnNetworkSpawn VisibleOnNetworkSpawn {
            // This is the parameterless overload, matched by name and empty type list.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_VisibleOnNetworkSpawn>(typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("VisibleOnNetworkSpawn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            // This mirrors the add lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_VisibleOnNetworkSpawn>(typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("VisibleOnNetworkSpawn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Use this delegate type to add or remove hooks to <see cref="global::Unity.Netcode.NetworkBehaviour.InternalOnNetworkDespawn"/>.
        /// Use <c>this.orig(self)</c> rather than <c>self.InternalOnNetworkDespawn()</c> to call the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InternalOnNetworkDespawn(global::Unity.Netcode.NetworkBehaviour self);
        /// <summary>
        /// Use this delegate type to add or remove hooks to <see cref="global::Unity.Netcode.NetworkBehaviour.InternalOnNetworkDespawn"/>.
        /// To call the original method, use the implicit <c>orig</c> parameter, or use <c>self.InternalOnNetworkDespawn()</c> instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InternalOnNetworkDespawn(orig_InternalOnNetworkDespawn orig, global::Unity.Netcode.NetworkBehaviour self);

        /// <inheritdoc cref="orig_InternalOnNetworkDespawn"/>
        /// <seealso cref="orig_InternalOnNetworkDespawn"/>
        public static event hook_InternalOnNetworkDespawn InternalOnNetworkDespawn {
            // This is the parameterless overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InternalOnNetworkDespawn>(typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("InternalOnNetworkDespawn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            // This mirrors the add lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InternalOnNetworkDespawn>(typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("InternalOnNetworkDespawn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Use this delegate type to add or remove hooks to <see cref="global::Unity.Netcode.NetworkBehaviour.OnGainedOwnership"/>.
        /// Use <c>this.orig(self)</c> rather than <c>self.OnGainedOwnership()</c> to call the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnGainedOwnership(global::Unity.Netcode.NetworkBehaviour self);
        /// <summary>
        /// Use this delegate type to add or remove hooks to <see cref="global::Unity.Netcode.NetworkBehaviour.OnGainedOwnership"/>.
        /// To call the original method, use the implicit <c>orig</c> parameter, or use <c>self.OnGainedOwnership()</c> instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnGainedOwnership(orig_OnGainedOwnership orig, global::Unity.Netcode.NetworkBehaviour self);

        /// <inheritdoc cref="orig_OnGainedOwnership"/>
        /// <seealso cref="orig_OnGainedOwnership"/>
        public static event hook_OnGainedOwnership OnGainedOwnership {
            // This is the parameterless OnGainedOwnership on the base class. Overrides that skip
            // base bypass the detour.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnGainedOwnership>(typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("OnGainedOwnership", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            // This mirrors the add lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnGainedOwnership>(typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("OnGainedOwnership", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Use this delegate type to add or remove hooks to <see cref="global::Unity.Netcode.NetworkBehaviour.InternalOnGainedOwnership"/>.
        /// Use <c>this.orig(self)</c> rather than <c>self.InternalOnGainedOwnership()</c> to call the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InternalOnGainedOwnership(global::Unity.Netcode.NetworkBehaviour self);
        /// <summary>
        /// Use this delegate type to add or remove hooks to <see cref="global::Unity.Netcode.NetworkBehaviour.InternalOnGainedOwnership"/>.
        /// To call the original method, use the implicit <c>orig</c> parameter, or use <c>self.InternalOnGainedOwnership()</c> instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InternalOnGainedOwnership(orig_InternalOnGainedOwnership orig, global::Unity.Netcode.NetworkBehaviour self);

        /// <inheritdoc cref="orig_InternalOnGainedOwnership"/>
        /// <seealso cref="orig_InternalOnGainedOwnership"/>
        public static event hook_InternalOnGainedOwnership InternalOnGainedOwnership {
            // This is the parameterless overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InternalOnGainedOwnership>(typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("InternalOnGainedOwnership", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            // This mirrors the add lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InternalOnGainedOwnership>(typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("InternalOnGainedOwnership", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Use this delegate type to add or remove hooks to <see cref="global::Unity.Netcode.NetworkBehaviour.OnLostOwnership"/>.
        /// Use <c>this.orig(self)</c> rather than <c>self.OnLostOwnership()</c> to call the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnLostOwnership(global::Unity.Netcode.NetworkBehaviour self);
        /// <summary>
        /// Use this delegate type to add or remove hooks to <see cref="global::Unity.Netcode.NetworkBehaviour.OnLostOwnership"/>.
        /// To call the original method, use the implicit <c>orig</c> parameter, or use <c>self.OnLostOwnership()</c> instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnLostOwnership(orig_OnLostOwnership orig, global::Unity.Netcode.NetworkBehaviour self);

        /// <inheritdoc cref="orig_OnLostOwnership"/>
        /// <seealso cref="orig_OnLostOwnership"/>
        public static event hook_OnLostOwnership OnLostOwnership {
            // This is the parameterless OnLostOwnership on the base class, with the same override
            // caveat as OnGainedOwnership.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnLostOwnership>(typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("OnLostOwnership", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            // This mirrors the add lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnLostOwnership>(typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("OnLostOwnership", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Use this delegate type to add or remove hooks to <see cref="global::Unity.Netcode.NetworkBehaviour.InternalOnLostOwnership"/>.
        /// Use <c>this.orig(self)</c> rather than <c>self.InternalOnLostOwnership()</c> to call the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InternalOnLostOwnership(global::Unity.Netcode.NetworkBehaviour self);
        /// <summary>
        /// Use this delegate type to add or remove hooks to <see cref="global::Unity.Netcode.NetworkBehaviour.InternalOnLostOwnership"/>.
        /// To call the original method, use the implicit <c>orig</c> parameter, or use <c>self.InternalOnLostOwnership()</c> instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InternalOnLostOwnership(orig_InternalOnLostOwnership orig, global::Unity.Netcode.NetworkBehaviour self);

        /// <inheritdoc cref="orig_InternalOnLostOwnership"/>
        /// <seealso cref="orig_InternalOnLostOwnership"/>
        public static event hook_InternalOnLostOwnership InternalOnLostOwnership {
            // This is the parameterless overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InternalOnLostOwnership>(typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("InternalOnLostOwnership", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            // This mirrors the add lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InternalOnLostOwnership>(typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("InternalOnLostOwnership", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Use this delegate type to add or remove hooks to <see cref="global::Unity.Netcode.NetworkBehaviour.OnNetworkObjectParentChanged"/>.
        /// Use <c>this.orig(self, parentNetworkObject)</c> rather than <c>self.OnNetworkObjectParentChanged(parentNetworkObject)</c> to call the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnNetworkObjectParentChanged(global::Unity.Netcode.NetworkBehaviour self, global::Unity.Netcode.NetworkObject parentNetworkObject);
        /// <summary>
        /// Use this delegate type to add or remove hooks to <see cref="global::Unity.Netcode.NetworkBehaviour.OnNetworkObjectParentChanged"/>.
        /// To call the original method, use the implicit <c>orig</c> parameter, or use <c>self.OnNetworkObjectParentChanged(parentNetworkObject)</c> instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnNetworkObjectParentChanged(orig_OnNetworkObjectParentChanged orig, global::Unity.Netcode.NetworkBehaviour self, global::Unity.Netcode.NetworkObject parentNetworkObject);

        /// <inheritdoc cref="orig_OnNetworkObjectParentChanged"/>
        /// <seealso cref="orig_OnNetworkObjectParentChanged"/>
        public static event hook_OnNetworkObjectParentChanged OnNetworkObjectParentChanged {
            // This is a single NetworkObject parameter. The argument may be null when there is no
            // parent, and hooks should allow for that before dereferencing it.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnNetworkObjectParentChanged>(typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("OnNetworkObjectParentChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkObject) }, null), value);
            // This mirrors the add lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnNetworkObjectParentChanged>(typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("OnNetworkObjectParentChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkObject) }, null), value);
        }

        /// <summary>
        /// Use this delegate type to add or remove hooks to <see cref="global::Unity.Netcode.NetworkBehaviour.__initializeVariables"/>.
        /// Use <c>this.orig(self)</c> rather than <c>self.__initializeVariables()</c> to call the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___initializeVariables(global::Unity.Netcode.NetworkBehaviour self);
        /// <summary>
        /// Use this delegate type to add or remove hooks to <see cref="global::Unity.Netcode.NetworkBehaviour.__initializeVariables"/>.
        /// To call the original method, use the implicit <c>orig</c> parameter, or use <c>self.__initializeVariables()</c> instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___initializeVariables(orig___initializeVariables orig, global::Unity.Netcode.NetworkBehaviour self);

        /// <inheritdoc cref="orig___initializeVariables"/>
        /// <seealso cref="orig___initializeVariables"/>
        public static event hook___initializeVariables __initializeVariables {
            // The name with the double-underscore prefix is looked up exactly as written. It is
            // distinct from InitializeVariables below, and both can be hooked separately.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___initializeVariables>(typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("__initializeVariables", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            // This mirrors the add lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___initializeVariables>(typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("__initializeVariables", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Use this delegate type to add or remove hooks to <see cref="global::Unity.Netcode.NetworkBehaviour.__nameNetworkVariable"/>.
        /// Use <c>this.orig(self, variable, varName)</c> rather than <c>self.__nameNetworkVariable(variable, varName)</c> to call the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___nameNetworkVariable(global::Unity.Netcode.NetworkBehaviour self, global::Unity.Netcode.NetworkVariableBase variable, string varName);
        /// <summary>
        /// Use this delegate type to add or remove hooks to <see cref="global::Unity.Netcode.NetworkBehaviour.__nameNetworkVariable"/>.
        /// To call the original method, use the implicit <c>orig</c> parameter, or use <c>self.__nameNetworkVariable(variable, varName)</c> instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___nameNetworkVariable(orig___nameNetworkVariable orig, global::Unity.Netcode.NetworkBehaviour self, global::Unity.Netcode.NetworkVariableBase variable, string varName);

        /// <inheritdoc cref="orig___nameNetworkVariable"/>
        /// <seealso cref="orig___nameNetworkVariable"/>
        public static event hook___nameNetworkVariable __nameNetworkVariable {
            // The parameter order is (NetworkVariableBase, string). Swapping the types makes the
            // lookup fail.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___nameNetworkVariable>(typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("__nameNetworkVariable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkVariableBase), typeof(string) }, null), value);
            // This mirrors the add lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___nameNetworkVariable>(typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("__nameNetworkVariable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkVariableBase), typeof(string) }, null), value);
        }

        /// <summary>
        /// Use this delegate type to add or remove hooks to <see cref="global::Unity.Netcode.NetworkBehaviour.InitializeVariables"/>.
        /// Use <c>this.orig(self)</c> rather than <c>self.InitializeVariables()</c> to call the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitializeVariables(global::Unity.Netcode.NetworkBehaviour self);
        /// <summary>
        /// Use this delegate type to add or remove hooks to <see cref="global::Unity.Netcode.NetworkBehaviour.InitializeVariables"/>.
        /// To call the original method, use the implicit <c>orig</c> parameter, or use <c>self.InitializeVariables()</c> instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitializeVariables(orig_InitializeVariables orig, global::Unity.Netcode.NetworkBehaviour self);

        /// <inheritdoc cref="orig_InitializeVariables"/>
        /// <seealso cref="orig_InitializeVariables"/>
        public static event hook_InitializeVariables InitializeVariables {
            // This is the parameterless InitializeVariables, which is not the same method as
            // __initializeVariables.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InitializeVariables>(typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("InitializeVariables", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            // This mirrors the add lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InitializeVariables>(typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("InitializeVariables", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Use this delegate type to add or remove hooks to <see cref="global::Unity.Netcode.NetworkBehaviour.PreNetworkVariableWrite"/>.
        /// Use <c>this.orig(self)</c> rather than <c>self.PreNetworkVariableWrite()</c> to call the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PreNetworkVariableWrite(global::Unity.Netcode.NetworkBehaviour self);
        /// <summary>
        /// Use this delegate type to add or remove hooks to <see cref="global::Unity.Netcode.NetworkBehaviour.PreNetworkVariableWrite"/>.
        /// To call the original method, use the implicit <c>orig</c> parameter, or use <c>self.PreNetworkVariableWrite()</c> instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PreNetworkVariableWrite(orig_PreNetworkVariableWrite orig, global::Unity.Netcode.NetworkBehaviour self);

        /// <inheritdoc cref="orig_PreNetworkVariableWrite"/>
        /// <seealso cref="orig_PreNetworkVariableWrite"/>
        public static event hook_PreNetworkVariableWrite PreNetworkVariableWrite {
            // This is the parameterless overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PreNetworkVariableWrite>(typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("PreNetworkVariableWrite", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            // This mirrors the add lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PreNetworkVariableWrite>(typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("PreNetworkVariableWrite", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Use this delegate type to add or remove hooks to <see cref="global::Unity.Netcode.NetworkBehaviour.PostNetworkVariableWrite"/>.
        /// Use <c>this.orig(self, forced)</c> rather than <c>self.PostNetworkVariableWrite(forced)</c> to call the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PostNetworkVariableWrite(global::Unity.Netcode.NetworkBehaviour self, bool forced);
        /// <summary>
        /// Use this delegate type to add or remove hooks to <see cref="global::Unity.Netcode.NetworkBehaviour.PostNetworkVariableWrite"/>.
        /// To call the original method, use the implicit <c>orig</c> parameter, or use <c>self.PostNetworkVariableWrite(forced)</c> instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PostNetworkVariableWrite(orig_PostNetworkVariableWrite orig, global::Unity.Netcode.NetworkBehaviour self, bool forced);

        /// <inheritdoc cref="orig_PostNetworkVariableWrite"/>
        /// <seealso cref="orig_PostNetworkVariableWrite"/>
        public static event hook_PostNetworkVariableWrite PostNetworkVariableWrite {
            // The method is matched on a single bool parameter. A hook receives forced and can
            // pass a different value to orig.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PostNetworkVariableWrite>(typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("PostNetworkVariableWrite", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            // This mirrors the add lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PostNetworkVariableWrite>(typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("PostNetworkVariableWrite", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
        }

        /// <summary>
        /// Use this delegate type to add or remove hooks to <see cref="global::Unity.Netcode.NetworkBehaviour.PreVariableUpdate"/>.
        /// Use <c>this.orig(self)</c> rather than <c>self.PreVariableUpdate()</c> to call the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PreVariableUpdate(global::Unity.Netcode.NetworkBehaviour self);
        /// <summary>
        /// Use this delegate type to add or remove hooks to <see cref="global::Unity.Netcode.NetworkBehaviour.PreVariableUpdate"/>.
        /// To call the original method, use the implicit <c>orig</c> parameter, or use <c>self.PreVariableUpdate()</c> instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PreVariableUpdate(orig_PreVariableUpdate orig, global::Unity.Netcode.NetworkBehaviour self);

        /// <inheritdoc cref="orig_PreVariableUpdate"/>
        /// <seealso cref="orig_PreVariableUpdate"/>
        public static event hook_PreVariableUpdate PreVariableUpdate {
            // This is the parameterless overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PreVariableUpdate>(typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("PreVariableUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            // This mirrors the add lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PreVariableUpdate>(typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("PreVariableUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Use this delegate type to add or remove hooks to <see cref="global::Unity.Netcode.NetworkBehaviour.VariableUpdate"/>.
        /// Use <c>this.orig(self, targetClientId)</c> rather than <c>self.VariableUpdate(targetClientId)</c> to call the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_VariableUpdate(global::Unity.Netcode.NetworkBehaviour self, ulong targetClientId);
        /// <summary>
        /// Use this delegate type to add or remove hooks to <see cref="global::Unity.Netcode.NetworkBehaviour.VariableUpdate"/>.
        /// To call the original method, use the implicit <c>orig</c> parameter, or use <c>self.VariableUpdate(targetClientId)</c> instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_VariableUpdate(orig_VariableUpdate orig, global::Unity.Netcode.NetworkBehaviour self, ulong targetClientId);

        /// <inheritdoc cref="orig_VariableUpdate"/>
        /// <seealso cref="orig_VariableUpdate"/>
        public static event hook_VariableUpdate VariableUpdate {
            // The single ulong client id is what distinguishes this from NetworkVariableUpdate,
            // which takes (ulong, int).
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_VariableUpdate>(typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("VariableUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ulong) }, null), value);
            // This mirrors the add lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_VariableUpdate>(typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("VariableUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ulong) }, null), value);
        }

        /// <summary>
        /// Use this delegate type to add or remove hooks to <see cref="global::Unity.Netcode.NetworkBehaviour.NetworkVariableUpdate"/>.
        /// Use <c>this.orig(self, targetClientId, behaviourIndex)</c> rather than <c>self.NetworkVariableUpdate(targetClientId, behaviourIndex)</c> to call the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_NetworkVariableUpdate(global::Unity.Netcode.NetworkBehaviour self, ulong targetClientId, int behaviourIndex);
        /// <summary>
        /// Use this delegate type to add or remove hooks to <see cref="global::Unity.Netcode.NetworkBehaviour.NetworkVariableUpdate"/>.
        /// To call the original method, use the implicit <c>orig</c> parameter, or use <c>self.NetworkVariableUpdate(targetClientId, behaviourIndex)</c> instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_NetworkVariableUpdate(orig_NetworkVariableUpdate orig, global::Unity.Netcode.NetworkBehaviour self, ulong targetClientId, int behaviourIndex);

        /// <inheritdoc cref="orig_NetworkVariableUpdate"/>
        /// <seealso cref="orig_NetworkVariableUpdate"/>
        public static event hook_NetworkVariableUpdate NetworkVariableUpdate {
            // This matches (ulong, int) in order. The int is behaviourIndex and the ulong is the
            // target client.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NetworkVariableUpdate>(typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("NetworkVariableUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ulong), typeof(int) }, null), value);
            // This mirrors the add lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NetworkVariableUpdate>(typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("NetworkVariableUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ulong), typeof(int) }, null), value);
        }

        /// <summary>
        /// Use this delegate type to add or remove hooks to <see cref="global::Unity.Netcode.NetworkBehaviour.CouldHaveDirtyNetworkVariables"/>.
        /// Use <c>this.orig(self)</c> rather than <c>self.CouldHaveDirtyNetworkVariables()</c> to call the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CouldHaveDirtyNetworkVariables(global::Unity.Netcode.NetworkBehaviour self);
        /// <summary>
        /// Use this delegate type to add or remove hooks to <see cref="global::Unity.Netcode.NetworkBehaviour.CouldHaveDirtyNetworkVariables"/>.
        /// To call the original method, use the implicit <c>orig</c> parameter, or use <c>self.CouldHaveDirtyNetworkVariables()</c> instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CouldHaveDirtyNetworkVariables(orig_CouldHaveDirtyNetworkVariables orig, global::Unity.Netcode.NetworkBehaviour self);

        /// <inheritdoc cref="orig_CouldHaveDirtyNetworkVariables"/>
        /// <seealso cref="orig_CouldHaveDirtyNetworkVariables"/>
        public static event hook_CouldHaveDirtyNetworkVariables CouldHaveDirtyNetworkVariables {
            // This is parameterless with a bool return. A hook that returns false without calling
            // orig changes what the caller treats as dirty.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CouldHaveDirtyNetworkVariables>(typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("CouldHaveDirtyNetworkVariables", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            // This mirrors the add lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CouldHaveDirtyNetworkVariables>(typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("CouldHaveDirtyNetworkVariables", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Use this delegate type to add or remove hooks to <see cref="global::Unity.Netcode.NetworkBehaviour.MarkVariablesDirty"/>.
        /// Use <c>this.orig(self, dirty)</c> rather than <c>self.MarkVariablesDirty(dirty)</c> to call the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MarkVariablesDirty(global::Unity.Netcode.NetworkBehaviour self, bool dirty);
        /// <summary>
        /// Use this delegate type to add or remove hooks to <see cref="global::Unity.Netcode.NetworkBehaviour.MarkVariablesDirty"/>.
        /// To call the original method, use the implicit <c>orig</c> parameter, or use <c>self.MarkVariablesDirty(dirty)</c> instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MarkVariablesDirty(orig_MarkVariablesDirty orig, global::Unity.Netcode.NetworkBehaviour self, bool dirty);

        /// <inheritdoc cref="orig_MarkVariablesDirty"/>
        /// <seealso cref="orig_MarkVariablesDirty"/>
        public static event hook_MarkVariablesDirty MarkVariablesDirty {
            // The single bool parameter carries the dirty flag to apply.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MarkVariablesDirty>(typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("MarkVariablesDirty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            // This mirrors the add lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MarkVariablesDirty>(typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("MarkVariablesDirty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
        }

        /// <summary>
        /// Use this delegate type to add or remove hooks to <see cref="global::Unity.Netcode.NetworkBehaviour.WriteNetworkVariableData"/>.
        /// Use <c>this.orig(self, writer, targetClientId)</c> rather than <c>self.WriteNetworkVariableData(writer, targetClientId)</c> to call the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteNetworkVariableData(global::Unity.Netcode.NetworkBehaviour self, global::Unity.Netcode.FastBufferWriter writer, ulong targetClientId);
        /// <summary>
        /// Use this delegate type to add or remove hooks to <see cref="global::Unity.Netcode.NetworkBehaviour.WriteNetworkVariableData"/>.
        /// To call the original method, use the implicit <c>orig</c> parameter, or use <c>self.WriteNetworkVariableData(writer, targetClientId)</c> instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteNetworkVariableData(orig_WriteNetworkVariableData orig, global::Unity.Netcode.NetworkBehaviour self, global::Unity.Netcode.FastBufferWriter writer, ulong targetClientId);

        /// <inheritdoc cref="orig_WriteNetworkVariableData"/>
        /// <seealso cref="orig_WriteNetworkVariableData"/>
        public static event hook_WriteNetworkVariableData WriteNetworkVariableData {
            // This matches (FastBufferWriter, ulong). The writer is passed by value here, not by
            // ref, so the parameter type has no MakeByRefType.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WriteNetworkVariableData>(typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("WriteNetworkVariableData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferWriter), typeof(ulong) }, null), value);
            // This mirrors the add lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WriteNetworkVariableData>(typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("WriteNetworkVariableData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferWriter), typeof(ulong) }, null), value);
        }

        /// <summary>
        /// Use this delegate type to add or remove hooks to <see cref="global::Unity.Netcode.NetworkBehaviour.SetNetworkVariableData"/>.
        /// Use <c>this.orig(self, reader, clientId)</c> rather than <c>self.SetNetworkVariableData(reader, clientId)</c> to call the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetNetworkVariableData(global::Unity.Netcode.NetworkBehaviour self, global::Unity.Netcode.FastBufferReader reader, ulong clientId);
        /// <summary>
        /// Use this delegate type to add or remove hooks to <see cref="global::Unity.Netcode.NetworkBehaviour.SetNetworkVariableData"/>.
        /// To call the original method, use the implicit <c>orig</c> parameter, or use <c>self.SetNetworkVariableData(reader, clientId)</c> instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetNetworkVariableData(orig_SetNetworkVariableData orig, global::Unity.Netcode.NetworkBehaviour self, global::Unity.Netcode.FastBufferReader reader, ulong clientId);

        /// <inheritdoc cref="orig_SetNetworkVariableData"/>
        /// <seealso cref="orig_SetNetworkVariableData"/>
        public static event hook_SetNetworkVariableData SetNetworkVariableData {
            // This matches (FastBufferReader, ulong). The reader is passed by value, so there is
            // no by-ref type.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetNetworkVariableData>(typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("SetNetworkVariableData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferReader), typeof(ulong) }, null), value);
            // This mirrors the add lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetNetworkVariableData>(typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("SetNetworkVariableData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferReader), typeof(ulong) }, null), value);
        }

        /// <summary>
        /// Use this delegate type to add or remove hooks to <see cref="global::Unity.Netcode.NetworkBehaviour.GetNetworkObject"/>.
        /// Use <c>this.orig(self, networkId)</c> rather than <c>self.GetNetworkObject(networkId)</c> to call the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Netcode.NetworkObject orig_GetNetworkObject(global::Unity.Netcode.NetworkBehaviour self, ulong networkId);
        /// <summary>
        /// Use this delegate type to add or remove hooks to <see cref="global::Unity.Netcode.NetworkBehaviour.GetNetworkObject"/>.
        /// To call the original method, use the implicit <c>orig</c> parameter, or use <c>self.GetNetworkObject(networkId)</c> instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Netcode.NetworkObject hook_GetNetworkObject(orig_GetNetworkObject orig, global::Unity.Netcode.NetworkBehaviour self, ulong networkId);

        /// <inheritdoc cref="orig_GetNetworkObject"/>
        /// <seealso cref="orig_GetNetworkObject"/>
        public static event hook_GetNetworkObject GetNetworkObject {
            // The single ulong network id must match exactly. A hook may return null for ids it
            // does not resolve.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetNetworkObject>(typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("GetNetworkObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ulong) }, null), value);
            // This mirrors the add lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetNetworkObject>(typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("GetNetworkObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ulong) }, null), value);
        }

        /// <summary>
        /// Use this delegate type to add or remove hooks to <see cref="global::Unity.Netcode.NetworkBehaviour.OnDestroy"/>.
        /// Use <c>this.orig(self)</c> rather than <c>self.OnDestroy()</c> to call the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::Unity.Netcode.NetworkBehaviour self);
        /// <summary>
        /// Use this delegate type to add or remove hooks to <see cref="global::Unity.Netcode.NetworkBehaviour.OnDestroy"/>.
        /// To call the original method, use the implicit <c>orig</c> parameter, or use <c>self.OnDestroy()</c> instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::Unity.Netcode.NetworkBehaviour self);

        /// <inheritdoc cref="orig_OnDestroy"/>
        /// <seealso cref="orig_OnDestroy"/>
        public static event hook_OnDestroy OnDestroy {
            // This is the parameterless OnDestroy on NetworkBehaviour. A subclass override that
            // does not call base bypasses this detour.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDestroy>(typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            // This mirrors the add lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::Unity.Netcode.NetworkBehaviour).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Use this delegate type to add or remove hooks to the <see cref="global::Unity.Netcode.NetworkBehaviour"/> constructor.
        /// Use <c>this.orig(self)</c> to call the original constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Netcode.NetworkBehaviour self);
        /// <summary>
        /// Use this delegate type to add or remove hooks to the <see cref="global::Unity.Netcode.NetworkBehaviour"/> constructor.
        /// To call the original constructor, use the implicit <c>orig</c> parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Netcode.NetworkBehaviour self);

        /// <inheritdoc cref="orig_ctor"/>
        /// <seealso cref="orig_ctor"/>
        public static event hook_ctor ctor {
            // Constructors are found with GetConstructor, not GetMethod, and are matched on an
            // empty parameter list, so only the parameterless instance constructor is hooked. The
            // hook runs with self already allocated. Code in the hook before the orig call sees
            // the object before the original constructor body has set any fields.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Netcode.NetworkBehaviour).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            // This must use the same GetConstructor lookup as add, with the same flags and empty
            // type list, so that the remove reaches the detour that add created.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Netcode.NetworkBehaviour).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }
    }
}
