/*
 * Lets outside code intercept the static methods of Unity.Netcode.NetworkUpdateLoop, and the
 * CreateLoopSystem method of its nested stage classes, by subscribing to C# events. Each target
 * has a pair of delegate types. orig_X matches the target's own signature. hook_X takes an orig_X
 * first and then the same parameters, so a handler can run the target through orig, change its
 * arguments or result, or skip it. An event's add accessor finds the target by reflection and
 * hands it, with the handler, to MonoMod's HookEndpointManager.Add. Its remove accessor does the
 * same lookup and passes the handler to Remove. This type keeps no state of its own: the hooks
 * live in HookEndpointManager.
 */
namespace On.Unity.Netcode {
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Collections.ObjectModel;
    using global::System.ComponentModel;
    using global::System.IO;
    using global::System.Linq;
    using global::System.Reflection;
    using global::System.Runtime.CompilerServices;
    using global::System.Text;
    using global::MonoMod.RuntimeDetour;
    using global::MonoMod.RuntimeDetour.HookGen;
    using MonoMod.Utils;
    using UnityEngine.LowLevel;

    /// <summary>
    /// Mirrors the static class Unity.Netcode.NetworkUpdateLoop: one event per hookable method, and
    /// one nested class per nested stage type. A handler attached with += stays in place until the
    /// same delegate instance is detached with -=.
    /// </summary>
    public static class NetworkUpdateLoop {
        /// <summary>
        /// The orig and hook delegate types are hidden from editor completion by
        /// EditorBrowsable(Never) but stay public, because subscribers must name them in handler
        /// signatures.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegisterAllNetworkUpdates(global::Unity.Netcode.INetworkUpdateSystem updateSystem);
        /// <summary>
        /// The handler gets orig as its first argument. Calling orig(updateSystem) runs the hooked
        /// target; returning without calling it skips the registration for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegisterAllNetworkUpdates(orig_RegisterAllNetworkUpdates orig, global::Unity.Netcode.INetworkUpdateSystem updateSystem);
        /// <summary>
        /// Subscribing with += runs the add accessor below, and -= runs remove. Both accessors look
        /// the target up again on every call rather than caching it.
        /// </summary>
        public static event hook_RegisterAllNetworkUpdates RegisterAllNetworkUpdates {
            add {
                // Public | NonPublic | Static finds the target whatever its access level. The
                // one-entry Type array picks the overload whose only parameter is
                // INetworkUpdateSystem, so an overload with a different parameter list is not
                // hooked.
                HookEndpointManager.Add<hook_RegisterAllNetworkUpdates>(typeof(global::Unity.Netcode.NetworkUpdateLoop).GetMethod("RegisterAllNetworkUpdates", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Netcode.INetworkUpdateSystem)}, null), value);
            }
            remove {
                // Remove must resolve the same method and receive the same delegate instance that
                // was added. A new lambda with identical code is a different instance and will not
                // match the attached hook.
                HookEndpointManager.Remove<hook_RegisterAllNetworkUpdates>(typeof(global::Unity.Netcode.NetworkUpdateLoop).GetMethod("RegisterAllNetworkUpdates", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Netcode.INetworkUpdateSystem)}, null), value);
            }
        }

        /// <summary>
        /// The signature of the per-stage registration method: one update system plus one
        /// NetworkUpdateStage value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegisterNetworkUpdate(global::Unity.Netcode.INetworkUpdateSystem updateSystem, global::Unity.Netcode.NetworkUpdateStage updateStage);
        /// <summary>
        /// A handler can call orig with a different stage than it received, which redirects where
        /// the system gets registered.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegisterNetworkUpdate(orig_RegisterNetworkUpdate orig, global::Unity.Netcode.INetworkUpdateSystem updateSystem, global::Unity.Netcode.NetworkUpdateStage updateStage);
        /// <summary>
        /// Hooks the two-parameter registration method, as distinct from RegisterAllNetworkUpdates
        /// above, which takes only the system.
        /// </summary>
        public static event hook_RegisterNetworkUpdate RegisterNetworkUpdate {
            add {
                // The Type array lists two entries, INetworkUpdateSystem and NetworkUpdateStage,
                // in that order. The lookup therefore only matches a method whose parameters have
                // exactly those types in that order.
                HookEndpointManager.Add<hook_RegisterNetworkUpdate>(typeof(global::Unity.Netcode.NetworkUpdateLoop).GetMethod("RegisterNetworkUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Netcode.INetworkUpdateSystem), typeof(global::Unity.Netcode.NetworkUpdateStage)}, null), value);
            }
            remove {
                // Uses the same two-type lookup as add, so both accessors resolve the same method.
                HookEndpointManager.Remove<hook_RegisterNetworkUpdate>(typeof(global::Unity.Netcode.NetworkUpdateLoop).GetMethod("RegisterNetworkUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Netcode.INetworkUpdateSystem), typeof(global::Unity.Netcode.NetworkUpdateStage)}, null), value);
            }
        }

        /// <summary>
        /// The counterpart of RegisterAllNetworkUpdates: same single parameter, void return.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UnregisterAllNetworkUpdates(global::Unity.Netcode.INetworkUpdateSystem updateSystem);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UnregisterAllNetworkUpdates(orig_UnregisterAllNetworkUpdates orig, global::Unity.Netcode.INetworkUpdateSystem updateSystem);
        /// <summary>
        /// Uses the same single-parameter lookup pattern as RegisterAllNetworkUpdates, but against
        /// the method named UnregisterAllNetworkUpdates.
        /// </summary>
        public static event hook_UnregisterAllNetworkUpdates UnregisterAllNetworkUpdates {
            add {
                // A name or parameter list that no method matches makes GetMethod return null, so
                // the string and the Type array must match the target exactly.
                HookEndpointManager.Add<hook_UnregisterAllNetworkUpdates>(typeof(global::Unity.Netcode.NetworkUpdateLoop).GetMethod("UnregisterAllNetworkUpdates", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Netcode.INetworkUpdateSystem)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_UnregisterAllNetworkUpdates>(typeof(global::Unity.Netcode.NetworkUpdateLoop).GetMethod("UnregisterAllNetworkUpdates", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Netcode.INetworkUpdateSystem)}, null), value);
            }
        }

        /// <summary>
        /// Takes the same system-and-stage parameters as orig_RegisterNetworkUpdate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UnregisterNetworkUpdate(global::Unity.Netcode.INetworkUpdateSystem updateSystem, global::Unity.Netcode.NetworkUpdateStage updateStage);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UnregisterNetworkUpdate(orig_UnregisterNetworkUpdate orig, global::Unity.Netcode.INetworkUpdateSystem updateSystem, global::Unity.Netcode.NetworkUpdateStage updateStage);
        /// <summary>
        /// Hooks the per-stage unregistration. Its lookup matches the two-parameter
        /// RegisterNetworkUpdate lookup except for the method name.
        /// </summary>
        public static event hook_UnregisterNetworkUpdate UnregisterNetworkUpdate {
            add {
                // The parameter types are resolved with typeof at each add, so a renamed or
                // retyped target parameter shows up here as a failed lookup, not as a compile
                // error in this class.
                HookEndpointManager.Add<hook_UnregisterNetworkUpdate>(typeof(global::Unity.Netcode.NetworkUpdateLoop).GetMethod("UnregisterNetworkUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Netcode.INetworkUpdateSystem), typeof(global::Unity.Netcode.NetworkUpdateStage)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_UnregisterNetworkUpdate>(typeof(global::Unity.Netcode.NetworkUpdateLoop).GetMethod("UnregisterNetworkUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Netcode.INetworkUpdateSystem), typeof(global::Unity.Netcode.NetworkUpdateStage)}, null), value);
            }
        }

        /// <summary>
        /// Takes only the stage value and returns nothing. Any work done for that stage happens
        /// inside the hooked target.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RunNetworkUpdateStage(global::Unity.Netcode.NetworkUpdateStage updateStage);
        /// <summary>
        /// A hook here wraps every invocation of the stage runner. Work placed before or after
        /// orig(updateStage) runs on each of those invocations.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RunNetworkUpdateStage(orig_RunNetworkUpdateStage orig, global::Unity.Netcode.NetworkUpdateStage updateStage);
        /// <summary>
        /// Hooks the method that runs one update stage, identified by its single NetworkUpdateStage
        /// parameter.
        /// </summary>
        public static event hook_RunNetworkUpdateStage RunNetworkUpdateStage {
            add {
                // Type[]{typeof(NetworkUpdateStage)} selects the overload that takes just the
                // stage.
                HookEndpointManager.Add<hook_RunNetworkUpdateStage>(typeof(global::Unity.Netcode.NetworkUpdateLoop).GetMethod("RunNetworkUpdateStage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Netcode.NetworkUpdateStage)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_RunNetworkUpdateStage>(typeof(global::Unity.Netcode.NetworkUpdateLoop).GetMethod("RunNetworkUpdateStage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Netcode.NetworkUpdateStage)}, null), value);
            }
        }

        /// <summary>
        /// Parameterless and void, so a hook can only run its own code around the call to orig or
        /// replace it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Initialize();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Initialize(orig_Initialize orig);
        /// <summary>
        /// Hooks the parameterless Initialize method.
        /// </summary>
        public static event hook_Initialize Initialize {
            add {
                // An empty Type array is not the same as passing no types: it tells GetMethod to
                // match only the overload with zero parameters named Initialize.
                HookEndpointManager.Add<hook_Initialize>(typeof(global::Unity.Netcode.NetworkUpdateLoop).GetMethod("Initialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Initialize>(typeof(global::Unity.Netcode.NetworkUpdateLoop).GetMethod("Initialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// parentLoopSystem is passed by ref, so changes the target makes to the parent loop system
        /// struct are seen by the caller. The bool result comes back unchanged unless a hook
        /// returns something else.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryAddLoopSystem(ref UnityEngine.LowLevel.PlayerLoopSystem parentLoopSystem, UnityEngine.LowLevel.PlayerLoopSystem childLoopSystem, global::System.Type anchorSystemType, int loopSystemPosition);
        /// <summary>
        /// The ref on parentLoopSystem carries through the hook. A handler must pass the same
        /// variable by ref to orig if the target's edits are to reach the original caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryAddLoopSystem(orig_TryAddLoopSystem orig, ref UnityEngine.LowLevel.PlayerLoopSystem parentLoopSystem, UnityEngine.LowLevel.PlayerLoopSystem childLoopSystem, global::System.Type anchorSystemType, int loopSystemPosition);
        /// <summary>
        /// Hooks the method that tries to add a child PlayerLoopSystem under a parent, anchored to
        /// a given system type.
        /// </summary>
        public static event hook_TryAddLoopSystem TryAddLoopSystem {
            add {
                // MakeByRefType is needed because a ref parameter's type is PlayerLoopSystem&, not
                // PlayerLoopSystem; a plain typeof would not match the first parameter. The fourth
                // entry names the nested type NetworkUpdateLoop.LoopSystemPosition, so the lookup
                // matches the method whose last parameter has that type.
                HookEndpointManager.Add<hook_TryAddLoopSystem>(typeof(global::Unity.Netcode.NetworkUpdateLoop).GetMethod("TryAddLoopSystem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(UnityEngine.LowLevel.PlayerLoopSystem).MakeByRefType(), typeof(UnityEngine.LowLevel.PlayerLoopSystem), typeof(global::System.Type), typeof(global::Unity.Netcode.NetworkUpdateLoop.LoopSystemPosition)}, null), value);
            }
            remove {
                // Uses the same four-entry Type array as add, including the by-ref first entry and
                // the LoopSystemPosition last entry.
                HookEndpointManager.Remove<hook_TryAddLoopSystem>(typeof(global::Unity.Netcode.NetworkUpdateLoop).GetMethod("TryAddLoopSystem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(UnityEngine.LowLevel.PlayerLoopSystem).MakeByRefType(), typeof(UnityEngine.LowLevel.PlayerLoopSystem), typeof(global::System.Type), typeof(global::Unity.Netcode.NetworkUpdateLoop.LoopSystemPosition)}, null), value);
            }
        }

        /// <summary>
        /// The removal counterpart of TryAddLoopSystem. It takes the parent by ref and identifies
        /// the child by its System.Type, not by a loop system value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryRemoveLoopSystem(ref UnityEngine.LowLevel.PlayerLoopSystem parentLoopSystem, global::System.Type childSystemType);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryRemoveLoopSystem(orig_TryRemoveLoopSystem orig, ref UnityEngine.LowLevel.PlayerLoopSystem parentLoopSystem, global::System.Type childSystemType);
        /// <summary>
        /// Hooks the bool-returning removal of a child loop system from a parent.
        /// </summary>
        public static event hook_TryRemoveLoopSystem TryRemoveLoopSystem {
            add {
                // Two entries: the by-ref PlayerLoopSystem made with MakeByRefType, then
                // System.Type. Leaving out MakeByRefType would make the first entry mismatch the
                // ref parameter.
                HookEndpointManager.Add<hook_TryRemoveLoopSystem>(typeof(global::Unity.Netcode.NetworkUpdateLoop).GetMethod("TryRemoveLoopSystem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(UnityEngine.LowLevel.PlayerLoopSystem).MakeByRefType(), typeof(global::System.Type)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_TryRemoveLoopSystem>(typeof(global::Unity.Netcode.NetworkUpdateLoop).GetMethod("TryRemoveLoopSystem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(UnityEngine.LowLevel.PlayerLoopSystem).MakeByRefType(), typeof(global::System.Type)}, null), value);
            }
        }

        /// <summary>
        /// Parameterless and void, like orig_Initialize.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegisterLoopSystems();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegisterLoopSystems(orig_RegisterLoopSystems orig);
        /// <summary>
        /// Hooks RegisterLoopSystems, found by name together with an empty parameter list.
        /// </summary>
        public static event hook_RegisterLoopSystems RegisterLoopSystems {
            add {
                // The empty Type array restricts the match to the zero-parameter
                // RegisterLoopSystems.
                HookEndpointManager.Add<hook_RegisterLoopSystems>(typeof(global::Unity.Netcode.NetworkUpdateLoop).GetMethod("RegisterLoopSystems", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_RegisterLoopSystems>(typeof(global::Unity.Netcode.NetworkUpdateLoop).GetMethod("RegisterLoopSystems", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// The counterpart of orig_RegisterLoopSystems, with the same parameterless void shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UnregisterLoopSystems();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UnregisterLoopSystems(orig_UnregisterLoopSystems orig);
        /// <summary>
        /// Hooks UnregisterLoopSystems through the same zero-parameter lookup used for
        /// RegisterLoopSystems.
        /// </summary>
        public static event hook_UnregisterLoopSystems UnregisterLoopSystems {
            add {
                // Resolved against typeof(Unity.Netcode.NetworkUpdateLoop), so only a static
                // parameterless method on that type is matched.
                HookEndpointManager.Add<hook_UnregisterLoopSystems>(typeof(global::Unity.Netcode.NetworkUpdateLoop).GetMethod("UnregisterLoopSystems", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_UnregisterLoopSystems>(typeof(global::Unity.Netcode.NetworkUpdateLoop).GetMethod("UnregisterLoopSystems", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Each nested class declares its own orig_CreateLoopSystem and hook_CreateLoopSystem, so
        /// the six CreateLoopSystem events have distinct delegate types. A handler written for one
        /// stage does not convert to another stage's event.
        /// </summary>
        public static class NetworkInitialization {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate UnityEngine.LowLevel.PlayerLoopSystem orig_CreateLoopSystem();
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate UnityEngine.LowLevel.PlayerLoopSystem hook_CreateLoopSystem(orig_CreateLoopSystem orig);
            public static event hook_CreateLoopSystem CreateLoopSystem {
                add {
                    // The lookup runs against the nested type
                    // Unity.Netcode.NetworkUpdateLoop.NetworkInitialization, not the outer class,
                    // because CreateLoopSystem is declared on each nested stage type.
                    HookEndpointManager.Add<hook_CreateLoopSystem>(typeof(global::Unity.Netcode.NetworkUpdateLoop.NetworkInitialization).GetMethod("CreateLoopSystem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_CreateLoopSystem>(typeof(global::Unity.Netcode.NetworkUpdateLoop.NetworkInitialization).GetMethod("CreateLoopSystem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{}, null), value);
                }
            }
        }

        /// <summary>
        /// The same CreateLoopSystem hook as in NetworkInitialization, aimed at the
        /// NetworkEarlyUpdate nested type.
        /// </summary>
        public static class NetworkEarlyUpdate {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate UnityEngine.LowLevel.PlayerLoopSystem orig_CreateLoopSystem();
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate UnityEngine.LowLevel.PlayerLoopSystem hook_CreateLoopSystem(orig_CreateLoopSystem orig);
            public static event hook_CreateLoopSystem CreateLoopSystem {
                add {
                    // Only the typeof target differs from the other stage classes; the name, flags
                    // and empty parameter list are identical.
                    HookEndpointManager.Add<hook_CreateLoopSystem>(typeof(global::Unity.Netcode.NetworkUpdateLoop.NetworkEarlyUpdate).GetMethod("CreateLoopSystem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_CreateLoopSystem>(typeof(global::Unity.Netcode.NetworkUpdateLoop.NetworkEarlyUpdate).GetMethod("CreateLoopSystem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{}, null), value);
                }
            }
        }

        /// <summary>
        /// The CreateLoopSystem hook for the NetworkFixedUpdate nested type.
        /// </summary>
        public static class NetworkFixedUpdate {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate UnityEngine.LowLevel.PlayerLoopSystem orig_CreateLoopSystem();
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate UnityEngine.LowLevel.PlayerLoopSystem hook_CreateLoopSystem(orig_CreateLoopSystem orig);
            public static event hook_CreateLoopSystem CreateLoopSystem {
                add {
                    HookEndpointManager.Add<hook_CreateLoopSystem>(typeof(global::Unity.Netcode.NetworkUpdateLoop.NetworkFixedUpdate).GetMethod("CreateLoopSystem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_CreateLoopSystem>(typeof(global::Unity.Netcode.NetworkUpdateLoop.NetworkFixedUpdate).GetMethod("CreateLoopSystem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{}, null), value);
                }
            }
        }

        /// <summary>
        /// The CreateLoopSystem hook for the NetworkPreUpdate nested type.
        /// </summary>
        public static class NetworkPreUpdate {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate UnityEngine.LowLevel.PlayerLoopSystem orig_CreateLoopSystem();
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate UnityEngine.LowLevel.PlayerLoopSystem hook_CreateLoopSystem(orig_CreateLoopSystem orig);
            public static event hook_CreateLoopSystem CreateLoopSystem {
                add {
                    HookEndpointManager.Add<hook_CreateLoopSystem>(typeof(global::Unity.Netcode.NetworkUpdateLoop.NetworkPreUpdate).GetMethod("CreateLoopSystem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_CreateLoopSystem>(typeof(global::Unity.Netcode.NetworkUpdateLoop.NetworkPreUpdate).GetMethod("CreateLoopSystem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{}, null), value);
                }
            }
        }

        /// <summary>
        /// The CreateLoopSystem hook for the NetworkUpdate nested type. Its name matches the stage
        /// type it targets, not an event of the outer class.
        /// </summary>
        public static class NetworkUpdate {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate UnityEngine.LowLevel.PlayerLoopSystem orig_CreateLoopSystem();
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate UnityEngine.LowLevel.PlayerLoopSystem hook_CreateLoopSystem(orig_CreateLoopSystem orig);
            public static event hook_CreateLoopSystem CreateLoopSystem {
                add {
                    HookEndpointManager.Add<hook_CreateLoopSystem>(typeof(global::Unity.Netcode.NetworkUpdateLoop.NetworkUpdate).GetMethod("CreateLoopSystem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_CreateLoopSystem>(typeof(global::Unity.Netcode.NetworkUpdateLoop.NetworkUpdate).GetMethod("CreateLoopSystem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{}, null), value);
                }
            }
        }

        /// <summary>
        /// The CreateLoopSystem hook for the NetworkPreLateUpdate nested type.
        /// </summary>
        public static class NetworkPreLateUpdate {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate UnityEngine.LowLevel.PlayerLoopSystem orig_CreateLoopSystem();
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate UnityEngine.LowLevel.PlayerLoopSystem hook_CreateLoopSystem(orig_CreateLoopSystem orig);
            public static event hook_CreateLoopSystem CreateLoopSystem {
                add {
                    HookEndpointManager.Add<hook_CreateLoopSystem>(typeof(global::Unity.Netcode.NetworkUpdateLoop.NetworkPreLateUpdate).GetMethod("CreateLoopSystem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_CreateLoopSystem>(typeof(global::Unity.Netcode.NetworkUpdateLoop.NetworkPreLateUpdate).GetMethod("CreateLoopSystem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{}, null), value);
                }
            }
        }

        /// <summary>
        /// The CreateLoopSystem hook for the NetworkPostLateUpdate nested type, the last of the
        /// seven stage classes hooked here.
        /// </summary>
        public static class NetworkPostLateUpdate {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate UnityEngine.LowLevel.PlayerLoopSystem orig_CreateLoopSystem();
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate UnityEngine.LowLevel.PlayerLoopSystem hook_CreateLoopSystem(orig_CreateLoopSystem orig);
            public static event hook_CreateLoopSystem CreateLoopSystem {
                add {
                    // As with the other stage classes, remove repeats this exact lookup, so
                    // changing the typeof target in one accessor but not the other would detach
                    // from a different method than was hooked.
                    HookEndpointManager.Add<hook_CreateLoopSystem>(typeof(global::Unity.Netcode.NetworkUpdateLoop.NetworkPostLateUpdate).GetMethod("CreateLoopSystem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_CreateLoopSystem>(typeof(global::Unity.Netcode.NetworkUpdateLoop.NetworkPostLateUpdate).GetMethod("CreateLoopSystem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{}, null), value);
                }
            }
        }

        /// <summary>
        /// orig_cctor has the parameterless void shape used for Initialize and the loop system
        /// methods.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// hook_cctor takes an orig_cctor as its only argument, in the same orig-first shape as
        /// every other hook delegate here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
}
