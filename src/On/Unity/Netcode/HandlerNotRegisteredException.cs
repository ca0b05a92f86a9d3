/*
 * Lets callers install MonoMod detour hooks on the two constructors of
 * Unity.Netcode.HandlerNotRegisteredException. Each constructor has an orig_ delegate shaped like
 * the constructor with self first, and a hook_ delegate that takes that orig plus the same
 * arguments. An event passes the hook_ handler to HookEndpointManager.Add on add and to Remove on
 * remove. A handler runs in place of the constructor and chooses whether and when to call orig,
 * which runs the original body. The IL class of the same name uses these hook_ types as the type
 * arguments of its Modify calls.
 */
using System;
using Unity.Netcode;
using System.Reflection;

namespace On.Unity.Netcode
{
    public static class HandlerNotRegisteredException
    {

        /// <summary>
        /// self is typed as System.SystemException, not the concrete exception, so a hook that
        /// needs the concrete type's members must cast it. EditorBrowsable(Never) keeps this
        /// delegate out of editor completion lists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::System.SystemException self);

        /// <summary>
        /// orig comes first. A handler that never calls orig(self) leaves the original
        /// parameterless constructor body unrun for that object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Unity.Netcode.HandlerNotRegisteredException.orig_ctor orig, global::System.SystemException self);


        /// <summary>
        /// Each add looks up the parameterless constructor afresh by reflection. global:: keeps
        /// Unity.Netcode from binding to On.Unity.Netcode, which holds a class of the same name.
        /// </summary>
        public static event global::On.Unity.Netcode.HandlerNotRegisteredException.hook_ctor ctor
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Netcode.HandlerNotRegisteredException.hook_ctor>(typeof(global::Unity.Netcode.HandlerNotRegisteredException).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
            // Remove uses the identical lookup, so it addresses the constructor that Add hooked.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Netcode.HandlerNotRegisteredException.hook_ctor>(typeof(global::Unity.Netcode.HandlerNotRegisteredException).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        }

        /// <summary>
        /// issue is the constructor's string argument. Orig receives whatever string the hook
        /// passes, which may differ from the caller's value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string(global::System.SystemException self, string issue);

        /// <summary>
        /// A hook on this overload sees the orig for the one-string constructor only. Hooking it
        /// does not affect the parameterless constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string(global::On.Unity.Netcode.HandlerNotRegisteredException.orig_ctor_string orig, global::System.SystemException self, string issue);


        /// <summary>
        /// The typeof(string) entry limits the lookup to the constructor with exactly one string
        /// parameter.
        /// </summary>
        public static event global::On.Unity.Netcode.HandlerNotRegisteredException.hook_ctor_string ctor_string
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Netcode.HandlerNotRegisteredException.hook_ctor_string>(typeof(global::Unity.Netcode.HandlerNotRegisteredException).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Netcode.HandlerNotRegisteredException.hook_ctor_string>(typeof(global::Unity.Netcode.HandlerNotRegisteredException).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value); }
        }
    }
}
