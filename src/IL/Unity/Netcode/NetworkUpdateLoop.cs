/*
 * Lets callers attach and detach MonoMod IL manipulators on static methods of
 * Unity.Netcode.NetworkUpdateLoop and on the static CreateLoopSystem method of each of its seven
 * nested stage types. Every event follows one pattern: the add accessor resolves a MethodInfo by
 * name, static binding flags and an exact parameter type list, then passes it and the manipulator
 * to HookEndpointManager.Modify, typed by the matching hook delegate from the On namespace, and
 * the remove accessor repeats that lookup and calls Unmodify. Nothing is cached, so every
 * subscription and unsubscription performs a fresh reflection lookup, and detaching reaches the
 * right method only when both lookups agree.
 */
namespace IL.Unity.Netcode
{
    using System;
    using Unity;
    using Unity.Netcode;

    /// <summary>
    /// Helper for IL editing.
    /// </summary>
    public static class NetworkUpdateLoop
    {
        /// <summary>
        /// Helper for IL editing.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RegisterAllNetworkUpdates {
            // Subscribing with += lands here; the manipulator in value is passed on unchanged
            // together with the resolved method.
            add {
                // The lookup uses the name plus a one-element type list holding
                // INetworkUpdateSystem, so only a RegisterAllNetworkUpdates taking exactly that
                // single argument matches; Static is needed because the target is not an instance
                // method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.NetworkUpdateLoop.hook_RegisterAllNetworkUpdates>(typeof(global::Unity.Netcode.NetworkUpdateLoop).GetMethod("RegisterAllNetworkUpdates", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.INetworkUpdateSystem) }, null), value);
            }

            // Unsubscribing with -= lands here, and it must resolve the same method the add
            // accessor resolved.
            remove {
                // Uses the same name, flags and type list as the add accessor; if one of them
                // changed on its own, Unmodify would receive a different MethodInfo, or null, than
                // Modify did.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkUpdateLoop.hook_RegisterAllNetworkUpdates>(typeof(global::Unity.Netcode.NetworkUpdateLoop).GetMethod("RegisterAllNetworkUpdates", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.INetworkUpdateSystem) }, null), value);
            }
        }

        /// <summary>
        /// Helper for IL editing.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RegisterNetworkUpdate {
            // Pairs the manipulator with the hook_RegisterNetworkUpdate delegate type, whose
            // parameters match this two-argument target.
            add {
                // GetMethod matches parameter types by position, so INetworkUpdateSystem followed
                // by NetworkUpdateStage must follow the order the target declares; this picks the
                // form that registers a system for one stage.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.NetworkUpdateLoop.hook_RegisterNetworkUpdate>(typeof(global::Unity.Netcode.NetworkUpdateLoop).GetMethod("RegisterNetworkUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::Unity.Netcode.INetworkUpdateSystem),
                    typeof(global::Unity.Netcode.NetworkUpdateStage)
                }, null), value);
            }

            remove {
                // Mirrors the add accessor's two-type list so detaching addresses the same
                // overload that was edited.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkUpdateLoop.hook_RegisterNetworkUpdate>(typeof(global::Unity.Netcode.NetworkUpdateLoop).GetMethod("RegisterNetworkUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::Unity.Netcode.INetworkUpdateSystem),
                    typeof(global::Unity.Netcode.NetworkUpdateStage)
                }, null), value);
            }
        }

        /// <summary>
        /// Helper for IL editing.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UnregisterAllNetworkUpdates {
            // Routes the manipulator to Modify under the hook_UnregisterAllNetworkUpdates delegate
            // type.
            add {
                // The single INetworkUpdateSystem parameter separates this target from
                // UnregisterNetworkUpdate, which also takes a NetworkUpdateStage and is hooked by
                // its own event below.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.NetworkUpdateLoop.hook_UnregisterAllNetworkUpdates>(typeof(global::Unity.Netcode.NetworkUpdateLoop).GetMethod("UnregisterAllNetworkUpdates", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.INetworkUpdateSystem) }, null), value);
            }

            remove {
                // Kept identical to the add accessor's lookup; a mismatch would leave the
                // manipulator registered on the method it was first applied to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkUpdateLoop.hook_UnregisterAllNetworkUpdates>(typeof(global::Unity.Netcode.NetworkUpdateLoop).GetMethod("UnregisterAllNetworkUpdates", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.INetworkUpdateSystem) }, null), value);
            }
        }

        /// <summary>
        /// Helper for IL editing.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UnregisterNetworkUpdate {
            // Applies a manipulator to the two-argument unregister method through the
            // hook_UnregisterNetworkUpdate delegate type.
            add {
                // The system-then-stage order mirrors RegisterNetworkUpdate, so edits to the
                // register and unregister paths for one stage can be attached as a matching pair.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.NetworkUpdateLoop.hook_UnregisterNetworkUpdate>(typeof(global::Unity.Netcode.NetworkUpdateLoop).GetMethod("UnregisterNetworkUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::Unity.Netcode.INetworkUpdateSystem),
                    typeof(global::Unity.Netcode.NetworkUpdateStage)
                }, null), value);
            }

            remove {
                // Must match the add accessor's name, flags and type order for Unmodify to find
                // the registration Modify made.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkUpdateLoop.hook_UnregisterNetworkUpdate>(typeof(global::Unity.Netcode.NetworkUpdateLoop).GetMethod("UnregisterNetworkUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::Unity.Netcode.INetworkUpdateSystem),
                    typeof(global::Unity.Netcode.NetworkUpdateStage)
                }, null), value);
            }
        }

        /// <summary>
        /// Helper for IL editing.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RunNetworkUpdateStage {
            // Attaches a manipulator to the method that is called with a single update stage.
            add {
                // Matching on a lone NetworkUpdateStage means, for example, that a manipulator
                // added here edits RunNetworkUpdateStage(stage) and leaves RegisterNetworkUpdate
                // alone, even though that method also accepts a stage.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.NetworkUpdateLoop.hook_RunNetworkUpdateStage>(typeof(global::Unity.Netcode.NetworkUpdateLoop).GetMethod("RunNetworkUpdateStage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkUpdateStage) }, null), value);
            }

            remove {
                // Same single-stage lookup as the add accessor, so removal targets the method that
                // was edited.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkUpdateLoop.hook_RunNetworkUpdateStage>(typeof(global::Unity.Netcode.NetworkUpdateLoop).GetMethod("RunNetworkUpdateStage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkUpdateStage) }, null), value);
            }
        }

        /// <summary>
        /// Helper for IL editing.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Initialize {
            // Hooks Initialize under the hook_Initialize delegate type.
            add {
                // An empty Type array matches only an Initialize declared with no parameters; a
                // manipulator attached here edits the body of that parameterless method alone.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.NetworkUpdateLoop.hook_Initialize>(typeof(global::Unity.Netcode.NetworkUpdateLoop).GetMethod("Initialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }

            remove {
                // The remove lookup also passes an empty array, keeping it on the same
                // parameterless overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkUpdateLoop.hook_Initialize>(typeof(global::Unity.Netcode.NetworkUpdateLoop).GetMethod("Initialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Helper for IL editing.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator TryAddLoopSystem {
            // Registers an IL edit for the method that inserts a loop system, typed by
            // hook_TryAddLoopSystem.
            add {
                // MakeByRefType turns PlayerLoopSystem into PlayerLoopSystem&, which is how
                // reflection represents a ref or out parameter; without it the first entry would
                // not match the by-reference argument. The other three entries are a
                // PlayerLoopSystem passed by value, a System.Type and the nested
                // LoopSystemPosition enum.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.NetworkUpdateLoop.hook_TryAddLoopSystem>(typeof(global::Unity.Netcode.NetworkUpdateLoop).GetMethod("TryAddLoopSystem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::UnityEngine.LowLevel.PlayerLoopSystem).MakeByRefType(),
                    typeof(global::UnityEngine.LowLevel.PlayerLoopSystem),
                    typeof(global::System.Type),
                    typeof(global::Unity.Netcode.NetworkUpdateLoop.LoopSystemPosition)
                }, null), value);
            }

            remove {
                // Reproduces all four entries, including the by-reference first one, so Unmodify
                // resolves the same TryAddLoopSystem.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkUpdateLoop.hook_TryAddLoopSystem>(typeof(global::Unity.Netcode.NetworkUpdateLoop).GetMethod("TryAddLoopSystem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::UnityEngine.LowLevel.PlayerLoopSystem).MakeByRefType(),
                    typeof(global::UnityEngine.LowLevel.PlayerLoopSystem),
                    typeof(global::System.Type),
                    typeof(global::Unity.Netcode.NetworkUpdateLoop.LoopSystemPosition)
                }, null), value);
            }
        }

        /// <summary>
        /// Helper for IL editing.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator TryRemoveLoopSystem {
            // Attaches an IL edit to the removal counterpart of TryAddLoopSystem through
            // hook_TryRemoveLoopSystem.
            add {
                // Two parameters, a by-reference PlayerLoopSystem and a System.Type; dropping
                // MakeByRefType here would make the lookup miss the target's ref or out first
                // argument.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.NetworkUpdateLoop.hook_TryRemoveLoopSystem>(typeof(global::Unity.Netcode.NetworkUpdateLoop).GetMethod("TryRemoveLoopSystem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::UnityEngine.LowLevel.PlayerLoopSystem).MakeByRefType(),
                    typeof(global::System.Type)
                }, null), value);
            }

            remove {
                // Same by-reference and Type pair as the add accessor, so detaching reaches the
                // method that was modified.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkUpdateLoop.hook_TryRemoveLoopSystem>(typeof(global::Unity.Netcode.NetworkUpdateLoop).GetMethod("TryRemoveLoopSystem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::UnityEngine.LowLevel.PlayerLoopSystem).MakeByRefType(),
                    typeof(global::System.Type)
                }, null), value);
            }
        }

        /// <summary>
        /// Helper for IL editing.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RegisterLoopSystems {
            // Hooks the parameterless RegisterLoopSystems through hook_RegisterLoopSystems.
            add {
                // The empty type list restricts the match to a RegisterLoopSystems that takes no
                // arguments.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.NetworkUpdateLoop.hook_RegisterLoopSystems>(typeof(global::Unity.Netcode.NetworkUpdateLoop).GetMethod("RegisterLoopSystems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }

            remove {
                // Identical lookup to the add accessor, so Unmodify removes the edit from that
                // same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkUpdateLoop.hook_RegisterLoopSystems>(typeof(global::Unity.Netcode.NetworkUpdateLoop).GetMethod("RegisterLoopSystems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Helper for IL editing.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UnregisterLoopSystems {
            // Attaches a manipulator to UnregisterLoopSystems, the counterpart of
            // RegisterLoopSystems.
            add {
                // Resolved, like RegisterLoopSystems, as a static method with no parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.NetworkUpdateLoop.hook_UnregisterLoopSystems>(typeof(global::Unity.Netcode.NetworkUpdateLoop).GetMethod("UnregisterLoopSystems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }

            remove {
                // The empty array again keeps removal on the parameterless method that was edited.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkUpdateLoop.hook_UnregisterLoopSystems>(typeof(global::Unity.Netcode.NetworkUpdateLoop).GetMethod("UnregisterLoopSystems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Helper for IL editing.
        /// </summary>
        public static class NetworkInitialization
        {
            /// <summary>
            /// Helper for IL editing.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator CreateLoopSystem {
                // Each nested class in this type hooks the CreateLoopSystem declared by the nested
                // stage type with the same name; this one targets NetworkInitialization.
                add {
                    // Reflection runs on Unity.Netcode.NetworkUpdateLoop.NetworkInitialization,
                    // not on NetworkUpdateLoop, so the name CreateLoopSystem resolves within that
                    // stage type only, and the hook delegate type is taken from the matching
                    // nested class in the On namespace.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.NetworkUpdateLoop.NetworkInitialization.hook_CreateLoopSystem>(typeof(global::Unity.Netcode.NetworkUpdateLoop.NetworkInitialization).GetMethod("CreateLoopSystem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
                }

                remove {
                    // Resolves the same nested type and method as the add accessor, so detaching
                    // does not touch the CreateLoopSystem of any other stage.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkUpdateLoop.NetworkInitialization.hook_CreateLoopSystem>(typeof(global::Unity.Netcode.NetworkUpdateLoop.NetworkInitialization).GetMethod("CreateLoopSystem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
                }
            }
        }

        /// <summary>
        /// Helper for IL editing.
        /// </summary>
        public static class NetworkEarlyUpdate
        {
            /// <summary>
            /// Helper for IL editing.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator CreateLoopSystem {
                // Same pattern for the NetworkEarlyUpdate stage type.
                add {
                    // The static, parameterless CreateLoopSystem is looked up on
                    // Unity.Netcode.NetworkUpdateLoop.NetworkEarlyUpdate and paired with that
                    // class's hook_CreateLoopSystem delegate.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.NetworkUpdateLoop.NetworkEarlyUpdate.hook_CreateLoopSystem>(typeof(global::Unity.Netcode.NetworkUpdateLoop.NetworkEarlyUpdate).GetMethod("CreateLoopSystem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
                }

                remove {
                    // Must name the same nested type as the add accessor; pointing at a sibling
                    // stage would detach from a method that never received this manipulator.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkUpdateLoop.NetworkEarlyUpdate.hook_CreateLoopSystem>(typeof(global::Unity.Netcode.NetworkUpdateLoop.NetworkEarlyUpdate).GetMethod("CreateLoopSystem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
                }
            }
        }

        /// <summary>
        /// Helper for IL editing.
        /// </summary>
        public static class NetworkFixedUpdate
        {
            /// <summary>
            /// Helper for IL editing.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator CreateLoopSystem {
                // Hooks CreateLoopSystem of the NetworkFixedUpdate stage type.
                add {
                    // The type given to typeof and the nested class in the generic argument both
                    // name NetworkFixedUpdate, and they must agree so the delegate type fits the
                    // method being edited.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.NetworkUpdateLoop.NetworkFixedUpdate.hook_CreateLoopSystem>(typeof(global::Unity.Netcode.NetworkUpdateLoop.NetworkFixedUpdate).GetMethod("CreateLoopSystem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
                }

                remove {
                    // Keeps the same nested type and empty parameter list as the add accessor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkUpdateLoop.NetworkFixedUpdate.hook_CreateLoopSystem>(typeof(global::Unity.Netcode.NetworkUpdateLoop.NetworkFixedUpdate).GetMethod("CreateLoopSystem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
                }
            }
        }

        /// <summary>
        /// Helper for IL editing.
        /// </summary>
        public static class NetworkPreUpdate
        {
            /// <summary>
            /// Helper for IL editing.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator CreateLoopSystem {
                // Hooks CreateLoopSystem of the NetworkPreUpdate stage type.
                add {
                    // Resolution is limited to static members of
                    // Unity.Netcode.NetworkUpdateLoop.NetworkPreUpdate with no parameters; an
                    // instance method of that name would not match.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.NetworkUpdateLoop.NetworkPreUpdate.hook_CreateLoopSystem>(typeof(global::Unity.Netcode.NetworkUpdateLoop.NetworkPreUpdate).GetMethod("CreateLoopSystem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
                }

                remove {
                    // Mirrors the add accessor so the registration made on NetworkPreUpdate is the
                    // one undone.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkUpdateLoop.NetworkPreUpdate.hook_CreateLoopSystem>(typeof(global::Unity.Netcode.NetworkUpdateLoop.NetworkPreUpdate).GetMethod("CreateLoopSystem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
                }
            }
        }

        /// <summary>
        /// Helper for IL editing.
        /// </summary>
        public static class NetworkUpdate
        {
            /// <summary>
            /// Helper for IL editing.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator CreateLoopSystem {
                // Hooks CreateLoopSystem of the nested type named NetworkUpdate, which is separate
                // from the enclosing NetworkUpdateLoop class.
                add {
                    // typeof points at NetworkUpdateLoop.NetworkUpdate, so an edit here changes
                    // only that stage's CreateLoopSystem and leaves the six sibling stage types
                    // unchanged.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.NetworkUpdateLoop.NetworkUpdate.hook_CreateLoopSystem>(typeof(global::Unity.Netcode.NetworkUpdateLoop.NetworkUpdate).GetMethod("CreateLoopSystem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
                }

                remove {
                    // Uses the same nested type and empty type list as the add accessor for a
                    // matching Unmodify.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkUpdateLoop.NetworkUpdate.hook_CreateLoopSystem>(typeof(global::Unity.Netcode.NetworkUpdateLoop.NetworkUpdate).GetMethod("CreateLoopSystem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
                }
            }
        }

        /// <summary>
        /// Helper for IL editing.
        /// </summary>
        public static class NetworkPreLateUpdate
        {
            /// <summary>
            /// Helper for IL editing.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator CreateLoopSystem {
                // Hooks CreateLoopSystem of the NetworkPreLateUpdate stage type.
                add {
                    // The On delegate type is taken from the matching nested class,
                    // NetworkPreLateUpdate.hook_CreateLoopSystem, keeping the type argument paired
                    // with the reflected method.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.NetworkUpdateLoop.NetworkPreLateUpdate.hook_CreateLoopSystem>(typeof(global::Unity.Netcode.NetworkUpdateLoop.NetworkPreLateUpdate).GetMethod("CreateLoopSystem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
                }

                remove {
                    // Same lookup as the add accessor, so removal reaches the NetworkPreLateUpdate
                    // method.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkUpdateLoop.NetworkPreLateUpdate.hook_CreateLoopSystem>(typeof(global::Unity.Netcode.NetworkUpdateLoop.NetworkPreLateUpdate).GetMethod("CreateLoopSystem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
                }
            }
        }

        /// <summary>
        /// Helper for IL editing.
        /// </summary>
        public static class NetworkPostLateUpdate
        {
            /// <summary>
            /// Helper for IL editing.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator CreateLoopSystem {
                // Hooks CreateLoopSystem of the NetworkPostLateUpdate stage type, the last of the
                // seven nested stage classes here.
                add {
                    // Resolved on Unity.Netcode.NetworkUpdateLoop.NetworkPostLateUpdate as a
                    // static method with no parameters and handed to Modify with that class's hook
                    // delegate type.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.NetworkUpdateLoop.NetworkPostLateUpdate.hook_CreateLoopSystem>(typeof(global::Unity.Netcode.NetworkUpdateLoop.NetworkPostLateUpdate).GetMethod("CreateLoopSystem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
                }

                remove {
                    // Repeats the add accessor's lookup exactly, so Unmodify removes the
                    // manipulator from the NetworkPostLateUpdate method it was applied to.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkUpdateLoop.NetworkPostLateUpdate.hook_CreateLoopSystem>(typeof(global::Unity.Netcode.NetworkUpdateLoop.NetworkPostLateUpdate).GetMethod("CreateLoopSystem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
                }
            }
        }
    }
}
