/*
 * Exposes IL-manipulation hook points for Unity.Netcode.NetworkConfig through MonoMod HookGen.
 * Each static event stands for one instance member of that type: nine methods and the
 * parameterless constructor. Subscribing an ILContext.Manipulator passes it to
 * HookEndpointManager.Modify together with the member found by reflection. Unsubscribing passes
 * the same pair to Unmodify. Both calls take as generic argument the matching hook_ delegate type
 * named under On.Unity.Netcode.NetworkConfig. Nothing is cached or stored here, so every add and
 * remove repeats its own reflection lookup.
 */
namespace IL.Unity.Netcode {
  /// <summary>
  /// The class is static and never instantiated, so its events are the only entry points. A
  /// subscriber writes IL.Unity.Netcode.NetworkConfig.ToBase64 += manipulator to have that
  /// manipulator applied to the body of NetworkConfig.ToBase64.
  /// </summary>
  public static class NetworkConfig {
    /// Modify NetworkConfig.ToBase64() in IL code.
    public static event global::MonoMod.Cil.ILContext.Manipulator ToBase64 {
      // Runs on +=, with the manipulator arriving as value and forwarded unchanged.
      add {
        // GetMethod receives the name, flags covering both public and non-public instance members,
        // a null binder for default binding, an empty Type array that selects the overload with no
        // parameters, and null modifiers. It returns null when nothing matches.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkConfig.hook_ToBase64>(typeof(global::Unity.Netcode.NetworkConfig).GetMethod("ToBase64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {    }, null), value);
      }
      // Runs on -= and rebuilds the same lookup, so Unmodify receives the same method and delegate
      // that Modify was given for this subscription.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkConfig.hook_ToBase64>(typeof(global::Unity.Netcode.NetworkConfig).GetMethod("ToBase64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {    }, null), value);
      }
    }
    /// Modify NetworkConfig.FromBase64(String) in IL code.
    public static event global::MonoMod.Cil.ILContext.Manipulator FromBase64 {
      // Same pattern as ToBase64, except that the lookup must match one string parameter.
      add {
        // The Type array { typeof(string) } targets FromBase64 taking a String. A static method of
        // that name is not considered, because the flags include Instance but not Static.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkConfig.hook_FromBase64>(typeof(global::Unity.Netcode.NetworkConfig).GetMethod("FromBase64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {        typeof(System.String),     }, null), value);
      }
      // Must mirror the add lookup exactly, including the string parameter, or Unmodify is handed
      // a different method than Modify was.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkConfig.hook_FromBase64>(typeof(global::Unity.Netcode.NetworkConfig).GetMethod("FromBase64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {        typeof(System.String),     }, null), value);
      }
    }
    /// Modify NetworkConfig.ClearConfigHash() in IL code.
    public static event global::MonoMod.Cil.ILContext.Manipulator ClearConfigHash {
      // ClearConfigHash takes no parameters, so the lookup again uses an empty Type array.
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkConfig.hook_ClearConfigHash>(typeof(global::Unity.Netcode.NetworkConfig).GetMethod("ClearConfigHash", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {    }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkConfig.hook_ClearConfigHash>(typeof(global::Unity.Netcode.NetworkConfig).GetMethod("ClearConfigHash", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {    }, null), value);
      }
    }
    /// Modify NetworkConfig.GetConfig(Boolean) in IL code.
    public static event global::MonoMod.Cil.ILContext.Manipulator GetConfig {
      // GetConfig is matched by its single Boolean parameter. The manipulator edits the method
      // body and never sees the argument value itself.
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkConfig.hook_GetConfig>(typeof(global::Unity.Netcode.NetworkConfig).GetMethod("GetConfig", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {        typeof(System.Boolean),     }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkConfig.hook_GetConfig>(typeof(global::Unity.Netcode.NetworkConfig).GetMethod("GetConfig", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {        typeof(System.Boolean),     }, null), value);
      }
    }
    /// Modify NetworkConfig.CompareConfig(UInt64) in IL code.
    public static event global::MonoMod.Cil.ILContext.Manipulator CompareConfig {
      // CompareConfig is matched by its one UInt64 parameter, named as System.UInt64 in the Type
      // array.
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkConfig.hook_CompareConfig>(typeof(global::Unity.Netcode.NetworkConfig).GetMethod("CompareConfig", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {        typeof(System.UInt64),     }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkConfig.hook_CompareConfig>(typeof(global::Unity.Netcode.NetworkConfig).GetMethod("CompareConfig", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {        typeof(System.UInt64),     }, null), value);
      }
    }
    /// Modify NetworkConfig.InitializePrefabs() in IL code.
    public static event global::MonoMod.Cil.ILContext.Manipulator InitializePrefabs {
      // InitializePrefabs, WarnOldPrefabList, HasOldPrefabList and
      // MigrateOldNetworkPrefabsToNetworkPrefabsList all take no parameters. Each follows the
      // ToBase64 pattern, with only the name string and the hook_ type changed.
      add {
        // NonPublic in the flags lets the lookup reach this method whether or not it is public.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkConfig.hook_InitializePrefabs>(typeof(global::Unity.Netcode.NetworkConfig).GetMethod("InitializePrefabs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {    }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkConfig.hook_InitializePrefabs>(typeof(global::Unity.Netcode.NetworkConfig).GetMethod("InitializePrefabs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {    }, null), value);
      }
    }
    /// Modify NetworkConfig.WarnOldPrefabList() in IL code.
    public static event global::MonoMod.Cil.ILContext.Manipulator WarnOldPrefabList {
      // WarnOldPrefabList is resolved by name with no parameters. If the target were renamed,
      // GetMethod would return null here.
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkConfig.hook_WarnOldPrefabList>(typeof(global::Unity.Netcode.NetworkConfig).GetMethod("WarnOldPrefabList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {    }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkConfig.hook_WarnOldPrefabList>(typeof(global::Unity.Netcode.NetworkConfig).GetMethod("WarnOldPrefabList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {    }, null), value);
      }
    }
    /// Modify NetworkConfig.HasOldPrefabList() in IL code.
    public static event global::MonoMod.Cil.ILContext.Manipulator HasOldPrefabList {
      // HasOldPrefabList uses the same parameterless lookup, and the manipulator rewrites its body
      // rather than wrapping the call.
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkConfig.hook_HasOldPrefabList>(typeof(global::Unity.Netcode.NetworkConfig).GetMethod("HasOldPrefabList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {    }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkConfig.hook_HasOldPrefabList>(typeof(global::Unity.Netcode.NetworkConfig).GetMethod("HasOldPrefabList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {    }, null), value);
      }
    }
    /// Modify NetworkConfig.MigrateOldNetworkPrefabsToNetworkPrefabsList() in IL code.
    public static event global::MonoMod.Cil.ILContext.Manipulator MigrateOldNetworkPrefabsToNetworkPrefabsList {
      // The long name must match the declared name exactly, because without IgnoreCase in the
      // flags GetMethod compares names case-sensitively.
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkConfig.hook_MigrateOldNetworkPrefabsToNetworkPrefabsList>(typeof(global::Unity.Netcode.NetworkConfig).GetMethod("MigrateOldNetworkPrefabsToNetworkPrefabsList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {    }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkConfig.hook_MigrateOldNetworkPrefabsToNetworkPrefabsList>(typeof(global::Unity.Netcode.NetworkConfig).GetMethod("MigrateOldNetworkPrefabsToNetworkPrefabsList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {    }, null), value);
      }
    }
    /// Modify NetworkConfig..ctor() in IL code.
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
      // The constructor event cannot use GetMethod, which does not return constructors, so its
      // accessors call GetConstructor, which takes no name.
      add {
        // An empty Type array with the Instance flag selects the parameterless instance
        // constructor, and the flags exclude a static type initializer.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkConfig.hook_ctor>(typeof(global::Unity.Netcode.NetworkConfig).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {    }, null), value);
      }
      // Removal looks the constructor up the same way, so Unmodify targets the one that Modify
      // received.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkConfig.hook_ctor>(typeof(global::Unity.Netcode.NetworkConfig).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {    }, null), value);
      }
    }
  }
}
