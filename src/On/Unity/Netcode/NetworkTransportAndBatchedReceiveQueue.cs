/*
 * Lets other code attach detour hooks and IL manipulators to three Unity Netcode targets through
 * MonoMod's HookEndpointManager: NetworkTransport, its nested TransportEventDelegate, and the UTP
 * BatchedReceiveQueue. Each event accessor finds the target constructor or method by reflection,
 * using an exact list of parameter types. It then passes that MethodBase and the subscriber's
 * delegate to HookEndpointManager: the On classes call Add and Remove, and the IL classes call
 * Modify and Unmodify. The nested orig_ and hook_ delegate types describe each target's signature.
 * A hook_ handler receives an orig_ delegate, the instance and the original arguments, and calls
 * orig to continue into the target's body. None of these classes has fields, so each subscription
 * looks up its target again from scratch.
 */
using System;
using Unity.Netcode;

namespace On.Unity.Netcode
{
    /// <summary>
    /// The class is named like Unity.Netcode.NetworkTransport but only holds events and delegate
    /// types. Inside this namespace a bare NetworkTransport or Unity would bind to the On types,
    /// which is why every reference to the real type is written with global::.
    /// </summary>
    public static class NetworkTransport
    {
        /// <summary>
        /// Subscribing with += detours the instance method InvokeOnTransportEvent(NetworkEvent,
        /// ulong, ArraySegment&lt;byte&gt;, float). From then on the handler runs on each call in
        /// place of the body, and it decides whether to call orig and with which arguments.
        /// </summary>
        public static event global::On.Unity.Netcode.NetworkTransport.hook_InvokeOnTransportEvent InvokeOnTransportEvent
        {
            // Instance|Public|NonPublic lets GetMethod find the instance method whatever its
            // access level, but it never finds a static method. The Type array must match the
            // parameters exactly and in order: if the target gains a fifth parameter, this lookup
            // returns null.
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Netcode.NetworkTransport.hook_InvokeOnTransportEvent>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkTransport).GetMethod("InvokeOnTransportEvent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
                    {
                    typeof(NetworkEvent),
                    typeof(ulong),
                    typeof(ArraySegment<byte>),
                    typeof(float)
                }, null), value);
            }
            // Removal repeats the lookup so it resolves the same MethodBase as add. It must be
            // given the delegate instance that was added. A new lambda written at the -= site is a
            // different delegate from the one subscribed, so keep a reference to the original
            // handler.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Netcode.NetworkTransport.hook_InvokeOnTransportEvent>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkTransport).GetMethod("InvokeOnTransportEvent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
                    {
                    typeof(NetworkEvent),
                    typeof(ulong),
                    typeof(ArraySegment<byte>),
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets only the parameterless instance constructor, because new Type[0] matches a
        /// constructor with no arguments and ignores any overload that takes parameters.
        /// </summary>
        public static event global::On.Unity.Netcode.NetworkTransport.hook_ctor ctor
        {
            add
            {
                // GetConstructor returns a ConstructorInfo, which is already a MethodBase, so no
                // cast is needed here. The handler gets the newly allocated object as self. Code
                // that runs before it calls orig(self) sees fields still at their default values,
                // because C# field initializers run inside the constructor body.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Netcode.NetworkTransport.hook_ctor>(typeof(global::Unity.Netcode.NetworkTransport).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Netcode.NetworkTransport.hook_ctor>(typeof(global::Unity.Netcode.NetworkTransport).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// An orig_ delegate takes the target instance as an explicit first parameter, followed by
        /// the target's own parameters. Invoking it continues the chain of hooks and finally
        /// reaches the original body. EditorBrowsable(Never) hides these types from editor
        /// completion lists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InvokeOnTransportEvent(global::Unity.Netcode.NetworkTransport self, NetworkEvent eventType, ulong clientId, ArraySegment<byte> payload, float receiveTime);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Netcode.NetworkTransport self);
        /// <summary>
        /// ArraySegment&lt;byte&gt; is a struct, so the handler gets its own copy of Offset and
        /// Count but shares the underlying array. Writing through payload.Array therefore changes
        /// the bytes that orig and any later reader see. Passing a narrower segment to orig hides
        /// the remaining bytes from the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InvokeOnTransportEvent(global::On.Unity.Netcode.NetworkTransport.orig_InvokeOnTransportEvent orig, global::Unity.Netcode.NetworkTransport self, NetworkEvent eventType, ulong clientId, ArraySegment<byte> payload, float receiveTime);
        /// <summary>
        /// The handler returns void. If it never calls orig, the constructor body does not run for
        /// that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Unity.Netcode.NetworkTransport.orig_ctor orig, global::Unity.Netcode.NetworkTransport self);


        /// <summary>
        /// TransportEventDelegate is a delegate type nested in NetworkTransport. Its members are
        /// therefore the ones every C# delegate has: a constructor taking a target object and a
        /// method pointer, plus Invoke, BeginInvoke and EndInvoke. This class gives one event for
        /// each of them.
        /// </summary>
        public static class TransportEventDelegate
        {
            /// <summary>
            /// Matches the (object, IntPtr) signature that every delegate constructor has. The
            /// object is the bound target instance, and the IntPtr identifies the method the
            /// delegate will call.
            /// </summary>
            public static event TransportEventDelegate.hook_ctor ctor
            {
                add
                {
                    // The target type is written with its full path,
                    // global::Unity.Netcode.NetworkTransport.TransportEventDelegate. Inside this
                    // nested class, the bare name TransportEventDelegate refers to the hook class
                    // itself, as the generic argument hook_ctor shows.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<TransportEventDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkTransport.TransportEventDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
                        {
                        typeof(object),
                        typeof(IntPtr)
                    }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<TransportEventDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkTransport.TransportEventDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
                        {
                        typeof(object),
                        typeof(IntPtr)
                    }, null), value);
                }
            }

            /// <summary>
            /// Invoke takes the same four parameters as NetworkTransport.InvokeOnTransportEvent, so
            /// one handler body can serve both. They are still separate targets, and each needs its
            /// own subscription.
            /// </summary>
            public static event TransportEventDelegate.hook_Invoke Invoke
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<TransportEventDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkTransport.TransportEventDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
                        {
                        typeof(NetworkEvent),
                        typeof(ulong),
                        typeof(ArraySegment<byte>),
                        typeof(float)
                    }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<TransportEventDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkTransport.TransportEventDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
                        {
                        typeof(NetworkEvent),
                        typeof(ulong),
                        typeof(ArraySegment<byte>),
                        typeof(float)
                    }, null), value);
                }
            }

            /// <summary>
            /// BeginInvoke appends an AsyncCallback and a state object to the four Invoke
            /// parameters, six types in all. The array must list them in this order for GetMethod
            /// to match.
            /// </summary>
            public static event TransportEventDelegate.hook_BeginInvoke BeginInvoke
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<TransportEventDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkTransport.TransportEventDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
                        {
                        typeof(NetworkEvent),
                        typeof(ulong),
                        typeof(ArraySegment<byte>),
                        typeof(float),
                        typeof(AsyncCallback),
                        typeof(object)
                    }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<TransportEventDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkTransport.TransportEventDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
                        {
                        typeof(NetworkEvent),
                        typeof(ulong),
                        typeof(ArraySegment<byte>),
                        typeof(float),
                        typeof(AsyncCallback),
                        typeof(object)
                    }, null), value);
                }
            }

            /// <summary>
            /// EndInvoke takes only the IAsyncResult that a BeginInvoke call returned, so its
            /// lookup needs a single-element Type array.
            /// </summary>
            public static event TransportEventDelegate.hook_EndInvoke EndInvoke
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<TransportEventDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkTransport.TransportEventDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
                        {
                        typeof(IAsyncResult)
                    }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<TransportEventDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkTransport.TransportEventDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
                        {
                        typeof(IAsyncResult)
                    }, null), value);
                }
            }

            /// <summary>
            /// Here the TransportEventDelegate instance comes first, followed by the same arguments
            /// its own Invoke receives. Calling this moves on to the next hook or to the delegate's
            /// built-in Invoke.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::Unity.Netcode.NetworkTransport.TransportEventDelegate self, NetworkEvent eventType, ulong clientId, ArraySegment<byte> payload, float receiveTime);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(global::Unity.Netcode.NetworkTransport.TransportEventDelegate self, NetworkEvent eventType, ulong clientId, ArraySegment<byte> payload, float receiveTime, AsyncCallback callback, object @object);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::Unity.Netcode.NetworkTransport.TransportEventDelegate self, IAsyncResult result);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Unity.Netcode.NetworkTransport.TransportEventDelegate self, object @object, IntPtr method);
            /// <summary>
            /// A handler on Invoke sits between the caller and every method in the delegate's
            /// invocation list. Skipping orig means none of those methods runs for that call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(global::On.Unity.Netcode.NetworkTransport.TransportEventDelegate.orig_Invoke orig, global::Unity.Netcode.NetworkTransport.TransportEventDelegate self, NetworkEvent eventType, ulong clientId, ArraySegment<byte> payload, float receiveTime);
            /// <summary>
            /// The handler must return an IAsyncResult, and the caller gets that value and later
            /// passes it to EndInvoke. Returning what orig produced keeps the BeginInvoke and
            /// EndInvoke pair matched.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(global::On.Unity.Netcode.NetworkTransport.TransportEventDelegate.orig_BeginInvoke orig, global::Unity.Netcode.NetworkTransport.TransportEventDelegate self, NetworkEvent eventType, ulong clientId, ArraySegment<byte> payload, float receiveTime, AsyncCallback callback, object @object);
            /// <summary>
            /// The handler receives the IAsyncResult that the caller passes to EndInvoke.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(global::On.Unity.Netcode.NetworkTransport.TransportEventDelegate.orig_EndInvoke orig, global::Unity.Netcode.NetworkTransport.TransportEventDelegate self, IAsyncResult result);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.Unity.Netcode.NetworkTransport.TransportEventDelegate.orig_ctor orig, global::Unity.Netcode.NetworkTransport.TransportEventDelegate self, object @object, IntPtr method);
        }
    }
}


namespace IL.Unity.Netcode
{
    /// <summary>
    /// Each event here takes an ILContext.Manipulator, a callback that rewrites the target's IL
    /// rather than wrapping its calls. Modify registers the manipulator for the resolved method,
    /// and Unmodify withdraws it.
    /// </summary>
    public static class NetworkTransport
    {
        /// <summary>
        /// The lookup repeats the one used by the matching On event, so both patch the same
        /// overload. If the target's signature changes, both copies of the Type list must be
        /// updated together.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeOnTransportEvent
        {
            add
            {
                // The generic argument is the On hook_ delegate type for the same target. This
                // ties the IL registration to the matching On hook family, while value is passed
                // on as the manipulator.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.NetworkTransport.hook_InvokeOnTransportEvent>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkTransport).GetMethod("InvokeOnTransportEvent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
                    {
                    typeof(NetworkEvent),
                    typeof(ulong),
                    typeof(ArraySegment<byte>),
                    typeof(float)
                }, null), (MonoMod.Cil.ILContext.Manipulator)value);
            }
            remove
            {
                // Unmodify must be given the same manipulator instance that Modify received;
                // otherwise the rewrite stays registered.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkTransport.hook_InvokeOnTransportEvent>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkTransport).GetMethod("InvokeOnTransportEvent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
                    {
                    typeof(NetworkEvent),
                    typeof(ulong),
                    typeof(ArraySegment<byte>),
                    typeof(float)
                }, null), (global::MonoMod.Cil.ILContext.Manipulator)value);
            }
        }

        /// <summary>
        /// Rewrites the parameterless constructor, found with the same empty Type array as the On
        /// ctor event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.NetworkTransport.hook_ctor>(typeof(global::Unity.Netcode.NetworkTransport).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), (MonoMod.Cil.ILContext.Manipulator)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkTransport.hook_ctor>(typeof(global::Unity.Netcode.NetworkTransport).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), (global::MonoMod.Cil.ILContext.Manipulator)value);
            }
        }

        /// <summary>
        /// IL counterparts of the TransportEventDelegate events above. Each one resolves the same
        /// member with the same parameter list.
        /// </summary>
        public static class TransportEventDelegate
        {
            /// <summary>
            /// The rewritten IL is the delegate constructor (object, IntPtr) that runs whenever a
            /// TransportEventDelegate is created.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.NetworkTransport.TransportEventDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkTransport.TransportEventDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
                        {
                        typeof(object),
                        typeof(IntPtr)
                    }, null), (global::MonoMod.Cil.ILContext.Manipulator)value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkTransport.TransportEventDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkTransport.TransportEventDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
                        {
                        typeof(object),
                        typeof(IntPtr)
                    }, null), (global::MonoMod.Cil.ILContext.Manipulator)value);
                }
            }

            /// <summary>
            /// Manipulates Invoke, matched by the same four parameter types as
            /// NetworkTransport.InvokeOnTransportEvent.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.NetworkTransport.TransportEventDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkTransport.TransportEventDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
                        {
                        typeof(NetworkEvent),
                        typeof(ulong),
                        typeof(ArraySegment<byte>),
                        typeof(float)
                    }, null), (global::MonoMod.Cil.ILContext.Manipulator)value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkTransport.TransportEventDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkTransport.TransportEventDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
                        {
                        typeof(NetworkEvent),
                        typeof(ulong),
                        typeof(ArraySegment<byte>),
                        typeof(float)
                    }, null), (global::MonoMod.Cil.ILContext.Manipulator)value);
                }
            }

            /// <summary>
            /// Manipulates BeginInvoke, matched by six parameter types: the four Invoke arguments,
            /// an AsyncCallback and a state object.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.NetworkTransport.TransportEventDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkTransport.TransportEventDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
                        {
                        typeof(NetworkEvent),
                        typeof(ulong),
                        typeof(ArraySegment<byte>),
                        typeof(float),
                        typeof(AsyncCallback),
                        typeof(object)
                    }, null), (global::MonoMod.Cil.ILContext.Manipulator)value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkTransport.TransportEventDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkTransport.TransportEventDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
                        {
                        typeof(NetworkEvent),
                        typeof(ulong),
                        typeof(ArraySegment<byte>),
                        typeof(float),
                        typeof(AsyncCallback),
                        typeof(object)
                    }, null), (global::MonoMod.Cil.ILContext.Manipulator)value);
                }
            }

            /// <summary>
            /// Manipulates EndInvoke, matched by its single IAsyncResult parameter.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.NetworkTransport.TransportEventDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkTransport.TransportEventDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
                        {
                        typeof(IAsyncResult)
                    }, null), (global::MonoMod.Cil.ILContext.Manipulator)value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkTransport.TransportEventDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkTransport.TransportEventDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
                        {
                        typeof(IAsyncResult)
                    }, null), (global::MonoMod.Cil.ILContext.Manipulator)value);
                }
            }
        }
    }
}


namespace On.Unity.Netcode.Transports.UTP
{
    /// <summary>
    /// Gives hook events for the UTP BatchedReceiveQueue: its constructor and its PushReader and
    /// PopMessage methods. Unlike the NetworkTransport delegates, every orig_ and hook_ delegate
    /// here types self as object. A handler must therefore cast self, or use reflection, to reach
    /// the queue's members.
    /// </summary>
    public static class BatchedReceiveQueue
    {
        /// <summary>
        /// PopMessage is matched with an empty Type array, so only the parameterless overload is
        /// hooked: PopMessage() matches and a PopMessage(int) would not. The segment the handler
        /// returns is what the caller receives.
        /// </summary>
        public static event hook_PopMessage PopMessage
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PopMessage>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.Transports.UTP.BatchedReceiveQueue).GetMethod("PopMessage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PopMessage>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.Transports.UTP.BatchedReceiveQueue).GetMethod("PopMessage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// PushReader is matched by a single DataStreamReader parameter from
        /// Unity.Networking.Transport.
        /// </summary>
        public static event hook_PushReader PushReader
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PushReader>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.Transports.UTP.BatchedReceiveQueue).GetMethod("PushReader", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
                    {
                    typeof(global::Unity.Networking.Transport.DataStreamReader)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PushReader>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.Transports.UTP.BatchedReceiveQueue).GetMethod("PushReader", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
                    {
                    typeof(global::Unity.Networking.Transport.DataStreamReader)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the constructor that takes a DataStreamReader. Because the Type array holds that
        /// single type, a parameterless constructor, if the class had one, is not touched.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Netcode.Transports.UTP.BatchedReceiveQueue).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {
                typeof(global::Unity.Networking.Transport.DataStreamReader)
            }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Netcode.Transports.UTP.BatchedReceiveQueue).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {
                typeof(global::Unity.Networking.Transport.DataStreamReader)
            }, null), value);
            }
        }

        /// <summary>
        /// Returns whatever the next hook or the original PopMessage body produced for this queue.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ArraySegment<byte> orig_PopMessage(object self);

        /// <summary>
        /// Passes the reader on to the next hook or to the original PushReader body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PushReader(object self, global::Unity.Networking.Transport.DataStreamReader reader);

        /// <summary>
        /// Runs the constructor body that takes a DataStreamReader, on the object passed as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(object self, global::Unity.Networking.Transport.DataStreamReader reader);

        /// <summary>
        /// A handler that skips orig must build the segment itself.
        /// default(ArraySegment&lt;byte&gt;) has a null Array, Offset 0 and Count 0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ArraySegment<byte> hook_PopMessage(orig_PopMessage orig, object self);

        /// <summary>
        /// The handler may pass a different reader to orig, or not call it at all, in which case
        /// the original body does not run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PushReader(orig_PushReader orig, object self, global::Unity.Networking.Transport.DataStreamReader reader);

        /// <summary>
        /// Calling orig runs the queue's constructor with the given reader. Code placed before that
        /// call sees the object before its fields are set by that constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, object self, global::Unity.Networking.Transport.DataStreamReader reader);

    }
}


namespace IL.Unity.Netcode.Transports.UTP
{
    /// <summary>
    /// IL counterparts of the BatchedReceiveQueue events. They resolve the constructor, PushReader
    /// and PopMessage with the same parameter lists and name the On hook_ types as their generic
    /// arguments.
    /// </summary>
    public static class BatchedReceiveQueue
    {
        /// <summary>
        /// Rewrites the constructor that takes a DataStreamReader, found with the same one-element
        /// Type array as the On ctor event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.Transports.UTP.BatchedReceiveQueue.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.Transports.UTP.BatchedReceiveQueue).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {
                typeof(global::Unity.Networking.Transport.DataStreamReader)
            }, null), (MonoMod.Cil.ILContext.Manipulator)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.Transports.UTP.BatchedReceiveQueue.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.Transports.UTP.BatchedReceiveQueue).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {
                typeof(global::Unity.Networking.Transport.DataStreamReader)
            }, null), (global::MonoMod.Cil.ILContext.Manipulator)value);
            }
        }

        /// <summary>
        /// Rewrites PushReader(DataStreamReader). Unmodify in remove needs the manipulator instance
        /// that add registered.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PushReader
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.Transports.UTP.BatchedReceiveQueue.hook_PushReader>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.Transports.UTP.BatchedReceiveQueue).GetMethod("PushReader", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
                    {
                    typeof(global::Unity.Networking.Transport.DataStreamReader)
                }, null), (MonoMod.Cil.ILContext.Manipulator)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.Transports.UTP.BatchedReceiveQueue.hook_PushReader>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.Transports.UTP.BatchedReceiveQueue).GetMethod("PushReader", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
                    {
                    typeof(global::Unity.Networking.Transport.DataStreamReader)
                }, null), (global::MonoMod.Cil.ILContext.Manipulator)value);
            }
        }

        /// <summary>
        /// Rewrites the parameterless PopMessage, the overload that an empty Type array matches.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PopMessage
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.Transports.UTP.BatchedReceiveQueue.hook_PopMessage>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.Transports.UTP.BatchedReceiveQueue).GetMethod("PopMessage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), (MonoMod.Cil.ILContext.Manipulator)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.Transports.UTP.BatchedReceiveQueue.hook_PopMessage>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.Transports.UTP.BatchedReceiveQueue).GetMethod("PopMessage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), (global::MonoMod.Cil.ILContext.Manipulator)value);
            }
        }
    }
}
