/*
 * Declares, for the constructor and eight methods of Unity.Netcode.NetworkTimeSystem, a pair of
 * delegate types and a static event through which callers wrap the target's execution. Each orig_
 * delegate has the target's signature, with the instance first as self. Each hook_ delegate takes
 * an orig_ delegate ahead of the same arguments and returns the same type, so a handler can call
 * orig, change the arguments or the result, or not call orig at all. Adding a handler passes the
 * reflected target and the handler to HookEndpointManager.Add, and removing one repeats the lookup
 * and calls Remove. The hook_ types also serve as the generic arguments of the IL-side events.
 */
namespace On.Unity.Netcode {
    using global::System;
    using global::System.Reflection;
    
    /// <summary>
    /// Holds no state. The delegate types are nested here so that handler signatures can be written
    /// as NetworkTimeSystem.hook_Name.
    /// </summary>
    public static class NetworkTimeSystem {
        
        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from IDE completion, but they stay
        /// public and usable. In orig_ctor, self is the instance being constructed, and the four
        /// doubles follow in the constructor's order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Netcode.NetworkTimeSystem self, double localBufferSec, double serverBufferSec, double hardResetThresholdSec, double adjustmentRatio);
        
        /// <summary>
        /// A constructor hook returns void. Calling orig runs the constructor body on self, so a
        /// handler that never calls orig keeps that body from running.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Netcode.NetworkTimeSystem self, double localBufferSec, double serverBufferSec, double hardResetThresholdSec, double adjustmentRatio);
        
        /// <summary>
        /// Subscribing with += registers the handler on the constructor that takes four doubles.
        /// The lookup is the same one the IL-side ctor event uses, so both kinds of hook target the
        /// same constructor.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Netcode.NetworkTimeSystem).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(double), typeof(double), typeof(double), typeof(double)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Netcode.NetworkTimeSystem).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(double), typeof(double), typeof(double), typeof(double)}, null), value);
            }
        }
        
        /// <summary>
        /// orig_Initialize returns the NetworkTickSystem produced by the target, so a handler that
        /// calls it gets that object back and can pass it on or replace it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Netcode.NetworkTickSystem orig_Initialize(global::Unity.Netcode.NetworkTimeSystem self, global::Unity.Netcode.NetworkManager networkManager);
        
        /// <summary>
        /// Because hook_Initialize must return a NetworkTickSystem, a handler that skips orig has
        /// to supply the result itself. Returning orig's value keeps the behaviour unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Netcode.NetworkTickSystem hook_Initialize(orig_Initialize orig, global::Unity.Netcode.NetworkTimeSystem self, global::Unity.Netcode.NetworkManager networkManager);
        
        /// <summary>
        /// Registers the handler on the Initialize overload whose only parameter is a
        /// NetworkManager. That argument reaches the handler after orig and self.
        /// </summary>
        public static event hook_Initialize Initialize {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Initialize>(typeof(global::Unity.Netcode.NetworkTimeSystem).GetMethod("Initialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.NetworkManager)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Initialize>(typeof(global::Unity.Netcode.NetworkTimeSystem).GetMethod("Initialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.NetworkManager)}, null), value);
            }
        }
        
        /// <summary>
        /// UpdateTime takes no arguments apart from the instance, so its orig and hook delegates
        /// carry only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateTime(global::Unity.Netcode.NetworkTimeSystem self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateTime(orig_UpdateTime orig, global::Unity.Netcode.NetworkTimeSystem self);
        
        /// <summary>
        /// The hook applies to calls on every NetworkTimeSystem instance, not just one, so handlers
        /// use self to tell which instance is involved.
        /// </summary>
        public static event hook_UpdateTime UpdateTime {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateTime>(typeof(global::Unity.Netcode.NetworkTimeSystem).GetMethod("UpdateTime", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateTime>(typeof(global::Unity.Netcode.NetworkTimeSystem).GetMethod("UpdateTime", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnTickSyncTime(global::Unity.Netcode.NetworkTimeSystem self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnTickSyncTime(orig_OnTickSyncTime orig, global::Unity.Netcode.NetworkTimeSystem self);
        
        /// <summary>
        /// Uses the same void, self-only shape as UpdateTime. The empty Type array restricts the
        /// lookup to the parameterless OnTickSyncTime.
        /// </summary>
        public static event hook_OnTickSyncTime OnTickSyncTime {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnTickSyncTime>(typeof(global::Unity.Netcode.NetworkTimeSystem).GetMethod("OnTickSyncTime", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnTickSyncTime>(typeof(global::Unity.Netcode.NetworkTimeSystem).GetMethod("OnTickSyncTime", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Shutdown(global::Unity.Netcode.NetworkTimeSystem self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Shutdown(orig_Shutdown orig, global::Unity.Netcode.NetworkTimeSystem self);
        
        /// <summary>
        /// Wraps the parameterless Shutdown. Because the delegate returns void, a handler can run
        /// code before or after orig, or in place of it.
        /// </summary>
        public static event hook_Shutdown Shutdown {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Shutdown>(typeof(global::Unity.Netcode.NetworkTimeSystem).GetMethod("Shutdown", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Shutdown>(typeof(global::Unity.Netcode.NetworkTimeSystem).GetMethod("Shutdown", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }
        
        /// <summary>
        /// The target is static, so orig_ServerTimeSystem has no self and no arguments and returns
        /// a NetworkTimeSystem. The hook delegate receives only orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Netcode.NetworkTimeSystem orig_ServerTimeSystem();
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Netcode.NetworkTimeSystem hook_ServerTimeSystem(orig_ServerTimeSystem orig);
        
        public static event hook_ServerTimeSystem ServerTimeSystem {
            add {
                // BindingFlags.Static here pairs with the delegate that has no self. Searching
                // with Instance, as the other events do, would not find this method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ServerTimeSystem>(typeof(global::Unity.Netcode.NetworkTimeSystem).GetMethod("ServerTimeSystem", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] {}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ServerTimeSystem>(typeof(global::Unity.Netcode.NetworkTimeSystem).GetMethod("ServerTimeSystem", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] {}, null), value);
            }
        }
        
        /// <summary>
        /// orig_Advance passes deltaTimeSec through and returns the target's bool. A hook must
        /// return a bool as well, and returning orig's result leaves the behaviour unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Advance(global::Unity.Netcode.NetworkTimeSystem self, double deltaTimeSec);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Advance(orig_Advance orig, global::Unity.Netcode.NetworkTimeSystem self, double deltaTimeSec);
        
        public static event hook_Advance Advance {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Advance>(typeof(global::Unity.Netcode.NetworkTimeSystem).GetMethod("Advance", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(double)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Advance>(typeof(global::Unity.Netcode.NetworkTimeSystem).GetMethod("Advance", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(double)}, null), value);
            }
        }
        
        /// <summary>
        /// Reset and Sync share the signature (self, double serverTimeSec, double rttSec) but are
        /// separate delegate types, so a handler written as one type cannot be attached to the
        /// other without conversion.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::Unity.Netcode.NetworkTimeSystem self, double serverTimeSec, double rttSec);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::Unity.Netcode.NetworkTimeSystem self, double serverTimeSec, double rttSec);
        
        public static event hook_Reset Reset {
            add {
                // Add wraps Reset(double, double). If the name or the Type array stopped matching,
                // GetMethod would return null instead of the method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::Unity.Netcode.NetworkTimeSystem).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(double), typeof(double)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::Unity.Netcode.NetworkTimeSystem).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(double), typeof(double)}, null), value);
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Sync(global::Unity.Netcode.NetworkTimeSystem self, double serverTimeSec, double rttSec);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Sync(orig_Sync orig, global::Unity.Netcode.NetworkTimeSystem self, double serverTimeSec, double rttSec);
        
        /// <summary>
        /// Wraps Sync, whose two doubles arrive in the order serverTimeSec then rttSec, the same
        /// order as in Reset.
        /// </summary>
        public static event hook_Sync Sync {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Sync>(typeof(global::Unity.Netcode.NetworkTimeSystem).GetMethod("Sync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(double), typeof(double)}, null), value);
            }
            remove {
                // Remove uses the same lookup as Add, and the handler given to -= identifies which
                // registration to drop.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Sync>(typeof(global::Unity.Netcode.NetworkTimeSystem).GetMethod("Sync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(double), typeof(double)}, null), value);
            }
        }
    }
}
