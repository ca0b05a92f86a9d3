/*
 * Lets callers attach MonoMod IL manipulators to the two constructors of
 * Unity.Netcode.HandlerNotRegisteredException: the one with no arguments and the one taking a
 * string. Adding a handler to either event looks up the constructor by reflection and passes it,
 * together with the manipulator, to HookEndpointManager.Modify. Removing a handler repeats the
 * same lookup and calls Unmodify. No state is kept here, so every add and remove runs the
 * reflection lookup again.
 */
using System;
using Unity.Netcode;
using System.Reflection;

namespace IL.Unity.Netcode
{
    public static class HandlerNotRegisteredException
    {
        /// <summary>
        /// The empty Type array makes GetConstructor match only the parameterless instance
        /// constructor, public or not.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // global:: is needed because, inside namespace IL.Unity.Netcode, a bare Unity.Netcode
            // would resolve to IL.Unity.Netcode and name this static class instead of the
            // exception.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.HandlerNotRegisteredException.hook_ctor>(typeof(global::Unity.Netcode.HandlerNotRegisteredException).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
            // Removal uses the same flags and parameter types as the add, so both calls address
            // the same constructor.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.HandlerNotRegisteredException.hook_ctor>(typeof(global::Unity.Netcode.HandlerNotRegisteredException).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        }

        /// <summary>
        /// This event matches only the constructor whose single parameter is a string, so a
        /// manipulator added here leaves the parameterless constructor untouched.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_string
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.HandlerNotRegisteredException.hook_ctor_string>(typeof(global::Unity.Netcode.HandlerNotRegisteredException).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.HandlerNotRegisteredException.hook_ctor_string>(typeof(global::Unity.Netcode.HandlerNotRegisteredException).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value); }
        }
    }
}
