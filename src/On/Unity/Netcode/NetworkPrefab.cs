/*
 * Declares MonoMod hook entry points for Unity.Netcode.NetworkPrefab in two forms. The
 * On.Unity.Netcode.NetworkPrefab class covers four targets: Equals, Validate, ToString and the
 * parameterless constructor. For each it pairs an orig_ delegate that mirrors the target's
 * signature with the instance passed as self, a hook_ delegate that also receives orig, and a
 * static event whose add and remove hand a hook to HookEndpointManager.Add and Remove. The
 * IL.Unity.Netcode.NetworkPrefab class offers the same four targets as Manipulator events routed
 * to Modify and Unmodify, with the On hook_ types as generic arguments. Each accessor resolves its
 * target by reflection on every call.
 */
namespace On.Unity.Netcode {
  /// <summary>
  /// A hook is a method matching hook_X, for example (orig, self, other) =&gt; orig(self, other)
  /// for Equals, subscribed with On.Unity.Netcode.NetworkPrefab.Equals += hook. Calling orig inside
  /// the hook runs the original code, and not calling it skips that code.
  /// </summary>
  public static class NetworkPrefab {
    /// <summary>Describes an orig_Equals.</summary>
    /// <param name="self">Type: <see cref="global::Unity.Netcode.NetworkPrefab" /></param>
    /// <param name="other">Type: <see cref="global::Unity.Netcode.NetworkPrefab" /></param>
    /// <returns>Type: <see cref="System.Boolean" /></returns>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_Equals(global::Unity.Netcode.NetworkPrefab self, global::Unity.Netcode.NetworkPrefab other);
    
    /// Add a hook for NetworkPrefab.Equals({self}, {other}).
    public static event NetworkPrefab.hook_Equals Equals {
      // Runs on += and hands the hook to HookEndpointManager.Add with the Equals method resolved
      // by reflection.
      add {
        // The Type array names NetworkPrefab, so the lookup targets the Equals overload whose
        // parameter is a NetworkPrefab.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Netcode.NetworkPrefab.hook_Equals>(typeof(global::Unity.Netcode.NetworkPrefab).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {        typeof(global::Unity.Netcode.NetworkPrefab),     }, null), value);
      }
      // Runs on -=, and Remove receives the same method and hook so the matching registration is
      // taken off.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Netcode.NetworkPrefab.hook_Equals>(typeof(global::Unity.Netcode.NetworkPrefab).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {        typeof(global::Unity.Netcode.NetworkPrefab),     }, null), value);
      }
    }
    /// The <see cref="Equals" /> delegate type.
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_Equals(NetworkPrefab.orig_Equals orig, global::Unity.Netcode.NetworkPrefab self, global::Unity.Netcode.NetworkPrefab other);
    
    /// <summary>Describes an orig_Validate.</summary>
    /// <param name="self">Type: <see cref="global::Unity.Netcode.NetworkPrefab" /></param>
    /// <param name="index">Type: <see cref="System.Int32" /></param>
    /// <returns>Type: <see cref="System.Boolean" /></returns>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_Validate(global::Unity.Netcode.NetworkPrefab self, int index);
    
    /// Add a hook for NetworkPrefab.Validate({self}, {index}).
    public static event NetworkPrefab.hook_Validate Validate {
      // A Validate hook receives the int index that would go to the original and returns the bool
      // the caller sees, so it can change either one before or after calling orig.
      add {
        // The lookup names one Int32 parameter to reach Validate taking an int.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Netcode.NetworkPrefab.hook_Validate>(typeof(global::Unity.Netcode.NetworkPrefab).GetMethod("Validate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {        typeof(System.Int32),     }, null), value);
      }
      // Repeats the Int32 lookup so Remove targets the same Validate that Add received.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Netcode.NetworkPrefab.hook_Validate>(typeof(global::Unity.Netcode.NetworkPrefab).GetMethod("Validate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {        typeof(System.Int32),     }, null), value);
      }
    }
    /// The <see cref="Validate" /> delegate type.
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_Validate(NetworkPrefab.orig_Validate orig, global::Unity.Netcode.NetworkPrefab self, int index);
    
    /// <summary>Describes an orig_ToString.</summary>
    /// <param name="self">Type: <see cref="global::Unity.Netcode.NetworkPrefab" /></param>
    /// <returns>Type: <see cref="System.String" /></returns>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string orig_ToString(global::Unity.Netcode.NetworkPrefab self);
    
    /// Add a hook for NetworkPrefab.ToString({self}).
    public static event NetworkPrefab.hook_ToString ToString {
      // ToString has no parameters besides the instance, so orig_ToString carries only self and
      // hook_ToString adds only orig.
      add {
        // The empty Type array separates this lookup from any ToString overload that takes
        // arguments.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Netcode.NetworkPrefab.hook_ToString>(typeof(global::Unity.Netcode.NetworkPrefab).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {    }, null), value);
      }
      // Removal resolves the same parameterless ToString before calling Remove.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Netcode.NetworkPrefab.hook_ToString>(typeof(global::Unity.Netcode.NetworkPrefab).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {    }, null), value);
      }
    }
    /// The <see cref="ToString" /> delegate type.
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string hook_ToString(NetworkPrefab.orig_ToString orig, global::Unity.Netcode.NetworkPrefab self);
    
    /// <summary>Describes an orig_ctor.</summary>
    /// <param name="self">Type: <see cref="global::Unity.Netcode.NetworkPrefab" /></param>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Unity.Netcode.NetworkPrefab self);
    
    /// Add a hook for NetworkPrefab..ctor({self}).
    public static event NetworkPrefab.hook_ctor ctor {
      // Constructor hooks return void and receive the already allocated instance as self. Calling
      // orig runs the constructor body on that instance.
      add {
        // GetConstructor with the Instance flag and an empty Type array returns the parameterless
        // instance constructor, and no name string is used.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Netcode.NetworkPrefab.hook_ctor>(typeof(global::Unity.Netcode.NetworkPrefab).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {    }, null), value);
      }
      // Remove is given the constructor resolved the same way as in add.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Netcode.NetworkPrefab.hook_ctor>(typeof(global::Unity.Netcode.NetworkPrefab).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {    }, null), value);
      }
    }
    /// The <see cref="ctor" /> delegate type.
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(NetworkPrefab.orig_ctor orig, global::Unity.Netcode.NetworkPrefab self);
  }
}
namespace IL.Unity.Netcode {
  /// <summary>
  /// Covers the same four targets as the On class but subscribes ILContext.Manipulator callbacks,
  /// which edit the target's IL instead of wrapping calls. It keeps no state and declares no
  /// delegate types of its own.
  /// </summary>
  public static class NetworkPrefab {
    /// Modify NetworkPrefab.Equals(NetworkPrefab) in IL code.
    public static event global::MonoMod.Cil.ILContext.Manipulator Equals {
      // Runs on +=, and Modify receives the Equals method taking a NetworkPrefab plus the
      // manipulator, with the On hook_Equals type as generic argument.
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkPrefab.hook_Equals>(typeof(global::Unity.Netcode.NetworkPrefab).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {        typeof(global::Unity.Netcode.NetworkPrefab),     }, null), value);
      }
      // -= undoes the += through Unmodify with an identical lookup.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkPrefab.hook_Equals>(typeof(global::Unity.Netcode.NetworkPrefab).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {        typeof(global::Unity.Netcode.NetworkPrefab),     }, null), value);
      }
    }
    /// Modify NetworkPrefab.Validate(Int32) in IL code.
    public static event global::MonoMod.Cil.ILContext.Manipulator Validate {
      // Validate is again matched by a single Int32 parameter.
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkPrefab.hook_Validate>(typeof(global::Unity.Netcode.NetworkPrefab).GetMethod("Validate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {        typeof(System.Int32),     }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkPrefab.hook_Validate>(typeof(global::Unity.Netcode.NetworkPrefab).GetMethod("Validate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {        typeof(System.Int32),     }, null), value);
      }
    }
    /// Modify NetworkPrefab.ToString() in IL code.
    public static event global::MonoMod.Cil.ILContext.Manipulator ToString {
      // Targets the parameterless ToString, as the On event does.
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkPrefab.hook_ToString>(typeof(global::Unity.Netcode.NetworkPrefab).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {    }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkPrefab.hook_ToString>(typeof(global::Unity.Netcode.NetworkPrefab).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {    }, null), value);
      }
    }
    /// Modify NetworkPrefab..ctor() in IL code.
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
      // Reaches the constructor's IL through GetConstructor, since GetMethod does not return
      // constructors.
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkPrefab.hook_ctor>(typeof(global::Unity.Netcode.NetworkPrefab).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {    }, null), value);
      }
      // Unmodify gets the same constructor that the add accessor resolved.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkPrefab.hook_ctor>(typeof(global::Unity.Netcode.NetworkPrefab).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {    }, null), value);
      }
    }
  }
}
