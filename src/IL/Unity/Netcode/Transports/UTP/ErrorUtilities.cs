/*
 * Lets callers attach IL manipulators to the static ErrorToString and ErrorToFixedString methods
 * of the transport's ErrorUtilities class. Each event's add accessor finds the target method by
 * reflection, using its name and exact parameter types, and passes it with the manipulator to
 * HookEndpointManager.Modify. The remove accessor repeats the same lookup and calls Unmodify. The
 * On-namespace hook delegate type is passed as the type argument.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using MonoMod.Cil;
using System.Reflection;
using Unity.Networking.Transport.Error;
namespace IL.Unity.Netcode.Transports.UTP
{
    public static class ErrorUtilities
    {
        /// <summary>
        /// Targets the (StatusCode, ulong) overload. The explicit Type array is needed because two
        /// ErrorToString overloads share a name, and a name-only lookup would be ambiguous.
        /// </summary>
        public static event ILContext.Manipulator ErrorToString_StatusCode_ulong
        {
            add { HookEndpointManager.Modify<global::On.Unity.Netcode.Transports.UTP.ErrorUtilities.hook_ErrorToString_StatusCode_ulong>(typeof(global::Unity.Netcode.Transports.UTP.ErrorUtilities).GetMethod("ErrorToString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(StatusCode), typeof(ulong) }, null), value); }
            // Must resolve the same method as add, so that Unmodify can find and detach the
            // manipulator that add registered.
            remove { HookEndpointManager.Unmodify<global::On.Unity.Netcode.Transports.UTP.ErrorUtilities.hook_ErrorToString_StatusCode_ulong>(typeof(global::Unity.Netcode.Transports.UTP.ErrorUtilities).GetMethod("ErrorToString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(StatusCode), typeof(ulong) }, null), value); }
        }
        /// <summary>
        /// Targets the (int, ulong) overload, told apart from the StatusCode one only by its first
        /// parameter type.
        /// </summary>
        public static event ILContext.Manipulator ErrorToString_int_ulong
        {
            add { HookEndpointManager.Modify<global::On.Unity.Netcode.Transports.UTP.ErrorUtilities.hook_ErrorToString_int_ulong>(typeof(global::Unity.Netcode.Transports.UTP.ErrorUtilities).GetMethod("ErrorToString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(int), typeof(ulong) }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.Unity.Netcode.Transports.UTP.ErrorUtilities.hook_ErrorToString_int_ulong>(typeof(global::Unity.Netcode.Transports.UTP.ErrorUtilities).GetMethod("ErrorToString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(int), typeof(ulong) }, null), value); }
        }
        public static event ILContext.Manipulator ErrorToFixedString
        {
            // Also looked up with (int, ulong); if no method matches that signature, GetMethod
            // returns null.
            add { HookEndpointManager.Modify<global::On.Unity.Netcode.Transports.UTP.ErrorUtilities.hook_ErrorToFixedString>(typeof(global::Unity.Netcode.Transports.UTP.ErrorUtilities).GetMethod("ErrorToFixedString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(int), typeof(ulong) }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.Unity.Netcode.Transports.UTP.ErrorUtilities.hook_ErrorToFixedString>(typeof(global::Unity.Netcode.Transports.UTP.ErrorUtilities).GetMethod("ErrorToFixedString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(int), typeof(ulong) }, null), value); }
        }
    }
}
