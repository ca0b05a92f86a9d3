/*
 * Lets code intercept or edit Serialize, Deserialize and Handle on
 * Unity.Netcode.ConnectionApprovedMessage at run time with MonoMod's HookEndpointManager; the
 * message is a value type, reached through a ref ValueType self. In the On class, adding a
 * delegate to an event installs it in place of the method. The delegate receives an orig delegate
 * for continuing into the wrapped code, along with self and the original arguments. In the IL
 * class, events with the same names take ILContext.Manipulator callbacks that rewrite the method
 * body. Both classes find each target by name, public or non-public instance binding, and an exact
 * parameter-type list, and every accessor repeats that lookup.
 */
using System;
using System.Runtime.CompilerServices;
using System.Reflection;
using Unity.Collections;
using System.ComponentModel;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Diagnostics.CodeAnalysis;

namespace On.Unity.Netcode {
    /// <summary>Support class for <c>orig</c> and <c>hook</c> of <see cref="global::Unity.Netcode.ConnectionApprovedMessage"/>.</summary>
    public static class ConnectionApprovedMessage {  // Type

        /// <summary>
        /// Delegate for the Serialize that a hook wraps. The instance is passed by reference as
        /// ValueType, then the FastBufferWriter and the target version. Invoking it from a hook
        /// carries on into the wrapped method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Serialize(ref global::System.ValueType self, global::Unity.Netcode.FastBufferWriter writer, int targetVersion);
        /// <summary>
        /// context arrives by reference as ValueType, as the target takes NetworkContext by
        /// reference; a context that a hook assigns reaches the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_Deserialize(ref global::System.ValueType self, global::Unity.Netcode.FastBufferReader reader, ref global::System.ValueType context, int receivedMessageVersion);
        /// <summary>
        /// Handle receives the context in the same form as Deserialize.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Handle(ref global::System.ValueType self, ref global::System.ValueType context);
        
        /// <summary>Replace the Serialize method.</summary>
        public static event hook_Serialize Serialize {  // Event
            // Resolves Serialize(FastBufferWriter, int) among public and non-public instance
            // members, then registers the handler with HookEndpointManager.Add. Giving parameter
            // types means only that overload can match.
            add => HookEndpointManager.Add<hook_Serialize>(
                typeof(global::Unity.Netcode.ConnectionApprovedMessage).GetMethod("Serialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.FastBufferWriter), typeof(int) }, null)
                , value
            );
            // The lookup must equal the one in add. Otherwise Remove would be given a different
            // method, or none, and the handler would stay in place.
            remove => HookEndpointManager.Remove<hook_Serialize>(
                typeof(global::Unity.Netcode.ConnectionApprovedMessage).GetMethod("Serialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.FastBufferWriter), typeof(int) }, null)
                , value
            );
        }
        /// <summary>Delegate type which matches the method.</summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The hooked object. Available for non-static methods.</param>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Serialize(orig_Serialize orig, ref global::System.ValueType self, global::Unity.Netcode.FastBufferWriter writer, int targetVersion);

        /// <summary>Replace the Deserialize method.</summary>
        public static event hook_Deserialize Deserialize {  // Event
            // The middle parameter is typeof(NetworkContext).MakeByRefType() because Deserialize
            // declares it ref. Without the by-ref type, the signature would not match and
            // GetMethod would yield null.
            add => HookEndpointManager.Add<hook_Deserialize>(
                typeof(global::Unity.Netcode.ConnectionApprovedMessage).GetMethod("Deserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.NetworkContext).MakeByRefType(), typeof(int) }, null)
                , value
            );
            // Mirrors add's three-type signature so the removal reaches the hooked Deserialize.
            remove => HookEndpointManager.Remove<hook_Deserialize>(
                typeof(global::Unity.Netcode.ConnectionApprovedMessage).GetMethod("Deserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.NetworkContext).MakeByRefType(), typeof(int) }, null)
                , value
            );
        }
        /// <summary>Delegate type which matches the method.</summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The hooked object. Available for non-static methods.</param>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_Deserialize(orig_Deserialize orig, ref global::System.ValueType self, global::Unity.Netcode.FastBufferReader reader, ref global::System.ValueType context, int receivedMessageVersion);

        /// <summary>Replace the Handle method.</summary>
        public static event hook_Handle Handle {  // Event
            // The single by-ref NetworkContext in the Type array identifies Handle uniquely by
            // signature.
            add => HookEndpointManager.Add<hook_Handle>(
                typeof(global::Unity.Netcode.ConnectionApprovedMessage).GetMethod("Handle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.NetworkContext).MakeByRefType() }, null)
                , value
            );
            // Repeats the Handle lookup so Remove acts on the method add hooked.
            remove => HookEndpointManager.Remove<hook_Handle>(
                typeof(global::Unity.Netcode.ConnectionApprovedMessage).GetMethod("Handle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.NetworkContext).MakeByRefType() }, null)
                , value
            );
        }
        /// <summary>Delegate type which matches the method.</summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The hooked object. Available for non-static methods.</param>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Handle(orig_Handle orig, ref global::System.ValueType self, ref global::System.ValueType context);


        
    }
}
namespace IL.Unity.Netcode {
    /// <summary>
    /// IL-level counterpart. Each event takes an ILContext.Manipulator that changes the IL of the
    /// resolved method rather than wrapping it in a delegate.
    /// </summary>
    public static class ConnectionApprovedMessage {

        public static event MonoMod.Cil.ILContext.Manipulator Serialize {  // Event
            // Passes the manipulator to HookEndpointManager.Modify for Serialize(FastBufferWriter,
            // int), keyed by the On class's hook_Serialize type.
            add => HookEndpointManager.Modify<global::On.Unity.Netcode.ConnectionApprovedMessage.hook_Serialize>(
                typeof(global::Unity.Netcode.ConnectionApprovedMessage).GetMethod("Serialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.FastBufferWriter), typeof(int) }, null)
                , value
            );
            // Looks up the same Serialize as add, so Unmodify applies to the edited method.
            remove => HookEndpointManager.Unmodify<global::On.Unity.Netcode.ConnectionApprovedMessage.hook_Serialize>(
                typeof(global::Unity.Netcode.ConnectionApprovedMessage).GetMethod("Serialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.FastBufferWriter), typeof(int) }, null)
                , value
            );
        }
        public static event MonoMod.Cil.ILContext.Manipulator Deserialize {  // Event
            // Deserialize is matched with the by-ref NetworkContext, in the same way as in the On
            // class.
            add => HookEndpointManager.Modify<global::On.Unity.Netcode.ConnectionApprovedMessage.hook_Deserialize>(
                typeof(global::Unity.Netcode.ConnectionApprovedMessage).GetMethod("Deserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.NetworkContext).MakeByRefType(), typeof(int) }, null)
                , value
            );
            // Same three-type lookup as add, so the manipulator is removed from that Deserialize.
            remove => HookEndpointManager.Unmodify<global::On.Unity.Netcode.ConnectionApprovedMessage.hook_Deserialize>(
                typeof(global::Unity.Netcode.ConnectionApprovedMessage).GetMethod("Deserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.NetworkContext).MakeByRefType(), typeof(int) }, null)
                , value
            );
        }
        public static event MonoMod.Cil.ILContext.Manipulator Handle {  // Event
            // Registers the manipulator on Handle(ref NetworkContext).
            add => HookEndpointManager.Modify<global::On.Unity.Netcode.ConnectionApprovedMessage.hook_Handle>(
                typeof(global::Unity.Netcode.ConnectionApprovedMessage).GetMethod("Handle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.NetworkContext).MakeByRefType() }, null)
                , value
            );
            // Must resolve the same Handle as add for Unmodify to find the manipulator's target.
            remove => HookEndpointManager.Unmodify<global::On.Unity.Netcode.ConnectionApprovedMessage.hook_Handle>(
                typeof(global::Unity.Netcode.ConnectionApprovedMessage).GetMethod("Handle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.NetworkContext).MakeByRefType() }, null)
                , value
            );
        }

        
    }
}
