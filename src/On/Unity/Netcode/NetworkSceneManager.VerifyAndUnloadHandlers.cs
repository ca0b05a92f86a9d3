/*
 * Lets mod code attach and detach runtime detours on Unity Netcode's NetworkSceneManager and on
 * three of its nested types, through MonoMod's HookEndpointManager. Each event resolves its target
 * by reflection from a method name, binding flags and an exact parameter type list, then hands
 * that method and the subscriber to HookEndpointManager.Add or Remove. Every hooked target has an
 * orig_ delegate that matches the original call, with the instance first for instance members, and
 * a hook_ delegate that gets that orig plus the same arguments. The subscriber can therefore run,
 * skip or wrap the original, and it decides what a non-void call returns.
 */
namespace On.Unity.Netcode {
    public static partial class NetworkSceneManager {
        /// <summary>
        /// EditorBrowsable(Never) only hides these delegates from editor completion lists; they
        /// still compile and can be named directly. A hook_BeginSceneEvent gets the orig delegate
        /// and the NetworkSceneManager instance, and whatever object it returns is what the caller
        /// receives, so a hook that wraps the call should usually return orig(self) or a value
        /// derived from it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object hook_BeginSceneEvent(orig_BeginSceneEvent orig, global::Unity.Netcode.NetworkSceneManager self);
        /// <summary>
        /// A void hook that never invokes orig stops the original body from running for every call
        /// that reaches it, so forward to orig(self) unless the aim is to suppress the scene-change
        /// check and send.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CheckForAndSendNetworkObjectSceneChanged(orig_CheckForAndSendNetworkObjectSceneChanged orig, global::Unity.Netcode.NetworkSceneManager self);
        /// <summary>
        /// The hook sees sceneEventId before the original does and may forward it to orig unchanged
        /// or altered; the original only ever receives the value the hook passes on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClientLoadedSynchronization(orig_ClientLoadedSynchronization orig, global::Unity.Netcode.NetworkSceneManager self, global::System.UInt32 sceneEventId);
        /// <summary>
        /// The disabled flag reaches the original only through the hook's call to orig, so a hook
        /// can override the requested setting by passing a different bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DisableValidationWarnings(orig_DisableValidationWarnings orig, global::Unity.Netcode.NetworkSceneManager self, global::System.Boolean disabled);
        /// <summary>
        /// Hooks on Dispose run around teardown, so code placed after the orig(self) call sees the
        /// manager in its already-disposed state.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Dispose(orig_Dispose orig, global::Unity.Netcode.NetworkSceneManager self);

        /// <summary>
        /// Mirrors a delegate type, so the hookable members are the delegate's constructor and its
        /// Invoke, BeginInvoke and EndInvoke methods, not a user method body. All four targets are
        /// instance members, which is why every lookup here uses BindingFlags.Instance.
        /// </summary>
        public static class VerifySceneBeforeLoadingDelegateHandler {
            /// <summary>
            /// The constructor is found by the (object, IntPtr) parameter pair, the standard shape
            /// of a delegate constructor: a target object and a pointer to the bound method.
            /// </summary>
            public static event hook_ctor ctor {
                // The lookup runs again on every subscription. GetConstructor returns null when no
                // constructor matches the exact type list, so any change to those types changes
                // what is passed to Add.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Netcode.NetworkSceneManager.VerifySceneBeforeLoadingDelegateHandler).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
                // Removal resolves the same constructor again and must be given the same delegate
                // instance that was added; a different instance, even wrapping the same method,
                // does not match the registered hook.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Netcode.NetworkSceneManager.VerifySceneBeforeLoadingDelegateHandler).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Unity.Netcode.NetworkSceneManager.VerifySceneBeforeLoadingDelegateHandler self, global::System.Object @object, global::System.IntPtr method);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Unity.Netcode.NetworkSceneManager.VerifySceneBeforeLoadingDelegateHandler self, global::System.Object @object, global::System.IntPtr method);

            /// <summary>
            /// Invoke is matched by the exact parameter list (int, string, LoadSceneMode), in that
            /// order; reordering the Type array would look for a different signature.
            /// </summary>
            public static event hook_Invoke Invoke {
                // In GetMethod the null before the Type array is the binder, so the default binder
                // is used, and the trailing null is the ParameterModifier array, which is not
                // needed for plain parameters.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::Unity.Netcode.NetworkSceneManager.VerifySceneBeforeLoadingDelegateHandler).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::System.String), typeof(global::UnityEngine.SceneManagement.LoadSceneMode) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::Unity.Netcode.NetworkSceneManager.VerifySceneBeforeLoadingDelegateHandler).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::System.String), typeof(global::UnityEngine.SceneManagement.LoadSceneMode) }, null), value);
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_Invoke(global::Unity.Netcode.NetworkSceneManager.VerifySceneBeforeLoadingDelegateHandler self, int sceneIndex, global::System.String sceneName, global::UnityEngine.SceneManagement.LoadSceneMode loadSceneMode);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Invoke(orig_Invoke orig, global::Unity.Netcode.NetworkSceneManager.VerifySceneBeforeLoadingDelegateHandler self, int sceneIndex, global::System.String sceneName, global::UnityEngine.SceneManagement.LoadSceneMode loadSceneMode);

            /// <summary>
            /// BeginInvoke follows the asynchronous delegate pattern: the three Invoke parameters,
            /// then an AsyncCallback and a state object, in that order, as given in the Type array.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::Unity.Netcode.NetworkSceneManager.VerifySceneBeforeLoadingDelegateHandler).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::System.String), typeof(global::UnityEngine.SceneManagement.LoadSceneMode), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::Unity.Netcode.NetworkSceneManager.VerifySceneBeforeLoadingDelegateHandler).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::System.String), typeof(global::UnityEngine.SceneManagement.LoadSceneMode), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::Unity.Netcode.NetworkSceneManager.VerifySceneBeforeLoadingDelegateHandler self, int sceneIndex, global::System.String sceneName, global::UnityEngine.SceneManagement.LoadSceneMode loadSceneMode, global::System.AsyncCallback callback, object @object);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Unity.Netcode.NetworkSceneManager.VerifySceneBeforeLoadingDelegateHandler self, int sceneIndex, global::System.String sceneName, global::UnityEngine.SceneManagement.LoadSceneMode loadSceneMode, global::System.AsyncCallback callback, object @object);

            /// <summary>
            /// EndInvoke is matched by its single IAsyncResult parameter and yields the bool result
            /// of the matching BeginInvoke.
            /// </summary>
            public static event hook_EndInvoke EndInvoke {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::Unity.Netcode.NetworkSceneManager.VerifySceneBeforeLoadingDelegateHandler).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::Unity.Netcode.NetworkSceneManager.VerifySceneBeforeLoadingDelegateHandler).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_EndInvoke(global::Unity.Netcode.NetworkSceneManager.VerifySceneBeforeLoadingDelegateHandler self, global::System.IAsyncResult result);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::Unity.Netcode.NetworkSceneManager.VerifySceneBeforeLoadingDelegateHandler self, global::System.IAsyncResult result);
        }

        /// <summary>
        /// Same structure as the loading handler, but the checked value is one Scene rather than an
        /// index, name and load mode.
        /// </summary>
        public static class VerifySceneBeforeUnloadingDelegateHandler {
            public static event hook_ctor ctor {
                // As with the loading handler, the delegate constructor is picked by its (object,
                // IntPtr) pair.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Netcode.NetworkSceneManager.VerifySceneBeforeUnloadingDelegateHandler).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Netcode.NetworkSceneManager.VerifySceneBeforeUnloadingDelegateHandler).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Unity.Netcode.NetworkSceneManager.VerifySceneBeforeUnloadingDelegateHandler self, global::System.Object @object, global::System.IntPtr method);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Unity.Netcode.NetworkSceneManager.VerifySceneBeforeUnloadingDelegateHandler self, global::System.Object @object, global::System.IntPtr method);

            public static event hook_Invoke Invoke {
                // Invoke here is matched by the single Scene parameter.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::Unity.Netcode.NetworkSceneManager.VerifySceneBeforeUnloadingDelegateHandler).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.SceneManagement.Scene) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::Unity.Netcode.NetworkSceneManager.VerifySceneBeforeUnloadingDelegateHandler).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.SceneManagement.Scene) }, null), value);
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_Invoke(global::Unity.Netcode.NetworkSceneManager.VerifySceneBeforeUnloadingDelegateHandler self, global::UnityEngine.SceneManagement.Scene scene);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Invoke(orig_Invoke orig, global::Unity.Netcode.NetworkSceneManager.VerifySceneBeforeUnloadingDelegateHandler self, global::UnityEngine.SceneManagement.Scene scene);

            public static event hook_BeginInvoke BeginInvoke {
                // BeginInvoke adds the AsyncCallback and state object after the Scene argument, in
                // the order of the Type array.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::Unity.Netcode.NetworkSceneManager.VerifySceneBeforeUnloadingDelegateHandler).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.SceneManagement.Scene), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::Unity.Netcode.NetworkSceneManager.VerifySceneBeforeUnloadingDelegateHandler).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.SceneManagement.Scene), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::Unity.Netcode.NetworkSceneManager.VerifySceneBeforeUnloadingDelegateHandler self, global::UnityEngine.SceneManagement.Scene scene, global::System.AsyncCallback callback, object @object);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Unity.Netcode.NetworkSceneManager.VerifySceneBeforeUnloadingDelegateHandler self, global::UnityEngine.SceneManagement.Scene scene, global::System.AsyncCallback callback, object @object);

            public static event hook_EndInvoke EndInvoke {
                // EndInvoke takes the IAsyncResult produced by BeginInvoke and returns the bool
                // result of that call.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::Unity.Netcode.NetworkSceneManager.VerifySceneBeforeUnloadingDelegateHandler).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::Unity.Netcode.NetworkSceneManager.VerifySceneBeforeUnloadingDelegateHandler).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_EndInvoke(global::Unity.Netcode.NetworkSceneManager.VerifySceneBeforeUnloadingDelegateHandler self, global::System.IAsyncResult result);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::Unity.Netcode.NetworkSceneManager.VerifySceneBeforeUnloadingDelegateHandler self, global::System.IAsyncResult result);
        }

        /// <summary>
        /// Mixes static members, resolved with BindingFlags.Static and having no self in their
        /// delegates, with instance members, resolved with BindingFlags.Instance and having self
        /// typed as object. Picking the wrong flag for a member makes the reflection lookup return
        /// null.
        /// </summary>
        public static class SceneUnloadEventHandler {
            public static event hook_RegisterScene RegisterScene {
                // RegisterScene is static and matched by four parameters: the manager, the Scene,
                // its LoadSceneMode and the AsyncOperation driving the load or unload.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RegisterScene>(typeof(global::Unity.Netcode.NetworkSceneManager.SceneUnloadEventHandler).GetMethod("RegisterScene", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkSceneManager), typeof(global::UnityEngine.SceneManagement.Scene), typeof(global::UnityEngine.SceneManagement.LoadSceneMode), typeof(global::UnityEngine.AsyncOperation) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RegisterScene>(typeof(global::Unity.Netcode.NetworkSceneManager.SceneUnloadEventHandler).GetMethod("RegisterScene", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkSceneManager), typeof(global::UnityEngine.SceneManagement.Scene), typeof(global::UnityEngine.SceneManagement.LoadSceneMode), typeof(global::UnityEngine.AsyncOperation) }, null), value);
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_RegisterScene(global::Unity.Netcode.NetworkSceneManager networkSceneManager, global::UnityEngine.SceneManagement.Scene scene, global::UnityEngine.SceneManagement.LoadSceneMode loadSceneMode, global::UnityEngine.AsyncOperation asyncOperation);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_RegisterScene(orig_RegisterScene orig, global::Unity.Netcode.NetworkSceneManager networkSceneManager, global::UnityEngine.SceneManagement.Scene scene, global::UnityEngine.SceneManagement.LoadSceneMode loadSceneMode, global::UnityEngine.AsyncOperation asyncOperation);

            public static event hook_SceneUnloadComplete SceneUnloadComplete {
                // SceneUnloadComplete is static but takes a SceneUnloadEventHandler argument; the
                // lookup uses the real type while the delegates below receive it as object.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SceneUnloadComplete>(typeof(global::Unity.Netcode.NetworkSceneManager.SceneUnloadEventHandler).GetMethod("SceneUnloadComplete", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkSceneManager.SceneUnloadEventHandler) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SceneUnloadComplete>(typeof(global::Unity.Netcode.NetworkSceneManager.SceneUnloadEventHandler).GetMethod("SceneUnloadComplete", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkSceneManager.SceneUnloadEventHandler) }, null), value);
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_SceneUnloadComplete(object sceneUnloadEventHandler);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SceneUnloadComplete(orig_SceneUnloadComplete orig, object sceneUnloadEventHandler);

            public static event hook_Shutdown Shutdown {
                // The empty Type array selects the parameterless static Shutdown, distinct from
                // the instance OnShutdown below because of the binding flags.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Shutdown>(typeof(global::Unity.Netcode.NetworkSceneManager.SceneUnloadEventHandler).GetMethod("Shutdown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Shutdown>(typeof(global::Unity.Netcode.NetworkSceneManager.SceneUnloadEventHandler).GetMethod("Shutdown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Shutdown();
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Shutdown(orig_Shutdown orig);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);

            public static event hook_OnShutdown OnShutdown {
                // OnShutdown is an instance method with no parameters; BindingFlags.Instance keeps
                // it from being confused with static members.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnShutdown>(typeof(global::Unity.Netcode.NetworkSceneManager.SceneUnloadEventHandler).GetMethod("OnShutdown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnShutdown>(typeof(global::Unity.Netcode.NetworkSceneManager.SceneUnloadEventHandler).GetMethod("OnShutdown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnShutdown(object self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnShutdown(orig_OnShutdown orig, object self);

            public static event hook_SceneUnloaded SceneUnloaded {
                // SceneUnloaded is an instance method matched by a single Scene parameter.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SceneUnloaded>(typeof(global::Unity.Netcode.NetworkSceneManager.SceneUnloadEventHandler).GetMethod("SceneUnloaded", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.SceneManagement.Scene) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SceneUnloaded>(typeof(global::Unity.Netcode.NetworkSceneManager.SceneUnloadEventHandler).GetMethod("SceneUnloaded", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.SceneManagement.Scene) }, null), value);
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_SceneUnloaded(object self, global::UnityEngine.SceneManagement.Scene scene);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SceneUnloaded(orig_SceneUnloaded orig, object self, global::UnityEngine.SceneManagement.Scene scene);

            public static event hook_ctor ctor {
                // The constructor is matched by five parameters in order: manager, Scene, UInt64
                // client id, LoadSceneMode and AsyncOperation.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Netcode.NetworkSceneManager.SceneUnloadEventHandler).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkSceneManager), typeof(global::UnityEngine.SceneManagement.Scene), typeof(global::System.UInt64), typeof(global::UnityEngine.SceneManagement.LoadSceneMode), typeof(global::UnityEngine.AsyncOperation) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Netcode.NetworkSceneManager.SceneUnloadEventHandler).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkSceneManager), typeof(global::UnityEngine.SceneManagement.Scene), typeof(global::System.UInt64), typeof(global::UnityEngine.SceneManagement.LoadSceneMode), typeof(global::UnityEngine.AsyncOperation) }, null), value);
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self, global::Unity.Netcode.NetworkSceneManager networkSceneManager, global::UnityEngine.SceneManagement.Scene scene, global::System.UInt64 clientId, global::UnityEngine.SceneManagement.LoadSceneMode loadSceneMode, global::UnityEngine.AsyncOperation asyncOperation);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self, global::Unity.Netcode.NetworkSceneManager networkSceneManager, global::UnityEngine.SceneManagement.Scene scene, global::System.UInt64 clientId, global::UnityEngine.SceneManagement.LoadSceneMode loadSceneMode, global::UnityEngine.AsyncOperation asyncOperation);
        }
    }
}
