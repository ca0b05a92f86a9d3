/*
 * Lets other code intercept the constructors and methods of Unity Netcode's NetworkObjectReference
 * at runtime through MonoMod. The On class exposes one event per target. Subscribing passes a hook
 * delegate to HookEndpointManager.Add, so the hook runs in place of the target and gets an orig
 * delegate that runs the original body. The IL class has a matching event per target that hands an
 * ILContext.Manipulator to HookEndpointManager.Modify, which rewrites the target's instructions
 * instead. Every accessor finds its target by reflection each time it runs, and add and remove use
 * identical lookups, so removal reaches the same member.
 */
using MonoMod;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System;
using System.Reflection;
using System.Reflection.Emit;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.ComponentModel;

namespace On.Unity.Netcode {
    /// <summary>
    /// Each target gets three members. The orig delegate mirrors the original signature. The hook
    /// delegate takes that orig as its first argument. The event's accessors register or unregister
    /// a hook against the target found by reflection.
    /// </summary>
    public static class NetworkObjectReference {
        /// <summary>
        /// Hidden from editor completion by EditorBrowsableState.Never. This is the NetworkObject
        /// constructor as a callable delegate. self is passed by ref, so whatever the constructor
        /// writes through it lands in the caller's variable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_NetworkObject(ref global::Unity.Netcode.NetworkObjectReference self, global::Unity.Netcode.NetworkObject networkObject);
        /// <summary>
        /// A hook calls orig(ref self, networkObject) to run the real constructor. If it never
        /// calls orig, self holds only what the hook itself writes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_NetworkObject(orig_ctor_NetworkObject orig, ref global::Unity.Netcode.NetworkObjectReference self, global::Unity.Netcode.NetworkObject networkObject);
        /// <summary>
        /// Subscribing with += installs the hook and -= uninstalls it. Both accessors forward value
        /// unchanged, so -= should be given the same delegate instance that += received.
        /// </summary>
        public static event hook_ctor_NetworkObject ctor_NetworkObject {
            add {
                // GetConstructor searches public and non-public instance constructors for the one
                // whose single parameter is a NetworkObject. The two null arguments select the
                // default binder and no parameter modifiers.
                HookEndpointManager.Add<hook_ctor_NetworkObject>(typeof(global::Unity.Netcode.NetworkObjectReference).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null, new Type[] { typeof(global::Unity.Netcode.NetworkObject) },
                        null), value);
            }
            // Removal must find the constructor that add hooked, so this lookup repeats the add
            // lookup exactly.
            remove {
                HookEndpointManager.Remove<hook_ctor_NetworkObject>(typeof(global::Unity.Netcode.NetworkObjectReference).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null, new Type[] { typeof(global::Unity.Netcode.NetworkObject) },
                        null), value);
            }
        }

        /// <summary>
        /// Delegate form of the GameObject constructor. It differs from the NetworkObject form only
        /// in the argument type; self is again by ref, so a hook sees and sets the value being
        /// built.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_GameObject(ref global::Unity.Netcode.NetworkObjectReference self, global::UnityEngine.GameObject gameObject);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_GameObject(orig_ctor_GameObject orig, ref global::Unity.Netcode.NetworkObjectReference self, global::UnityEngine.GameObject gameObject);
        /// <summary>
        /// Uses its own delegate types, so hooks on the GameObject constructor never fire for the
        /// NetworkObject constructor.
        /// </summary>
        public static event hook_ctor_GameObject ctor_GameObject {
            add {
                // The one-element Type array holding GameObject is the only thing that separates
                // this constructor from the NetworkObject one in the lookup.
                HookEndpointManager.Add<hook_ctor_GameObject>(typeof(global::Unity.Netcode.NetworkObjectReference).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null, new Type[] { typeof(global::UnityEngine.GameObject) },
                        null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor_GameObject>(typeof(global::Unity.Netcode.NetworkObjectReference).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null, new Type[] { typeof(global::UnityEngine.GameObject) },
                        null), value);
            }
        }

        /// <summary>
        /// Delegate form of TryGet. It returns a bool and fills networkObject as an out parameter,
        /// so a hook must assign networkObject on every path before returning, either by calling
        /// orig or by setting it directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryGet(ref global::Unity.Netcode.NetworkObjectReference self, out global::Unity.Netcode.NetworkObject networkObject, global::Unity.Netcode.NetworkManager networkManager);
        /// <summary>
        /// A hook can change the result by altering orig's return value or the object it produced,
        /// or it can skip orig and supply both itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryGet(orig_TryGet orig, ref global::Unity.Netcode.NetworkObjectReference self, out global::Unity.Netcode.NetworkObject networkObject, global::Unity.Netcode.NetworkManager networkManager);
        /// <summary>
        /// Subscribing to this event affects only the TryGet overload that takes an out
        /// NetworkObject and a NetworkManager.
        /// </summary>
        public static event hook_TryGet TryGet {
            add {
                // MakeByRefType turns NetworkObject into NetworkObject&, which is how reflection
                // represents an out parameter. A plain typeof(NetworkObject) would not match this
                // signature.
                HookEndpointManager.Add<hook_TryGet>(typeof(global::Unity.Netcode.NetworkObjectReference).GetMethod(
                        "TryGet",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null, new Type[] { typeof(global::Unity.Netcode.NetworkObject).MakeByRefType(), typeof(global::Unity.Netcode.NetworkManager) },
                        null), value);
            }
            // Repeats the by-ref lookup from add, so the hook comes off the same TryGet overload.
            remove {
                HookEndpointManager.Remove<hook_TryGet>(typeof(global::Unity.Netcode.NetworkObjectReference).GetMethod(
                        "TryGet",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null, new Type[] { typeof(global::Unity.Netcode.NetworkObject).MakeByRefType(), typeof(global::Unity.Netcode.NetworkManager) },
                        null), value);
            }
        }

        /// <summary>
        /// Resolve is static, so there is no self. The reference to resolve arrives as the first
        /// ordinary parameter, followed by the NetworkManager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Netcode.NetworkObject orig_Resolve(global::Unity.Netcode.NetworkObjectReference networkObjectRef, global::Unity.Netcode.NetworkManager networkManager);
        /// <summary>
        /// A hook gets the same two arguments plus orig. It returns the NetworkObject that callers
        /// of Resolve will receive.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Netcode.NetworkObject hook_Resolve(orig_Resolve orig, global::Unity.Netcode.NetworkObjectReference networkObjectRef, global::Unity.Netcode.NetworkManager networkManager);
        /// <summary>
        /// The accessors below use BindingFlags.Static in place of Instance, which sets this event
        /// apart from the other On events.
        /// </summary>
        public static event hook_Resolve Resolve {
            add {
                // Static matters here: with Instance the search would skip Resolve.
                HookEndpointManager.Add<hook_Resolve>(typeof(global::Unity.Netcode.NetworkObjectReference).GetMethod(
                        "Resolve",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                        null, new Type[] { typeof(global::Unity.Netcode.NetworkObjectReference), typeof(global::Unity.Netcode.NetworkManager) },
                        null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Resolve>(typeof(global::Unity.Netcode.NetworkObjectReference).GetMethod(
                        "Resolve",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                        null, new Type[] { typeof(global::Unity.Netcode.NetworkObjectReference), typeof(global::Unity.Netcode.NetworkManager) },
                        null), value);
            }
        }

        /// <summary>
        /// Delegate form of the Equals overload that takes another NetworkObjectReference. self is
        /// by ref, matching the other instance members.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_NetworkObjectReference(ref global::Unity.Netcode.NetworkObjectReference self, global::Unity.Netcode.NetworkObjectReference other);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_NetworkObjectReference(orig_Equals_NetworkObjectReference orig, ref global::Unity.Netcode.NetworkObjectReference self, global::Unity.Netcode.NetworkObjectReference other);
        /// <summary>
        /// Hooks on this event run only for the typed Equals overload; comparisons that go through
        /// Equals(object) reach the overload below.
        /// </summary>
        public static event hook_Equals_NetworkObjectReference Equals_NetworkObjectReference {
            add {
                // The name "Equals" alone matches two overloads. The Type array holding
                // NetworkObjectReference selects the typed one.
                HookEndpointManager.Add<hook_Equals_NetworkObjectReference>(typeof(global::Unity.Netcode.NetworkObjectReference).GetMethod(
                        "Equals",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null, new Type[] { typeof(global::Unity.Netcode.NetworkObjectReference) },
                        null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Equals_NetworkObjectReference>(typeof(global::Unity.Netcode.NetworkObjectReference).GetMethod(
                        "Equals",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null, new Type[] { typeof(global::Unity.Netcode.NetworkObjectReference) },
                        null), value);
            }
        }

        /// <summary>
        /// Delegate form of Equals(object). obj can be any object, including null or another type,
        /// so a hook that skips orig must handle those inputs itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::Unity.Netcode.NetworkObjectReference self, object obj);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::Unity.Netcode.NetworkObjectReference self, object obj);
        public static event hook_Equals_object Equals_object {
            add {
                // The Type array holding object selects this overload rather than the typed Equals
                // above.
                HookEndpointManager.Add<hook_Equals_object>(typeof(global::Unity.Netcode.NetworkObjectReference).GetMethod(
                        "Equals",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null, new Type[] { typeof(object) },
                        null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Equals_object>(typeof(global::Unity.Netcode.NetworkObjectReference).GetMethod(
                        "Equals",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null, new Type[] { typeof(object) },
                        null), value);
            }
        }

        /// <summary>
        /// Delegate form of GetHashCode; it takes only self. A hook that changes how hashes are
        /// computed should agree with any Equals hooks, because values that compare equal must hash
        /// equal.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::Unity.Netcode.NetworkObjectReference self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::Unity.Netcode.NetworkObjectReference self);
        /// <summary>
        /// This event hooks only NetworkObjectReference's own parameterless GetHashCode, the one
        /// found by the lookup below.
        /// </summary>
        public static event hook_GetHashCode GetHashCode {
            add {
                // The empty Type array picks the parameterless GetHashCode overload.
                HookEndpointManager.Add<hook_GetHashCode>(typeof(global::Unity.Netcode.NetworkObjectReference).GetMethod(
                        "GetHashCode",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null, new Type[] { },
                        null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::Unity.Netcode.NetworkObjectReference).GetMethod(
                        "GetHashCode",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null, new Type[] { },
                        null), value);
            }
        }

    }
}
namespace IL.Unity.Netcode {
    /// <summary>
    /// IL counterpart of the On class. Each event targets the same member through the same
    /// reflection lookup. It passes the On hook delegate type as the generic argument of Modify and
    /// Unmodify, and takes a manipulator that edits the target's instructions in place of a
    /// wrapper.
    /// </summary>
    public static class NetworkObjectReference {
        /// <summary>
        /// Subscribe a manipulator here to rewrite the NetworkObject constructor's body.
        /// </summary>
        public static event ILContext.Manipulator ctor_NetworkObject {
            add {
                // Modify receives the hook type as its generic argument, so the manipulator is
                // tied to the same signature the On event uses for this constructor.
                HookEndpointManager.Modify<On.Unity.Netcode.NetworkObjectReference.hook_ctor_NetworkObject>(typeof(global::Unity.Netcode.NetworkObjectReference).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null, new Type[] { typeof(global::Unity.Netcode.NetworkObject) },
                        null), value);
            }
            // Unmodify gets the same lookup and the same manipulator value, so the rewrite that
            // add applied to this constructor is the one removed.
            remove {
                HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkObjectReference.hook_ctor_NetworkObject>(typeof(global::Unity.Netcode.NetworkObjectReference).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null, new Type[] { typeof(global::Unity.Netcode.NetworkObject) },
                        null), value);
            }
        }

        /// <summary>
        /// Rewrites the GameObject constructor. The Type array in the lookup keeps it apart from
        /// the NetworkObject constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor_GameObject {
            add {
                HookEndpointManager.Modify<On.Unity.Netcode.NetworkObjectReference.hook_ctor_GameObject>(typeof(global::Unity.Netcode.NetworkObjectReference).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null, new Type[] { typeof(global::UnityEngine.GameObject) },
                        null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkObjectReference.hook_ctor_GameObject>(typeof(global::Unity.Netcode.NetworkObjectReference).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null, new Type[] { typeof(global::UnityEngine.GameObject) },
                        null), value);
            }
        }

        /// <summary>
        /// Rewrites TryGet. The by-ref NetworkObject type is needed here too, or the lookup would
        /// not match the out parameter.
        /// </summary>
        public static event ILContext.Manipulator TryGet {
            add {
                HookEndpointManager.Modify<On.Unity.Netcode.NetworkObjectReference.hook_TryGet>(typeof(global::Unity.Netcode.NetworkObjectReference).GetMethod(
                        "TryGet",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null, new Type[] { typeof(global::Unity.Netcode.NetworkObject).MakeByRefType(), typeof(global::Unity.Netcode.NetworkManager) },
                        null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkObjectReference.hook_TryGet>(typeof(global::Unity.Netcode.NetworkObjectReference).GetMethod(
                        "TryGet",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null, new Type[] { typeof(global::Unity.Netcode.NetworkObject).MakeByRefType(), typeof(global::Unity.Netcode.NetworkManager) },
                        null), value);
            }
        }

        /// <summary>
        /// Rewrites the static Resolve, so the lookup below uses BindingFlags.Static just as the On
        /// event does.
        /// </summary>
        public static event ILContext.Manipulator Resolve {
            add {
                HookEndpointManager.Modify<On.Unity.Netcode.NetworkObjectReference.hook_Resolve>(typeof(global::Unity.Netcode.NetworkObjectReference).GetMethod(
                        "Resolve",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                        null, new Type[] { typeof(global::Unity.Netcode.NetworkObjectReference), typeof(global::Unity.Netcode.NetworkManager) },
                        null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkObjectReference.hook_Resolve>(typeof(global::Unity.Netcode.NetworkObjectReference).GetMethod(
                        "Resolve",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                        null, new Type[] { typeof(global::Unity.Netcode.NetworkObjectReference), typeof(global::Unity.Netcode.NetworkManager) },
                        null), value);
            }
        }

        /// <summary>
        /// Rewrites the typed Equals overload. The object overload has its own event below.
        /// </summary>
        public static event ILContext.Manipulator Equals_NetworkObjectReference {
            add {
                HookEndpointManager.Modify<On.Unity.Netcode.NetworkObjectReference.hook_Equals_NetworkObjectReference>(typeof(global::Unity.Netcode.NetworkObjectReference).GetMethod(
                        "Equals",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null, new Type[] { typeof(global::Unity.Netcode.NetworkObjectReference) },
                        null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkObjectReference.hook_Equals_NetworkObjectReference>(typeof(global::Unity.Netcode.NetworkObjectReference).GetMethod(
                        "Equals",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null, new Type[] { typeof(global::Unity.Netcode.NetworkObjectReference) },
                        null), value);
            }
        }

        /// <summary>
        /// Rewrites Equals(object), selected by its object parameter type.
        /// </summary>
        public static event ILContext.Manipulator Equals_object {
            add {
                HookEndpointManager.Modify<On.Unity.Netcode.NetworkObjectReference.hook_Equals_object>(typeof(global::Unity.Netcode.NetworkObjectReference).GetMethod(
                        "Equals",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null, new Type[] { typeof(object) },
                        null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkObjectReference.hook_Equals_object>(typeof(global::Unity.Netcode.NetworkObjectReference).GetMethod(
                        "Equals",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null, new Type[] { typeof(object) },
                        null), value);
            }
        }

        /// <summary>
        /// Rewrites GetHashCode. The empty Type array again selects the parameterless overload.
        /// </summary>
        public static event ILContext.Manipulator GetHashCode {
            add {
                HookEndpointManager.Modify<On.Unity.Netcode.NetworkObjectReference.hook_GetHashCode>(typeof(global::Unity.Netcode.NetworkObjectReference).GetMethod(
                        "GetHashCode",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null, new Type[] { },
                        null), value);
            }
            // The same lookup as add, so Unmodify removes the manipulator from the same
            // parameterless GetHashCode.
            remove {
                HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkObjectReference.hook_GetHashCode>(typeof(global::Unity.Netcode.NetworkObjectReference).GetMethod(
                        "GetHashCode",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null, new Type[] { },
                        null), value);
            }
        }

    }
}
