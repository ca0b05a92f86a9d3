/*
 * Lets outside code attach detour hooks to the constructor, Invoke, BeginInvoke and EndInvoke of
 * the completion-callback delegate types nested in Unity.Netcode.NetworkSceneManager. Each nested
 * static class mirrors one of those delegate types. Its events do not store subscribers. Instead,
 * the add and remove accessors find the target member by reflection and pass the subscribed hook
 * to MonoMod's HookEndpointManager. Each hook_ delegate fixes the shape a hook must have: it
 * receives an orig_ delegate that reaches the original member, the instance as self, and then the
 * member's own arguments, so the hook chooses whether and when the original runs.
 */
using System;
using System.Reflection;

namespace On.Unity.Netcode {
  public static partial class NetworkSceneManager {
    public static partial class OnEventCompletedDelegateHandler {
      /// <summary>
      /// Subscribing with += attaches a detour to BeginInvoke of the event-completed delegate type,
      /// and -= detaches it. There is no backing field, so raising this event from here is not
      /// possible; it only forwards hook delegates.
      /// </summary>
      public static event hook_BeginInvoke BeginInvoke {
        // The lookup asks for public and non-public instance members, so it finds BeginInvoke
        // whatever its visibility. It requires an exact parameter list, so an overload with other
        // parameters is not picked.
        add {
          // The type array must match BeginInvoke parameter for parameter: scene name, load mode,
          // two ulong lists, then the AsyncCallback and state object that every BeginInvoke
          // appends. Reordering these entries makes GetMethod look for a different signature.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::Unity.Netcode.NetworkSceneManager.OnEventCompletedDelegateHandler).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::UnityEngine.SceneManagement.LoadSceneMode), typeof(global::System.Collections.Generic.List<ulong>), typeof(global::System.Collections.Generic.List<ulong>), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
        }
        // Remove repeats the same lookup instead of caching it, so the two accessors stay in step
        // only while their type arrays are kept identical.
        remove {
          // Keep the delegate passed to += and hand that same instance to -=, so add and remove
          // refer to one registration on the same method.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::Unity.Netcode.NetworkSceneManager.OnEventCompletedDelegateHandler).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::UnityEngine.SceneManagement.LoadSceneMode), typeof(global::System.Collections.Generic.List<ulong>), typeof(global::System.Collections.Generic.List<ulong>), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
        }
      }
      /// <summary>
      /// Hooks EndInvoke, which takes only the IAsyncResult that BeginInvoke returned. Hooks on the
      /// two halves of an asynchronous call are therefore attached separately.
      /// </summary>
      public static event hook_EndInvoke EndInvoke {
        add {
          // The single-entry type array { IAsyncResult } selects EndInvoke. It is the same for
          // every delegate type in this file because EndInvoke here returns void and has no out or
          // ref parameters.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::Unity.Netcode.NetworkSceneManager.OnEventCompletedDelegateHandler).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
        }
        remove {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::Unity.Netcode.NetworkSceneManager.OnEventCompletedDelegateHandler).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
        }
      }
      /// <summary>
      /// Describes a hook on Invoke: orig comes first, then self, then the four arguments in
      /// Invoke's order. A hook that never calls orig(self, sceneName, loadSceneMode,
      /// clientsCompleted, clientsTimedOut) stops the original invocation from running.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_Invoke(orig_Invoke orig, global::Unity.Netcode.NetworkSceneManager.OnEventCompletedDelegateHandler self, string sceneName, global::UnityEngine.SceneManagement.LoadSceneMode loadSceneMode, global::System.Collections.Generic.List<ulong> clientsCompleted, global::System.Collections.Generic.List<ulong> clientsTimedOut);
      /// <summary>
      /// A BeginInvoke hook must return an IAsyncResult. Returning what orig gives back keeps the
      /// result that a later EndInvoke expects; the @ prefix lets the keyword object serve as the
      /// state parameter's name.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Unity.Netcode.NetworkSceneManager.OnEventCompletedDelegateHandler self, string sceneName, global::UnityEngine.SceneManagement.LoadSceneMode loadSceneMode, global::System.Collections.Generic.List<ulong> clientsCompleted, global::System.Collections.Generic.List<ulong> clientsTimedOut, global::System.AsyncCallback callback, object @object);
      /// <summary>
      /// The hook for EndInvoke receives the IAsyncResult from a matching BeginInvoke. Calling
      /// orig(self, result) lets the original finish the asynchronous call.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Unity.Netcode.NetworkSceneManager.OnEventCompletedDelegateHandler self, global::System.IAsyncResult result);
      /// <summary>
      /// Constructor hook shape: a delegate constructor takes the target object and a native
      /// pointer to the method it wraps. orig_ctor sets up self with those two values, so a hook
      /// that skips orig leaves self uninitialized.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_ctor(orig_ctor orig, global::Unity.Netcode.NetworkSceneManager.OnEventCompletedDelegateHandler self, object @object, IntPtr method);
      /// <summary>
      /// Signature of the original Invoke as a static-style call: the instance moves into the first
      /// parameter, self, ahead of the declared arguments. Hooks invoke it to pass control on to
      /// the next hook or the original body.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_Invoke(global::Unity.Netcode.NetworkSceneManager.OnEventCompletedDelegateHandler self, string sceneName, global::UnityEngine.SceneManagement.LoadSceneMode loadSceneMode, global::System.Collections.Generic.List<ulong> clientsCompleted, global::System.Collections.Generic.List<ulong> clientsTimedOut);
      /// <summary>
      /// Original BeginInvoke: same arguments as Invoke plus callback and state. Its IAsyncResult
      /// return is what a hook_BeginInvoke normally forwards.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate global::System.IAsyncResult orig_BeginInvoke(global::Unity.Netcode.NetworkSceneManager.OnEventCompletedDelegateHandler self, string sceneName, global::UnityEngine.SceneManagement.LoadSceneMode loadSceneMode, global::System.Collections.Generic.List<ulong> clientsCompleted, global::System.Collections.Generic.List<ulong> clientsTimedOut, global::System.AsyncCallback callback, object @object);
      /// <summary>
      /// Original EndInvoke, reached through the orig parameter of hook_EndInvoke; self is the
      /// delegate instance whose asynchronous call is being completed.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_EndInvoke(global::Unity.Netcode.NetworkSceneManager.OnEventCompletedDelegateHandler self, global::System.IAsyncResult result);
      /// <summary>
      /// Original delegate constructor, taking the target object and method pointer after self;
      /// hook_ctor receives it as orig.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_ctor(global::Unity.Netcode.NetworkSceneManager.OnEventCompletedDelegateHandler self, object @object, IntPtr method);
    }
    /// <summary>
    /// Hook surface for the load-complete delegate type, whose Invoke takes a client id, a scene
    /// name and a load mode. It follows the same add/remove pattern as the class above and also
    /// exposes ctor and Invoke events.
    /// </summary>
    public static class OnLoadCompleteDelegateHandler {
      /// <summary>
      /// Subscribing here hooks construction of the delegate, so the hook runs whenever an instance
      /// of this delegate type is created, before any invocation.
      /// </summary>
      public static event hook_ctor ctor {
        add {
          // GetConstructor takes no name. The two-entry array { object, IntPtr } alone selects the
          // delegate constructor, and the Instance flag excludes any static type initializer.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Netcode.NetworkSceneManager.OnLoadCompleteDelegateHandler).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
        }
        remove {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Netcode.NetworkSceneManager.OnLoadCompleteDelegateHandler).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
        }
      }
      /// <summary>
      /// Hooks the synchronous Invoke. A hook subscribed here sees (orig, self, clientId,
      /// sceneName, loadSceneMode) and can read or replace those values before passing them to
      /// orig.
      /// </summary>
      public static event hook_Invoke Invoke {
        add {
          // The array { ulong, string, LoadSceneMode } must equal hook_Invoke's parameters after
          // orig and self. For example, a call with clientId 3, scene "Lobby" and a Single load
          // mode reaches the hook as (orig, self, 3, "Lobby", Single).
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::Unity.Netcode.NetworkSceneManager.OnLoadCompleteDelegateHandler).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong), typeof(string), typeof(global::UnityEngine.SceneManagement.LoadSceneMode) }, null), value);
        }
        remove {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::Unity.Netcode.NetworkSceneManager.OnLoadCompleteDelegateHandler).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong), typeof(string), typeof(global::UnityEngine.SceneManagement.LoadSceneMode) }, null), value);
        }
      }
      /// <summary>
      /// The BeginInvoke hook covers the asynchronous start of this delegate. It is attached
      /// independently of the Invoke hook, so hooking one does not intercept calls made through the
      /// other.
      /// </summary>
      public static event hook_BeginInvoke BeginInvoke {
        add {
          // The Invoke parameters followed by AsyncCallback and object make up BeginInvoke's
          // five-parameter signature.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::Unity.Netcode.NetworkSceneManager.OnLoadCompleteDelegateHandler).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong), typeof(string), typeof(global::UnityEngine.SceneManagement.LoadSceneMode), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
        }
        remove {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::Unity.Netcode.NetworkSceneManager.OnLoadCompleteDelegateHandler).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong), typeof(string), typeof(global::UnityEngine.SceneManagement.LoadSceneMode), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
        }
      }
      /// <summary>
      /// EndInvoke hook for the load-complete delegate. The hook has the same shape as in the other
      /// classes, but it is a distinct type bound to this class's self.
      /// </summary>
      public static event hook_EndInvoke EndInvoke {
        add {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::Unity.Netcode.NetworkSceneManager.OnLoadCompleteDelegateHandler).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
        }
        remove {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::Unity.Netcode.NetworkSceneManager.OnLoadCompleteDelegateHandler).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
        }
      }
      /// <summary>
      /// Invoke hook for the load-complete delegate, with the three Invoke arguments after orig and
      /// self.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_Invoke(orig_Invoke orig, global::Unity.Netcode.NetworkSceneManager.OnLoadCompleteDelegateHandler self, ulong clientId, string sceneName, global::UnityEngine.SceneManagement.LoadSceneMode loadSceneMode);
      /// <summary>
      /// BeginInvoke hook: clientId, sceneName and loadSceneMode, then callback and state. It
      /// returns the IAsyncResult the caller later hands to EndInvoke.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Unity.Netcode.NetworkSceneManager.OnLoadCompleteDelegateHandler self, ulong clientId, string sceneName, global::UnityEngine.SceneManagement.LoadSceneMode loadSceneMode, global::System.AsyncCallback callback, object @object);
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Unity.Netcode.NetworkSceneManager.OnLoadCompleteDelegateHandler self, global::System.IAsyncResult result);
      /// <summary>
      /// Constructor hook: orig_ctor, self, then the target object and method pointer that
      /// initialize the delegate.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_ctor(orig_ctor orig, global::Unity.Netcode.NetworkSceneManager.OnLoadCompleteDelegateHandler self, object @object, IntPtr method);
      /// <summary>
      /// Original Invoke with self first. The order clientId, sceneName, loadSceneMode must match
      /// the Invoke lookup's type array.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_Invoke(global::Unity.Netcode.NetworkSceneManager.OnLoadCompleteDelegateHandler self, ulong clientId, string sceneName, global::UnityEngine.SceneManagement.LoadSceneMode loadSceneMode);
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate global::System.IAsyncResult orig_BeginInvoke(global::Unity.Netcode.NetworkSceneManager.OnLoadCompleteDelegateHandler self, ulong clientId, string sceneName, global::UnityEngine.SceneManagement.LoadSceneMode loadSceneMode, global::System.AsyncCallback callback, object @object);
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_EndInvoke(global::Unity.Netcode.NetworkSceneManager.OnLoadCompleteDelegateHandler self, global::System.IAsyncResult result);
      /// <summary>
      /// Original delegate constructor for this type, passed as orig to hook_ctor.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_ctor(global::Unity.Netcode.NetworkSceneManager.OnLoadCompleteDelegateHandler self, object @object, IntPtr method);
    }
    /// <summary>
    /// Hook surface for the unload-complete delegate type. Its Invoke takes only a client id and a
    /// scene name, with no load mode.
    /// </summary>
    public static class OnUnloadCompleteDelegateHandler {
      public static event hook_ctor ctor {
        add {
          // Selects the delegate constructor by its (object, IntPtr) parameters, as for the other
          // delegate types here.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Netcode.NetworkSceneManager.OnUnloadCompleteDelegateHandler).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
        }
        remove {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Netcode.NetworkSceneManager.OnUnloadCompleteDelegateHandler).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
        }
      }
      /// <summary>
      /// Synchronous Invoke hook for unload completion, with hook shape (orig, self, clientId,
      /// sceneName).
      /// </summary>
      public static event hook_Invoke Invoke {
        add {
          // The two-entry array { ulong, string } identifies Invoke. Adding a LoadSceneMode entry,
          // as in the load-complete class, would make the lookup target a signature this type does
          // not use.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::Unity.Netcode.NetworkSceneManager.OnUnloadCompleteDelegateHandler).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong), typeof(string) }, null), value);
        }
        remove {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::Unity.Netcode.NetworkSceneManager.OnUnloadCompleteDelegateHandler).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong), typeof(string) }, null), value);
        }
      }
      public static event hook_BeginInvoke BeginInvoke {
        add {
          // The four entries are the two Invoke parameters followed by the AsyncCallback and state
          // object of the asynchronous form.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::Unity.Netcode.NetworkSceneManager.OnUnloadCompleteDelegateHandler).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong), typeof(string), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
        }
        remove {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::Unity.Netcode.NetworkSceneManager.OnUnloadCompleteDelegateHandler).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong), typeof(string), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
        }
      }
      public static event hook_EndInvoke EndInvoke {
        add {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::Unity.Netcode.NetworkSceneManager.OnUnloadCompleteDelegateHandler).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
        }
        remove {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::Unity.Netcode.NetworkSceneManager.OnUnloadCompleteDelegateHandler).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
        }
      }
      /// <summary>
      /// Invoke hook: calling orig(self, clientId, sceneName) runs the original unload-complete
      /// invocation with the same or changed arguments.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_Invoke(orig_Invoke orig, global::Unity.Netcode.NetworkSceneManager.OnUnloadCompleteDelegateHandler self, ulong clientId, string sceneName);
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Unity.Netcode.NetworkSceneManager.OnUnloadCompleteDelegateHandler self, ulong clientId, string sceneName, global::System.AsyncCallback callback, object @object);
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Unity.Netcode.NetworkSceneManager.OnUnloadCompleteDelegateHandler self, global::System.IAsyncResult result);
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_ctor(orig_ctor orig, global::Unity.Netcode.NetworkSceneManager.OnUnloadCompleteDelegateHandler self, object @object, IntPtr method);
      /// <summary>
      /// Original Invoke for unload completion, with self ahead of clientId and sceneName.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_Invoke(global::Unity.Netcode.NetworkSceneManager.OnUnloadCompleteDelegateHandler self, ulong clientId, string sceneName);
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate global::System.IAsyncResult orig_BeginInvoke(global::Unity.Netcode.NetworkSceneManager.OnUnloadCompleteDelegateHandler self, ulong clientId, string sceneName, global::System.AsyncCallback callback, object @object);
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_EndInvoke(global::Unity.Netcode.NetworkSceneManager.OnUnloadCompleteDelegateHandler self, global::System.IAsyncResult result);
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_ctor(global::Unity.Netcode.NetworkSceneManager.OnUnloadCompleteDelegateHandler self, object @object, IntPtr method);
    }
    /// <summary>
    /// Hook surface for the synchronize-complete delegate type, which has the smallest signature in
    /// the file: Invoke takes a single ulong client id.
    /// </summary>
    public static class OnSynchronizeCompleteDelegateHandler {
      public static event hook_ctor ctor {
        add {
          // Constructor lookup identical in shape to the other classes, but bound to the
          // synchronize-complete type through typeof.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Netcode.NetworkSceneManager.OnSynchronizeCompleteDelegateHandler).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
        }
        remove {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Netcode.NetworkSceneManager.OnSynchronizeCompleteDelegateHandler).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
        }
      }
      public static event hook_Invoke Invoke {
        add {
          // { ulong } alone selects Invoke. A hook on it receives (orig, self, clientId); for
          // client 7 it gets 7 and runs the original by calling orig(self, 7).
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::Unity.Netcode.NetworkSceneManager.OnSynchronizeCompleteDelegateHandler).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong) }, null), value);
        }
        remove {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::Unity.Netcode.NetworkSceneManager.OnSynchronizeCompleteDelegateHandler).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong) }, null), value);
        }
      }
      public static event hook_BeginInvoke BeginInvoke {
        add {
          // BeginInvoke here is the single client id plus AsyncCallback and state object, three
          // parameters in all.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::Unity.Netcode.NetworkSceneManager.OnSynchronizeCompleteDelegateHandler).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
        }
        remove {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::Unity.Netcode.NetworkSceneManager.OnSynchronizeCompleteDelegateHandler).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
        }
      }
      public static event hook_EndInvoke EndInvoke {
        add {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::Unity.Netcode.NetworkSceneManager.OnSynchronizeCompleteDelegateHandler).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
        }
        remove {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::Unity.Netcode.NetworkSceneManager.OnSynchronizeCompleteDelegateHandler).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
        }
      }
      /// <summary>
      /// Invoke hook for synchronize completion. Skipping the call to orig prevents the original
      /// invocation for that client id.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_Invoke(orig_Invoke orig, global::Unity.Netcode.NetworkSceneManager.OnSynchronizeCompleteDelegateHandler self, ulong clientId);
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Unity.Netcode.NetworkSceneManager.OnSynchronizeCompleteDelegateHandler self, ulong clientId, global::System.AsyncCallback callback, object @object);
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Unity.Netcode.NetworkSceneManager.OnSynchronizeCompleteDelegateHandler self, global::System.IAsyncResult result);
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_ctor(orig_ctor orig, global::Unity.Netcode.NetworkSceneManager.OnSynchronizeCompleteDelegateHandler self, object @object, IntPtr method);
      /// <summary>
      /// Original Invoke taking self and the client id. It is what hook_Invoke reaches through
      /// orig.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_Invoke(global::Unity.Netcode.NetworkSceneManager.OnSynchronizeCompleteDelegateHandler self, ulong clientId);
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate global::System.IAsyncResult orig_BeginInvoke(global::Unity.Netcode.NetworkSceneManager.OnSynchronizeCompleteDelegateHandler self, ulong clientId, global::System.AsyncCallback callback, object @object);
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_EndInvoke(global::Unity.Netcode.NetworkSceneManager.OnSynchronizeCompleteDelegateHandler self, global::System.IAsyncResult result);
      /// <summary>
      /// Original constructor, taking self, the target object and the method pointer. A hook_ctor
      /// must call it for the new instance to be usable.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_ctor(global::Unity.Netcode.NetworkSceneManager.OnSynchronizeCompleteDelegateHandler self, object @object, IntPtr method);
    }
  }
}
