/*
 * Lets callers attach MonoMod IL manipulators to the parameterless and one-string constructors of
 * Unity.Netcode.InvalidMessageStructureException. Each event's add finds its constructor through
 * reflection and hands it with the manipulator to HookEndpointManager.Modify. Each remove looks up
 * the same constructor again and calls Unmodify. The hook_ delegate types named as type arguments
 * come from the On.Unity.Netcode class of the same name.
 */
using System;
using Unity.Netcode;
using System.Reflection;

namespace IL.Unity.Netcode
{
    public static class InvalidMessageStructureException
    {
        /// <summary>
        /// An empty Type array selects the constructor that has no parameters. NonPublic is
        /// included so that a non-public constructor is also found.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // The fully qualified global:: names stop Unity.Netcode from binding to
            // IL.Unity.Netcode, which contains this very class name.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.InvalidMessageStructureException.hook_ctor>(typeof(global::Unity.Netcode.InvalidMessageStructureException).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
            // The lookup is identical to the add, so Unmodify receives the same constructor that
            // Modify received.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.InvalidMessageStructureException.hook_ctor>(typeof(global::Unity.Netcode.InvalidMessageStructureException).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        }

        /// <summary>
        /// This event targets only the one-string constructor, so the two constructors are
        /// rewritten independently of each other.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_string
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.InvalidMessageStructureException.hook_ctor_string>(typeof(global::Unity.Netcode.InvalidMessageStructureException).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.InvalidMessageStructureException.hook_ctor_string>(typeof(global::Unity.Netcode.InvalidMessageStructureException).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value); }
        }
    }
}
