/*
 * Declares detour hooks for the same ten members of the networking library's variable base class
 * that the IL class edits. For each member there is an orig delegate, a hook delegate and a static
 * event. The orig delegate mirrors the original method with the instance made explicit as self.
 * The hook delegate adds orig as its first parameter, so a hook can run code before or after
 * calling it, change its arguments, or skip it. Each event's add accessor passes the hook to
 * HookEndpointManager.Add, and its remove accessor passes it to Remove. The target MethodBase is
 * resolved by reflection on every call.
 */
#pragma warning disable CS0108, CS0419, CS1574, CS1580
namespace On.Unity.Netcode
{
    /// <summary>
    /// As in the IL class, this name matches the real type. References to the target therefore use
    /// global:: so they do not resolve to this static class.
    /// </summary>
    public static class NetworkVariableBase
    {
        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from IntelliSense, though they stay
        /// public so hooks can name them. The orig form of GetBehaviour takes only self and returns
        /// the NetworkBehaviour the original produces.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Netcode.NetworkBehaviour orig_GetBehaviour(global::Unity.Netcode.NetworkVariableBase self);

        /// <summary>
        /// The value a GetBehaviour hook returns becomes the result seen by every caller of
        /// GetBehaviour. If the hook returns without invoking orig, the original body does not run
        /// at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Netcode.NetworkBehaviour hook_GetBehaviour(global::On.Unity.Netcode.NetworkVariableBase.orig_GetBehaviour orig, global::Unity.Netcode.NetworkVariableBase self);

        /// <summary>
        /// Initialize's original signature, with self first and the NetworkBehaviour argument
        /// second, matching the one-parameter overload the event targets.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Initialize(global::Unity.Netcode.NetworkVariableBase self, global::Unity.Netcode.NetworkBehaviour networkBehaviour);

        /// <summary>
        /// An Initialize hook may pass a different NetworkBehaviour to orig than it received. The
        /// original then runs with the replaced argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Initialize(global::On.Unity.Netcode.NetworkVariableBase.orig_Initialize orig, global::Unity.Netcode.NetworkVariableBase self, global::Unity.Netcode.NetworkBehaviour networkBehaviour);

        /// <summary>
        /// The constructor is modelled as a void method on an already allocated self. The read and
        /// write permissions follow in the same order as the GetConstructor type array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Netcode.NetworkVariableBase self, global::Unity.Netcode.NetworkVariableReadPermission readPerm, global::Unity.Netcode.NetworkVariableWritePermission writePerm);

        /// <summary>
        /// A constructor hook that never calls orig leaves self without whatever the original
        /// constructor would have set. Code that runs after orig sees a fully constructed instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Unity.Netcode.NetworkVariableBase.orig_ctor orig, global::Unity.Netcode.NetworkVariableBase self, global::Unity.Netcode.NetworkVariableReadPermission readPerm, global::Unity.Netcode.NetworkVariableWritePermission writePerm);

        /// <summary>
        /// Original SetDirty(bool) shape: self plus the flag, with no return value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetDirty(global::Unity.Netcode.NetworkVariableBase self, bool isDirty);

        /// <summary>
        /// A SetDirty hook can alter the isDirty value before passing it to orig. For example, it
        /// could always pass false so the call never marks the variable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetDirty(global::On.Unity.Netcode.NetworkVariableBase.orig_SetDirty orig, global::Unity.Netcode.NetworkVariableBase self, bool isDirty);

        /// <summary>
        /// Original ResetDirty takes only self and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetDirty(global::Unity.Netcode.NetworkVariableBase self);

        /// <summary>
        /// Because ResetDirty returns void, a hook that skips orig changes behaviour only through
        /// what the original would have done. No result needs to be supplied.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetDirty(global::On.Unity.Netcode.NetworkVariableBase.orig_ResetDirty orig, global::Unity.Netcode.NetworkVariableBase self);

        /// <summary>
        /// Original IsDirty returns a bool for self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsDirty(global::Unity.Netcode.NetworkVariableBase self);

        /// <summary>
        /// An IsDirty hook must return a bool itself. Returning orig(self) keeps the original
        /// answer; returning a constant overrides it for every caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsDirty(global::On.Unity.Netcode.NetworkVariableBase.orig_IsDirty orig, global::Unity.Netcode.NetworkVariableBase self);

        /// <summary>
        /// Original CanClientRead takes self and the ulong client id and returns a bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanClientRead(global::Unity.Netcode.NetworkVariableBase self, ulong clientId);

        /// <summary>
        /// A CanClientRead hook sees the client id before the original does, so it can answer for
        /// particular ids and defer to orig for the rest.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CanClientRead(global::On.Unity.Netcode.NetworkVariableBase.orig_CanClientRead orig, global::Unity.Netcode.NetworkVariableBase self, ulong clientId);

        /// <summary>
        /// Original CanClientWrite matches CanClientRead in shape: self, a ulong client id, a bool
        /// result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanClientWrite(global::Unity.Netcode.NetworkVariableBase self, ulong clientId);

        /// <summary>
        /// As with the read check, the bool this hook returns replaces the original decision for
        /// the given clientId.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CanClientWrite(global::On.Unity.Netcode.NetworkVariableBase.orig_CanClientWrite orig, global::Unity.Netcode.NetworkVariableBase self, ulong clientId);

        /// <summary>
        /// Original OwnerClientId returns a ulong and takes no argument besides self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong orig_OwnerClientId(global::Unity.Netcode.NetworkVariableBase self);

        /// <summary>
        /// An OwnerClientId hook supplies the ulong returned to callers. It can return orig(self)
        /// or a different id.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong hook_OwnerClientId(global::On.Unity.Netcode.NetworkVariableBase.orig_OwnerClientId orig, global::Unity.Netcode.NetworkVariableBase self);

        /// <summary>
        /// Original Dispose takes only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Dispose(global::Unity.Netcode.NetworkVariableBase self);

        /// <summary>
        /// A Dispose hook can add cleanup before or after orig. Omitting the orig call means the
        /// original disposal logic does not execute.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Dispose(global::On.Unity.Netcode.NetworkVariableBase.orig_Dispose orig, global::Unity.Netcode.NetworkVariableBase self);

        /// <summary>
        /// Subscribing with += installs a detour on GetBehaviour through HookEndpointManager.Add,
        /// and -= takes it out again. The hook delegate type is the generic argument, so Add
        /// receives it with its exact signature.
        /// </summary>
        public static event global::On.Unity.Netcode.NetworkVariableBase.hook_GetBehaviour GetBehaviour
        {
            add
            {
                // The lookup finds the zero-parameter instance GetBehaviour of any access level.
                // The same expression is repeated in remove, so both accessors must stay in step.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Netcode.NetworkVariableBase.hook_GetBehaviour>(typeof(global::Unity.Netcode.NetworkVariableBase).GetMethod("GetBehaviour", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                // Remove should receive the same delegate instance that was added, since event
                // unsubscription matches delegates by equality.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Netcode.NetworkVariableBase.hook_GetBehaviour>(typeof(global::Unity.Netcode.NetworkVariableBase).GetMethod("GetBehaviour", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Attaches hooks to Initialize(NetworkBehaviour). The single-element type array selects
        /// that overload.
        /// </summary>
        public static event global::On.Unity.Netcode.NetworkVariableBase.hook_Initialize Initialize
        {
            add
            {
                // This lookup uses the same flags and type array as the
                // IL.Unity.Netcode.NetworkVariableBase.Initialize event, so both edit and detour
                // the same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Netcode.NetworkVariableBase.hook_Initialize>(typeof(global::Unity.Netcode.NetworkVariableBase).GetMethod("Initialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::Unity.Netcode.NetworkBehaviour)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Netcode.NetworkVariableBase.hook_Initialize>(typeof(global::Unity.Netcode.NetworkVariableBase).GetMethod("Initialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::Unity.Netcode.NetworkBehaviour)
                }, null), value);
            }
        }

        /// <summary>
        /// Detours the two-argument instance constructor rather than a named method.
        /// </summary>
        public static event global::On.Unity.Netcode.NetworkVariableBase.hook_ctor ctor
        {
            add
            {
                // GetConstructor with the read-then-write permission types matches the constructor
                // modelled by orig_ctor. Reordering the array would look up a different signature.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Netcode.NetworkVariableBase.hook_ctor>(typeof(global::Unity.Netcode.NetworkVariableBase).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::Unity.Netcode.NetworkVariableReadPermission),
                    typeof(global::Unity.Netcode.NetworkVariableWritePermission)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Netcode.NetworkVariableBase.hook_ctor>(typeof(global::Unity.Netcode.NetworkVariableBase).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::Unity.Netcode.NetworkVariableReadPermission),
                    typeof(global::Unity.Netcode.NetworkVariableWritePermission)
                }, null), value);
            }
        }

        /// <summary>
        /// Attaches hooks to SetDirty(bool), the overload with a single bool parameter.
        /// </summary>
        public static event global::On.Unity.Netcode.NetworkVariableBase.hook_SetDirty SetDirty
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Netcode.NetworkVariableBase.hook_SetDirty>(typeof(global::Unity.Netcode.NetworkVariableBase).GetMethod("SetDirty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Netcode.NetworkVariableBase.hook_SetDirty>(typeof(global::Unity.Netcode.NetworkVariableBase).GetMethod("SetDirty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// Attaches hooks to the parameterless ResetDirty. Type.EmptyTypes excludes any overload
        /// that takes arguments.
        /// </summary>
        public static event global::On.Unity.Netcode.NetworkVariableBase.hook_ResetDirty ResetDirty
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Netcode.NetworkVariableBase.hook_ResetDirty>(typeof(global::Unity.Netcode.NetworkVariableBase).GetMethod("ResetDirty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Netcode.NetworkVariableBase.hook_ResetDirty>(typeof(global::Unity.Netcode.NetworkVariableBase).GetMethod("ResetDirty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Attaches hooks to the parameterless IsDirty, whose bool result the hook controls.
        /// </summary>
        public static event global::On.Unity.Netcode.NetworkVariableBase.hook_IsDirty IsDirty
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Netcode.NetworkVariableBase.hook_IsDirty>(typeof(global::Unity.Netcode.NetworkVariableBase).GetMethod("IsDirty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Netcode.NetworkVariableBase.hook_IsDirty>(typeof(global::Unity.Netcode.NetworkVariableBase).GetMethod("IsDirty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Attaches hooks to CanClientRead(ulong), looked up with one ulong in the type array.
        /// </summary>
        public static event global::On.Unity.Netcode.NetworkVariableBase.hook_CanClientRead CanClientRead
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Netcode.NetworkVariableBase.hook_CanClientRead>(typeof(global::Unity.Netcode.NetworkVariableBase).GetMethod("CanClientRead", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(ulong)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Netcode.NetworkVariableBase.hook_CanClientRead>(typeof(global::Unity.Netcode.NetworkVariableBase).GetMethod("CanClientRead", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(ulong)
                }, null), value);
            }
        }

        /// <summary>
        /// Attaches hooks to CanClientWrite(ulong). It is resolved separately from CanClientRead
        /// even though the signatures are identical.
        /// </summary>
        public static event global::On.Unity.Netcode.NetworkVariableBase.hook_CanClientWrite CanClientWrite
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Netcode.NetworkVariableBase.hook_CanClientWrite>(typeof(global::Unity.Netcode.NetworkVariableBase).GetMethod("CanClientWrite", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(ulong)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Netcode.NetworkVariableBase.hook_CanClientWrite>(typeof(global::Unity.Netcode.NetworkVariableBase).GetMethod("CanClientWrite", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(ulong)
                }, null), value);
            }
        }

        /// <summary>
        /// Attaches hooks to OwnerClientId, found as a parameterless method by that exact name.
        /// </summary>
        public static event global::On.Unity.Netcode.NetworkVariableBase.hook_OwnerClientId OwnerClientId
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Netcode.NetworkVariableBase.hook_OwnerClientId>(typeof(global::Unity.Netcode.NetworkVariableBase).GetMethod("OwnerClientId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Netcode.NetworkVariableBase.hook_OwnerClientId>(typeof(global::Unity.Netcode.NetworkVariableBase).GetMethod("OwnerClientId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Attaches hooks to the parameterless instance Dispose. Removal, as with every event here,
        /// relies on passing back the delegate that was added.
        /// </summary>
        public static event global::On.Unity.Netcode.NetworkVariableBase.hook_Dispose Dispose
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Netcode.NetworkVariableBase.hook_Dispose>(typeof(global::Unity.Netcode.NetworkVariableBase).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                // The lookup mirrors the add accessor exactly. If the two lookups differ, Remove
                // would be keyed by a different MethodBase than the one the hook was added to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Netcode.NetworkVariableBase.hook_Dispose>(typeof(global::Unity.Netcode.NetworkVariableBase).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }
    }
}
