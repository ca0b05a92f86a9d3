/*
 * Lets callers attach IL manipulators to the constructor and eight methods of
 * Unity.Netcode.NetworkTimeSystem by subscribing to static events. Each event's add accessor finds
 * the target by reflection and passes it, with the manipulator, to HookEndpointManager.Modify. The
 * remove accessor repeats the same lookup and calls Unmodify. The generic argument on each call
 * names the matching hook delegate type in On.Unity.Netcode.NetworkTimeSystem, which ties each IL
 * event to its On counterpart. No state is kept here, and every subscribe and unsubscribe does a
 * fresh lookup, so the add and remove lookups must stay identical for removal to reach the method
 * that was modified.
 */
namespace IL.Unity.Netcode {
    using global::System;
    using global::System.Reflection;
    
    using MonoMod.Cil;
    using global::Unity.Netcode;
    
    /// <summary>
    /// Has no fields and no other members, so subscribing to or unsubscribing from these events is
    /// the only way to use the class.
    /// </summary>
    public static class NetworkTimeSystem {
        
        /// <summary>
        /// Targets the constructor that takes four doubles. The Type array picks that overload, so
        /// a constructor with any other parameter list is not matched and GetConstructor returns
        /// null.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Combining Public, NonPublic and Instance lets the lookup reach the constructor
                // whatever its access level. The null binder and null modifiers leave overload
                // matching to the default rules.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.NetworkTimeSystem.hook_ctor>(typeof(global::Unity.Netcode.NetworkTimeSystem).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(double), typeof(double), typeof(double), typeof(double)}, null), value);
            }
            remove {
                // Unmodify receives the same constructor lookup and the delegate given to -=, so
                // the manipulator to take off is identified by the value passed here.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkTimeSystem.hook_ctor>(typeof(global::Unity.Netcode.NetworkTimeSystem).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(double), typeof(double), typeof(double), typeof(double)}, null), value);
            }
        }
        
        /// <summary>
        /// Hooks Initialize. The one-element Type array selects the overload whose single parameter
        /// is a NetworkManager.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Initialize {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.NetworkTimeSystem.hook_Initialize>(typeof(global::Unity.Netcode.NetworkTimeSystem).GetMethod("Initialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.NetworkManager)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkTimeSystem.hook_Initialize>(typeof(global::Unity.Netcode.NetworkTimeSystem).GetMethod("Initialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.NetworkManager)}, null), value);
            }
        }
        
        /// <summary>
        /// UpdateTime is looked up by name with an empty Type array, which matches only an overload
        /// with no parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdateTime {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.NetworkTimeSystem.hook_UpdateTime>(typeof(global::Unity.Netcode.NetworkTimeSystem).GetMethod("UpdateTime", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkTimeSystem.hook_UpdateTime>(typeof(global::Unity.Netcode.NetworkTimeSystem).GetMethod("UpdateTime", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }
        
        /// <summary>
        /// Has the same shape as UpdateTime: the target is a parameterless instance method found by
        /// the name OnTickSyncTime.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnTickSyncTime {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.NetworkTimeSystem.hook_OnTickSyncTime>(typeof(global::Unity.Netcode.NetworkTimeSystem).GetMethod("OnTickSyncTime", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkTimeSystem.hook_OnTickSyncTime>(typeof(global::Unity.Netcode.NetworkTimeSystem).GetMethod("OnTickSyncTime", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }
        
        /// <summary>
        /// Targets the parameterless instance Shutdown method. The name string must match exactly,
        /// because these flags do not include IgnoreCase.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Shutdown {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.NetworkTimeSystem.hook_Shutdown>(typeof(global::Unity.Netcode.NetworkTimeSystem).GetMethod("Shutdown", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkTimeSystem.hook_Shutdown>(typeof(global::Unity.Netcode.NetworkTimeSystem).GetMethod("Shutdown", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }
        
        /// <summary>
        /// This is the only event in the class that searches with BindingFlags.Static instead of
        /// Instance, so the target is looked up as a static method. The matching orig delegate in
        /// the On class has no self parameter for the same reason.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ServerTimeSystem {
            add {
                // With Instance missing from the flags, an instance method named ServerTimeSystem
                // would not be found by this call.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.NetworkTimeSystem.hook_ServerTimeSystem>(typeof(global::Unity.Netcode.NetworkTimeSystem).GetMethod("ServerTimeSystem", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] {}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkTimeSystem.hook_ServerTimeSystem>(typeof(global::Unity.Netcode.NetworkTimeSystem).GetMethod("ServerTimeSystem", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] {}, null), value);
            }
        }
        
        /// <summary>
        /// Advance is matched by its single double parameter. A manipulator added here rewrites the
        /// body of the method whose On delegate returns bool.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Advance {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.NetworkTimeSystem.hook_Advance>(typeof(global::Unity.Netcode.NetworkTimeSystem).GetMethod("Advance", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(double)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkTimeSystem.hook_Advance>(typeof(global::Unity.Netcode.NetworkTimeSystem).GetMethod("Advance", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(double)}, null), value);
            }
        }
        
        /// <summary>
        /// Reset and Sync use the same (double, double) parameter list, so only the name string
        /// tells the two lookups apart.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.NetworkTimeSystem.hook_Reset>(typeof(global::Unity.Netcode.NetworkTimeSystem).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(double), typeof(double)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkTimeSystem.hook_Reset>(typeof(global::Unity.Netcode.NetworkTimeSystem).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(double), typeof(double)}, null), value);
            }
        }
        
        /// <summary>
        /// Targets Sync(double, double). Add and remove must both use this name and this Type array
        /// so that Unmodify reaches the method Modify changed.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Sync {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.NetworkTimeSystem.hook_Sync>(typeof(global::Unity.Netcode.NetworkTimeSystem).GetMethod("Sync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(double), typeof(double)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkTimeSystem.hook_Sync>(typeof(global::Unity.Netcode.NetworkTimeSystem).GetMethod("Sync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(double), typeof(double)}, null), value);
            }
        }
    }
}
