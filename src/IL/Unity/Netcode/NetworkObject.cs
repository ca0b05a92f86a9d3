/*
 * Exposes IL-manipulation hooks for the methods and constructors of the Netcode NetworkObject type
 * and three of its nested types, with one static event per target member. Adding an
 * ILContext.Manipulator to an event runs that event's add accessor, which finds the target by
 * reflection (name, static or instance binding, exact parameter types) and hands it, with the
 * manipulator, to HookEndpointManager.Modify, which rewrites the target's IL. Removing the handler
 * repeats the same lookup and calls Unmodify. No state is kept here; registrations live in
 * HookEndpointManager, so each add lookup must match its remove lookup.
 */
using System;
using System.Collections.Generic;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using Unity;
using Unity.Netcode;
using UnityEngine;

namespace IL.Unity.Netcode
{
    /// <summary>
    /// Static class named after the hooked type. It holds only events, and nested static classes
    /// stand in for nested types. C# events cannot be overloaded by signature, so when the target
    /// name is overloaded the event name gets a suffix built from the parameter types, for example
    /// NetworkShow_ulong and NetworkShow_List1_ulong.
    /// </summary>
    public static class NetworkObject
    {
        /// <summary>
        /// Hooks the parameterless instance method GetNameForMetrics. The empty Type array makes
        /// GetMethod pick only an overload with zero parameters, so any overload of the same name
        /// that takes arguments is never rewritten by this event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetNameForMetrics
        {
            add
            {
                // Instance, Public and NonPublic together let the lookup find the method whatever
                // its access modifier while leaving out static members. The generic argument names
                // the matching On-namespace hook delegate type, which tells HookEndpointManager
                // which hook shape this registration belongs to.
                HookEndpointManager.Modify<On.Unity.Netcode.NetworkObject.hook_GetNameForMetrics>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("GetNameForMetrics",  BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] {}, null), value);
            }
            remove
            {
                // Repeats exactly the lookup done on add, so Unmodify receives the same MethodBase
                // and the same manipulator. If the binding flags or the parameter list here
                // drifted from the add accessor, the manipulator registered earlier would not be
                // matched and would stay applied.
                HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkObject.hook_GetNameForMetrics>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("GetNameForMetrics",  BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] {}, null), value);
            }
        }
        
        
        /// <summary>
        /// Hooks the parameterless instance method GetObservers. Subscribing applies the
        /// manipulator to that method's body through Modify, and unsubscribing the same delegate
        /// removes it through Unmodify with an identical reflection lookup.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetObservers
        {
            add
            {
                // The zero-length Type array means only the no-argument GetObservers overload is
                // matched; instance binding keeps static members of that name out of the search.
                HookEndpointManager.Modify<On.Unity.Netcode.NetworkObject.hook_GetObservers>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("GetObservers",  BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] {}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkObject.hook_GetObservers>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("GetObservers",  BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] {}, null), value);
            }
        }
        
        
        /// <summary>
        /// Hooks the instance method IsNetworkVisibleTo that takes one ulong. The single-entry
        /// parameter array has to match the target exactly: a method of the same name taking a
        /// different integer type, such as long, would not be selected.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator IsNetworkVisibleTo
        {
            add
            {
                // Add and remove both build new Type[1] { typeof(ulong) }. Keep the two arrays
                // identical when editing, because Unmodify can only take back a manipulator
                // registered against the same resolved method.
                HookEndpointManager.Modify<On.Unity.Netcode.NetworkObject.hook_IsNetworkVisibleTo>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("IsNetworkVisibleTo",  BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(ulong)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkObject.hook_IsNetworkVisibleTo>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("IsNetworkVisibleTo",  BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(ulong)}, null), value);
            }
        }
        
        
        /// <summary>
        /// Hooks the parameterless instance method GetSceneOriginHandle. As with the other
        /// zero-argument targets, the empty Type array restricts resolution to the overload that
        /// takes no parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetSceneOriginHandle
        {
            add
            {
                // Subscribing here passes the manipulator straight to HookEndpointManager.Modify
                // without keeping it locally; the handler is tracked only by the endpoint manager.
                HookEndpointManager.Modify<On.Unity.Netcode.NetworkObject.hook_GetSceneOriginHandle>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("GetSceneOriginHandle",  BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] {}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkObject.hook_GetSceneOriginHandle>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("GetSceneOriginHandle",  BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] {}, null), value);
            }
        }
        
        
        /// <summary>
        /// Hooks the parameterless instance method named Awake. NonPublic is in the binding flags,
        /// so the method is found whether it is declared public or private.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Awake
        {
            add
            {
                // An instance lookup with an empty parameter list; a static Awake, or one taking
                // arguments, would not be chosen by this call.
                HookEndpointManager.Modify<On.Unity.Netcode.NetworkObject.hook_Awake>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("Awake",  BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] {}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkObject.hook_Awake>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("Awake",  BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] {}, null), value);
            }
        }
        
        
        /// <summary>
        /// Hooks the instance overload of NetworkShow that takes a single ulong. The suffix _ulong
        /// separates it from the static NetworkShow_List1_ulong event, which targets a different
        /// overload under the same method name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator NetworkShow_ulong
        {
            add
            {
                // Traced lookup: name "NetworkShow", Instance binding, parameters (ulong). The
                // static two-argument NetworkShow is ruled out twice, by the Instance flag and by
                // the parameter count, so this subscription rewrites only the per-object overload.
                HookEndpointManager.Modify<On.Unity.Netcode.NetworkObject.hook_NetworkShow_ulong>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("NetworkShow",  BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(ulong)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkObject.hook_NetworkShow_ulong>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("NetworkShow",  BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(ulong)}, null), value);
            }
        }
        
        
        /// <summary>
        /// Hooks the static NetworkShow overload taking a List of NetworkObject and a ulong. The
        /// List1 in the event name stands for the one-type-argument generic List in the signature.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator NetworkShow_List1_ulong
        {
            add
            {
                // Static binding is needed here: with Instance instead, GetMethod would not
                // consider this overload at all. The parameter array gives the closed generic
                // List<NetworkObject> and then ulong, in declaration order.
                HookEndpointManager.Modify<On.Unity.Netcode.NetworkObject.hook_NetworkShow_List1_ulong>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("NetworkShow",  BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2] { typeof(List<global::Unity.Netcode.NetworkObject>), typeof(ulong)}, null), value);
            }
            remove
            {
                // Remove mirrors the static lookup from add; an instance lookup here would resolve
                // a different method, or none, and the manipulator would not be matched for
                // removal.
                HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkObject.hook_NetworkShow_List1_ulong>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("NetworkShow",  BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2] { typeof(List<global::Unity.Netcode.NetworkObject>), typeof(ulong)}, null), value);
            }
        }
        
        
        /// <summary>
        /// Hooks the instance NetworkHide overload taking one ulong, the counterpart of
        /// NetworkShow_ulong. The static list-based overload has its own event,
        /// NetworkHide_List1_ulong.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator NetworkHide_ulong
        {
            add
            {
                // Resolution: name "NetworkHide", Instance binding, exactly one ulong parameter.
                // Only the per-object overload matches these three conditions.
                HookEndpointManager.Modify<On.Unity.Netcode.NetworkObject.hook_NetworkHide_ulong>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("NetworkHide",  BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(ulong)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkObject.hook_NetworkHide_ulong>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("NetworkHide",  BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(ulong)}, null), value);
            }
        }
        
        
        /// <summary>
        /// Hooks the static NetworkHide overload that takes a List of NetworkObject and a ulong.
        /// The two parameters must be listed in the same order as in the target's declaration for
        /// GetMethod to match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator NetworkHide_List1_ulong
        {
            add
            {
                // Static together with Public and NonPublic binding; the static list overload is
                // reached only this way, and the instance NetworkHide(ulong) is left alone.
                HookEndpointManager.Modify<On.Unity.Netcode.NetworkObject.hook_NetworkHide_List1_ulong>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("NetworkHide",  BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2] { typeof(List<global::Unity.Netcode.NetworkObject>), typeof(ulong)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkObject.hook_NetworkHide_List1_ulong>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("NetworkHide",  BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2] { typeof(List<global::Unity.Netcode.NetworkObject>), typeof(ulong)}, null), value);
            }
        }

        
        /// <summary>
        /// Hooks the parameterless instance method OnDestroy. Each subscription adds one
        /// manipulator through Modify; unsubscribing takes back only the delegate that is passed to
        /// remove.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnDestroy
        {
            add
            {
                // An empty parameter list and Instance binding select the no-argument OnDestroy
                // overload.
                HookEndpointManager.Modify<On.Unity.Netcode.NetworkObject.hook_OnDestroy>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("OnDestroy",  BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] {}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkObject.hook_OnDestroy>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("OnDestroy",  BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] {}, null), value);
            }
        }
        
        
        /// <summary>
        /// Hooks the instance SpawnInternal overload whose parameters are bool, ulong and bool in
        /// that order. The order matters: a method taking (ulong, bool, bool) would not match this
        /// Type array.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SpawnInternal
        {
            add
            {
                // The three-entry array is compared position by position with the target's
                // parameters, so both accessors must keep the sequence bool, ulong, bool.
                HookEndpointManager.Modify<On.Unity.Netcode.NetworkObject.hook_SpawnInternal>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("SpawnInternal",  BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3] { typeof(bool), typeof(ulong), typeof(bool)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkObject.hook_SpawnInternal>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("SpawnInternal",  BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3] { typeof(bool), typeof(ulong), typeof(bool)}, null), value);
            }
        }
        
        
        /// <summary>
        /// Hooks the instance Spawn overload that takes one bool. A parameterless Spawn, if
        /// present, would need a separate lookup with an empty Type array.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Spawn
        {
            add
            {
                // Instance binding with parameters (bool) picks this overload; the same lookup is
                // repeated on remove so Unmodify sees the same method.
                HookEndpointManager.Modify<On.Unity.Netcode.NetworkObject.hook_Spawn>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("Spawn",  BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(bool)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkObject.hook_Spawn>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("Spawn",  BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(bool)}, null), value);
            }
        }
        
        
        /// <summary>
        /// Hooks the instance SpawnWithOwnership method taking a ulong and then a bool. The same
        /// (ulong, bool) shape appears in the SpawnAsPlayerObject event below, but the two are told
        /// apart by the method name passed to GetMethod.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SpawnWithOwnership
        {
            add
            {
                // Lookup by name "SpawnWithOwnership" with parameters (ulong, bool) and instance
                // binding; the resolved method and the manipulator go to Modify together.
                HookEndpointManager.Modify<On.Unity.Netcode.NetworkObject.hook_SpawnWithOwnership>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("SpawnWithOwnership",  BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2] { typeof(ulong), typeof(bool)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkObject.hook_SpawnWithOwnership>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("SpawnWithOwnership",  BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2] { typeof(ulong), typeof(bool)}, null), value);
            }
        }
        
        
        /// <summary>
        /// Hooks the instance SpawnAsPlayerObject method with parameters ulong then bool. Its
        /// accessors follow the same add-Modify, remove-Unmodify pattern as every other event here.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SpawnAsPlayerObject
        {
            add
            {
                // Name "SpawnAsPlayerObject", Instance binding, parameters (ulong, bool); swapping
                // the two entries would make GetMethod look for a different signature.
                HookEndpointManager.Modify<On.Unity.Netcode.NetworkObject.hook_SpawnAsPlayerObject>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("SpawnAsPlayerObject",  BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2] { typeof(ulong), typeof(bool)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkObject.hook_SpawnAsPlayerObject>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("SpawnAsPlayerObject",  BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2] { typeof(ulong), typeof(bool)}, null), value);
            }
        }
        
        
        /// <summary>
        /// Hooks the instance Despawn overload that takes one bool. Adding the manipulator rewrites
        /// that method's IL; removing it asks HookEndpointManager to undo that registration.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Despawn
        {
            add
            {
                // The single bool in the Type array selects this overload of Despawn and skips any
                // overload of that name with another parameter list.
                HookEndpointManager.Modify<On.Unity.Netcode.NetworkObject.hook_Despawn>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("Despawn",  BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(bool)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkObject.hook_Despawn>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("Despawn",  BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(bool)}, null), value);
            }
        }
        
        
        /// <summary>
        /// Hooks the parameterless instance method RemoveOwnership, looked up with an empty Type
        /// array and instance binding.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RemoveOwnership
        {
            add
            {
                // NonPublic in the flags lets the method be found even when it is not public; the
                // generic argument is the matching RemoveOwnership hook type.
                HookEndpointManager.Modify<On.Unity.Netcode.NetworkObject.hook_RemoveOwnership>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("RemoveOwnership",  BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] {}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkObject.hook_RemoveOwnership>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("RemoveOwnership",  BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] {}, null), value);
            }
        }
        
        
        /// <summary>
        /// Hooks the instance ChangeOwnership method that takes one ulong. The lookup is rebuilt on
        /// every add and every remove rather than cached, so each call does a fresh reflection
        /// search.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ChangeOwnership
        {
            add
            {
                // Instance binding, one ulong parameter; the resolved method and the supplied
                // manipulator are forwarded to Modify.
                HookEndpointManager.Modify<On.Unity.Netcode.NetworkObject.hook_ChangeOwnership>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("ChangeOwnership",  BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(ulong)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkObject.hook_ChangeOwnership>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("ChangeOwnership",  BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(ulong)}, null), value);
            }
        }
        
        
        /// <summary>
        /// Hooks the parameterless instance method InvokeBehaviourOnLostOwnership. Its twin below,
        /// InvokeBehaviourOnGainedOwnership, is a separate event with its own lookup, so adding to
        /// one leaves the other unchanged.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator InvokeBehaviourOnLostOwnership
        {
            add
            {
                // Empty parameter list and instance binding choose the no-argument overload of
                // this method name.
                HookEndpointManager.Modify<On.Unity.Netcode.NetworkObject.hook_InvokeBehaviourOnLostOwnership>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("InvokeBehaviourOnLostOwnership",  BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] {}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkObject.hook_InvokeBehaviourOnLostOwnership>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("InvokeBehaviourOnLostOwnership",  BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] {}, null), value);
            }
        }
        
        
        /// <summary>
        /// Hooks the parameterless instance method InvokeBehaviourOnGainedOwnership, with the same
        /// lookup pattern as the lost-ownership event but a different target name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator InvokeBehaviourOnGainedOwnership
        {
            add
            {
                // Resolves the method by name with no parameters and passes it to Modify with the
                // manipulator supplied to the event.
                HookEndpointManager.Modify<On.Unity.Netcode.NetworkObject.hook_InvokeBehaviourOnGainedOwnership>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("InvokeBehaviourOnGainedOwnership",  BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] {}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkObject.hook_InvokeBehaviourOnGainedOwnership>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("InvokeBehaviourOnGainedOwnership",  BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] {}, null), value);
            }
        }
        
        
        /// <summary>
        /// Hooks the instance method InvokeBehaviourOnNetworkObjectParentChanged, which takes a
        /// NetworkObject. The parameter type is written with the global:: prefix because inside
        /// this namespace the plain name NetworkObject would bind to this hook class rather than to
        /// the Netcode type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator InvokeBehaviourOnNetworkObjectParentChanged
        {
            add
            {
                // typeof(global::Unity.Netcode.NetworkObject) both as the declaring type and as
                // the one parameter type; dropping the global:: qualifier would change which type
                // the lookup refers to.
                HookEndpointManager.Modify<On.Unity.Netcode.NetworkObject.hook_InvokeBehaviourOnNetworkObjectParentChanged>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("InvokeBehaviourOnNetworkObjectParentChanged",  BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::Unity.Netcode.NetworkObject)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkObject.hook_InvokeBehaviourOnNetworkObjectParentChanged>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("InvokeBehaviourOnNetworkObjectParentChanged",  BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::Unity.Netcode.NetworkObject)}, null), value);
            }
        }
        
        
        /// <summary>
        /// Hooks the parameterless instance method WorldPositionStays. GetMethod looks only at
        /// methods, so a property or field with this name would not be returned by this lookup.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator WorldPositionStays
        {
            add
            {
                // Zero-length parameter array with instance binding; the returned MethodInfo is
                // what Modify rewrites.
                HookEndpointManager.Modify<On.Unity.Netcode.NetworkObject.hook_WorldPositionStays>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("WorldPositionStays",  BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] {}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkObject.hook_WorldPositionStays>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("WorldPositionStays",  BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] {}, null), value);
            }
        }
        
        
        /// <summary>
        /// Hooks the instance SetCachedParent method that takes a UnityEngine Transform. The
        /// parameter type is fully qualified, so the Transform named here is unambiguous.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetCachedParent
        {
            add
            {
                // One Transform parameter and instance binding select this overload; a
                // SetCachedParent taking a GameObject or another type would not match.
                HookEndpointManager.Modify<On.Unity.Netcode.NetworkObject.hook_SetCachedParent>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("SetCachedParent",  BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(UnityEngine.Transform)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkObject.hook_SetCachedParent>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("SetCachedParent",  BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(UnityEngine.Transform)}, null), value);
            }
        }
        
        
        /// <summary>
        /// Hooks the parameterless instance method GetNetworkParenting, the reading counterpart of
        /// SetNetworkParenting below; each has its own event and lookup.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetNetworkParenting
        {
            add
            {
                // Resolves by name, instance binding and no parameters, then forwards to Modify.
                HookEndpointManager.Modify<On.Unity.Netcode.NetworkObject.hook_GetNetworkParenting>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("GetNetworkParenting",  BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] {}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkObject.hook_GetNetworkParenting>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("GetNetworkParenting",  BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] {}, null), value);
            }
        }
        
        
        /// <summary>
        /// Hooks the instance SetNetworkParenting method taking a nullable ulong and a bool.
        /// typeof(ulong?) is Nullable&lt;ulong&gt;, a different type from ulong, so a signature
        /// with a plain ulong first parameter would not be matched.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetNetworkParenting
        {
            add
            {
                // Parameters (ulong?, bool) in that order with instance binding; remove builds the
                // same array so Unmodify resolves the same method.
                HookEndpointManager.Modify<On.Unity.Netcode.NetworkObject.hook_SetNetworkParenting>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("SetNetworkParenting",  BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2] { typeof(ulong?), typeof(bool)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkObject.hook_SetNetworkParenting>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("SetNetworkParenting",  BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2] { typeof(ulong?), typeof(bool)}, null), value);
            }
        }
        
        
        /// <summary>
        /// Hooks the TrySetParent overload taking a Transform and a bool. TrySetParent is hooked
        /// three times, with Transform, GameObject and NetworkObject as the first parameter, and
        /// the event suffix records which overload each one reaches.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator TrySetParent_Transform_bool
        {
            add
            {
                // Example: an add on this event resolves TrySetParent(Transform, bool); the
                // GameObject and NetworkObject overloads fail the first-parameter comparison and
                // are left as they are.
                HookEndpointManager.Modify<On.Unity.Netcode.NetworkObject.hook_TrySetParent_Transform_bool>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("TrySetParent",  BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2] { typeof(UnityEngine.Transform), typeof(bool)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkObject.hook_TrySetParent_Transform_bool>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("TrySetParent",  BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2] { typeof(UnityEngine.Transform), typeof(bool)}, null), value);
            }
        }
        
        
        /// <summary>
        /// Hooks the TrySetParent overload whose first parameter is a GameObject, followed by a
        /// bool. Its lookup differs from the Transform variant only in that first type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator TrySetParent_GameObject_bool
        {
            add
            {
                // Instance binding with parameters (GameObject, bool); keep this array in step
                // with the remove accessor below.
                HookEndpointManager.Modify<On.Unity.Netcode.NetworkObject.hook_TrySetParent_GameObject_bool>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("TrySetParent",  BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2] { typeof(UnityEngine.GameObject), typeof(bool)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkObject.hook_TrySetParent_GameObject_bool>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("TrySetParent",  BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2] { typeof(UnityEngine.GameObject), typeof(bool)}, null), value);
            }
        }
        
        
        /// <summary>
        /// Hooks the parameterless instance method TryRemoveParentCachedWorldPositionStays. It is a
        /// separate target from TryRemoveParent, which takes a bool and has its own event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator TryRemoveParentCachedWorldPositionStays
        {
            add
            {
                // Empty parameter array, instance binding, name matched exactly; the resolved
                // method goes to Modify.
                HookEndpointManager.Modify<On.Unity.Netcode.NetworkObject.hook_TryRemoveParentCachedWorldPositionStays>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("TryRemoveParentCachedWorldPositionStays",  BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] {}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkObject.hook_TryRemoveParentCachedWorldPositionStays>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("TryRemoveParentCachedWorldPositionStays",  BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] {}, null), value);
            }
        }
        
        
        /// <summary>
        /// Hooks the instance TryRemoveParent overload that takes one bool; the single-entry array
        /// keeps it apart from a parameterless overload of the same name, if one exists.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator TryRemoveParent
        {
            add
            {
                // Lookup by name "TryRemoveParent" with parameters (bool) and instance binding.
                HookEndpointManager.Modify<On.Unity.Netcode.NetworkObject.hook_TryRemoveParent>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("TryRemoveParent",  BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(bool)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkObject.hook_TryRemoveParent>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("TryRemoveParent",  BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(bool)}, null), value);
            }
        }
        
        
        /// <summary>
        /// Hooks the TrySetParent overload taking a NetworkObject and a bool, the third of the
        /// three TrySetParent events. The global:: prefix is needed for the same reason as in the
        /// parent-changed event above.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator TrySetParent_NetworkObject_bool
        {
            add
            {
                // Parameters (global NetworkObject, bool); this resolves to a different MethodInfo
                // than the Transform and GameObject variants, so manipulators on one overload
                // leave the others untouched.
                HookEndpointManager.Modify<On.Unity.Netcode.NetworkObject.hook_TrySetParent_NetworkObject_bool>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("TrySetParent",  BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2] { typeof(global::Unity.Netcode.NetworkObject), typeof(bool)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkObject.hook_TrySetParent_NetworkObject_bool>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("TrySetParent",  BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2] { typeof(global::Unity.Netcode.NetworkObject), typeof(bool)}, null), value);
            }
        }
        
        
        /// <summary>
        /// Hooks the parameterless instance method OnTransformParentChanged.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnTransformParentChanged
        {
            add
            {
                // No parameters, instance binding; the lookup returns the no-argument overload and
                // passes it to Modify.
                HookEndpointManager.Modify<On.Unity.Netcode.NetworkObject.hook_OnTransformParentChanged>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("OnTransformParentChanged",  BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] {}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkObject.hook_OnTransformParentChanged>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("OnTransformParentChanged",  BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] {}, null), value);
            }
        }
        
        
        /// <summary>
        /// Hooks the instance ApplyNetworkParenting method whose two parameters are both bool.
        /// Because the types are the same, the lookup relies on the count as well: a single-bool
        /// overload would not match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ApplyNetworkParenting
        {
            add
            {
                // The Type array holds bool twice; removing either entry would make GetMethod look
                // for a one-parameter method.
                HookEndpointManager.Modify<On.Unity.Netcode.NetworkObject.hook_ApplyNetworkParenting>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("ApplyNetworkParenting",  BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2] { typeof(bool), typeof(bool)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkObject.hook_ApplyNetworkParenting>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("ApplyNetworkParenting",  BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2] { typeof(bool), typeof(bool)}, null), value);
            }
        }
        
        
        /// <summary>
        /// Hooks CheckOrphanChildren, resolved as a static parameterless method. Unlike most
        /// targets here it is looked up with BindingFlags.Static, so an instance method of this
        /// name would not be found.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CheckOrphanChildren
        {
            add
            {
                // Static, Public and NonPublic binding with an empty parameter list; both
                // accessors have to use Static for add and remove to reach the same method.
                HookEndpointManager.Modify<On.Unity.Netcode.NetworkObject.hook_CheckOrphanChildren>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("CheckOrphanChildren",  BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] {}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkObject.hook_CheckOrphanChildren>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("CheckOrphanChildren",  BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] {}, null), value);
            }
        }
        
        
        /// <summary>
        /// Hooks the parameterless instance method InvokeBehaviourNetworkSpawn; the despawn
        /// counterpart follows as a separate event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator InvokeBehaviourNetworkSpawn
        {
            add
            {
                // Name, instance binding and an empty parameter list select the target that Modify
                // rewrites with the given manipulator.
                HookEndpointManager.Modify<On.Unity.Netcode.NetworkObject.hook_InvokeBehaviourNetworkSpawn>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("InvokeBehaviourNetworkSpawn",  BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] {}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkObject.hook_InvokeBehaviourNetworkSpawn>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("InvokeBehaviourNetworkSpawn",  BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] {}, null), value);
            }
        }
        
        
        /// <summary>
        /// Hooks the parameterless instance method InvokeBehaviourNetworkDespawn, with the same
        /// lookup shape as the spawn variant above.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator InvokeBehaviourNetworkDespawn
        {
            add
            {
                // Resolves by name with no parameters under instance binding and forwards to
                // Modify.
                HookEndpointManager.Modify<On.Unity.Netcode.NetworkObject.hook_InvokeBehaviourNetworkDespawn>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("InvokeBehaviourNetworkDespawn",  BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] {}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkObject.hook_InvokeBehaviourNetworkDespawn>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("InvokeBehaviourNetworkDespawn",  BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] {}, null), value);
            }
        }
        
        
        /// <summary>
        /// Hooks the instance WriteNetworkVariableData method, which takes a FastBufferWriter and a
        /// ulong. FastBufferWriter comes from the imported Unity.Netcode namespace.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator WriteNetworkVariableData
        {
            add
            {
                // Parameters (FastBufferWriter, ulong) in that order; the reading counterpart,
                // SetNetworkVariableData, uses FastBufferReader and has its own event.
                HookEndpointManager.Modify<On.Unity.Netcode.NetworkObject.hook_WriteNetworkVariableData>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("WriteNetworkVariableData",  BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2] { typeof(FastBufferWriter), typeof(ulong)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkObject.hook_WriteNetworkVariableData>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("WriteNetworkVariableData",  BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2] { typeof(FastBufferWriter), typeof(ulong)}, null), value);
            }
        }
        
        
        /// <summary>
        /// Hooks the instance MarkVariablesDirty method taking one bool.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator MarkVariablesDirty
        {
            add
            {
                // One bool parameter and instance binding; remove repeats the lookup so the same
                // method is handed to Unmodify.
                HookEndpointManager.Modify<On.Unity.Netcode.NetworkObject.hook_MarkVariablesDirty>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("MarkVariablesDirty",  BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(bool)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkObject.hook_MarkVariablesDirty>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("MarkVariablesDirty",  BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(bool)}, null), value);
            }
        }
        
        
        /// <summary>
        /// Hooks VerifyParentingStatus as a static parameterless method; like CheckOrphanChildren
        /// it needs Static binding for the lookup to find it.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator VerifyParentingStatus
        {
            add
            {
                // Static binding with an empty Type array; switching to Instance would make the
                // lookup miss this method.
                HookEndpointManager.Modify<On.Unity.Netcode.NetworkObject.hook_VerifyParentingStatus>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("VerifyParentingStatus",  BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] {}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkObject.hook_VerifyParentingStatus>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("VerifyParentingStatus",  BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] {}, null), value);
            }
        }
        
        
        /// <summary>
        /// Hooks the instance SetNetworkVariableData method, which takes a FastBufferReader and a
        /// ulong; it mirrors WriteNetworkVariableData, with a reader in place of the writer.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetNetworkVariableData
        {
            add
            {
                // Parameters (FastBufferReader, ulong) with instance binding, forwarded to Modify
                // with the manipulator.
                HookEndpointManager.Modify<On.Unity.Netcode.NetworkObject.hook_SetNetworkVariableData>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("SetNetworkVariableData",  BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2] { typeof(FastBufferReader), typeof(ulong)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkObject.hook_SetNetworkVariableData>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("SetNetworkVariableData",  BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2] { typeof(FastBufferReader), typeof(ulong)}, null), value);
            }
        }
        
        
        /// <summary>
        /// Hooks the instance GetNetworkBehaviourOrderIndex method, which takes a NetworkBehaviour.
        /// Its inverse lookup, GetNetworkBehaviourAtOrderIndex, takes a ushort and is hooked
        /// separately.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetNetworkBehaviourOrderIndex
        {
            add
            {
                // One NetworkBehaviour parameter, written with global:: so it names the Netcode
                // type explicitly.
                HookEndpointManager.Modify<On.Unity.Netcode.NetworkObject.hook_GetNetworkBehaviourOrderIndex>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("GetNetworkBehaviourOrderIndex",  BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::Unity.Netcode.NetworkBehaviour)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkObject.hook_GetNetworkBehaviourOrderIndex>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("GetNetworkBehaviourOrderIndex",  BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::Unity.Netcode.NetworkBehaviour)}, null), value);
            }
        }
        
        
        /// <summary>
        /// Hooks the instance GetNetworkBehaviourAtOrderIndex method taking a ushort. The parameter
        /// must be ushort exactly; an int or ulong signature would not match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetNetworkBehaviourAtOrderIndex
        {
            add
            {
                // Instance binding with parameters (ushort); the resolved method and the
                // manipulator go to Modify.
                HookEndpointManager.Modify<On.Unity.Netcode.NetworkObject.hook_GetNetworkBehaviourAtOrderIndex>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("GetNetworkBehaviourAtOrderIndex",  BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(ushort)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkObject.hook_GetNetworkBehaviourAtOrderIndex>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("GetNetworkBehaviourAtOrderIndex",  BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(ushort)}, null), value);
            }
        }
        
        
        /// <summary>
        /// Hooks the parameterless instance method PostNetworkVariableWrite.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator PostNetworkVariableWrite
        {
            add
            {
                // Empty parameter list and instance binding pick the no-argument overload for
                // rewriting.
                HookEndpointManager.Modify<On.Unity.Netcode.NetworkObject.hook_PostNetworkVariableWrite>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("PostNetworkVariableWrite",  BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] {}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkObject.hook_PostNetworkVariableWrite>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("PostNetworkVariableWrite",  BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] {}, null), value);
            }
        }
        
        
        /// <summary>
        /// Hooks the instance GetMessageSceneObject method taking one ulong; the SceneObject nested
        /// class at the end of this file hooks that type's own Serialize and Deserialize.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetMessageSceneObject
        {
            add
            {
                // Lookup by name with a single ulong parameter under instance binding.
                HookEndpointManager.Modify<On.Unity.Netcode.NetworkObject.hook_GetMessageSceneObject>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("GetMessageSceneObject",  BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(ulong)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkObject.hook_GetMessageSceneObject>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("GetMessageSceneObject",  BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(ulong)}, null), value);
            }
        }
        
        
        /// <summary>
        /// Hooks the static AddSceneObject method whose first parameter is passed by reference,
        /// followed by a FastBufferReader and a NetworkManager.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AddSceneObject
        {
            add
            {
                // MakeByRefType turns SceneObject into SceneObject&, the type reflection reports
                // for a ref, in or out parameter; with plain typeof(SceneObject) the first
                // parameter would not match and the method would not be found. Static binding is
                // required as well.
                HookEndpointManager.Modify<On.Unity.Netcode.NetworkObject.hook_AddSceneObject>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("AddSceneObject",  BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3] { typeof(global::Unity.Netcode.NetworkObject.SceneObject).MakeByRefType(), typeof(FastBufferReader), typeof(NetworkManager)}, null), value);
            }
            remove
            {
                // Remove rebuilds the same by-reference parameter type and Static binding, so
                // Unmodify reaches the method that add modified.
                HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkObject.hook_AddSceneObject>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("AddSceneObject",  BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3] { typeof(global::Unity.Netcode.NetworkObject.SceneObject).MakeByRefType(), typeof(FastBufferReader), typeof(NetworkManager)}, null), value);
            }
        }
        
        
        /// <summary>
        /// Hooks the parameterless instance method SubscribeToActiveSceneForSynch.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SubscribeToActiveSceneForSynch
        {
            add
            {
                // No parameters, instance binding; the resolved method is handed to Modify with
                // the subscribed manipulator.
                HookEndpointManager.Modify<On.Unity.Netcode.NetworkObject.hook_SubscribeToActiveSceneForSynch>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("SubscribeToActiveSceneForSynch",  BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] {}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkObject.hook_SubscribeToActiveSceneForSynch>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("SubscribeToActiveSceneForSynch",  BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] {}, null), value);
            }
        }
        
        
        /// <summary>
        /// Hooks the instance CurrentlyActiveSceneChanged method, which takes two
        /// UnityEngine.SceneManagement.Scene values. Both entries in the Type array are the same
        /// type, so the lookup relies on the count of two.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CurrentlyActiveSceneChanged
        {
            add
            {
                // Parameters (Scene, Scene), fully qualified because SceneManagement is not
                // imported at the top of the file.
                HookEndpointManager.Modify<On.Unity.Netcode.NetworkObject.hook_CurrentlyActiveSceneChanged>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("CurrentlyActiveSceneChanged",  BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2] { typeof(UnityEngine.SceneManagement.Scene), typeof(UnityEngine.SceneManagement.Scene)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkObject.hook_CurrentlyActiveSceneChanged>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("CurrentlyActiveSceneChanged",  BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2] { typeof(UnityEngine.SceneManagement.Scene), typeof(UnityEngine.SceneManagement.Scene)}, null), value);
            }
        }
        
        
        /// <summary>
        /// Hooks the instance SceneChangedUpdate method taking a Scene and then a bool.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SceneChangedUpdate
        {
            add
            {
                // Parameters (Scene, bool) in declaration order with instance binding; a (bool,
                // Scene) ordering would not match.
                HookEndpointManager.Modify<On.Unity.Netcode.NetworkObject.hook_SceneChangedUpdate>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("SceneChangedUpdate",  BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2] { typeof(UnityEngine.SceneManagement.Scene), typeof(bool)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkObject.hook_SceneChangedUpdate>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("SceneChangedUpdate",  BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2] { typeof(UnityEngine.SceneManagement.Scene), typeof(bool)}, null), value);
            }
        }
        
        
        /// <summary>
        /// Hooks the parameterless instance method Update; an empty Type array and Instance binding
        /// keep any overload with parameters out of the lookup.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Update
        {
            add
            {
                // Resolves Update with no parameters and forwards it to Modify with the
                // manipulator.
                HookEndpointManager.Modify<On.Unity.Netcode.NetworkObject.hook_Update>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("Update",  BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] {}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkObject.hook_Update>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("Update",  BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] {}, null), value);
            }
        }
        
        
        /// <summary>
        /// Hooks the parameterless instance method HostCheckForGlobalObjectIdHashOverride.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator HostCheckForGlobalObjectIdHashOverride
        {
            add
            {
                // Lookup by exact name, instance binding, no parameters; the add and remove
                // accessors build identical arguments.
                HookEndpointManager.Modify<On.Unity.Netcode.NetworkObject.hook_HostCheckForGlobalObjectIdHashOverride>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("HostCheckForGlobalObjectIdHashOverride",  BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] {}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkObject.hook_HostCheckForGlobalObjectIdHashOverride>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("HostCheckForGlobalObjectIdHashOverride",  BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] {}, null), value);
            }
        }
        
        
        /// <summary>
        /// Hooks the instance OnNetworkBehaviourDestroyed method, which takes a NetworkBehaviour.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnNetworkBehaviourDestroyed
        {
            add
            {
                // One NetworkBehaviour parameter named with global:: and instance binding; the
                // resolved method goes to Modify.
                HookEndpointManager.Modify<On.Unity.Netcode.NetworkObject.hook_OnNetworkBehaviourDestroyed>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("OnNetworkBehaviourDestroyed",  BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::Unity.Netcode.NetworkBehaviour)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkObject.hook_OnNetworkBehaviourDestroyed>(typeof(global::Unity.Netcode.NetworkObject).GetMethod("OnNetworkBehaviourDestroyed",  BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::Unity.Netcode.NetworkBehaviour)}, null), value);
            }
        }
        
        
        /// <summary>
        /// Hooks the parameterless instance constructor of NetworkObject. GetConstructor takes no
        /// name argument, and the empty Type array selects the no-argument constructor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Unlike the method events, this uses GetConstructor and hands a ConstructorInfo
                // to Modify, so the manipulator rewrites the constructor body.
                HookEndpointManager.Modify<On.Unity.Netcode.NetworkObject.hook_ctor>(typeof(global::Unity.Netcode.NetworkObject).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] {}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkObject.hook_ctor>(typeof(global::Unity.Netcode.NetworkObject).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] {}, null), value);
            }
        }



        /// <summary>
        /// Nested static class holding hooks for the VisibilityDelegate type nested in
        /// NetworkObject; its four events cover the delegate's constructor and its Invoke,
        /// BeginInvoke and EndInvoke methods.
        /// </summary>
        public static class VisibilityDelegate
        {
            /// <summary>
            /// Hooks the VisibilityDelegate constructor. Delegate types are built with a
            /// constructor taking the target object and a native method pointer, which is why the
            /// parameter list is (object, IntPtr).
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // GetConstructor with (object, IntPtr) and instance binding resolves that
                    // two-argument constructor; the On-namespace hook type is nested the same way
                    // as the delegate.
                    HookEndpointManager.Modify<On.Unity.Netcode.NetworkObject.VisibilityDelegate.hook_ctor>(typeof(global::Unity.Netcode.NetworkObject.VisibilityDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2] { typeof(object), typeof(IntPtr)}, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkObject.VisibilityDelegate.hook_ctor>(typeof(global::Unity.Netcode.NetworkObject.VisibilityDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2] { typeof(object), typeof(IntPtr)}, null), value);
                }
            }
            
            
            /// <summary>
            /// Hooks VisibilityDelegate.Invoke, whose single ulong parameter is the delegate's own
            /// signature.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Invoke
            {
                add
                {
                    // Resolves Invoke by name with one ulong parameter under instance binding.
                    HookEndpointManager.Modify<On.Unity.Netcode.NetworkObject.VisibilityDelegate.hook_Invoke>(typeof(global::Unity.Netcode.NetworkObject.VisibilityDelegate).GetMethod("Invoke",  BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(ulong)}, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkObject.VisibilityDelegate.hook_Invoke>(typeof(global::Unity.Netcode.NetworkObject.VisibilityDelegate).GetMethod("Invoke",  BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(ulong)}, null), value);
                }
            }
            
            
            /// <summary>
            /// Hooks VisibilityDelegate.BeginInvoke, the asynchronous-pattern method whose
            /// parameters are the delegate's ulong followed by an AsyncCallback and a state object.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator BeginInvoke
            {
                add
                {
                    // Parameters (ulong, AsyncCallback, object) in that order; the last two are
                    // the standard callback and state arguments of the pattern.
                    HookEndpointManager.Modify<On.Unity.Netcode.NetworkObject.VisibilityDelegate.hook_BeginInvoke>(typeof(global::Unity.Netcode.NetworkObject.VisibilityDelegate).GetMethod("BeginInvoke",  BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3] { typeof(ulong), typeof(AsyncCallback), typeof(object)}, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkObject.VisibilityDelegate.hook_BeginInvoke>(typeof(global::Unity.Netcode.NetworkObject.VisibilityDelegate).GetMethod("BeginInvoke",  BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3] { typeof(ulong), typeof(AsyncCallback), typeof(object)}, null), value);
                }
            }
            
            
            /// <summary>
            /// Hooks VisibilityDelegate.EndInvoke, which takes the IAsyncResult returned by
            /// BeginInvoke.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator EndInvoke
            {
                add
                {
                    // One IAsyncResult parameter with instance binding selects EndInvoke.
                    HookEndpointManager.Modify<On.Unity.Netcode.NetworkObject.VisibilityDelegate.hook_EndInvoke>(typeof(global::Unity.Netcode.NetworkObject.VisibilityDelegate).GetMethod("EndInvoke",  BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(IAsyncResult)}, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkObject.VisibilityDelegate.hook_EndInvoke>(typeof(global::Unity.Netcode.NetworkObject.VisibilityDelegate).GetMethod("EndInvoke",  BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(IAsyncResult)}, null), value);
                }
            }
        }
        
        
        
        /// <summary>
        /// Nested static class holding hooks for the SpawnDelegate type nested in NetworkObject,
        /// with the same four members as VisibilityDelegate, since both delegates take one ulong.
        /// </summary>
        public static class SpawnDelegate
        {
            /// <summary>
            /// Hooks the SpawnDelegate constructor, looked up with the delegate constructor shape
            /// (object, IntPtr).
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // GetConstructor on SpawnDelegate rather than VisibilityDelegate; the
                    // declaring type and the hook type differ from the block above, but the
                    // parameters are the same.
                    HookEndpointManager.Modify<On.Unity.Netcode.NetworkObject.SpawnDelegate.hook_ctor>(typeof(global::Unity.Netcode.NetworkObject.SpawnDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2] { typeof(object), typeof(IntPtr)}, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkObject.SpawnDelegate.hook_ctor>(typeof(global::Unity.Netcode.NetworkObject.SpawnDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2] { typeof(object), typeof(IntPtr)}, null), value);
                }
            }
            
            
            /// <summary>
            /// Hooks SpawnDelegate.Invoke with its single ulong parameter.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Invoke
            {
                add
                {
                    // Lookup by name "Invoke" on SpawnDelegate with parameters (ulong) and
                    // instance binding.
                    HookEndpointManager.Modify<On.Unity.Netcode.NetworkObject.SpawnDelegate.hook_Invoke>(typeof(global::Unity.Netcode.NetworkObject.SpawnDelegate).GetMethod("Invoke",  BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(ulong)}, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkObject.SpawnDelegate.hook_Invoke>(typeof(global::Unity.Netcode.NetworkObject.SpawnDelegate).GetMethod("Invoke",  BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(ulong)}, null), value);
                }
            }
            
            
            /// <summary>
            /// Hooks SpawnDelegate.BeginInvoke with parameters ulong, AsyncCallback and object.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator BeginInvoke
            {
                add
                {
                    // The parameter array matches VisibilityDelegate.BeginInvoke because the two
                    // delegates share the single ulong argument; only the declaring type differs.
                    HookEndpointManager.Modify<On.Unity.Netcode.NetworkObject.SpawnDelegate.hook_BeginInvoke>(typeof(global::Unity.Netcode.NetworkObject.SpawnDelegate).GetMethod("BeginInvoke",  BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3] { typeof(ulong), typeof(AsyncCallback), typeof(object)}, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkObject.SpawnDelegate.hook_BeginInvoke>(typeof(global::Unity.Netcode.NetworkObject.SpawnDelegate).GetMethod("BeginInvoke",  BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3] { typeof(ulong), typeof(AsyncCallback), typeof(object)}, null), value);
                }
            }
            
            
            /// <summary>
            /// Hooks SpawnDelegate.EndInvoke, which takes an IAsyncResult.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator EndInvoke
            {
                add
                {
                    // One IAsyncResult parameter under instance binding resolves EndInvoke on
                    // SpawnDelegate.
                    HookEndpointManager.Modify<On.Unity.Netcode.NetworkObject.SpawnDelegate.hook_EndInvoke>(typeof(global::Unity.Netcode.NetworkObject.SpawnDelegate).GetMethod("EndInvoke",  BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(IAsyncResult)}, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkObject.SpawnDelegate.hook_EndInvoke>(typeof(global::Unity.Netcode.NetworkObject.SpawnDelegate).GetMethod("EndInvoke",  BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(IAsyncResult)}, null), value);
                }
            }
        }





        /// <summary>
        /// Nested static class holding hooks for the NetworkObject.SceneObject type, the same type
        /// that AddSceneObject takes by reference; it exposes events for that type's Serialize and
        /// Deserialize.
        /// </summary>
        public static class SceneObject
        {
            /// <summary>
            /// Hooks the SceneObject instance method Serialize, which takes a FastBufferWriter.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Serialize
            {
                add
                {
                    // GetMethod runs on SceneObject itself, so only its Serialize overload with
                    // one FastBufferWriter is matched.
                    HookEndpointManager.Modify<On.Unity.Netcode.NetworkObject.SceneObject.hook_Serialize>(typeof(global::Unity.Netcode.NetworkObject.SceneObject).GetMethod("Serialize",  BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(FastBufferWriter)}, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkObject.SceneObject.hook_Serialize>(typeof(global::Unity.Netcode.NetworkObject.SceneObject).GetMethod("Serialize",  BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(FastBufferWriter)}, null), value);
                }
            }
            
            
            /// <summary>
            /// Hooks the SceneObject instance method Deserialize, which takes a FastBufferReader;
            /// it pairs with Serialize above.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Deserialize
            {
                add
                {
                    // One FastBufferReader parameter under instance binding; the resolved method
                    // and the manipulator are passed to Modify.
                    HookEndpointManager.Modify<On.Unity.Netcode.NetworkObject.SceneObject.hook_Deserialize>(typeof(global::Unity.Netcode.NetworkObject.SceneObject).GetMethod("Deserialize",  BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(FastBufferReader)}, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkObject.SceneObject.hook_Deserialize>(typeof(global::Unity.Netcode.NetworkObject.SceneObject).GetMethod("Deserialize",  BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(FastBufferReader)}, null), value);
                }
            }
        }
    }
}
