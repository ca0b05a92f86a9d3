/*
 * Exposes static events that let other code attach MonoMod hooks to the delegate types nested in
 * Unity Netcode's NetworkSceneManager: SceneEventDelegate, OnLoadDelegateHandler,
 * OnUnloadDelegateHandler, OnSynchronizeDelegateHandler and OnEventCompletedDelegateHandler. Each
 * event's add accessor finds one runtime member of the target delegate type by reflection and
 * passes it, with the subscribed handler, to HookEndpointManager.Add. The remove accessor repeats
 * the same lookup and passes the result to HookEndpointManager.Remove. The nested orig_ and hook_
 * delegate pairs fix the handler shapes: a hook receives an orig callback, the delegate instance
 * as self, and the target's own arguments, and decides whether and how to call orig.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;

namespace On.Unity.Netcode
{
	public static partial class NetworkSceneManager
    {
        public static partial class SceneEventDelegate
        {
			/// <summary>
			/// Hooks SceneEventDelegate.EndInvoke, the call that completes an asynchronous
			/// invocation begun with BeginInvoke. The lookup selects the instance method taking
			/// exactly one IAsyncResult, and Type.GetMethod returns null when no method matches
			/// that exact parameter list.
			/// </summary>
			public static event hook_EndInvoke EndInvoke
            {
                // Each subscription resolves the method again instead of caching it. The add and
                // remove paths therefore reach the same MethodInfo only while their flags and type
                // arrays stay identical.
                add
                {
                    // Public and NonPublic together with Instance find the method at any access
                    // level while leaving static members out. The null binder and null modifier
                    // arguments keep the default matching on exact parameter types.
                    HookEndpointManager.Add<hook_EndInvoke>(typeof(global::Unity.Netcode.NetworkSceneManager.SceneEventDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
	                {
		                typeof(global::System.IAsyncResult)
	                }, null), value);
                }
                // Removal resolves the method with the same flags and parameter types as add. If
                // the two lists drifted apart, Remove would aim at a different method or at none,
                // and the hook attached earlier would stay in place.
                remove
                {
                    HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::Unity.Netcode.NetworkSceneManager.SceneEventDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
	                {
		                typeof(global::System.IAsyncResult)
	                }, null), value);
                }
            }
            
            /// <summary>
            /// The call a BeginInvoke hook forwards to: the delegate instance comes first as self,
            /// then the SceneEvent argument, the completion callback and the caller's state object.
            /// It returns the IAsyncResult that is later handed to EndInvoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
			
			public delegate global::System.IAsyncResult orig_BeginInvoke(global::Unity.Netcode.NetworkSceneManager.SceneEventDelegate self, global::Unity.Netcode.SceneEvent sceneEvent, global::System.AsyncCallback callback, global::System.Object @object);
            
			/// <summary>
			/// The handler shape for BeginInvoke hooks. It gets orig ahead of the normal arguments
			/// and must return an IAsyncResult itself; if it never calls orig, the hooked method's
			/// body does not run.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Unity.Netcode.NetworkSceneManager.SceneEventDelegate self, global::Unity.Netcode.SceneEvent sceneEvent, global::System.AsyncCallback callback, global::System.Object @object);
            
			/// <summary>
			/// The forwarding shape for EndInvoke, taking the instance and the IAsyncResult that a
			/// prior BeginInvoke call produced.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			
			public delegate void orig_EndInvoke(global::Unity.Netcode.NetworkSceneManager.SceneEventDelegate self, global::System.IAsyncResult result);
            
			/// <summary>
			/// An EndInvoke hook returns void like the target, so it can only observe or replace
			/// the IAsyncResult before passing it on to orig.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Unity.Netcode.NetworkSceneManager.SceneEventDelegate self, global::System.IAsyncResult result);
            
			/// <summary>
			/// Invoke is the delegate's synchronous call path. This shape carries the single
			/// SceneEvent argument that a SceneEventDelegate call takes.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			
			public delegate void orig_Invoke(global::Unity.Netcode.NetworkSceneManager.SceneEventDelegate self, global::Unity.Netcode.SceneEvent sceneEvent);
            
			/// <summary>
			/// A hook here can alter or replace the SceneEvent before calling orig, or skip orig
			/// and suppress the call.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Invoke(orig_Invoke orig, global::Unity.Netcode.NetworkSceneManager.SceneEventDelegate self, global::Unity.Netcode.SceneEvent sceneEvent);
            
			/// <summary>
			/// Delegate constructors in the runtime take the target object and an IntPtr to the
			/// bound method. For a delegate bound to a static method the target object is null.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			
			public delegate void orig_ctor(global::Unity.Netcode.NetworkSceneManager.SceneEventDelegate self, global::System.Object @object, global::System.IntPtr method);
            
			/// <summary>
			/// A constructor hook sees the object and method pointer before orig initializes the
			/// instance, so it can substitute either one.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::Unity.Netcode.NetworkSceneManager.SceneEventDelegate self, global::System.Object @object, global::System.IntPtr method);
        }

        /// <summary>
        /// Hook events for the OnLoadDelegateHandler delegate type, whose Invoke takes a client id,
        /// a scene name, a LoadSceneMode and the load's AsyncOperation. This class declares its own
        /// orig_ and hook_ types, so its handlers cannot be used for the same-named events of the
        /// other nested classes.
        /// </summary>
        public static class OnLoadDelegateHandler
        {
			/// <summary>
			/// Uses GetConstructor rather than GetMethod, because a name lookup with GetMethod does
			/// not return constructors. The (object, IntPtr) parameter list is the fixed
			/// constructor signature of every delegate type.
			/// </summary>
			public static event hook_ctor ctor
            {
                add
                {
                    // The constructor lookup uses the same binding flags as the method lookups. A
                    // non-public constructor is still found.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Netcode.NetworkSceneManager.OnLoadDelegateHandler).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
	                {
		                typeof(global::System.Object),
		                typeof(global::System.IntPtr)
	                }, null), value);
                }
                // Removal repeats the constructor lookup with an identical type array, so it
                // reaches the same ConstructorInfo that add registered.
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Netcode.NetworkSceneManager.OnLoadDelegateHandler).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
	                {
		                typeof(global::System.Object),
		                typeof(global::System.IntPtr)
	                }, null), value);
                }
            }
			/// <summary>
			/// Hooks OnLoadDelegateHandler.Invoke, the synchronous call carrying client id, scene
			/// name, load mode and AsyncOperation.
			/// </summary>
			public static event hook_Invoke Invoke
            {
                add
                {
                    // GetMethod matches parameter types by position, so the four types must keep
                    // the delegate's declared order. Swapping the string and the UInt64, for
                    // example, would make the lookup return null.
                    HookEndpointManager.Add<hook_Invoke>(typeof(global::Unity.Netcode.NetworkSceneManager.OnLoadDelegateHandler).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
	                {
		                typeof(global::System.UInt64),
		                typeof(global::System.String),
		                typeof(global::UnityEngine.SceneManagement.LoadSceneMode),
		                typeof(global::UnityEngine.AsyncOperation)
	                }, null), value);
                }
                // This list must stay identical to the one in add for the same Invoke overload to
                // be found on removal.
                remove
                {
                    HookEndpointManager.Remove<hook_Invoke>(typeof(global::Unity.Netcode.NetworkSceneManager.OnLoadDelegateHandler).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
	                {
		                typeof(global::System.UInt64),
		                typeof(global::System.String),
		                typeof(global::UnityEngine.SceneManagement.LoadSceneMode),
		                typeof(global::UnityEngine.AsyncOperation)
	                }, null), value);
                }
            }
			/// <summary>
			/// BeginInvoke appends an AsyncCallback and a state object to Invoke's four parameters,
			/// so the lookup lists six types in total.
			/// </summary>
			public static event hook_BeginInvoke BeginInvoke
            {
                add
                {
                    // The two trailing types, AsyncCallback and Object, belong to the asynchronous
                    // call pattern itself and sit after the delegate's own parameters.
                    HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::Unity.Netcode.NetworkSceneManager.OnLoadDelegateHandler).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
	                {
		                typeof(global::System.UInt64),
		                typeof(global::System.String),
		                typeof(global::UnityEngine.SceneManagement.LoadSceneMode),
		                typeof(global::UnityEngine.AsyncOperation),
		                typeof(global::System.AsyncCallback),
		                typeof(global::System.Object)
	                }, null), value);
                }
                // The six-type list repeats the one in add so that Remove resolves the same
                // BeginInvoke method.
                remove
                {
                    HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::Unity.Netcode.NetworkSceneManager.OnLoadDelegateHandler).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
	                {
		                typeof(global::System.UInt64),
		                typeof(global::System.String),
		                typeof(global::UnityEngine.SceneManagement.LoadSceneMode),
		                typeof(global::UnityEngine.AsyncOperation),
		                typeof(global::System.AsyncCallback),
		                typeof(global::System.Object)
	                }, null), value);
                }
            }
			/// <summary>
			/// EndInvoke takes only the IAsyncResult, whatever the delegate's other parameters are,
			/// so this lookup has the same shape as SceneEventDelegate's.
			/// </summary>
			public static event hook_EndInvoke EndInvoke
            {
                add
                {
                    // The IAsyncResult given to EndInvoke is the one an earlier BeginInvoke on the
                    // same delegate returned.
                    HookEndpointManager.Add<hook_EndInvoke>(typeof(global::Unity.Netcode.NetworkSceneManager.OnLoadDelegateHandler).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
	                {
		                typeof(global::System.IAsyncResult)
	                }, null), value);
                }
                // Removal mirrors add exactly, resolving EndInvoke by its single IAsyncResult
                // parameter.
                remove
                {
                    HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::Unity.Netcode.NetworkSceneManager.OnLoadDelegateHandler).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
	                {
		                typeof(global::System.IAsyncResult)
	                }, null), value);
                }
            }
            
            /// <summary>
            /// The constructor forwarding shape for OnLoadDelegateHandler. It is typed to this
            /// class's self, unlike the same-named delegate under SceneEventDelegate.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::Unity.Netcode.NetworkSceneManager.OnLoadDelegateHandler self, global::System.Object @object, global::System.IntPtr method);
			
			/// <summary>
			/// The handler for the ctor event above receives orig first and then the instance under
			/// construction.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::Unity.Netcode.NetworkSceneManager.OnLoadDelegateHandler self, global::System.Object @object, global::System.IntPtr method);
            
			/// <summary>
			/// The forwarding shape for Invoke: clientId is an unsigned 64-bit id, followed by the
			/// scene name, the load mode and the AsyncOperation.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			
			public delegate void orig_Invoke(global::Unity.Netcode.NetworkSceneManager.OnLoadDelegateHandler self, global::System.UInt64 clientId, global::System.String sceneName, UnityEngine.SceneManagement.LoadSceneMode loadSceneMode, global::UnityEngine.AsyncOperation asyncOperation);
            
			/// <summary>
			/// A hook can change any of the four arguments before passing them to orig, and orig
			/// then receives the altered values.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Invoke(orig_Invoke orig, global::Unity.Netcode.NetworkSceneManager.OnLoadDelegateHandler self, global::System.UInt64 clientId, global::System.String sceneName, UnityEngine.SceneManagement.LoadSceneMode loadSceneMode, global::UnityEngine.AsyncOperation asyncOperation);
            
			/// <summary>
			/// The BeginInvoke forwarding shape keeps Invoke's four arguments and appends the
			/// callback and the state object, matching the six-type lookup.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			
			public delegate global::System.IAsyncResult orig_BeginInvoke(global::Unity.Netcode.NetworkSceneManager.OnLoadDelegateHandler self, global::System.UInt64 clientId, global::System.String sceneName, UnityEngine.SceneManagement.LoadSceneMode loadSceneMode, global::UnityEngine.AsyncOperation asyncOperation, global::System.AsyncCallback callback, global::System.Object @object);
            
			/// <summary>
			/// A BeginInvoke hook must return the IAsyncResult, usually the one orig produced,
			/// because EndInvoke is later called with it.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Unity.Netcode.NetworkSceneManager.OnLoadDelegateHandler self, global::System.UInt64 clientId, global::System.String sceneName, UnityEngine.SceneManagement.LoadSceneMode loadSceneMode, global::UnityEngine.AsyncOperation asyncOperation, global::System.AsyncCallback callback, global::System.Object @object);
            
			/// <summary>
			/// The EndInvoke forwarding shape for OnLoadDelegateHandler, with the instance and the
			/// pending IAsyncResult.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			
			public delegate void orig_EndInvoke(global::Unity.Netcode.NetworkSceneManager.OnLoadDelegateHandler self, global::System.IAsyncResult result);
            
			/// <summary>
			/// The handler shape used by the EndInvoke event of this class.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Unity.Netcode.NetworkSceneManager.OnLoadDelegateHandler self, global::System.IAsyncResult result);
        }

        /// <summary>
        /// Hook events for OnUnloadDelegateHandler. Its Invoke has no LoadSceneMode, only a client
        /// id, a scene name and an AsyncOperation, so each lookup below lists one type fewer than
        /// the load handler's.
        /// </summary>
        public static class OnUnloadDelegateHandler
        {
			/// <summary>
			/// Constructor hook using the standard (object, IntPtr) delegate constructor signature.
			/// </summary>
			public static event hook_ctor ctor
            {
                add
                {
                    // The same GetConstructor lookup as for the load handler, applied to the
                    // unload delegate type.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Netcode.NetworkSceneManager.OnUnloadDelegateHandler).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
	                {
		                typeof(global::System.Object),
		                typeof(global::System.IntPtr)
	                }, null), value);
                }
                // Removal repeats the constructor lookup so the registered hook is found again.
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Netcode.NetworkSceneManager.OnUnloadDelegateHandler).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
	                {
		                typeof(global::System.Object),
		                typeof(global::System.IntPtr)
	                }, null), value);
                }
            }
			/// <summary>
			/// Hooks Invoke by its three parameter types, in declared order: UInt64, String,
			/// AsyncOperation.
			/// </summary>
			public static event hook_Invoke Invoke
            {
                add
                {
                    // Leaving LoadSceneMode out is what tells this overload apart from the load
                    // handler's Invoke signature.
                    HookEndpointManager.Add<hook_Invoke>(typeof(global::Unity.Netcode.NetworkSceneManager.OnUnloadDelegateHandler).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
	                {
		                typeof(global::System.UInt64),
		                typeof(global::System.String),
		                typeof(global::UnityEngine.AsyncOperation)
	                }, null), value);
                }
                // Removal uses the same three-type list as add.
                remove
                {
                    HookEndpointManager.Remove<hook_Invoke>(typeof(global::Unity.Netcode.NetworkSceneManager.OnUnloadDelegateHandler).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
	                {
		                typeof(global::System.UInt64),
		                typeof(global::System.String),
		                typeof(global::UnityEngine.AsyncOperation)
	                }, null), value);
                }
            }
			/// <summary>
			/// BeginInvoke adds AsyncCallback and Object to Invoke's three types, giving five
			/// parameters.
			/// </summary>
			public static event hook_BeginInvoke BeginInvoke
            {
                add
                {
                    // The callback and the state object come last, after the scene arguments.
                    HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::Unity.Netcode.NetworkSceneManager.OnUnloadDelegateHandler).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
	                {
		                typeof(global::System.UInt64),
		                typeof(global::System.String),
		                typeof(global::UnityEngine.AsyncOperation),
		                typeof(global::System.AsyncCallback),
		                typeof(global::System.Object)
	                }, null), value);
                }
                // Removal repeats the five-type lookup.
                remove
                {
                    HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::Unity.Netcode.NetworkSceneManager.OnUnloadDelegateHandler).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
	                {
		                typeof(global::System.UInt64),
		                typeof(global::System.String),
		                typeof(global::UnityEngine.AsyncOperation),
		                typeof(global::System.AsyncCallback),
		                typeof(global::System.Object)
	                }, null), value);
                }
            }
			/// <summary>
			/// EndInvoke is resolved by its single IAsyncResult parameter, as for the other
			/// delegate types.
			/// </summary>
			public static event hook_EndInvoke EndInvoke
            {
                add
                {
                    // The IAsyncResult parameter type is the same for every delegate's EndInvoke;
                    // only the declaring type differs.
                    HookEndpointManager.Add<hook_EndInvoke>(typeof(global::Unity.Netcode.NetworkSceneManager.OnUnloadDelegateHandler).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
	                {
		                typeof(global::System.IAsyncResult)
	                }, null), value);
                }
                // Removal mirrors add with the same single-type array.
                remove
                {
                    HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::Unity.Netcode.NetworkSceneManager.OnUnloadDelegateHandler).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
	                {
		                typeof(global::System.IAsyncResult)
	                }, null), value);
                }
            }
            
            /// <summary>
            /// The constructor forwarding shape for the unload delegate; self is an
            /// OnUnloadDelegateHandler.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::Unity.Netcode.NetworkSceneManager.OnUnloadDelegateHandler self, global::System.Object @object, global::System.IntPtr method);
			
			/// <summary>
			/// The handler shape for the ctor event of this class.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::Unity.Netcode.NetworkSceneManager.OnUnloadDelegateHandler self, global::System.Object @object, global::System.IntPtr method);
            
			/// <summary>
			/// Forwards Invoke with client id, scene name and AsyncOperation, the same order the
			/// lookup uses.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			
			public delegate void orig_Invoke(global::Unity.Netcode.NetworkSceneManager.OnUnloadDelegateHandler self, global::System.UInt64 clientId, global::System.String sceneName, global::UnityEngine.AsyncOperation asyncOperation);
            
			/// <summary>
			/// A hook can rewrite any of the three arguments before calling orig, or skip orig
			/// altogether.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Invoke(orig_Invoke orig, global::Unity.Netcode.NetworkSceneManager.OnUnloadDelegateHandler self, global::System.UInt64 clientId, global::System.String sceneName, global::UnityEngine.AsyncOperation asyncOperation);
            
			/// <summary>
			/// The BeginInvoke forwarding shape: the three Invoke arguments followed by the
			/// callback and the state object.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			
			public delegate global::System.IAsyncResult orig_BeginInvoke(global::Unity.Netcode.NetworkSceneManager.OnUnloadDelegateHandler self, global::System.UInt64 clientId, global::System.String sceneName, global::UnityEngine.AsyncOperation asyncOperation, global::System.AsyncCallback callback, global::System.Object @object);
            
			/// <summary>
			/// A BeginInvoke hook returns the IAsyncResult that the matching EndInvoke call will
			/// receive.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Unity.Netcode.NetworkSceneManager.OnUnloadDelegateHandler self, global::System.UInt64 clientId, global::System.String sceneName, global::UnityEngine.AsyncOperation asyncOperation, global::System.AsyncCallback callback, global::System.Object @object);
            
			/// <summary>
			/// The EndInvoke forwarding shape for the unload delegate.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			
			public delegate void orig_EndInvoke(global::Unity.Netcode.NetworkSceneManager.OnUnloadDelegateHandler self, global::System.IAsyncResult result);
            
			/// <summary>
			/// The handler shape for the EndInvoke event of this class.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Unity.Netcode.NetworkSceneManager.OnUnloadDelegateHandler self, global::System.IAsyncResult result);
        }

        /// <summary>
        /// Hook events for OnSynchronizeDelegateHandler, whose Invoke carries only a client id. Its
        /// lookups are the shortest in this file: one type for Invoke and three for BeginInvoke.
        /// </summary>
        public static class OnSynchronizeDelegateHandler
        {
			/// <summary>
			/// Constructor hook keyed on the (object, IntPtr) delegate constructor.
			/// </summary>
			public static event hook_ctor ctor
            {
                add
                {
                    // Resolves the constructor of the synchronize delegate type with the shared
                    // binding flags.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Netcode.NetworkSceneManager.OnSynchronizeDelegateHandler).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
	                {
		                typeof(global::System.Object),
		                typeof(global::System.IntPtr)
	                }, null), value);
                }
                // Removal resolves the same constructor again.
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Netcode.NetworkSceneManager.OnSynchronizeDelegateHandler).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
	                {
		                typeof(global::System.Object),
		                typeof(global::System.IntPtr)
	                }, null), value);
                }
            }
			/// <summary>
			/// Hooks Invoke by its single UInt64 parameter.
			/// </summary>
			public static event hook_Invoke Invoke
            {
                add
                {
                    // A parameter of a different integer width, such as Int64, would not match
                    // this lookup, because GetMethod compares exact types.
                    HookEndpointManager.Add<hook_Invoke>(typeof(global::Unity.Netcode.NetworkSceneManager.OnSynchronizeDelegateHandler).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
	                {
		                typeof(global::System.UInt64)
	                }, null), value);
                }
                // Removal repeats the single-type lookup.
                remove
                {
                    HookEndpointManager.Remove<hook_Invoke>(typeof(global::Unity.Netcode.NetworkSceneManager.OnSynchronizeDelegateHandler).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
	                {
		                typeof(global::System.UInt64)
	                }, null), value);
                }
            }
			/// <summary>
			/// BeginInvoke takes the client id followed by the callback and the state object, three
			/// types in all.
			/// </summary>
			public static event hook_BeginInvoke BeginInvoke
            {
                add
                {
                    // Order matters here too: UInt64 first, then AsyncCallback, then Object.
                    HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::Unity.Netcode.NetworkSceneManager.OnSynchronizeDelegateHandler).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
	                {
		                typeof(global::System.UInt64),
		                typeof(global::System.AsyncCallback),
		                typeof(global::System.Object)
	                }, null), value);
                }
                // Removal uses the same three-type array as add.
                remove
                {
                    HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::Unity.Netcode.NetworkSceneManager.OnSynchronizeDelegateHandler).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
	                {
		                typeof(global::System.UInt64),
		                typeof(global::System.AsyncCallback),
		                typeof(global::System.Object)
	                }, null), value);
                }
            }
			/// <summary>
			/// EndInvoke lookup by a single IAsyncResult parameter.
			/// </summary>
			public static event hook_EndInvoke EndInvoke
            {
                add
                {
                    // This lookup differs from the other delegates' EndInvoke lookups only in the
                    // declaring type.
                    HookEndpointManager.Add<hook_EndInvoke>(typeof(global::Unity.Netcode.NetworkSceneManager.OnSynchronizeDelegateHandler).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
	                {
		                typeof(global::System.IAsyncResult)
	                }, null), value);
                }
                // Removal mirrors add.
                remove
                {
                    HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::Unity.Netcode.NetworkSceneManager.OnSynchronizeDelegateHandler).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
	                {
		                typeof(global::System.IAsyncResult)
	                }, null), value);
                }
            }
            
            /// <summary>
            /// The constructor forwarding shape for the synchronize delegate.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::Unity.Netcode.NetworkSceneManager.OnSynchronizeDelegateHandler self, global::System.Object @object, global::System.IntPtr method);
			
			/// <summary>
			/// The handler shape for this class's ctor event.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::Unity.Netcode.NetworkSceneManager.OnSynchronizeDelegateHandler self, global::System.Object @object, global::System.IntPtr method);
            
			/// <summary>
			/// Forwards Invoke with only the client id.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			
			public delegate void orig_Invoke(global::Unity.Netcode.NetworkSceneManager.OnSynchronizeDelegateHandler self, global::System.UInt64 clientId);
            
			/// <summary>
			/// A hook can pass a different client id to orig or skip the call.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Invoke(orig_Invoke orig, global::Unity.Netcode.NetworkSceneManager.OnSynchronizeDelegateHandler self, global::System.UInt64 clientId);
            
			/// <summary>
			/// BeginInvoke forwarding: the client id, then the callback and the state object.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			
			public delegate global::System.IAsyncResult orig_BeginInvoke(global::Unity.Netcode.NetworkSceneManager.OnSynchronizeDelegateHandler self, global::System.UInt64 clientId, global::System.AsyncCallback callback, global::System.Object @object);
            
			/// <summary>
			/// A BeginInvoke hook must still return an IAsyncResult for the later EndInvoke call.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Unity.Netcode.NetworkSceneManager.OnSynchronizeDelegateHandler self, global::System.UInt64 clientId, global::System.AsyncCallback callback, global::System.Object @object);
            
			/// <summary>
			/// The EndInvoke forwarding shape for the synchronize delegate.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			
			public delegate void orig_EndInvoke(global::Unity.Netcode.NetworkSceneManager.OnSynchronizeDelegateHandler self, global::System.IAsyncResult result);
            
			/// <summary>
			/// The handler shape for the EndInvoke event of this class.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Unity.Netcode.NetworkSceneManager.OnSynchronizeDelegateHandler self, global::System.IAsyncResult result);
        }

        public static partial class OnEventCompletedDelegateHandler
        {
            /// <summary>
            /// Constructor hook for OnEventCompletedDelegateHandler with the standard (object,
            /// IntPtr) signature. The hook_ctor type it uses is the one declared for this class.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // Same GetConstructor lookup and binding flags as the other delegate types.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Netcode.NetworkSceneManager.OnEventCompletedDelegateHandler).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(global::System.Object),
                        typeof(global::System.IntPtr)
                    }, null), value);
                }
                // Removal repeats the constructor lookup.
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Netcode.NetworkSceneManager.OnEventCompletedDelegateHandler).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(global::System.Object),
                        typeof(global::System.IntPtr)
                    }, null), value);
                }
            }
            /// <summary>
            /// Hooks Invoke, which takes a scene name, a LoadSceneMode and two lists of UInt64
            /// client ids, in that order.
            /// </summary>
            public static event hook_Invoke Invoke
            {
                add
                {
                    // Both list entries are the closed type List<UInt64>. A list with a different
                    // element type, or an interface such as IList<UInt64>, would not match the
                    // exact-type lookup.
                    HookEndpointManager.Add<hook_Invoke>(typeof(global::Unity.Netcode.NetworkSceneManager.OnEventCompletedDelegateHandler).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(global::System.String),
                        typeof(global::UnityEngine.SceneManagement.LoadSceneMode),
                        typeof(global::System.Collections.Generic.List<global::System.UInt64>),
                        typeof(global::System.Collections.Generic.List<global::System.UInt64>)
                    }, null), value);
                }
                // Removal uses the same four-type list, including both List<UInt64> entries, so
                // Remove resolves the Invoke that add hooked.
                remove
                {
                    HookEndpointManager.Remove<hook_Invoke>(typeof(global::Unity.Netcode.NetworkSceneManager.OnEventCompletedDelegateHandler).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(global::System.String),
                        typeof(global::UnityEngine.SceneManagement.LoadSceneMode),
                        typeof(global::System.Collections.Generic.List<global::System.UInt64>),
                        typeof(global::System.Collections.Generic.List<global::System.UInt64>)
                    }, null), value);
                }
            }
        }
    }
}
