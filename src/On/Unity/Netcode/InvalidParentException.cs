namespace On.Unity.Netcode
{
    using System;
    using Unity;
    using Unity.Netcode;

    /// <summary>
    /// Helper for hooking.
    /// </summary>
    public static class InvalidParentException
    {
        /// <summary>
        /// The original method delegate definition for $Unity.Netcode.InvalidParentException.ctor.
        /// </summary>
        /// <param name="self"></param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Netcode.InvalidParentException self);

        /// <summary>
        /// The hook delegate definition for $Unity.Netcode.InvalidParentException.ctor.
        /// </summary>
        /// <param name="orig">The unmodified method that can be called from the hook.</param>
        /// <param name="self"></param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Netcode.InvalidParentException self);

        /// <summary>
        /// Helper for hooking.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // The Instance binding flag and an empty Type array select the parameterless
                // constructor; a hook added here runs in place of it for every such construction,
                // and only runs the real constructor if it calls orig.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Netcode.InvalidParentException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            remove {
                // Remove detaches only the delegate instance given here; other hooks on the same
                // constructor stay in place.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Netcode.InvalidParentException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The original method delegate definition for $Unity.Netcode.InvalidParentException.ctor_string.
        /// </summary>
        /// <param name="self"></param>
        /// <param name="message"></param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string(global::Unity.Netcode.InvalidParentException self, string message);

        /// <summary>
        /// The hook delegate definition for $Unity.Netcode.InvalidParentException.ctor_string.
        /// </summary>
        /// <param name="orig">The unmodified method that can be called from the hook.</param>
        /// <param name="self"></param>
        /// <param name="message"></param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string(orig_ctor_string orig, global::Unity.Netcode.InvalidParentException self, string message);

        /// <summary>
        /// Helper for hooking.
        /// </summary>
        public static event hook_ctor_string ctor_string {
            add {
                // The single string parameter picks the message constructor; the hook gets orig,
                // the instance being built, and the message, and may pass orig a different
                // message.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_string>(typeof(global::Unity.Netcode.InvalidParentException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }

            remove {
                // Removal must resolve the same one-string constructor and pass the same delegate
                // as the add accessor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_string>(typeof(global::Unity.Netcode.InvalidParentException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// The original method delegate definition for $Unity.Netcode.InvalidParentException.ctor_string_Exception.
        /// </summary>
        /// <param name="self"></param>
        /// <param name="innerException"></param>
        /// <param name="message"></param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_Exception(global::Unity.Netcode.InvalidParentException self, string message, global::System.Exception innerException);

        /// <summary>
        /// The hook delegate definition for $Unity.Netcode.InvalidParentException.ctor_string_Exception.
        /// </summary>
        /// <param name="orig">The unmodified method that can be called from the hook.</param>
        /// <param name="self"></param>
        /// <param name="innerException"></param>
        /// <param name="message"></param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_Exception(orig_ctor_string_Exception orig, global::Unity.Netcode.InvalidParentException self, string message, global::System.Exception innerException);

        /// <summary>
        /// Helper for hooking.
        /// </summary>
        public static event hook_ctor_string_Exception ctor_string_Exception {
            add {
                // The parameter order is message then innerException, matching the constructor and
                // orig_ctor_string_Exception, even though the doc param tags list innerException
                // first.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_string_Exception>(typeof(global::Unity.Netcode.InvalidParentException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(string),
                    typeof(global::System.Exception)
                }, null), value);
            }

            remove {
                // The two parameter types must stay in the same order as in the add accessor, or a
                // different constructor or none is found.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_string_Exception>(typeof(global::Unity.Netcode.InvalidParentException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(string),
                    typeof(global::System.Exception)
                }, null), value);
            }
        }
    }
}
