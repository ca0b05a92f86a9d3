/*
 * Lets code wrap or rewrite the parameterless instance method GetMessages of
 * Unity.Netcode.ILPPMessageProvider through MonoMod's HookEndpointManager. The On event installs a
 * handler that receives an orig delegate and self, passed by reference as ValueType, and that
 * returns the object the caller gets. The IL event installs an ILContext.Manipulator on that same
 * method. Both events look GetMessages up by reflection with an empty parameter list, in add and
 * remove alike.
 */
using System;
using System.Runtime.CompilerServices;
using System.Reflection;
using Unity.Collections;
using System.ComponentModel;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Diagnostics.CodeAnalysis;

namespace On.Unity.Netcode {
    /// <summary>Support class for <c>orig</c> and <c>hook</c> of <see cref="global::Unity.Netcode.ILPPMessageProvider"/>.</summary>
    public static class ILPPMessageProvider {  // Type

        /// <summary>
        /// The result is typed object. A hook returns whatever value the caller should receive, and
        /// can call orig to obtain the wrapped method's own result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate object orig_GetMessages(ref global::System.ValueType self);
        /// <summary>
        /// Takes no self, matching a method that has no instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_cctor();
        
        /// <summary>Replace the GetMessages method.</summary>
        public static event hook_GetMessages GetMessages {  // Event
            // The empty Type array selects only the GetMessages overload that takes no parameters.
            add => HookEndpointManager.Add<hook_GetMessages>(
                typeof(global::Unity.Netcode.ILPPMessageProvider).GetMethod("GetMessages", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null)
                , value
            );
            remove => HookEndpointManager.Remove<hook_GetMessages>(
                typeof(global::Unity.Netcode.ILPPMessageProvider).GetMethod("GetMessages", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null)
                , value
            );
        }
        /// <summary>Delegate type which matches the method.</summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The hooked object. Available for non-static methods.</param>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate object hook_GetMessages(orig_GetMessages orig, ref global::System.ValueType self);

        /// <summary>
        /// hook_cctor receives only orig, since its target has neither an instance nor arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_cctor(orig_cctor orig);


        
    }
}
namespace IL.Unity.Netcode {
    public static class ILPPMessageProvider {

        public static event MonoMod.Cil.ILContext.Manipulator GetMessages {  // Event
            // Registers an IL manipulator on the same parameterless GetMessages that the On event
            // wraps.
            add => HookEndpointManager.Modify<global::On.Unity.Netcode.ILPPMessageProvider.hook_GetMessages>(
                typeof(global::Unity.Netcode.ILPPMessageProvider).GetMethod("GetMessages", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null)
                , value
            );
            remove => HookEndpointManager.Unmodify<global::On.Unity.Netcode.ILPPMessageProvider.hook_GetMessages>(
                typeof(global::Unity.Netcode.ILPPMessageProvider).GetMethod("GetMessages", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null)
                , value
            );
        }

        
    }
}
