#pragma warning disable CS0108
namespace On.Unity.Netcode {
    /// <summary>
    /// Static and stateless: every accessor looks up its target again with reflection each time it
    /// runs, so nothing is cached between add and remove.
    /// </summary>
    public static class NetworkPrefabs {
        // NetworkPrefabs
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Netcode.NetworkPrefabs self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Netcode.NetworkPrefabs self);
        public static event hook_ctor ctor {
            // GetConstructor with an empty Type array matches only the constructor with no
            // parameters, and the Public and NonPublic flags let that constructor be found
            // whatever its access level.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Netcode.NetworkPrefabs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {}, null), value);
            // Resolves the same constructor as the add accessor, so Remove is given the same
            // endpoint the handler was added to.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Netcode.NetworkPrefabs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {}, null), value);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddTriggeredByNetworkPrefabList(global::Unity.Netcode.NetworkPrefabs self, global::Unity.Netcode.NetworkPrefab networkPrefab);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddTriggeredByNetworkPrefabList(orig_AddTriggeredByNetworkPrefabList orig, global::Unity.Netcode.NetworkPrefabs self, global::Unity.Netcode.NetworkPrefab networkPrefab);
        public static event hook_AddTriggeredByNetworkPrefabList AddTriggeredByNetworkPrefabList {
            // The lookup needs the name and a parameter list of exactly one NetworkPrefab, so
            // another overload with a different signature would not be picked.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddTriggeredByNetworkPrefabList>(typeof(global::Unity.Netcode.NetworkPrefabs).GetMethod("AddTriggeredByNetworkPrefabList", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::Unity.Netcode.NetworkPrefab) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddTriggeredByNetworkPrefabList>(typeof(global::Unity.Netcode.NetworkPrefabs).GetMethod("AddTriggeredByNetworkPrefabList", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::Unity.Netcode.NetworkPrefab) }, null), value);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveTriggeredByNetworkPrefabList(global::Unity.Netcode.NetworkPrefabs self, global::Unity.Netcode.NetworkPrefab networkPrefab);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveTriggeredByNetworkPrefabList(orig_RemoveTriggeredByNetworkPrefabList orig, global::Unity.Netcode.NetworkPrefabs self, global::Unity.Netcode.NetworkPrefab networkPrefab);
        public static event hook_RemoveTriggeredByNetworkPrefabList RemoveTriggeredByNetworkPrefabList {
            // Matched by name and by the single NetworkPrefab parameter, the same way as
            // AddTriggeredByNetworkPrefabList.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RemoveTriggeredByNetworkPrefabList>(typeof(global::Unity.Netcode.NetworkPrefabs).GetMethod("RemoveTriggeredByNetworkPrefabList", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::Unity.Netcode.NetworkPrefab) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RemoveTriggeredByNetworkPrefabList>(typeof(global::Unity.Netcode.NetworkPrefabs).GetMethod("RemoveTriggeredByNetworkPrefabList", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::Unity.Netcode.NetworkPrefab) }, null), value);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Finalize(global::Unity.Netcode.NetworkPrefabs self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Finalize(orig_Finalize orig, global::Unity.Netcode.NetworkPrefabs self);
        public static event hook_Finalize Finalize {
            // System.Type.EmptyTypes limits the match to a Finalize that takes no parameters.
            // Because BindingFlags.DeclaredOnly is not set, reflection also searches members
            // inherited from base types.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Finalize>(typeof(global::Unity.Netcode.NetworkPrefabs).GetMethod("Finalize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, System.Type.EmptyTypes, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Finalize>(typeof(global::Unity.Netcode.NetworkPrefabs).GetMethod("Finalize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, System.Type.EmptyTypes, null), value);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Shutdown(global::Unity.Netcode.NetworkPrefabs self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Shutdown(orig_Shutdown orig, global::Unity.Netcode.NetworkPrefabs self);
        public static event hook_Shutdown Shutdown {
            // Found the same way as Finalize: by name, with an empty parameter list, among
            // instance members of any access level.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Shutdown>(typeof(global::Unity.Netcode.NetworkPrefabs).GetMethod("Shutdown", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, System.Type.EmptyTypes, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Shutdown>(typeof(global::Unity.Netcode.NetworkPrefabs).GetMethod("Shutdown", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, System.Type.EmptyTypes, null), value);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Initialize(global::Unity.Netcode.NetworkPrefabs self, bool warnInvalid);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Initialize(orig_Initialize orig, global::Unity.Netcode.NetworkPrefabs self, bool warnInvalid);
        public static event hook_Initialize Initialize {
            // The parameter array holds only typeof(bool), so this matches the Initialize overload
            // that takes one bool.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Initialize>(typeof(global::Unity.Netcode.NetworkPrefabs).GetMethod("Initialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(bool) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Initialize>(typeof(global::Unity.Netcode.NetworkPrefabs).GetMethod("Initialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(bool) }, null), value);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Add(global::Unity.Netcode.NetworkPrefabs self, global::Unity.Netcode.NetworkPrefab networkPrefab);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Add(orig_Add orig, global::Unity.Netcode.NetworkPrefabs self, global::Unity.Netcode.NetworkPrefab networkPrefab);
        public static event hook_Add Add {
            // Looked up by the name Add with exactly one NetworkPrefab parameter, the same
            // signature as the orig delegate.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Add>(typeof(global::Unity.Netcode.NetworkPrefabs).GetMethod("Add", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::Unity.Netcode.NetworkPrefab) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Add>(typeof(global::Unity.Netcode.NetworkPrefabs).GetMethod("Add", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::Unity.Netcode.NetworkPrefab) }, null), value);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Remove_NetworkPrefab(global::Unity.Netcode.NetworkPrefabs self, global::Unity.Netcode.NetworkPrefab prefab);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Remove_NetworkPrefab(orig_Remove_NetworkPrefab orig, global::Unity.Netcode.NetworkPrefabs self, global::Unity.Netcode.NetworkPrefab prefab);
        public static event hook_Remove_NetworkPrefab Remove_NetworkPrefab {
            // The reflection name is plain Remove. The NetworkPrefab parameter type is what picks
            // this overload over the GameObject one.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Remove_NetworkPrefab>(typeof(global::Unity.Netcode.NetworkPrefabs).GetMethod("Remove", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::Unity.Netcode.NetworkPrefab) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Remove_NetworkPrefab>(typeof(global::Unity.Netcode.NetworkPrefabs).GetMethod("Remove", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::Unity.Netcode.NetworkPrefab) }, null), value);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Remove_GameObject(global::Unity.Netcode.NetworkPrefabs self, UnityEngine.GameObject prefab);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Remove_GameObject(orig_Remove_GameObject orig, global::Unity.Netcode.NetworkPrefabs self, UnityEngine.GameObject prefab);
        public static event hook_Remove_GameObject Remove_GameObject {
            // Same name Remove as the event above, told apart only by the
            // typeof(UnityEngine.GameObject) entry in the parameter array.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Remove_GameObject>(typeof(global::Unity.Netcode.NetworkPrefabs).GetMethod("Remove", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(UnityEngine.GameObject) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Remove_GameObject>(typeof(global::Unity.Netcode.NetworkPrefabs).GetMethod("Remove", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(UnityEngine.GameObject) }, null), value);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Contains_GameObject(global::Unity.Netcode.NetworkPrefabs self, UnityEngine.GameObject prefab);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Contains_GameObject(orig_Contains_GameObject orig, global::Unity.Netcode.NetworkPrefabs self, UnityEngine.GameObject prefab);
        public static event hook_Contains_GameObject Contains_GameObject {
            // Finds Contains(GameObject) by parameter type. Keeping this array in step with the
            // orig delegate is what makes the hook's signature fit the method it wraps.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Contains_GameObject>(typeof(global::Unity.Netcode.NetworkPrefabs).GetMethod("Contains", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(UnityEngine.GameObject) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Contains_GameObject>(typeof(global::Unity.Netcode.NetworkPrefabs).GetMethod("Contains", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(UnityEngine.GameObject) }, null), value);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Contains_NetworkPrefab(global::Unity.Netcode.NetworkPrefabs self, global::Unity.Netcode.NetworkPrefab prefab);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Contains_NetworkPrefab(orig_Contains_NetworkPrefab orig, global::Unity.Netcode.NetworkPrefabs self, global::Unity.Netcode.NetworkPrefab prefab);
        public static event hook_Contains_NetworkPrefab Contains_NetworkPrefab {
            // The typeof(NetworkPrefab) entry picks this overload. The remove accessor on the next
            // line uses the identical lookup so that it finds the same method.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Contains_NetworkPrefab>(typeof(global::Unity.Netcode.NetworkPrefabs).GetMethod("Contains", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::Unity.Netcode.NetworkPrefab) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Contains_NetworkPrefab>(typeof(global::Unity.Netcode.NetworkPrefabs).GetMethod("Contains", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::Unity.Netcode.NetworkPrefab) }, null), value);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_AddPrefabRegistration(global::Unity.Netcode.NetworkPrefabs self, global::Unity.Netcode.NetworkPrefab networkPrefab);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_AddPrefabRegistration(orig_AddPrefabRegistration orig, global::Unity.Netcode.NetworkPrefabs self, global::Unity.Netcode.NetworkPrefab networkPrefab);
        public static event hook_AddPrefabRegistration AddPrefabRegistration {
            // Matched by name and a single NetworkPrefab parameter, and registered through the
            // same HookEndpointManager.Add call as the other events.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddPrefabRegistration>(typeof(global::Unity.Netcode.NetworkPrefabs).GetMethod("AddPrefabRegistration", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::Unity.Netcode.NetworkPrefab) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddPrefabRegistration>(typeof(global::Unity.Netcode.NetworkPrefabs).GetMethod("AddPrefabRegistration", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::Unity.Netcode.NetworkPrefab) }, null), value);
        }
    }
}
#pragma warning restore CS0108
