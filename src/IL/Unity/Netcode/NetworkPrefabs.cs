/*
 * Exposes IL-level hook points on Unity.Netcode.NetworkPrefabs through MonoMod. Each static event
 * stands for one method or the constructor of that type. Subscribing a Manipulator looks the
 * target up by reflection, by name and exact parameter types, and hands it with the delegate to
 * HookEndpointManager.Modify, which lets the delegate rewrite that member's IL. Unsubscribing
 * repeats the same lookup and calls Unmodify. No state is kept here, so the reflection lookup runs
 * again on every add and every remove. The generic argument on each call names the hook delegate
 * type from On.Unity.Netcode.NetworkPrefabs that belongs to the same target.
 */
namespace IL.Unity.Netcode {

#pragma warning restore CS0626

    /// <summary>
    /// Holds only events and does not wrap an instance of NetworkPrefabs. Every member it resolves
    /// is an instance member, so each lookup's binding flags include Instance but not Static.
    /// </summary>
    public static class NetworkPrefabs {
        /// <summary>
        /// Targets AddTriggeredByNetworkPrefabList(NetworkPrefab). Subscribing handler h calls
        /// Modify with the resolved MethodBase and h. Unsubscribing the same h calls Unmodify after
        /// the same lookup, so a detach is keyed on the delegate value that was attached.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AddTriggeredByNetworkPrefabList {
            // The Type array fixes the parameter list to a single NetworkPrefab, so GetMethod
            // matches only that signature. Public | NonPublic lets the lookup find the method
            // whatever its access level.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.NetworkPrefabs.hook_AddTriggeredByNetworkPrefabList>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkPrefabs).GetMethod("AddTriggeredByNetworkPrefabList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(global::Unity.Netcode.NetworkPrefab)
                }, null), value);
            // Must resolve exactly the same member as the add accessor above. The two lookups are
            // written out separately, so any change to the method name or the parameter types has
            // to be made in both.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkPrefabs.hook_AddTriggeredByNetworkPrefabList>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkPrefabs).GetMethod("AddTriggeredByNetworkPrefabList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(global::Unity.Netcode.NetworkPrefab)
                }, null), value);
        }

        /// <summary>
        /// Same add/remove pattern, aimed at RemoveTriggeredByNetworkPrefabList taking one
        /// NetworkPrefab. The name string and the Type array together pick the target, and both
        /// accessors repeat them.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RemoveTriggeredByNetworkPrefabList {
            // Modify receives the MethodInfo cast to MethodBase, the same form used by every other
            // event here, including the constructor one below.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.NetworkPrefabs.hook_RemoveTriggeredByNetworkPrefabList>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkPrefabs).GetMethod("RemoveTriggeredByNetworkPrefabList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(global::Unity.Netcode.NetworkPrefab)
                }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkPrefabs.hook_RemoveTriggeredByNetworkPrefabList>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkPrefabs).GetMethod("RemoveTriggeredByNetworkPrefabList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(global::Unity.Netcode.NetworkPrefab)
                }, null), value);
        }

        /// <summary>
        /// Targets an instance method named Finalize with no parameters. The empty Type array is
        /// what restricts the match to the zero-argument signature.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Finalize {
            // An empty array, not null, is passed for the parameter types, which asks reflection
            // for the overload that takes no arguments.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.NetworkPrefabs.hook_Finalize>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkPrefabs).GetMethod("Finalize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkPrefabs.hook_Finalize>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkPrefabs).GetMethod("Finalize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                }, null), value);
        }

        /// <summary>
        /// Targets the parameterless instance method Shutdown, resolved the same way as Finalize
        /// above: by name plus an empty Type array.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Shutdown {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.NetworkPrefabs.hook_Shutdown>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkPrefabs).GetMethod("Shutdown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkPrefabs.hook_Shutdown>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkPrefabs).GetMethod("Shutdown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                }, null), value);
        }

        /// <summary>
        /// Targets Initialize(bool). The typeof(bool) entry means only the overload taking exactly
        /// one bool is matched; an overload with any other parameter list would need its own event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Initialize {
            // The bool in the Type array must stay in step with the hook_Initialize generic
            // argument, since both describe the same overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.NetworkPrefabs.hook_Initialize>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkPrefabs).GetMethod("Initialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(bool)
                }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkPrefabs.hook_Initialize>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkPrefabs).GetMethod("Initialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(bool)
                }, null), value);
        }

        /// <summary>
        /// Targets Add(NetworkPrefab). A Manipulator added here is applied to that method's body,
        /// not called alongside it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Add {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.NetworkPrefabs.hook_Add>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkPrefabs).GetMethod("Add", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(global::Unity.Netcode.NetworkPrefab)
                }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkPrefabs.hook_Add>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkPrefabs).GetMethod("Add", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(global::Unity.Netcode.NetworkPrefab)
                }, null), value);
        }

        /// <summary>
        /// Remove is overloaded, so the event names carry a suffix for the parameter type. This
        /// event resolves Remove(NetworkPrefab) and Remove_GameObject below resolves
        /// Remove(GameObject). Both pass the same name string "Remove", so only the Type array
        /// tells them apart: new[] { typeof(NetworkPrefab) } selects this overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Remove_NetworkPrefab {
            // Without the Type array, GetMethod("Remove") with two overloads present would not
            // pick one. The explicit array keeps the lookup unambiguous.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.NetworkPrefabs.hook_Remove_NetworkPrefab>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkPrefabs).GetMethod("Remove", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(global::Unity.Netcode.NetworkPrefab)
                }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkPrefabs.hook_Remove_NetworkPrefab>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkPrefabs).GetMethod("Remove", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(global::Unity.Netcode.NetworkPrefab)
                }, null), value);
        }

        /// <summary>
        /// Resolves the Remove(GameObject) overload. The suffix in the event name, the hook
        /// delegate type and the Type array must all name the same overload for the hook to land
        /// where the event name says.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Remove_GameObject {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.NetworkPrefabs.hook_Remove_GameObject>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkPrefabs).GetMethod("Remove", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(global::UnityEngine.GameObject)
                }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkPrefabs.hook_Remove_GameObject>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkPrefabs).GetMethod("Remove", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(global::UnityEngine.GameObject)
                }, null), value);
        }

        /// <summary>
        /// Targets the Contains(GameObject) overload, using the same suffix scheme as the Remove
        /// pair. Only typeof(GameObject) in the array separates it from Contains_NetworkPrefab.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Contains_GameObject {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.NetworkPrefabs.hook_Contains_GameObject>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkPrefabs).GetMethod("Contains", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(global::UnityEngine.GameObject)
                }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkPrefabs.hook_Contains_GameObject>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkPrefabs).GetMethod("Contains", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(global::UnityEngine.GameObject)
                }, null), value);
        }

        /// <summary>
        /// Targets Contains(NetworkPrefab), the other Contains overload. Its lookup differs from
        /// Contains_GameObject only in the parameter type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Contains_NetworkPrefab {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.NetworkPrefabs.hook_Contains_NetworkPrefab>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkPrefabs).GetMethod("Contains", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(global::Unity.Netcode.NetworkPrefab)
                }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkPrefabs.hook_Contains_NetworkPrefab>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkPrefabs).GetMethod("Contains", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(global::Unity.Netcode.NetworkPrefab)
                }, null), value);
        }

        /// <summary>
        /// Targets AddPrefabRegistration(NetworkPrefab). The Public | NonPublic flags matter here
        /// as for every event, since the lookup does not depend on the method's access level.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AddPrefabRegistration {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.NetworkPrefabs.hook_AddPrefabRegistration>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkPrefabs).GetMethod("AddPrefabRegistration", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(global::Unity.Netcode.NetworkPrefab)
                }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkPrefabs.hook_AddPrefabRegistration>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkPrefabs).GetMethod("AddPrefabRegistration", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(global::Unity.Netcode.NetworkPrefab)
                }, null), value);
        }

        /// <summary>
        /// Targets the constructor rather than a named method, so it uses GetConstructor, and the
        /// empty Type array selects the parameterless instance constructor. The event name ctor
        /// matches the hook_ctor delegate type used below.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // GetConstructor returns a ConstructorInfo, which derives from MethodBase, so it can
            // be passed to Modify the same way as the MethodInfo results of the other events.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.NetworkPrefabs.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkPrefabs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                }, null), value);
            // Repeats the parameterless constructor lookup so that Unmodify receives the same
            // target that Modify received for this delegate.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkPrefabs.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkPrefabs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                }, null), value);
        }
    }
}
