/*
 * Lets other code intercept Unity Netcode's NetworkPrefabsList by subscribing to static events.
 * The events cover its parameterless instance constructor and its Add, Contains and Remove
 * methods, and also the constructor, Invoke, BeginInvoke and EndInvoke of its nested OnAddDelegate
 * and OnRemoveDelegate types. Each event accessor uses reflection to find one target method by
 * name and exact parameter types, then passes that method and the handler to MonoMod's
 * HookEndpointManager, which attaches or detaches the detour. A handler receives an orig delegate
 * followed by the target's own arguments. Calling orig runs the target's real body, or the next
 * attached hook; a handler that never calls it replaces that body. No state is kept in this
 * namespace; all hook bookkeeping lives in HookEndpointManager.
 */
namespace On.Unity.Netcode {
  /// <summary>
  /// The events are static, so a subscribed handler applies to every NetworkPrefabsList instance in
  /// the process, not to one object.
  /// </summary>
  public static class NetworkPrefabsList {
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Unity.Netcode.NetworkPrefabsList self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Add(global::Unity.Netcode.NetworkPrefabsList self, global::Unity.Netcode.NetworkPrefab prefab);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_Contains_GameObject(global::Unity.Netcode.NetworkPrefabsList self, global::UnityEngine.GameObject prefab);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_Contains_NetworkPrefab(global::Unity.Netcode.NetworkPrefabsList self, global::Unity.Netcode.NetworkPrefab prefab);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Remove(global::Unity.Netcode.NetworkPrefabsList self, global::Unity.Netcode.NetworkPrefab prefab);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Unity.Netcode.NetworkPrefabsList self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Add(orig_Add orig, global::Unity.Netcode.NetworkPrefabsList self, global::Unity.Netcode.NetworkPrefab prefab);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_Contains_GameObject(orig_Contains_GameObject orig, global::Unity.Netcode.NetworkPrefabsList self, global::UnityEngine.GameObject prefab);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_Contains_NetworkPrefab(orig_Contains_NetworkPrefab orig, global::Unity.Netcode.NetworkPrefabsList self, global::Unity.Netcode.NetworkPrefab prefab);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Remove(orig_Remove orig, global::Unity.Netcode.NetworkPrefabsList self, global::Unity.Netcode.NetworkPrefab prefab);

    /// <summary>
    /// The empty Type array selects the parameterless instance constructor. Because NonPublic is in
    /// the flags, a non-public constructor would match too. If none matches, GetConstructor returns
    /// null and that null goes on to HookEndpointManager.
    /// </summary>
    public static event hook_ctor ctor {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Netcode.NetworkPrefabsList).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
      // Repeats the exact lookup used by add, so removal targets the same constructor the handler
      // was attached to.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Netcode.NetworkPrefabsList).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
    }
    public static event hook_Add Add {
      // The name plus the one-element Type array picks the Add overload taking a NetworkPrefab;
      // GetMethod returns null when no method has that exact signature. The null arguments use the
      // default binder and no parameter modifiers.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Add>(typeof(global::Unity.Netcode.NetworkPrefabsList).GetMethod("Add", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::Unity.Netcode.NetworkPrefab) }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Add>(typeof(global::Unity.Netcode.NetworkPrefabsList).GetMethod("Add", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::Unity.Netcode.NetworkPrefab) }, null), value);
    }
    public static event hook_Contains_GameObject Contains_GameObject {
      // Both Contains events look up the name "Contains", so only the Type array (GameObject here)
      // separates them. Changing it would attach this handler to the other overload, or to
      // nothing.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Contains_GameObject>(typeof(global::Unity.Netcode.NetworkPrefabsList).GetMethod("Contains", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Contains_GameObject>(typeof(global::Unity.Netcode.NetworkPrefabsList).GetMethod("Contains", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
    }
    public static event hook_Contains_NetworkPrefab Contains_NetworkPrefab {
      // Same lookup as the GameObject variant but with NetworkPrefab as the parameter type, so it
      // binds to the other Contains overload.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Contains_NetworkPrefab>(typeof(global::Unity.Netcode.NetworkPrefabsList).GetMethod("Contains", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::Unity.Netcode.NetworkPrefab) }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Contains_NetworkPrefab>(typeof(global::Unity.Netcode.NetworkPrefabsList).GetMethod("Contains", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::Unity.Netcode.NetworkPrefab) }, null), value);
    }
    public static event hook_Remove Remove {
      // Finds Remove(NetworkPrefab) with instance, public and non-public flags. The remove
      // accessor below must build the identical lookup.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Remove>(typeof(global::Unity.Netcode.NetworkPrefabsList).GetMethod("Remove", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::Unity.Netcode.NetworkPrefab) }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Remove>(typeof(global::Unity.Netcode.NetworkPrefabsList).GetMethod("Remove", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::Unity.Netcode.NetworkPrefab) }, null), value);
    }

    /// <summary>
    /// Targets the nested delegate type NetworkPrefabsList.OnRemoveDelegate. self is typed
    /// MulticastDelegate because that type's constructor and Invoke methods are instance members of
    /// a delegate object, whatever its concrete type.
    /// </summary>
    public static class OnRemoveDelegate {
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_ctor(global::System.MulticastDelegate self, object @object, nint method);
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_Invoke(global::System.MulticastDelegate self, global::Unity.Netcode.NetworkPrefab prefab);
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate global::System.IAsyncResult orig_BeginInvoke(global::System.MulticastDelegate self, global::Unity.Netcode.NetworkPrefab prefab, global::System.AsyncCallback callback, object @object);
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_EndInvoke(global::System.MulticastDelegate self, global::System.IAsyncResult result);

      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_ctor(orig_ctor orig, global::System.MulticastDelegate self, object @object, nint method);
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_Invoke(orig_Invoke orig, global::System.MulticastDelegate self, global::Unity.Netcode.NetworkPrefab prefab);
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::System.MulticastDelegate self, global::Unity.Netcode.NetworkPrefab prefab, global::System.AsyncCallback callback, object @object);
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_EndInvoke(orig_EndInvoke orig, global::System.MulticastDelegate self, global::System.IAsyncResult result);

      public static event hook_ctor ctor {
        // Looks up the two-argument (object, nint) constructor on OnRemoveDelegate; the Type array
        // must match that signature exactly or the lookup yields null.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Netcode.NetworkPrefabsList.OnRemoveDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(object), typeof(nint) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Netcode.NetworkPrefabsList.OnRemoveDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(object), typeof(nint) }, null), value);
      }
      public static event hook_Invoke Invoke {
        // Hooks Invoke itself, so a handler here runs only when the delegate is called through its
        // Invoke method.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::Unity.Netcode.NetworkPrefabsList.OnRemoveDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::Unity.Netcode.NetworkPrefab) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::Unity.Netcode.NetworkPrefabsList.OnRemoveDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::Unity.Netcode.NetworkPrefab) }, null), value);
      }
      public static event hook_BeginInvoke BeginInvoke {
        // The three-element Type array (NetworkPrefab, AsyncCallback, object) must mirror
        // BeginInvoke's parameter list in order for the lookup to find it.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::Unity.Netcode.NetworkPrefabsList.OnRemoveDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::Unity.Netcode.NetworkPrefab), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::Unity.Netcode.NetworkPrefabsList.OnRemoveDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::Unity.Netcode.NetworkPrefab), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
      }
      public static event hook_EndInvoke EndInvoke {
        // Finds EndInvoke by its single IAsyncResult parameter; the add and remove accessors share
        // this lookup so that detaching finds the same method.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::Unity.Netcode.NetworkPrefabsList.OnRemoveDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::Unity.Netcode.NetworkPrefabsList.OnRemoveDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
      }
    }
    /// <summary>
    /// Has the same layout as OnRemoveDelegate but resolves every member on
    /// NetworkPrefabsList.OnAddDelegate. The two nested classes must be kept in step if either
    /// delegate's signature changes.
    /// </summary>
    public static class OnAddDelegate {
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_ctor(global::System.MulticastDelegate self, object @object, nint method);
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_Invoke(global::System.MulticastDelegate self, global::Unity.Netcode.NetworkPrefab prefab);
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate global::System.IAsyncResult orig_BeginInvoke(global::System.MulticastDelegate self, global::Unity.Netcode.NetworkPrefab prefab, global::System.AsyncCallback callback, object @object);
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_EndInvoke(global::System.MulticastDelegate self, global::System.IAsyncResult result);

      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_ctor(orig_ctor orig, global::System.MulticastDelegate self, object @object, nint method);
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_Invoke(orig_Invoke orig, global::System.MulticastDelegate self, global::Unity.Netcode.NetworkPrefab prefab);
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::System.MulticastDelegate self, global::Unity.Netcode.NetworkPrefab prefab, global::System.AsyncCallback callback, object @object);
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_EndInvoke(orig_EndInvoke orig, global::System.MulticastDelegate self, global::System.IAsyncResult result);

      public static event hook_ctor ctor {
        // Resolves the (object, nint) constructor of OnAddDelegate rather than OnRemoveDelegate,
        // even though the delegate shapes here are identical.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Netcode.NetworkPrefabsList.OnAddDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(object), typeof(nint) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Netcode.NetworkPrefabsList.OnAddDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(object), typeof(nint) }, null), value);
      }
      public static event hook_Invoke Invoke {
        // Hooks OnAddDelegate.Invoke with a single NetworkPrefab parameter; if no such method
        // exists, null is passed to HookEndpointManager.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::Unity.Netcode.NetworkPrefabsList.OnAddDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::Unity.Netcode.NetworkPrefab) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::Unity.Netcode.NetworkPrefabsList.OnAddDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::Unity.Netcode.NetworkPrefab) }, null), value);
      }
      public static event hook_BeginInvoke BeginInvoke {
        // BeginInvoke lookup for OnAddDelegate. The parameter order (NetworkPrefab, AsyncCallback,
        // object) must match the declared method.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::Unity.Netcode.NetworkPrefabsList.OnAddDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::Unity.Netcode.NetworkPrefab), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::Unity.Netcode.NetworkPrefabsList.OnAddDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::Unity.Netcode.NetworkPrefab), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
      }
      public static event hook_EndInvoke EndInvoke {
        // EndInvoke lookup for OnAddDelegate, keyed by its one IAsyncResult parameter and repeated
        // unchanged in the remove accessor.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::Unity.Netcode.NetworkPrefabsList.OnAddDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::Unity.Netcode.NetworkPrefabsList.OnAddDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
      }
    }
  }
}
