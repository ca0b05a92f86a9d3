/*
 * Lets callers rewrite the IL of the parameterless instance constructor of
 * Unity.Netcode.NetcodeObserver by subscribing an ILContext.Manipulator to the ctor event. Adding
 * registers it through HookEndpointManager.Modify, and removing undoes it with Unmodify.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
namespace IL.Unity.Netcode
{
    public static class NetcodeObserver
    {
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // The empty type array selects the no-argument constructor, and the flags let a
                // non-public one match as well.
                MethodBase orig = typeof(global::Unity.Netcode.NetcodeObserver).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null);
                HookEndpointManager.Modify<On.Unity.Netcode.NetcodeObserver.hook_ctor>(orig, value);
            }
            remove
            {
                MethodBase orig = typeof(global::Unity.Netcode.NetcodeObserver).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null);
                HookEndpointManager.Unmodify<On.Unity.Netcode.NetcodeObserver.hook_ctor>(orig, value);
            }
        }
    }
}
