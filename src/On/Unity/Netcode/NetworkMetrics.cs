/*
 * Lets outside code run its own handlers around members of Unity.Netcode.NetworkMetrics, with one
 * static event for each target method or constructor. For each target, an orig_ delegate mirrors
 * its signature, passing the instance as object for instance members. A hook_ delegate takes that
 * orig delegate first, then the same arguments. Subscribing to an event finds the target by
 * reflection (name, binding flags and parameter types) and gives the handler to MonoMod's
 * HookEndpointManager.Add; unsubscribing repeats the same lookup and calls Remove. The class keeps
 * no state of its own, so each add and remove pair must describe the same member for a removal to
 * match an earlier addition.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Unity.Netcode;

namespace On.Unity.Netcode
{
    /// <summary>
    /// Holds only delegate types and event accessors. EditorBrowsable(Never) on the delegates keeps
    /// them out of editor completion lists, but code can still name them in handler signatures.
    /// </summary>
    public static class NetworkMetrics
    {
        /// <summary>
        /// Takes no instance and no arguments and returns nothing. hook_cctor below receives a
        /// delegate of this shape as its only parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// The target is static, takes one uint and returns a string, so there is no self
        /// parameter. Whatever a hook returns becomes the call's result, whether that is the string
        /// from orig(typeCode) or a replacement.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetSceneEventTypeName(uint typeCode);

        /// <summary>
        /// A handler gets orig and typeCode. Calling orig(typeCode) runs the target, or the next
        /// handler in the chain if several are attached, and returns its string. A handler may
        /// change typeCode before passing it on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetSceneEventTypeName(orig_GetSceneEventTypeName orig, uint typeCode);

        /// <summary>
        /// Attaches a handler around the static GetSceneEventTypeName(uint). Because the Static
        /// flag is set, the lookup only considers static members, so an instance method with this
        /// name and parameter would not be picked.
        /// </summary>
        public static event hook_GetSceneEventTypeName GetSceneEventTypeName
        {
            add
            {
                // Public and NonPublic are both set, so the member is found at any access level.
                // The one-element type array asks for a single uint parameter.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetSceneEventTypeName>(typeof(global::Unity.Netcode.NetworkMetrics).GetMethod("GetSceneEventTypeName", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(uint) }, null), value);
            }
            remove
            {
                // Repeats the add lookup unchanged so that Remove gets the same member. The
                // handler must be the same delegate instance that was added; a separately created
                // lambda with the same body is a different delegate.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetSceneEventTypeName>(typeof(global::Unity.Netcode.NetworkMetrics).GetMethod("GetSceneEventTypeName", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(uint) }, null), value);
            }
        }

        /// <summary>
        /// Shape of the constructor call: only the new instance, typed as object, and no return
        /// value. A hook must call orig(self) for the constructor body to run on that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(object self);

        /// <summary>
        /// The handler can run code before and after orig(self). Code placed before the call sees
        /// the object before the constructor body has set it up.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, object self);

        /// <summary>
        /// Attaches a handler to the NetworkMetrics constructor instead of to a method, so it fires
        /// once for each instance created.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with Type.EmptyTypes and the Instance flag selects the
                // parameterless instance constructor only; a constructor that takes arguments is
                // not matched by this lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Netcode.NetworkMetrics).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                // Uses the same constructor lookup as the add accessor, so the handler is removed
                // from the constructor it was attached to.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Netcode.NetworkMetrics).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Instance target taking one ulong. self is the NetworkMetrics instance the call was made
        /// on; since it is typed as object, a handler must cast it to reach instance members.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetConnectionId(object self, ulong connectionId);

        /// <summary>
        /// A handler may read or replace connectionId before passing it to orig. If it never calls
        /// orig, the target's body does not run for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetConnectionId(orig_SetConnectionId orig, object self, ulong connectionId);

        /// <summary>
        /// Attaches a handler around SetConnectionId(ulong) on NetworkMetrics instances.
        /// </summary>
        public static event hook_SetConnectionId SetConnectionId
        {
            add
            {
                // The Instance flag limits the search to instance members, and the single-ulong
                // type array picks the one-parameter form.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetConnectionId>(typeof(global::Unity.Netcode.NetworkMetrics).GetMethod("SetConnectionId", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(ulong) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetConnectionId>(typeof(global::Unity.Netcode.NetworkMetrics).GetMethod("SetConnectionId", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(ulong) }, null), value);
            }
        }

        /// <summary>
        /// Instance target with a long count argument and no return value. Anything a hook wants to
        /// record has to happen around the orig call, because the call returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TrackTransportBytesSent(object self, long bytesCount);

        /// <summary>
        /// The handler sees bytesCount before the target does. For example, calling orig(self,
        /// bytesCount * 2) would hand the target double the count, so changing the argument changes
        /// what the target receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TrackTransportBytesSent(orig_TrackTransportBytesSent orig, object self, long bytesCount);

        /// <summary>
        /// Attaches a handler around TrackTransportBytesSent(long).
        /// </summary>
        public static event hook_TrackTransportBytesSent TrackTransportBytesSent
        {
            add
            {
                // The lookup pairs the name with one long parameter. A method of the same name
                // taking int would not be matched by this array.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TrackTransportBytesSent>(typeof(global::Unity.Netcode.NetworkMetrics).GetMethod("TrackTransportBytesSent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(long) }, null), value);
            }
            remove
            {
                // Same lookup as the add accessor, so the same member is unhooked.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TrackTransportBytesSent>(typeof(global::Unity.Netcode.NetworkMetrics).GetMethod("TrackTransportBytesSent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(long) }, null), value);
            }
        }

        /// <summary>
        /// Same signature as the sent variant above: the instance plus a long count.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TrackTransportBytesReceived(object self, long bytesCount);

        /// <summary>
        /// Because the sent and received hook types have identical parameter lists, the name string
        /// in the lookup is the only thing that separates the two targets.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TrackTransportBytesReceived(orig_TrackTransportBytesReceived orig, object self, long bytesCount);

        /// <summary>
        /// Attaches a handler around TrackTransportBytesReceived(long).
        /// </summary>
        public static event hook_TrackTransportBytesReceived TrackTransportBytesReceived
        {
            add
            {
                // Lookup by name with a single long parameter among instance members of any access
                // level.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TrackTransportBytesReceived>(typeof(global::Unity.Netcode.NetworkMetrics).GetMethod("TrackTransportBytesReceived", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(long) }, null), value);
            }
            remove
            {
                // Mirrors the add lookup so Remove gets the member that Add hooked.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TrackTransportBytesReceived>(typeof(global::Unity.Netcode.NetworkMetrics).GetMethod("TrackTransportBytesReceived", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(long) }, null), value);
            }
        }

        /// <summary>
        /// Instance target taking a client id, a message type string and a long count, in that
        /// order. The orig delegate has to be called with the arguments in the same order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TrackNetworkMessageSent(object self, ulong receivedClientId, string messageType, long bytesCount);

        /// <summary>
        /// A handler that passes a null or altered messageType on to orig changes what the target
        /// receives. What the target does with null is decided inside the target.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TrackNetworkMessageSent(orig_TrackNetworkMessageSent orig, object self, ulong receivedClientId, string messageType, long bytesCount);

        /// <summary>
        /// Attaches a handler around TrackNetworkMessageSent(ulong, string, long).
        /// </summary>
        public static event hook_TrackNetworkMessageSent TrackNetworkMessageSent
        {
            add
            {
                // For example, adding a handler h runs GetMethod("TrackNetworkMessageSent",
                // Instance|Public|NonPublic, null, [ulong, string, long], null) and passes the
                // result and h to Add. A method with these parameters in a different order would
                // not be matched.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TrackNetworkMessageSent>(typeof(global::Unity.Netcode.NetworkMetrics).GetMethod("TrackNetworkMessageSent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(ulong), typeof(string), typeof(long) }, null), value);
            }
            remove
            {
                // Same three-type lookup as the add accessor, keeping removal tied to the same
                // overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TrackNetworkMessageSent>(typeof(global::Unity.Netcode.NetworkMetrics).GetMethod("TrackNetworkMessageSent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(ulong), typeof(string), typeof(long) }, null), value);
            }
        }

        /// <summary>
        /// The received form has the same parameter types as the sent form; only the first
        /// parameter's name, senderClientId, differs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TrackNetworkMessageReceived(object self, ulong senderClientId, string messageType, long bytesCount);

        /// <summary>
        /// The handler gets the sender id, message type and count exactly as the caller passed
        /// them, before the target runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TrackNetworkMessageReceived(orig_TrackNetworkMessageReceived orig, object self, ulong senderClientId, string messageType, long bytesCount);

        /// <summary>
        /// Attaches a handler around TrackNetworkMessageReceived(ulong, string, long).
        /// </summary>
        public static event hook_TrackNetworkMessageReceived TrackNetworkMessageReceived
        {
            add
            {
                // The lookup is by name plus the three parameter types, searching only instance
                // members.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TrackNetworkMessageReceived>(typeof(global::Unity.Netcode.NetworkMetrics).GetMethod("TrackNetworkMessageReceived", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(ulong), typeof(string), typeof(long) }, null), value);
            }
            remove
            {
                // Removal resolves the same member so the handler can be taken off again.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TrackNetworkMessageReceived>(typeof(global::Unity.Netcode.NetworkMetrics).GetMethod("TrackNetworkMessageReceived", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(ulong), typeof(string), typeof(long) }, null), value);
            }
        }

        /// <summary>
        /// The target name has two overloads, so the delegate and event names carry a suffix
        /// listing the parameter types. This one is the single-receiver form.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TrackNamedMessageSent_ulong_string_long(object self, ulong receiverClientId, string messageName, long bytesCount);

        /// <summary>
        /// A handler must use the delegate type matching the suffix. The collection overload's hook
        /// type is not interchangeable with this one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TrackNamedMessageSent_ulong_string_long(orig_TrackNamedMessageSent_ulong_string_long orig, object self, ulong receiverClientId, string messageName, long bytesCount);

        /// <summary>
        /// Attaches a handler only to the single-ulong overload of TrackNamedMessageSent; calls to
        /// the collection overload do not pass through it.
        /// </summary>
        public static event hook_TrackNamedMessageSent_ulong_string_long TrackNamedMessageSent_ulong_string_long
        {
            add
            {
                // The ulong in the first slot is what selects this overload, because a ulong
                // argument cannot satisfy an IReadOnlyCollection<ulong> parameter.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TrackNamedMessageSent_ulong_string_long>(typeof(global::Unity.Netcode.NetworkMetrics).GetMethod("TrackNamedMessageSent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(ulong), typeof(string), typeof(long) }, null), value);
            }
            remove
            {
                // Uses the same type array as the add accessor so Remove targets the same
                // overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TrackNamedMessageSent_ulong_string_long>(typeof(global::Unity.Netcode.NetworkMetrics).GetMethod("TrackNamedMessageSent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(ulong), typeof(string), typeof(long) }, null), value);
            }
        }

        /// <summary>
        /// Collection form of the named-message overload. receiverClientIds is handed through as
        /// the caller's collection reference, and a hook may pass a different collection to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TrackNamedMessageSent_IReadOnlyCollection1_string_long(object self, IReadOnlyCollection<ulong> receiverClientIds, string messageName, long bytesCount);

        /// <summary>
        /// The handler gets the whole receiver collection in one call, so one call here covers
        /// every receiver in it, and nothing here splits it into per-receiver calls.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TrackNamedMessageSent_IReadOnlyCollection1_string_long(orig_TrackNamedMessageSent_IReadOnlyCollection1_string_long orig, object self, IReadOnlyCollection<ulong> receiverClientIds, string messageName, long bytesCount);

        /// <summary>
        /// Attaches a handler only to the IReadOnlyCollection&lt;ulong&gt; overload of
        /// TrackNamedMessageSent.
        /// </summary>
        public static event hook_TrackNamedMessageSent_IReadOnlyCollection1_string_long TrackNamedMessageSent_IReadOnlyCollection1_string_long
        {
            add
            {
                // IReadOnlyCollection<ulong> in the first slot picks this overload over the ulong
                // one, with the same name, string and long after it.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TrackNamedMessageSent_IReadOnlyCollection1_string_long>(typeof(global::Unity.Netcode.NetworkMetrics).GetMethod("TrackNamedMessageSent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Collections.Generic.IReadOnlyCollection<ulong>), typeof(string), typeof(long) }, null), value);
            }
            remove
            {
                // Same collection-typed lookup as the add accessor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TrackNamedMessageSent_IReadOnlyCollection1_string_long>(typeof(global::Unity.Netcode.NetworkMetrics).GetMethod("TrackNamedMessageSent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Collections.Generic.IReadOnlyCollection<ulong>), typeof(string), typeof(long) }, null), value);
            }
        }

        /// <summary>
        /// Received named message: sender id, message name and count, with no overload suffix
        /// because only one form is looked up.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TrackNamedMessageReceived(object self, ulong senderClientId, string messageName, long bytesCount);

        /// <summary>
        /// Skipping orig here means the target's body does not run for this message.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TrackNamedMessageReceived(orig_TrackNamedMessageReceived orig, object self, ulong senderClientId, string messageName, long bytesCount);

        /// <summary>
        /// Attaches a handler around TrackNamedMessageReceived(ulong, string, long).
        /// </summary>
        public static event hook_TrackNamedMessageReceived TrackNamedMessageReceived
        {
            add
            {
                // Lookup among instance members for the three-parameter form.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TrackNamedMessageReceived>(typeof(global::Unity.Netcode.NetworkMetrics).GetMethod("TrackNamedMessageReceived", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(ulong), typeof(string), typeof(long) }, null), value);
            }
            remove
            {
                // Matches the add lookup so the same handler can be removed.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TrackNamedMessageReceived>(typeof(global::Unity.Netcode.NetworkMetrics).GetMethod("TrackNamedMessageReceived", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(ulong), typeof(string), typeof(long) }, null), value);
            }
        }

        /// <summary>
        /// Single-receiver form of TrackUnnamedMessageSent. It has no name string, only the
        /// receiver id and count.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TrackUnnamedMessageSent_ulong_long(object self, ulong receiverClientId, long bytesCount);

        /// <summary>
        /// The suffix ulong_long marks which of the two overloads this hook type belongs to.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TrackUnnamedMessageSent_ulong_long(orig_TrackUnnamedMessageSent_ulong_long orig, object self, ulong receiverClientId, long bytesCount);

        /// <summary>
        /// Attaches a handler only to the single-ulong overload of TrackUnnamedMessageSent.
        /// </summary>
        public static event hook_TrackUnnamedMessageSent_ulong_long TrackUnnamedMessageSent_ulong_long
        {
            add
            {
                // The two-element array (ulong, long) selects the single-receiver overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TrackUnnamedMessageSent_ulong_long>(typeof(global::Unity.Netcode.NetworkMetrics).GetMethod("TrackUnnamedMessageSent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(ulong), typeof(long) }, null), value);
            }
            remove
            {
                // Same two-type lookup as the add accessor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TrackUnnamedMessageSent_ulong_long>(typeof(global::Unity.Netcode.NetworkMetrics).GetMethod("TrackUnnamedMessageSent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(ulong), typeof(long) }, null), value);
            }
        }

        /// <summary>
        /// Collection form of the unnamed-message overload, taking IReadOnlyCollection&lt;ulong&gt;
        /// receivers and a long count.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TrackUnnamedMessageSent_IReadOnlyCollection1_long(object self, IReadOnlyCollection<ulong> receiverClientIds, long bytesCount);

        /// <summary>
        /// As with the named collection hook, one call carries every receiver in the collection.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TrackUnnamedMessageSent_IReadOnlyCollection1_long(orig_TrackUnnamedMessageSent_IReadOnlyCollection1_long orig, object self, IReadOnlyCollection<ulong> receiverClientIds, long bytesCount);

        /// <summary>
        /// Attaches a handler only to the collection overload of TrackUnnamedMessageSent.
        /// </summary>
        public static event hook_TrackUnnamedMessageSent_IReadOnlyCollection1_long TrackUnnamedMessageSent_IReadOnlyCollection1_long
        {
            add
            {
                // The collection type in the first slot is what separates this lookup from the
                // ulong overload above.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TrackUnnamedMessageSent_IReadOnlyCollection1_long>(typeof(global::Unity.Netcode.NetworkMetrics).GetMethod("TrackUnnamedMessageSent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Collections.Generic.IReadOnlyCollection<ulong>), typeof(long) }, null), value);
            }
            remove
            {
                // Same collection-typed lookup as the add accessor, so Remove gets this overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TrackUnnamedMessageSent_IReadOnlyCollection1_long>(typeof(global::Unity.Netcode.NetworkMetrics).GetMethod("TrackUnnamedMessageSent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Collections.Generic.IReadOnlyCollection<ulong>), typeof(long) }, null), value);
            }
        }

        /// <summary>
        /// Received unnamed message: sender id and count only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TrackUnnamedMessageReceived(object self, ulong senderClientId, long bytesCount);

        /// <summary>
        /// The handler receives the instance, the sender id and the count.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TrackUnnamedMessageReceived(orig_TrackUnnamedMessageReceived orig, object self, ulong senderClientId, long bytesCount);

        /// <summary>
        /// Attaches a handler around TrackUnnamedMessageReceived(ulong, long).
        /// </summary>
        public static event hook_TrackUnnamedMessageReceived TrackUnnamedMessageReceived
        {
            add
            {
                // Lookup by name with parameters (ulong, long) among instance members.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TrackUnnamedMessageReceived>(typeof(global::Unity.Netcode.NetworkMetrics).GetMethod("TrackUnnamedMessageReceived", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(ulong), typeof(long) }, null), value);
            }
            remove
            {
                // Mirrors the add lookup for removal.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TrackUnnamedMessageReceived>(typeof(global::Unity.Netcode.NetworkMetrics).GetMethod("TrackUnnamedMessageReceived", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(ulong), typeof(long) }, null), value);
            }
        }

        /// <summary>
        /// Instance target with five arguments: receiver id, the NetworkObject involved, two name
        /// strings and a long count. A hook that calls orig must keep both strings in this order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TrackNetworkVariableDeltaSent(object self, ulong receiverClientId, global::Unity.Netcode.NetworkObject networkObject, string variableName, string networkBehaviourName, long bytesCount);

        /// <summary>
        /// The two string parameters share one type, so swapping variableName and
        /// networkBehaviourName when calling orig compiles without error and hands the target the
        /// names reversed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TrackNetworkVariableDeltaSent(orig_TrackNetworkVariableDeltaSent orig, object self, ulong receiverClientId, global::Unity.Netcode.NetworkObject networkObject, string variableName, string networkBehaviourName, long bytesCount);

        /// <summary>
        /// Attaches a handler around TrackNetworkVariableDeltaSent.
        /// </summary>
        public static event hook_TrackNetworkVariableDeltaSent TrackNetworkVariableDeltaSent
        {
            add
            {
                // The five-type array (ulong, NetworkObject, string, string, long) must match the
                // target's parameter list for the lookup to succeed.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TrackNetworkVariableDeltaSent>(typeof(global::Unity.Netcode.NetworkMetrics).GetMethod("TrackNetworkVariableDeltaSent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(ulong), typeof(global::Unity.Netcode.NetworkObject), typeof(string), typeof(string), typeof(long) }, null), value);
            }
            remove
            {
                // Same five-type lookup as the add accessor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TrackNetworkVariableDeltaSent>(typeof(global::Unity.Netcode.NetworkMetrics).GetMethod("TrackNetworkVariableDeltaSent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(ulong), typeof(global::Unity.Netcode.NetworkObject), typeof(string), typeof(string), typeof(long) }, null), value);
            }
        }

        /// <summary>
        /// Received counterpart with the same five parameter types; the first one is the sender id.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TrackNetworkVariableDeltaReceived(object self, ulong senderClientId, global::Unity.Netcode.NetworkObject networkObject, string variableName, string networkBehaviourName, long bytesCount);

        /// <summary>
        /// networkObject is passed through as the caller's reference. A hook may pass a different
        /// NetworkObject to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TrackNetworkVariableDeltaReceived(orig_TrackNetworkVariableDeltaReceived orig, object self, ulong senderClientId, global::Unity.Netcode.NetworkObject networkObject, string variableName, string networkBehaviourName, long bytesCount);

        /// <summary>
        /// Attaches a handler around TrackNetworkVariableDeltaReceived.
        /// </summary>
        public static event hook_TrackNetworkVariableDeltaReceived TrackNetworkVariableDeltaReceived
        {
            add
            {
                // Same five-type shape as the sent lookup, told apart by the method name.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TrackNetworkVariableDeltaReceived>(typeof(global::Unity.Netcode.NetworkMetrics).GetMethod("TrackNetworkVariableDeltaReceived", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(ulong), typeof(global::Unity.Netcode.NetworkObject), typeof(string), typeof(string), typeof(long) }, null), value);
            }
            remove
            {
                // Removal repeats that lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TrackNetworkVariableDeltaReceived>(typeof(global::Unity.Netcode.NetworkMetrics).GetMethod("TrackNetworkVariableDeltaReceived", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(ulong), typeof(global::Unity.Netcode.NetworkObject), typeof(string), typeof(string), typeof(long) }, null), value);
            }
        }

        /// <summary>
        /// Instance target taking a receiver id, a NetworkObject and a long count.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TrackOwnershipChangeSent(object self, ulong receiverClientId, global::Unity.Netcode.NetworkObject networkObject, long bytesCount);

        /// <summary>
        /// The same three-parameter shape appears in several of the targets below, so the hook
        /// types differ only by name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TrackOwnershipChangeSent(orig_TrackOwnershipChangeSent orig, object self, ulong receiverClientId, global::Unity.Netcode.NetworkObject networkObject, long bytesCount);

        /// <summary>
        /// Attaches a handler around TrackOwnershipChangeSent.
        /// </summary>
        public static event hook_TrackOwnershipChangeSent TrackOwnershipChangeSent
        {
            add
            {
                // Lookup with (ulong, NetworkObject, long) among instance members.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TrackOwnershipChangeSent>(typeof(global::Unity.Netcode.NetworkMetrics).GetMethod("TrackOwnershipChangeSent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(ulong), typeof(global::Unity.Netcode.NetworkObject), typeof(long) }, null), value);
            }
            remove
            {
                // Same lookup as the add accessor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TrackOwnershipChangeSent>(typeof(global::Unity.Netcode.NetworkMetrics).GetMethod("TrackOwnershipChangeSent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(ulong), typeof(global::Unity.Netcode.NetworkObject), typeof(long) }, null), value);
            }
        }

        /// <summary>
        /// Received ownership change, with the sender id first.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TrackOwnershipChangeReceived(object self, ulong senderClientId, global::Unity.Netcode.NetworkObject networkObject, long bytesCount);

        /// <summary>
        /// The handler sees the sender, the object and the count before the target does.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TrackOwnershipChangeReceived(orig_TrackOwnershipChangeReceived orig, object self, ulong senderClientId, global::Unity.Netcode.NetworkObject networkObject, long bytesCount);

        /// <summary>
        /// Attaches a handler around TrackOwnershipChangeReceived.
        /// </summary>
        public static event hook_TrackOwnershipChangeReceived TrackOwnershipChangeReceived
        {
            add
            {
                // Lookup by this name with the shared three-parameter shape.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TrackOwnershipChangeReceived>(typeof(global::Unity.Netcode.NetworkMetrics).GetMethod("TrackOwnershipChangeReceived", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(ulong), typeof(global::Unity.Netcode.NetworkObject), typeof(long) }, null), value);
            }
            remove
            {
                // Mirrors the add lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TrackOwnershipChangeReceived>(typeof(global::Unity.Netcode.NetworkMetrics).GetMethod("TrackOwnershipChangeReceived", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(ulong), typeof(global::Unity.Netcode.NetworkObject), typeof(long) }, null), value);
            }
        }

        /// <summary>
        /// Spawn sent: receiver id, NetworkObject and count, the same shape as the ownership-change
        /// targets.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TrackObjectSpawnSent(object self, ulong receiverClientId, global::Unity.Netcode.NetworkObject networkObject, long bytesCount);

        /// <summary>
        /// A handler that calls orig with bytesCount set to 0 passes a zero count on to the target.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TrackObjectSpawnSent(orig_TrackObjectSpawnSent orig, object self, ulong receiverClientId, global::Unity.Netcode.NetworkObject networkObject, long bytesCount);

        /// <summary>
        /// Attaches a handler around TrackObjectSpawnSent.
        /// </summary>
        public static event hook_TrackObjectSpawnSent TrackObjectSpawnSent
        {
            add
            {
                // The name string picks this target from among the methods that share (ulong,
                // NetworkObject, long).
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TrackObjectSpawnSent>(typeof(global::Unity.Netcode.NetworkMetrics).GetMethod("TrackObjectSpawnSent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(ulong), typeof(global::Unity.Netcode.NetworkObject), typeof(long) }, null), value);
            }
            remove
            {
                // Same lookup as the add accessor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TrackObjectSpawnSent>(typeof(global::Unity.Netcode.NetworkMetrics).GetMethod("TrackObjectSpawnSent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(ulong), typeof(global::Unity.Netcode.NetworkObject), typeof(long) }, null), value);
            }
        }

        /// <summary>
        /// Spawn received: sender id, NetworkObject and count.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TrackObjectSpawnReceived(object self, ulong senderClientId, global::Unity.Netcode.NetworkObject networkObject, long bytesCount);

        /// <summary>
        /// The handler gets the arguments as the caller passed them and decides whether orig runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TrackObjectSpawnReceived(orig_TrackObjectSpawnReceived orig, object self, ulong senderClientId, global::Unity.Netcode.NetworkObject networkObject, long bytesCount);

        /// <summary>
        /// Attaches a handler around TrackObjectSpawnReceived.
        /// </summary>
        public static event hook_TrackObjectSpawnReceived TrackObjectSpawnReceived
        {
            add
            {
                // Lookup among instance members with the shared three-parameter shape.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TrackObjectSpawnReceived>(typeof(global::Unity.Netcode.NetworkMetrics).GetMethod("TrackObjectSpawnReceived", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(ulong), typeof(global::Unity.Netcode.NetworkObject), typeof(long) }, null), value);
            }
            remove
            {
                // Repeats the add lookup for removal.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TrackObjectSpawnReceived>(typeof(global::Unity.Netcode.NetworkMetrics).GetMethod("TrackObjectSpawnReceived", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(ulong), typeof(global::Unity.Netcode.NetworkObject), typeof(long) }, null), value);
            }
        }

        /// <summary>
        /// Destroy sent: receiver id, NetworkObject and count.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TrackObjectDestroySent(object self, ulong receiverClientId, global::Unity.Netcode.NetworkObject networkObject, long bytesCount);

        /// <summary>
        /// The handler's parameter list matches the spawn and ownership hooks apart from its own
        /// orig type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TrackObjectDestroySent(orig_TrackObjectDestroySent orig, object self, ulong receiverClientId, global::Unity.Netcode.NetworkObject networkObject, long bytesCount);

        /// <summary>
        /// Attaches a handler around TrackObjectDestroySent.
        /// </summary>
        public static event hook_TrackObjectDestroySent TrackObjectDestroySent
        {
            add
            {
                // The name plus (ulong, NetworkObject, long) resolves the target.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TrackObjectDestroySent>(typeof(global::Unity.Netcode.NetworkMetrics).GetMethod("TrackObjectDestroySent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(ulong), typeof(global::Unity.Netcode.NetworkObject), typeof(long) }, null), value);
            }
            remove
            {
                // Same lookup as the add accessor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TrackObjectDestroySent>(typeof(global::Unity.Netcode.NetworkMetrics).GetMethod("TrackObjectDestroySent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(ulong), typeof(global::Unity.Netcode.NetworkObject), typeof(long) }, null), value);
            }
        }

        /// <summary>
        /// Destroy received, with the sender id first.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TrackObjectDestroyReceived(object self, ulong senderClientId, global::Unity.Netcode.NetworkObject networkObject, long bytesCount);

        /// <summary>
        /// A handler may run code before and after orig for each call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TrackObjectDestroyReceived(orig_TrackObjectDestroyReceived orig, object self, ulong senderClientId, global::Unity.Netcode.NetworkObject networkObject, long bytesCount);

        /// <summary>
        /// Attaches a handler around TrackObjectDestroyReceived.
        /// </summary>
        public static event hook_TrackObjectDestroyReceived TrackObjectDestroyReceived
        {
            add
            {
                // Instance-member lookup with the three-parameter shape.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TrackObjectDestroyReceived>(typeof(global::Unity.Netcode.NetworkMetrics).GetMethod("TrackObjectDestroyReceived", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(ulong), typeof(global::Unity.Netcode.NetworkObject), typeof(long) }, null), value);
            }
            remove
            {
                // Mirrors the add lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TrackObjectDestroyReceived>(typeof(global::Unity.Netcode.NetworkMetrics).GetMethod("TrackObjectDestroyReceived", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(ulong), typeof(global::Unity.Netcode.NetworkObject), typeof(long) }, null), value);
            }
        }

        /// <summary>
        /// Single-receiver overload of TrackRpcSent: receiver id, NetworkObject, RPC name,
        /// behaviour name and count.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TrackRpcSent_ulong_NetworkObject_string_string_long(object self, ulong receiverClientId, global::Unity.Netcode.NetworkObject networkObject, string rpcName, string networkBehaviourName, long bytesCount);

        /// <summary>
        /// The long suffix spells out the parameter types because a second TrackRpcSent overload
        /// takes an array of receivers.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TrackRpcSent_ulong_NetworkObject_string_string_long(orig_TrackRpcSent_ulong_NetworkObject_string_string_long orig, object self, ulong receiverClientId, global::Unity.Netcode.NetworkObject networkObject, string rpcName, string networkBehaviourName, long bytesCount);

        /// <summary>
        /// Attaches a handler only to the single-ulong overload of TrackRpcSent.
        /// </summary>
        public static event hook_TrackRpcSent_ulong_NetworkObject_string_string_long TrackRpcSent_ulong_NetworkObject_string_string_long
        {
            add
            {
                // A ulong in the first slot selects this overload instead of the array one.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TrackRpcSent_ulong_NetworkObject_string_string_long>(typeof(global::Unity.Netcode.NetworkMetrics).GetMethod("TrackRpcSent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(ulong), typeof(global::Unity.Netcode.NetworkObject), typeof(string), typeof(string), typeof(long) }, null), value);
            }
            remove
            {
                // Same five-type lookup as the add accessor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TrackRpcSent_ulong_NetworkObject_string_string_long>(typeof(global::Unity.Netcode.NetworkMetrics).GetMethod("TrackRpcSent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(ulong), typeof(global::Unity.Netcode.NetworkObject), typeof(string), typeof(string), typeof(long) }, null), value);
            }
        }

        /// <summary>
        /// Array overload of TrackRpcSent. The receivers come in as ulong[], so a hook that changes
        /// elements before calling orig changes the array the caller passed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TrackRpcSent_UInt64Array_NetworkObject_string_string_long(object self, ulong[] receiverClientIds, global::Unity.Netcode.NetworkObject networkObject, string rpcName, string networkBehaviourName, long bytesCount);

        /// <summary>
        /// One handler call covers every id in receiverClientIds.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TrackRpcSent_UInt64Array_NetworkObject_string_string_long(orig_TrackRpcSent_UInt64Array_NetworkObject_string_string_long orig, object self, ulong[] receiverClientIds, global::Unity.Netcode.NetworkObject networkObject, string rpcName, string networkBehaviourName, long bytesCount);

        /// <summary>
        /// Attaches a handler only to the ulong[] overload of TrackRpcSent.
        /// </summary>
        public static event hook_TrackRpcSent_UInt64Array_NetworkObject_string_string_long TrackRpcSent_UInt64Array_NetworkObject_string_string_long
        {
            add
            {
                // System.UInt64[] here and ulong[] in the remove accessor are the same type in C#,
                // so add and remove resolve the same overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TrackRpcSent_UInt64Array_NetworkObject_string_string_long>(typeof(global::Unity.Netcode.NetworkMetrics).GetMethod("TrackRpcSent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.UInt64[]), typeof(global::Unity.Netcode.NetworkObject), typeof(string), typeof(string), typeof(long) }, null), value);
            }
            remove
            {
                // Uses the ulong[] spelling of the type from the add lookup, so the same member is
                // unhooked.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TrackRpcSent_UInt64Array_NetworkObject_string_string_long>(typeof(global::Unity.Netcode.NetworkMetrics).GetMethod("TrackRpcSent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(ulong[]), typeof(global::Unity.Netcode.NetworkObject), typeof(string), typeof(string), typeof(long) }, null), value);
            }
        }

        /// <summary>
        /// Received RPC: sender id, NetworkObject, RPC name, behaviour name and count.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TrackRpcReceived(object self, ulong senderClientId, global::Unity.Netcode.NetworkObject networkObject, string rpcName, string networkBehaviourName, long bytesCount);

        /// <summary>
        /// The two name strings follow the same order as in the sent hooks.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TrackRpcReceived(orig_TrackRpcReceived orig, object self, ulong senderClientId, global::Unity.Netcode.NetworkObject networkObject, string rpcName, string networkBehaviourName, long bytesCount);

        /// <summary>
        /// Attaches a handler around TrackRpcReceived.
        /// </summary>
        public static event hook_TrackRpcReceived TrackRpcReceived
        {
            add
            {
                // Lookup with (ulong, NetworkObject, string, string, long) among instance members.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TrackRpcReceived>(typeof(global::Unity.Netcode.NetworkMetrics).GetMethod("TrackRpcReceived", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(ulong), typeof(global::Unity.Netcode.NetworkObject), typeof(string), typeof(string), typeof(long) }, null), value);
            }
            remove
            {
                // Same five-type lookup as the add accessor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TrackRpcReceived>(typeof(global::Unity.Netcode.NetworkMetrics).GetMethod("TrackRpcReceived", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(ulong), typeof(global::Unity.Netcode.NetworkObject), typeof(string), typeof(string), typeof(long) }, null), value);
            }
        }

        /// <summary>
        /// Server log sent: receiver id, a uint logType and a count.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TrackServerLogSent(object self, ulong receiverClientId, uint logType, long bytesCount);

        /// <summary>
        /// logType passes through as a plain uint; nothing here maps it to named values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TrackServerLogSent(orig_TrackServerLogSent orig, object self, ulong receiverClientId, uint logType, long bytesCount);

        /// <summary>
        /// Attaches a handler around TrackServerLogSent.
        /// </summary>
        public static event hook_TrackServerLogSent TrackServerLogSent
        {
            add
            {
                // Lookup by name with (ulong, uint, long).
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TrackServerLogSent>(typeof(global::Unity.Netcode.NetworkMetrics).GetMethod("TrackServerLogSent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(ulong), typeof(uint), typeof(long) }, null), value);
            }
            remove
            {
                // Mirrors the add lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TrackServerLogSent>(typeof(global::Unity.Netcode.NetworkMetrics).GetMethod("TrackServerLogSent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(ulong), typeof(uint), typeof(long) }, null), value);
            }
        }

        /// <summary>
        /// Server log received, with the sender id first.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TrackServerLogReceived(object self, ulong senderClientId, uint logType, long bytesCount);

        /// <summary>
        /// The handler can read or replace logType before calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TrackServerLogReceived(orig_TrackServerLogReceived orig, object self, ulong senderClientId, uint logType, long bytesCount);

        /// <summary>
        /// Attaches a handler around TrackServerLogReceived.
        /// </summary>
        public static event hook_TrackServerLogReceived TrackServerLogReceived
        {
            add
            {
                // Same (ulong, uint, long) shape as the sent lookup, told apart by name.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TrackServerLogReceived>(typeof(global::Unity.Netcode.NetworkMetrics).GetMethod("TrackServerLogReceived", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(ulong), typeof(uint), typeof(long) }, null), value);
            }
            remove
            {
                // Repeats the add lookup for removal.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TrackServerLogReceived>(typeof(global::Unity.Netcode.NetworkMetrics).GetMethod("TrackServerLogReceived", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(ulong), typeof(uint), typeof(long) }, null), value);
            }
        }

        /// <summary>
        /// Single-receiver overload of TrackSceneEventSent: receiver id, a uint event type, the
        /// scene name and a count.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TrackSceneEventSent_ulong_uint_string_long(object self, ulong receiverClientId, uint sceneEventType, string sceneName, long bytesCount);

        /// <summary>
        /// The suffix separates this hook type from the IReadOnlyList overload below.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TrackSceneEventSent_ulong_uint_string_long(orig_TrackSceneEventSent_ulong_uint_string_long orig, object self, ulong receiverClientId, uint sceneEventType, string sceneName, long bytesCount);

        /// <summary>
        /// Attaches a handler only to the single-ulong overload of TrackSceneEventSent.
        /// </summary>
        public static event hook_TrackSceneEventSent_ulong_uint_string_long TrackSceneEventSent_ulong_uint_string_long
        {
            add
            {
                // The ulong in the first slot picks this overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TrackSceneEventSent_ulong_uint_string_long>(typeof(global::Unity.Netcode.NetworkMetrics).GetMethod("TrackSceneEventSent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(ulong), typeof(uint), typeof(string), typeof(long) }, null), value);
            }
            remove
            {
                // Same four-type lookup as the add accessor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TrackSceneEventSent_ulong_uint_string_long>(typeof(global::Unity.Netcode.NetworkMetrics).GetMethod("TrackSceneEventSent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(ulong), typeof(uint), typeof(string), typeof(long) }, null), value);
            }
        }

        /// <summary>
        /// List overload of TrackSceneEventSent. Receivers arrive as IReadOnlyList&lt;ulong&gt;
        /// rather than IReadOnlyCollection, unlike the message overloads above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TrackSceneEventSent_IReadOnlyList1_uint_string_long(object self, IReadOnlyList<ulong> receiverClientIds, uint sceneEventType, string sceneName, long bytesCount);

        /// <summary>
        /// One handler call covers the whole receiver list.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TrackSceneEventSent_IReadOnlyList1_uint_string_long(orig_TrackSceneEventSent_IReadOnlyList1_uint_string_long orig, object self, IReadOnlyList<ulong> receiverClientIds, uint sceneEventType, string sceneName, long bytesCount);

        /// <summary>
        /// Attaches a handler only to the IReadOnlyList&lt;ulong&gt; overload of
        /// TrackSceneEventSent.
        /// </summary>
        public static event hook_TrackSceneEventSent_IReadOnlyList1_uint_string_long TrackSceneEventSent_IReadOnlyList1_uint_string_long
        {
            add
            {
                // IReadOnlyList<ulong> in the first slot selects this overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TrackSceneEventSent_IReadOnlyList1_uint_string_long>(typeof(global::Unity.Netcode.NetworkMetrics).GetMethod("TrackSceneEventSent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Collections.Generic.IReadOnlyList<ulong>), typeof(uint), typeof(string), typeof(long) }, null), value);
            }
            remove
            {
                // Same list-typed lookup as the add accessor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TrackSceneEventSent_IReadOnlyList1_uint_string_long>(typeof(global::Unity.Netcode.NetworkMetrics).GetMethod("TrackSceneEventSent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Collections.Generic.IReadOnlyList<ulong>), typeof(uint), typeof(string), typeof(long) }, null), value);
            }
        }

        /// <summary>
        /// Received scene event: sender id, uint event type, scene name and count.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TrackSceneEventReceived(object self, ulong senderClientId, uint sceneEventType, string sceneName, long bytesCount);

        /// <summary>
        /// The uint sceneEventType here has the same parameter type as the input of
        /// GetSceneEventTypeName at the top of this class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TrackSceneEventReceived(orig_TrackSceneEventReceived orig, object self, ulong senderClientId, uint sceneEventType, string sceneName, long bytesCount);

        /// <summary>
        /// Attaches a handler around TrackSceneEventReceived.
        /// </summary>
        public static event hook_TrackSceneEventReceived TrackSceneEventReceived
        {
            add
            {
                // Lookup with (ulong, uint, string, long) among instance members.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TrackSceneEventReceived>(typeof(global::Unity.Netcode.NetworkMetrics).GetMethod("TrackSceneEventReceived", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(ulong), typeof(uint), typeof(string), typeof(long) }, null), value);
            }
            remove
            {
                // Mirrors the add lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TrackSceneEventReceived>(typeof(global::Unity.Netcode.NetworkMetrics).GetMethod("TrackSceneEventReceived", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(ulong), typeof(uint), typeof(string), typeof(long) }, null), value);
            }
        }

        /// <summary>
        /// Instance target taking a uint packet count, unlike the long byte counts elsewhere in
        /// this class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TrackPacketSent(object self, uint packetCount);

        /// <summary>
        /// The handler sees packetCount first and may pass a different value to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TrackPacketSent(orig_TrackPacketSent orig, object self, uint packetCount);

        /// <summary>
        /// Attaches a handler around TrackPacketSent(uint).
        /// </summary>
        public static event hook_TrackPacketSent TrackPacketSent
        {
            add
            {
                // Lookup with a single uint parameter.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TrackPacketSent>(typeof(global::Unity.Netcode.NetworkMetrics).GetMethod("TrackPacketSent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(uint) }, null), value);
            }
            remove
            {
                // Same lookup as the add accessor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TrackPacketSent>(typeof(global::Unity.Netcode.NetworkMetrics).GetMethod("TrackPacketSent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(uint) }, null), value);
            }
        }

        /// <summary>
        /// Received packet count, the same shape as the sent form.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TrackPacketReceived(object self, uint packetCount);

        /// <summary>
        /// As with the sent form, the name is the only thing separating this target.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TrackPacketReceived(orig_TrackPacketReceived orig, object self, uint packetCount);

        /// <summary>
        /// Attaches a handler around TrackPacketReceived(uint).
        /// </summary>
        public static event hook_TrackPacketReceived TrackPacketReceived
        {
            add
            {
                // Lookup by this name with one uint parameter.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TrackPacketReceived>(typeof(global::Unity.Netcode.NetworkMetrics).GetMethod("TrackPacketReceived", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(uint) }, null), value);
            }
            remove
            {
                // Repeats the add lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TrackPacketReceived>(typeof(global::Unity.Netcode.NetworkMetrics).GetMethod("TrackPacketReceived", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(uint) }, null), value);
            }
        }

        /// <summary>
        /// Instance target taking an int round-trip time in milliseconds.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateRttToServer(object self, int rttMilliseconds);

        /// <summary>
        /// A handler may clamp or replace rttMilliseconds before calling orig; a negative int is
        /// passed through unchanged unless the handler intervenes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateRttToServer(orig_UpdateRttToServer orig, object self, int rttMilliseconds);

        /// <summary>
        /// Attaches a handler around UpdateRttToServer(int).
        /// </summary>
        public static event hook_UpdateRttToServer UpdateRttToServer
        {
            add
            {
                // Lookup with a single int parameter among instance members.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateRttToServer>(typeof(global::Unity.Netcode.NetworkMetrics).GetMethod("UpdateRttToServer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int) }, null), value);
            }
            remove
            {
                // Same lookup as the add accessor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateRttToServer>(typeof(global::Unity.Netcode.NetworkMetrics).GetMethod("UpdateRttToServer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Instance target taking an int count of network objects.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateNetworkObjectsCount(object self, int count);

        /// <summary>
        /// The handler receives the count before the target does.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateNetworkObjectsCount(orig_UpdateNetworkObjectsCount orig, object self, int count);

        /// <summary>
        /// Attaches a handler around UpdateNetworkObjectsCount(int).
        /// </summary>
        public static event hook_UpdateNetworkObjectsCount UpdateNetworkObjectsCount
        {
            add
            {
                // Lookup by name with one int.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateNetworkObjectsCount>(typeof(global::Unity.Netcode.NetworkMetrics).GetMethod("UpdateNetworkObjectsCount", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int) }, null), value);
            }
            remove
            {
                // Mirrors the add lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateNetworkObjectsCount>(typeof(global::Unity.Netcode.NetworkMetrics).GetMethod("UpdateNetworkObjectsCount", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Instance target taking an int connections count.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateConnectionsCount(object self, int count);

        /// <summary>
        /// Same int-only hook shape as the objects-count hook; only the target name differs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateConnectionsCount(orig_UpdateConnectionsCount orig, object self, int count);

        /// <summary>
        /// Attaches a handler around UpdateConnectionsCount(int).
        /// </summary>
        public static event hook_UpdateConnectionsCount UpdateConnectionsCount
        {
            add
            {
                // Lookup with a single int parameter.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateConnectionsCount>(typeof(global::Unity.Netcode.NetworkMetrics).GetMethod("UpdateConnectionsCount", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int) }, null), value);
            }
            remove
            {
                // Same lookup as the add accessor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateConnectionsCount>(typeof(global::Unity.Netcode.NetworkMetrics).GetMethod("UpdateConnectionsCount", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Instance target taking a float packet-loss value; this is the only float parameter in
        /// the class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdatePacketLoss(object self, float packetLoss);

        /// <summary>
        /// The float passes through as given, whatever its range, so a handler decides whether to
        /// change it before calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdatePacketLoss(orig_UpdatePacketLoss orig, object self, float packetLoss);

        /// <summary>
        /// Attaches a handler around UpdatePacketLoss(float).
        /// </summary>
        public static event hook_UpdatePacketLoss UpdatePacketLoss
        {
            add
            {
                // Lookup with a single float parameter.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdatePacketLoss>(typeof(global::Unity.Netcode.NetworkMetrics).GetMethod("UpdatePacketLoss", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(float) }, null), value);
            }
            remove
            {
                // Repeats the add lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdatePacketLoss>(typeof(global::Unity.Netcode.NetworkMetrics).GetMethod("UpdatePacketLoss", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Instance target with no arguments besides the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DispatchFrame(object self);

        /// <summary>
        /// With nothing to change but self, a handler can only run code around orig(self) or skip
        /// it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DispatchFrame(orig_DispatchFrame orig, object self);

        /// <summary>
        /// Attaches a handler around DispatchFrame().
        /// </summary>
        public static event hook_DispatchFrame DispatchFrame
        {
            add
            {
                // Type.EmptyTypes restricts the lookup to the parameterless DispatchFrame, so an
                // overload that takes arguments is not picked.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DispatchFrame>(typeof(global::Unity.Netcode.NetworkMetrics).GetMethod("DispatchFrame", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                // Same parameterless lookup as the add accessor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DispatchFrame>(typeof(global::Unity.Netcode.NetworkMetrics).GetMethod("DispatchFrame", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Parameterless instance target, the same shape as DispatchFrame.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_IncrementMetricCount(object self);

        /// <summary>
        /// If the handler skips orig(self), the target's body does not run for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IncrementMetricCount(orig_IncrementMetricCount orig, object self);

        /// <summary>
        /// Attaches a handler around IncrementMetricCount().
        /// </summary>
        public static event hook_IncrementMetricCount IncrementMetricCount
        {
            add
            {
                // Lookup with Type.EmptyTypes among instance members.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IncrementMetricCount>(typeof(global::Unity.Netcode.NetworkMetrics).GetMethod("IncrementMetricCount", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                // Mirrors the add lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IncrementMetricCount>(typeof(global::Unity.Netcode.NetworkMetrics).GetMethod("IncrementMetricCount", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Static target taking a NetworkObject and returning ValueType, so the struct result
        /// arrives boxed. A handler must unbox it to the concrete type to read fields.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ValueType orig_GetObjectIdentifier(global::Unity.Netcode.NetworkObject networkObject);

        /// <summary>
        /// Whatever the handler returns becomes the call's result, so it must return a boxed value
        /// type, either the one orig produced or a replacement.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ValueType hook_GetObjectIdentifier(orig_GetObjectIdentifier orig, global::Unity.Netcode.NetworkObject networkObject);

        /// <summary>
        /// Attaches a handler around the static GetObjectIdentifier(NetworkObject). This is the
        /// second static target in the class, alongside GetSceneEventTypeName.
        /// </summary>
        public static event hook_GetObjectIdentifier GetObjectIdentifier
        {
            add
            {
                // The Static flag and the single NetworkObject parameter resolve the target;
                // instance members with this name are not considered.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetObjectIdentifier>(typeof(global::Unity.Netcode.NetworkMetrics).GetMethod("GetObjectIdentifier", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkObject) }, null), value);
            }
            remove
            {
                // Same static lookup as the add accessor, so Remove gets the member that Add
                // hooked.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetObjectIdentifier>(typeof(global::Unity.Netcode.NetworkMetrics).GetMethod("GetObjectIdentifier", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkObject) }, null), value);
            }
        }
    }
}
