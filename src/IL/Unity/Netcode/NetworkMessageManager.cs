/*
 * Exposes IL manipulation hooks on Unity Netcode's message manager and three of its nested types,
 * as static events that callers subscribe to with += and -=. Each event has custom add and remove
 * accessors and no backing field. The add accessor resolves the target method or constructor by
 * reflection and passes the MethodBase and the manipulator to MonoMod's
 * HookEndpointManager.Modify. The remove accessor repeats the lookup and calls Unmodify.
 * FindMethod and FindConstructor do all the reflection, and the per-class Method helpers fix the
 * owner type. Nothing is cached, so every subscription and unsubscription repeats the lookup.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Target = global::Unity.Netcode.NetworkMessageManager;

namespace IL.Unity.Netcode
{
    /// <summary>
    /// Holds no state of its own. Every event forwards straight to HookEndpointManager, so
    /// subscribed manipulators are tracked there rather than here.
    /// </summary>
    public static class NetworkMessageManager
    {
        /// <summary>
        /// Both visibilities are included so that private and internal targets resolve. Only
        /// instance members are searched, so a static member with the same name is not picked by
        /// these lookups.
        /// </summary>
        internal const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
        /// <summary>
        /// Used only by ByteArrayToString, the one static target in this class; a lookup with
        /// InstanceFlags would not find a static method.
        /// </summary>
        internal const BindingFlags StaticFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;

        /// <summary>
        /// The Type array is the parameter list in declaration order, with by-ref parameters marked
        /// by MakeByRefType, and the default binder chooses among overloads using these types. An
        /// empty array selects the parameterless overload. When nothing matches, GetMethod returns
        /// null, and that null is passed on unchecked.
        /// </summary>
        internal static MethodBase FindMethod(Type owner, string name, BindingFlags flags, params Type[] parameters)
        {
            return owner.GetMethod(name, flags, null, parameters, null);
        }

        /// <summary>
        /// Always uses InstanceFlags, so constructors of any visibility are found but the static
        /// type initializer is not. Like FindMethod, it returns null when nothing matches.
        /// </summary>
        internal static MethodBase FindConstructor(Type owner, params Type[] parameters)
        {
            return owner.GetConstructor(InstanceFlags, null, parameters, null);
        }

        /// <summary>
        /// Shorthand for instance methods of the Netcode NetworkMessageManager. The nested classes
        /// below declare their own Method with the same signature, which hides this one and fixes a
        /// different owner type.
        /// </summary>
        private static MethodBase Method(string name, params Type[] parameters)
        {
            return FindMethod(typeof(Target), name, InstanceFlags, parameters);
        }

        /// <summary>
        /// Pattern shared by every event: add registers the manipulator on the resolved method, and
        /// remove unregisters it. Both accessors repeat the same lookup, so any change to the name
        /// or parameter types must be made in both, or add and remove would target different
        /// methods. The generic argument is the matching delegate type from the On namespace.
        /// </summary>
        public static event ILContext.Manipulator GetMessageType
        {
            add { HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkMessageManager.hook_GetMessageType>(Method("GetMessageType", typeof(Type)), value); }
            remove { HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkMessageManager.hook_GetMessageType>(Method("GetMessageType", typeof(Type)), value); }
        }

        public static event ILContext.Manipulator PrioritizeMessageOrder
        {
            // typeof on the closed generic gives List<MessageWithHandler>, the type that the
            // lookup compares against the target's single parameter.
            add { HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkMessageManager.hook_PrioritizeMessageOrder>(Method("PrioritizeMessageOrder", typeof(System.Collections.Generic.List<Target.MessageWithHandler>)), value); }
            remove { HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkMessageManager.hook_PrioritizeMessageOrder>(Method("PrioritizeMessageOrder", typeof(System.Collections.Generic.List<Target.MessageWithHandler>)), value); }
        }

        public static event ILContext.Manipulator ctor
        {
            // Constructors are not looked up by name, so FindConstructor is used with the three
            // parameter types in declaration order; the middle one is typed as plain object.
            add { HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkMessageManager.hook_ctor>(FindConstructor(typeof(Target), typeof(global::Unity.Netcode.INetworkMessageSender), typeof(object), typeof(global::Unity.Netcode.INetworkMessageProvider)), value); }
            remove { HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkMessageManager.hook_ctor>(FindConstructor(typeof(Target), typeof(global::Unity.Netcode.INetworkMessageSender), typeof(object), typeof(global::Unity.Netcode.INetworkMessageProvider)), value); }
        }

        public static event ILContext.Manipulator Dispose
        {
            // No parameter types are passed, so the empty params array selects the overload of
            // Dispose that takes no arguments.
            add { HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkMessageManager.hook_Dispose>(Method("Dispose"), value); }
            remove { HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkMessageManager.hook_Dispose>(Method("Dispose"), value); }
        }

        public static event ILContext.Manipulator Finalize
        {
            // Looked up like any other name, as an instance method with no parameters.
            add { HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkMessageManager.hook_Finalize>(Method("Finalize"), value); }
            remove { HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkMessageManager.hook_Finalize>(Method("Finalize"), value); }
        }

        public static event ILContext.Manipulator Hook
        {
            // Hook and Unhook take the same single parameter type, so only the name string tells
            // the two lookups apart.
            add { HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkMessageManager.hook_Hook>(Method("Hook", typeof(global::Unity.Netcode.INetworkHooks)), value); }
            remove { HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkMessageManager.hook_Hook>(Method("Hook", typeof(global::Unity.Netcode.INetworkHooks)), value); }
        }

        public static event ILContext.Manipulator Unhook
        {
            add { HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkMessageManager.hook_Unhook>(Method("Unhook", typeof(global::Unity.Netcode.INetworkHooks)), value); }
            remove { HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkMessageManager.hook_Unhook>(Method("Unhook", typeof(global::Unity.Netcode.INetworkHooks)), value); }
        }

        public static event ILContext.Manipulator RegisterMessageType
        {
            // The parameter type is nested inside the Netcode class and is reached through the
            // Target alias as Target.MessageWithHandler.
            add { HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkMessageManager.hook_RegisterMessageType>(Method("RegisterMessageType", typeof(Target.MessageWithHandler)), value); }
            remove { HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkMessageManager.hook_RegisterMessageType>(Method("RegisterMessageType", typeof(Target.MessageWithHandler)), value); }
        }

        public static event ILContext.Manipulator GetLocalVersion
        {
            add { HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkMessageManager.hook_GetLocalVersion>(Method("GetLocalVersion", typeof(Type)), value); }
            remove { HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkMessageManager.hook_GetLocalVersion>(Method("GetLocalVersion", typeof(Type)), value); }
        }

        public static event ILContext.Manipulator ByteArrayToString
        {
            // The only manager lookup that bypasses Method. It calls FindMethod directly so it can
            // pass StaticFlags, since the target is static and takes a byte array plus two ints.
            add { HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkMessageManager.hook_ByteArrayToString>(FindMethod(typeof(Target), "ByteArrayToString", StaticFlags, typeof(byte[]), typeof(int), typeof(int)), value); }
            remove { HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkMessageManager.hook_ByteArrayToString>(FindMethod(typeof(Target), "ByteArrayToString", StaticFlags, typeof(byte[]), typeof(int), typeof(int)), value); }
        }

        public static event ILContext.Manipulator HandleIncomingData
        {
            // ArraySegment<byte> is written as a closed generic so the lookup has a concrete type
            // to compare, and the order ulong, segment, float must follow the declaration.
            add { HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkMessageManager.hook_HandleIncomingData>(Method("HandleIncomingData", typeof(ulong), typeof(ArraySegment<byte>), typeof(float)), value); }
            remove { HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkMessageManager.hook_HandleIncomingData>(Method("HandleIncomingData", typeof(ulong), typeof(ArraySegment<byte>), typeof(float)), value); }
        }

        public static event ILContext.Manipulator CanReceive
        {
            // The last parameter is declared by reference, so its type is built with MakeByRefType
            // to describe it as declared; the reader before it is passed by value.
            add { HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkMessageManager.hook_CanReceive>(Method("CanReceive", typeof(ulong), typeof(Type), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.NetworkContext).MakeByRefType()), value); }
            remove { HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkMessageManager.hook_CanReceive>(Method("CanReceive", typeof(ulong), typeof(Type), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.NetworkContext).MakeByRefType()), value); }
        }

        public static event ILContext.Manipulator GetMessageForHash
        {
            add { HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkMessageManager.hook_GetMessageForHash>(Method("GetMessageForHash", typeof(uint)), value); }
            remove { HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkMessageManager.hook_GetMessageForHash>(Method("GetMessageForHash", typeof(uint)), value); }
        }

        public static event ILContext.Manipulator SetVersion
        {
            // Three value parameters, ulong, uint and int, listed in declaration order; swapping
            // any two would describe a different signature.
            add { HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkMessageManager.hook_SetVersion>(Method("SetVersion", typeof(ulong), typeof(uint), typeof(int)), value); }
            remove { HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkMessageManager.hook_SetVersion>(Method("SetVersion", typeof(ulong), typeof(uint), typeof(int)), value); }
        }

        public static event ILContext.Manipulator SetServerMessageOrder
        {
            // NativeArray<uint> comes from Unity.Collections and needs global:: for the same
            // reason as every Unity type inside this namespace: a bare Unity would resolve to
            // IL.Unity first.
            add { HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkMessageManager.hook_SetServerMessageOrder>(Method("SetServerMessageOrder", typeof(global::Unity.Collections.NativeArray<uint>)), value); }
            remove { HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkMessageManager.hook_SetServerMessageOrder>(Method("SetServerMessageOrder", typeof(global::Unity.Collections.NativeArray<uint>)), value); }
        }

        public static event ILContext.Manipulator HandleMessage
        {
            // Here the by-ref parameter comes first. The header type is wrapped with
            // MakeByRefType, while the reader, ulong, float and int that follow are passed by
            // value.
            add { HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkMessageManager.hook_HandleMessage>(Method("HandleMessage", typeof(global::Unity.Netcode.NetworkMessageHeader).MakeByRefType(), typeof(global::Unity.Netcode.FastBufferReader), typeof(ulong), typeof(float), typeof(int)), value); }
            remove { HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkMessageManager.hook_HandleMessage>(Method("HandleMessage", typeof(global::Unity.Netcode.NetworkMessageHeader).MakeByRefType(), typeof(global::Unity.Netcode.FastBufferReader), typeof(ulong), typeof(float), typeof(int)), value); }
        }

        public static event ILContext.Manipulator ProcessIncomingMessageQueue
        {
            // Parameterless, like ProcessSendQueues and CleanupDisconnectedClients further down.
            add { HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkMessageManager.hook_ProcessIncomingMessageQueue>(Method("ProcessIncomingMessageQueue"), value); }
            remove { HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkMessageManager.hook_ProcessIncomingMessageQueue>(Method("ProcessIncomingMessageQueue"), value); }
        }

        public static event ILContext.Manipulator ClientConnected
        {
            add { HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkMessageManager.hook_ClientConnected>(Method("ClientConnected", typeof(ulong)), value); }
            remove { HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkMessageManager.hook_ClientConnected>(Method("ClientConnected", typeof(ulong)), value); }
        }

        public static event ILContext.Manipulator ClientDisconnected
        {
            add { HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkMessageManager.hook_ClientDisconnected>(Method("ClientDisconnected", typeof(ulong)), value); }
            remove { HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkMessageManager.hook_ClientDisconnected>(Method("ClientDisconnected", typeof(ulong)), value); }
        }

        public static event ILContext.Manipulator CleanupDisconnectedClient
        {
            // ClientConnected, ClientDisconnected and this method all take a single ulong, so the
            // name string alone separates their lookups.
            add { HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkMessageManager.hook_CleanupDisconnectedClient>(Method("CleanupDisconnectedClient", typeof(ulong)), value); }
            remove { HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkMessageManager.hook_CleanupDisconnectedClient>(Method("CleanupDisconnectedClient", typeof(ulong)), value); }
        }

        public static event ILContext.Manipulator CleanupDisconnectedClients
        {
            // Differs from CleanupDisconnectedClient above only in its name and in taking no
            // arguments; each event hooks its own method.
            add { HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkMessageManager.hook_CleanupDisconnectedClients>(Method("CleanupDisconnectedClients"), value); }
            remove { HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkMessageManager.hook_CleanupDisconnectedClients>(Method("CleanupDisconnectedClients"), value); }
        }

        public static event ILContext.Manipulator GetMessageVersion
        {
            // The bool comes last, and the order Type, ulong, bool must match the declaration.
            add { HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkMessageManager.hook_GetMessageVersion>(Method("GetMessageVersion", typeof(Type), typeof(ulong), typeof(bool)), value); }
            remove { HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkMessageManager.hook_GetMessageVersion>(Method("GetMessageVersion", typeof(Type), typeof(ulong), typeof(bool)), value); }
        }

        public static event ILContext.Manipulator CanSend
        {
            // NetworkDelivery is a Netcode type passed by value as the third parameter, after the
            // ulong and the Type.
            add { HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkMessageManager.hook_CanSend>(Method("CanSend", typeof(ulong), typeof(Type), typeof(global::Unity.Netcode.NetworkDelivery)), value); }
            remove { HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkMessageManager.hook_CanSend>(Method("CanSend", typeof(ulong), typeof(Type), typeof(global::Unity.Netcode.NetworkDelivery)), value); }
        }

        public static event ILContext.Manipulator ProcessSendQueues
        {
            add { HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkMessageManager.hook_ProcessSendQueues>(Method("ProcessSendQueues"), value); }
            remove { HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkMessageManager.hook_ProcessSendQueues>(Method("ProcessSendQueues"), value); }
        }

        /// <summary>
        /// Groups the hooks for the nested SendQueueItem type. It exposes only a constructor hook,
        /// so it needs no Method helper.
        /// </summary>
        public static class SendQueueItem
        {
            /// <summary>
            /// Both accessors below call this helper, so add and remove always resolve the same
            /// four-argument constructor.
            /// </summary>
            private static MethodBase Constructor()
            {
                return FindConstructor(typeof(Target.SendQueueItem), typeof(global::Unity.Netcode.NetworkDelivery), typeof(int), typeof(global::Unity.Collections.Allocator), typeof(int));
            }

            public static event ILContext.Manipulator ctor
            {
                add { HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkMessageManager.SendQueueItem.hook_ctor>(Constructor(), value); }
                remove { HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkMessageManager.SendQueueItem.hook_ctor>(Constructor(), value); }
            }
        }

        /// <summary>
        /// Hooks for the nested MessageHandler type. Its (object, IntPtr) constructor and its
        /// Invoke, BeginInvoke and EndInvoke members match the shape of a delegate type.
        /// </summary>
        public static class MessageHandler
        {
            /// <summary>
            /// Hides the outer Method inside this class, so every Method call below resolves
            /// against Target.MessageHandler instead of the manager.
            /// </summary>
            private static MethodBase Method(string name, params Type[] parameters)
            {
                return FindMethod(typeof(Target.MessageHandler), name, InstanceFlags, parameters);
            }

            public static event ILContext.Manipulator ctor
            {
                // The constructor takes an object and an IntPtr and is found with the shared
                // FindConstructor rather than the local Method.
                add { HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkMessageManager.MessageHandler.hook_ctor>(FindConstructor(typeof(Target.MessageHandler), typeof(object), typeof(IntPtr)), value); }
                remove { HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkMessageManager.MessageHandler.hook_ctor>(FindConstructor(typeof(Target.MessageHandler), typeof(object), typeof(IntPtr)), value); }
            }

            public static event ILContext.Manipulator Invoke
            {
                // Invoke's parameters are the reader, a by-ref context and the manager instance
                // itself, typed as Target.
                add { HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkMessageManager.MessageHandler.hook_Invoke>(Method("Invoke", typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.NetworkContext).MakeByRefType(), typeof(Target)), value); }
                remove { HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkMessageManager.MessageHandler.hook_Invoke>(Method("Invoke", typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.NetworkContext).MakeByRefType(), typeof(Target)), value); }
            }

            public static event ILContext.Manipulator BeginInvoke
            {
                // BeginInvoke repeats Invoke's parameters, including the by-ref context, and
                // appends AsyncCallback and object.
                add { HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkMessageManager.MessageHandler.hook_BeginInvoke>(Method("BeginInvoke", typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.NetworkContext).MakeByRefType(), typeof(Target), typeof(AsyncCallback), typeof(object)), value); }
                remove { HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkMessageManager.MessageHandler.hook_BeginInvoke>(Method("BeginInvoke", typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.NetworkContext).MakeByRefType(), typeof(Target), typeof(AsyncCallback), typeof(object)), value); }
            }

            public static event ILContext.Manipulator EndInvoke
            {
                // EndInvoke keeps only the by-ref context from Invoke's list, followed by the
                // IAsyncResult; the by-value arguments are not repeated.
                add { HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkMessageManager.MessageHandler.hook_EndInvoke>(Method("EndInvoke", typeof(global::Unity.Netcode.NetworkContext).MakeByRefType(), typeof(IAsyncResult)), value); }
                remove { HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkMessageManager.MessageHandler.hook_EndInvoke>(Method("EndInvoke", typeof(global::Unity.Netcode.NetworkContext).MakeByRefType(), typeof(IAsyncResult)), value); }
            }
        }

        /// <summary>
        /// Same layout as MessageHandler, but for the nested VersionGetter type.
        /// </summary>
        public static class VersionGetter
        {
            private static MethodBase Method(string name, params Type[] parameters)
            {
                // This Method likewise hides the outer helper and points its lookups at
                // Target.VersionGetter.
                return FindMethod(typeof(Target.VersionGetter), name, InstanceFlags, parameters);
            }

            public static event ILContext.Manipulator ctor
            {
                add { HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkMessageManager.VersionGetter.hook_ctor>(FindConstructor(typeof(Target.VersionGetter), typeof(object), typeof(IntPtr)), value); }
                remove { HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkMessageManager.VersionGetter.hook_ctor>(FindConstructor(typeof(Target.VersionGetter), typeof(object), typeof(IntPtr)), value); }
            }

            public static event ILContext.Manipulator Invoke
            {
                // Invoke takes no parameters, so the lookup passes none.
                add { HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkMessageManager.VersionGetter.hook_Invoke>(Method("Invoke"), value); }
                remove { HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkMessageManager.VersionGetter.hook_Invoke>(Method("Invoke"), value); }
            }

            public static event ILContext.Manipulator BeginInvoke
            {
                // With no Invoke parameters to repeat, BeginInvoke's list is just AsyncCallback
                // and object.
                add { HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkMessageManager.VersionGetter.hook_BeginInvoke>(Method("BeginInvoke", typeof(AsyncCallback), typeof(object)), value); }
                remove { HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkMessageManager.VersionGetter.hook_BeginInvoke>(Method("BeginInvoke", typeof(AsyncCallback), typeof(object)), value); }
            }

            public static event ILContext.Manipulator EndInvoke
            {
                // EndInvoke takes only the IAsyncResult, since Invoke has no by-ref parameters to
                // carry back.
                add { HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkMessageManager.VersionGetter.hook_EndInvoke>(Method("EndInvoke", typeof(IAsyncResult)), value); }
                remove { HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkMessageManager.VersionGetter.hook_EndInvoke>(Method("EndInvoke", typeof(IAsyncResult)), value); }
            }
        }
    }
}
