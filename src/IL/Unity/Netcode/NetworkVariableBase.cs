/*
 * Exposes IL-editing entry points for ten members of the networking library's variable base class.
 * Each static event pairs an add accessor, which hands an ILContext.Manipulator to
 * HookEndpointManager.Modify, with a remove accessor, which hands the same manipulator to
 * Unmodify. Both are keyed by a MethodBase found through reflection. The generic argument is
 * always the hook delegate of the same name from On.Unity.Netcode.NetworkVariableBase, so the two
 * classes name their targets the same way. Nothing is stored here; whatever is registered lives in
 * the endpoint manager.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Unity.Netcode
{
	/// <summary>
	/// This class has the same simple name as the target type. Inside this namespace, "Unity" would
	/// resolve to IL.Unity, so every reference to the real class is written with global::.
	/// </summary>
	public static class NetworkVariableBase
	{
		/// <summary>
		/// Subscribing with += edits the body of the parameterless instance GetBehaviour, and
		/// unsubscribing with -= undoes it. To remove the edit, pass the same delegate that was
		/// added.
		/// </summary>
		public static event ILContext.Manipulator GetBehaviour
		{
			add
			{
				// Public, NonPublic and Instance together find the method whatever its access
				// level, but static methods are not searched. Type.EmptyTypes limits the match to
				// the overload with no parameters.
				HookEndpointManager.Modify<On.Unity.Netcode.NetworkVariableBase.hook_GetBehaviour>(typeof(global::Unity.Netcode.NetworkVariableBase).GetMethod("GetBehaviour", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				// The lookup from the add accessor is repeated here rather than cached. Keep the
				// two identical, or removal would be keyed by a different MethodBase than the one
				// that was modified.
				HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkVariableBase.hook_GetBehaviour>(typeof(global::Unity.Netcode.NetworkVariableBase).GetMethod("GetBehaviour", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Targets the Initialize overload that takes exactly one NetworkBehaviour. A different
		/// parameter list would not match the type array below.
		/// </summary>
		public static event ILContext.Manipulator Initialize
		{
			add
			{
				// The one-element Type array must list the parameter types in declaration order. A
				// NetworkBehaviour subclass listed here instead would not select this overload.
				HookEndpointManager.Modify<On.Unity.Netcode.NetworkVariableBase.hook_Initialize>(typeof(global::Unity.Netcode.NetworkVariableBase).GetMethod("Initialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::Unity.Netcode.NetworkBehaviour)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkVariableBase.hook_Initialize>(typeof(global::Unity.Netcode.NetworkVariableBase).GetMethod("Initialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::Unity.Netcode.NetworkBehaviour)
				}, null), value);
			}
		}

		/// <summary>
		/// Edits the instance constructor taking a read permission and then a write permission. The
		/// array must keep that order to match.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// GetConstructor is used because a name lookup through GetMethod does not return
				// constructors. With the Instance flag, the static type initializer is left out.
				HookEndpointManager.Modify<On.Unity.Netcode.NetworkVariableBase.hook_ctor>(typeof(global::Unity.Netcode.NetworkVariableBase).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::Unity.Netcode.NetworkVariableReadPermission),
					typeof(global::Unity.Netcode.NetworkVariableWritePermission)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkVariableBase.hook_ctor>(typeof(global::Unity.Netcode.NetworkVariableBase).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::Unity.Netcode.NetworkVariableReadPermission),
					typeof(global::Unity.Netcode.NetworkVariableWritePermission)
				}, null), value);
			}
		}

		/// <summary>
		/// The single bool in the type array selects the SetDirty overload with one bool parameter.
		/// </summary>
		public static event ILContext.Manipulator SetDirty
		{
			add
			{
				// The same flags as the other lookups apply, so the edit lands on the declared
				// SetDirty(bool) whether it is public or not.
				HookEndpointManager.Modify<On.Unity.Netcode.NetworkVariableBase.hook_SetDirty>(typeof(global::Unity.Netcode.NetworkVariableBase).GetMethod("SetDirty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkVariableBase.hook_SetDirty>(typeof(global::Unity.Netcode.NetworkVariableBase).GetMethod("SetDirty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless ResetDirty through the same reflection pattern, with
		/// Type.EmptyTypes choosing the zero-argument overload.
		/// </summary>
		public static event ILContext.Manipulator ResetDirty
		{
			add
			{
				HookEndpointManager.Modify<On.Unity.Netcode.NetworkVariableBase.hook_ResetDirty>(typeof(global::Unity.Netcode.NetworkVariableBase).GetMethod("ResetDirty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkVariableBase.hook_ResetDirty>(typeof(global::Unity.Netcode.NetworkVariableBase).GetMethod("ResetDirty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// IsDirty is also looked up with no parameters, so only the zero-argument form is edited.
		/// </summary>
		public static event ILContext.Manipulator IsDirty
		{
			add
			{
				HookEndpointManager.Modify<On.Unity.Netcode.NetworkVariableBase.hook_IsDirty>(typeof(global::Unity.Netcode.NetworkVariableBase).GetMethod("IsDirty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkVariableBase.hook_IsDirty>(typeof(global::Unity.Netcode.NetworkVariableBase).GetMethod("IsDirty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// The ulong parameter picks the CanClientRead overload that takes a client id.
		/// </summary>
		public static event ILContext.Manipulator CanClientRead
		{
			add
			{
				HookEndpointManager.Modify<On.Unity.Netcode.NetworkVariableBase.hook_CanClientRead>(typeof(global::Unity.Netcode.NetworkVariableBase).GetMethod("CanClientRead", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(ulong)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkVariableBase.hook_CanClientRead>(typeof(global::Unity.Netcode.NetworkVariableBase).GetMethod("CanClientRead", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(ulong)
				}, null), value);
			}
		}

		/// <summary>
		/// CanClientWrite is matched on the same single ulong signature as CanClientRead. Each
		/// needs its own event because they are separate methods.
		/// </summary>
		public static event ILContext.Manipulator CanClientWrite
		{
			add
			{
				HookEndpointManager.Modify<On.Unity.Netcode.NetworkVariableBase.hook_CanClientWrite>(typeof(global::Unity.Netcode.NetworkVariableBase).GetMethod("CanClientWrite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(ulong)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkVariableBase.hook_CanClientWrite>(typeof(global::Unity.Netcode.NetworkVariableBase).GetMethod("CanClientWrite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(ulong)
				}, null), value);
			}
		}

		/// <summary>
		/// OwnerClientId is resolved as an ordinary parameterless method by name, not as a
		/// property. A property getter would not be found under this name.
		/// </summary>
		public static event ILContext.Manipulator OwnerClientId
		{
			add
			{
				HookEndpointManager.Modify<On.Unity.Netcode.NetworkVariableBase.hook_OwnerClientId>(typeof(global::Unity.Netcode.NetworkVariableBase).GetMethod("OwnerClientId", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkVariableBase.hook_OwnerClientId>(typeof(global::Unity.Netcode.NetworkVariableBase).GetMethod("OwnerClientId", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless instance Dispose, the same method that the
		/// On.Unity.Netcode.NetworkVariableBase.Dispose event detours.
		/// </summary>
		public static event ILContext.Manipulator Dispose
		{
			add
			{
				HookEndpointManager.Modify<On.Unity.Netcode.NetworkVariableBase.hook_Dispose>(typeof(global::Unity.Netcode.NetworkVariableBase).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkVariableBase.hook_Dispose>(typeof(global::Unity.Netcode.NetworkVariableBase).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}
	}
}
