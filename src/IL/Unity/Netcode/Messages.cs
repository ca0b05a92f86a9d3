/*
 * Lets other code attach to the Serialize, Deserialize and Handle instance methods of several
 * Unity.Netcode message types at run time, through MonoMod's HookEndpointManager. Classes in the
 * On namespace take hook delegates that wrap the target method and receive an orig delegate for
 * calling the original body. Classes in the IL namespace take ILContext.Manipulator callbacks that
 * edit the target method's IL. Every add and remove accessor looks up its target again through
 * reflection by name, instance binding and exact parameter types, then passes the method and the
 * subscriber's delegate to the manager.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;

namespace IL.Unity.Netcode
{
    /// <summary>
    /// IL-level entry points for SceneEventMessage, where each event edits the body of one of its
    /// methods rather than wrapping it.
    /// </summary>
    public static class SceneEventMessage
    {
        /// <summary>
        /// Adding a manipulator asks the manager to rewrite the IL of
        /// SceneEventMessage.Serialize(FastBufferWriter, int).
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Serialize
        {
            add
            {
                // The type argument names the matching On hook delegate type, while the MethodBase
                // picks the method to edit; the two-entry Type array matches only an overload
                // taking exactly a FastBufferWriter and an int.
                HookEndpointManager.Modify<On.Unity.Netcode.SceneEventMessage.hook_Serialize>((MethodBase)typeof(global::Unity.Netcode.SceneEventMessage).GetMethod("Serialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[2]
                {
                    typeof(global::Unity.Netcode.FastBufferWriter),
                    typeof(int)
                }, (ParameterModifier[])null), value);
            }
            remove
            {
                // Unmodify repeats the same lookup so it addresses the method that Modify
                // targeted; pass the manipulator that was subscribed.
                HookEndpointManager.Unmodify<On.Unity.Netcode.SceneEventMessage.hook_Serialize>((MethodBase)typeof(global::Unity.Netcode.SceneEventMessage).GetMethod("Serialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[2]
                {
                    typeof(global::Unity.Netcode.FastBufferWriter),
                    typeof(int)
                }, (ParameterModifier[])null), value);
            }
        }

        /// <summary>
        /// Edits the IL of SceneEventMessage.Deserialize, whose three parameters are the reader,
        /// the network context passed by reference, and the received message version.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Deserialize
        {
            add
            {
                // MakeByRefType is needed because the context parameter is declared ref; a plain
                // NetworkContext type in the array would not match the method's signature.
                HookEndpointManager.Modify<On.Unity.Netcode.SceneEventMessage.hook_Deserialize>((MethodBase)typeof(global::Unity.Netcode.SceneEventMessage).GetMethod("Deserialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[3]
                {
                    typeof(global::Unity.Netcode.FastBufferReader),
                    typeof(global::Unity.Netcode.NetworkContext).MakeByRefType(),
                    typeof(int)
                }, (ParameterModifier[])null), value);
            }
            remove
            {
                // Same three-entry signature as the add accessor, so the removal resolves to the
                // same Deserialize overload.
                HookEndpointManager.Unmodify<On.Unity.Netcode.SceneEventMessage.hook_Deserialize>((MethodBase)typeof(global::Unity.Netcode.SceneEventMessage).GetMethod("Deserialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[3]
                {
                    typeof(global::Unity.Netcode.FastBufferReader),
                    typeof(global::Unity.Netcode.NetworkContext).MakeByRefType(),
                    typeof(int)
                }, (ParameterModifier[])null), value);
            }
        }

        /// <summary>
        /// Edits the IL of SceneEventMessage.Handle, which takes only the network context by
        /// reference.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Handle
        {
            add
            {
                // A one-entry Type array holding the by-ref context type selects Handle(ref
                // NetworkContext).
                HookEndpointManager.Modify<On.Unity.Netcode.SceneEventMessage.hook_Handle>((MethodBase)typeof(global::Unity.Netcode.SceneEventMessage).GetMethod("Handle", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[1]
                {
                    typeof(global::Unity.Netcode.NetworkContext).MakeByRefType()
                }, (ParameterModifier[])null), value);
            }
            remove
            {
                // Reverses the Modify call above for the same Handle method and manipulator.
                HookEndpointManager.Unmodify<On.Unity.Netcode.SceneEventMessage.hook_Handle>((MethodBase)typeof(global::Unity.Netcode.SceneEventMessage).GetMethod("Handle", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[1]
                {
                    typeof(global::Unity.Netcode.NetworkContext).MakeByRefType()
                }, (ParameterModifier[])null), value);
            }
        }
    }
}
namespace On.Unity.Netcode
{
    /// <summary>
    /// Detour-style hooks for ServerLogMessage: a subscriber's delegate runs in place of the method
    /// and decides whether and when to call the original.
    /// </summary>
    public static class ServerLogMessage
    {
        /// <summary>
        /// EditorBrowsable(Never) hides this delegate from IDE completion lists; it is still public
        /// and usable. orig_Serialize stands for the original Serialize body, with the receiving
        /// struct passed first by reference.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Serialize(ref global::System.ValueType self, global::Unity.Netcode.FastBufferWriter writer, int targetVersion);
        /// <summary>
        /// A hook receives orig plus the original arguments; a hook that never invokes orig skips
        /// the original serialization entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Serialize(orig_Serialize orig, ref global::System.ValueType self, global::Unity.Netcode.FastBufferWriter writer, int targetVersion);
        /// <summary>
        /// Subscribing with += installs the hook on ServerLogMessage.Serialize(FastBufferWriter,
        /// int); -= takes it back off.
        /// </summary>
        public static event hook_Serialize Serialize
        {
            add
            {
                // HookEndpointManager.Add takes the reflected method and the hook delegate; the
                // delegate's parameters must line up with the target's, with self first.
                HookEndpointManager.Add<hook_Serialize>((MethodBase)typeof(global::Unity.Netcode.ServerLogMessage).GetMethod("Serialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[2]
                {
                    typeof(global::Unity.Netcode.FastBufferWriter),
                    typeof(int)
                }, (ParameterModifier[])null), value);
            }
            remove
            {
                // Remove performs a fresh reflection lookup with identical arguments so it refers
                // to the same method the hook was added to.
                HookEndpointManager.Remove<hook_Serialize>((MethodBase)typeof(global::Unity.Netcode.ServerLogMessage).GetMethod("Serialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[2]
                {
                    typeof(global::Unity.Netcode.FastBufferWriter),
                    typeof(int)
                }, (ParameterModifier[])null), value);
            }
        }

        /// <summary>
        /// The bool result mirrors Deserialize's own return value; self and context are both typed
        /// as System.ValueType, so a hook needs a cast to reach their members.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Deserialize(ref global::System.ValueType self, global::Unity.Netcode.FastBufferReader reader, ref global::System.ValueType context, int receivedMessageVersion);
        /// <summary>
        /// Whatever bool the hook returns is what callers of Deserialize get, so a hook that calls
        /// orig should usually pass its result through.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Deserialize(orig_Deserialize orig, ref global::System.ValueType self, global::Unity.Netcode.FastBufferReader reader, ref global::System.ValueType context, int receivedMessageVersion);
        /// <summary>
        /// Installs or removes a hook on ServerLogMessage.Deserialize(FastBufferReader, ref
        /// NetworkContext, int).
        /// </summary>
        public static event hook_Deserialize Deserialize
        {
            add
            {
                // The three-entry Type array must match the declared parameters in order: reader,
                // by-ref context, version.
                HookEndpointManager.Add<hook_Deserialize>((MethodBase)typeof(global::Unity.Netcode.ServerLogMessage).GetMethod("Deserialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[3]
                {
                    typeof(global::Unity.Netcode.FastBufferReader),
                    typeof(global::Unity.Netcode.NetworkContext).MakeByRefType(),
                    typeof(int)
                }, (ParameterModifier[])null), value);
            }
            remove
            {
                // Mirrors the add accessor's lookup so the hook is detached from the same
                // overload.
                HookEndpointManager.Remove<hook_Deserialize>((MethodBase)typeof(global::Unity.Netcode.ServerLogMessage).GetMethod("Deserialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[3]
                {
                    typeof(global::Unity.Netcode.FastBufferReader),
                    typeof(global::Unity.Netcode.NetworkContext).MakeByRefType(),
                    typeof(int)
                }, (ParameterModifier[])null), value);
            }
        }

        /// <summary>
        /// Original Handle body as a delegate: the message struct and the context, both by
        /// reference, with no return value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Handle(ref global::System.ValueType self, ref global::System.ValueType context);
        /// <summary>
        /// Because both parameters are by reference, changes a hook makes to self or context before
        /// calling orig are seen by the original body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Handle(orig_Handle orig, ref global::System.ValueType self, ref global::System.ValueType context);
        /// <summary>
        /// Hooks ServerLogMessage.Handle(ref NetworkContext) via the manager.
        /// </summary>
        public static event hook_Handle Handle
        {
            add
            {
                // Only the context parameter is listed; the receiver is implied by
                // BindingFlags.Instance and is not part of the Type array.
                HookEndpointManager.Add<hook_Handle>((MethodBase)typeof(global::Unity.Netcode.ServerLogMessage).GetMethod("Handle", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[1]
                {
                    typeof(global::Unity.Netcode.NetworkContext).MakeByRefType()
                }, (ParameterModifier[])null), value);
            }
            remove
            {
                // Detaches the hook from Handle using the same by-ref signature lookup.
                HookEndpointManager.Remove<hook_Handle>((MethodBase)typeof(global::Unity.Netcode.ServerLogMessage).GetMethod("Handle", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[1]
                {
                    typeof(global::Unity.Netcode.NetworkContext).MakeByRefType()
                }, (ParameterModifier[])null), value);
            }
        }
    }
}
namespace IL.Unity.Netcode
{
    /// <summary>
    /// IL-editing counterpart for ServerLogMessage; its events take manipulators instead of
    /// wrapping delegates.
    /// </summary>
    public static class ServerLogMessage
    {
        /// <summary>
        /// Rewrites the IL of ServerLogMessage.Serialize(FastBufferWriter, int) when a manipulator
        /// is added.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Serialize
        {
            add
            {
                // The generic argument refers to the On.ServerLogMessage.hook_Serialize delegate
                // declared above, pairing this IL edit with that method's hook signature.
                HookEndpointManager.Modify<On.Unity.Netcode.ServerLogMessage.hook_Serialize>((MethodBase)typeof(global::Unity.Netcode.ServerLogMessage).GetMethod("Serialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[2]
                {
                    typeof(global::Unity.Netcode.FastBufferWriter),
                    typeof(int)
                }, (ParameterModifier[])null), value);
            }
            remove
            {
                // Removal uses Unmodify with the same target method and manipulator.
                HookEndpointManager.Unmodify<On.Unity.Netcode.ServerLogMessage.hook_Serialize>((MethodBase)typeof(global::Unity.Netcode.ServerLogMessage).GetMethod("Serialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[2]
                {
                    typeof(global::Unity.Netcode.FastBufferWriter),
                    typeof(int)
                }, (ParameterModifier[])null), value);
            }
        }

        /// <summary>
        /// Rewrites the IL of ServerLogMessage.Deserialize; the manipulator sees the method body,
        /// not its arguments.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Deserialize
        {
            add
            {
                // By-ref context type again required for the three-parameter signature to resolve.
                HookEndpointManager.Modify<On.Unity.Netcode.ServerLogMessage.hook_Deserialize>((MethodBase)typeof(global::Unity.Netcode.ServerLogMessage).GetMethod("Deserialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[3]
                {
                    typeof(global::Unity.Netcode.FastBufferReader),
                    typeof(global::Unity.Netcode.NetworkContext).MakeByRefType(),
                    typeof(int)
                }, (ParameterModifier[])null), value);
            }
            remove
            {
                // Undoes the Deserialize edit registered by the add accessor.
                HookEndpointManager.Unmodify<On.Unity.Netcode.ServerLogMessage.hook_Deserialize>((MethodBase)typeof(global::Unity.Netcode.ServerLogMessage).GetMethod("Deserialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[3]
                {
                    typeof(global::Unity.Netcode.FastBufferReader),
                    typeof(global::Unity.Netcode.NetworkContext).MakeByRefType(),
                    typeof(int)
                }, (ParameterModifier[])null), value);
            }
        }

        /// <summary>
        /// Rewrites the IL of ServerLogMessage.Handle(ref NetworkContext).
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Handle
        {
            add
            {
                // Paired with On.ServerLogMessage.hook_Handle through the type argument.
                HookEndpointManager.Modify<On.Unity.Netcode.ServerLogMessage.hook_Handle>((MethodBase)typeof(global::Unity.Netcode.ServerLogMessage).GetMethod("Handle", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[1]
                {
                    typeof(global::Unity.Netcode.NetworkContext).MakeByRefType()
                }, (ParameterModifier[])null), value);
            }
            remove
            {
                // Removes the Handle manipulator from the same reflected method.
                HookEndpointManager.Unmodify<On.Unity.Netcode.ServerLogMessage.hook_Handle>((MethodBase)typeof(global::Unity.Netcode.ServerLogMessage).GetMethod("Handle", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[1]
                {
                    typeof(global::Unity.Netcode.NetworkContext).MakeByRefType()
                }, (ParameterModifier[])null), value);
            }
        }
    }
}
namespace On.Unity.Netcode
{
    /// <summary>
    /// Detour-style hooks for TimeSyncMessage, following the same orig and hook delegate pattern as
    /// ServerLogMessage.
    /// </summary>
    public static class TimeSyncMessage
    {
        /// <summary>
        /// Delegate shape of the original TimeSyncMessage.Serialize, receiving the struct by
        /// reference plus the writer and target version.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Serialize(ref global::System.ValueType self, global::Unity.Netcode.FastBufferWriter writer, int targetVersion);
        /// <summary>
        /// A hook can inspect or change targetVersion before passing it to orig, since it controls
        /// the arguments of that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Serialize(orig_Serialize orig, ref global::System.ValueType self, global::Unity.Netcode.FastBufferWriter writer, int targetVersion);
        /// <summary>
        /// Attaches or detaches a wrapping hook on TimeSyncMessage.Serialize(FastBufferWriter,
        /// int).
        /// </summary>
        public static event hook_Serialize Serialize
        {
            add
            {
                // The reflected MethodBase identifies the target method, and value is the
                // subscriber's hook delegate.
                HookEndpointManager.Add<hook_Serialize>((MethodBase)typeof(global::Unity.Netcode.TimeSyncMessage).GetMethod("Serialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[2]
                {
                    typeof(global::Unity.Netcode.FastBufferWriter),
                    typeof(int)
                }, (ParameterModifier[])null), value);
            }
            remove
            {
                // Fresh lookup with identical flags and types so removal addresses the hooked
                // method.
                HookEndpointManager.Remove<hook_Serialize>((MethodBase)typeof(global::Unity.Netcode.TimeSyncMessage).GetMethod("Serialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[2]
                {
                    typeof(global::Unity.Netcode.FastBufferWriter),
                    typeof(int)
                }, (ParameterModifier[])null), value);
            }
        }

        /// <summary>
        /// Original TimeSyncMessage.Deserialize as a delegate, returning the method's own bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Deserialize(ref global::System.ValueType self, global::Unity.Netcode.FastBufferReader reader, ref global::System.ValueType context, int receivedMessageVersion);
        /// <summary>
        /// The hook's bool replaces Deserialize's result for callers; returning without calling
        /// orig skips reading from the buffer in the original body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Deserialize(orig_Deserialize orig, ref global::System.ValueType self, global::Unity.Netcode.FastBufferReader reader, ref global::System.ValueType context, int receivedMessageVersion);
        /// <summary>
        /// Hooks TimeSyncMessage.Deserialize(FastBufferReader, ref NetworkContext, int).
        /// </summary>
        public static event hook_Deserialize Deserialize
        {
            add
            {
                // Reader, by-ref context and int must appear in this order to match the declared
                // parameters.
                HookEndpointManager.Add<hook_Deserialize>((MethodBase)typeof(global::Unity.Netcode.TimeSyncMessage).GetMethod("Deserialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[3]
                {
                    typeof(global::Unity.Netcode.FastBufferReader),
                    typeof(global::Unity.Netcode.NetworkContext).MakeByRefType(),
                    typeof(int)
                }, (ParameterModifier[])null), value);
            }
            remove
            {
                // Detaches the Deserialize hook from the same overload.
                HookEndpointManager.Remove<hook_Deserialize>((MethodBase)typeof(global::Unity.Netcode.TimeSyncMessage).GetMethod("Deserialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[3]
                {
                    typeof(global::Unity.Netcode.FastBufferReader),
                    typeof(global::Unity.Netcode.NetworkContext).MakeByRefType(),
                    typeof(int)
                }, (ParameterModifier[])null), value);
            }
        }

        /// <summary>
        /// Original TimeSyncMessage.Handle as a delegate, taking self and context by reference.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Handle(ref global::System.ValueType self, ref global::System.ValueType context);
        /// <summary>
        /// The hook decides whether orig runs, and can act before or after it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Handle(orig_Handle orig, ref global::System.ValueType self, ref global::System.ValueType context);
        /// <summary>
        /// Hooks TimeSyncMessage.Handle(ref NetworkContext).
        /// </summary>
        public static event hook_Handle Handle
        {
            add
            {
                // Single by-ref parameter in the Type array selects Handle.
                HookEndpointManager.Add<hook_Handle>((MethodBase)typeof(global::Unity.Netcode.TimeSyncMessage).GetMethod("Handle", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[1]
                {
                    typeof(global::Unity.Netcode.NetworkContext).MakeByRefType()
                }, (ParameterModifier[])null), value);
            }
            remove
            {
                // Removes the Handle hook with the same signature lookup.
                HookEndpointManager.Remove<hook_Handle>((MethodBase)typeof(global::Unity.Netcode.TimeSyncMessage).GetMethod("Handle", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[1]
                {
                    typeof(global::Unity.Netcode.NetworkContext).MakeByRefType()
                }, (ParameterModifier[])null), value);
            }
        }
    }
}
namespace IL.Unity.Netcode
{
    /// <summary>
    /// IL-editing counterpart for TimeSyncMessage.
    /// </summary>
    public static class TimeSyncMessage
    {
        /// <summary>
        /// Rewrites the IL of TimeSyncMessage.Serialize(FastBufferWriter, int).
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Serialize
        {
            add
            {
                // Paired with the On.TimeSyncMessage.hook_Serialize type through the generic
                // argument.
                HookEndpointManager.Modify<On.Unity.Netcode.TimeSyncMessage.hook_Serialize>((MethodBase)typeof(global::Unity.Netcode.TimeSyncMessage).GetMethod("Serialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[2]
                {
                    typeof(global::Unity.Netcode.FastBufferWriter),
                    typeof(int)
                }, (ParameterModifier[])null), value);
            }
            remove
            {
                // Unmodify mirrors the Modify call for the same method and manipulator.
                HookEndpointManager.Unmodify<On.Unity.Netcode.TimeSyncMessage.hook_Serialize>((MethodBase)typeof(global::Unity.Netcode.TimeSyncMessage).GetMethod("Serialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[2]
                {
                    typeof(global::Unity.Netcode.FastBufferWriter),
                    typeof(int)
                }, (ParameterModifier[])null), value);
            }
        }

        /// <summary>
        /// Rewrites the IL of TimeSyncMessage.Deserialize with its three-parameter signature.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Deserialize
        {
            add
            {
                // Context is listed as a by-ref type so the lookup matches the ref parameter.
                HookEndpointManager.Modify<On.Unity.Netcode.TimeSyncMessage.hook_Deserialize>((MethodBase)typeof(global::Unity.Netcode.TimeSyncMessage).GetMethod("Deserialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[3]
                {
                    typeof(global::Unity.Netcode.FastBufferReader),
                    typeof(global::Unity.Netcode.NetworkContext).MakeByRefType(),
                    typeof(int)
                }, (ParameterModifier[])null), value);
            }
            remove
            {
                // Undoes the Deserialize IL edit.
                HookEndpointManager.Unmodify<On.Unity.Netcode.TimeSyncMessage.hook_Deserialize>((MethodBase)typeof(global::Unity.Netcode.TimeSyncMessage).GetMethod("Deserialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[3]
                {
                    typeof(global::Unity.Netcode.FastBufferReader),
                    typeof(global::Unity.Netcode.NetworkContext).MakeByRefType(),
                    typeof(int)
                }, (ParameterModifier[])null), value);
            }
        }

        /// <summary>
        /// Rewrites the IL of TimeSyncMessage.Handle(ref NetworkContext).
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Handle
        {
            add
            {
                // Modify keyed by the On.TimeSyncMessage.hook_Handle type and the reflected Handle
                // method.
                HookEndpointManager.Modify<On.Unity.Netcode.TimeSyncMessage.hook_Handle>((MethodBase)typeof(global::Unity.Netcode.TimeSyncMessage).GetMethod("Handle", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[1]
                {
                    typeof(global::Unity.Netcode.NetworkContext).MakeByRefType()
                }, (ParameterModifier[])null), value);
            }
            remove
            {
                // Removes the Handle manipulator.
                HookEndpointManager.Unmodify<On.Unity.Netcode.TimeSyncMessage.hook_Handle>((MethodBase)typeof(global::Unity.Netcode.TimeSyncMessage).GetMethod("Handle", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[1]
                {
                    typeof(global::Unity.Netcode.NetworkContext).MakeByRefType()
                }, (ParameterModifier[])null), value);
            }
        }
    }
}
namespace On.Unity.Netcode
{
    /// <summary>
    /// Detour-style hooks for UnnamedMessage, with the same three target methods and delegate
    /// shapes as the other message types.
    /// </summary>
    public static class UnnamedMessage
    {
        /// <summary>
        /// Original UnnamedMessage.Serialize as a delegate; self is typed as ValueType, so hooks
        /// cast it to use the message's members.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Serialize(ref global::System.ValueType self, global::Unity.Netcode.FastBufferWriter writer, int targetVersion);
        /// <summary>
        /// Hook signature: orig first, then the same arguments the original receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Serialize(orig_Serialize orig, ref global::System.ValueType self, global::Unity.Netcode.FastBufferWriter writer, int targetVersion);
        /// <summary>
        /// Attaches or detaches a hook on UnnamedMessage.Serialize(FastBufferWriter, int).
        /// </summary>
        public static event hook_Serialize Serialize
        {
            add
            {
                // Two-entry Type array: writer then version.
                HookEndpointManager.Add<hook_Serialize>((MethodBase)typeof(global::Unity.Netcode.UnnamedMessage).GetMethod("Serialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[2]
                {
                    typeof(global::Unity.Netcode.FastBufferWriter),
                    typeof(int)
                }, (ParameterModifier[])null), value);
            }
            remove
            {
                // Same lookup as add so the hook comes off the method it was put on.
                HookEndpointManager.Remove<hook_Serialize>((MethodBase)typeof(global::Unity.Netcode.UnnamedMessage).GetMethod("Serialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[2]
                {
                    typeof(global::Unity.Netcode.FastBufferWriter),
                    typeof(int)
                }, (ParameterModifier[])null), value);
            }
        }

        /// <summary>
        /// Original UnnamedMessage.Deserialize as a delegate returning its bool result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Deserialize(ref global::System.ValueType self, global::Unity.Netcode.FastBufferReader reader, ref global::System.ValueType context, int receivedMessageVersion);
        /// <summary>
        /// The value this hook returns becomes Deserialize's result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Deserialize(orig_Deserialize orig, ref global::System.ValueType self, global::Unity.Netcode.FastBufferReader reader, ref global::System.ValueType context, int receivedMessageVersion);
        /// <summary>
        /// Hooks UnnamedMessage.Deserialize(FastBufferReader, ref NetworkContext, int).
        /// </summary>
        public static event hook_Deserialize Deserialize
        {
            add
            {
                // By-ref context in the middle position, matching the declared parameter order.
                HookEndpointManager.Add<hook_Deserialize>((MethodBase)typeof(global::Unity.Netcode.UnnamedMessage).GetMethod("Deserialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[3]
                {
                    typeof(global::Unity.Netcode.FastBufferReader),
                    typeof(global::Unity.Netcode.NetworkContext).MakeByRefType(),
                    typeof(int)
                }, (ParameterModifier[])null), value);
            }
            remove
            {
                // Detaches the Deserialize hook using the same signature.
                HookEndpointManager.Remove<hook_Deserialize>((MethodBase)typeof(global::Unity.Netcode.UnnamedMessage).GetMethod("Deserialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[3]
                {
                    typeof(global::Unity.Netcode.FastBufferReader),
                    typeof(global::Unity.Netcode.NetworkContext).MakeByRefType(),
                    typeof(int)
                }, (ParameterModifier[])null), value);
            }
        }

        /// <summary>
        /// Original UnnamedMessage.Handle as a delegate with self and context by reference.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Handle(ref global::System.ValueType self, ref global::System.ValueType context);
        /// <summary>
        /// Hook shape for Handle; calling orig runs the original handling with whatever self and
        /// context hold at that moment.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Handle(orig_Handle orig, ref global::System.ValueType self, ref global::System.ValueType context);
        /// <summary>
        /// Hooks UnnamedMessage.Handle(ref NetworkContext).
        /// </summary>
        public static event hook_Handle Handle
        {
            add
            {
                // One-entry by-ref Type array resolves the Handle overload.
                HookEndpointManager.Add<hook_Handle>((MethodBase)typeof(global::Unity.Netcode.UnnamedMessage).GetMethod("Handle", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[1]
                {
                    typeof(global::Unity.Netcode.NetworkContext).MakeByRefType()
                }, (ParameterModifier[])null), value);
            }
            remove
            {
                // Removes the Handle hook from the same reflected method.
                HookEndpointManager.Remove<hook_Handle>((MethodBase)typeof(global::Unity.Netcode.UnnamedMessage).GetMethod("Handle", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[1]
                {
                    typeof(global::Unity.Netcode.NetworkContext).MakeByRefType()
                }, (ParameterModifier[])null), value);
            }
        }
    }
}
