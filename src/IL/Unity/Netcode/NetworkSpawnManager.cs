/*
 * Exposes IL-editing hooks on the instance methods and the constructor of
 * Unity.Netcode.NetworkSpawnManager as static events, each backed only by custom add and remove
 * accessors. Subscribing with += looks up the target member by reflection, matching its name and
 * exact parameter types among public and non-public instance members. It then passes that
 * MethodBase and the subscriber's ILContext.Manipulator to HookEndpointManager.Modify.
 * Unsubscribing with -= repeats the same lookup and calls Unmodify with the delegate being
 * removed. No state is kept here: registrations live in HookEndpointManager, so each += should be
 * paired with a -= that uses the same delegate instance.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.Unity.Netcode {

    /// <summary>
    /// Because every event below has explicit accessors and no backing delegate field, none of them
    /// can be raised from this class. Subscribing or unsubscribing is the only thing they do, and
    /// the generic argument in each call names the matching hook delegate type from the On
    /// namespace.
    /// </summary>
    public static class NetworkSpawnManager {

        /// <summary>
        /// A manipulator added here receives an ILContext over the body of
        /// MarkObjectForShowingTo(NetworkObject, ulong) and can rewrite it. The flags include
        /// Public and NonPublic, so the target is found whatever its access level, but Instance
        /// without Static means a static method of that name is never considered.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator MarkObjectForShowingTo {
            add {
                // GetMethod with an explicit Type array picks the overload whose parameters match
                // exactly and in order. If no such method exists it returns null instead of
                // throwing, and that result goes straight to Modify.
                HookEndpointManager.Modify<On.Unity.Netcode.NetworkSpawnManager.hook_MarkObjectForShowingTo>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("MarkObjectForShowingTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.NetworkObject), typeof(ulong) }, null), value);
            }

            // The remove accessor repeats the identical lookup so that Unmodify addresses the same
            // MethodBase that Modify registered against. Editing the name, flags or types in only
            // one of the two accessors would point the pair at different targets.
            remove {
                // The value passed here is the delegate given to -=, so a subscriber must keep the
                // instance it added; a freshly built lambda with the same body is a different
                // delegate.
                HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkSpawnManager.hook_MarkObjectForShowingTo>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("MarkObjectForShowingTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.NetworkObject), typeof(ulong) }, null), value);
            }
        }

        /// <summary>
        /// Has the same parameter list (NetworkObject, ulong) as the previous event, so only the
        /// name string tells the two lookups apart.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RemoveObjectFromShowingTo {
            add {
                HookEndpointManager.Modify<On.Unity.Netcode.NetworkSpawnManager.hook_RemoveObjectFromShowingTo>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("RemoveObjectFromShowingTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.NetworkObject), typeof(ulong) }, null), value);
            }

            remove {
                HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkSpawnManager.hook_RemoveObjectFromShowingTo>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("RemoveObjectFromShowingTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.NetworkObject), typeof(ulong) }, null), value);
            }
        }

        /// <summary>
        /// Matches three parameters (NetworkObject, ulong, bool). A method of this name taking only
        /// the first two would not be selected, because the array length must equal the parameter
        /// count.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UpdateOwnershipTable {
            add {
                HookEndpointManager.Modify<On.Unity.Netcode.NetworkSpawnManager.hook_UpdateOwnershipTable>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("UpdateOwnershipTable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.NetworkObject), typeof(ulong), typeof(bool) }, null), value);
            }

            remove {
                HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkSpawnManager.hook_UpdateOwnershipTable>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("UpdateOwnershipTable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.NetworkObject), typeof(ulong), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Targets the single-parameter form taking a ulong. A manipulator added here edits only
        /// that overload, not any other method sharing the name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetClientOwnedObjects {
            add {
                HookEndpointManager.Modify<On.Unity.Netcode.NetworkSpawnManager.hook_GetClientOwnedObjects>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("GetClientOwnedObjects", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong) }, null), value);
            }

            remove {
                HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkSpawnManager.hook_GetClientOwnedObjects>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("GetClientOwnedObjects", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong) }, null), value);
            }
        }

        /// <summary>
        /// new Type[] { } is not a wildcard: it matches only the parameterless GetNetworkObjectId,
        /// so an overload taking arguments would be skipped.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetNetworkObjectId {
            add {
                HookEndpointManager.Modify<On.Unity.Netcode.NetworkSpawnManager.hook_GetNetworkObjectId>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("GetNetworkObjectId", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            remove {
                HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkSpawnManager.hook_GetNetworkObjectId>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("GetNetworkObjectId", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Like the previous event, the empty Type array restricts the lookup to a
        /// GetLocalPlayerObject taking no arguments.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetLocalPlayerObject {
            add {
                HookEndpointManager.Modify<On.Unity.Netcode.NetworkSpawnManager.hook_GetLocalPlayerObject>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("GetLocalPlayerObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            remove {
                HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkSpawnManager.hook_GetLocalPlayerObject>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("GetLocalPlayerObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Takes one ulong. The ulong entry in the Type array is System.UInt64, so a method with a
        /// long or uint parameter would not match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetPlayerNetworkObject {
            add {
                HookEndpointManager.Modify<On.Unity.Netcode.NetworkSpawnManager.hook_GetPlayerNetworkObject>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("GetPlayerNetworkObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong) }, null), value);
            }

            remove {
                HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkSpawnManager.hook_GetPlayerNetworkObject>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("GetPlayerNetworkObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong) }, null), value);
            }
        }

        /// <summary>
        /// MakeByRefType turns NetworkClient into NetworkClient&amp;, which is how reflection
        /// represents a ref or out parameter. Passing plain typeof(NetworkClient) would fail to
        /// match the by-reference second argument, and GetMethod would return null.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator TryGetNetworkClient {
            add {
                HookEndpointManager.Modify<On.Unity.Netcode.NetworkSpawnManager.hook_TryGetNetworkClient>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("TryGetNetworkClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong), typeof(global::Unity.Netcode.NetworkClient).MakeByRefType() }, null), value);
            }

            remove {
                // The removal lookup must build the by-reference type the same way as the add
                // accessor. Otherwise Unmodify would be asked about a different, or missing,
                // method.
                HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkSpawnManager.hook_TryGetNetworkClient>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("TryGetNetworkClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong), typeof(global::Unity.Netcode.NetworkClient).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Matches a single NetworkObject parameter, so the Type array holds one entry.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RemoveOwnership {
            add {
                HookEndpointManager.Modify<On.Unity.Netcode.NetworkSpawnManager.hook_RemoveOwnership>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("RemoveOwnership", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.NetworkObject) }, null), value);
            }

            remove {
                HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkSpawnManager.hook_RemoveOwnership>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("RemoveOwnership", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.NetworkObject) }, null), value);
            }
        }

        /// <summary>
        /// Uses the (NetworkObject, ulong) signature, the same list as MarkObjectForShowingTo. It
        /// is the name string that makes this a separate hook.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ChangeOwnership {
            add {
                HookEndpointManager.Modify<On.Unity.Netcode.NetworkSpawnManager.hook_ChangeOwnership>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("ChangeOwnership", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.NetworkObject), typeof(ulong) }, null), value);
            }

            remove {
                HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkSpawnManager.hook_ChangeOwnership>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("ChangeOwnership", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.NetworkObject), typeof(ulong) }, null), value);
            }
        }

        /// <summary>
        /// NetworkObject.SceneObject is a nested type, referenced through its containing type. It
        /// is passed by value here, with no MakeByRefType, so a by-reference parameter of that type
        /// would not match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator HasPrefab {
            add {
                HookEndpointManager.Modify<On.Unity.Netcode.NetworkSpawnManager.hook_HasPrefab>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("HasPrefab", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.NetworkObject.SceneObject) }, null), value);
            }

            remove {
                HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkSpawnManager.hook_HasPrefab>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("HasPrefab", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.NetworkObject.SceneObject) }, null), value);
            }
        }

        /// <summary>
        /// Shares HasPrefab's parameter list (one NetworkObject.SceneObject by value). It differs
        /// only by name, so each event hooks its own method body.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CreateLocalNetworkObject {
            add {
                HookEndpointManager.Modify<On.Unity.Netcode.NetworkSpawnManager.hook_CreateLocalNetworkObject>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("CreateLocalNetworkObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.NetworkObject.SceneObject) }, null), value);
            }

            remove {
                HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkSpawnManager.hook_CreateLocalNetworkObject>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("CreateLocalNetworkObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.NetworkObject.SceneObject) }, null), value);
            }
        }

        /// <summary>
        /// C# events cannot be overloaded, so the two SpawnNetworkObjectLocally overloads get
        /// separate event names that spell out their parameter types. This one targets the
        /// six-parameter form (NetworkObject, ulong, bool, bool, ulong, bool).
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SpawnNetworkObjectLocally_NetworkObject_ulong_bool_bool_ulong_bool {
            add {
                // The order in the Type array matters: swapping the two bool entries with a ulong
                // would describe a different signature and the lookup would miss.
                HookEndpointManager.Modify<On.Unity.Netcode.NetworkSpawnManager.hook_SpawnNetworkObjectLocally_NetworkObject_ulong_bool_bool_ulong_bool>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("SpawnNetworkObjectLocally", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.NetworkObject), typeof(ulong), typeof(bool), typeof(bool), typeof(ulong), typeof(bool) }, null), value);
            }

            remove {
                HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkSpawnManager.hook_SpawnNetworkObjectLocally_NetworkObject_ulong_bool_bool_ulong_bool>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("SpawnNetworkObjectLocally", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.NetworkObject), typeof(ulong), typeof(bool), typeof(bool), typeof(ulong), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Targets the three-parameter overload whose SceneObject argument is passed by reference,
        /// hence MakeByRefType; the refSceneObject part of the event name mirrors that. Hooking
        /// this event does not affect the six-parameter overload above, and the reverse also holds.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SpawnNetworkObjectLocally_NetworkObject_refSceneObject_bool {
            add {
                HookEndpointManager.Modify<On.Unity.Netcode.NetworkSpawnManager.hook_SpawnNetworkObjectLocally_NetworkObject_refSceneObject_bool>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("SpawnNetworkObjectLocally", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.NetworkObject), typeof(global::Unity.Netcode.NetworkObject.SceneObject).MakeByRefType(), typeof(bool) }, null), value);
            }

            remove {
                HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkSpawnManager.hook_SpawnNetworkObjectLocally_NetworkObject_refSceneObject_bool>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("SpawnNetworkObjectLocally", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.NetworkObject), typeof(global::Unity.Netcode.NetworkObject.SceneObject).MakeByRefType(), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// SpawnNetworkObjectLocallyCommon has exactly the same six parameter types as the first
        /// SpawnNetworkObjectLocally overload. Because the name differs, the two are independent
        /// targets and a manipulator on one never touches the other.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SpawnNetworkObjectLocallyCommon {
            add {
                HookEndpointManager.Modify<On.Unity.Netcode.NetworkSpawnManager.hook_SpawnNetworkObjectLocallyCommon>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("SpawnNetworkObjectLocallyCommon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.NetworkObject), typeof(ulong), typeof(bool), typeof(bool), typeof(ulong), typeof(bool) }, null), value);
            }

            remove {
                HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkSpawnManager.hook_SpawnNetworkObjectLocallyCommon>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("SpawnNetworkObjectLocallyCommon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.NetworkObject), typeof(ulong), typeof(bool), typeof(bool), typeof(ulong), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// The parameter order here is ulong then NetworkObject, the reverse of ChangeOwnership.
        /// The Type array must follow the target's declared order, so writing it as (NetworkObject,
        /// ulong) would not match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SendSpawnCallForObject {
            add {
                HookEndpointManager.Modify<On.Unity.Netcode.NetworkSpawnManager.hook_SendSpawnCallForObject>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("SendSpawnCallForObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong), typeof(global::Unity.Netcode.NetworkObject) }, null), value);
            }

            remove {
                HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkSpawnManager.hook_SendSpawnCallForObject>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("SendSpawnCallForObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong), typeof(global::Unity.Netcode.NetworkObject) }, null), value);
            }
        }

        /// <summary>
        /// Matches one NetworkObject parameter; the return type plays no part in GetMethod's
        /// matching, only the name and parameters do.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetSpawnParentId {
            add {
                HookEndpointManager.Modify<On.Unity.Netcode.NetworkSpawnManager.hook_GetSpawnParentId>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("GetSpawnParentId", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.NetworkObject) }, null), value);
            }

            remove {
                HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkSpawnManager.hook_GetSpawnParentId>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("GetSpawnParentId", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.NetworkObject) }, null), value);
            }
        }

        /// <summary>
        /// Targets DespawnObject(NetworkObject, bool). OnDespawnObject further down has the same
        /// parameters but is a separate method and needs its own subscription.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DespawnObject {
            add {
                HookEndpointManager.Modify<On.Unity.Netcode.NetworkSpawnManager.hook_DespawnObject>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("DespawnObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.NetworkObject), typeof(bool) }, null), value);
            }

            remove {
                HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkSpawnManager.hook_DespawnObject>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("DespawnObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.NetworkObject), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Without BindingFlags.IgnoreCase the name is compared exactly and case-sensitively. The
        /// string must therefore keep the target's spelling as written here, and the add and remove
        /// strings must stay identical.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ServerResetShudownStateForSceneObjects {
            add {
                HookEndpointManager.Modify<On.Unity.Netcode.NetworkSpawnManager.hook_ServerResetShudownStateForSceneObjects>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("ServerResetShudownStateForSceneObjects", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            remove {
                HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkSpawnManager.hook_ServerResetShudownStateForSceneObjects>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("ServerResetShudownStateForSceneObjects", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Parameterless target, so the empty Type array selects only the no-argument
        /// ServerDestroySpawnedSceneObjects.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ServerDestroySpawnedSceneObjects {
            add {
                HookEndpointManager.Modify<On.Unity.Netcode.NetworkSpawnManager.hook_ServerDestroySpawnedSceneObjects>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("ServerDestroySpawnedSceneObjects", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            remove {
                HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkSpawnManager.hook_ServerDestroySpawnedSceneObjects>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("ServerDestroySpawnedSceneObjects", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Also parameterless. Each of these events resolves its own MethodBase, so subscribing to
        /// several of them registers several independent modifications.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DespawnAndDestroyNetworkObjects {
            add {
                HookEndpointManager.Modify<On.Unity.Netcode.NetworkSpawnManager.hook_DespawnAndDestroyNetworkObjects>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("DespawnAndDestroyNetworkObjects", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            remove {
                HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkSpawnManager.hook_DespawnAndDestroyNetworkObjects>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("DespawnAndDestroyNetworkObjects", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Matches DestroySceneObjects with no arguments.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DestroySceneObjects {
            add {
                HookEndpointManager.Modify<On.Unity.Netcode.NetworkSpawnManager.hook_DestroySceneObjects>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("DestroySceneObjects", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            remove {
                HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkSpawnManager.hook_DestroySceneObjects>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("DestroySceneObjects", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Matches ServerSpawnSceneObjectsOnStartSweep with no arguments. As with every event here,
        /// the manipulator edits this method's body only, not the methods it calls.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ServerSpawnSceneObjectsOnStartSweep {
            add {
                HookEndpointManager.Modify<On.Unity.Netcode.NetworkSpawnManager.hook_ServerSpawnSceneObjectsOnStartSweep>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("ServerSpawnSceneObjectsOnStartSweep", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            remove {
                HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkSpawnManager.hook_ServerSpawnSceneObjectsOnStartSweep>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("ServerSpawnSceneObjectsOnStartSweep", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Shares DespawnObject's (NetworkObject, bool) signature. Since GetMethod matches on name
        /// as well as types, the two events never resolve to the same method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnDespawnObject {
            add {
                HookEndpointManager.Modify<On.Unity.Netcode.NetworkSpawnManager.hook_OnDespawnObject>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("OnDespawnObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.NetworkObject), typeof(bool) }, null), value);
            }

            remove {
                HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkSpawnManager.hook_OnDespawnObject>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("OnDespawnObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.NetworkObject), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Targets the overload taking a single ulong.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UpdateObservedNetworkObjects {
            add {
                HookEndpointManager.Modify<On.Unity.Netcode.NetworkSpawnManager.hook_UpdateObservedNetworkObjects>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("UpdateObservedNetworkObjects", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong) }, null), value);
            }

            remove {
                HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkSpawnManager.hook_UpdateObservedNetworkObjects>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("UpdateObservedNetworkObjects", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong) }, null), value);
            }
        }

        /// <summary>
        /// The empty Type array limits the match to a HandleNetworkObjectShow that takes no
        /// arguments.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator HandleNetworkObjectShow {
            add {
                HookEndpointManager.Modify<On.Unity.Netcode.NetworkSpawnManager.hook_HandleNetworkObjectShow>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("HandleNetworkObjectShow", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            remove {
                HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkSpawnManager.hook_HandleNetworkObjectShow>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetMethod("HandleNetworkObjectShow", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Constructors cannot be found with GetMethod, so this event uses GetConstructor with the
        /// same flags and one NetworkManager parameter. Instance excludes the static type
        /// initializer, so only the constructor that runs for each new
        /// NetworkSpawnManager(NetworkManager) is affected.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // GetConstructor returns a ConstructorInfo, which like MethodInfo is a MethodBase,
                // so the same Modify call accepts it without any special handling.
                HookEndpointManager.Modify<On.Unity.Netcode.NetworkSpawnManager.hook_ctor>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.NetworkManager) }, null), value);
            }

            // As with the methods, removal must rebuild the same constructor lookup so that
            // Unmodify targets the MethodBase that the add accessor registered.
            remove {
                HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkSpawnManager.hook_ctor>(typeof(global::Unity.Netcode.NetworkSpawnManager).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.NetworkManager) }, null), value);
            }
        }
    }
}
