/*
 * Exposes run-time hooks on Serialize, Deserialize and Handle of
 * Unity.Netcode.ConnectionRequestMessage, a value type passed to hooks as ref ValueType, through
 * MonoMod's HookEndpointManager. Handlers on the On events replace the method. Each handler
 * receives an orig delegate that continues into the wrapped code, followed by self and the
 * arguments. Handlers on the IL events are ILContext.Manipulator callbacks that rewrite the
 * method's IL. Every accessor finds its method again by reflection, with a fixed name, public and
 * non-public instance flags, and an exact parameter-type array, so add and remove stay paired on
 * one method.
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
    /// <summary>Support class for <c>orig</c> and <c>hook</c> of <see cref="global::Unity.Netcode.ConnectionRequestMessage"/>.</summary>
    public static class ConnectionRequestMessage {  // Type

        /// <summary>
        /// The wrapped Serialize in the form a hook calls it. self comes by reference as ValueType,
        /// then the writer and the target version.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Serialize(ref global::System.ValueType self, global::Unity.Netcode.FastBufferWriter writer, int targetVersion);
        /// <summary>
        /// context is passed by reference as ValueType, matching the target's by-ref
        /// NetworkContext parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_Deserialize(ref global::System.ValueType self, global::Unity.Netcode.FastBufferReader reader, ref global::System.ValueType context, int receivedMessageVersion);
        /// <summary>
        /// Handle receives the instance and the context, both by reference and typed ValueType. At
        /// run time the context holds a NetworkContext, which is the type the lookup below uses.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Handle(ref global::System.ValueType self, ref global::System.ValueType context);
        
        /// <summary>Replace the Serialize method.</summary>
        public static event hook_Serialize Serialize {  // Event
            // Finds Serialize(FastBufferWriter, int) among public and non-public instance methods
            // and installs the handler on it with HookEndpointManager.Add.
            add => HookEndpointManager.Add<hook_Serialize>(
                typeof(global::Unity.Netcode.ConnectionRequestMessage).GetMethod("Serialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.FastBufferWriter), typeof(int) }, null)
                , value
            );
            // Uses exactly the lookup from add. A mismatch would hand Remove another method, or
            // null, and leave the handler installed.
            remove => HookEndpointManager.Remove<hook_Serialize>(
                typeof(global::Unity.Netcode.ConnectionRequestMessage).GetMethod("Serialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.FastBufferWriter), typeof(int) }, null)
                , value
            );
        }
        /// <summary>Delegate type which matches the method.</summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The hooked object. Available for non-static methods.</param>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Serialize(orig_Serialize orig, ref global::System.ValueType self, global::Unity.Netcode.FastBufferWriter writer, int targetVersion);

        /// <summary>Replace the Deserialize method.</summary>
        public static event hook_Deserialize Deserialize {  // Event
            // MakeByRefType is needed because Deserialize takes NetworkContext by ref. Leaving it
            // out would match no overload, and GetMethod would return null.
            add => HookEndpointManager.Add<hook_Deserialize>(
                typeof(global::Unity.Netcode.ConnectionRequestMessage).GetMethod("Deserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.NetworkContext).MakeByRefType(), typeof(int) }, null)
                , value
            );
            // Keeps the same three parameter types as add, so Remove reaches the hooked
            // Deserialize.
            remove => HookEndpointManager.Remove<hook_Deserialize>(
                typeof(global::Unity.Netcode.ConnectionRequestMessage).GetMethod("Deserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.NetworkContext).MakeByRefType(), typeof(int) }, null)
                , value
            );
        }
        /// <summary>Delegate type which matches the method.</summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The hooked object. Available for non-static methods.</param>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_Deserialize(orig_Deserialize orig, ref global::System.ValueType self, global::Unity.Netcode.FastBufferReader reader, ref global::System.ValueType context, int receivedMessageVersion);

        /// <summary>Replace the Handle method.</summary>
        public static event hook_Handle Handle {  // Event
            // Handle is selected by its one by-ref NetworkContext parameter.
            add => HookEndpointManager.Add<hook_Handle>(
                typeof(global::Unity.Netcode.ConnectionRequestMessage).GetMethod("Handle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.NetworkContext).MakeByRefType() }, null)
                , value
            );
            // Resolves the same Handle as add before removing the handler.
            remove => HookEndpointManager.Remove<hook_Handle>(
                typeof(global::Unity.Netcode.ConnectionRequestMessage).GetMethod("Handle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.NetworkContext).MakeByRefType() }, null)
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
    /// IL-editing side. Each event accepts an ILContext.Manipulator and applies it to the body of
    /// the resolved method, instead of installing a wrapper.
    /// </summary>
    public static class ConnectionRequestMessage {

        public static event MonoMod.Cil.ILContext.Manipulator Serialize {  // Event
            // Gives HookEndpointManager.Modify the manipulator for Serialize(FastBufferWriter,
            // int), typed by the On class's hook_Serialize.
            add => HookEndpointManager.Modify<global::On.Unity.Netcode.ConnectionRequestMessage.hook_Serialize>(
                typeof(global::Unity.Netcode.ConnectionRequestMessage).GetMethod("Serialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.FastBufferWriter), typeof(int) }, null)
                , value
            );
            // Same lookup as add, so Unmodify works on the Serialize that was edited.
            remove => HookEndpointManager.Unmodify<global::On.Unity.Netcode.ConnectionRequestMessage.hook_Serialize>(
                typeof(global::Unity.Netcode.ConnectionRequestMessage).GetMethod("Serialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.FastBufferWriter), typeof(int) }, null)
                , value
            );
        }
        public static event MonoMod.Cil.ILContext.Manipulator Deserialize {  // Event
            // Deserialize is matched with a by-ref NetworkContext, the same signature the On event
            // uses.
            add => HookEndpointManager.Modify<global::On.Unity.Netcode.ConnectionRequestMessage.hook_Deserialize>(
                typeof(global::Unity.Netcode.ConnectionRequestMessage).GetMethod("Deserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.NetworkContext).MakeByRefType(), typeof(int) }, null)
                , value
            );
            // Repeats add's three-type signature for Unmodify.
            remove => HookEndpointManager.Unmodify<global::On.Unity.Netcode.ConnectionRequestMessage.hook_Deserialize>(
                typeof(global::Unity.Netcode.ConnectionRequestMessage).GetMethod("Deserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.NetworkContext).MakeByRefType(), typeof(int) }, null)
                , value
            );
        }
        public static event MonoMod.Cil.ILContext.Manipulator Handle {  // Event
            // Applies the manipulator to Handle(ref NetworkContext).
            add => HookEndpointManager.Modify<global::On.Unity.Netcode.ConnectionRequestMessage.hook_Handle>(
                typeof(global::Unity.Netcode.ConnectionRequestMessage).GetMethod("Handle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.NetworkContext).MakeByRefType() }, null)
                , value
            );
            // Looks up the same Handle as add so the edit can be withdrawn from it.
            remove => HookEndpointManager.Unmodify<global::On.Unity.Netcode.ConnectionRequestMessage.hook_Handle>(
                typeof(global::Unity.Netcode.ConnectionRequestMessage).GetMethod("Handle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.NetworkContext).MakeByRefType() }, null)
                , value
            );
        }

        
    }
}
