/*
 * Lets code wrap or rewrite three instance methods of Unity.Netcode.ChangeOwnershipMessage at run
 * time through MonoMod's HookEndpointManager; the target is a value type, since self is passed as
 * ref ValueType. The On class has events for Serialize, Deserialize and Handle. A handler added to
 * one of them runs in place of that method and gets an orig delegate, self and the method's
 * arguments. The IL class has events with the same names that take ILContext.Manipulator
 * callbacks, which edit the method's IL instead of wrapping it. Each add and remove accessor looks
 * the target method up again by reflection with the same name, flags and parameter types, so a
 * removal reaches the method the handler was added to.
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
    /// <summary>Support class for <c>orig</c> and <c>hook</c> of <see cref="global::Unity.Netcode.ChangeOwnershipMessage"/>.</summary>
    public static class ChangeOwnershipMessage {  // Type

        /// <summary>
        /// The wrapped Serialize as a hook sees it. self comes first, by reference and typed
        /// ValueType, followed by the writer and the target version. A hook that wants the original
        /// behaviour calls this delegate with the arguments it chooses to pass on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Serialize(ref global::System.ValueType self, global::Unity.Netcode.FastBufferWriter writer, int targetVersion);
        /// <summary>
        /// context is typed ValueType here and, as in the real method, passed by reference, so a
        /// context that a hook assigns reaches the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_Deserialize(ref global::System.ValueType self, global::Unity.Netcode.FastBufferReader reader, ref global::System.ValueType context, int receivedMessageVersion);
        /// <summary>
        /// Handle gets the context in the same form, so a hook should read it as NetworkContext.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Handle(ref global::System.ValueType self, ref global::System.ValueType context);
        
        /// <summary>Replace the Serialize method.</summary>
        public static event hook_Serialize Serialize {  // Event
            // Searches public and non-public instance methods for Serialize(FastBufferWriter, int)
            // and passes the resulting MethodInfo with the handler to HookEndpointManager.Add. The
            // exact Type array picks that one overload.
            add => HookEndpointManager.Add<hook_Serialize>(
                typeof(global::Unity.Netcode.ChangeOwnershipMessage).GetMethod("Serialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.FastBufferWriter), typeof(int) }, null)
                , value
            );
            // Repeats the lookup from add so that Remove gets the same method the handler was
            // registered on. Changing the name, flags or type list in only one accessor would make
            // them name different methods.
            remove => HookEndpointManager.Remove<hook_Serialize>(
                typeof(global::Unity.Netcode.ChangeOwnershipMessage).GetMethod("Serialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.FastBufferWriter), typeof(int) }, null)
                , value
            );
        }
        /// <summary>Delegate type which matches the method.</summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The hooked object. Available for non-static methods.</param>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Serialize(orig_Serialize orig, ref global::System.ValueType self, global::Unity.Netcode.FastBufferWriter writer, int targetVersion);

        /// <summary>Replace the Deserialize method.</summary>
        public static event hook_Deserialize Deserialize {  // Event
            // NetworkContext goes through MakeByRefType because the target takes it by ref. A
            // plain typeof(NetworkContext) would match no parameter list, and GetMethod would
            // return null.
            add => HookEndpointManager.Add<hook_Deserialize>(
                typeof(global::Unity.Netcode.ChangeOwnershipMessage).GetMethod("Deserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.NetworkContext).MakeByRefType(), typeof(int) }, null)
                , value
            );
            // Lists the same three parameter types as add, including the by-ref NetworkContext, so
            // the removal targets the hooked method.
            remove => HookEndpointManager.Remove<hook_Deserialize>(
                typeof(global::Unity.Netcode.ChangeOwnershipMessage).GetMethod("Deserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.NetworkContext).MakeByRefType(), typeof(int) }, null)
                , value
            );
        }
        /// <summary>Delegate type which matches the method.</summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The hooked object. Available for non-static methods.</param>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_Deserialize(orig_Deserialize orig, ref global::System.ValueType self, global::Unity.Netcode.FastBufferReader reader, ref global::System.ValueType context, int receivedMessageVersion);

        /// <summary>Replace the Handle method.</summary>
        public static event hook_Handle Handle {  // Event
            // Handle is found by its single by-ref NetworkContext parameter. The one-element Type
            // array rules out any other Handle overload.
            add => HookEndpointManager.Add<hook_Handle>(
                typeof(global::Unity.Netcode.ChangeOwnershipMessage).GetMethod("Handle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.NetworkContext).MakeByRefType() }, null)
                , value
            );
            // Must resolve the same Handle as add for the removal to apply to it.
            remove => HookEndpointManager.Remove<hook_Handle>(
                typeof(global::Unity.Netcode.ChangeOwnershipMessage).GetMethod("Handle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.NetworkContext).MakeByRefType() }, null)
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
    /// Counterpart of the On class for IL editing. Each event takes an ILContext.Manipulator that
    /// rewrites the target method's body instead of wrapping it in a delegate.
    /// </summary>
    public static class ChangeOwnershipMessage {

        public static event MonoMod.Cil.ILContext.Manipulator Serialize {  // Event
            // Hands the manipulator to HookEndpointManager.Modify for the same Serialize overload
            // that the On event resolves. The generic argument is the matching On hook delegate
            // type.
            add => HookEndpointManager.Modify<global::On.Unity.Netcode.ChangeOwnershipMessage.hook_Serialize>(
                typeof(global::Unity.Netcode.ChangeOwnershipMessage).GetMethod("Serialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.FastBufferWriter), typeof(int) }, null)
                , value
            );
            // Unmodify is given the same method lookup as add, so the manipulator is removed from
            // the method it was applied to.
            remove => HookEndpointManager.Unmodify<global::On.Unity.Netcode.ChangeOwnershipMessage.hook_Serialize>(
                typeof(global::Unity.Netcode.ChangeOwnershipMessage).GetMethod("Serialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.FastBufferWriter), typeof(int) }, null)
                , value
            );
        }
        public static event MonoMod.Cil.ILContext.Manipulator Deserialize {  // Event
            // Uses the by-ref NetworkContext signature, matching the Deserialize lookup in the On
            // class.
            add => HookEndpointManager.Modify<global::On.Unity.Netcode.ChangeOwnershipMessage.hook_Deserialize>(
                typeof(global::Unity.Netcode.ChangeOwnershipMessage).GetMethod("Deserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.NetworkContext).MakeByRefType(), typeof(int) }, null)
                , value
            );
            // Resolves the same three-parameter Deserialize as add before calling Unmodify.
            remove => HookEndpointManager.Unmodify<global::On.Unity.Netcode.ChangeOwnershipMessage.hook_Deserialize>(
                typeof(global::Unity.Netcode.ChangeOwnershipMessage).GetMethod("Deserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.NetworkContext).MakeByRefType(), typeof(int) }, null)
                , value
            );
        }
        public static event MonoMod.Cil.ILContext.Manipulator Handle {  // Event
            // Applies the manipulator to Handle(ref NetworkContext), the same method the On Handle
            // event wraps.
            add => HookEndpointManager.Modify<global::On.Unity.Netcode.ChangeOwnershipMessage.hook_Handle>(
                typeof(global::Unity.Netcode.ChangeOwnershipMessage).GetMethod("Handle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.NetworkContext).MakeByRefType() }, null)
                , value
            );
            // Uses the same lookup as add so that Unmodify addresses that Handle.
            remove => HookEndpointManager.Unmodify<global::On.Unity.Netcode.ChangeOwnershipMessage.hook_Handle>(
                typeof(global::Unity.Netcode.ChangeOwnershipMessage).GetMethod("Handle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.NetworkContext).MakeByRefType() }, null)
                , value
            );
        }

        
    }
}
