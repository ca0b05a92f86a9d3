/*
 * Exposes On hooks for members of Unity.Netcode.NetworkConfig as static events. Adding a handler
 * finds the target method by reflection and registers the handler with HookEndpointManager;
 * removing it finds the same method and unregisters it. Each target gets two delegate types: orig_
 * for the original call, with the instance as an explicit first parameter, and hook_ for the
 * handler, which receives orig ahead of the same arguments. A handler runs in place of the target
 * and decides whether and how to call orig, so it can change arguments or results, or skip the
 * original entirely.
 */
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Unity.Netcode
{
    /// <summary>On hooks for Unity.Netcode.NetworkConfig.</summary>
    public static class NetworkConfig
    {
        /// <summary>
        /// Mirrors the instance method ToBase64 as a static signature, with the instance moved into
        /// the explicit self parameter. It is hidden from editor completion because callers only
        /// meet it as the orig argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToBase64(global::Unity.Netcode.NetworkConfig self);
        /// <summary>
        /// The handler's shape puts orig first, then the target's own parameters. Whatever the
        /// handler returns is the string that callers of ToBase64 receive.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToBase64(orig_ToBase64 orig, global::Unity.Netcode.NetworkConfig self);
        /// <summary>
        /// With custom add and remove accessors there is no backing delegate field; subscriptions
        /// are held by HookEndpointManager.
        /// </summary>
        public static event hook_ToBase64 ToBase64
        {
            // Searches public and non-public instance methods named ToBase64 with an empty
            // parameter list, so only the parameterless overload matches. The lookup runs again on
            // every add.
            add { HookEndpointManager.Add<hook_ToBase64>(typeof(global::Unity.Netcode.NetworkConfig).GetMethod("ToBase64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
            // This lookup must repeat the one in add exactly, both the flags and the parameter
            // types. If the two drift apart, removal would address a different method from the one
            // that was hooked.
            remove { HookEndpointManager.Remove<hook_ToBase64>(typeof(global::Unity.Netcode.NetworkConfig).GetMethod("ToBase64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FromBase64(global::Unity.Netcode.NetworkConfig self, string base64);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FromBase64(orig_FromBase64 orig, global::Unity.Netcode.NetworkConfig self, string base64);
        public static event hook_FromBase64 FromBase64
        {
            // The single typeof(String) entry selects the FromBase64 overload that takes one
            // string, matching the base64 parameter the delegates declare after self.
            add { HookEndpointManager.Add<hook_FromBase64>(typeof(global::Unity.Netcode.NetworkConfig).GetMethod("FromBase64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.String) }, null), value); }
            remove { HookEndpointManager.Remove<hook_FromBase64>(typeof(global::Unity.Netcode.NetworkConfig).GetMethod("FromBase64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.String) }, null), value); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClearConfigHash(global::Unity.Netcode.NetworkConfig self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearConfigHash(orig_ClearConfigHash orig, global::Unity.Netcode.NetworkConfig self);
        public static event hook_ClearConfigHash ClearConfigHash
        {
            add { HookEndpointManager.Add<hook_ClearConfigHash>(typeof(global::Unity.Netcode.NetworkConfig).GetMethod("ClearConfigHash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
            remove { HookEndpointManager.Remove<hook_ClearConfigHash>(typeof(global::Unity.Netcode.NetworkConfig).GetMethod("ClearConfigHash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        }

        /// <summary>
        /// Both delegates carry the bool cache argument and a ulong result. A handler can pass a
        /// different cache flag to orig or replace the value orig returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong orig_GetConfig(global::Unity.Netcode.NetworkConfig self, bool cache);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong hook_GetConfig(orig_GetConfig orig, global::Unity.Netcode.NetworkConfig self, bool cache);
        public static event hook_GetConfig GetConfig
        {
            // typeof(Boolean) has to match the bool parameter in orig_GetConfig; otherwise the
            // lookup selects a different overload or no method at all.
            add { HookEndpointManager.Add<hook_GetConfig>(typeof(global::Unity.Netcode.NetworkConfig).GetMethod("GetConfig", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Boolean) }, null), value); }
            remove { HookEndpointManager.Remove<hook_GetConfig>(typeof(global::Unity.Netcode.NetworkConfig).GetMethod("GetConfig", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Boolean) }, null), value); }
        }

        /// <summary>
        /// A handler sees the ulong hash argument and can return a bool of its own without calling
        /// orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CompareConfig(global::Unity.Netcode.NetworkConfig self, ulong hash);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CompareConfig(orig_CompareConfig orig, global::Unity.Netcode.NetworkConfig self, ulong hash);
        public static event hook_CompareConfig CompareConfig
        {
            add { HookEndpointManager.Add<hook_CompareConfig>(typeof(global::Unity.Netcode.NetworkConfig).GetMethod("CompareConfig", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.UInt64) }, null), value); }
            remove { HookEndpointManager.Remove<hook_CompareConfig>(typeof(global::Unity.Netcode.NetworkConfig).GetMethod("CompareConfig", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.UInt64) }, null), value); }
        }

        /// <summary>
        /// For a void target such as InitializePrefabs, the handler only controls whether and when
        /// orig runs and what happens before and after it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitializePrefabs(global::Unity.Netcode.NetworkConfig self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitializePrefabs(orig_InitializePrefabs orig, global::Unity.Netcode.NetworkConfig self);
        public static event hook_InitializePrefabs InitializePrefabs
        {
            add { HookEndpointManager.Add<hook_InitializePrefabs>(typeof(global::Unity.Netcode.NetworkConfig).GetMethod("InitializePrefabs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
            remove { HookEndpointManager.Remove<hook_InitializePrefabs>(typeof(global::Unity.Netcode.NetworkConfig).GetMethod("InitializePrefabs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        }

        /// <summary>
        /// Like ClearConfigHash and InitializePrefabs, this is a parameterless void target. These
        /// pairs differ only in the name passed to GetMethod and in the delegate type names.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WarnOldPrefabList(global::Unity.Netcode.NetworkConfig self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WarnOldPrefabList(orig_WarnOldPrefabList orig, global::Unity.Netcode.NetworkConfig self);
        public static event hook_WarnOldPrefabList WarnOldPrefabList
        {
            add { HookEndpointManager.Add<hook_WarnOldPrefabList>(typeof(global::Unity.Netcode.NetworkConfig).GetMethod("WarnOldPrefabList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
            remove { HookEndpointManager.Remove<hook_WarnOldPrefabList>(typeof(global::Unity.Netcode.NetworkConfig).GetMethod("WarnOldPrefabList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        }

        /// <summary>
        /// HasOldPrefabList takes no arguments besides the instance, so hook_HasOldPrefabList
        /// receives only orig and self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_HasOldPrefabList(global::Unity.Netcode.NetworkConfig self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HasOldPrefabList(orig_HasOldPrefabList orig, global::Unity.Netcode.NetworkConfig self);
        public static event hook_HasOldPrefabList HasOldPrefabList
        {
            add { HookEndpointManager.Add<hook_HasOldPrefabList>(typeof(global::Unity.Netcode.NetworkConfig).GetMethod("HasOldPrefabList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
            remove { HookEndpointManager.Remove<hook_HasOldPrefabList>(typeof(global::Unity.Netcode.NetworkConfig).GetMethod("HasOldPrefabList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        }

        /// <summary>
        /// The return type is the public NetworkPrefabsList, so the delegates can name it directly.
        /// A handler may return a different instance from the one orig produced.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Netcode.NetworkPrefabsList orig_MigrateOldNetworkPrefabsToNetworkPrefabsList(global::Unity.Netcode.NetworkConfig self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Netcode.NetworkPrefabsList hook_MigrateOldNetworkPrefabsToNetworkPrefabsList(orig_MigrateOldNetworkPrefabsToNetworkPrefabsList orig, global::Unity.Netcode.NetworkConfig self);
        public static event hook_MigrateOldNetworkPrefabsToNetworkPrefabsList MigrateOldNetworkPrefabsToNetworkPrefabsList
        {
            add { HookEndpointManager.Add<hook_MigrateOldNetworkPrefabsToNetworkPrefabsList>(typeof(global::Unity.Netcode.NetworkConfig).GetMethod("MigrateOldNetworkPrefabsToNetworkPrefabsList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
            remove { HookEndpointManager.Remove<hook_MigrateOldNetworkPrefabsToNetworkPrefabsList>(typeof(global::Unity.Netcode.NetworkConfig).GetMethod("MigrateOldNetworkPrefabsToNetworkPrefabsList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        }

        /// <summary>
        /// Hooks the constructor. orig_ctor returns void and runs the original constructor body on
        /// self, so handler code placed before the call to orig sees the object before that body
        /// has run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Netcode.NetworkConfig self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Netcode.NetworkConfig self);
        public static event hook_ctor ctor
        {
            // GetConstructor is used instead of GetMethod, with the same instance flags and an
            // empty type list, so it picks the parameterless instance constructor.
            add { HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Netcode.NetworkConfig).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Netcode.NetworkConfig).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        }
    }
}
