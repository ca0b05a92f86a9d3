/*
 * Lets code hook the static SetDefaults method of Unity.Netcode.ComponentFactory, and the
 * constructor, Invoke, BeginInvoke and EndInvoke of its nested CreateObjectDelegate type.
 * Subscribing to an event in the On namespace finds the target by reflection and hands the handler
 * to HookEndpointManager.Add. The handler then runs in place of the target and gets an orig
 * delegate to call through, while unsubscribing passes the same lookup to Remove. The events in
 * the IL namespace pass an ILContext.Manipulator to Modify and Unmodify instead, which edits the
 * target's instructions. The orig/hook delegate pairs fix each handler's signature: orig mirrors
 * the target with self first for instance members, and hook adds orig in front.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Unity.Netcode
{
    /// <summary>
    /// Holds the detour events and handler signatures for Unity.Netcode.ComponentFactory.
    /// </summary>
    public static class ComponentFactory
    {
        /// <summary>
        /// Subscribing with += detours SetDefaults. The handler decides whether and when to call
        /// orig, so a handler that never calls orig skips the original body entirely.
        /// </summary>
        public static event hook_SetDefaults SetDefaults
        {
            add
            {
                // Type.EmptyTypes picks the overload with no parameters, and Static together with
                // both visibility flags finds it whether it is public or not.
                HookEndpointManager.Add<hook_SetDefaults>(typeof(global::Unity.Netcode.ComponentFactory).GetMethod("SetDefaults", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                // Repeats the exact lookup from add, so Remove is pointed at the same method the
                // handler was attached to.
                HookEndpointManager.Remove<hook_SetDefaults>(typeof(global::Unity.Netcode.ComponentFactory).GetMethod("SetDefaults", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Hook events for the delegate type CreateObjectDelegate. Being a delegate type, its
        /// hookable members are its constructor and its Invoke, BeginInvoke and EndInvoke methods.
        /// </summary>
        public static class CreateObjectDelegate
        {
            public static event hook_ctor ctor
            {
                add
                {
                    // The (object, IntPtr) signature is the delegate constructor: the bound target
                    // object and a native pointer to the bound method. Instance is needed because
                    // constructors are instance members.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Netcode.ComponentFactory.CreateObjectDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Netcode.ComponentFactory.CreateObjectDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                }
            }

            public static event hook_Invoke Invoke
            {
                add
                {
                    // Matches Invoke only when it takes exactly one NetworkManager, so this
                    // parameter list must match the delegate's declared signature.
                    HookEndpointManager.Add<hook_Invoke>(typeof(global::Unity.Netcode.ComponentFactory.CreateObjectDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.NetworkManager) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_Invoke>(typeof(global::Unity.Netcode.ComponentFactory.CreateObjectDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.NetworkManager) }, null), value);
                }
            }

            public static event hook_BeginInvoke BeginInvoke
            {
                add
                {
                    // The parameters are the delegate's own NetworkManager argument followed by
                    // the AsyncCallback and state object that the asynchronous pattern appends.
                    HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::Unity.Netcode.ComponentFactory.CreateObjectDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.NetworkManager), typeof(AsyncCallback), typeof(object) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::Unity.Netcode.ComponentFactory.CreateObjectDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.NetworkManager), typeof(AsyncCallback), typeof(object) }, null), value);
                }
            }

            public static event hook_EndInvoke EndInvoke
            {
                add
                {
                    // EndInvoke takes the IAsyncResult returned by BeginInvoke and yields the
                    // object that an Invoke would have returned.
                    HookEndpointManager.Add<hook_EndInvoke>(typeof(global::Unity.Netcode.ComponentFactory.CreateObjectDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::Unity.Netcode.ComponentFactory.CreateObjectDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }
            }

            /// <summary>
            /// self is typed as MulticastDelegate, the base of every delegate type, so handlers
            /// receive the instance under that base type; calling orig runs the real constructor
            /// binding.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(MulticastDelegate self, object @object, IntPtr method);
            /// <summary>
            /// A ctor handler that does not call orig leaves the delegate unbound to its target and
            /// method.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, MulticastDelegate self, object @object, IntPtr method);

            /// <summary>
            /// Mirrors Invoke: a NetworkManager in, an object out.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate object orig_Invoke(MulticastDelegate self, global::Unity.Netcode.NetworkManager networkManager);
            /// <summary>
            /// The object a handler returns becomes the result of Invoke, whether it comes from
            /// orig or elsewhere.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate object hook_Invoke(orig_Invoke orig, MulticastDelegate self, global::Unity.Netcode.NetworkManager networkManager);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(MulticastDelegate self, global::Unity.Netcode.NetworkManager networkManager, AsyncCallback callback, object @object);
            /// <summary>
            /// A handler must return an IAsyncResult that EndInvoke can later accept, normally the
            /// one orig returns.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, MulticastDelegate self, global::Unity.Netcode.NetworkManager networkManager, AsyncCallback callback, object @object);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate object orig_EndInvoke(MulticastDelegate self, IAsyncResult result);
            /// <summary>
            /// The returned object replaces what EndInvoke gives back to its caller.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate object hook_EndInvoke(orig_EndInvoke orig, MulticastDelegate self, IAsyncResult result);
        }

        /// <summary>
        /// SetDefaults is static, so this signature has no self parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetDefaults();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetDefaults(orig_SetDefaults orig);

        /// <summary>
        /// Signature pair for the type's static constructor, which takes and returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
}

namespace IL.Unity.Netcode
{
    /// <summary>
    /// IL-level counterparts: each manipulator rewrites the target's body in place instead of
    /// wrapping calls to it.
    /// </summary>
    public static class ComponentFactory
    {
        /// <summary>
        /// The type argument reuses the On hook delegate type, and the lookup is identical to the
        /// On event's, so the manipulator applies to the same SetDefaults method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetDefaults
        {
            add
            {
                HookEndpointManager.Modify<global::On.Unity.Netcode.ComponentFactory.hook_SetDefaults>(typeof(global::Unity.Netcode.ComponentFactory).GetMethod("SetDefaults", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                // Unmodify removes the manipulator and uses the same lookup as add, so pairing +=
                // and -= with the same manipulator undoes the edit.
                HookEndpointManager.Unmodify<global::On.Unity.Netcode.ComponentFactory.hook_SetDefaults>(typeof(global::Unity.Netcode.ComponentFactory).GetMethod("SetDefaults", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
            }
        }

        public static class CreateObjectDelegate
        {
            /// <summary>
            /// Manipulates the delegate constructor, found by the same (object, IntPtr) signature
            /// as the On ctor event.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    HookEndpointManager.Modify<global::On.Unity.Netcode.ComponentFactory.CreateObjectDelegate.hook_ctor>(typeof(global::Unity.Netcode.ComponentFactory.CreateObjectDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<global::On.Unity.Netcode.ComponentFactory.CreateObjectDelegate.hook_ctor>(typeof(global::Unity.Netcode.ComponentFactory.CreateObjectDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                }
            }

            /// <summary>
            /// Manipulates Invoke, found only when its sole parameter is a NetworkManager.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Invoke
            {
                add
                {
                    HookEndpointManager.Modify<global::On.Unity.Netcode.ComponentFactory.CreateObjectDelegate.hook_Invoke>(typeof(global::Unity.Netcode.ComponentFactory.CreateObjectDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.NetworkManager) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<global::On.Unity.Netcode.ComponentFactory.CreateObjectDelegate.hook_Invoke>(typeof(global::Unity.Netcode.ComponentFactory.CreateObjectDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.NetworkManager) }, null), value);
                }
            }

            /// <summary>
            /// Manipulates BeginInvoke, found by its NetworkManager, AsyncCallback and state-object
            /// parameters.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator BeginInvoke
            {
                add
                {
                    HookEndpointManager.Modify<global::On.Unity.Netcode.ComponentFactory.CreateObjectDelegate.hook_BeginInvoke>(typeof(global::Unity.Netcode.ComponentFactory.CreateObjectDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.NetworkManager), typeof(AsyncCallback), typeof(object) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<global::On.Unity.Netcode.ComponentFactory.CreateObjectDelegate.hook_BeginInvoke>(typeof(global::Unity.Netcode.ComponentFactory.CreateObjectDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.NetworkManager), typeof(AsyncCallback), typeof(object) }, null), value);
                }
            }

            /// <summary>
            /// Manipulates EndInvoke, found by its single IAsyncResult parameter.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator EndInvoke
            {
                add
                {
                    HookEndpointManager.Modify<global::On.Unity.Netcode.ComponentFactory.CreateObjectDelegate.hook_EndInvoke>(typeof(global::Unity.Netcode.ComponentFactory.CreateObjectDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<global::On.Unity.Netcode.ComponentFactory.CreateObjectDelegate.hook_EndInvoke>(typeof(global::Unity.Netcode.ComponentFactory.CreateObjectDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }
            }
        }
    }
}
