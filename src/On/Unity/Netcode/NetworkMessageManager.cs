/*
 * Exposes On hooks for Unity.Netcode.NetworkMessageManager and its three nested types
 * SendQueueItem, MessageHandler and VersionGetter, using one pattern throughout. Each target gets
 * an orig_/hook_ delegate pair and a static event whose add and remove locate the member by
 * reflection and pass the handler to HookEndpointManager.Add or Remove. The delegates type the
 * instance as object, and several Netcode-typed parameters appear as object or System.ValueType,
 * while others such as FastBufferReader and NativeArray keep their own types. The reflection
 * lookups still list the real parameter types, so those lists, not the delegate signatures, decide
 * which overload is hooked.
 */
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Unity.Netcode
{
    /// <summary>On hooks for the internal class Unity.Netcode.NetworkMessageManager (self as object).</summary>
    public static class NetworkMessageManager
    {
        /// <summary>
        /// Maps a System.Type argument to a uint. A handler can pass orig a different Type or
        /// replace the number returned for any type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint orig_GetMessageType(object self, global::System.Type t);
        /// <summary>
        /// Because self arrives as object, a handler that needs the instance's members must cast it
        /// where the type is accessible or go through reflection.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_GetMessageType(orig_GetMessageType orig, object self, global::System.Type t);
        public static event hook_GetMessageType GetMessageType
        {
            // The type list names one System.Type parameter, matching t. The instance is not in
            // the list because the flags already ask for an instance method.
            add { HookEndpointManager.Add<hook_GetMessageType>(typeof(global::Unity.Netcode.NetworkMessageManager).GetMethod("GetMessageType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Type) }, null), value); }
            // Name, flags and type list are identical to those in add. A remove built from a
            // different lookup would not find the registration that add made.
            remove { HookEndpointManager.Remove<hook_GetMessageType>(typeof(global::Unity.Netcode.NetworkMessageManager).GetMethod("GetMessageType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Type) }, null), value); }
        }

        /// <summary>
        /// Both messageTypes and the return value travel as object here. Their real type,
        /// List&lt;MessageWithHandler&gt;, appears only in the lookup, so whatever a handler
        /// returns still has to be usable as that list by the original's callers.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object orig_PrioritizeMessageOrder(object self, object messageTypes);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object hook_PrioritizeMessageOrder(orig_PrioritizeMessageOrder orig, object self, object messageTypes);
        public static event hook_PrioritizeMessageOrder PrioritizeMessageOrder
        {
            // The list type built from the nested MessageWithHandler struct must equal the
            // declared parameter type exactly for GetMethod to match.
            add { HookEndpointManager.Add<hook_PrioritizeMessageOrder>(typeof(global::Unity.Netcode.NetworkMessageManager).GetMethod("PrioritizeMessageOrder", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::Unity.Netcode.NetworkMessageManager.MessageWithHandler>) }, null), value); }
            remove { HookEndpointManager.Remove<hook_PrioritizeMessageOrder>(typeof(global::Unity.Netcode.NetworkMessageManager).GetMethod("PrioritizeMessageOrder", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::Unity.Netcode.NetworkMessageManager.MessageWithHandler>) }, null), value); }
        }

        /// <summary>
        /// All three constructor arguments arrive as object. The lookup fixes their real types as
        /// INetworkMessageSender, object and INetworkMessageProvider, in that order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(object self, object sender, object owner, object provider);
        /// <summary>
        /// Handler code before the call to orig runs before the constructor body on self; code
        /// after it sees the instance as that body left it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, object self, object sender, object owner, object provider);
        public static event hook_ctor ctor
        {
            // The three types must follow the constructor's parameter order, because sender, owner
            // and provider are passed positionally.
            add { HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Netcode.NetworkMessageManager).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Netcode.INetworkMessageSender), typeof(object), typeof(global::Unity.Netcode.INetworkMessageProvider) }, null), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Netcode.NetworkMessageManager).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Netcode.INetworkMessageSender), typeof(object), typeof(global::Unity.Netcode.INetworkMessageProvider) }, null), value); }
        }

        /// <summary>
        /// A handler can add cleanup of its own around the original Dispose, or suppress it by not
        /// calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Dispose(object self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Dispose(orig_Dispose orig, object self);
        public static event hook_Dispose Dispose
        {
            add { HookEndpointManager.Add<hook_Dispose>(typeof(global::Unity.Netcode.NetworkMessageManager).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
            remove { HookEndpointManager.Remove<hook_Dispose>(typeof(global::Unity.Netcode.NetworkMessageManager).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        }

        /// <summary>
        /// Finalize is looked up by name like any other instance method. A handler for it runs
        /// wherever the runtime invokes the finalizer, which in .NET is the finalizer thread rather
        /// than a caller's thread.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Finalize(object self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Finalize(orig_Finalize orig, object self);
        public static event hook_Finalize Finalize
        {
            add { HookEndpointManager.Add<hook_Finalize>(typeof(global::Unity.Netcode.NetworkMessageManager).GetMethod("Finalize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
            remove { HookEndpointManager.Remove<hook_Finalize>(typeof(global::Unity.Netcode.NetworkMessageManager).GetMethod("Finalize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        }

        /// <summary>
        /// hooks is typed object here, while the lookup names INetworkHooks. Hook and Unhook have
        /// the same shape, so their delegates differ only in name and in the string passed to
        /// GetMethod.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Hook(object self, object hooks);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Hook(orig_Hook orig, object self, object hooks);
        public static event hook_Hook Hook
        {
            add { HookEndpointManager.Add<hook_Hook>(typeof(global::Unity.Netcode.NetworkMessageManager).GetMethod("Hook", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Netcode.INetworkHooks) }, null), value); }
            remove { HookEndpointManager.Remove<hook_Hook>(typeof(global::Unity.Netcode.NetworkMessageManager).GetMethod("Hook", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Netcode.INetworkHooks) }, null), value); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Unhook(object self, object hooks);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Unhook(orig_Unhook orig, object self, object hooks);
        public static event hook_Unhook Unhook
        {
            add { HookEndpointManager.Add<hook_Unhook>(typeof(global::Unity.Netcode.NetworkMessageManager).GetMethod("Unhook", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Netcode.INetworkHooks) }, null), value); }
            remove { HookEndpointManager.Remove<hook_Unhook>(typeof(global::Unity.Netcode.NetworkMessageManager).GetMethod("Unhook", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Netcode.INetworkHooks) }, null), value); }
        }

        /// <summary>
        /// The struct argument is typed System.ValueType, so a handler receives it boxed. The
        /// lookup names the nested struct MessageWithHandler to select the overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RegisterMessageType(object self, global::System.ValueType messageWithHandler);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RegisterMessageType(orig_RegisterMessageType orig, object self, global::System.ValueType messageWithHandler);
        public static event hook_RegisterMessageType RegisterMessageType
        {
            add { HookEndpointManager.Add<hook_RegisterMessageType>(typeof(global::Unity.Netcode.NetworkMessageManager).GetMethod("RegisterMessageType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkMessageManager.MessageWithHandler) }, null), value); }
            remove { HookEndpointManager.Remove<hook_RegisterMessageType>(typeof(global::Unity.Netcode.NetworkMessageManager).GetMethod("RegisterMessageType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkMessageManager.MessageWithHandler) }, null), value); }
        }

        /// <summary>
        /// Takes a message Type and returns an int, so a handler can substitute the value for
        /// particular types and defer to orig for the rest.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetLocalVersion(object self, global::System.Type messageType);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetLocalVersion(orig_GetLocalVersion orig, object self, global::System.Type messageType);
        public static event hook_GetLocalVersion GetLocalVersion
        {
            add { HookEndpointManager.Add<hook_GetLocalVersion>(typeof(global::Unity.Netcode.NetworkMessageManager).GetMethod("GetLocalVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Type) }, null), value); }
            remove { HookEndpointManager.Remove<hook_GetLocalVersion>(typeof(global::Unity.Netcode.NetworkMessageManager).GetMethod("GetLocalVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Type) }, null), value); }
        }

        /// <summary>
        /// ByteArrayToString is the only static target among all the classes here, so neither
        /// delegate has a self parameter and orig takes only ba, offset and count.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ByteArrayToString(byte[] ba, int offset, int count);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ByteArrayToString(orig_ByteArrayToString orig, byte[] ba, int offset, int count);
        public static event hook_ByteArrayToString ByteArrayToString
        {
            // BindingFlags.Static takes the place of Instance; with the instance flags used
            // everywhere else, this lookup would not find the static method.
            add { HookEndpointManager.Add<hook_ByteArrayToString>(typeof(global::Unity.Netcode.NetworkMessageManager).GetMethod("ByteArrayToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(byte[]), typeof(int), typeof(int) }, null), value); }
            remove { HookEndpointManager.Remove<hook_ByteArrayToString>(typeof(global::Unity.Netcode.NetworkMessageManager).GetMethod("ByteArrayToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(byte[]), typeof(int), typeof(int) }, null), value); }
        }

        /// <summary>
        /// data is an ArraySegment&lt;byte&gt;, a struct passed by value. A handler can hand orig a
        /// different segment, for example a narrower offset and count over the same array, without
        /// changing the caller's variable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HandleIncomingData(object self, ulong clientId, global::System.ArraySegment<byte> data, float receiveTime);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HandleIncomingData(orig_HandleIncomingData orig, object self, ulong clientId, global::System.ArraySegment<byte> data, float receiveTime);
        public static event hook_HandleIncomingData HandleIncomingData
        {
            add { HookEndpointManager.Add<hook_HandleIncomingData>(typeof(global::Unity.Netcode.NetworkMessageManager).GetMethod("HandleIncomingData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(ulong), typeof(global::System.ArraySegment<byte>), typeof(float) }, null), value); }
            remove { HookEndpointManager.Remove<hook_HandleIncomingData>(typeof(global::Unity.Netcode.NetworkMessageManager).GetMethod("HandleIncomingData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(ulong), typeof(global::System.ArraySegment<byte>), typeof(float) }, null), value); }
        }

        /// <summary>
        /// context is a ref parameter. The delegates declare it as ref System.ValueType, and the
        /// lookup matches the original's by-reference NetworkContext.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CanReceive(object self, ulong clientId, global::System.Type messageType, global::Unity.Netcode.FastBufferReader messageContent, ref global::System.ValueType context);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CanReceive(orig_CanReceive orig, object self, ulong clientId, global::System.Type messageType, global::Unity.Netcode.FastBufferReader messageContent, ref global::System.ValueType context);
        public static event hook_CanReceive CanReceive
        {
            // MakeByRefType is required here: typeof(NetworkContext) alone describes a by-value
            // parameter and would not match the ref signature.
            add { HookEndpointManager.Add<hook_CanReceive>(typeof(global::Unity.Netcode.NetworkMessageManager).GetMethod("CanReceive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(ulong), typeof(global::System.Type), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.NetworkContext).MakeByRefType() }, null), value); }
            remove { HookEndpointManager.Remove<hook_CanReceive>(typeof(global::Unity.Netcode.NetworkMessageManager).GetMethod("CanReceive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(ulong), typeof(global::System.Type), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.NetworkContext).MakeByRefType() }, null), value); }
        }

        /// <summary>
        /// Takes a uint and returns a System.Type. A handler returning a different Type changes
        /// which type the caller goes on to work with.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Type orig_GetMessageForHash(object self, uint messageHash);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Type hook_GetMessageForHash(orig_GetMessageForHash orig, object self, uint messageHash);
        public static event hook_GetMessageForHash GetMessageForHash
        {
            add { HookEndpointManager.Add<hook_GetMessageForHash>(typeof(global::Unity.Netcode.NetworkMessageManager).GetMethod("GetMessageForHash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(uint) }, null), value); }
            remove { HookEndpointManager.Remove<hook_GetMessageForHash>(typeof(global::Unity.Netcode.NetworkMessageManager).GetMethod("GetMessageForHash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(uint) }, null), value); }
        }

        /// <summary>
        /// The three value arguments clientId, messageHash and version are matched, in that order,
        /// by the ulong, uint and int lookup types. A handler can rewrite any of them before
        /// calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetVersion(object self, ulong clientId, uint messageHash, int version);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetVersion(orig_SetVersion orig, object self, ulong clientId, uint messageHash, int version);
        public static event hook_SetVersion SetVersion
        {
            add { HookEndpointManager.Add<hook_SetVersion>(typeof(global::Unity.Netcode.NetworkMessageManager).GetMethod("SetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(ulong), typeof(uint), typeof(int) }, null), value); }
            remove { HookEndpointManager.Remove<hook_SetVersion>(typeof(global::Unity.Netcode.NetworkMessageManager).GetMethod("SetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(ulong), typeof(uint), typeof(int) }, null), value); }
        }

        /// <summary>
        /// NativeArray&lt;uint&gt; is a struct copied by value, but its copies share the same
        /// native memory. Element writes a handler makes before calling orig are therefore visible
        /// to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetServerMessageOrder(object self, global::Unity.Collections.NativeArray<uint> messagesInIdOrder);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetServerMessageOrder(orig_SetServerMessageOrder orig, object self, global::Unity.Collections.NativeArray<uint> messagesInIdOrder);
        public static event hook_SetServerMessageOrder SetServerMessageOrder
        {
            add { HookEndpointManager.Add<hook_SetServerMessageOrder>(typeof(global::Unity.Netcode.NetworkMessageManager).GetMethod("SetServerMessageOrder", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Collections.NativeArray<uint>) }, null), value); }
            remove { HookEndpointManager.Remove<hook_SetServerMessageOrder>(typeof(global::Unity.Netcode.NetworkMessageManager).GetMethod("SetServerMessageOrder", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Collections.NativeArray<uint>) }, null), value); }
        }

        /// <summary>
        /// header is passed by reference: ref System.ValueType in the delegates and
        /// NetworkMessageHeader.MakeByRefType() in the lookup. The other four parameters, reader,
        /// senderId, timestamp and serializedHeaderSize, follow in that order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HandleMessage(object self, ref global::System.ValueType header, global::Unity.Netcode.FastBufferReader reader, ulong senderId, float timestamp, int serializedHeaderSize);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HandleMessage(orig_HandleMessage orig, object self, ref global::System.ValueType header, global::Unity.Netcode.FastBufferReader reader, ulong senderId, float timestamp, int serializedHeaderSize);
        public static event hook_HandleMessage HandleMessage
        {
            add { HookEndpointManager.Add<hook_HandleMessage>(typeof(global::Unity.Netcode.NetworkMessageManager).GetMethod("HandleMessage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkMessageHeader).MakeByRefType(), typeof(global::Unity.Netcode.FastBufferReader), typeof(ulong), typeof(float), typeof(int) }, null), value); }
            remove { HookEndpointManager.Remove<hook_HandleMessage>(typeof(global::Unity.Netcode.NetworkMessageManager).GetMethod("HandleMessage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkMessageHeader).MakeByRefType(), typeof(global::Unity.Netcode.FastBufferReader), typeof(ulong), typeof(float), typeof(int) }, null), value); }
        }

        /// <summary>
        /// Takes only self, so a handler wraps each call of the queue processing as a whole.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ProcessIncomingMessageQueue(object self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ProcessIncomingMessageQueue(orig_ProcessIncomingMessageQueue orig, object self);
        public static event hook_ProcessIncomingMessageQueue ProcessIncomingMessageQueue
        {
            add { HookEndpointManager.Add<hook_ProcessIncomingMessageQueue>(typeof(global::Unity.Netcode.NetworkMessageManager).GetMethod("ProcessIncomingMessageQueue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
            remove { HookEndpointManager.Remove<hook_ProcessIncomingMessageQueue>(typeof(global::Unity.Netcode.NetworkMessageManager).GetMethod("ProcessIncomingMessageQueue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        }

        /// <summary>
        /// ClientConnected and ClientDisconnected share one shape, a single ulong clientId. A
        /// handler can substitute the id that reaches orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClientConnected(object self, ulong clientId);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClientConnected(orig_ClientConnected orig, object self, ulong clientId);
        public static event hook_ClientConnected ClientConnected
        {
            add { HookEndpointManager.Add<hook_ClientConnected>(typeof(global::Unity.Netcode.NetworkMessageManager).GetMethod("ClientConnected", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(ulong) }, null), value); }
            remove { HookEndpointManager.Remove<hook_ClientConnected>(typeof(global::Unity.Netcode.NetworkMessageManager).GetMethod("ClientConnected", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(ulong) }, null), value); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClientDisconnected(object self, ulong clientId);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClientDisconnected(orig_ClientDisconnected orig, object self, ulong clientId);
        public static event hook_ClientDisconnected ClientDisconnected
        {
            add { HookEndpointManager.Add<hook_ClientDisconnected>(typeof(global::Unity.Netcode.NetworkMessageManager).GetMethod("ClientDisconnected", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(ulong) }, null), value); }
            remove { HookEndpointManager.Remove<hook_ClientDisconnected>(typeof(global::Unity.Netcode.NetworkMessageManager).GetMethod("ClientDisconnected", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(ulong) }, null), value); }
        }

        /// <summary>
        /// This singular form takes a ulong clientId, while CleanupDisconnectedClients below takes
        /// no argument. The two lookups are told apart by their type lists as well as by their
        /// names.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CleanupDisconnectedClient(object self, ulong clientId);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CleanupDisconnectedClient(orig_CleanupDisconnectedClient orig, object self, ulong clientId);
        public static event hook_CleanupDisconnectedClient CleanupDisconnectedClient
        {
            add { HookEndpointManager.Add<hook_CleanupDisconnectedClient>(typeof(global::Unity.Netcode.NetworkMessageManager).GetMethod("CleanupDisconnectedClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(ulong) }, null), value); }
            remove { HookEndpointManager.Remove<hook_CleanupDisconnectedClient>(typeof(global::Unity.Netcode.NetworkMessageManager).GetMethod("CleanupDisconnectedClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(ulong) }, null), value); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CleanupDisconnectedClients(object self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CleanupDisconnectedClients(orig_CleanupDisconnectedClients orig, object self);
        public static event hook_CleanupDisconnectedClients CleanupDisconnectedClients
        {
            add { HookEndpointManager.Add<hook_CleanupDisconnectedClients>(typeof(global::Unity.Netcode.NetworkMessageManager).GetMethod("CleanupDisconnectedClients", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
            remove { HookEndpointManager.Remove<hook_CleanupDisconnectedClients>(typeof(global::Unity.Netcode.NetworkMessageManager).GetMethod("CleanupDisconnectedClients", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        }

        /// <summary>
        /// forReceive is the last parameter, after Type and clientId. The lookup's types must stay
        /// in this order to select this method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetMessageVersion(object self, global::System.Type type, ulong clientId, bool forReceive);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetMessageVersion(orig_GetMessageVersion orig, object self, global::System.Type type, ulong clientId, bool forReceive);
        public static event hook_GetMessageVersion GetMessageVersion
        {
            add { HookEndpointManager.Add<hook_GetMessageVersion>(typeof(global::Unity.Netcode.NetworkMessageManager).GetMethod("GetMessageVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Type), typeof(ulong), typeof(bool) }, null), value); }
            remove { HookEndpointManager.Remove<hook_GetMessageVersion>(typeof(global::Unity.Netcode.NetworkMessageManager).GetMethod("GetMessageVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Type), typeof(ulong), typeof(bool) }, null), value); }
        }

        /// <summary>
        /// NetworkDelivery appears by name in both delegates and in the lookup. A handler can
        /// return its own bool instead of the one orig would give.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CanSend(object self, ulong clientId, global::System.Type messageType, global::Unity.Netcode.NetworkDelivery delivery);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CanSend(orig_CanSend orig, object self, ulong clientId, global::System.Type messageType, global::Unity.Netcode.NetworkDelivery delivery);
        public static event hook_CanSend CanSend
        {
            add { HookEndpointManager.Add<hook_CanSend>(typeof(global::Unity.Netcode.NetworkMessageManager).GetMethod("CanSend", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(ulong), typeof(global::System.Type), typeof(global::Unity.Netcode.NetworkDelivery) }, null), value); }
            remove { HookEndpointManager.Remove<hook_CanSend>(typeof(global::Unity.Netcode.NetworkMessageManager).GetMethod("CanSend", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(ulong), typeof(global::System.Type), typeof(global::Unity.Netcode.NetworkDelivery) }, null), value); }
        }

        /// <summary>
        /// Another void target that takes only self; the empty Type array restricts the match to
        /// the parameterless ProcessSendQueues.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ProcessSendQueues(object self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ProcessSendQueues(orig_ProcessSendQueues orig, object self);
        public static event hook_ProcessSendQueues ProcessSendQueues
        {
            add { HookEndpointManager.Add<hook_ProcessSendQueues>(typeof(global::Unity.Netcode.NetworkMessageManager).GetMethod("ProcessSendQueues", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
            remove { HookEndpointManager.Remove<hook_ProcessSendQueues>(typeof(global::Unity.Netcode.NetworkMessageManager).GetMethod("ProcessSendQueues", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        }

        /// <summary>On hooks for the internal struct NetworkMessageManager.SendQueueItem (boxed self).</summary>
        public static class SendQueueItem
        {
            /// <summary>
            /// A struct constructor works on its instance in place, so self is ref
            /// System.ValueType. The remaining arguments are delivery, writerInitialCapacity,
            /// writerAllocator and writerMaxCapacity.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref global::System.ValueType self, global::Unity.Netcode.NetworkDelivery delivery, int writerInitialCapacity, global::Unity.Collections.Allocator writerAllocator, int writerMaxCapacity);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, ref global::System.ValueType self, global::Unity.Netcode.NetworkDelivery delivery, int writerInitialCapacity, global::Unity.Collections.Allocator writerAllocator, int writerMaxCapacity);
            public static event hook_ctor ctor
            {
                // The type list starts at delivery because the struct instance is not a declared
                // constructor parameter.
                add { HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Netcode.NetworkMessageManager.SendQueueItem).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkDelivery), typeof(int), typeof(global::Unity.Collections.Allocator), typeof(int) }, null), value); }
                remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Netcode.NetworkMessageManager.SendQueueItem).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkDelivery), typeof(int), typeof(global::Unity.Collections.Allocator), typeof(int) }, null), value); }
            }
        }

        /// <summary>On hooks for the internal delegate type NetworkMessageManager.MessageHandler.</summary>
        public static class MessageHandler
        {
            /// <summary>
            /// Every delegate type has a runtime-provided constructor that takes a target object
            /// and a method pointer. That constructor is the one hooked here, with self typed as
            /// MulticastDelegate, the base class of delegate types.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::System.MulticastDelegate self, object @object, global::System.IntPtr method);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::System.MulticastDelegate self, object @object, global::System.IntPtr method);
            public static event hook_ctor ctor
            {
                add { HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Netcode.NetworkMessageManager.MessageHandler).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value); }
                remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Netcode.NetworkMessageManager.MessageHandler).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value); }
            }

            /// <summary>
            /// Invoke is the delegate type's call method. Its arguments are reader, context and the
            /// message manager, which travels here as object.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::System.MulticastDelegate self, global::Unity.Netcode.FastBufferReader reader, global::System.ValueType context, object messageManager);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::System.MulticastDelegate self, global::Unity.Netcode.FastBufferReader reader, global::System.ValueType context, object messageManager);
            public static event hook_Invoke Invoke
            {
                // In the lookup, the context entry is by-reference through MakeByRefType, and the
                // manager is named by its own type rather than as object.
                add { HookEndpointManager.Add<hook_Invoke>(typeof(global::Unity.Netcode.NetworkMessageManager.MessageHandler).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.NetworkContext).MakeByRefType(), typeof(global::Unity.Netcode.NetworkMessageManager) }, null), value); }
                remove { HookEndpointManager.Remove<hook_Invoke>(typeof(global::Unity.Netcode.NetworkMessageManager.MessageHandler).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.NetworkContext).MakeByRefType(), typeof(global::Unity.Netcode.NetworkMessageManager) }, null), value); }
            }

            /// <summary>
            /// BeginInvoke repeats Invoke's parameters, then appends the AsyncCallback and a state
            /// object and returns IAsyncResult, following the asynchronous delegate pattern.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::System.MulticastDelegate self, global::Unity.Netcode.FastBufferReader reader, global::System.ValueType context, object messageManager, global::System.AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::System.MulticastDelegate self, global::Unity.Netcode.FastBufferReader reader, global::System.ValueType context, object messageManager, global::System.AsyncCallback callback, object @object);
            public static event hook_BeginInvoke BeginInvoke
            {
                add { HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::Unity.Netcode.NetworkMessageManager.MessageHandler).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.NetworkContext).MakeByRefType(), typeof(global::Unity.Netcode.NetworkMessageManager), typeof(global::System.AsyncCallback), typeof(object) }, null), value); }
                remove { HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::Unity.Netcode.NetworkMessageManager.MessageHandler).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.NetworkContext).MakeByRefType(), typeof(global::Unity.Netcode.NetworkMessageManager), typeof(global::System.AsyncCallback), typeof(object) }, null), value); }
            }

            /// <summary>
            /// The context comes before the IAsyncResult because, in the asynchronous delegate
            /// pattern, ref parameters are handed back through EndInvoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::System.MulticastDelegate self, global::System.ValueType context, global::System.IAsyncResult result);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::System.MulticastDelegate self, global::System.ValueType context, global::System.IAsyncResult result);
            public static event hook_EndInvoke EndInvoke
            {
                add { HookEndpointManager.Add<hook_EndInvoke>(typeof(global::Unity.Netcode.NetworkMessageManager.MessageHandler).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkContext).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), value); }
                remove { HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::Unity.Netcode.NetworkMessageManager.MessageHandler).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkContext).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), value); }
            }
        }

        /// <summary>On hooks for the internal delegate type NetworkMessageManager.VersionGetter.</summary>
        public static class VersionGetter
        {
            /// <summary>
            /// Same object-and-method-pointer constructor shape as MessageHandler's; only the type
            /// passed to typeof differs.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::System.MulticastDelegate self, object @object, global::System.IntPtr method);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::System.MulticastDelegate self, object @object, global::System.IntPtr method);
            public static event hook_ctor ctor
            {
                add { HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Netcode.NetworkMessageManager.VersionGetter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value); }
                remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Netcode.NetworkMessageManager.VersionGetter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value); }
            }

            /// <summary>
            /// VersionGetter takes no arguments and returns an int, so hook_Invoke sees only orig
            /// and the delegate instance and may return an int of its own.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int orig_Invoke(global::System.MulticastDelegate self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int hook_Invoke(orig_Invoke orig, global::System.MulticastDelegate self);
            public static event hook_Invoke Invoke
            {
                add { HookEndpointManager.Add<hook_Invoke>(typeof(global::Unity.Netcode.NetworkMessageManager.VersionGetter).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
                remove { HookEndpointManager.Remove<hook_Invoke>(typeof(global::Unity.Netcode.NetworkMessageManager.VersionGetter).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
            }

            /// <summary>
            /// With no Invoke parameters to repeat, BeginInvoke here has only the callback and the
            /// state object.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::System.MulticastDelegate self, global::System.AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::System.MulticastDelegate self, global::System.AsyncCallback callback, object @object);
            public static event hook_BeginInvoke BeginInvoke
            {
                add { HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::Unity.Netcode.NetworkMessageManager.VersionGetter).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value); }
                remove { HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::Unity.Netcode.NetworkMessageManager.VersionGetter).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value); }
            }

            /// <summary>
            /// EndInvoke carries Invoke's int result. With no ref parameters to hand back, only the
            /// IAsyncResult appears in the lookup.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int orig_EndInvoke(global::System.MulticastDelegate self, global::System.IAsyncResult result);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int hook_EndInvoke(orig_EndInvoke orig, global::System.MulticastDelegate self, global::System.IAsyncResult result);
            public static event hook_EndInvoke EndInvoke
            {
                add { HookEndpointManager.Add<hook_EndInvoke>(typeof(global::Unity.Netcode.NetworkMessageManager.VersionGetter).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); }
                remove { HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::Unity.Netcode.NetworkMessageManager.VersionGetter).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); }
            }
        }
    }
}
