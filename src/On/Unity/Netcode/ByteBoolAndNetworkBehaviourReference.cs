/*
 * Exposes C# events that attach and detach runtime hooks on methods of Unity.Netcode.ByteBool and
 * Unity.Netcode.NetworkBehaviourReference. Each On event's add finds its target by reflection from
 * an exact parameter list and hands the handler to HookEndpointManager.Add, and its remove hands
 * it to Remove. The IL events do the same through Modify and Unmodify, taking
 * ILContext.Manipulator callbacks that rewrite the target's IL. For each target, an orig_ delegate
 * mirrors its signature and a hook_ delegate puts an orig_ first, which the handler calls to run
 * the original body or the next hook. No state lives here; HookEndpointManager holds every
 * registration.
 */
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Reflection.Emit;
using System.Runtime;
using UnityEngine;
using static MonoMod.RuntimeDetour.HookGen.HookEndpointManager;

namespace On.Unity.Netcode
{
	/// <summary>
	/// Hook events for the two Collapse overloads of Unity.Netcode.ByteBool. Events cannot be
	/// overloaded by signature, so the _bool suffix on the second set of members marks the overload
	/// that takes a bool.
	/// </summary>
	public static class ByteBool {
		/// <summary>
		/// Parameterless Collapse as a hook sees it: the receiver arrives as a ref System.ValueType
		/// and the result is a byte. EditorBrowsable Never hides this type from editor completion,
		/// but it stays usable.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.Byte orig_Collapse(ref global::System.ValueType self);
		/// <summary>
		/// Handler shape: orig comes first, then the same arguments as orig_Collapse. A handler
		/// that never invokes orig returns its own byte in place of the original result.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.Byte hook_Collapse(ByteBool.orig_Collapse orig, ref global::System.ValueType self);

		/// <summary>
		/// Subscribing with += installs the handler as a detour on Collapse. Unsubscribing with -=
		/// must pass the same delegate instance, because Remove finds the registration by that
		/// handler.
		/// </summary>
		public static event global::On.Unity.Netcode.ByteBool.hook_Collapse Collapse {
			// The empty Type array makes GetMethod match only the overload with no parameters, so
			// this event never binds Collapse(bool). Instance plus both visibility flags lets a
			// non-public Collapse match as well.
			add
				=> global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Netcode.ByteBool.hook_Collapse>(
					(System.Reflection.MethodBase)typeof(global::Unity.Netcode.ByteBool).GetMethod("Collapse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)
				, value);
			// Repeats the lookup from add, so that removal targets the same MethodBase the handler
			// was registered on.
			remove
				=> global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Netcode.ByteBool.hook_Collapse>(
					(System.Reflection.MethodBase)typeof(global::Unity.Netcode.ByteBool).GetMethod("Collapse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)
				, value);
		}

		/// <summary>
		/// Second overload: the same receiver form plus the bool b, which reaches orig unchanged
		/// only if the handler forwards it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.Byte orig_Collapse_bool(ref global::System.ValueType self, global::System.Boolean b);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.Byte hook_Collapse_bool(ByteBool.orig_Collapse_bool orig, ref global::System.ValueType self, global::System.Boolean b);

		/// <summary>
		/// Example: with one handler here and one on Collapse, a call to Collapse(true) runs only
		/// the handler of this event, because each event hooks a distinct method.
		/// </summary>
		public static event global::On.Unity.Netcode.ByteBool.hook_Collapse_bool Collapse_bool {
			// typeof(Boolean) in the array selects the single-bool overload; if that parameter
			// list changed, no method would match this array.
			add
				=> global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Netcode.ByteBool.hook_Collapse_bool>(
					(System.Reflection.MethodBase)typeof(global::Unity.Netcode.ByteBool).GetMethod("Collapse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Boolean)}, null)
				, value);
			remove
				=> global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Netcode.ByteBool.hook_Collapse_bool>(
					(System.Reflection.MethodBase)typeof(global::Unity.Netcode.ByteBool).GetMethod("Collapse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Boolean)}, null)
				, value);
		}
	}
}namespace IL.Unity.Netcode
{
	/// <summary>
	/// Mirrors On.Unity.Netcode.ByteBool for IL editing: handlers here get an ILContext and rewrite
	/// the body of Collapse rather than wrapping calls to it.
	/// </summary>
	public static class ByteBool {
		/// <summary>
		/// The generic argument is the On hook_Collapse type, which ties this manipulator event to
		/// the same target signature as the detour event.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Collapse {
			add
				=> global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.ByteBool.hook_Collapse>(
					(System.Reflection.MethodBase)typeof(global::Unity.Netcode.ByteBool).GetMethod("Collapse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)
				, value);
			// Unmodify needs the same Manipulator instance that was given to Modify in order to
			// undo that rewrite.
			remove
				=> global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.ByteBool.hook_Collapse>(
					(System.Reflection.MethodBase)typeof(global::Unity.Netcode.ByteBool).GetMethod("Collapse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)
				, value);
		}

		/// <summary>
		/// IL counterpart for Collapse(bool); its lookup array must stay identical to the one in
		/// On.Unity.Netcode.ByteBool.Collapse_bool so both kinds of hook land on the same overload.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Collapse_bool {
			add
				=> global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.ByteBool.hook_Collapse_bool>(
					(System.Reflection.MethodBase)typeof(global::Unity.Netcode.ByteBool).GetMethod("Collapse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Boolean)}, null)
				, value);
			remove
				=> global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.ByteBool.hook_Collapse_bool>(
					(System.Reflection.MethodBase)typeof(global::Unity.Netcode.ByteBool).GetMethod("Collapse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Boolean)}, null)
				, value);
		}
	}
}
namespace On.Unity.Netcode
{
	/// <summary>
	/// Hook events for NetworkBehaviourReference: its constructor, TryGet, the static GetInternal,
	/// both Equals overloads and GetHashCode. Every instance target takes self as a ref
	/// NetworkBehaviourReference, so a handler reads, and can overwrite, the value the call works
	/// on.
	/// </summary>
	public static class NetworkBehaviourReference {
		/// <summary>
		/// Constructor as a callable delegate: self is the value being built. Code after orig(ref
		/// self, networkBehaviour) sees what the constructor set, and writes made before that call
		/// can be overwritten by it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(ref global::Unity.Netcode.NetworkBehaviourReference self, global::Unity.Netcode.NetworkBehaviour networkBehaviour);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(NetworkBehaviourReference.orig_ctor orig, ref global::Unity.Netcode.NetworkBehaviourReference self, global::Unity.Netcode.NetworkBehaviour networkBehaviour);

		/// <summary>
		/// The target is resolved with GetConstructor rather than GetMethod, and it matches only
		/// the constructor that takes a single NetworkBehaviour.
		/// </summary>
		public static event global::On.Unity.Netcode.NetworkBehaviourReference.hook_ctor ctor {
			add
				=> global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Netcode.NetworkBehaviourReference.hook_ctor>(
					(System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkBehaviourReference).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.Netcode.NetworkBehaviour)}, null)
				, value);
			// The lookup must match the one in add exactly, or the handler is looked for on a
			// different target.
			remove
				=> global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Netcode.NetworkBehaviourReference.hook_ctor>(
					(System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkBehaviourReference).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.Netcode.NetworkBehaviour)}, null)
				, value);
		}

		/// <summary>
		/// networkBehaviour stays an out parameter in both delegates, so a handler must assign it
		/// on every path, including paths that skip orig, before it returns its bool.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.Boolean orig_TryGet(ref global::Unity.Netcode.NetworkBehaviourReference self, out global::Unity.Netcode.NetworkBehaviour networkBehaviour, global::Unity.Netcode.NetworkManager networkManager);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.Boolean hook_TryGet(NetworkBehaviourReference.orig_TryGet orig, ref global::Unity.Netcode.NetworkBehaviourReference self, out global::Unity.Netcode.NetworkBehaviour networkBehaviour, global::Unity.Netcode.NetworkManager networkManager);

		/// <summary>
		/// MakeByRefType turns NetworkBehaviour into NetworkBehaviour&amp;, which is how reflection
		/// describes the out parameter; a plain typeof(NetworkBehaviour) would not match TryGet.
		/// </summary>
		public static event global::On.Unity.Netcode.NetworkBehaviourReference.hook_TryGet TryGet {
			add
				=> global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Netcode.NetworkBehaviourReference.hook_TryGet>(
					(System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkBehaviourReference).GetMethod("TryGet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.Netcode.NetworkBehaviour).MakeByRefType(), typeof(global::Unity.Netcode.NetworkManager)}, null)
				, value);
			remove
				=> global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Netcode.NetworkBehaviourReference.hook_TryGet>(
					(System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkBehaviourReference).GetMethod("TryGet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.Netcode.NetworkBehaviour).MakeByRefType(), typeof(global::Unity.Netcode.NetworkManager)}, null)
				, value);
		}

		/// <summary>
		/// GetInternal has no self. The reference arrives as the ordinary parameter
		/// networkBehaviourRef, so reassigning it inside a handler does not change the caller's
		/// variable.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Netcode.NetworkBehaviour orig_GetInternal(global::Unity.Netcode.NetworkBehaviourReference networkBehaviourRef, global::Unity.Netcode.NetworkManager networkManager);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Netcode.NetworkBehaviour hook_GetInternal(NetworkBehaviourReference.orig_GetInternal orig, global::Unity.Netcode.NetworkBehaviourReference networkBehaviourRef, global::Unity.Netcode.NetworkManager networkManager);

		/// <summary>
		/// The lookup uses BindingFlags.Static instead of Instance, so the parameter array lists
		/// both arguments and no receiver.
		/// </summary>
		public static event global::On.Unity.Netcode.NetworkBehaviourReference.hook_GetInternal GetInternal {
			add
				=> global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Netcode.NetworkBehaviourReference.hook_GetInternal>(
					(System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkBehaviourReference).GetMethod("GetInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Netcode.NetworkBehaviourReference), typeof(global::Unity.Netcode.NetworkManager)}, null)
				, value);
			remove
				=> global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Netcode.NetworkBehaviourReference.hook_GetInternal>(
					(System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkBehaviourReference).GetMethod("GetInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Netcode.NetworkBehaviourReference), typeof(global::Unity.Netcode.NetworkManager)}, null)
				, value);
		}

		/// <summary>
		/// Typed Equals overload; the _NetworkBehaviourReference suffix keeps its delegate and
		/// event names apart from the object overload.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.Boolean orig_Equals_NetworkBehaviourReference(ref global::Unity.Netcode.NetworkBehaviourReference self, global::Unity.Netcode.NetworkBehaviourReference other);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.Boolean hook_Equals_NetworkBehaviourReference(NetworkBehaviourReference.orig_Equals_NetworkBehaviourReference orig, ref global::Unity.Netcode.NetworkBehaviourReference self, global::Unity.Netcode.NetworkBehaviourReference other);

		/// <summary>
		/// The array {NetworkBehaviourReference} binds the typed Equals, while Equals_object binds
		/// the other overload. Hooking one leaves calls to the other untouched.
		/// </summary>
		public static event global::On.Unity.Netcode.NetworkBehaviourReference.hook_Equals_NetworkBehaviourReference Equals_NetworkBehaviourReference {
			add
				=> global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Netcode.NetworkBehaviourReference.hook_Equals_NetworkBehaviourReference>(
					(System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkBehaviourReference).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.Netcode.NetworkBehaviourReference)}, null)
				, value);
			remove
				=> global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Netcode.NetworkBehaviourReference.hook_Equals_NetworkBehaviourReference>(
					(System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkBehaviourReference).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.Netcode.NetworkBehaviourReference)}, null)
				, value);
		}

		/// <summary>
		/// Object overload: obj may be any value or null, and it reaches the handler just as the
		/// caller passed it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.Boolean orig_Equals_object(ref global::Unity.Netcode.NetworkBehaviourReference self, global::System.Object obj);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.Boolean hook_Equals_object(NetworkBehaviourReference.orig_Equals_object orig, ref global::Unity.Netcode.NetworkBehaviourReference self, global::System.Object obj);

		public static event global::On.Unity.Netcode.NetworkBehaviourReference.hook_Equals_object Equals_object {
			add
				=> global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Netcode.NetworkBehaviourReference.hook_Equals_object>(
					(System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkBehaviourReference).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Object)}, null)
				, value);
			remove
				=> global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Netcode.NetworkBehaviourReference.hook_Equals_object>(
					(System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkBehaviourReference).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Object)}, null)
				, value);
		}

		/// <summary>
		/// If a handler changes this result without a matching change to both Equals hooks, values
		/// that compare equal can hash differently.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.Int32 orig_GetHashCode(ref global::Unity.Netcode.NetworkBehaviourReference self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.Int32 hook_GetHashCode(NetworkBehaviourReference.orig_GetHashCode orig, ref global::Unity.Netcode.NetworkBehaviourReference self);

		/// <summary>
		/// The empty Type array binds the parameterless GetHashCode looked up on
		/// NetworkBehaviourReference.
		/// </summary>
		public static event global::On.Unity.Netcode.NetworkBehaviourReference.hook_GetHashCode GetHashCode {
			add
				=> global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Netcode.NetworkBehaviourReference.hook_GetHashCode>(
					(System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkBehaviourReference).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)
				, value);
			remove
				=> global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Netcode.NetworkBehaviourReference.hook_GetHashCode>(
					(System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkBehaviourReference).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)
				, value);
		}
	}
}namespace IL.Unity.Netcode
{
	/// <summary>
	/// IL-editing counterparts of each On.Unity.Netcode.NetworkBehaviourReference event. Each one
	/// repeats the matching reflection lookup and passes the On hook_ type to Modify and Unmodify.
	/// </summary>
	public static class NetworkBehaviourReference {
		/// <summary>
		/// Rewrites the body of the constructor that GetConstructor finds by its single
		/// NetworkBehaviour parameter.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
			add
				=> global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkBehaviourReference.hook_ctor>(
					(System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkBehaviourReference).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.Netcode.NetworkBehaviour)}, null)
				, value);
			remove
				=> global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkBehaviourReference.hook_ctor>(
					(System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkBehaviourReference).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.Netcode.NetworkBehaviour)}, null)
				, value);
		}

		/// <summary>
		/// In TryGet's IL, argument 0 is the receiver, so networkBehaviour is argument 1 and
		/// networkManager is argument 2. The lookup keeps MakeByRefType for the out parameter, as
		/// the detour event does.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator TryGet {
			add
				=> global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkBehaviourReference.hook_TryGet>(
					(System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkBehaviourReference).GetMethod("TryGet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.Netcode.NetworkBehaviour).MakeByRefType(), typeof(global::Unity.Netcode.NetworkManager)}, null)
				, value);
			remove
				=> global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkBehaviourReference.hook_TryGet>(
					(System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkBehaviourReference).GetMethod("TryGet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.Netcode.NetworkBehaviour).MakeByRefType(), typeof(global::Unity.Netcode.NetworkManager)}, null)
				, value);
		}

		/// <summary>
		/// GetInternal is static, so its IL has no receiver argument: index 0 is
		/// networkBehaviourRef and index 1 is networkManager.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetInternal {
			add
				=> global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkBehaviourReference.hook_GetInternal>(
					(System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkBehaviourReference).GetMethod("GetInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Netcode.NetworkBehaviourReference), typeof(global::Unity.Netcode.NetworkManager)}, null)
				, value);
			remove
				=> global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkBehaviourReference.hook_GetInternal>(
					(System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkBehaviourReference).GetMethod("GetInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Netcode.NetworkBehaviourReference), typeof(global::Unity.Netcode.NetworkManager)}, null)
				, value);
		}

		/// <summary>
		/// Edits only the typed Equals; IL changes here do not reach the object overload hooked by
		/// Equals_object.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Equals_NetworkBehaviourReference {
			add
				=> global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkBehaviourReference.hook_Equals_NetworkBehaviourReference>(
					(System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkBehaviourReference).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.Netcode.NetworkBehaviourReference)}, null)
				, value);
			remove
				=> global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkBehaviourReference.hook_Equals_NetworkBehaviourReference>(
					(System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkBehaviourReference).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.Netcode.NetworkBehaviourReference)}, null)
				, value);
		}

		/// <summary>
		/// Edits the Equals that takes System.Object, matched by typeof(Object) in the parameter
		/// array.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Equals_object {
			add
				=> global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkBehaviourReference.hook_Equals_object>(
					(System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkBehaviourReference).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Object)}, null)
				, value);
			remove
				=> global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkBehaviourReference.hook_Equals_object>(
					(System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkBehaviourReference).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Object)}, null)
				, value);
		}

		/// <summary>
		/// Rewrites the parameterless GetHashCode found by the empty Type array, the same target as
		/// the detour event of that name.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetHashCode {
			add
				=> global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkBehaviourReference.hook_GetHashCode>(
					(System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkBehaviourReference).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)
				, value);
			// Undoes the rewrite only when given the same Manipulator instance that the add
			// accessor received.
			remove
				=> global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkBehaviourReference.hook_GetHashCode>(
					(System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkBehaviourReference).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)
				, value);
		}
	}
}
