/*
 * Exposes three events that let callers attach or detach MonoMod IL manipulators on the
 * constructors of Unity.Netcode.InvalidParentException: the parameterless one, the one taking a
 * string, and the one taking a string and an Exception. Each add accessor finds its target
 * constructor by reflection and passes it, with the manipulator, to HookEndpointManager.Modify.
 * Each remove accessor repeats the same lookup and calls Unmodify, so the two lookups must stay
 * identical for detaching to reach the constructor that was edited.
 */
namespace IL.Unity.Netcode
{
    using System;
    using Unity;
    using Unity.Netcode;

    /// <summary>
    /// Helper for IL editing.
    /// </summary>
    public static class InvalidParentException
    {
        /// <summary>
        /// Helper for IL editing.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // Runs on +=, registering the manipulator under the hook_ctor delegate type from the
            // On namespace, whose shape takes only the instance being constructed.
            add {
                // The empty Type array limits the match to the constructor with no parameters, and
                // Instance combined with Public and NonPublic lets it match at any access level.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.InvalidParentException.hook_ctor>(typeof(global::Unity.Netcode.InvalidParentException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            remove {
                // Repeats the add accessor's lookup exactly, so Unmodify receives the same
                // ConstructorInfo that Modify was given.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.InvalidParentException.hook_ctor>(typeof(global::Unity.Netcode.InvalidParentException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Helper for IL editing.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_string {
            add {
                // Matching requires exactly one string parameter, and GetConstructor returns null
                // when no constructor has that exact parameter list.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.InvalidParentException.hook_ctor_string>(typeof(global::Unity.Netcode.InvalidParentException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.InvalidParentException.hook_ctor_string>(typeof(global::Unity.Netcode.InvalidParentException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// Helper for IL editing.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_string_Exception {
            add {
                // The array order, string first and then Exception, has to follow the
                // constructor's parameter order, which the message and innerException order of the
                // On hook delegate also follows.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.InvalidParentException.hook_ctor_string_Exception>(typeof(global::Unity.Netcode.InvalidParentException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(string),
                    typeof(global::System.Exception)
                }, null), value);
            }

            remove {
                // Lists the same two types in the same order as the add accessor, so Unmodify
                // addresses the constructor that Modify edited.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.InvalidParentException.hook_ctor_string_Exception>(typeof(global::Unity.Netcode.InvalidParentException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(string),
                    typeof(global::System.Exception)
                }, null), value);
            }
        }
    }
}
