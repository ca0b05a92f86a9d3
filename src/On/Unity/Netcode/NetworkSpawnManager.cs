/*
 * Lets code hook the methods and the constructor of Unity Netcode's NetworkSpawnManager through
 * MonoMod's HookEndpointManager. For each target there is an orig delegate with the target's
 * signature and self first, a hook delegate that takes that orig plus the same arguments, and a
 * static event whose add and remove attach or detach a hook. The accessors find the target by
 * reflection from its name and exact parameter types, searching public and non-public instance
 * members, and hand that MethodBase and the hook to HookEndpointManager. Once a hook is attached,
 * calls to the target reach it, and the hook decides whether and how to call orig.
 */
namespace On.Unity.Netcode
{
    /// <summary>
    /// Static holder for the delegate pairs and events. It has no fields of its own, so all hook
    /// bookkeeping lives in HookEndpointManager. The class shares its simple name with the hooked
    /// type, which is why every reference to the real type is written with its global:: qualified
    /// name.
    /// </summary>
    public static class NetworkSpawnManager
    {
        /// <summary>
        /// The attribute on this and every other delegate hides it from editor completion lists
        /// only; code can still name the type. The orig delegate mirrors the target's parameters
        /// after self: a NetworkObject then a client id, in that order, which is also the order in
        /// the event's type array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ChangeOwnership(global::Unity.Netcode.NetworkSpawnManager self, global::Unity.Netcode.NetworkObject networkObject, ulong clientId);
        /// <summary>
        /// A hook gets the orig delegate first. It calls orig(self, networkObject, clientId) to run
        /// the target, or the next attached hook when several are chained. A hook may also pass
        /// different arguments, or skip the call, in which case the target body does not run for
        /// that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ChangeOwnership(orig_ChangeOwnership orig, global::Unity.Netcode.NetworkSpawnManager self, global::Unity.Netcode.NetworkObject networkObject, ulong clientId);
        /// <summary>
        /// The sceneObject parameter is typed as System.ValueType, while the event's lookup names
        /// NetworkObject.SceneObject. The struct therefore reaches the delegate boxed, and code
        /// that wants its fields must cast it back to NetworkObject.SceneObject.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Netcode.NetworkObject orig_CreateLocalNetworkObject(global::Unity.Netcode.NetworkSpawnManager self, System.ValueType sceneObject);
        /// <summary>
        /// The hook's return value is what the original caller receives. For example, returning
        /// orig(self, sceneObject) unchanged keeps the target's NetworkObject, while returning
        /// another instance replaces it for that caller. Returning null is allowed by the delegate
        /// type and is passed on to the caller as is.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Netcode.NetworkObject hook_CreateLocalNetworkObject(orig_CreateLocalNetworkObject orig, global::Unity.Netcode.NetworkSpawnManager self, System.ValueType sceneObject);
        /// <summary>
        /// Parameterless apart from self, so the event lookup passes an empty type array. That
        /// matches only an instance overload with no parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DespawnAndDestroyNetworkObjects(global::Unity.Netcode.NetworkSpawnManager self);
        /// <summary>
        /// With no arguments to change, a hook can only choose whether to call orig(self) and what
        /// to do before or after it. Work placed after orig sees whatever state the target left
        /// behind.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DespawnAndDestroyNetworkObjects(orig_DespawnAndDestroyNetworkObjects orig, global::Unity.Netcode.NetworkSpawnManager self);
        /// <summary>
        /// The bool parameter is named destroyObject here. The similar OnDespawnObject pair names
        /// it destroyGameObject. Reflection matches on types alone, so the two names do not affect
        /// which method is found.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DespawnObject(global::Unity.Netcode.NetworkSpawnManager self, global::Unity.Netcode.NetworkObject networkObject, bool destroyObject);
        /// <summary>
        /// A hook that forwards with a flipped bool, such as orig(self, networkObject,
        /// !destroyObject), changes the argument the target sees without any change to the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DespawnObject(orig_DespawnObject orig, global::Unity.Netcode.NetworkSpawnManager self, global::Unity.Netcode.NetworkObject networkObject, bool destroyObject);
        /// <summary>
        /// Another no-argument target. Its lookup, like the others with no parameters, uses an
        /// empty Type array rather than null, so GetMethod matches by signature instead of by name
        /// alone.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DestroySceneObjects(global::Unity.Netcode.NetworkSpawnManager self);
        /// <summary>
        /// Calling orig(self) is the only way to run the target's body from inside the hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DestroySceneObjects(orig_DestroySceneObjects orig, global::Unity.Netcode.NetworkSpawnManager self);
        /// <summary>
        /// Returns a List of NetworkObject for the given client id. A hook can return orig's list,
        /// a filtered copy, or a new list, and the caller cannot tell which.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::Unity.Netcode.NetworkObject> orig_GetClientOwnedObjects(global::Unity.Netcode.NetworkSpawnManager self, ulong clientId);
        /// <summary>
        /// If a hook changes the list orig returned rather than building a new one, the change
        /// touches the very list object orig handed back.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::Unity.Netcode.NetworkObject> hook_GetClientOwnedObjects(orig_GetClientOwnedObjects orig, global::Unity.Netcode.NetworkSpawnManager self, ulong clientId);
        /// <summary>
        /// Returns a single NetworkObject and takes no arguments. The event lookup therefore uses
        /// an empty type array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Netcode.NetworkObject orig_GetLocalPlayerObject(global::Unity.Netcode.NetworkSpawnManager self);
        /// <summary>
        /// Whatever the hook returns, including null, is what callers of the target get.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Netcode.NetworkObject hook_GetLocalPlayerObject(orig_GetLocalPlayerObject orig, global::Unity.Netcode.NetworkSpawnManager self);
        /// <summary>
        /// Returns a ulong and takes no arguments besides self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong orig_GetNetworkObjectId(global::Unity.Netcode.NetworkSpawnManager self);
        /// <summary>
        /// Worked case: if orig(self) yields 7 and the hook returns that value, callers see 7. If
        /// the hook returns 7 + 1 they see 8, and the target's own result is discarded.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong hook_GetNetworkObjectId(orig_GetNetworkObjectId orig, global::Unity.Netcode.NetworkSpawnManager self);
        /// <summary>
        /// Takes a ulong client id and returns a NetworkObject.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Netcode.NetworkObject orig_GetPlayerNetworkObject(global::Unity.Netcode.NetworkSpawnManager self, ulong clientId);
        /// <summary>
        /// The hook can forward a different clientId to orig, so callers can be handed the object
        /// of another id.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Netcode.NetworkObject hook_GetPlayerNetworkObject(orig_GetPlayerNetworkObject orig, global::Unity.Netcode.NetworkSpawnManager self, ulong clientId);
        /// <summary>
        /// The return type is a nullable ulong, so both a value and null are valid results from the
        /// target and from any hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong? orig_GetSpawnParentId(global::Unity.Netcode.NetworkSpawnManager self, global::Unity.Netcode.NetworkObject networkObject);
        /// <summary>
        /// A hook returning null reports that there is no value. A hook returning, say, 12UL
        /// reports 12, whatever orig would have given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong? hook_GetSpawnParentId(orig_GetSpawnParentId orig, global::Unity.Netcode.NetworkSpawnManager self, global::Unity.Netcode.NetworkObject networkObject);
        /// <summary>
        /// No arguments and no result, so the event's type array is empty.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HandleNetworkObjectShow(global::Unity.Netcode.NetworkSpawnManager self);
        /// <summary>
        /// Side effects placed before orig(self) happen before the target's body, and those placed
        /// after it happen once the body has returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HandleNetworkObjectShow(orig_HandleNetworkObjectShow orig, global::Unity.Netcode.NetworkSpawnManager self);
        /// <summary>
        /// Like CreateLocalNetworkObject, sceneObject is typed System.ValueType, while the lookup
        /// uses NetworkObject.SceneObject passed by value, not by reference.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasPrefab(global::Unity.Netcode.NetworkSpawnManager self, System.ValueType sceneObject);
        /// <summary>
        /// Returns bool. A hook returning false when orig would return true, or the reverse,
        /// changes the answer every caller of the target receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasPrefab(orig_HasPrefab orig, global::Unity.Netcode.NetworkSpawnManager self, System.ValueType sceneObject);
        /// <summary>
        /// Parameters are a NetworkObject then a ulong client id. These are the same types, in the
        /// same order, as ChangeOwnership and RemoveObjectFromShowingTo, which differ only by name
        /// and result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MarkObjectForShowingTo(global::Unity.Netcode.NetworkSpawnManager self, global::Unity.Netcode.NetworkObject networkObject, ulong clientId);
        /// <summary>
        /// To pass the call through, forward the arguments in their original order: orig(self,
        /// networkObject, clientId).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MarkObjectForShowingTo(orig_MarkObjectForShowingTo orig, global::Unity.Netcode.NetworkSpawnManager self, global::Unity.Netcode.NetworkObject networkObject, ulong clientId);
        /// <summary>
        /// The bool is named destroyGameObject. The parameter types match DespawnObject, and the
        /// method name is what selects between the two.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDespawnObject(global::Unity.Netcode.NetworkSpawnManager self, global::Unity.Netcode.NetworkObject networkObject, bool destroyGameObject);
        /// <summary>
        /// A hook here and one on DespawnObject are separate registrations. Attaching one does not
        /// attach the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDespawnObject(orig_OnDespawnObject orig, global::Unity.Netcode.NetworkSpawnManager self, global::Unity.Netcode.NetworkObject networkObject, bool destroyGameObject);
        /// <summary>
        /// Same parameter types as MarkObjectForShowingTo, but it returns bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_RemoveObjectFromShowingTo(global::Unity.Netcode.NetworkSpawnManager self, global::Unity.Netcode.NetworkObject networkObject, ulong clientId);
        /// <summary>
        /// The hook must return a bool on every path. Forwarding with return orig(self,
        /// networkObject, clientId) keeps the target's result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_RemoveObjectFromShowingTo(orig_RemoveObjectFromShowingTo orig, global::Unity.Netcode.NetworkSpawnManager self, global::Unity.Netcode.NetworkObject networkObject, ulong clientId);
        /// <summary>
        /// Takes only the NetworkObject, so the lookup's type array has one entry.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveOwnership(global::Unity.Netcode.NetworkSpawnManager self, global::Unity.Netcode.NetworkObject networkObject);
        /// <summary>
        /// Skipping orig(self, networkObject) means the target body does not run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveOwnership(orig_RemoveOwnership orig, global::Unity.Netcode.NetworkSpawnManager self, global::Unity.Netcode.NetworkObject networkObject);
        /// <summary>
        /// The parameter order here is client id first, then NetworkObject, the reverse of
        /// ChangeOwnership. The event's type array follows the same order, and a forwarding hook
        /// must too.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SendSpawnCallForObject(global::Unity.Netcode.NetworkSpawnManager self, ulong clientId, global::Unity.Netcode.NetworkObject networkObject);
        /// <summary>
        /// Forward as orig(self, clientId, networkObject). Swapping the arguments would not
        /// compile, because ulong and NetworkObject are not interchangeable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SendSpawnCallForObject(orig_SendSpawnCallForObject orig, global::Unity.Netcode.NetworkSpawnManager self, ulong clientId, global::Unity.Netcode.NetworkObject networkObject);
        /// <summary>
        /// No arguments and no result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ServerDestroySpawnedSceneObjects(global::Unity.Netcode.NetworkSpawnManager self);
        /// <summary>
        /// Only the choice of whether to call orig(self), and what surrounds that call, is open to
        /// the hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ServerDestroySpawnedSceneObjects(orig_ServerDestroySpawnedSceneObjects orig, global::Unity.Netcode.NetworkSpawnManager self);
        /// <summary>
        /// The name string in the event lookup must match the target's name character for
        /// character, spelling included, or GetMethod finds nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ServerResetShudownStateForSceneObjects(global::Unity.Netcode.NetworkSpawnManager self);
        /// <summary>
        /// The hook has the same shape as the other no-argument void hooks: orig plus self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ServerResetShudownStateForSceneObjects(orig_ServerResetShudownStateForSceneObjects orig, global::Unity.Netcode.NetworkSpawnManager self);
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ServerSpawnSceneObjectsOnStartSweep(global::Unity.Netcode.NetworkSpawnManager self);
        /// <summary>
        /// Work done after orig(self) runs once the target body has finished.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ServerSpawnSceneObjectsOnStartSweep(orig_ServerSpawnSceneObjectsOnStartSweep orig, global::Unity.Netcode.NetworkSpawnManager self);
        /// <summary>
        /// Has exactly the parameter types of the ulong overload of SpawnNetworkObjectLocally:
        /// NetworkObject, ulong, bool, bool, ulong, bool. Only the method name in the lookup tells
        /// the two apart.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SpawnNetworkObjectLocallyCommon(global::Unity.Netcode.NetworkSpawnManager self, global::Unity.Netcode.NetworkObject networkObject, ulong networkId, bool sceneObject, bool playerObject, ulong ownerClientId, bool destroyWithScene);
        /// <summary>
        /// The two ulong parameters are networkId and ownerClientId, and the three bools are
        /// sceneObject, playerObject and destroyWithScene. A forwarding hook must keep this order,
        /// since swapping two ulongs or two bools still compiles.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SpawnNetworkObjectLocallyCommon(orig_SpawnNetworkObjectLocallyCommon orig, global::Unity.Netcode.NetworkSpawnManager self, global::Unity.Netcode.NetworkObject networkObject, ulong networkId, bool sceneObject, bool playerObject, ulong ownerClientId, bool destroyWithScene);
        /// <summary>
        /// Target parameter two is "in"/ref NetworkObject.SceneObject, so its lookup uses
        /// SceneObject.MakeByRefType(). The In attribute here mirrors that. The value arrives by
        /// reference as a ValueType and must be cast before use.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SpawnNetworkObjectLocally_NetworkObject_refSceneObject_bool(global::Unity.Netcode.NetworkSpawnManager self, global::Unity.Netcode.NetworkObject networkObject, [global::System.Runtime.InteropServices.In] ref System.ValueType sceneObject, bool destroyWithScene);
        /// <summary>
        /// The hook receives sceneObject by reference. Calling orig(self, networkObject, ref
        /// sceneObject, destroyWithScene) forwards that same reference, so the target reads the
        /// value the caller passed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SpawnNetworkObjectLocally_NetworkObject_refSceneObject_bool(orig_SpawnNetworkObjectLocally_NetworkObject_refSceneObject_bool orig, global::Unity.Netcode.NetworkSpawnManager self, global::Unity.Netcode.NetworkObject networkObject, [global::System.Runtime.InteropServices.In] ref System.ValueType sceneObject, bool destroyWithScene);
        /// <summary>
        /// Suffixes on the delegate names distinguish the two SpawnNetworkObjectLocally overloads.
        /// This one matches the six-parameter form, not the one taking a SceneObject by reference.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SpawnNetworkObjectLocally_NetworkObject_ulong_bool_bool_ulong_bool(global::Unity.Netcode.NetworkSpawnManager self, global::Unity.Netcode.NetworkObject networkObject, ulong networkId, bool sceneObject, bool playerObject, ulong ownerClientId, bool destroyWithScene);
        /// <summary>
        /// Argument order matches SpawnNetworkObjectLocallyCommon, so a hook can forward the same
        /// values to either orig with one parameter list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SpawnNetworkObjectLocally_NetworkObject_ulong_bool_bool_ulong_bool(orig_SpawnNetworkObjectLocally_NetworkObject_ulong_bool_bool_ulong_bool orig, global::Unity.Netcode.NetworkSpawnManager self, global::Unity.Netcode.NetworkObject networkObject, ulong networkId, bool sceneObject, bool playerObject, ulong ownerClientId, bool destroyWithScene);
        /// <summary>
        /// The NetworkClient parameter is out, which reflection treats as a by-reference type. This
        /// is why the event lookup passes NetworkClient.MakeByRefType().
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryGetNetworkClient(global::Unity.Netcode.NetworkSpawnManager self, ulong clientId, out global::Unity.Netcode.NetworkClient networkClient);
        /// <summary>
        /// C# requires the hook to assign networkClient before it returns. The simplest way is to
        /// call orig(self, clientId, out networkClient), or the hook can set it itself, for example
        /// to null alongside returning false.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryGetNetworkClient(orig_TryGetNetworkClient orig, global::Unity.Netcode.NetworkSpawnManager self, ulong clientId, out global::Unity.Netcode.NetworkClient networkClient);
        /// <summary>
        /// Takes a ulong client id and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateObservedNetworkObjects(global::Unity.Netcode.NetworkSpawnManager self, ulong clientId);
        /// <summary>
        /// A forwarding hook passes clientId unchanged, unless it means the target to act for
        /// another id.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateObservedNetworkObjects(orig_UpdateObservedNetworkObjects orig, global::Unity.Netcode.NetworkSpawnManager self, ulong clientId);
        /// <summary>
        /// Parameters are the NetworkObject, a ulong named newOwner, and a bool named isRemoving,
        /// in that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateOwnershipTable(global::Unity.Netcode.NetworkSpawnManager self, global::Unity.Netcode.NetworkObject networkObject, ulong newOwner, bool isRemoving);
        /// <summary>
        /// Forward as orig(self, networkObject, newOwner, isRemoving). Changing the bool alone
        /// changes which branch of the target runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateOwnershipTable(orig_UpdateOwnershipTable orig, global::Unity.Netcode.NetworkSpawnManager self, global::Unity.Netcode.NetworkObject networkObject, ulong newOwner, bool isRemoving);
        /// <summary>
        /// Matches the constructor taking a NetworkManager. self is the instance under
        /// construction.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Netcode.NetworkSpawnManager self, global::Unity.Netcode.NetworkManager networkManager);
        /// <summary>
        /// State set by the constructor body is in place only after orig(self, networkManager)
        /// returns, so work that reads it belongs after that call. Because only constructions that
        /// happen after the hook is attached reach it, the hook must be attached before the
        /// instance is created.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Netcode.NetworkSpawnManager self, global::Unity.Netcode.NetworkManager networkManager);
        /// <summary>
        /// Each event follows the same pattern. add finds the target with GetMethod, using
        /// BindingFlags Public, NonPublic and Instance, a null binder, the exact parameter types
        /// and null modifiers, then registers value with HookEndpointManager.Add. remove repeats
        /// the same lookup and calls Remove, so to detach, pass the delegate instance that was
        /// attached. If the name or types no longer match an instance method, GetMethod returns
        /// null.
        /// </summary>
        public static event hook_MarkObjectForShowingTo MarkObjectForShowingTo { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MarkObjectForShowingTo>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("MarkObjectForShowingTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.Netcode.NetworkObject), typeof(ulong)}, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MarkObjectForShowingTo>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("MarkObjectForShowingTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.Netcode.NetworkObject), typeof(ulong)}, null), value); } }
        /// <summary>
        /// The lookup is the same as MarkObjectForShowingTo's, NetworkObject then ulong, and only
        /// the name string differs. Attaching a hook to one of these methods does not attach it to
        /// the other.
        /// </summary>
        public static event hook_RemoveObjectFromShowingTo RemoveObjectFromShowingTo { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RemoveObjectFromShowingTo>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("RemoveObjectFromShowingTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.Netcode.NetworkObject), typeof(ulong)}, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RemoveObjectFromShowingTo>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("RemoveObjectFromShowingTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.Netcode.NetworkObject), typeof(ulong)}, null), value); } }
        /// <summary>
        /// The three-entry array NetworkObject, ulong, bool selects the instance overload with
        /// exactly those parameters in that order.
        /// </summary>
        public static event hook_UpdateOwnershipTable UpdateOwnershipTable { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateOwnershipTable>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("UpdateOwnershipTable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.Netcode.NetworkObject), typeof(ulong), typeof(bool)}, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateOwnershipTable>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("UpdateOwnershipTable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.Netcode.NetworkObject), typeof(ulong), typeof(bool)}, null), value); } }
        /// <summary>
        /// A single ulong parameter. An overload taking any other types would not match this
        /// lookup.
        /// </summary>
        public static event hook_GetClientOwnedObjects GetClientOwnedObjects { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetClientOwnedObjects>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("GetClientOwnedObjects", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(ulong)}, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetClientOwnedObjects>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("GetClientOwnedObjects", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(ulong)}, null), value); } }
        /// <summary>
        /// An empty type array restricts the match to a parameterless instance method of this name.
        /// </summary>
        public static event hook_GetNetworkObjectId GetNetworkObjectId { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetNetworkObjectId>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("GetNetworkObjectId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetNetworkObjectId>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("GetNetworkObjectId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); } }
        /// <summary>
        /// Same empty-array lookup as GetNetworkObjectId, under a different name.
        /// </summary>
        public static event hook_GetLocalPlayerObject GetLocalPlayerObject { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetLocalPlayerObject>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("GetLocalPlayerObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetLocalPlayerObject>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("GetLocalPlayerObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); } }
        /// <summary>
        /// One ulong parameter, looked up with the same flags as the rest.
        /// </summary>
        public static event hook_GetPlayerNetworkObject GetPlayerNetworkObject { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetPlayerNetworkObject>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("GetPlayerNetworkObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(ulong)}, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetPlayerNetworkObject>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("GetPlayerNetworkObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(ulong)}, null), value); } }
        /// <summary>
        /// The out parameter appears in the array as NetworkClient.MakeByRefType(). Plain
        /// typeof(NetworkClient) would not match a by-reference parameter.
        /// </summary>
        public static event hook_TryGetNetworkClient TryGetNetworkClient { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TryGetNetworkClient>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("TryGetNetworkClient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(ulong), typeof(global::Unity.Netcode.NetworkClient).MakeByRefType()}, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TryGetNetworkClient>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("TryGetNetworkClient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(ulong), typeof(global::Unity.Netcode.NetworkClient).MakeByRefType()}, null), value); } }
        /// <summary>
        /// One NetworkObject parameter.
        /// </summary>
        public static event hook_RemoveOwnership RemoveOwnership { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RemoveOwnership>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("RemoveOwnership", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.Netcode.NetworkObject)}, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RemoveOwnership>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("RemoveOwnership", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.Netcode.NetworkObject)}, null), value); } }
        /// <summary>
        /// Uses the same NetworkObject and ulong signature as MarkObjectForShowingTo and
        /// RemoveObjectFromShowingTo, so only the name string tells these lookups apart.
        /// </summary>
        public static event hook_ChangeOwnership ChangeOwnership { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ChangeOwnership>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("ChangeOwnership", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.Netcode.NetworkObject), typeof(ulong)}, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ChangeOwnership>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("ChangeOwnership", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.Netcode.NetworkObject), typeof(ulong)}, null), value); } }
        /// <summary>
        /// The lookup names NetworkObject.SceneObject by value, while the hook delegate types the
        /// parameter as System.ValueType.
        /// </summary>
        public static event hook_HasPrefab HasPrefab { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HasPrefab>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("HasPrefab", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.Netcode.NetworkObject.SceneObject)}, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HasPrefab>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("HasPrefab", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.Netcode.NetworkObject.SceneObject)}, null), value); } }
        /// <summary>
        /// Same by-value SceneObject lookup as HasPrefab. A hook must cast the boxed value before
        /// reading its fields.
        /// </summary>
        public static event hook_CreateLocalNetworkObject CreateLocalNetworkObject { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateLocalNetworkObject>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("CreateLocalNetworkObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.Netcode.NetworkObject.SceneObject)}, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateLocalNetworkObject>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("CreateLocalNetworkObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.Netcode.NetworkObject.SceneObject)}, null), value); } }
        /// <summary>
        /// Both SpawnNetworkObjectLocally events look up the same name, and the type array chooses
        /// the overload. Here that is the six-parameter form.
        /// </summary>
        public static event hook_SpawnNetworkObjectLocally_NetworkObject_ulong_bool_bool_ulong_bool SpawnNetworkObjectLocally_NetworkObject_ulong_bool_bool_ulong_bool { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SpawnNetworkObjectLocally_NetworkObject_ulong_bool_bool_ulong_bool>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("SpawnNetworkObjectLocally", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.Netcode.NetworkObject), typeof(ulong), typeof(bool), typeof(bool), typeof(ulong), typeof(bool)}, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SpawnNetworkObjectLocally_NetworkObject_ulong_bool_bool_ulong_bool>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("SpawnNetworkObjectLocally", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.Netcode.NetworkObject), typeof(ulong), typeof(bool), typeof(bool), typeof(ulong), typeof(bool)}, null), value); } }
        /// <summary>
        /// This overload is chosen by the middle entry, NetworkObject.SceneObject.MakeByRefType(),
        /// which matches only a by-reference SceneObject parameter.
        /// </summary>
        public static event hook_SpawnNetworkObjectLocally_NetworkObject_refSceneObject_bool SpawnNetworkObjectLocally_NetworkObject_refSceneObject_bool { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SpawnNetworkObjectLocally_NetworkObject_refSceneObject_bool>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("SpawnNetworkObjectLocally", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.Netcode.NetworkObject), typeof(global::Unity.Netcode.NetworkObject.SceneObject).MakeByRefType(), typeof(bool)}, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SpawnNetworkObjectLocally_NetworkObject_refSceneObject_bool>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("SpawnNetworkObjectLocally", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.Netcode.NetworkObject), typeof(global::Unity.Netcode.NetworkObject.SceneObject).MakeByRefType(), typeof(bool)}, null), value); } }
        /// <summary>
        /// Same type array as the six-parameter SpawnNetworkObjectLocally lookup, but it finds a
        /// different method because the name differs.
        /// </summary>
        public static event hook_SpawnNetworkObjectLocallyCommon SpawnNetworkObjectLocallyCommon { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SpawnNetworkObjectLocallyCommon>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("SpawnNetworkObjectLocallyCommon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.Netcode.NetworkObject), typeof(ulong), typeof(bool), typeof(bool), typeof(ulong), typeof(bool)}, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SpawnNetworkObjectLocallyCommon>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("SpawnNetworkObjectLocallyCommon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.Netcode.NetworkObject), typeof(ulong), typeof(bool), typeof(bool), typeof(ulong), typeof(bool)}, null), value); } }
        /// <summary>
        /// The type array lists ulong before NetworkObject, matching the target's parameter order.
        /// Listing them the other way round would find no method.
        /// </summary>
        public static event hook_SendSpawnCallForObject SendSpawnCallForObject { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SendSpawnCallForObject>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("SendSpawnCallForObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(ulong), typeof(global::Unity.Netcode.NetworkObject)}, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SendSpawnCallForObject>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("SendSpawnCallForObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(ulong), typeof(global::Unity.Netcode.NetworkObject)}, null), value); } }
        /// <summary>
        /// One NetworkObject parameter. The nullable result type plays no part in the lookup, since
        /// GetMethod matches parameters only.
        /// </summary>
        public static event hook_GetSpawnParentId GetSpawnParentId { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetSpawnParentId>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("GetSpawnParentId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.Netcode.NetworkObject)}, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetSpawnParentId>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("GetSpawnParentId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.Netcode.NetworkObject)}, null), value); } }
        /// <summary>
        /// NetworkObject then bool. This is the same type array as OnDespawnObject, with a
        /// different name.
        /// </summary>
        public static event hook_DespawnObject DespawnObject { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DespawnObject>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("DespawnObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.Netcode.NetworkObject), typeof(bool)}, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DespawnObject>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("DespawnObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.Netcode.NetworkObject), typeof(bool)}, null), value); } }
        /// <summary>
        /// The name string must match the target exactly as written. With an empty type array, only
        /// a parameterless overload qualifies.
        /// </summary>
        public static event hook_ServerResetShudownStateForSceneObjects ServerResetShudownStateForSceneObjects { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ServerResetShudownStateForSceneObjects>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("ServerResetShudownStateForSceneObjects", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ServerResetShudownStateForSceneObjects>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("ServerResetShudownStateForSceneObjects", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); } }
        /// <summary>
        /// A parameterless instance method, looked up by name.
        /// </summary>
        public static event hook_ServerDestroySpawnedSceneObjects ServerDestroySpawnedSceneObjects { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ServerDestroySpawnedSceneObjects>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("ServerDestroySpawnedSceneObjects", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ServerDestroySpawnedSceneObjects>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("ServerDestroySpawnedSceneObjects", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); } }
        /// <summary>
        /// A parameterless instance method, looked up by name.
        /// </summary>
        public static event hook_DespawnAndDestroyNetworkObjects DespawnAndDestroyNetworkObjects { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DespawnAndDestroyNetworkObjects>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("DespawnAndDestroyNetworkObjects", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DespawnAndDestroyNetworkObjects>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("DespawnAndDestroyNetworkObjects", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); } }
        /// <summary>
        /// A parameterless instance method, looked up by name.
        /// </summary>
        public static event hook_DestroySceneObjects DestroySceneObjects { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DestroySceneObjects>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("DestroySceneObjects", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DestroySceneObjects>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("DestroySceneObjects", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); } }
        /// <summary>
        /// A parameterless instance method, looked up by name.
        /// </summary>
        public static event hook_ServerSpawnSceneObjectsOnStartSweep ServerSpawnSceneObjectsOnStartSweep { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ServerSpawnSceneObjectsOnStartSweep>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("ServerSpawnSceneObjectsOnStartSweep", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ServerSpawnSceneObjectsOnStartSweep>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("ServerSpawnSceneObjectsOnStartSweep", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); } }
        /// <summary>
        /// Shares DespawnObject's types, NetworkObject and bool, and is told apart by name.
        /// </summary>
        public static event hook_OnDespawnObject OnDespawnObject { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDespawnObject>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("OnDespawnObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.Netcode.NetworkObject), typeof(bool)}, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDespawnObject>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("OnDespawnObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.Netcode.NetworkObject), typeof(bool)}, null), value); } }
        /// <summary>
        /// One ulong parameter.
        /// </summary>
        public static event hook_UpdateObservedNetworkObjects UpdateObservedNetworkObjects { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateObservedNetworkObjects>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("UpdateObservedNetworkObjects", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(ulong)}, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateObservedNetworkObjects>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("UpdateObservedNetworkObjects", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(ulong)}, null), value); } }
        /// <summary>
        /// A parameterless instance method, looked up by name.
        /// </summary>
        public static event hook_HandleNetworkObjectShow HandleNetworkObjectShow { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HandleNetworkObjectShow>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("HandleNetworkObjectShow", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HandleNetworkObjectShow>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("HandleNetworkObjectShow", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); } }
        /// <summary>
        /// Uses GetConstructor instead of GetMethod, with the same flags and a single
        /// NetworkManager parameter. The hook must be attached before a NetworkSpawnManager is
        /// created for that construction to reach it.
        /// </summary>
        public static event hook_ctor ctor { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.Netcode.NetworkManager)}, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.Netcode.NetworkManager)}, null), value); } }
    }
}
