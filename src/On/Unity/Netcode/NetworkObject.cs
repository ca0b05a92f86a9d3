/*
 * Exposes each listed method and constructor of Unity.Netcode.NetworkObject, and of its nested
 * VisibilityDelegate, SpawnDelegate and SceneObject types, as a static event whose add and remove
 * accessors attach or detach a MonoMod detour. Each target has two delegate types: an orig_
 * delegate with the target's own signature, where an instance method takes its object first as
 * self, and a hook_ delegate that takes that orig plus the same arguments. A handler can therefore
 * run code before or after the original, change its arguments or result, or skip it. Each accessor
 * finds its target by reflection at the moment it runs, using the name, instance or static binding
 * flags that include non-public members, and an exact parameter type array. It then passes the
 * MethodBase and the handler to HookEndpointManager; nothing is stored in these classes.
 */
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Unity.Netcode
{
    /// <summary>On hooks for Unity.Netcode.NetworkObject.</summary>
    public static class NetworkObject
    {
        /// <summary>
        /// The original GetNameForMetrics as a handler sees it: the instance call becomes a plain
        /// delegate call with the NetworkObject passed as self, and the string result is unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetNameForMetrics(global::Unity.Netcode.NetworkObject self);
        /// <summary>
        /// A handler gets orig first. Calling orig(self) runs the original body, or the next
        /// handler attached to the same method, and the string it returns can be passed on, edited,
        /// or replaced; if orig is never called, the original body does not run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetNameForMetrics(orig_GetNameForMetrics orig, global::Unity.Netcode.NetworkObject self);
        /// <summary>
        /// Because this static class has the same simple name as the game's NetworkObject, code
        /// that imports both namespaces must qualify one of them, for example by writing
        /// On.Unity.Netcode.NetworkObject.GetNameForMetrics += handler.
        /// </summary>
        public static event hook_GetNameForMetrics GetNameForMetrics
        {
            // The empty Type array matches only the overload with no parameters. Instance leaves
            // out static methods with the same name, and NonPublic lets the lookup reach members
            // that are not public. The reflection lookup runs again on every subscription, because
            // the MethodBase is not cached.
            add { HookEndpointManager.Add<hook_GetNameForMetrics>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("GetNameForMetrics", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value); }
            // Detaching repeats the same lookup and must receive the same delegate that was added,
            // so HookEndpointManager can find the detour that delegate created.
            remove { HookEndpointManager.Remove<hook_GetNameForMetrics>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("GetNameForMetrics", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value); }
        }

        /// <summary>
        /// The original returns the enumerator struct of a HashSet&lt;ulong&gt;, not an interface,
        /// so a handler's result must be that exact struct type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.HashSet<ulong>.Enumerator orig_GetObservers(global::Unity.Netcode.NetworkObject self);
        /// <summary>
        /// The enumerator is a mutable struct, so whatever state it has when the handler returns is
        /// the state the caller gets. Example: a handler calls e = orig(self), calls e.MoveNext()
        /// once to look at the first id, and returns e; the caller then starts at the second id.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.HashSet<ulong>.Enumerator hook_GetObservers(orig_GetObservers orig, global::Unity.Netcode.NetworkObject self);
        /// <summary>
        /// Subscribing with += installs the detour at once; every later call to GetObservers passes
        /// through each attached handler until it is removed with -=.
        /// </summary>
        public static event hook_GetObservers GetObservers
        {
            // Same lookup rule as the other parameterless instance hooks: the name, Instance with
            // Public and NonPublic, and an empty parameter list.
            add { HookEndpointManager.Add<hook_GetObservers>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("GetObservers", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value); }
            remove { HookEndpointManager.Remove<hook_GetObservers>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("GetObservers", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value); }
        }

        /// <summary>
        /// The original visibility check as a delegate: the NetworkObject as self plus the ulong
        /// client id, returning bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsNetworkVisibleTo(global::Unity.Netcode.NetworkObject self, ulong clientId);
        /// <summary>
        /// A handler can give its own answer for some ids and defer for the rest. Example: (orig,
        /// self, id) =&gt; id == 3 || orig(self, id) returns true for id 3 without running the
        /// original body, and for id 7 returns whatever the original gives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsNetworkVisibleTo(orig_IsNetworkVisibleTo orig, global::Unity.Netcode.NetworkObject self, ulong clientId);
        /// <summary>
        /// Every caller of IsNetworkVisibleTo sees the handler's result, since the detour replaces
        /// the method entry itself rather than one call site.
        /// </summary>
        public static event hook_IsNetworkVisibleTo IsNetworkVisibleTo
        {
            // typeof(ulong) in the Type array matches only an overload whose single parameter is
            // exactly ulong; a long or nullable parameter would not match.
            add { HookEndpointManager.Add<hook_IsNetworkVisibleTo>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("IsNetworkVisibleTo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(ulong) }, null), value); }
            remove { HookEndpointManager.Remove<hook_IsNetworkVisibleTo>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("IsNetworkVisibleTo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(ulong) }, null), value); }
        }

        /// <summary>
        /// The original returns an int handle and takes only self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetSceneOriginHandle(global::Unity.Netcode.NetworkObject self);
        /// <summary>
        /// A handler returning a constant in place of orig(self) makes every caller get that
        /// constant, whatever the object's actual state is.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetSceneOriginHandle(orig_GetSceneOriginHandle orig, global::Unity.Netcode.NetworkObject self);
        public static event hook_GetSceneOriginHandle GetSceneOriginHandle
        {
            // The lookup is identical in shape to GetNameForMetrics; only the method name string
            // differs.
            add { HookEndpointManager.Add<hook_GetSceneOriginHandle>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("GetSceneOriginHandle", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value); }
            remove { HookEndpointManager.Remove<hook_GetSceneOriginHandle>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("GetSceneOriginHandle", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value); }
        }

        /// <summary>
        /// Awake as a delegate: no arguments beyond self, and no result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::Unity.Netcode.NetworkObject self);
        /// <summary>
        /// A handler that returns without calling orig stops the original Awake body from running
        /// for that object; code placed after orig(self) runs once the original has finished.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::Unity.Netcode.NetworkObject self);
        /// <summary>
        /// Awake is a Unity message method, so Unity calls it; the hook runs whenever that call
        /// happens, without any change to the caller.
        /// </summary>
        public static event hook_Awake Awake
        {
            // Instance and NonPublic are both needed because the lookup is made the same way
            // whether or not Awake is public.
            add { HookEndpointManager.Add<hook_Awake>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value); }
            remove { HookEndpointManager.Remove<hook_Awake>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value); }
        }

        /// <summary>
        /// The single-client overload of NetworkShow: an instance method taking self and one ulong
        /// client id.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_NetworkShow_ulong(global::Unity.Netcode.NetworkObject self, ulong clientId);
        /// <summary>
        /// A handler can change the client id before passing it on, e.g. orig(self, otherId), or
        /// skip the original for chosen ids by returning early.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_NetworkShow_ulong(orig_NetworkShow_ulong orig, global::Unity.Netcode.NetworkObject self, ulong clientId);
        /// <summary>
        /// The _ulong suffix exists because NetworkShow has two overloads; this event covers the
        /// instance one, and NetworkShow_List1_ulong covers the static list overload.
        /// </summary>
        public static event hook_NetworkShow_ulong NetworkShow_ulong
        {
            // Instance together with the single ulong parameter keeps this lookup from resolving
            // to the static list overload of the same name.
            add { HookEndpointManager.Add<hook_NetworkShow_ulong>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("NetworkShow", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(ulong) }, null), value); }
            remove { HookEndpointManager.Remove<hook_NetworkShow_ulong>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("NetworkShow", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(ulong) }, null), value); }
        }

        /// <summary>
        /// The static list overload has no self; its first parameter is the list of NetworkObjects
        /// and its second is the client id.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_NetworkShow_List1_ulong(global::System.Collections.Generic.List<global::Unity.Netcode.NetworkObject> networkObjects, ulong clientId);
        /// <summary>
        /// List is a reference type, so removing items from networkObjects in place also changes
        /// the caller's list. Example: with 4 objects, building a new list of 3 and calling
        /// orig(newList, id) leaves the caller's 4 untouched, while networkObjects.RemoveAt(0)
        /// before orig leaves the caller with 3.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_NetworkShow_List1_ulong(orig_NetworkShow_List1_ulong orig, global::System.Collections.Generic.List<global::Unity.Netcode.NetworkObject> networkObjects, ulong clientId);
        /// <summary>
        /// The List1 part of the name stands for the one-type-argument generic List, which tells
        /// this event apart from the single-object overload.
        /// </summary>
        public static event hook_NetworkShow_List1_ulong NetworkShow_List1_ulong
        {
            // Static in place of Instance, plus the two-entry Type array in declared order (the
            // list first, then ulong), selects exactly this overload; reversing the array would
            // match nothing.
            add { HookEndpointManager.Add<hook_NetworkShow_List1_ulong>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("NetworkShow", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::Unity.Netcode.NetworkObject>), typeof(ulong) }, null), value); }
            remove { HookEndpointManager.Remove<hook_NetworkShow_List1_ulong>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("NetworkShow", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::Unity.Netcode.NetworkObject>), typeof(ulong) }, null), value); }
        }

        /// <summary>
        /// The single-client overload of NetworkHide, with the same shape as NetworkShow_ulong:
        /// self plus one ulong.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_NetworkHide_ulong(global::Unity.Netcode.NetworkObject self, ulong clientId);
        /// <summary>
        /// As with NetworkShow, a handler decides whether the original runs for a given id by
        /// choosing whether to call orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_NetworkHide_ulong(orig_NetworkHide_ulong orig, global::Unity.Netcode.NetworkObject self, ulong clientId);
        /// <summary>
        /// The _ulong suffix separates this instance overload from the static list overload hooked
        /// by NetworkHide_List1_ulong.
        /// </summary>
        public static event hook_NetworkHide_ulong NetworkHide_ulong
        {
            // Instance binding and the single ulong parameter select the per-object overload of
            // NetworkHide.
            add { HookEndpointManager.Add<hook_NetworkHide_ulong>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("NetworkHide", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(ulong) }, null), value); }
            remove { HookEndpointManager.Remove<hook_NetworkHide_ulong>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("NetworkHide", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(ulong) }, null), value); }
        }

        /// <summary>
        /// The static list overload of NetworkHide, taking the list and the client id with no self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_NetworkHide_List1_ulong(global::System.Collections.Generic.List<global::Unity.Netcode.NetworkObject> networkObjects, ulong clientId);
        /// <summary>
        /// Changes a handler makes to the list itself are seen by both the original method and the
        /// caller, since the same list object flows through both.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_NetworkHide_List1_ulong(orig_NetworkHide_List1_ulong orig, global::System.Collections.Generic.List<global::Unity.Netcode.NetworkObject> networkObjects, ulong clientId);
        /// <summary>
        /// Subscribing here does not affect the instance overload; each overload of NetworkHide has
        /// its own detour and must be hooked separately.
        /// </summary>
        public static event hook_NetworkHide_List1_ulong NetworkHide_List1_ulong
        {
            // The parameter order in the Type array must match the declaration:
            // List<NetworkObject> first, then ulong.
            add { HookEndpointManager.Add<hook_NetworkHide_List1_ulong>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("NetworkHide", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::Unity.Netcode.NetworkObject>), typeof(ulong) }, null), value); }
            remove { HookEndpointManager.Remove<hook_NetworkHide_List1_ulong>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("NetworkHide", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::Unity.Netcode.NetworkObject>), typeof(ulong) }, null), value); }
        }

        /// <summary>
        /// OnDestroy takes only self and returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::Unity.Netcode.NetworkObject self);
        /// <summary>
        /// Code before orig(self) runs while the original OnDestroy body has not yet run; code
        /// after it runs once that body has finished.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::Unity.Netcode.NetworkObject self);
        /// <summary>
        /// The handler runs for every NetworkObject whose OnDestroy is called, so a handler meant
        /// for one object must check self itself.
        /// </summary>
        public static event hook_OnDestroy OnDestroy
        {
            // The empty Type array picks the parameterless OnDestroy.
            add { HookEndpointManager.Add<hook_OnDestroy>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value); }
            remove { HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value); }
        }

        /// <summary>
        /// SpawnInternal takes three arguments in this order: destroyWithScene, ownerClientId and
        /// playerObject.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SpawnInternal(global::Unity.Netcode.NetworkObject self, bool destroyWithScene, ulong ownerClientId, bool playerObject);
        /// <summary>
        /// Both flags are bool, so a handler that swaps them when calling orig still compiles.
        /// Example: to force playerObject off, call orig(self, destroyWithScene, ownerClientId,
        /// false), keeping the first two arguments in place.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SpawnInternal(orig_SpawnInternal orig, global::Unity.Netcode.NetworkObject self, bool destroyWithScene, ulong ownerClientId, bool playerObject);
        /// <summary>
        /// SpawnInternal is a separate method from Spawn, SpawnWithOwnership and
        /// SpawnAsPlayerObject, so hooking one of them does not attach anything to the others.
        /// </summary>
        public static event hook_SpawnInternal SpawnInternal
        {
            // The Type array lists bool, ulong, bool in declared order; a lookup with a different
            // order or count finds no method.
            add { HookEndpointManager.Add<hook_SpawnInternal>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("SpawnInternal", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(bool), typeof(ulong), typeof(bool) }, null), value); }
            remove { HookEndpointManager.Remove<hook_SpawnInternal>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("SpawnInternal", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(bool), typeof(ulong), typeof(bool) }, null), value); }
        }

        /// <summary>
        /// Spawn takes self and a single destroyWithScene flag.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Spawn(global::Unity.Netcode.NetworkObject self, bool destroyWithScene);
        /// <summary>
        /// A handler can replace the flag, e.g. orig(self, true), so the original always sees true
        /// whatever the caller passed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Spawn(orig_Spawn orig, global::Unity.Netcode.NetworkObject self, bool destroyWithScene);
        /// <summary>
        /// Only calls that reach Spawn itself pass through this event; SpawnInternal has its own
        /// event.
        /// </summary>
        public static event hook_Spawn Spawn
        {
            // The single typeof(bool) entry selects the Spawn overload with one bool parameter.
            add { HookEndpointManager.Add<hook_Spawn>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("Spawn", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(bool) }, null), value); }
            remove { HookEndpointManager.Remove<hook_Spawn>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("Spawn", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(bool) }, null), value); }
        }

        /// <summary>
        /// SpawnWithOwnership puts the client id first and the destroyWithScene flag second.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SpawnWithOwnership(global::Unity.Netcode.NetworkObject self, ulong clientId, bool destroyWithScene);
        /// <summary>
        /// Example: orig(self, 2UL, destroyWithScene) gives the original body owner id 2 whatever
        /// id the caller passed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SpawnWithOwnership(orig_SpawnWithOwnership orig, global::Unity.Netcode.NetworkObject self, ulong clientId, bool destroyWithScene);
        /// <summary>
        /// This event and SpawnAsPlayerObject look up methods with the same parameter types, so
        /// only the name string tells the two lookups apart.
        /// </summary>
        public static event hook_SpawnWithOwnership SpawnWithOwnership
        {
            // The Type array is ulong then bool, matching the declared parameter order.
            add { HookEndpointManager.Add<hook_SpawnWithOwnership>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("SpawnWithOwnership", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(ulong), typeof(bool) }, null), value); }
            remove { HookEndpointManager.Remove<hook_SpawnWithOwnership>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("SpawnWithOwnership", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(ulong), typeof(bool) }, null), value); }
        }

        /// <summary>
        /// SpawnAsPlayerObject has the same signature as SpawnWithOwnership: self, a ulong client
        /// id, then the destroyWithScene flag.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SpawnAsPlayerObject(global::Unity.Netcode.NetworkObject self, ulong clientId, bool destroyWithScene);
        /// <summary>
        /// A handler sees the raw client id before the original body runs and can substitute
        /// another id or return early.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SpawnAsPlayerObject(orig_SpawnAsPlayerObject orig, global::Unity.Netcode.NetworkObject self, ulong clientId, bool destroyWithScene);
        /// <summary>
        /// Subscribing installs a detour on SpawnAsPlayerObject only; SpawnWithOwnership stays as
        /// it was.
        /// </summary>
        public static event hook_SpawnAsPlayerObject SpawnAsPlayerObject
        {
            // The same ulong, bool pair is used here; because the method name differs, the lookup
            // cannot pick the wrong one.
            add { HookEndpointManager.Add<hook_SpawnAsPlayerObject>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("SpawnAsPlayerObject", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(ulong), typeof(bool) }, null), value); }
            remove { HookEndpointManager.Remove<hook_SpawnAsPlayerObject>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("SpawnAsPlayerObject", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(ulong), typeof(bool) }, null), value); }
        }

        /// <summary>
        /// Despawn takes self and a bool named destroy.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Despawn(global::Unity.Netcode.NetworkObject self, bool destroy);
        /// <summary>
        /// Example: orig(self, false) runs the original body with destroy set to false, even if the
        /// caller passed true.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Despawn(orig_Despawn orig, global::Unity.Netcode.NetworkObject self, bool destroy);
        /// <summary>
        /// Each attached handler sees every Despawn call on every NetworkObject, so filtering by
        /// self is the handler's job.
        /// </summary>
        public static event hook_Despawn Despawn
        {
            // The single bool parameter selects this Despawn overload.
            add { HookEndpointManager.Add<hook_Despawn>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("Despawn", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(bool) }, null), value); }
            remove { HookEndpointManager.Remove<hook_Despawn>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("Despawn", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(bool) }, null), value); }
        }

        /// <summary>
        /// RemoveOwnership takes only self and returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemoveOwnership(global::Unity.Netcode.NetworkObject self);
        /// <summary>
        /// Skipping orig leaves the original body unrun; calling it and then acting afterwards lets
        /// a handler observe the state the original left behind.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoveOwnership(orig_RemoveOwnership orig, global::Unity.Netcode.NetworkObject self);
        public static event hook_RemoveOwnership RemoveOwnership
        {
            // The empty Type array selects the parameterless RemoveOwnership.
            add { HookEndpointManager.Add<hook_RemoveOwnership>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("RemoveOwnership", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value); }
            remove { HookEndpointManager.Remove<hook_RemoveOwnership>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("RemoveOwnership", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value); }
        }

        /// <summary>
        /// ChangeOwnership takes self and the new owner's client id as a ulong.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ChangeOwnership(global::Unity.Netcode.NetworkObject self, ulong newOwnerClientId);
        /// <summary>
        /// A handler can inspect newOwnerClientId and either pass it through, pass a different id,
        /// or skip the call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ChangeOwnership(orig_ChangeOwnership orig, global::Unity.Netcode.NetworkObject self, ulong newOwnerClientId);
        /// <summary>
        /// Calls to ChangeOwnership made from anywhere pass through the handler, because the detour
        /// sits on the method itself.
        /// </summary>
        public static event hook_ChangeOwnership ChangeOwnership
        {
            // The single ulong entry selects the ChangeOwnership overload with one ulong
            // parameter.
            add { HookEndpointManager.Add<hook_ChangeOwnership>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("ChangeOwnership", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(ulong) }, null), value); }
            remove { HookEndpointManager.Remove<hook_ChangeOwnership>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("ChangeOwnership", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(ulong) }, null), value); }
        }

        /// <summary>
        /// InvokeBehaviourOnLostOwnership takes only self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InvokeBehaviourOnLostOwnership(global::Unity.Netcode.NetworkObject self);
        /// <summary>
        /// Code placed before orig(self) runs before the original body; code placed after runs once
        /// it has returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InvokeBehaviourOnLostOwnership(orig_InvokeBehaviourOnLostOwnership orig, global::Unity.Netcode.NetworkObject self);
        public static event hook_InvokeBehaviourOnLostOwnership InvokeBehaviourOnLostOwnership
        {
            // Parameterless instance lookup, matched by name only through the empty Type array.
            add { HookEndpointManager.Add<hook_InvokeBehaviourOnLostOwnership>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("InvokeBehaviourOnLostOwnership", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value); }
            remove { HookEndpointManager.Remove<hook_InvokeBehaviourOnLostOwnership>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("InvokeBehaviourOnLostOwnership", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value); }
        }

        /// <summary>
        /// InvokeBehaviourOnGainedOwnership has the same shape as the lost-ownership method: self
        /// only, no result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InvokeBehaviourOnGainedOwnership(global::Unity.Netcode.NetworkObject self);
        /// <summary>
        /// The two ownership events are separate detours; attaching to one does not attach to the
        /// other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InvokeBehaviourOnGainedOwnership(orig_InvokeBehaviourOnGainedOwnership orig, global::Unity.Netcode.NetworkObject self);
        public static event hook_InvokeBehaviourOnGainedOwnership InvokeBehaviourOnGainedOwnership
        {
            // Parameterless instance lookup for the gained-ownership method.
            add { HookEndpointManager.Add<hook_InvokeBehaviourOnGainedOwnership>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("InvokeBehaviourOnGainedOwnership", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value); }
            remove { HookEndpointManager.Remove<hook_InvokeBehaviourOnGainedOwnership>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("InvokeBehaviourOnGainedOwnership", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value); }
        }

        /// <summary>
        /// Takes self and another NetworkObject named parentNetworkObject.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InvokeBehaviourOnNetworkObjectParentChanged(global::Unity.Netcode.NetworkObject self, global::Unity.Netcode.NetworkObject parentNetworkObject);
        /// <summary>
        /// A handler receives parentNetworkObject exactly as the caller passed it and may pass a
        /// different object to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InvokeBehaviourOnNetworkObjectParentChanged(orig_InvokeBehaviourOnNetworkObjectParentChanged orig, global::Unity.Netcode.NetworkObject self, global::Unity.Netcode.NetworkObject parentNetworkObject);
        public static event hook_InvokeBehaviourOnNetworkObjectParentChanged InvokeBehaviourOnNetworkObjectParentChanged
        {
            // The single NetworkObject parameter type selects this overload.
            add { HookEndpointManager.Add<hook_InvokeBehaviourOnNetworkObjectParentChanged>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("InvokeBehaviourOnNetworkObjectParentChanged", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkObject) }, null), value); }
            remove { HookEndpointManager.Remove<hook_InvokeBehaviourOnNetworkObjectParentChanged>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("InvokeBehaviourOnNetworkObjectParentChanged", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkObject) }, null), value); }
        }

        /// <summary>
        /// WorldPositionStays takes only self and returns a bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_WorldPositionStays(global::Unity.Netcode.NetworkObject self);
        /// <summary>
        /// Example: (orig, self) =&gt; !orig(self) inverts the answer every caller gets; returning
        /// a constant without calling orig skips the original body altogether.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_WorldPositionStays(orig_WorldPositionStays orig, global::Unity.Netcode.NetworkObject self);
        public static event hook_WorldPositionStays WorldPositionStays
        {
            // Parameterless instance lookup for WorldPositionStays.
            add { HookEndpointManager.Add<hook_WorldPositionStays>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("WorldPositionStays", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value); }
            remove { HookEndpointManager.Remove<hook_WorldPositionStays>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("WorldPositionStays", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value); }
        }

        /// <summary>
        /// SetCachedParent takes self and a UnityEngine.Transform.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetCachedParent(global::Unity.Netcode.NetworkObject self, global::UnityEngine.Transform parentTransform);
        /// <summary>
        /// The Transform arrives exactly as passed; a handler may substitute another Transform
        /// before calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetCachedParent(orig_SetCachedParent orig, global::Unity.Netcode.NetworkObject self, global::UnityEngine.Transform parentTransform);
        public static event hook_SetCachedParent SetCachedParent
        {
            // typeof(UnityEngine.Transform) selects the overload taking one Transform.
            add { HookEndpointManager.Add<hook_SetCachedParent>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("SetCachedParent", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Transform) }, null), value); }
            remove { HookEndpointManager.Remove<hook_SetCachedParent>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("SetCachedParent", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Transform) }, null), value); }
        }

        /// <summary>
        /// GetNetworkParenting returns a nullable ulong, so a handler may return either null or a
        /// value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong? orig_GetNetworkParenting(global::Unity.Netcode.NetworkObject self);
        /// <summary>
        /// Example: (orig, self) =&gt; orig(self) ?? 5UL turns a null result into 5 and passes any
        /// non-null result through unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong? hook_GetNetworkParenting(orig_GetNetworkParenting orig, global::Unity.Netcode.NetworkObject self);
        public static event hook_GetNetworkParenting GetNetworkParenting
        {
            // Parameterless instance lookup for GetNetworkParenting.
            add { HookEndpointManager.Add<hook_GetNetworkParenting>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("GetNetworkParenting", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value); }
            remove { HookEndpointManager.Remove<hook_GetNetworkParenting>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("GetNetworkParenting", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value); }
        }

        /// <summary>
        /// SetNetworkParenting takes a nullable ulong named latestParent and a worldPositionStays
        /// flag.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetNetworkParenting(global::Unity.Netcode.NetworkObject self, ulong? latestParent, bool worldPositionStays);
        /// <summary>
        /// A handler can pass null for latestParent to orig, since the parameter type allows it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetNetworkParenting(orig_SetNetworkParenting orig, global::Unity.Netcode.NetworkObject self, ulong? latestParent, bool worldPositionStays);
        /// <summary>
        /// This event pairs by name with GetNetworkParenting, but the two are separate detours and
        /// a handler on one does nothing to the other.
        /// </summary>
        public static event hook_SetNetworkParenting SetNetworkParenting
        {
            // typeof(ulong?) is Nullable<ulong>, a different type from ulong, so this lookup
            // matches only a method declared with the nullable parameter.
            add { HookEndpointManager.Add<hook_SetNetworkParenting>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("SetNetworkParenting", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(ulong?), typeof(bool) }, null), value); }
            remove { HookEndpointManager.Remove<hook_SetNetworkParenting>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("SetNetworkParenting", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(ulong?), typeof(bool) }, null), value); }
        }

        /// <summary>
        /// The TrySetParent overload that takes a Transform and a worldPositionStays flag,
        /// returning whether it succeeded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TrySetParent_Transform_bool(global::Unity.Netcode.NetworkObject self, global::UnityEngine.Transform parent, bool worldPositionStays);
        /// <summary>
        /// A handler that returns false without calling orig reports failure to the caller and
        /// leaves the original body unrun.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TrySetParent_Transform_bool(orig_TrySetParent_Transform_bool orig, global::Unity.Netcode.NetworkObject self, global::UnityEngine.Transform parent, bool worldPositionStays);
        /// <summary>
        /// TrySetParent has three overloads, told apart by the type of their first parameter; the
        /// _Transform_bool suffix marks this one.
        /// </summary>
        public static event hook_TrySetParent_Transform_bool TrySetParent_Transform_bool
        {
            // Transform then bool in the Type array selects only this overload.
            add { HookEndpointManager.Add<hook_TrySetParent_Transform_bool>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("TrySetParent", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Transform), typeof(bool) }, null), value); }
            remove { HookEndpointManager.Remove<hook_TrySetParent_Transform_bool>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("TrySetParent", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Transform), typeof(bool) }, null), value); }
        }

        /// <summary>
        /// The TrySetParent overload whose parent is a UnityEngine.GameObject.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TrySetParent_GameObject_bool(global::Unity.Netcode.NetworkObject self, global::UnityEngine.GameObject parent, bool worldPositionStays);
        /// <summary>
        /// As with the Transform overload, the bool result comes from the handler, either taken
        /// from orig or chosen by the handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TrySetParent_GameObject_bool(orig_TrySetParent_GameObject_bool orig, global::Unity.Netcode.NetworkObject self, global::UnityEngine.GameObject parent, bool worldPositionStays);
        /// <summary>
        /// Hooking this overload leaves the Transform and NetworkObject overloads unhooked; each
        /// needs its own subscription.
        /// </summary>
        public static event hook_TrySetParent_GameObject_bool TrySetParent_GameObject_bool
        {
            // GameObject then bool selects only this overload.
            add { HookEndpointManager.Add<hook_TrySetParent_GameObject_bool>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("TrySetParent", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject), typeof(bool) }, null), value); }
            remove { HookEndpointManager.Remove<hook_TrySetParent_GameObject_bool>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("TrySetParent", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject), typeof(bool) }, null), value); }
        }

        /// <summary>
        /// TryRemoveParentCachedWorldPositionStays takes only self and returns a bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryRemoveParentCachedWorldPositionStays(global::Unity.Netcode.NetworkObject self);
        /// <summary>
        /// The result a handler returns is what the caller receives, whether or not orig was
        /// called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryRemoveParentCachedWorldPositionStays(orig_TryRemoveParentCachedWorldPositionStays orig, global::Unity.Netcode.NetworkObject self);
        public static event hook_TryRemoveParentCachedWorldPositionStays TryRemoveParentCachedWorldPositionStays
        {
            // Parameterless instance lookup; the long method name is the only part that tells it
            // apart from TryRemoveParent.
            add { HookEndpointManager.Add<hook_TryRemoveParentCachedWorldPositionStays>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("TryRemoveParentCachedWorldPositionStays", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value); }
            remove { HookEndpointManager.Remove<hook_TryRemoveParentCachedWorldPositionStays>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("TryRemoveParentCachedWorldPositionStays", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value); }
        }

        /// <summary>
        /// TryRemoveParent takes self and a worldPositionStays flag, returning bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryRemoveParent(global::Unity.Netcode.NetworkObject self, bool worldPositionStays);
        /// <summary>
        /// Example: orig(self, true) runs the original with the flag forced to true whatever the
        /// caller passed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryRemoveParent(orig_TryRemoveParent orig, global::Unity.Netcode.NetworkObject self, bool worldPositionStays);
        public static event hook_TryRemoveParent TryRemoveParent
        {
            // The single bool parameter selects TryRemoveParent and not the parameterless cached
            // variant, which has a different name anyway.
            add { HookEndpointManager.Add<hook_TryRemoveParent>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("TryRemoveParent", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(bool) }, null), value); }
            remove { HookEndpointManager.Remove<hook_TryRemoveParent>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("TryRemoveParent", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(bool) }, null), value); }
        }

        /// <summary>
        /// The TrySetParent overload whose parent is another NetworkObject.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TrySetParent_NetworkObject_bool(global::Unity.Netcode.NetworkObject self, global::Unity.Netcode.NetworkObject parent, bool worldPositionStays);
        /// <summary>
        /// A handler sees both self and parent as NetworkObject instances and can compare them
        /// before deciding whether to call orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TrySetParent_NetworkObject_bool(orig_TrySetParent_NetworkObject_bool orig, global::Unity.Netcode.NetworkObject self, global::Unity.Netcode.NetworkObject parent, bool worldPositionStays);
        /// <summary>
        /// The _NetworkObject_bool suffix marks the third TrySetParent overload.
        /// </summary>
        public static event hook_TrySetParent_NetworkObject_bool TrySetParent_NetworkObject_bool
        {
            // NetworkObject then bool selects only this overload.
            add { HookEndpointManager.Add<hook_TrySetParent_NetworkObject_bool>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("TrySetParent", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkObject), typeof(bool) }, null), value); }
            remove { HookEndpointManager.Remove<hook_TrySetParent_NetworkObject_bool>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("TrySetParent", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkObject), typeof(bool) }, null), value); }
        }

        /// <summary>
        /// OnTransformParentChanged takes only self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnTransformParentChanged(global::Unity.Netcode.NetworkObject self);
        /// <summary>
        /// A handler's code after orig(self) runs once the original body has handled the parent
        /// change.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnTransformParentChanged(orig_OnTransformParentChanged orig, global::Unity.Netcode.NetworkObject self);
        public static event hook_OnTransformParentChanged OnTransformParentChanged
        {
            // Parameterless instance lookup for OnTransformParentChanged.
            add { HookEndpointManager.Add<hook_OnTransformParentChanged>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("OnTransformParentChanged", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value); }
            remove { HookEndpointManager.Remove<hook_OnTransformParentChanged>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("OnTransformParentChanged", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value); }
        }

        /// <summary>
        /// ApplyNetworkParenting takes two bool flags in this order: removeParent, then
        /// ignoreNotSpawned, and returns a bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ApplyNetworkParenting(global::Unity.Netcode.NetworkObject self, bool removeParent, bool ignoreNotSpawned);
        /// <summary>
        /// Both flags are bool, so passing them to orig in the wrong order compiles. Example:
        /// orig(self, removeParent, true) keeps the caller's removeParent and forces
        /// ignoreNotSpawned to true.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ApplyNetworkParenting(orig_ApplyNetworkParenting orig, global::Unity.Netcode.NetworkObject self, bool removeParent, bool ignoreNotSpawned);
        public static event hook_ApplyNetworkParenting ApplyNetworkParenting
        {
            // The two bool entries match the two declared bool parameters.
            add { HookEndpointManager.Add<hook_ApplyNetworkParenting>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("ApplyNetworkParenting", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(bool), typeof(bool) }, null), value); }
            remove { HookEndpointManager.Remove<hook_ApplyNetworkParenting>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("ApplyNetworkParenting", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(bool), typeof(bool) }, null), value); }
        }

        /// <summary>
        /// CheckOrphanChildren is static and takes no arguments, so orig_ has no parameters at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CheckOrphanChildren();
        /// <summary>
        /// The handler receives only orig; with no self, any filtering must rely on state it reads
        /// elsewhere.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckOrphanChildren(orig_CheckOrphanChildren orig);
        public static event hook_CheckOrphanChildren CheckOrphanChildren
        {
            // Static binding with an empty Type array selects the parameterless static
            // CheckOrphanChildren.
            add { HookEndpointManager.Add<hook_CheckOrphanChildren>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("CheckOrphanChildren", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value); }
            remove { HookEndpointManager.Remove<hook_CheckOrphanChildren>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("CheckOrphanChildren", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value); }
        }

        /// <summary>
        /// InvokeBehaviourNetworkSpawn takes only self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InvokeBehaviourNetworkSpawn(global::Unity.Netcode.NetworkObject self);
        /// <summary>
        /// Code placed before or after orig(self) runs before or after the original body for that
        /// object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InvokeBehaviourNetworkSpawn(orig_InvokeBehaviourNetworkSpawn orig, global::Unity.Netcode.NetworkObject self);
        public static event hook_InvokeBehaviourNetworkSpawn InvokeBehaviourNetworkSpawn
        {
            // Parameterless instance lookup for InvokeBehaviourNetworkSpawn.
            add { HookEndpointManager.Add<hook_InvokeBehaviourNetworkSpawn>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("InvokeBehaviourNetworkSpawn", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value); }
            remove { HookEndpointManager.Remove<hook_InvokeBehaviourNetworkSpawn>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("InvokeBehaviourNetworkSpawn", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value); }
        }

        /// <summary>
        /// InvokeBehaviourNetworkDespawn mirrors the spawn variant: self only, no result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InvokeBehaviourNetworkDespawn(global::Unity.Netcode.NetworkObject self);
        /// <summary>
        /// The spawn and despawn events are separate detours, so attaching to one does nothing to
        /// the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InvokeBehaviourNetworkDespawn(orig_InvokeBehaviourNetworkDespawn orig, global::Unity.Netcode.NetworkObject self);
        public static event hook_InvokeBehaviourNetworkDespawn InvokeBehaviourNetworkDespawn
        {
            // Parameterless instance lookup for InvokeBehaviourNetworkDespawn.
            add { HookEndpointManager.Add<hook_InvokeBehaviourNetworkDespawn>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("InvokeBehaviourNetworkDespawn", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value); }
            remove { HookEndpointManager.Remove<hook_InvokeBehaviourNetworkDespawn>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("InvokeBehaviourNetworkDespawn", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value); }
        }

        /// <summary>
        /// WriteNetworkVariableData takes self, a FastBufferWriter and a target client id.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteNetworkVariableData(global::Unity.Netcode.NetworkObject self, global::Unity.Netcode.FastBufferWriter writer, ulong targetClientId);
        /// <summary>
        /// A handler that calls orig(self, writer, targetClientId) lets the original write as
        /// usual; code placed before or after that call runs before or after the original's writes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteNetworkVariableData(orig_WriteNetworkVariableData orig, global::Unity.Netcode.NetworkObject self, global::Unity.Netcode.FastBufferWriter writer, ulong targetClientId);
        public static event hook_WriteNetworkVariableData WriteNetworkVariableData
        {
            // FastBufferWriter then ulong, in that order, selects this overload.
            add { HookEndpointManager.Add<hook_WriteNetworkVariableData>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("WriteNetworkVariableData", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferWriter), typeof(ulong) }, null), value); }
            remove { HookEndpointManager.Remove<hook_WriteNetworkVariableData>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("WriteNetworkVariableData", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferWriter), typeof(ulong) }, null), value); }
        }

        /// <summary>
        /// MarkVariablesDirty takes self and one bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MarkVariablesDirty(global::Unity.Netcode.NetworkObject self, bool dirty);
        /// <summary>
        /// Example: orig(self, false) runs the original with false even when the caller passed
        /// true.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MarkVariablesDirty(orig_MarkVariablesDirty orig, global::Unity.Netcode.NetworkObject self, bool dirty);
        public static event hook_MarkVariablesDirty MarkVariablesDirty
        {
            // The single bool parameter selects this overload.
            add { HookEndpointManager.Add<hook_MarkVariablesDirty>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("MarkVariablesDirty", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(bool) }, null), value); }
            remove { HookEndpointManager.Remove<hook_MarkVariablesDirty>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("MarkVariablesDirty", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(bool) }, null), value); }
        }

        /// <summary>
        /// VerifyParentingStatus is static and takes no arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_VerifyParentingStatus();
        /// <summary>
        /// The handler gets only orig and decides whether the original runs by calling it or not.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_VerifyParentingStatus(orig_VerifyParentingStatus orig);
        public static event hook_VerifyParentingStatus VerifyParentingStatus
        {
            // Static binding with an empty Type array selects the parameterless static method.
            add { HookEndpointManager.Add<hook_VerifyParentingStatus>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("VerifyParentingStatus", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value); }
            remove { HookEndpointManager.Remove<hook_VerifyParentingStatus>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("VerifyParentingStatus", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value); }
        }

        /// <summary>
        /// SetNetworkVariableData takes self, a FastBufferReader and a client id.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetNetworkVariableData(global::Unity.Netcode.NetworkObject self, global::Unity.Netcode.FastBufferReader reader, ulong clientId);
        /// <summary>
        /// The reader is passed to orig exactly as the handler supplies it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetNetworkVariableData(orig_SetNetworkVariableData orig, global::Unity.Netcode.NetworkObject self, global::Unity.Netcode.FastBufferReader reader, ulong clientId);
        public static event hook_SetNetworkVariableData SetNetworkVariableData
        {
            // FastBufferReader then ulong selects this overload.
            add { HookEndpointManager.Add<hook_SetNetworkVariableData>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("SetNetworkVariableData", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferReader), typeof(ulong) }, null), value); }
            remove { HookEndpointManager.Remove<hook_SetNetworkVariableData>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("SetNetworkVariableData", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferReader), typeof(ulong) }, null), value); }
        }

        /// <summary>
        /// GetNetworkBehaviourOrderIndex maps a NetworkBehaviour to a ushort index, so every result
        /// lies between 0 and 65535.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ushort orig_GetNetworkBehaviourOrderIndex(global::Unity.Netcode.NetworkObject self, global::Unity.Netcode.NetworkBehaviour instance);
        /// <summary>
        /// The value a handler returns is what every caller gets as the index for that behaviour,
        /// whether or not orig was called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ushort hook_GetNetworkBehaviourOrderIndex(orig_GetNetworkBehaviourOrderIndex orig, global::Unity.Netcode.NetworkObject self, global::Unity.Netcode.NetworkBehaviour instance);
        /// <summary>
        /// This event and GetNetworkBehaviourAtOrderIndex are independent detours; changing the
        /// result of one does not change the other.
        /// </summary>
        public static event hook_GetNetworkBehaviourOrderIndex GetNetworkBehaviourOrderIndex
        {
            // The single NetworkBehaviour parameter type selects this overload.
            add { HookEndpointManager.Add<hook_GetNetworkBehaviourOrderIndex>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("GetNetworkBehaviourOrderIndex", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour) }, null), value); }
            remove { HookEndpointManager.Remove<hook_GetNetworkBehaviourOrderIndex>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("GetNetworkBehaviourOrderIndex", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour) }, null), value); }
        }

        /// <summary>
        /// GetNetworkBehaviourAtOrderIndex takes a ushort index and returns a NetworkBehaviour.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Netcode.NetworkBehaviour orig_GetNetworkBehaviourAtOrderIndex(global::Unity.Netcode.NetworkObject self, ushort index);
        /// <summary>
        /// A handler may pass a different index to orig, e.g. orig(self, (ushort)(index + 1)); the
        /// cast is needed because ushort arithmetic yields an int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Netcode.NetworkBehaviour hook_GetNetworkBehaviourAtOrderIndex(orig_GetNetworkBehaviourAtOrderIndex orig, global::Unity.Netcode.NetworkObject self, ushort index);
        public static event hook_GetNetworkBehaviourAtOrderIndex GetNetworkBehaviourAtOrderIndex
        {
            // typeof(ushort) selects the overload taking one ushort.
            add { HookEndpointManager.Add<hook_GetNetworkBehaviourAtOrderIndex>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("GetNetworkBehaviourAtOrderIndex", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(ushort) }, null), value); }
            remove { HookEndpointManager.Remove<hook_GetNetworkBehaviourAtOrderIndex>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("GetNetworkBehaviourAtOrderIndex", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(ushort) }, null), value); }
        }

        /// <summary>
        /// PostNetworkVariableWrite takes only self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PostNetworkVariableWrite(global::Unity.Netcode.NetworkObject self);
        /// <summary>
        /// Handler code after orig(self) runs once the original body has finished.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PostNetworkVariableWrite(orig_PostNetworkVariableWrite orig, global::Unity.Netcode.NetworkObject self);
        public static event hook_PostNetworkVariableWrite PostNetworkVariableWrite
        {
            // Parameterless instance lookup for PostNetworkVariableWrite.
            add { HookEndpointManager.Add<hook_PostNetworkVariableWrite>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("PostNetworkVariableWrite", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value); }
            remove { HookEndpointManager.Remove<hook_PostNetworkVariableWrite>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("PostNetworkVariableWrite", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value); }
        }

        /// <summary>
        /// The original returns a NetworkObject.SceneObject struct; here it is typed as
        /// System.ValueType, so the value comes back boxed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.ValueType orig_GetMessageSceneObject(global::Unity.Netcode.NetworkObject self, ulong targetClientId);
        /// <summary>
        /// To read or change fields, a handler unboxes the result of orig(self, targetClientId) to
        /// NetworkObject.SceneObject, edits the copy, and returns it boxed again; editing the
        /// unboxed copy alone does not change the boxed value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook_GetMessageSceneObject(orig_GetMessageSceneObject orig, global::Unity.Netcode.NetworkObject self, ulong targetClientId);
        public static event hook_GetMessageSceneObject GetMessageSceneObject
        {
            // The single ulong parameter selects this overload; the return type plays no part in
            // GetMethod's matching.
            add { HookEndpointManager.Add<hook_GetMessageSceneObject>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("GetMessageSceneObject", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(ulong) }, null), value); }
            remove { HookEndpointManager.Remove<hook_GetMessageSceneObject>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("GetMessageSceneObject", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(ulong) }, null), value); }
        }

        /// <summary>
        /// AddSceneObject is static and takes the SceneObject by reference, here typed as ref
        /// System.ValueType, along with a FastBufferReader and a NetworkManager, and returns a
        /// NetworkObject.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Netcode.NetworkObject orig_AddSceneObject(ref global::System.ValueType sceneObject, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.NetworkManager networkManager);
        /// <summary>
        /// Because sceneObject is a ref parameter, a handler can assign a new box to it before
        /// calling orig(ref sceneObject, reader, networkManager), and the original is given that
        /// new value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Netcode.NetworkObject hook_AddSceneObject(orig_AddSceneObject orig, ref global::System.ValueType sceneObject, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.NetworkManager networkManager);
        /// <summary>
        /// No self appears because the target is static; the NetworkManager argument is the only
        /// object context the handler receives.
        /// </summary>
        public static event hook_AddSceneObject AddSceneObject
        {
            // MakeByRefType turns the SceneObject type into its ref form, so the lookup matches
            // the ref parameter; a plain typeof(SceneObject) would not match.
            add { HookEndpointManager.Add<hook_AddSceneObject>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("AddSceneObject", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkObject.SceneObject).MakeByRefType(), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.NetworkManager) }, null), value); }
            remove { HookEndpointManager.Remove<hook_AddSceneObject>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("AddSceneObject", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkObject.SceneObject).MakeByRefType(), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.NetworkManager) }, null), value); }
        }

        /// <summary>
        /// SubscribeToActiveSceneForSynch takes only self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SubscribeToActiveSceneForSynch(global::Unity.Netcode.NetworkObject self);
        /// <summary>
        /// Skipping orig(self) leaves the original body unrun for that object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SubscribeToActiveSceneForSynch(orig_SubscribeToActiveSceneForSynch orig, global::Unity.Netcode.NetworkObject self);
        public static event hook_SubscribeToActiveSceneForSynch SubscribeToActiveSceneForSynch
        {
            // Parameterless instance lookup for SubscribeToActiveSceneForSynch.
            add { HookEndpointManager.Add<hook_SubscribeToActiveSceneForSynch>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("SubscribeToActiveSceneForSynch", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value); }
            remove { HookEndpointManager.Remove<hook_SubscribeToActiveSceneForSynch>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("SubscribeToActiveSceneForSynch", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value); }
        }

        /// <summary>
        /// CurrentlyActiveSceneChanged takes two UnityEngine Scene values in the order current,
        /// then next.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CurrentlyActiveSceneChanged(global::Unity.Netcode.NetworkObject self, global::UnityEngine.SceneManagement.Scene current, global::UnityEngine.SceneManagement.Scene next);
        /// <summary>
        /// Both parameters are Scene, so swapping them in the call to orig compiles; passing
        /// (current, next) in declared order keeps the original's view intact.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CurrentlyActiveSceneChanged(orig_CurrentlyActiveSceneChanged orig, global::Unity.Netcode.NetworkObject self, global::UnityEngine.SceneManagement.Scene current, global::UnityEngine.SceneManagement.Scene next);
        public static event hook_CurrentlyActiveSceneChanged CurrentlyActiveSceneChanged
        {
            // Two Scene entries in the Type array match the two declared Scene parameters.
            add { HookEndpointManager.Add<hook_CurrentlyActiveSceneChanged>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("CurrentlyActiveSceneChanged", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.SceneManagement.Scene), typeof(global::UnityEngine.SceneManagement.Scene) }, null), value); }
            remove { HookEndpointManager.Remove<hook_CurrentlyActiveSceneChanged>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("CurrentlyActiveSceneChanged", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.SceneManagement.Scene), typeof(global::UnityEngine.SceneManagement.Scene) }, null), value); }
        }

        /// <summary>
        /// SceneChangedUpdate takes a Scene and a notify flag.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SceneChangedUpdate(global::Unity.Netcode.NetworkObject self, global::UnityEngine.SceneManagement.Scene scene, bool notify);
        /// <summary>
        /// Example: orig(self, scene, false) runs the original with notify off whatever the caller
        /// passed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SceneChangedUpdate(orig_SceneChangedUpdate orig, global::Unity.Netcode.NetworkObject self, global::UnityEngine.SceneManagement.Scene scene, bool notify);
        public static event hook_SceneChangedUpdate SceneChangedUpdate
        {
            // Scene then bool selects this overload.
            add { HookEndpointManager.Add<hook_SceneChangedUpdate>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("SceneChangedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.SceneManagement.Scene), typeof(bool) }, null), value); }
            remove { HookEndpointManager.Remove<hook_SceneChangedUpdate>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("SceneChangedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.SceneManagement.Scene), typeof(bool) }, null), value); }
        }

        /// <summary>
        /// Update takes only self; it is a Unity message method called by the engine.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Unity.Netcode.NetworkObject self);
        /// <summary>
        /// A handler runs on every call to Update for every NetworkObject, so any work it does is
        /// repeated on each of those calls.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Unity.Netcode.NetworkObject self);
        public static event hook_Update Update
        {
            // Parameterless instance lookup for Update.
            add { HookEndpointManager.Add<hook_Update>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value); }
            remove { HookEndpointManager.Remove<hook_Update>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value); }
        }

        /// <summary>
        /// HostCheckForGlobalObjectIdHashOverride returns a uint and takes only self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint orig_HostCheckForGlobalObjectIdHashOverride(global::Unity.Netcode.NetworkObject self);
        /// <summary>
        /// The uint a handler returns, from orig or its own choice, is what every caller receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_HostCheckForGlobalObjectIdHashOverride(orig_HostCheckForGlobalObjectIdHashOverride orig, global::Unity.Netcode.NetworkObject self);
        public static event hook_HostCheckForGlobalObjectIdHashOverride HostCheckForGlobalObjectIdHashOverride
        {
            // Parameterless instance lookup for this method.
            add { HookEndpointManager.Add<hook_HostCheckForGlobalObjectIdHashOverride>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("HostCheckForGlobalObjectIdHashOverride", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value); }
            remove { HookEndpointManager.Remove<hook_HostCheckForGlobalObjectIdHashOverride>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("HostCheckForGlobalObjectIdHashOverride", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value); }
        }

        /// <summary>
        /// OnNetworkBehaviourDestroyed takes self and the NetworkBehaviour involved.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnNetworkBehaviourDestroyed(global::Unity.Netcode.NetworkObject self, global::Unity.Netcode.NetworkBehaviour networkBehaviour);
        /// <summary>
        /// The handler can check which behaviour was passed before deciding whether to call orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnNetworkBehaviourDestroyed(orig_OnNetworkBehaviourDestroyed orig, global::Unity.Netcode.NetworkObject self, global::Unity.Netcode.NetworkBehaviour networkBehaviour);
        public static event hook_OnNetworkBehaviourDestroyed OnNetworkBehaviourDestroyed
        {
            // The single NetworkBehaviour parameter selects this overload.
            add { HookEndpointManager.Add<hook_OnNetworkBehaviourDestroyed>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("OnNetworkBehaviourDestroyed", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour) }, null), value); }
            remove { HookEndpointManager.Remove<hook_OnNetworkBehaviourDestroyed>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("OnNetworkBehaviourDestroyed", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour) }, null), value); }
        }

        /// <summary>
        /// The parameterless instance constructor, seen as a void call on the object under
        /// construction.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Netcode.NetworkObject self);
        /// <summary>
        /// Code placed before orig(self) runs before the constructor body, so fields that body sets
        /// still hold their default values at that point.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Netcode.NetworkObject self);
        /// <summary>
        /// The event is named ctor because a constructor has no ordinary method name for a hook to
        /// use.
        /// </summary>
        public static event hook_ctor ctor
        {
            // GetConstructor with an empty Type array selects the parameterless instance
            // constructor, not a method.
            add { HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Netcode.NetworkObject).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Netcode.NetworkObject).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value); }
        }

        /// <summary>On hooks for the delegate type Unity.Netcode.NetworkObject.VisibilityDelegate.</summary>
        public static class VisibilityDelegate
        {
            /// <summary>
            /// Every .NET delegate type has a constructor taking a target object and a method
            /// pointer; this is that constructor for VisibilityDelegate.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Unity.Netcode.NetworkObject.VisibilityDelegate self, object @object, global::System.IntPtr method);
            /// <summary>
            /// The handler receives the target and IntPtr method pointer exactly as passed to the
            /// constructor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Unity.Netcode.NetworkObject.VisibilityDelegate self, object @object, global::System.IntPtr method);
            /// <summary>
            /// Hooking here affects every VisibilityDelegate instance created while the hook is
            /// attached.
            /// </summary>
            public static event hook_ctor ctor
            {
                // object then IntPtr selects the two-argument delegate constructor.
                add { HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Netcode.NetworkObject.VisibilityDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value); }
                remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Netcode.NetworkObject.VisibilityDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value); }
            }

            /// <summary>
            /// Invoke has the delegate's own signature: a ulong client id returning bool, with the
            /// delegate instance as self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Invoke(global::Unity.Netcode.NetworkObject.VisibilityDelegate self, ulong clientId);
            /// <summary>
            /// Example: (orig, self, id) =&gt; id == 4 || orig(self, id) makes the delegate report
            /// true for id 4 without running its target.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Invoke(orig_Invoke orig, global::Unity.Netcode.NetworkObject.VisibilityDelegate self, ulong clientId);
            /// <summary>
            /// This hook sits on VisibilityDelegate.Invoke, so it covers calls that go through
            /// Invoke.
            /// </summary>
            public static event hook_Invoke Invoke
            {
                // The single ulong parameter selects Invoke.
                add { HookEndpointManager.Add<hook_Invoke>(typeof(global::Unity.Netcode.NetworkObject.VisibilityDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(ulong) }, null), value); }
                remove { HookEndpointManager.Remove<hook_Invoke>(typeof(global::Unity.Netcode.NetworkObject.VisibilityDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(ulong) }, null), value); }
            }

            /// <summary>
            /// BeginInvoke is the standard asynchronous member every delegate type has: the client
            /// id, an AsyncCallback and a state object, returning an IAsyncResult.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::Unity.Netcode.NetworkObject.VisibilityDelegate self, ulong clientId, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// The handler gets all three arguments and the IAsyncResult that orig returns.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Unity.Netcode.NetworkObject.VisibilityDelegate self, ulong clientId, global::System.AsyncCallback callback, object @object);
            public static event hook_BeginInvoke BeginInvoke
            {
                // ulong, AsyncCallback, then object selects BeginInvoke.
                add { HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::Unity.Netcode.NetworkObject.VisibilityDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(ulong), typeof(global::System.AsyncCallback), typeof(object) }, null), value); }
                remove { HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::Unity.Netcode.NetworkObject.VisibilityDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(ulong), typeof(global::System.AsyncCallback), typeof(object) }, null), value); }
            }

            /// <summary>
            /// EndInvoke takes the IAsyncResult from BeginInvoke and returns the delegate's bool
            /// result.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_EndInvoke(global::Unity.Netcode.NetworkObject.VisibilityDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// A handler may replace the bool it returns while still calling orig to complete the
            /// pending call.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::Unity.Netcode.NetworkObject.VisibilityDelegate self, global::System.IAsyncResult result);
            public static event hook_EndInvoke EndInvoke
            {
                // The single IAsyncResult parameter selects EndInvoke.
                add { HookEndpointManager.Add<hook_EndInvoke>(typeof(global::Unity.Netcode.NetworkObject.VisibilityDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); }
                remove { HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::Unity.Netcode.NetworkObject.VisibilityDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); }
            }
        }

        /// <summary>On hooks for the delegate type Unity.Netcode.NetworkObject.SpawnDelegate.</summary>
        public static class SpawnDelegate
        {
            /// <summary>
            /// SpawnDelegate has the same target and method pointer constructor as any delegate
            /// type.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Unity.Netcode.NetworkObject.SpawnDelegate self, object @object, global::System.IntPtr method);
            /// <summary>
            /// The handler receives the constructor's target and method pointer exactly as passed.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Unity.Netcode.NetworkObject.SpawnDelegate self, object @object, global::System.IntPtr method);
            /// <summary>
            /// Hooking here covers SpawnDelegate instances created while the hook is attached;
            /// VisibilityDelegate has its own separate ctor event.
            /// </summary>
            public static event hook_ctor ctor
            {
                // object then IntPtr selects the two-argument constructor of SpawnDelegate.
                add { HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Netcode.NetworkObject.SpawnDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value); }
                remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Netcode.NetworkObject.SpawnDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value); }
            }

            /// <summary>
            /// SpawnDelegate.Invoke takes a ulong client id and returns bool, the same shape as
            /// VisibilityDelegate.Invoke but on a different type.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Invoke(global::Unity.Netcode.NetworkObject.SpawnDelegate self, ulong clientId);
            /// <summary>
            /// Because the two delegate types are distinct, a handler here is not called for
            /// VisibilityDelegate.Invoke, and the reverse also holds.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Invoke(orig_Invoke orig, global::Unity.Netcode.NetworkObject.SpawnDelegate self, ulong clientId);
            public static event hook_Invoke Invoke
            {
                // The single ulong parameter selects SpawnDelegate.Invoke.
                add { HookEndpointManager.Add<hook_Invoke>(typeof(global::Unity.Netcode.NetworkObject.SpawnDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(ulong) }, null), value); }
                remove { HookEndpointManager.Remove<hook_Invoke>(typeof(global::Unity.Netcode.NetworkObject.SpawnDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(ulong) }, null), value); }
            }

            /// <summary>
            /// The standard asynchronous BeginInvoke of SpawnDelegate.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::Unity.Netcode.NetworkObject.SpawnDelegate self, ulong clientId, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// The handler can see the callback and state object before passing them to orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Unity.Netcode.NetworkObject.SpawnDelegate self, ulong clientId, global::System.AsyncCallback callback, object @object);
            public static event hook_BeginInvoke BeginInvoke
            {
                // ulong, AsyncCallback, then object selects BeginInvoke on SpawnDelegate.
                add { HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::Unity.Netcode.NetworkObject.SpawnDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(ulong), typeof(global::System.AsyncCallback), typeof(object) }, null), value); }
                remove { HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::Unity.Netcode.NetworkObject.SpawnDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(ulong), typeof(global::System.AsyncCallback), typeof(object) }, null), value); }
            }

            /// <summary>
            /// EndInvoke for SpawnDelegate, returning its bool result.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_EndInvoke(global::Unity.Netcode.NetworkObject.SpawnDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// The bool a handler returns is what the EndInvoke caller receives.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::Unity.Netcode.NetworkObject.SpawnDelegate self, global::System.IAsyncResult result);
            public static event hook_EndInvoke EndInvoke
            {
                // The single IAsyncResult parameter selects EndInvoke on SpawnDelegate.
                add { HookEndpointManager.Add<hook_EndInvoke>(typeof(global::Unity.Netcode.NetworkObject.SpawnDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); }
                remove { HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::Unity.Netcode.NetworkObject.SpawnDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); }
            }
        }

        /// <summary>On hooks for the internal struct NetworkObject.SceneObject (self is the boxed struct).</summary>
        public static class SceneObject
        {
            /// <summary>
            /// self arrives by ref because an instance method on a struct receives its this by
            /// reference; it is typed here as ValueType.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Serialize(ref global::System.ValueType self, global::Unity.Netcode.FastBufferWriter writer);
            /// <summary>
            /// To read fields, a handler unboxes self to NetworkObject.SceneObject; orig(ref self,
            /// writer) runs the original serialization with whatever self holds at that point.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Serialize(orig_Serialize orig, ref global::System.ValueType self, global::Unity.Netcode.FastBufferWriter writer);
            /// <summary>
            /// Hooking Serialize has no effect on Deserialize; the two methods each have their own
            /// event.
            /// </summary>
            public static event hook_Serialize Serialize
            {
                // The lookup runs on the SceneObject struct type, with Instance binding and one
                // FastBufferWriter parameter.
                add { HookEndpointManager.Add<hook_Serialize>(typeof(global::Unity.Netcode.NetworkObject.SceneObject).GetMethod("Serialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferWriter) }, null), value); }
                remove { HookEndpointManager.Remove<hook_Serialize>(typeof(global::Unity.Netcode.NetworkObject.SceneObject).GetMethod("Serialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferWriter) }, null), value); }
            }

            /// <summary>
            /// Deserialize takes the struct by ref as self plus a FastBufferReader.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Deserialize(ref global::System.ValueType self, global::Unity.Netcode.FastBufferReader reader);
            /// <summary>
            /// Code after orig(ref self, reader) can unbox self to inspect the values the original
            /// body read.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Deserialize(orig_Deserialize orig, ref global::System.ValueType self, global::Unity.Netcode.FastBufferReader reader);
            /// <summary>
            /// Attaching here affects every SceneObject Deserialize call while the hook stays
            /// attached.
            /// </summary>
            public static event hook_Deserialize Deserialize
            {
                // The single FastBufferReader parameter selects Deserialize on the SceneObject
                // struct.
                add { HookEndpointManager.Add<hook_Deserialize>(typeof(global::Unity.Netcode.NetworkObject.SceneObject).GetMethod("Deserialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferReader) }, null), value); }
                remove { HookEndpointManager.Remove<hook_Deserialize>(typeof(global::Unity.Netcode.NetworkObject.SceneObject).GetMethod("Deserialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferReader) }, null), value); }
            }
        }
    }
}
