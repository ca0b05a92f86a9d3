/*
 * Lets a mod attach code to Unity Netcode members through MonoMod HookGen. Each IL event's add
 * accessor finds the target method or constructor by reflection and passes the subscriber's
 * ILContext.Manipulator to HookEndpointManager.Modify, which edits that member's IL; the remove
 * accessor finds the same member and calls Unmodify. The On namespace instead pairs orig_ and
 * hook_ delegates with events that call HookEndpointManager.Add and Remove, so a managed hook
 * wraps the member. For each NetworkClient member, the IL and On events pass the same hook_ type
 * as the generic argument. Nothing is cached, so every subscribe or unsubscribe repeats the
 * reflection lookup.
 */
namespace IL.Unity.Netcode
{
    /// <summary>
    /// Class containing the IL Hooks for <see cref="Unity.Netcode.NetworkPrefabsList"/>.
    /// </summary>
    public static class NetworkPrefabsList
    {
        /// <summary>
        /// Modify IL of <see cref="Unity.Netcode.NetworkPrefabsList.Add(Unity.Netcode.NetworkPrefab)"/>.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Add
        {
            // Runs on +=; the manipulator receives an ILContext for NetworkPrefabsList.Add and may
            // rewrite its instructions.
            add
            {
                // The flags admit public and non-public instance methods, and the one-element Type
                // array selects the overload taking a NetworkPrefab; when nothing matches,
                // GetMethod returns null.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.NetworkPrefabsList.hook_Add>(typeof(global::Unity.Netcode.NetworkPrefabsList).GetMethod("Add", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkPrefab) }, null), value);
            }
            // Runs on -=; Unmodify is given the delegate itself, so a freshly created lambda with
            // the same body will not match the one that was subscribed.
            remove
            {
                // Repeats the lookup from the add accessor instead of reusing a stored MethodInfo,
                // so both accessors must be changed together if the target signature changes.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkPrefabsList.hook_Add>(typeof(global::Unity.Netcode.NetworkPrefabsList).GetMethod("Add", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkPrefab) }, null), value);
            }
        }

        /// <summary>
        /// Modify IL of <see cref="Unity.Netcode.NetworkPrefabsList.Remove(Unity.Netcode.NetworkPrefab)"/>.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Remove
        {
            // Subscribing hands the manipulator the IL of Remove(NetworkPrefab).
            add
            {
                // The lookup matches the one for Add apart from the method name, and hook_Remove
                // is the type argument tied to this endpoint.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.NetworkPrefabsList.hook_Remove>(typeof(global::Unity.Netcode.NetworkPrefabsList).GetMethod("Remove", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkPrefab) }, null), value);
            }
            // Undo a Remove manipulator by passing the same delegate instance that was subscribed.
            remove
            {
                // The lookup must resolve to the same MethodInfo as in add for the edit to be
                // found and reverted.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkPrefabsList.hook_Remove>(typeof(global::Unity.Netcode.NetworkPrefabsList).GetMethod("Remove", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkPrefab) }, null), value);
            }
        }

        /// <summary>
        /// Modify IL of <see cref="Unity.Netcode.NetworkPrefabsList.Contains(UnityEngine.GameObject)"/>.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Contains_GameObject
        {
            // Contains has two overloads, so each gets its own event with a suffix naming its
            // parameter type.
            add
            {
                // The parameter types resolve the overload: GetMethod with a name alone throws
                // AmbiguousMatchException when two methods share the name, and the GameObject
                // array selects this one.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.NetworkPrefabsList.hook_Contains_GameObject>(typeof(global::Unity.Netcode.NetworkPrefabsList).GetMethod("Contains", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            }
            // Removes a manipulator previously attached to the GameObject overload only; the
            // NetworkPrefab overload keeps its own edits.
            remove
            {
                // Same GameObject-typed lookup as add, so the identical overload is targeted.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkPrefabsList.hook_Contains_GameObject>(typeof(global::Unity.Netcode.NetworkPrefabsList).GetMethod("Contains", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            }
        }

        /// <summary>
        /// Modify IL of <see cref="Unity.Netcode.NetworkPrefabsList.Contains(Unity.Netcode.NetworkPrefab)"/>.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Contains_NetworkPrefab
        {
            // Counterpart of Contains_GameObject for the overload taking a NetworkPrefab.
            add
            {
                // Only the Type array differs from the GameObject lookup; typeof(NetworkPrefab) is
                // what picks this overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.NetworkPrefabsList.hook_Contains_NetworkPrefab>(typeof(global::Unity.Netcode.NetworkPrefabsList).GetMethod("Contains", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkPrefab) }, null), value);
            }
            // Detaches a manipulator from Contains(NetworkPrefab).
            remove
            {
                // Uses hook_Contains_NetworkPrefab as the type argument, matching the add
                // accessor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkPrefabsList.hook_Contains_NetworkPrefab>(typeof(global::Unity.Netcode.NetworkPrefabsList).GetMethod("Contains", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkPrefab) }, null), value);
            }
        }

        /// <summary>
        /// Modify IL of <see cref="Unity.Netcode.NetworkPrefabsList.NetworkPrefabsList()"/>.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Targets the instance constructor; the event is called ctor because a constructor has
            // no method name.
            add
            {
                // GetConstructor with an empty Type array matches only the parameterless
                // constructor, and the Instance flag keeps the static type initializer out of the
                // search.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.NetworkPrefabsList.hook_ctor>(typeof(global::Unity.Netcode.NetworkPrefabsList).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
            // Reverts a constructor manipulator added through the accessor above.
            remove
            {
                // The empty Type array again selects the parameterless constructor so the same
                // endpoint is addressed.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkPrefabsList.hook_ctor>(typeof(global::Unity.Netcode.NetworkPrefabsList).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Class containing the IL Hooks for <see cref="Unity.Netcode.NetworkPrefabsList.OnAddDelegate"/>.
        /// </summary>
        public static class OnAddDelegate
        {
            /// <summary>
            /// Modify IL of <see cref="Unity.Netcode.NetworkPrefabsList.OnAddDelegate.OnAddDelegate(object, nint)"/>.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                // OnAddDelegate is a delegate type, so the members hooked here are its constructor
                // and its Invoke, BeginInvoke and EndInvoke methods.
                add
                {
                    // A delegate constructor takes the target object and a native-sized pointer to
                    // the method, which is why the parameter types are object and nint.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.NetworkPrefabsList.OnAddDelegate.hook_ctor>(typeof(global::Unity.Netcode.NetworkPrefabsList.OnAddDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                }
                // Undoes a manipulator on the OnAddDelegate constructor.
                remove
                {
                    // The object and nint types must match the add accessor exactly to reach the
                    // same constructor.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkPrefabsList.OnAddDelegate.hook_ctor>(typeof(global::Unity.Netcode.NetworkPrefabsList.OnAddDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                }
            }

            /// <summary>
            /// Modify IL of <see cref="Unity.Netcode.NetworkPrefabsList.OnAddDelegate.Invoke(Unity.Netcode.NetworkPrefab)"/>.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Invoke
            {
                // Invoke carries the delegate's own signature, a single NetworkPrefab argument.
                add
                {
                    // Looks up Invoke on the delegate type, not on NetworkPrefabsList, so the edit
                    // applies to calls made through this delegate type.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.NetworkPrefabsList.OnAddDelegate.hook_Invoke>(typeof(global::Unity.Netcode.NetworkPrefabsList.OnAddDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkPrefab) }, null), value);
                }
                // Detaches a manipulator from OnAddDelegate.Invoke.
                remove
                {
                    // Type argument and lookup mirror the add accessor.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkPrefabsList.OnAddDelegate.hook_Invoke>(typeof(global::Unity.Netcode.NetworkPrefabsList.OnAddDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkPrefab) }, null), value);
                }
            }

            /// <summary>
            /// Modify IL of <see cref="Unity.Netcode.NetworkPrefabsList.OnAddDelegate.BeginInvoke(Unity.Netcode.NetworkPrefab, System.AsyncCallback, object)"/>.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator BeginInvoke
            {
                // BeginInvoke follows the asynchronous call pattern: the delegate's argument, then
                // an AsyncCallback and a state object.
                add
                {
                    // All three parameter types must match in order for GetMethod to find
                    // BeginInvoke.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.NetworkPrefabsList.OnAddDelegate.hook_BeginInvoke>(typeof(global::Unity.Netcode.NetworkPrefabsList.OnAddDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkPrefab), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
                // Removes a BeginInvoke manipulator.
                remove
                {
                    // Same three-type lookup as add.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkPrefabsList.OnAddDelegate.hook_BeginInvoke>(typeof(global::Unity.Netcode.NetworkPrefabsList.OnAddDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkPrefab), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
            }

            /// <summary>
            /// Modify IL of <see cref="Unity.Netcode.NetworkPrefabsList.OnAddDelegate.EndInvoke(System.IAsyncResult)"/>.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator EndInvoke
            {
                // EndInvoke takes the IAsyncResult that BeginInvoke returned.
                add
                {
                    // The single IAsyncResult parameter identifies EndInvoke on this delegate
                    // type.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.NetworkPrefabsList.OnAddDelegate.hook_EndInvoke>(typeof(global::Unity.Netcode.NetworkPrefabsList.OnAddDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
                // Removes an EndInvoke manipulator.
                remove
                {
                    // Lookup matches the add accessor so the same method is addressed.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkPrefabsList.OnAddDelegate.hook_EndInvoke>(typeof(global::Unity.Netcode.NetworkPrefabsList.OnAddDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }
        }

        /// <summary>
        /// Class containing the IL Hooks for <see cref="Unity.Netcode.NetworkPrefabsList.OnRemoveDelegate"/>.
        /// </summary>
        public static class OnRemoveDelegate
        {
            /// <summary>
            /// Modify IL of <see cref="Unity.Netcode.NetworkPrefabsList.OnRemoveDelegate.OnRemoveDelegate(object, nint)"/>.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                // OnRemoveDelegate mirrors OnAddDelegate member for member; only the declaring
                // type in typeof and the hook_ type argument differ.
                add
                {
                    // Delegate constructor again, taking the target object and an nint method
                    // pointer.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.NetworkPrefabsList.OnRemoveDelegate.hook_ctor>(typeof(global::Unity.Netcode.NetworkPrefabsList.OnRemoveDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                }
                // Detaches a constructor manipulator from OnRemoveDelegate.
                remove
                {
                    // Must use the same object and nint types as add.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkPrefabsList.OnRemoveDelegate.hook_ctor>(typeof(global::Unity.Netcode.NetworkPrefabsList.OnRemoveDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                }
            }

            /// <summary>
            /// Modify IL of <see cref="Unity.Netcode.NetworkPrefabsList.OnRemoveDelegate.Invoke(Unity.Netcode.NetworkPrefab)"/>.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Invoke
            {
                // Invoke on OnRemoveDelegate takes one NetworkPrefab.
                add
                {
                    // Resolved on OnRemoveDelegate, so edits here do not touch
                    // OnAddDelegate.Invoke.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.NetworkPrefabsList.OnRemoveDelegate.hook_Invoke>(typeof(global::Unity.Netcode.NetworkPrefabsList.OnRemoveDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkPrefab) }, null), value);
                }
                // Removes an Invoke manipulator from OnRemoveDelegate.
                remove
                {
                    // Same single NetworkPrefab lookup as the add accessor.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkPrefabsList.OnRemoveDelegate.hook_Invoke>(typeof(global::Unity.Netcode.NetworkPrefabsList.OnRemoveDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkPrefab) }, null), value);
                }
            }

            /// <summary>
            /// Modify IL of <see cref="Unity.Netcode.NetworkPrefabsList.OnRemoveDelegate.BeginInvoke(Unity.Netcode.NetworkPrefab, System.AsyncCallback, object)"/>.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator BeginInvoke
            {
                // Asynchronous-pattern entry point of OnRemoveDelegate.
                add
                {
                    // NetworkPrefab, AsyncCallback and object, in that order, identify
                    // BeginInvoke.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.NetworkPrefabsList.OnRemoveDelegate.hook_BeginInvoke>(typeof(global::Unity.Netcode.NetworkPrefabsList.OnRemoveDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkPrefab), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
                // Removes a BeginInvoke manipulator from OnRemoveDelegate.
                remove
                {
                    // Lookup identical to add.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkPrefabsList.OnRemoveDelegate.hook_BeginInvoke>(typeof(global::Unity.Netcode.NetworkPrefabsList.OnRemoveDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkPrefab), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
            }

            /// <summary>
            /// Modify IL of <see cref="Unity.Netcode.NetworkPrefabsList.OnRemoveDelegate.EndInvoke(System.IAsyncResult)"/>.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator EndInvoke
            {
                // EndInvoke of OnRemoveDelegate completes a call started with BeginInvoke.
                add
                {
                    // The IAsyncResult parameter type selects EndInvoke.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.NetworkPrefabsList.OnRemoveDelegate.hook_EndInvoke>(typeof(global::Unity.Netcode.NetworkPrefabsList.OnRemoveDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
                // Removes an EndInvoke manipulator from OnRemoveDelegate.
                remove
                {
                    // Same lookup as the add accessor.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkPrefabsList.OnRemoveDelegate.hook_EndInvoke>(typeof(global::Unity.Netcode.NetworkPrefabsList.OnRemoveDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }
        }
    }
}

namespace On.Unity.Netcode
{
    /// <summary>
    /// Class containing the Hook Endpoints for <see cref="Unity.Netcode.NetworkClient"/>
    /// </summary>
    public static class NetworkClient
    {
        /// <summary>
        /// Signature for <see cref="global::Unity.Netcode.NetworkClient.SetRole(bool, bool, global::Unity.Netcode.NetworkManager)"/>.
        /// </summary>
        /// <param name="self">The instance to call the method on.</param>
        /// <param name="isServer">isServer of type <see cref="bool"/>.</param>
        /// <param name="isClient">isClient of type <see cref="bool"/>.</param>
        /// <param name="networkManager">networkManager of type <see cref="Unity.Netcode.NetworkManager"/>.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetRole(global::Unity.Netcode.NetworkClient self, bool isServer, bool isClient, global::Unity.Netcode.NetworkManager networkManager);

        /// <summary>
        /// hook_SetRole is the shape a subscriber writes: it receives orig first, and calling
        /// orig(self, isServer, isClient, networkManager) runs the original SetRole or the next
        /// hook in the chain, while not calling it skips that code; EditorBrowsable(Never) only
        /// hides the type from IntelliSense.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetRole(orig_SetRole orig, global::Unity.Netcode.NetworkClient self, bool isServer, bool isClient, global::Unity.Netcode.NetworkManager networkManager);

        /// <summary>
        /// Add a hook to <see cref="Unity.Netcode.NetworkClient.SetRole(bool, bool, global::Unity.Netcode.NetworkManager)"/>.
        /// </summary>
        public static event hook_SetRole SetRole
        {
            // Registers the hook_SetRole delegate as a detour on SetRole through
            // HookEndpointManager.Add.
            add
            {
                // Looks up SetRole by its bool, bool, NetworkManager parameters among public and
                // non-public instance methods.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetRole>(typeof(global::Unity.Netcode.NetworkClient).GetMethod("SetRole", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(bool), typeof(bool), typeof(global::Unity.Netcode.NetworkManager) }, null), value);
            }
            // Detaches the hook; pass the same delegate instance that was added.
            remove
            {
                // Same lookup as add, so Remove addresses the endpoint the hook was added to.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetRole>(typeof(global::Unity.Netcode.NetworkClient).GetMethod("SetRole", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(bool), typeof(bool), typeof(global::Unity.Netcode.NetworkManager) }, null), value);
            }
        }

        /// <summary>
        /// Signature for <see cref="global::Unity.Netcode.NetworkClient.AssignPlayerObject(ref global::Unity.Netcode.NetworkObject)"/>.
        /// </summary>
        /// <param name="self">The instance to call the method on.</param>
        /// <param name="networkObject">networkObject</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AssignPlayerObject(global::Unity.Netcode.NetworkClient self, ref global::Unity.Netcode.NetworkObject networkObject);

        /// <summary>
        /// The ref in both delegates lets a hook read or replace the caller's NetworkObject
        /// variable before or after calling orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AssignPlayerObject(orig_AssignPlayerObject orig, global::Unity.Netcode.NetworkClient self, ref global::Unity.Netcode.NetworkObject networkObject);

        /// <summary>
        /// Add a hook to <see cref="Unity.Netcode.NetworkClient.AssignPlayerObject(ref global::Unity.Netcode.NetworkObject)"/>.
        /// </summary>
        public static event hook_AssignPlayerObject AssignPlayerObject
        {
            // Attaches a hook_AssignPlayerObject delegate to AssignPlayerObject.
            add
            {
                // MakeByRefType turns NetworkObject into NetworkObject&, which is how reflection
                // represents a ref parameter; without it GetMethod searches for a by-value
                // parameter and does not find this method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AssignPlayerObject>(typeof(global::Unity.Netcode.NetworkClient).GetMethod("AssignPlayerObject", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkObject).MakeByRefType() }, null), value);
            }
            // Detaches an AssignPlayerObject hook added above.
            remove
            {
                // Also needs MakeByRefType to resolve the same method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AssignPlayerObject>(typeof(global::Unity.Netcode.NetworkClient).GetMethod("AssignPlayerObject", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkObject).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Signature for <see cref="global::Unity.Netcode.NetworkClient.NetworkClient()"/>.
        /// </summary>
        /// <param name="self">The instance to call the method on.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Netcode.NetworkClient self);

        /// <summary>
        /// For the constructor, orig runs the original construction of self; a hook that never
        /// calls orig leaves self without that initialization.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Netcode.NetworkClient self);

        /// <summary>
        /// Add a hook to <see cref="Unity.Netcode.NetworkClient.NetworkClient()"/>.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Attaches a hook_ctor delegate to the NetworkClient constructor.
            add
            {
                // The empty Type array matches the parameterless instance constructor only.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Netcode.NetworkClient).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
            // Detaches a constructor hook.
            remove
            {
                // Same parameterless-constructor lookup as add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Netcode.NetworkClient).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}

namespace IL.Unity.Netcode
{
    /// <summary>
    /// Class containing the IL Hooks for <see cref="Unity.Netcode.NetworkClient"/>.
    /// </summary>
    public static class NetworkClient
    {
        /// <summary>
        /// Modify IL of <see cref="Unity.Netcode.NetworkClient.SetRole(bool, bool, global::Unity.Netcode.NetworkManager)"/>.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetRole
        {
            // IL manipulator for SetRole; it uses hook_SetRole as its type argument, the same one
            // the On.SetRole event passes, so both target one method.
            add
            {
                // Resolves SetRole by its three parameter types before handing the manipulator to
                // Modify.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.NetworkClient.hook_SetRole>(typeof(global::Unity.Netcode.NetworkClient).GetMethod("SetRole", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(bool), typeof(bool), typeof(global::Unity.Netcode.NetworkManager) }, null), value);
            }
            // Reverts the IL edit made by a SetRole manipulator.
            remove
            {
                // Same lookup and type argument as the add accessor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkClient.hook_SetRole>(typeof(global::Unity.Netcode.NetworkClient).GetMethod("SetRole", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(bool), typeof(bool), typeof(global::Unity.Netcode.NetworkManager) }, null), value);
            }
        }

        /// <summary>
        /// Modify IL of <see cref="Unity.Netcode.NetworkClient.AssignPlayerObject(ref global::Unity.Netcode.NetworkObject)"/>.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AssignPlayerObject
        {
            // IL manipulator for AssignPlayerObject.
            add
            {
                // Needs MakeByRefType to match the ref NetworkObject parameter, as the On event
                // does.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.NetworkClient.hook_AssignPlayerObject>(typeof(global::Unity.Netcode.NetworkClient).GetMethod("AssignPlayerObject", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkObject).MakeByRefType() }, null), value);
            }
            // Reverts an AssignPlayerObject IL edit.
            remove
            {
                // The by-ref lookup must match add to find the same method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkClient.hook_AssignPlayerObject>(typeof(global::Unity.Netcode.NetworkClient).GetMethod("AssignPlayerObject", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkObject).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Modify IL of <see cref="Unity.Netcode.NetworkClient.NetworkClient()"/>.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // IL manipulator for the parameterless NetworkClient constructor.
            add
            {
                // GetConstructor with no parameter types selects that constructor, with hook_ctor
                // as the type argument.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.NetworkClient.hook_ctor>(typeof(global::Unity.Netcode.NetworkClient).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
            // Reverts a constructor IL edit.
            remove
            {
                // Same lookup as add, so Unmodify addresses the same constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkClient.hook_ctor>(typeof(global::Unity.Netcode.NetworkClient).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
