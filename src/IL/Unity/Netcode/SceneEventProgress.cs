/*
 * Exposes IL-rewriting hooks for members of Unity.Netcode.SceneEventProgress and its nested
 * OnCompletedDelegate type, each as a static event. Adding an ILContext.Manipulator to an event
 * looks up the target constructor or method by reflection and passes it, with the manipulator, to
 * HookEndpointManager.Modify. Removing one repeats the same lookup and calls Unmodify instead. The
 * generic argument on each call is the matching On.Unity.Netcode hook delegate type for the same
 * member, which pairs these IL-level events with their On-side counterparts. The classes hold no
 * fields, so nothing here records which manipulators are attached.
 */
namespace IL.Unity.Netcode
{
    /// <summary>
    /// Every member is an event. Its accessors repeat the reflection lookup on each add or remove,
    /// because no MethodBase is stored between calls.
    /// </summary>
    public static class SceneEventProgress
    {
        /// <summary>
        /// A manipulator added here receives an ILContext for the parameterless instance method
        /// HasTimedOut and may rewrite its IL. Each event is named after the member it targets, so
        /// hooks are found by member name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator HasTimedOut
        {
            // Public, NonPublic and Instance together let the lookup find the method at any access
            // level, but never a static one. The empty Type array selects only an overload with no
            // parameters, so an overload that takes arguments would not match.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.SceneEventProgress.hook_HasTimedOut>(typeof(global::Unity.Netcode.SceneEventProgress).GetMethod("HasTimedOut", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
            // Removal builds the same lookup as add, so both accessors address the same method.
            // The manipulator given here is handed to Unmodify.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.SceneEventProgress.hook_HasTimedOut>(typeof(global::Unity.Netcode.SceneEventProgress).GetMethod("HasTimedOut", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        }

        /// <summary>
        /// GetClientsWithStatus is matched by a single bool parameter. Changing the Type array
        /// would point the hook at a different overload, or at none.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetClientsWithStatus
        {
            // GetMethod returns null when no member matches the name, flags and parameter types.
            // In that case null is what gets passed on to Modify.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.SceneEventProgress.hook_GetClientsWithStatus>(typeof(global::Unity.Netcode.SceneEventProgress).GetMethod("GetClientsWithStatus", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.SceneEventProgress.hook_GetClientsWithStatus>(typeof(global::Unity.Netcode.SceneEventProgress).GetMethod("GetClientsWithStatus", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value); }
        }

        /// <summary>
        /// The event is named ctor because a constructor has no method name of its own to reuse. It
        /// targets an instance constructor rather than a method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // GetConstructor takes the place of GetMethod and needs no name string. It matches
            // only the constructor taking a NetworkManager followed by a SceneEventProgressStatus,
            // in that order; swapping the two types would find nothing.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.SceneEventProgress.hook_ctor>(typeof(global::Unity.Netcode.SceneEventProgress).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkManager), typeof(global::Unity.Netcode.SceneEventProgressStatus) }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.SceneEventProgress.hook_ctor>(typeof(global::Unity.Netcode.SceneEventProgress).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkManager), typeof(global::Unity.Netcode.SceneEventProgressStatus) }, null), value); }
        }

        /// <summary>
        /// Hooks OnClientDisconnectCallback, matched by its single ulong parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnClientDisconnectCallback
        {
            // The ulong array must stay in step with the remove accessor below, or add and remove
            // would resolve different members.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.SceneEventProgress.hook_OnClientDisconnectCallback>(typeof(global::Unity.Netcode.SceneEventProgress).GetMethod("OnClientDisconnectCallback", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ulong) }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.SceneEventProgress.hook_OnClientDisconnectCallback>(typeof(global::Unity.Netcode.SceneEventProgress).GetMethod("OnClientDisconnectCallback", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ulong) }, null), value); }
        }

        /// <summary>
        /// TimeOutSceneEventProgress takes no parameters, so its lookup uses an empty Type array
        /// like HasTimedOut.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator TimeOutSceneEventProgress
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.SceneEventProgress.hook_TimeOutSceneEventProgress>(typeof(global::Unity.Netcode.SceneEventProgress).GetMethod("TimeOutSceneEventProgress", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.SceneEventProgress.hook_TimeOutSceneEventProgress>(typeof(global::Unity.Netcode.SceneEventProgress).GetMethod("TimeOutSceneEventProgress", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        }

        /// <summary>
        /// ClientFinishedSceneEvent has the same single-ulong signature as
        /// OnClientDisconnectCallback. Only the name string separates the two lookups.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ClientFinishedSceneEvent
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.SceneEventProgress.hook_ClientFinishedSceneEvent>(typeof(global::Unity.Netcode.SceneEventProgress).GetMethod("ClientFinishedSceneEvent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ulong) }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.SceneEventProgress.hook_ClientFinishedSceneEvent>(typeof(global::Unity.Netcode.SceneEventProgress).GetMethod("ClientFinishedSceneEvent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ulong) }, null), value); }
        }

        /// <summary>
        /// HasFinished is looked up with an empty Type array, so only its parameterless overload is
        /// hooked.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator HasFinished
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.SceneEventProgress.hook_HasFinished>(typeof(global::Unity.Netcode.SceneEventProgress).GetMethod("HasFinished", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.SceneEventProgress.hook_HasFinished>(typeof(global::Unity.Netcode.SceneEventProgress).GetMethod("HasFinished", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        }

        /// <summary>
        /// SetAsyncOperation is matched by one UnityEngine.AsyncOperation parameter. The
        /// SetAsyncOperationCompleted event further down has the same parameter list but reflects a
        /// different name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetAsyncOperation
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.SceneEventProgress.hook_SetAsyncOperation>(typeof(global::Unity.Netcode.SceneEventProgress).GetMethod("SetAsyncOperation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.AsyncOperation) }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.SceneEventProgress.hook_SetAsyncOperation>(typeof(global::Unity.Netcode.SceneEventProgress).GetMethod("SetAsyncOperation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.AsyncOperation) }, null), value); }
        }

        /// <summary>
        /// IsNetworkSessionActive follows the same parameterless lookup pattern, limited to
        /// instance members.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IsNetworkSessionActive
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.SceneEventProgress.hook_IsNetworkSessionActive>(typeof(global::Unity.Netcode.SceneEventProgress).GetMethod("IsNetworkSessionActive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.SceneEventProgress.hook_IsNetworkSessionActive>(typeof(global::Unity.Netcode.SceneEventProgress).GetMethod("IsNetworkSessionActive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        }

        /// <summary>
        /// TryFinishingSceneEventProgress is also matched with no parameters. Add and remove both
        /// rebuild the lookup from the same literal name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator TryFinishingSceneEventProgress
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.SceneEventProgress.hook_TryFinishingSceneEventProgress>(typeof(global::Unity.Netcode.SceneEventProgress).GetMethod("TryFinishingSceneEventProgress", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.SceneEventProgress.hook_TryFinishingSceneEventProgress>(typeof(global::Unity.Netcode.SceneEventProgress).GetMethod("TryFinishingSceneEventProgress", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        }

        /// <summary>
        /// The event's own name differs from the string passed to GetMethod. Renaming the event
        /// therefore does not change which member is hooked.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetAsyncOperationCompleted
        {
            // Only the reflected name and the AsyncOperation parameter tie this event to its target.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.SceneEventProgress.hook_SetAsyncOperationCompleted>(typeof(global::Unity.Netcode.SceneEventProgress).GetMethod("<SetAsyncOperation>b__37_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.AsyncOperation) }, null), value); }
            // Remove uses the same literal name and parameter type as add. Editing one string
            // without the other would make removal look up a different member from the one that
            // was modified.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.SceneEventProgress.hook_SetAsyncOperationCompleted>(typeof(global::Unity.Netcode.SceneEventProgress).GetMethod("<SetAsyncOperation>b__37_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.AsyncOperation) }, null), value); }
        }

        /// <summary>
        /// Mirrors the nested delegate type SceneEventProgress.OnCompletedDelegate. It offers hooks
        /// on the four members every delegate type declares: its constructor, Invoke, BeginInvoke
        /// and EndInvoke.
        /// </summary>
        public static class OnCompletedDelegate
        {
            /// <summary>
            /// The name ctor here refers to the delegate type's constructor, not the outer
            /// SceneEventProgress constructor hooked by the event of the same name above.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // The (object, nint) signature is the standard delegate constructor shape: a
                // target object plus a native-sized function pointer. Matching on nint, rather
                // than a named pointer type, follows from how that constructor is declared.
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.SceneEventProgress.OnCompletedDelegate.hook_ctor>(typeof(global::Unity.Netcode.SceneEventProgress.OnCompletedDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); }
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.SceneEventProgress.OnCompletedDelegate.hook_ctor>(typeof(global::Unity.Netcode.SceneEventProgress.OnCompletedDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); }
            }

            /// <summary>
            /// Invoke is matched on one SceneEventProgress argument. That parameter list is the
            /// delegate's own signature, so the delegate takes a single SceneEventProgress.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
            {
                // The lookup runs against the delegate type rather than SceneEventProgress, so
                // hooking Invoke here affects the nested type's member only.
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.SceneEventProgress.OnCompletedDelegate.hook_Invoke>(typeof(global::Unity.Netcode.SceneEventProgress.OnCompletedDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Netcode.SceneEventProgress) }, null), value); }
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.SceneEventProgress.OnCompletedDelegate.hook_Invoke>(typeof(global::Unity.Netcode.SceneEventProgress.OnCompletedDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Netcode.SceneEventProgress) }, null), value); }
            }

            /// <summary>
            /// BeginInvoke belongs to the asynchronous invocation pattern that delegate types
            /// declare.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
            {
                // BeginInvoke's lookup adds an AsyncCallback and an object state after the
                // delegate's own SceneEventProgress parameter. That order is fixed by the pattern,
                // so changing it would find no method.
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.SceneEventProgress.OnCompletedDelegate.hook_BeginInvoke>(typeof(global::Unity.Netcode.SceneEventProgress.OnCompletedDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Netcode.SceneEventProgress), typeof(global::System.AsyncCallback), typeof(object) }, null), value); }
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.SceneEventProgress.OnCompletedDelegate.hook_BeginInvoke>(typeof(global::Unity.Netcode.SceneEventProgress.OnCompletedDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Netcode.SceneEventProgress), typeof(global::System.AsyncCallback), typeof(object) }, null), value); }
            }

            /// <summary>
            /// EndInvoke completes the asynchronous pair started by BeginInvoke.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
            {
                // EndInvoke is matched by a single IAsyncResult, the value BeginInvoke returns in
                // that pattern. Its lookup does not depend on the delegate's own parameter types.
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.SceneEventProgress.OnCompletedDelegate.hook_EndInvoke>(typeof(global::Unity.Netcode.SceneEventProgress.OnCompletedDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); }
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.SceneEventProgress.OnCompletedDelegate.hook_EndInvoke>(typeof(global::Unity.Netcode.SceneEventProgress.OnCompletedDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); }
            }
        }
    }
}
