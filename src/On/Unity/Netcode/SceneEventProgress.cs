/*
 * Exposes static events that let other code intercept instance members of
 * Unity.Netcode.SceneEventProgress and of its nested OnCompletedDelegate type. Each event pairs an
 * orig_ delegate, which matches the target member's signature with the instance passed first, and
 * a hook_ delegate that also receives that orig_ delegate. Subscribing to an event looks up the
 * target member by reflection and hands it, with the handler, to HookEndpointManager.Add.
 * Unsubscribing repeats the same lookup and calls HookEndpointManager.Remove. The class holds no
 * state of its own, so every active registration is kept by HookEndpointManager.
 */
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Unity.Netcode
{
    /// <summary>On hooks for the internal class Unity.Netcode.SceneEventProgress (self as object).</summary>
    public static class SceneEventProgress
    {
        /// <summary>
        /// Signature of the original HasTimedOut as a handler sees it. The instance is typed as
        /// object, so a handler reaches its members only by reflection or by a cast where the type
        /// is accessible.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_HasTimedOut(object self);
        /// <summary>
        /// A handler decides the final result: calling orig(self) runs the original check, and its
        /// value can be returned as is or replaced. Returning without calling orig skips the
        /// original entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HasTimedOut(orig_HasTimedOut orig, object self);
        /// <summary>
        /// Both accessors search public and non-public instance methods named HasTimedOut. The
        /// empty Type array selects the parameterless overload, so if the target's parameter list
        /// changes, the lookup finds nothing.
        /// </summary>
        public static event hook_HasTimedOut HasTimedOut
        {
            // The MethodInfo is resolved again on every subscription rather than cached, so each
            // add costs one reflection lookup.
            add { HookEndpointManager.Add<hook_HasTimedOut>(typeof(global::Unity.Netcode.SceneEventProgress).GetMethod("HasTimedOut", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
            // Remove must resolve the same MethodInfo that add resolved, so the two lookups keep
            // identical names, flags and parameter types. The handler passed in must be the same
            // delegate instance that was added.
            remove { HookEndpointManager.Remove<hook_HasTimedOut>(typeof(global::Unity.Netcode.SceneEventProgress).GetMethod("HasTimedOut", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        }

        /// <summary>
        /// completedSceneEvent is forwarded as given when a handler calls orig. The original
        /// returns a List&lt;ulong&gt;, which the handler may return, filter or substitute.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<ulong> orig_GetClientsWithStatus(object self, bool completedSceneEvent);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<ulong> hook_GetClientsWithStatus(orig_GetClientsWithStatus orig, object self, bool completedSceneEvent);
        /// <summary>
        /// The lookup pins the overload that takes a single bool, so any other overload with the
        /// same name stays unhooked.
        /// </summary>
        public static event hook_GetClientsWithStatus GetClientsWithStatus
        {
            add { HookEndpointManager.Add<hook_GetClientsWithStatus>(typeof(global::Unity.Netcode.SceneEventProgress).GetMethod("GetClientsWithStatus", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value); }
            remove { HookEndpointManager.Remove<hook_GetClientsWithStatus>(typeof(global::Unity.Netcode.SceneEventProgress).GetMethod("GetClientsWithStatus", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value); }
        }

        /// <summary>
        /// Stands for the instance constructor. self is the object being built, so a handler that
        /// inspects it before calling orig sees it before the original constructor body has run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(object self, global::Unity.Netcode.NetworkManager networkManager, global::Unity.Netcode.SceneEventProgressStatus status);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, object self, global::Unity.Netcode.NetworkManager networkManager, global::Unity.Netcode.SceneEventProgressStatus status);
        /// <summary>
        /// Constructors are resolved with GetConstructor instead of GetMethod, matching the
        /// overload that takes a NetworkManager followed by a SceneEventProgressStatus; the order
        /// of the Type array matters.
        /// </summary>
        public static event hook_ctor ctor
        {
            add { HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Netcode.SceneEventProgress).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkManager), typeof(global::Unity.Netcode.SceneEventProgressStatus) }, null), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Netcode.SceneEventProgress).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkManager), typeof(global::Unity.Netcode.SceneEventProgressStatus) }, null), value); }
        }

        /// <summary>
        /// clientId is the ulong that the original receives. A handler can observe each call or, by
        /// not calling orig, keep the original from running for that id.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnClientDisconnectCallback(object self, ulong clientId);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnClientDisconnectCallback(orig_OnClientDisconnectCallback orig, object self, ulong clientId);
        public static event hook_OnClientDisconnectCallback OnClientDisconnectCallback
        {
            add { HookEndpointManager.Add<hook_OnClientDisconnectCallback>(typeof(global::Unity.Netcode.SceneEventProgress).GetMethod("OnClientDisconnectCallback", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(ulong) }, null), value); }
            remove { HookEndpointManager.Remove<hook_OnClientDisconnectCallback>(typeof(global::Unity.Netcode.SceneEventProgress).GetMethod("OnClientDisconnectCallback", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(ulong) }, null), value); }
        }

        /// <summary>
        /// The hooked call only produces the IEnumerator. Work a handler does before returning runs
        /// once, at the call, while wrapping or replacing the returned enumerator changes what
        /// happens each time it is stepped.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_TimeOutSceneEventProgress(object self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_TimeOutSceneEventProgress(orig_TimeOutSceneEventProgress orig, object self);
        /// <summary>
        /// Matches the parameterless overload, just like HasTimedOut and HasFinished.
        /// </summary>
        public static event hook_TimeOutSceneEventProgress TimeOutSceneEventProgress
        {
            add { HookEndpointManager.Add<hook_TimeOutSceneEventProgress>(typeof(global::Unity.Netcode.SceneEventProgress).GetMethod("TimeOutSceneEventProgress", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
            remove { HookEndpointManager.Remove<hook_TimeOutSceneEventProgress>(typeof(global::Unity.Netcode.SceneEventProgress).GetMethod("TimeOutSceneEventProgress", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        }

        /// <summary>
        /// Receives the same ulong id as the original, so a handler sees every call the original
        /// would get and can alter or drop it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClientFinishedSceneEvent(object self, ulong clientId);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClientFinishedSceneEvent(orig_ClientFinishedSceneEvent orig, object self, ulong clientId);
        /// <summary>
        /// Looked up with a single ulong parameter, the same shape as OnClientDisconnectCallback;
        /// the two differ only by the method name string.
        /// </summary>
        public static event hook_ClientFinishedSceneEvent ClientFinishedSceneEvent
        {
            add { HookEndpointManager.Add<hook_ClientFinishedSceneEvent>(typeof(global::Unity.Netcode.SceneEventProgress).GetMethod("ClientFinishedSceneEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(ulong) }, null), value); }
            remove { HookEndpointManager.Remove<hook_ClientFinishedSceneEvent>(typeof(global::Unity.Netcode.SceneEventProgress).GetMethod("ClientFinishedSceneEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(ulong) }, null), value); }
        }

        /// <summary>
        /// Returns bool like HasTimedOut. A handler that returns a value without calling orig
        /// decides the answer for every caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_HasFinished(object self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HasFinished(orig_HasFinished orig, object self);
        public static event hook_HasFinished HasFinished
        {
            add { HookEndpointManager.Add<hook_HasFinished>(typeof(global::Unity.Netcode.SceneEventProgress).GetMethod("HasFinished", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
            remove { HookEndpointManager.Remove<hook_HasFinished>(typeof(global::Unity.Netcode.SceneEventProgress).GetMethod("HasFinished", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        }

        /// <summary>
        /// The AsyncOperation argument reaches the original only if the handler passes it on when
        /// calling orig; a handler may also substitute a different instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetAsyncOperation(object self, global::UnityEngine.AsyncOperation asyncOperation);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetAsyncOperation(orig_SetAsyncOperation orig, object self, global::UnityEngine.AsyncOperation asyncOperation);
        /// <summary>
        /// Resolved with one UnityEngine.AsyncOperation parameter, which keeps it apart from
        /// SetAsyncOperationCompleted below, a member that takes the same parameter type.
        /// </summary>
        public static event hook_SetAsyncOperation SetAsyncOperation
        {
            add { HookEndpointManager.Add<hook_SetAsyncOperation>(typeof(global::Unity.Netcode.SceneEventProgress).GetMethod("SetAsyncOperation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.AsyncOperation) }, null), value); }
            remove { HookEndpointManager.Remove<hook_SetAsyncOperation>(typeof(global::Unity.Netcode.SceneEventProgress).GetMethod("SetAsyncOperation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.AsyncOperation) }, null), value); }
        }

        /// <summary>
        /// Parameterless bool member; the same rules apply as for HasTimedOut and HasFinished.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsNetworkSessionActive(object self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsNetworkSessionActive(orig_IsNetworkSessionActive orig, object self);
        public static event hook_IsNetworkSessionActive IsNetworkSessionActive
        {
            add { HookEndpointManager.Add<hook_IsNetworkSessionActive>(typeof(global::Unity.Netcode.SceneEventProgress).GetMethod("IsNetworkSessionActive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
            remove { HookEndpointManager.Remove<hook_IsNetworkSessionActive>(typeof(global::Unity.Netcode.SceneEventProgress).GetMethod("IsNetworkSessionActive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        }

        /// <summary>
        /// A void member with no arguments, so a handler can only run code before or after orig, or
        /// skip orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TryFinishingSceneEventProgress(object self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TryFinishingSceneEventProgress(orig_TryFinishingSceneEventProgress orig, object self);
        public static event hook_TryFinishingSceneEventProgress TryFinishingSceneEventProgress
        {
            add { HookEndpointManager.Add<hook_TryFinishingSceneEventProgress>(typeof(global::Unity.Netcode.SceneEventProgress).GetMethod("TryFinishingSceneEventProgress", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
            remove { HookEndpointManager.Remove<hook_TryFinishingSceneEventProgress>(typeof(global::Unity.Netcode.SceneEventProgress).GetMethod("TryFinishingSceneEventProgress", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        }

        /// <summary>
        /// Describes a private instance method with one AsyncOperation parameter. The event is
        /// exposed as SetAsyncOperationCompleted, but the lookup below uses a different literal
        /// name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetAsyncOperationCompleted(object self, global::UnityEngine.AsyncOperation asyncOperation);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetAsyncOperationCompleted(orig_SetAsyncOperationCompleted orig, object self, global::UnityEngine.AsyncOperation asyncOperation);
        public static event hook_SetAsyncOperationCompleted SetAsyncOperationCompleted
        {
            // The name <SetAsyncOperation>b__37_0 is matched exactly as written. If the target
            // type has no instance method by that name with this parameter list, GetMethod returns
            // null.
            add { HookEndpointManager.Add<hook_SetAsyncOperationCompleted>(typeof(global::Unity.Netcode.SceneEventProgress).GetMethod("<SetAsyncOperation>b__37_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.AsyncOperation) }, null), value); }
            remove { HookEndpointManager.Remove<hook_SetAsyncOperationCompleted>(typeof(global::Unity.Netcode.SceneEventProgress).GetMethod("<SetAsyncOperation>b__37_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.AsyncOperation) }, null), value); }
        }

        /// <summary>On hooks for the internal delegate type SceneEventProgress.OnCompletedDelegate.</summary>
        public static class OnCompletedDelegate
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::System.MulticastDelegate self, object @object, global::System.IntPtr method);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::System.MulticastDelegate self, object @object, global::System.IntPtr method);
            /// <summary>
            /// Hooking this constructor intercepts every creation of an OnCompletedDelegate
            /// instance, whatever method it is bound to.
            /// </summary>
            public static event hook_ctor ctor
            {
                // typeof(nint) names the same type as System.IntPtr, so this lookup matches the
                // (object, IntPtr) constructor that orig_ctor mirrors.
                add { HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Netcode.SceneEventProgress.OnCompletedDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); }
                remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Netcode.SceneEventProgress.OnCompletedDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); }
            }

            /// <summary>
            /// Invoke is the synchronous call path and returns bool. Here its parameter is declared
            /// as object, while the lookup below matches the real SceneEventProgress parameter
            /// type.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Invoke(global::System.MulticastDelegate self, object sceneEventProgress);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Invoke(orig_Invoke orig, global::System.MulticastDelegate self, object sceneEventProgress);
            public static event hook_Invoke Invoke
            {
                // Like the outer events, these lookups run on each add and remove, but they start
                // from the nested delegate type rather than the outer class.
                add { HookEndpointManager.Add<hook_Invoke>(typeof(global::Unity.Netcode.SceneEventProgress.OnCompletedDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Netcode.SceneEventProgress) }, null), value); }
                remove { HookEndpointManager.Remove<hook_Invoke>(typeof(global::Unity.Netcode.SceneEventProgress.OnCompletedDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Netcode.SceneEventProgress) }, null), value); }
            }

            /// <summary>
            /// BeginInvoke and EndInvoke form the asynchronous pair the runtime declares on
            /// delegate types. Hooking them intercepts only calls made through that pair, not
            /// direct Invoke calls.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::System.MulticastDelegate self, object sceneEventProgress, global::System.AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::System.MulticastDelegate self, object sceneEventProgress, global::System.AsyncCallback callback, object @object);
            public static event hook_BeginInvoke BeginInvoke
            {
                // The Type array must list SceneEventProgress, AsyncCallback and object in that
                // order to match BeginInvoke's declared parameters.
                add { HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::Unity.Netcode.SceneEventProgress.OnCompletedDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Netcode.SceneEventProgress), typeof(global::System.AsyncCallback), typeof(object) }, null), value); }
                remove { HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::Unity.Netcode.SceneEventProgress.OnCompletedDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Netcode.SceneEventProgress), typeof(global::System.AsyncCallback), typeof(object) }, null), value); }
            }

            /// <summary>
            /// EndInvoke takes the IAsyncResult produced by BeginInvoke and returns the same bool
            /// type as Invoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_EndInvoke(global::System.MulticastDelegate self, global::System.IAsyncResult result);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::System.MulticastDelegate self, global::System.IAsyncResult result);
            public static event hook_EndInvoke EndInvoke
            {
                // Resolved with a single IAsyncResult parameter; remove repeats the same lookup so
                // that it finds the member add registered against.
                add { HookEndpointManager.Add<hook_EndInvoke>(typeof(global::Unity.Netcode.SceneEventProgress.OnCompletedDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); }
                remove { HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::Unity.Netcode.SceneEventProgress.OnCompletedDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); }
            }
        }
    }
}
