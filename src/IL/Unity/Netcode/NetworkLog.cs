/*
 * Lets callers rewrite the IL bodies of the static logging methods on Unity.Netcode.NetworkLog by
 * subscribing ILContext.Manipulator delegates to same-named events. Each event's add accessor
 * finds the target method by reflection and passes it, with the manipulator, to
 * HookEndpointManager.Modify; remove finds the same method and passes both to Unmodify. No state
 * is kept here, so the hook endpoint manager holds every registration, and one manipulator is
 * detached only by removing it from the same event it was added to.
 */
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Unity.Netcode {
    /// <summary>
    /// Each event here maps to one NetworkLog method, named by the string literal and chosen among
    /// overloads by the parameter-type array given to GetMethod.
    /// </summary>
    public static class NetworkLog {
        /// <summary>
        /// Targets the overload taking a single string; an overload with other parameters would not
        /// match.
        /// </summary>
        public static event ILContext.Manipulator LogInfo {
            // The binding flags take both public and non-public static methods, so the lookup is
            // not limited by the target's accessibility. The method is looked up again on every
            // add and remove rather than cached.
            add => HookEndpointManager.Modify(typeof(global::Unity.Netcode.NetworkLog).GetMethod("LogInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(string) }, null), value);
            // Must repeat the exact name and type array used in add, so Unmodify is given the same
            // MethodInfo the manipulator was attached to; changing one accessor without the other
            // would leave the manipulator attached.
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.Netcode.NetworkLog).GetMethod("LogInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(string) }, null), value);
        }
        /// <summary>
        /// Same pattern as LogInfo, applied to the single-string LogWarning method.
        /// </summary>
        public static event ILContext.Manipulator LogWarning {
            add => HookEndpointManager.Modify(typeof(global::Unity.Netcode.NetworkLog).GetMethod("LogWarning", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.Netcode.NetworkLog).GetMethod("LogWarning", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(string) }, null), value);
        }
        public static event ILContext.Manipulator LogError {
            add => HookEndpointManager.Modify(typeof(global::Unity.Netcode.NetworkLog).GetMethod("LogError", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.Netcode.NetworkLog).GetMethod("LogError", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(string) }, null), value);
        }
        /// <summary>
        /// The server-named variants shown here also take a single string, so their lookups differ
        /// from the local ones only by name.
        /// </summary>
        public static event ILContext.Manipulator LogInfoServer {
            add => HookEndpointManager.Modify(typeof(global::Unity.Netcode.NetworkLog).GetMethod("LogInfoServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.Netcode.NetworkLog).GetMethod("LogInfoServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(string) }, null), value);
        }
        public static event ILContext.Manipulator LogWarningServer {
            add => HookEndpointManager.Modify(typeof(global::Unity.Netcode.NetworkLog).GetMethod("LogWarningServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.Netcode.NetworkLog).GetMethod("LogWarningServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(string) }, null), value);
        }
        public static event ILContext.Manipulator LogErrorServer {
            add => HookEndpointManager.Modify(typeof(global::Unity.Netcode.NetworkLog).GetMethod("LogErrorServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.Netcode.NetworkLog).GetMethod("LogErrorServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(string) }, null), value);
        }
        /// <summary>
        /// LogServer is matched by two parameters, a string followed by NetworkLog.LogType, so the
        /// array order must match the target's parameter order.
        /// </summary>
        public static event ILContext.Manipulator LogServer {
            // The nested LogType is reached through the global-qualified name, since inside this
            // namespace an unqualified Unity.Netcode would resolve relative to IL.Unity.Netcode.
            add => HookEndpointManager.Modify(typeof(global::Unity.Netcode.NetworkLog).GetMethod("LogServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(string), typeof(global::Unity.Netcode.NetworkLog.LogType) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.Netcode.NetworkLog).GetMethod("LogServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(string), typeof(global::Unity.Netcode.NetworkLog.LogType) }, null), value);
        }
        /// <summary>
        /// The ServerLocal variants take a string then a ulong; swapping the array order, for
        /// example to ulong then string, would match no method.
        /// </summary>
        public static event ILContext.Manipulator LogInfoServerLocal {
            add => HookEndpointManager.Modify(typeof(global::Unity.Netcode.NetworkLog).GetMethod("LogInfoServerLocal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(string), typeof(ulong) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.Netcode.NetworkLog).GetMethod("LogInfoServerLocal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(string), typeof(ulong) }, null), value);
        }
        public static event ILContext.Manipulator LogWarningServerLocal {
            add => HookEndpointManager.Modify(typeof(global::Unity.Netcode.NetworkLog).GetMethod("LogWarningServerLocal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(string), typeof(ulong) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.Netcode.NetworkLog).GetMethod("LogWarningServerLocal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(string), typeof(ulong) }, null), value);
        }
        /// <summary>
        /// Last of the three ServerLocal hooks, resolved with the same string and ulong signature
        /// as the info and warning variants.
        /// </summary>
        public static event ILContext.Manipulator LogErrorServerLocal {
            add => HookEndpointManager.Modify(typeof(global::Unity.Netcode.NetworkLog).GetMethod("LogErrorServerLocal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(string), typeof(ulong) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.Netcode.NetworkLog).GetMethod("LogErrorServerLocal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(string), typeof(ulong) }, null), value);
        }
    }
}
