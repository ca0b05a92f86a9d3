/*
 * Lets other code intercept Unity.Netcode.NetworkTickSystem and Unity.Netcode.NetworkTime at run
 * time through MonoMod, by exposing one static event per constructor or method. Subscribing to an
 * event in the On classes finds the target member by reflection and passes the handler to
 * HookEndpointManager.Add, which installs it as a detour. Unsubscribing passes it to Remove. The
 * matching events in the IL classes go through Modify and Unmodify, taking an
 * ILContext.Manipulator that rewrites the target's instructions rather than wrapping the call.
 * Each event does a fresh reflection lookup on both add and remove, and nothing is cached in these
 * classes.
 */
#pragma warning disable CS0108 // hides inherited member; missing new keyword
#pragma warning disable CS0162 // unreachable code

using MonoMod;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
#pragma warning disable CS1591 // XML docs
namespace On.Unity.Netcode {
    /// <summary>
    /// Mirrors Unity.Netcode.NetworkTickSystem by name, so the real type is reached everywhere
    /// through global:: qualification. Without it, a reference to Unity.Netcode inside the
    /// On.Unity.Netcode namespace would resolve to this namespace first.
    /// </summary>
    public static class NetworkTickSystem {
        /// <summary>
        /// Signature of the real constructor as the detour sees it: the instance under construction
        /// comes first, then the three constructor arguments in order. The EditorBrowsable(Never)
        /// attribute only hides the delegate from editor completion lists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Netcode.NetworkTickSystem self, uint tickRate, double localTimeSec, double serverTimeSec);
        /// <summary>
        /// A handler of this shape receives orig as its first argument. Calling orig with the same
        /// or altered arguments runs the constructor, and returning without calling it leaves the
        /// instance without that constructor's work.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Netcode.NetworkTickSystem self, uint tickRate, double localTimeSec, double serverTimeSec);
        /// <summary>
        /// Subscribing with += installs the handler, and -= uninstalls it. Removal has to pass the
        /// same delegate instance that was added, so keep a reference to it instead of writing a
        /// new lambda at the -= site.
        /// </summary>
        public static event hook_ctor ctor {
            // The lookup takes public and non-public instance constructors but matches only the
            // exact parameter list uint, double, double. A constructor with any other argument
            // types is not selected.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Netcode.NetworkTickSystem).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {
typeof(uint),
typeof(double),
typeof(double),
}, null), value);
            // Repeats the add lookup so that Remove resolves the same ConstructorInfo that Add
            // used.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Netcode.NetworkTickSystem).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {
typeof(uint),
typeof(double),
typeof(double),
}, null), value);
        }
        /// <summary>
        /// Reset takes a local time and a server time, both in seconds as the parameter names
        /// state, and returns nothing. A hook therefore has no result to pass back.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::Unity.Netcode.NetworkTickSystem self, double localTimeSec, double serverTimeSec);
        /// <summary>
        /// The hook gets the original Reset as orig, the instance, and both times. It can adjust
        /// the two times before forwarding them, or skip the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::Unity.Netcode.NetworkTickSystem self, double localTimeSec, double serverTimeSec);
        /// <summary>
        /// The event name matches the method name, because GetMethod below looks the method up by
        /// the string "Reset" plus its parameter types.
        /// </summary>
        public static event hook_Reset Reset {
            // Name and signature must both match: an instance method called Reset, public or not,
            // taking two doubles in that order. An overload with other parameters would not be
            // hooked.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::Unity.Netcode.NetworkTickSystem).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {
typeof(double),
typeof(double),
}, null), value);
            // Looks up the same MethodInfo again so that the handler is taken off the detour chain
            // that Add attached it to.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::Unity.Netcode.NetworkTickSystem).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {
typeof(double),
typeof(double),
}, null), value);
        }
        /// <summary>
        /// UpdateTick has the same shape as Reset, an instance plus two double times in seconds.
        /// Only the method name in the reflection lookup tells the two hooks apart.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateTick(global::Unity.Netcode.NetworkTickSystem self, double localTimeSec, double serverTimeSec);
        /// <summary>
        /// The handler decides whether and when the original UpdateTick runs by calling orig. Code
        /// placed before or after that call runs before or after the original.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateTick(orig_UpdateTick orig, global::Unity.Netcode.NetworkTickSystem self, double localTimeSec, double serverTimeSec);
        /// <summary>
        /// Like the other events in this class, nothing is installed until the first subscription,
        /// and each add or remove repeats the reflection lookup.
        /// </summary>
        public static event hook_UpdateTick UpdateTick {
            // Looks up UpdateTick(double, double) among public and non-public instance methods and
            // registers the handler against it.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateTick>(typeof(global::Unity.Netcode.NetworkTickSystem).GetMethod("UpdateTick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {
typeof(double),
typeof(double),
}, null), value);
            // Uses the same lookup as add, so Remove targets the method that was hooked.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateTick>(typeof(global::Unity.Netcode.NetworkTickSystem).GetMethod("UpdateTick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {
typeof(double),
typeof(double),
}, null), value);
        }
    }
}
namespace IL.Unity.Netcode {
    /// <summary>
    /// The IL-level counterpart of the On class above, covering the same three members. Instead of
    /// wrapping calls, its events hand an ILContext.Manipulator to the endpoint manager so that the
    /// member's body can be rewritten.
    /// </summary>
    public static class NetworkTickSystem {
        /// <summary>
        /// The manipulator receives an ILContext for the constructor body. The changes it makes
        /// apply to every later construction while it stays subscribed.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // Modify is keyed by the On hook_ctor delegate type and by the same constructor lookup
            // as the On event, so IL edits and detours for one member are tracked against one
            // target.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkTickSystem.hook_ctor>(typeof(global::Unity.Netcode.NetworkTickSystem).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {
typeof(uint),
typeof(double),
typeof(double),
}, null), value);
            // Unmodify takes the same manipulator instance back off the constructor.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkTickSystem.hook_ctor>(typeof(global::Unity.Netcode.NetworkTickSystem).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {
typeof(uint),
typeof(double),
typeof(double),
}, null), value);
        }
        /// <summary>
        /// The same pattern applied to Reset(double, double).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
            // Resolves Reset by name and by the two double parameters, then registers the
            // manipulator under the hook_Reset type.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkTickSystem.hook_Reset>(typeof(global::Unity.Netcode.NetworkTickSystem).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {
typeof(double),
typeof(double),
}, null), value);
            // Reverses the Modify call above for that manipulator.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkTickSystem.hook_Reset>(typeof(global::Unity.Netcode.NetworkTickSystem).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {
typeof(double),
typeof(double),
}, null), value);
        }
        /// <summary>
        /// The same pattern applied to UpdateTick(double, double).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdateTick {
            // Registers an IL rewrite for the body of UpdateTick(double, double).
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkTickSystem.hook_UpdateTick>(typeof(global::Unity.Netcode.NetworkTickSystem).GetMethod("UpdateTick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {
typeof(double),
typeof(double),
}, null), value);
            // Removes the rewrite registered by the add accessor.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkTickSystem.hook_UpdateTick>(typeof(global::Unity.Netcode.NetworkTickSystem).GetMethod("UpdateTick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {
typeof(double),
typeof(double),
}, null), value);
        }
    }
}
namespace On.Unity.Netcode {
    /// <summary>
    /// Mirrors Unity.Netcode.NetworkTime. Every delegate here takes self by ref, so a handler and
    /// orig work on the caller's value itself rather than a copy. Any change a hook makes to self
    /// is seen by the caller.
    /// </summary>
    public static class NetworkTime {
        /// <summary>
        /// The constructor that takes only a tick rate. Its delegate and event names carry the
        /// parameter types, which tells this overload apart from the other two constructors of the
        /// same type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_uint(ref global::Unity.Netcode.NetworkTime self, uint tickRate);
        /// <summary>
        /// To construct the value, forward with orig(ref self, tickRate). The ref must be passed
        /// through so that orig initializes the caller's value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_uint(orig_ctor_uint orig, ref global::Unity.Netcode.NetworkTime self, uint tickRate);
        /// <summary>
        /// Selected by the exact parameter list (uint), so the three-argument and two-argument
        /// constructors are not affected by this event.
        /// </summary>
        public static event hook_ctor_uint ctor_uint {
            // The one-element Type array makes GetConstructor match only a constructor whose
            // single parameter is a uint.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_uint>(typeof(global::Unity.Netcode.NetworkTime).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[1] {
typeof(uint),
}, null), value);
            // Mirrors the add lookup so that Remove finds the same constructor.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_uint>(typeof(global::Unity.Netcode.NetworkTime).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[1] {
typeof(uint),
}, null), value);
        }
        /// <summary>
        /// The overload taking a tick rate, a whole tick count and a tick offset. Tracing the
        /// lookup below: the types (uint, int, double) match only this signature, and not the
        /// (uint, double) one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_uint_int_double(ref global::Unity.Netcode.NetworkTime self, uint tickRate, int tick, double tickOffset);
        /// <summary>
        /// The handler can change tick or tickOffset before calling orig, or call orig and then
        /// read or change self afterwards.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_uint_int_double(orig_ctor_uint_int_double orig, ref global::Unity.Netcode.NetworkTime self, uint tickRate, int tick, double tickOffset);
        /// <summary>
        /// Adding a handler here leaves the other NetworkTime constructors alone.
        /// </summary>
        public static event hook_ctor_uint_int_double ctor_uint_int_double {
            // Parameter order matters in this lookup: (uint, int, double) is matched, while (uint,
            // double, int) would not be.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_uint_int_double>(typeof(global::Unity.Netcode.NetworkTime).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {
typeof(uint),
typeof(int),
typeof(double),
}, null), value);
            // Resolves the same three-parameter constructor so that Remove detaches the handler
            // added above.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_uint_int_double>(typeof(global::Unity.Netcode.NetworkTime).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {
typeof(uint),
typeof(int),
typeof(double),
}, null), value);
        }
        /// <summary>
        /// The overload taking a tick rate and a time in seconds.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_uint_double(ref global::Unity.Netcode.NetworkTime self, uint tickRate, double timeSec);
        /// <summary>
        /// A handler receives the same tickRate and timeSec the caller passed and chooses what to
        /// forward to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_uint_double(orig_ctor_uint_double orig, ref global::Unity.Netcode.NetworkTime self, uint tickRate, double timeSec);
        /// <summary>
        /// Distinct from ctor_uint_int_double: a two-element (uint, double) signature selects this
        /// constructor.
        /// </summary>
        public static event hook_ctor_uint_double ctor_uint_double {
            // Matches the constructor whose parameters are exactly uint then double.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_uint_double>(typeof(global::Unity.Netcode.NetworkTime).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {
typeof(uint),
typeof(double),
}, null), value);
            // Repeats the two-parameter lookup so that removal hits the hooked constructor.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_uint_double>(typeof(global::Unity.Netcode.NetworkTime).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {
typeof(uint),
typeof(double),
}, null), value);
        }
        /// <summary>
        /// ToFixedTime returns a NetworkTime, so orig returns one too. A hook must return a
        /// NetworkTime, either the one from orig or one it builds.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Netcode.NetworkTime orig_ToFixedTime(ref global::Unity.Netcode.NetworkTime self);
        /// <summary>
        /// self is passed by ref even though the method takes no arguments, because the target is
        /// an instance method on a value type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Netcode.NetworkTime hook_ToFixedTime(orig_ToFixedTime orig, ref global::Unity.Netcode.NetworkTime self);
        /// <summary>
        /// Hooks the parameterless instance method named ToFixedTime.
        /// </summary>
        public static event hook_ToFixedTime ToFixedTime {
            // The empty Type array restricts the match to a ToFixedTime that takes no parameters.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToFixedTime>(typeof(global::Unity.Netcode.NetworkTime).GetMethod("ToFixedTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] {
}, null), value);
            // Removal repeats the name and empty-signature lookup.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToFixedTime>(typeof(global::Unity.Netcode.NetworkTime).GetMethod("ToFixedTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] {
}, null), value);
        }
        /// <summary>
        /// TimeTicksAgo takes a tick count and returns a NetworkTime, so a hook can alter ticks,
        /// the returned value, or both.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Netcode.NetworkTime orig_TimeTicksAgo(ref global::Unity.Netcode.NetworkTime self, int ticks);
        /// <summary>
        /// For example, a handler that calls orig(ref self, ticks) and returns the result unchanged
        /// leaves behavior as it was. Returning something else replaces what every caller receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Netcode.NetworkTime hook_TimeTicksAgo(orig_TimeTicksAgo orig, ref global::Unity.Netcode.NetworkTime self, int ticks);
        /// <summary>
        /// Bound to the instance method TimeTicksAgo(int).
        /// </summary>
        public static event hook_TimeTicksAgo TimeTicksAgo {
            // Only an overload with a single int parameter matches.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TimeTicksAgo>(typeof(global::Unity.Netcode.NetworkTime).GetMethod("TimeTicksAgo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {
typeof(int),
}, null), value);
            // Uses the same lookup to find the hooked method for Remove.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TimeTicksAgo>(typeof(global::Unity.Netcode.NetworkTime).GetMethod("TimeTicksAgo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {
typeof(int),
}, null), value);
        }
        /// <summary>
        /// UpdateCache takes no arguments and returns nothing. Its effect can only be on self,
        /// which is why self is passed by ref.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateCache(ref global::Unity.Netcode.NetworkTime self);
        /// <summary>
        /// Skipping the call to orig means the original body never runs against the caller's value
        /// for as long as the hook is installed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateCache(orig_UpdateCache orig, ref global::Unity.Netcode.NetworkTime self);
        /// <summary>
        /// Hooks the parameterless instance method UpdateCache.
        /// </summary>
        public static event hook_UpdateCache UpdateCache {
            // Matches UpdateCache by name with an empty parameter list, whether it is public or
            // not.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateCache>(typeof(global::Unity.Netcode.NetworkTime).GetMethod("UpdateCache", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] {
}, null), value);
            // Removal repeats the lookup for the same method.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateCache>(typeof(global::Unity.Netcode.NetworkTime).GetMethod("UpdateCache", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] {
}, null), value);
        }
    }
}
namespace IL.Unity.Netcode {
    /// <summary>
    /// The IL-level counterpart for NetworkTime. Each event uses the same lookups as its On twin
    /// and registers under that twin's hook delegate type.
    /// </summary>
    public static class NetworkTime {
        /// <summary>
        /// Rewrites the body of the constructor that takes only a uint.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_uint {
            // Keyed by hook_ctor_uint and the single-uint constructor, the same target as the On
            // event ctor_uint.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkTime.hook_ctor_uint>(typeof(global::Unity.Netcode.NetworkTime).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[1] {
typeof(uint),
}, null), value);
            // Takes that manipulator back off the single-uint constructor.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkTime.hook_ctor_uint>(typeof(global::Unity.Netcode.NetworkTime).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[1] {
typeof(uint),
}, null), value);
        }
        /// <summary>
        /// Rewrites the body of the (uint, int, double) constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_uint_int_double {
            // Registers the manipulator against the three-parameter constructor.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkTime.hook_ctor_uint_int_double>(typeof(global::Unity.Netcode.NetworkTime).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {
typeof(uint),
typeof(int),
typeof(double),
}, null), value);
            // Reverses that registration for the same manipulator instance.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkTime.hook_ctor_uint_int_double>(typeof(global::Unity.Netcode.NetworkTime).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {
typeof(uint),
typeof(int),
typeof(double),
}, null), value);
        }
        /// <summary>
        /// Rewrites the body of the (uint, double) constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_uint_double {
            // The two-element signature keeps this apart from the other two constructors.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkTime.hook_ctor_uint_double>(typeof(global::Unity.Netcode.NetworkTime).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {
typeof(uint),
typeof(double),
}, null), value);
            // Unregisters the manipulator from the (uint, double) constructor.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkTime.hook_ctor_uint_double>(typeof(global::Unity.Netcode.NetworkTime).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {
typeof(uint),
typeof(double),
}, null), value);
        }
        /// <summary>
        /// Rewrites the body of the parameterless ToFixedTime.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ToFixedTime {
            // Matches ToFixedTime with no parameters and registers the manipulator under
            // hook_ToFixedTime.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkTime.hook_ToFixedTime>(typeof(global::Unity.Netcode.NetworkTime).GetMethod("ToFixedTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] {
}, null), value);
            // Removes that manipulator again.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkTime.hook_ToFixedTime>(typeof(global::Unity.Netcode.NetworkTime).GetMethod("ToFixedTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] {
}, null), value);
        }
        /// <summary>
        /// Rewrites the body of TimeTicksAgo(int).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator TimeTicksAgo {
            // Only the single-int overload of TimeTicksAgo is targeted.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkTime.hook_TimeTicksAgo>(typeof(global::Unity.Netcode.NetworkTime).GetMethod("TimeTicksAgo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {
typeof(int),
}, null), value);
            // Detaches the manipulator from TimeTicksAgo(int).
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkTime.hook_TimeTicksAgo>(typeof(global::Unity.Netcode.NetworkTime).GetMethod("TimeTicksAgo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {
typeof(int),
}, null), value);
        }
        /// <summary>
        /// Rewrites the body of the parameterless UpdateCache.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdateCache {
            // Registers the manipulator for UpdateCache with an empty signature under
            // hook_UpdateCache.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkTime.hook_UpdateCache>(typeof(global::Unity.Netcode.NetworkTime).GetMethod("UpdateCache", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] {
}, null), value);
            // Unmodify must receive the same manipulator instance to undo the rewrite.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkTime.hook_UpdateCache>(typeof(global::Unity.Netcode.NetworkTime).GetMethod("UpdateCache", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] {
}, null), value);
        }
    }
}
