/*
 * Lets callers install MonoMod detour hooks on the parameterless and one-string constructors of
 * Unity.Netcode.InvalidMessageStructureException. For each constructor there is an orig_ delegate
 * for the original code and a hook_ delegate that receives orig before the constructor's own
 * arguments. Each event registers the hook_ handler through HookEndpointManager.Add on add, and
 * takes it away through Remove on remove. A handler replaces the constructor call and runs the
 * original body only by invoking orig. The IL.Unity.Netcode counterpart names these hook_ types
 * when it calls Modify.
 */
using System;
using Unity.Netcode;
using System.Reflection;

namespace On.Unity.Netcode
{
    public static class InvalidMessageStructureException
    {

        /// <summary>
        /// The constructed object arrives as System.SystemException, so a hook must cast self to
        /// reach members of the concrete exception type. EditorBrowsable(Never) hides this delegate
        /// from editor completion.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::System.SystemException self);

        /// <summary>
        /// Calling orig(self) inside the handler runs the original parameterless body. The handler
        /// may run its own code before or after that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Unity.Netcode.InvalidMessageStructureException.orig_ctor orig, global::System.SystemException self);


        /// <summary>
        /// The empty Type array selects the parameterless constructor. The global:: prefixes stop
        /// Unity.Netcode from resolving to On.Unity.Netcode inside this namespace.
        /// </summary>
        public static event global::On.Unity.Netcode.InvalidMessageStructureException.hook_ctor ctor
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Netcode.InvalidMessageStructureException.hook_ctor>(typeof(global::Unity.Netcode.InvalidMessageStructureException).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
            // Remove resolves the constructor with the same flags and types as Add, so both
            // address one member.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Netcode.InvalidMessageStructureException.hook_ctor>(typeof(global::Unity.Netcode.InvalidMessageStructureException).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        }

        /// <summary>
        /// issue holds the string given to the one-string constructor. A hook may pass orig a
        /// different string than the one it received.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string(global::System.SystemException self, string issue);

        /// <summary>
        /// This hook receives the orig for the string overload, so hooking it leaves the
        /// parameterless constructor as it was.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string(global::On.Unity.Netcode.InvalidMessageStructureException.orig_ctor_string orig, global::System.SystemException self, string issue);


        /// <summary>
        /// typeof(string) limits the lookup to the constructor with a single string parameter. Both
        /// Add and Remove perform that lookup again on every call.
        /// </summary>
        public static event global::On.Unity.Netcode.InvalidMessageStructureException.hook_ctor_string ctor_string
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Netcode.InvalidMessageStructureException.hook_ctor_string>(typeof(global::Unity.Netcode.InvalidMessageStructureException).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Netcode.InvalidMessageStructureException.hook_ctor_string>(typeof(global::Unity.Netcode.InvalidMessageStructureException).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value); }
        }
    }
}
