/*
 * Lets code attach and detach runtime detours on the constructors of four Unity.Netcode exception
 * types: NetworkConfigurationException, NotListeningException, NotServerException and
 * SpawnStateException. Each On class exposes one event per constructor overload. Adding a handler
 * looks the constructor up by reflection and registers the handler with MonoMod's
 * HookEndpointManager; removing it repeats the lookup and unregisters. The paired IL classes do
 * the same for IL manipulators through Modify and Unmodify, keyed by the matching On hook delegate
 * type. No state is kept here: every add and remove works out its target again from the exception
 * type and an exact parameter list.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Unity.Netcode {
    /// <summary>
    /// Hook surface for the three NetworkConfigurationException constructors: the parameterless
    /// one, the one taking a message, and the one taking a message and an inner exception.
    /// </summary>
    public static class NetworkConfigurationException {
        /// <summary>
        /// Subscribing with += installs a detour on the parameterless constructor, and
        /// unsubscribing with -= takes it off; the handler runs in place of the constructor body
        /// each time an instance is built.
        /// </summary>
        public static event hook_ctor ctor {
            // BindingFlags combine Public and NonPublic with Instance, so the lookup finds the
            // constructor whatever its access level. The empty Type array selects only the
            // overload with no parameters. The ConstructorInfo is cast to MethodBase because the
            // manager's Add takes that base type.
            add => HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkConfigurationException).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            // Repeats the exact lookup from add so that the same constructor is targeted; the same
            // delegate instance that was added must be passed here for the manager to find and
            // drop it.
            remove => HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkConfigurationException).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Detours the constructor that takes a single string; the hook gets the message the caller
        /// passed and may change it before handing it to orig.
        /// </summary>
        public static event hook_ctor_string ctor_string {
            // The one-element array holding typeof(string) matches only the (string) overload, not
            // the (string, Exception) one, because GetConstructor needs the full parameter list to
            // match exactly.
            add => HookEndpointManager.Add<hook_ctor_string>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkConfigurationException).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_string>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkConfigurationException).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
        }
        /// <summary>
        /// Detours the two-argument constructor; the parameter types in the lookup must stay in the
        /// order string then Exception, or no overload will match.
        /// </summary>
        public static event hook_ctor_string_Exception ctor_string_Exception {
            add => HookEndpointManager.Add<hook_ctor_string_Exception>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkConfigurationException).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(string), typeof(Exception) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_string_Exception>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkConfigurationException).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(string), typeof(Exception) }, null), value);
        }
        /// <summary>
        /// EditorBrowsableState.Never hides these delegate types from IntelliSense while keeping
        /// them public for the manager and for handler signatures.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Netcode.NetworkConfigurationException self);
        /// <summary>
        /// Handler signature for the parameterless constructor: orig is the underlying constructor
        /// and self is the instance being built. Calling orig(self) runs the original body; a
        /// handler that never calls it leaves that body unrun.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Netcode.NetworkConfigurationException self);
        /// <summary>
        /// Shape of the original two-part call: the object under construction comes first, followed
        /// by the constructor's own message argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string(global::Unity.Netcode.NetworkConfigurationException self, string message);
        /// <summary>
        /// Handler for the message overload; it can pass a different string to orig, and whatever
        /// it passes is what the original constructor receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string(orig_ctor_string orig, global::Unity.Netcode.NetworkConfigurationException self, string message);
        /// <summary>
        /// Shape of the original call for the message-and-inner overload, with self first as with
        /// the other orig delegates.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_Exception(global::Unity.Netcode.NetworkConfigurationException self, string message, Exception inner);
        /// <summary>
        /// Handler for the message-and-inner overload; both values reach orig only if the handler
        /// forwards them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_Exception(orig_ctor_string_Exception orig, global::Unity.Netcode.NetworkConfigurationException self, string message, Exception inner);
    }
}
namespace IL.Unity.Netcode {
    /// <summary>
    /// IL-level counterpart for the same NetworkConfigurationException constructors: the handlers
    /// here edit the constructor's instructions instead of wrapping the call.
    /// </summary>
    public static class NetworkConfigurationException {
        /// <summary>
        /// A Manipulator added here gets an ILContext for the parameterless constructor's body and
        /// changes that body in place.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // Modify is keyed by the On hook_ctor delegate type as its generic argument, so both
            // hook styles for one overload use the same delegate type; the target is found by the
            // same reflection query the On event uses.
            add => HookEndpointManager.Modify<On.Unity.Netcode.NetworkConfigurationException.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkConfigurationException).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            // Unmodify reverses Modify for the same constructor and the same manipulator delegate.
            remove => HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkConfigurationException.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkConfigurationException).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// IL manipulation of the (string) constructor, keyed by hook_ctor_string.
        /// </summary>
        public static event ILContext.Manipulator ctor_string {
            add => HookEndpointManager.Modify<On.Unity.Netcode.NetworkConfigurationException.hook_ctor_string>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkConfigurationException).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkConfigurationException.hook_ctor_string>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkConfigurationException).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
        }
        /// <summary>
        /// IL manipulation of the (string, Exception) constructor, keyed by
        /// hook_ctor_string_Exception.
        /// </summary>
        public static event ILContext.Manipulator ctor_string_Exception {
            add => HookEndpointManager.Modify<On.Unity.Netcode.NetworkConfigurationException.hook_ctor_string_Exception>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkConfigurationException).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(string), typeof(Exception) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkConfigurationException.hook_ctor_string_Exception>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkConfigurationException).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(string), typeof(Exception) }, null), value);
        }
    }
}
namespace On.Unity.Netcode {
    /// <summary>
    /// NotListeningException gets the same three-overload hook surface as
    /// NetworkConfigurationException; only the reflected type in each lookup differs.
    /// </summary>
    public static class NotListeningException {
        /// <summary>
        /// Parameterless constructor detour; add and remove each run their own reflection lookup
        /// instead of sharing a cached one.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NotListeningException).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NotListeningException).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Message-only constructor detour, matched by the single string parameter.
        /// </summary>
        public static event hook_ctor_string ctor_string {
            add => HookEndpointManager.Add<hook_ctor_string>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NotListeningException).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_string>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NotListeningException).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
        }
        /// <summary>
        /// Message-and-inner constructor detour, matched by string then Exception.
        /// </summary>
        public static event hook_ctor_string_Exception ctor_string_Exception {
            add => HookEndpointManager.Add<hook_ctor_string_Exception>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NotListeningException).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(string), typeof(Exception) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_string_Exception>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NotListeningException).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(string), typeof(Exception) }, null), value);
        }
        /// <summary>
        /// Original parameterless constructor as a callable delegate that takes the instance
        /// explicitly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Netcode.NotListeningException self);
        /// <summary>
        /// Wraps the parameterless constructor; do any work that must happen before the original
        /// body runs before calling orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Netcode.NotListeningException self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string(global::Unity.Netcode.NotListeningException self, string message);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string(orig_ctor_string orig, global::Unity.Netcode.NotListeningException self, string message);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_Exception(global::Unity.Netcode.NotListeningException self, string message, Exception inner);
        /// <summary>
        /// Its orig parameter is of type orig_ctor_string_Exception, so a handler for this overload
        /// can only forward to the two-argument constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_Exception(orig_ctor_string_Exception orig, global::Unity.Netcode.NotListeningException self, string message, Exception inner);
    }
}
namespace IL.Unity.Netcode {
    /// <summary>
    /// IL manipulators for the NotListeningException constructors, each keyed by the hook delegate
    /// type of the matching On event.
    /// </summary>
    public static class NotListeningException {
        /// <summary>
        /// Edits the parameterless constructor's IL; remove with the same manipulator instance.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.Unity.Netcode.NotListeningException.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NotListeningException).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Netcode.NotListeningException.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NotListeningException).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Edits the (string) constructor's IL.
        /// </summary>
        public static event ILContext.Manipulator ctor_string {
            add => HookEndpointManager.Modify<On.Unity.Netcode.NotListeningException.hook_ctor_string>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NotListeningException).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Netcode.NotListeningException.hook_ctor_string>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NotListeningException).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
        }
        /// <summary>
        /// Edits the (string, Exception) constructor's IL.
        /// </summary>
        public static event ILContext.Manipulator ctor_string_Exception {
            add => HookEndpointManager.Modify<On.Unity.Netcode.NotListeningException.hook_ctor_string_Exception>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NotListeningException).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(string), typeof(Exception) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Netcode.NotListeningException.hook_ctor_string_Exception>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NotListeningException).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(string), typeof(Exception) }, null), value);
        }
    }
}
namespace On.Unity.Netcode {
    /// <summary>
    /// Hook surface for the NotServerException constructors, built the same way as the two classes
    /// above.
    /// </summary>
    public static class NotServerException {
        /// <summary>
        /// Detour on the parameterless constructor. Each added handler is registered separately
        /// with the manager.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NotServerException).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NotServerException).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Detour on the (string) constructor; the message in the hook is the value given at the
        /// throw site.
        /// </summary>
        public static event hook_ctor_string ctor_string {
            add => HookEndpointManager.Add<hook_ctor_string>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NotServerException).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_string>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NotServerException).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
        }
        /// <summary>
        /// Detour on the (string, Exception) constructor; the inner exception can be looked at or
        /// swapped before orig runs.
        /// </summary>
        public static event hook_ctor_string_Exception ctor_string_Exception {
            add => HookEndpointManager.Add<hook_ctor_string_Exception>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NotServerException).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(string), typeof(Exception) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_string_Exception>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NotServerException).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(string), typeof(Exception) }, null), value);
        }
        /// <summary>
        /// Original-call delegate for the parameterless constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Netcode.NotServerException self);
        /// <summary>
        /// Handler type for the parameterless constructor; self is already allocated when it is
        /// called, but its fields are only set once orig has run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Netcode.NotServerException self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string(global::Unity.Netcode.NotServerException self, string message);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string(orig_ctor_string orig, global::Unity.Netcode.NotServerException self, string message);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_Exception(global::Unity.Netcode.NotServerException self, string message, Exception inner);
        /// <summary>
        /// Handler type for the two-argument overload; its parameters after orig follow the
        /// constructor's own order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_Exception(orig_ctor_string_Exception orig, global::Unity.Netcode.NotServerException self, string message, Exception inner);
    }
}
namespace IL.Unity.Netcode {
    /// <summary>
    /// IL manipulators for the NotServerException constructors.
    /// </summary>
    public static class NotServerException {
        /// <summary>
        /// Modify and Unmodify for the parameterless constructor, keyed by
        /// On.Unity.Netcode.NotServerException.hook_ctor.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.Unity.Netcode.NotServerException.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NotServerException).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Netcode.NotServerException.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NotServerException).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Modify and Unmodify for the (string) constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor_string {
            add => HookEndpointManager.Modify<On.Unity.Netcode.NotServerException.hook_ctor_string>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NotServerException).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Netcode.NotServerException.hook_ctor_string>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NotServerException).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
        }
        /// <summary>
        /// Modify and Unmodify for the (string, Exception) constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor_string_Exception {
            add => HookEndpointManager.Modify<On.Unity.Netcode.NotServerException.hook_ctor_string_Exception>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NotServerException).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(string), typeof(Exception) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Netcode.NotServerException.hook_ctor_string_Exception>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NotServerException).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(string), typeof(Exception) }, null), value);
        }
    }
}
namespace On.Unity.Netcode {
    /// <summary>
    /// Hook surface for the SpawnStateException constructors, with the same three overloads and
    /// lookup pattern as above.
    /// </summary>
    public static class SpawnStateException {
        /// <summary>
        /// Detour on the parameterless constructor, found with the empty parameter array.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.SpawnStateException).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.SpawnStateException).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Detour on the message constructor, found with a single string parameter.
        /// </summary>
        public static event hook_ctor_string ctor_string {
            add => HookEndpointManager.Add<hook_ctor_string>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.SpawnStateException).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_string>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.SpawnStateException).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
        }
        /// <summary>
        /// Detour on the message-and-inner constructor, found with string and Exception in that
        /// order.
        /// </summary>
        public static event hook_ctor_string_Exception ctor_string_Exception {
            add => HookEndpointManager.Add<hook_ctor_string_Exception>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.SpawnStateException).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(string), typeof(Exception) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_string_Exception>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.SpawnStateException).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(string), typeof(Exception) }, null), value);
        }
        /// <summary>
        /// Original-call delegate for the parameterless constructor; self stands for the implicit
        /// this.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Netcode.SpawnStateException self);
        /// <summary>
        /// Handler type for the parameterless constructor; its orig argument is the delegate
        /// declared just above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Netcode.SpawnStateException self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string(global::Unity.Netcode.SpawnStateException self, string message);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string(orig_ctor_string orig, global::Unity.Netcode.SpawnStateException self, string message);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_Exception(global::Unity.Netcode.SpawnStateException self, string message, Exception inner);
        /// <summary>
        /// Handler type for the two-argument constructor; a handler can change message or inner
        /// before forwarding them to orig, or not forward them at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_Exception(orig_ctor_string_Exception orig, global::Unity.Netcode.SpawnStateException self, string message, Exception inner);
    }
}
