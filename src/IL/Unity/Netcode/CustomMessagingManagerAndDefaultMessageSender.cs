using Unity.Netcode;

namespace IL.Unity.Netcode {
    /// <summary>Manipulator for creating and applying common IL code patches.</summary>
    public static class CustomMessagingManager {
        /// <summary>Add or remove an IL manipulator from Unity.Netcode.CustomMessagingManager..ctor(Unity.Netcode.NetworkManager manager).</summary>
        /// <example>
        /// <code>
        /// // Write an IL manipulator
        /// private static void MyManipulator(ILContext il)
        /// {
        ///     // Create an ILCursor
        ///     ILCursor c = new ILCursor(il);
        ///     // Move after hooked instructions
        ///     c.Goto(0);
        ///     // ...
        /// }
        /// // Add it to the hook
        /// IL.Unity.Netcode.CustomMessagingManager.ctor += MyManipulator;
        /// // Remove the manipulator
        /// IL.Unity.Netcode.CustomMessagingManager.ctor -= MyManipulator;
        /// </code>
        /// </example>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Modify is keyed by the matching On hook delegate type, which ties this IL
                // manipulator to the same endpoint as the On.CustomMessagingManager.ctor detour.
                // The binding flags include Instance but not Static, so only instance members are
                // found.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.CustomMessagingManager.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.CustomMessagingManager).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.Netcode.NetworkManager)}, null), value);
            }
            remove {
                // Unmodify needs the same MethodBase and the same manipulator instance that were
                // added. A different delegate instance removes nothing.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.CustomMessagingManager.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.CustomMessagingManager).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.Netcode.NetworkManager)}, null), value);
            }
        }

        /// <summary>Add or remove an IL manipulator from Unity.Netcode.CustomMessagingManager.InvokeUnnamedMessage(ulong, Unity.Netcode.FastBufferReader, int).</summary>
        /// <example>
        /// <code>
        /// // Write an IL manipulator
        /// private static void MyManipulator(ILContext il)
        /// {
        ///     // Create an ILCursor
        ///     ILCursor c = new ILCursor(il);
        ///     // Move after hooked instructions
        ///     c.Goto(0);
        ///     // ...
        /// }
        /// // Add it to the hook
        /// IL.Unity.Netcode.CustomMessagingManager.InvokeUnnamedMessage += MyManipulator;
        /// // Remove the manipulator
        /// IL.Unity.Netcode.CustomMessagingManager.InvokeUnnamedMessage -= MyManipulator;
        /// </code>
        /// </example>
        public static event MonoMod.Cil.ILContext.Manipulator InvokeUnnamedMessage {
            add {
                // The (ulong, FastBufferReader, int) signature must match exactly. A change to the
                // target's parameters makes this lookup return null.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.CustomMessagingManager.hook_InvokeUnnamedMessage>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.CustomMessagingManager).GetMethod("InvokeUnnamedMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(ulong), typeof(global::Unity.Netcode.FastBufferReader), typeof(int)}, null), value);
            }
            remove {
                // The lookup must mirror the one in add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.CustomMessagingManager.hook_InvokeUnnamedMessage>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.CustomMessagingManager).GetMethod("InvokeUnnamedMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(ulong), typeof(global::Unity.Netcode.FastBufferReader), typeof(int)}, null), value);
            }
        }

        /// <summary>Add or remove an IL manipulator from Unity.Netcode.CustomMessagingManager.SendUnnamedMessageToAll(Unity.Netcode.FastBufferWriter, Unity.Netcode.NetworkDelivery).</summary>
        /// <example>
        /// <code>
        /// // Write an IL manipulator
        /// private static void MyManipulator(ILContext il)
        /// {
        ///     // Create an ILCursor
        ///     ILCursor c = new ILCursor(il);
        ///     // Move after hooked instructions
        ///     c.Goto(0);
        ///     // ...
        /// }
        /// // Add it to the hook
        /// IL.Unity.Netcode.CustomMessagingManager.SendUnnamedMessageToAll += MyManipulator;
        /// // Remove the manipulator
        /// IL.Unity.Netcode.CustomMessagingManager.SendUnnamedMessageToAll -= MyManipulator;
        /// </code>
        /// </example>
        public static event MonoMod.Cil.ILContext.Manipulator SendUnnamedMessageToAll {
            add {
                // NonPublic is included so the lookup still works if the target is not public.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.CustomMessagingManager.hook_SendUnnamedMessageToAll>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.CustomMessagingManager).GetMethod("SendUnnamedMessageToAll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.Netcode.FastBufferWriter), typeof(global::Unity.Netcode.NetworkDelivery)}, null), value);
            }
            remove {
                // The lookup must mirror the one in add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.CustomMessagingManager.hook_SendUnnamedMessageToAll>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.CustomMessagingManager).GetMethod("SendUnnamedMessageToAll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.Netcode.FastBufferWriter), typeof(global::Unity.Netcode.NetworkDelivery)}, null), value);
            }
        }

        /// <summary>Add or remove an IL manipulator from Unity.Netcode.CustomMessagingManager.SendUnnamedMessage(System.Collections.Generic.IReadOnlyList`1[System.UInt64], Unity.Netcode.FastBufferWriter, Unity.Netcode.NetworkDelivery).</summary>
        /// <example>
        /// <code>
        /// // Write an IL manipulator
        /// private static void MyManipulator(ILContext il)
        /// {
        ///     // Create an ILCursor
        ///     ILCursor c = new ILCursor(il);
        ///     // Move after hooked instructions
        ///     c.Goto(0);
        ///     // ...
        /// }
        /// // Add it to the hook
        /// IL.Unity.Netcode.CustomMessagingManager.SendUnnamedMessage_IReadOnlyList1_FastBufferWriter_NetworkDelivery += MyManipulator;
        /// // Remove the manipulator
        /// IL.Unity.Netcode.CustomMessagingManager.SendUnnamedMessage_IReadOnlyList1_FastBufferWriter_NetworkDelivery -= MyManipulator;
        /// </code>
        /// </example>
        public static event MonoMod.Cil.ILContext.Manipulator SendUnnamedMessage_IReadOnlyList1_FastBufferWriter_NetworkDelivery {
            add {
                // Two SendUnnamedMessage overloads exist, so the parameter type array is the only
                // thing that selects this one. IReadOnlyList<ulong> must stay the closed generic
                // type; the open IReadOnlyList<> would not match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.CustomMessagingManager.hook_SendUnnamedMessage_IReadOnlyList1_FastBufferWriter_NetworkDelivery>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.CustomMessagingManager).GetMethod("SendUnnamedMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Collections.Generic.IReadOnlyList<ulong>), typeof(global::Unity.Netcode.FastBufferWriter), typeof(global::Unity.Netcode.NetworkDelivery)}, null), value);
            }
            remove {
                // The lookup must mirror the one in add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.CustomMessagingManager.hook_SendUnnamedMessage_IReadOnlyList1_FastBufferWriter_NetworkDelivery>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.CustomMessagingManager).GetMethod("SendUnnamedMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Collections.Generic.IReadOnlyList<ulong>), typeof(global::Unity.Netcode.FastBufferWriter), typeof(global::Unity.Netcode.NetworkDelivery)}, null), value);
            }
        }

        /// <summary>Add or remove an IL manipulator from Unity.Netcode.CustomMessagingManager.SendUnnamedMessage(System.UInt64, Unity.Netcode.FastBufferWriter, Unity.Netcode.NetworkDelivery).</summary>
        /// <example>
        /// <code>
        /// // Write an IL manipulator
        /// private static void MyManipulator(ILContext il)
        /// {
        ///     // Create an ILCursor
        ///     ILCursor c = new ILCursor(il);
        ///     // Move after hooked instructions
        ///     c.Goto(0);
        ///     // ...
        /// }
        /// // Add it to the hook
        /// IL.Unity.Netcode.CustomMessagingManager.SendUnnamedMessage_ulong_FastBufferWriter_NetworkDelivery += MyManipulator;
        /// // Remove the manipulator
        /// IL.Unity.Netcode.CustomMessagingManager.SendUnnamedMessage_ulong_FastBufferWriter_NetworkDelivery -= MyManipulator;
        /// </code>
        /// </example>
        public static event MonoMod.Cil.ILContext.Manipulator SendUnnamedMessage_ulong_FastBufferWriter_NetworkDelivery {
            add {
                // The ulong first parameter separates this overload from the IReadOnlyList one.
                // The type array must match the one in remove exactly.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.CustomMessagingManager.hook_SendUnnamedMessage_ulong_FastBufferWriter_NetworkDelivery>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.CustomMessagingManager).GetMethod("SendUnnamedMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(ulong), typeof(global::Unity.Netcode.FastBufferWriter), typeof(global::Unity.Netcode.NetworkDelivery)}, null), value);
            }
            remove {
                // The lookup must mirror the one in add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.CustomMessagingManager.hook_SendUnnamedMessage_ulong_FastBufferWriter_NetworkDelivery>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.CustomMessagingManager).GetMethod("SendUnnamedMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(ulong), typeof(global::Unity.Netcode.FastBufferWriter), typeof(global::Unity.Netcode.NetworkDelivery)}, null), value);
            }
        }

        /// <summary>Add or remove an IL manipulator from Unity.Netcode.CustomMessagingManager.InvokeNamedMessage(ulong, ulong, Unity.Netcode.FastBufferReader, int).</summary>
        /// <example>
        /// <code>
        /// // Write an IL manipulator
        /// private static void MyManipulator(ILContext il)
        /// {
        ///     // Create an ILCursor
        ///     ILCursor c = new ILCursor(il);
        ///     // Move after hooked instructions
        ///     c.Goto(0);
        ///     // ...
        /// }
        /// // Add it to the hook
        /// IL.Unity.Netcode.CustomMessagingManager.InvokeNamedMessage += MyManipulator;
        /// // Remove the manipulator
        /// IL.Unity.Netcode.CustomMessagingManager.InvokeNamedMessage -= MyManipulator;
        /// </code>
        /// </example>
        public static event MonoMod.Cil.ILContext.Manipulator InvokeNamedMessage {
            add {
                // InvokeNamedMessage takes two ulong parameters, and their order in the array is
                // significant.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.CustomMessagingManager.hook_InvokeNamedMessage>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.CustomMessagingManager).GetMethod("InvokeNamedMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(ulong), typeof(ulong), typeof(global::Unity.Netcode.FastBufferReader), typeof(int)}, null), value);
            }
            remove {
                // The lookup must mirror the one in add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.CustomMessagingManager.hook_InvokeNamedMessage>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.CustomMessagingManager).GetMethod("InvokeNamedMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(ulong), typeof(ulong), typeof(global::Unity.Netcode.FastBufferReader), typeof(int)}, null), value);
            }
        }

        /// <summary>Add or remove an IL manipulator from Unity.Netcode.CustomMessagingManager.RegisterNamedMessageHandler(System.String, Unity.Netcode.CustomMessagingManager/Unity.Netcode.HandleNamedMessageDelegate).</summary>
        /// <example>
        /// <code>
        /// // Write an IL manipulator
        /// private static void MyManipulator(ILContext il)
        /// {
        ///     // Create an ILCursor
        ///     ILCursor c = new ILCursor(il);
        ///     // Move after hooked instructions
        ///     c.Goto(0);
        ///     // ...
        /// }
        /// // Add it to the hook
        /// IL.Unity.Netcode.CustomMessagingManager.RegisterNamedMessageHandler += MyManipulator;
        /// // Remove the manipulator
        /// IL.Unity.Netcode.CustomMessagingManager.RegisterNamedMessageHandler -= MyManipulator;
        /// </code>
        /// </example>
        public static event MonoMod.Cil.ILContext.Manipulator RegisterNamedMessageHandler {
            add {
                // The delegate parameter is the nested
                // CustomMessagingManager.HandleNamedMessageDelegate type, not the hook class of
                // the same name in this namespace. The global:: prefix keeps the two apart.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.CustomMessagingManager.hook_RegisterNamedMessageHandler>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.CustomMessagingManager).GetMethod("RegisterNamedMessageHandler", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(global::Unity.Netcode.CustomMessagingManager.HandleNamedMessageDelegate)}, null), value);
            }
            remove {
                // The lookup must mirror the one in add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.CustomMessagingManager.hook_RegisterNamedMessageHandler>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.CustomMessagingManager).GetMethod("RegisterNamedMessageHandler", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(global::Unity.Netcode.CustomMessagingManager.HandleNamedMessageDelegate)}, null), value);
            }
        }

        /// <summary>Add or remove an IL manipulator from Unity.Netcode.CustomMessagingManager.UnregisterNamedMessageHandler(System.String).</summary>
        /// <example>
        /// <code>
        /// // Write an IL manipulator
        /// private static void MyManipulator(ILContext il)
        /// {
        ///     // Create an ILCursor
        ///     ILCursor c = new ILCursor(il);
        ///     // Move after hooked instructions
        ///     c.Goto(0);
        ///     // ...
        /// }
        /// // Add it to the hook
        /// IL.Unity.Netcode.CustomMessagingManager.UnregisterNamedMessageHandler += MyManipulator;
        /// // Remove the manipulator
        /// IL.Unity.Netcode.CustomMessagingManager.UnregisterNamedMessageHandler -= MyManipulator;
        /// </code>
        /// </example>
        public static event MonoMod.Cil.ILContext.Manipulator UnregisterNamedMessageHandler {
            add {
                // The single string parameter identifies the handler name to unregister.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.CustomMessagingManager.hook_UnregisterNamedMessageHandler>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.CustomMessagingManager).GetMethod("UnregisterNamedMessageHandler", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
            }
            remove {
                // The lookup must mirror the one in add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.CustomMessagingManager.hook_UnregisterNamedMessageHandler>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.CustomMessagingManager).GetMethod("UnregisterNamedMessageHandler", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
            }
        }

        /// <summary>Add or remove an IL manipulator from Unity.Netcode.CustomMessagingManager.SendNamedMessageToAll(System.String, Unity.Netcode.FastBufferWriter, Unity.Netcode.NetworkDelivery).</summary>
        /// <example>
        /// <code>
        /// // Write an IL manipulator
        /// private static void MyManipulator(ILContext il)
        /// {
        ///     // Create an ILCursor
        ///     ILCursor c = new ILCursor(il);
        ///     // Move after hooked instructions
        ///     c.Goto(0);
        ///     // ...
        /// }
        /// // Add it to the hook
        /// IL.Unity.Netcode.CustomMessagingManager.SendNamedMessageToAll += MyManipulator;
        /// // Remove the manipulator
        /// IL.Unity.Netcode.CustomMessagingManager.SendNamedMessageToAll -= MyManipulator;
        /// </code>
        /// </example>
        public static event MonoMod.Cil.ILContext.Manipulator SendNamedMessageToAll {
            add {
                // The lookup takes the name and three parameter types, matching
                // SendNamedMessageToAll's signature.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.CustomMessagingManager.hook_SendNamedMessageToAll>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.CustomMessagingManager).GetMethod("SendNamedMessageToAll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(global::Unity.Netcode.FastBufferWriter), typeof(global::Unity.Netcode.NetworkDelivery)}, null), value);
            }
            remove {
                // The lookup must mirror the one in add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.CustomMessagingManager.hook_SendNamedMessageToAll>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.CustomMessagingManager).GetMethod("SendNamedMessageToAll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(global::Unity.Netcode.FastBufferWriter), typeof(global::Unity.Netcode.NetworkDelivery)}, null), value);
            }
        }

        /// <summary>Add or remove an IL manipulator from Unity.Netcode.CustomMessagingManager.SendNamedMessage(System.String, System.UInt64, Unity.Netcode.FastBufferWriter, Unity.Netcode.NetworkDelivery).</summary>
        /// <example>
        /// <code>
        /// // Write an IL manipulator
        /// private static void MyManipulator(ILContext il)
        /// {
        ///     // Create an ILCursor
        ///     ILCursor c = new ILCursor(il);
        ///     // Move after hooked instructions
        ///     c.Goto(0);
        ///     // ...
        /// }
        /// // Add it to the hook
        /// IL.Unity.Netcode.CustomMessagingManager.SendNamedMessage_string_ulong_FastBufferWriter_NetworkDelivery += MyManipulator;
        /// // Remove the manipulator
        /// IL.Unity.Netcode.CustomMessagingManager.SendNamedMessage_string_ulong_FastBufferWriter_NetworkDelivery -= MyManipulator;
        /// </code>
        /// </example>
        public static event MonoMod.Cil.ILContext.Manipulator SendNamedMessage_string_ulong_FastBufferWriter_NetworkDelivery {
            add {
                // Two SendNamedMessage overloads share the name, so the ulong in the second slot
                // picks this one. Keep add and remove identical.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.CustomMessagingManager.hook_SendNamedMessage_string_ulong_FastBufferWriter_NetworkDelivery>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.CustomMessagingManager).GetMethod("SendNamedMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(ulong), typeof(global::Unity.Netcode.FastBufferWriter), typeof(global::Unity.Netcode.NetworkDelivery)}, null), value);
            }
            remove {
                // The lookup must mirror the one in add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.CustomMessagingManager.hook_SendNamedMessage_string_ulong_FastBufferWriter_NetworkDelivery>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.CustomMessagingManager).GetMethod("SendNamedMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(ulong), typeof(global::Unity.Netcode.FastBufferWriter), typeof(global::Unity.Netcode.NetworkDelivery)}, null), value);
            }
        }

        /// <summary>Add or remove an IL manipulator from Unity.Netcode.CustomMessagingManager.SendNamedMessage(System.String, System.Collections.Generic.IReadOnlyList`1[System.UInt64], Unity.Netcode.FastBufferWriter, Unity.Netcode.NetworkDelivery).</summary>
        /// <example>
        /// <code>
        /// // Write an IL manipulator
        /// private static void MyManipulator(ILContext il)
        /// {
        ///     // Create an ILCursor
        ///     ILCursor c = new ILCursor(il);
        ///     // Move after hooked instructions
        ///     c.Goto(0);
        ///     // ...
        /// }
        /// // Add it to the hook
        /// IL.Unity.Netcode.CustomMessagingManager.SendNamedMessage_string_IReadOnlyList1_FastBufferWriter_NetworkDelivery += MyManipulator;
        /// // Remove the manipulator
        /// IL.Unity.Netcode.CustomMessagingManager.SendNamedMessage_string_IReadOnlyList1_FastBufferWriter_NetworkDelivery -= MyManipulator;
        /// </code>
        /// </example>
        public static event MonoMod.Cil.ILContext.Manipulator SendNamedMessage_string_IReadOnlyList1_FastBufferWriter_NetworkDelivery {
            add {
                // This overload differs from the ulong one only in its second parameter type. A
                // lookup by name alone would be ambiguous.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.CustomMessagingManager.hook_SendNamedMessage_string_IReadOnlyList1_FastBufferWriter_NetworkDelivery>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.CustomMessagingManager).GetMethod("SendNamedMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(global::System.Collections.Generic.IReadOnlyList<ulong>), typeof(global::Unity.Netcode.FastBufferWriter), typeof(global::Unity.Netcode.NetworkDelivery)}, null), value);
            }
            remove {
                // The lookup must mirror the one in add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.CustomMessagingManager.hook_SendNamedMessage_string_IReadOnlyList1_FastBufferWriter_NetworkDelivery>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.CustomMessagingManager).GetMethod("SendNamedMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(global::System.Collections.Generic.IReadOnlyList<ulong>), typeof(global::Unity.Netcode.FastBufferWriter), typeof(global::Unity.Netcode.NetworkDelivery)}, null), value);
            }
        }

        /// <summary>Manipulator for creating and applying common IL code patches.</summary>
        public static class UnnamedMessageDelegate {
            /// <summary>Add or remove an IL manipulator from Unity.Netcode.CustomMessagingManager/Unity.Netcode.UnnamedMessageDelegate..ctor(System.Object object, System.IntPtr method).</summary>
            /// <example>
            /// <code>
            /// // Write an IL manipulator
            /// private static void MyManipulator(ILContext il)
            /// {
            ///     // Create an ILCursor
            ///     ILCursor c = new ILCursor(il);
            ///     // Move after hooked instructions
            ///     c.Goto(0);
            ///     // ...
            /// }
            /// // Add it to the hook
            /// IL.Unity.Netcode.CustomMessagingManager.UnnamedMessageDelegate.ctor += MyManipulator;
            /// // Remove the manipulator
            /// IL.Unity.Netcode.CustomMessagingManager.UnnamedMessageDelegate.ctor -= MyManipulator;
            /// </code>
            /// </example>
            public static event MonoMod.Cil.ILContext.Manipulator ctor {
                add {
                    // A delegate constructor takes the target object and a native method pointer.
                    // nint here is IntPtr, so the signature matches (object, IntPtr).
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.CustomMessagingManager.UnnamedMessageDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.CustomMessagingManager.UnnamedMessageDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
                }
                remove {
                    // The lookup must mirror the one in add.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.CustomMessagingManager.UnnamedMessageDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.CustomMessagingManager.UnnamedMessageDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
                }
            }

            /// <summary>Add or remove an IL manipulator from Unity.Netcode.CustomMessagingManager/Unity.Netcode.UnnamedMessageDelegate.Invoke(System.UInt64, Unity.Netcode.FastBufferReader).</summary>
            /// <example>
            /// <code>
            /// // Write an IL manipulator
            /// private static void MyManipulator(ILContext il)
            /// {
            ///     // Create an ILCursor
            ///     ILCursor c = new ILCursor(il);
            ///     // Move after hooked instructions
            ///     c.Goto(0);
            ///     // ...
            /// }
            /// // Add it to the hook
            /// IL.Unity.Netcode.CustomMessagingManager.UnnamedMessageDelegate.Invoke += MyManipulator;
            /// // Remove the manipulator
            /// IL.Unity.Netcode.CustomMessagingManager.UnnamedMessageDelegate.Invoke -= MyManipulator;
            /// </code>
            /// </example>
            public static event MonoMod.Cil.ILContext.Manipulator Invoke {
                add {
                    // Invoke on a delegate type is runtime-provided. An IL manipulator may find no
                    // ordinary body to patch here.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.CustomMessagingManager.UnnamedMessageDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.CustomMessagingManager.UnnamedMessageDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(ulong), typeof(global::Unity.Netcode.FastBufferReader)}, null), value);
                }
                remove {
                    // The lookup must mirror the one in add.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.CustomMessagingManager.UnnamedMessageDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.CustomMessagingManager.UnnamedMessageDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(ulong), typeof(global::Unity.Netcode.FastBufferReader)}, null), value);
                }
            }

            /// <summary>Add or remove an IL manipulator from Unity.Netcode.CustomMessagingManager/Unity.Netcode.UnnamedMessageDelegate.BeginInvoke(System.UInt64, Unity.Netcode.FastBufferReader, System.AsyncCallback, System.Object).</summary>
            /// <example>
            /// <code>
            /// // Write an IL manipulator
            /// private static void MyManipulator(ILContext il)
            /// {
            ///     // Create an ILCursor
            ///     ILCursor c = new ILCursor(il);
            ///     // Move after hooked instructions
            ///     c.Goto(0);
            ///     // ...
            /// }
            /// // Add it to the hook
            /// IL.Unity.Netcode.CustomMessagingManager.UnnamedMessageDelegate.BeginInvoke += MyManipulator;
            /// // Remove the manipulator
            /// IL.Unity.Netcode.CustomMessagingManager.UnnamedMessageDelegate.BeginInvoke -= MyManipulator;
            /// </code>
            /// </example>
            public static event MonoMod.Cil.ILContext.Manipulator BeginInvoke {
                add {
                    // BeginInvoke takes the delegate's own parameters followed by AsyncCallback
                    // and object state.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.CustomMessagingManager.UnnamedMessageDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.CustomMessagingManager.UnnamedMessageDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(ulong), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                }
                remove {
                    // The lookup must mirror the one in add.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.CustomMessagingManager.UnnamedMessageDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.CustomMessagingManager.UnnamedMessageDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(ulong), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                }
            }

            /// <summary>Add or remove an IL manipulator from Unity.Netcode.CustomMessagingManager/Unity.Netcode.UnnamedMessageDelegate.EndInvoke(System.IAsyncResult result).</summary>
            /// <example>
            /// <code>
            /// // Write an IL manipulator
            /// private static void MyManipulator(ILContext il)
            /// {
            ///     // Create an ILCursor
            ///     ILCursor c = new ILCursor(il);
            ///     // Move after hooked instructions
            ///     c.Goto(0);
            ///     // ...
            /// }
            /// // Add it to the hook
            /// IL.Unity.Netcode.CustomMessagingManager.UnnamedMessageDelegate.EndInvoke += MyManipulator;
            /// // Remove the manipulator
            /// IL.Unity.Netcode.CustomMessagingManager.UnnamedMessageDelegate.EndInvoke -= MyManipulator;
            /// </code>
            /// </example>
            public static event MonoMod.Cil.ILContext.Manipulator EndInvoke {
                add {
                    // EndInvoke takes only the IAsyncResult returned by BeginInvoke.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.CustomMessagingManager.UnnamedMessageDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.CustomMessagingManager.UnnamedMessageDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                }
                remove {
                    // The lookup must mirror the one in add.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.CustomMessagingManager.UnnamedMessageDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.CustomMessagingManager.UnnamedMessageDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                }
            }
        }

        /// <summary>Manipulator for creating and applying common IL code patches.</summary>
        public static class HandleNamedMessageDelegate {
            /// <summary>Add or remove an IL manipulator from Unity.Netcode.CustomMessagingManager/Unity.Netcode.HandleNamedMessageDelegate..ctor(System.Object object, System.IntPtr method).</summary>
            /// <example>
            /// <code>
            /// // Write an IL manipulator
            /// private static void MyManipulator(ILContext il)
            /// {
            ///     // Create an ILCursor
            ///     ILCursor c = new ILCursor(il);
            ///     // Move after hooked instructions
            ///     c.Goto(0);
            ///     // ...
            /// }
            /// // Add it to the hook
            /// IL.Unity.Netcode.CustomMessagingManager.HandleNamedMessageDelegate.ctor += MyManipulator;
            /// // Remove the manipulator
            /// IL.Unity.Netcode.CustomMessagingManager.HandleNamedMessageDelegate.ctor -= MyManipulator;
            /// </code>
            /// </example>
            public static event MonoMod.Cil.ILContext.Manipulator ctor {
                add {
                    // A delegate constructor takes the target object and a native method pointer.
                    // nint here is IntPtr, so the signature matches (object, IntPtr).
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.CustomMessagingManager.HandleNamedMessageDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.CustomMessagingManager.HandleNamedMessageDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
                }
                remove {
                    // The lookup must mirror the one in add.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.CustomMessagingManager.HandleNamedMessageDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.CustomMessagingManager.HandleNamedMessageDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
                }
            }

            /// <summary>Add or remove an IL manipulator from Unity.Netcode.CustomMessagingManager/Unity.Netcode.HandleNamedMessageDelegate.Invoke(System.UInt64, Unity.Netcode.FastBufferReader).</summary>
            /// <example>
            /// <code>
            /// // Write an IL manipulator
            /// private static void MyManipulator(ILContext il)
            /// {
            ///     // Create an ILCursor
            ///     ILCursor c = new ILCursor(il);
            ///     // Move after hooked instructions
            ///     c.Goto(0);
            ///     // ...
            /// }
            /// // Add it to the hook
            /// IL.Unity.Netcode.CustomMessagingManager.HandleNamedMessageDelegate.Invoke += MyManipulator;
            /// // Remove the manipulator
            /// IL.Unity.Netcode.CustomMessagingManager.HandleNamedMessageDelegate.Invoke -= MyManipulator;
            /// </code>
            /// </example>
            public static event MonoMod.Cil.ILContext.Manipulator Invoke {
                add {
                    // Invoke on a delegate type is runtime-provided. An IL manipulator may find no
                    // ordinary body to patch here.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.CustomMessagingManager.HandleNamedMessageDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.CustomMessagingManager.HandleNamedMessageDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(ulong), typeof(global::Unity.Netcode.FastBufferReader)}, null), value);
                }
                remove {
                    // The lookup must mirror the one in add.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.CustomMessagingManager.HandleNamedMessageDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.CustomMessagingManager.HandleNamedMessageDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(ulong), typeof(global::Unity.Netcode.FastBufferReader)}, null), value);
                }
            }

            /// <summary>Add or remove an IL manipulator from Unity.Netcode.CustomMessagingManager/Unity.Netcode.HandleNamedMessageDelegate.BeginInvoke(System.UInt64, Unity.Netcode.FastBufferReader, System.AsyncCallback, System.Object).</summary>
            /// <example>
            /// <code>
            /// // Write an IL manipulator
            /// private static void MyManipulator(ILContext il)
            /// {
            ///     // Create an ILCursor
            ///     ILCursor c = new ILCursor(il);
            ///     // Move after hooked instructions
            ///     c.Goto(0);
            ///     // ...
            /// }
            /// // Add it to the hook
            /// IL.Unity.Netcode.CustomMessagingManager.HandleNamedMessageDelegate.BeginInvoke += MyManipulator;
            /// // Remove the manipulator
            /// IL.Unity.Netcode.CustomMessagingManager.HandleNamedMessageDelegate.BeginInvoke -= MyManipulator;
            /// </code>
            /// </example>
            public static event MonoMod.Cil.ILContext.Manipulator BeginInvoke {
                add {
                    // BeginInvoke takes the delegate's own parameters followed by AsyncCallback
                    // and object state.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.CustomMessagingManager.HandleNamedMessageDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.CustomMessagingManager.HandleNamedMessageDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(ulong), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                }
                remove {
                    // The lookup must mirror the one in add.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.CustomMessagingManager.HandleNamedMessageDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.CustomMessagingManager.HandleNamedMessageDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(ulong), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                }
            }

            /// <summary>Add or remove an IL manipulator from Unity.Netcode.CustomMessagingManager/Unity.Netcode.HandleNamedMessageDelegate.EndInvoke(System.IAsyncResult result).</summary>
            /// <example>
            /// <code>
            /// // Write an IL manipulator
            /// private static void MyManipulator(ILContext il)
            /// {
            ///     // Create an ILCursor
            ///     ILCursor c = new ILCursor(il);
            ///     // Move after hooked instructions
            ///     c.Goto(0);
            ///     // ...
            /// }
            /// // Add it to the hook
            /// IL.Unity.Netcode.CustomMessagingManager.HandleNamedMessageDelegate.EndInvoke += MyManipulator;
            /// // Remove the manipulator
            /// IL.Unity.Netcode.CustomMessagingManager.HandleNamedMessageDelegate.EndInvoke -= MyManipulator;
            /// </code>
            /// </example>
            public static event MonoMod.Cil.ILContext.Manipulator EndInvoke {
                add {
                    // EndInvoke takes only the IAsyncResult returned by BeginInvoke.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.CustomMessagingManager.HandleNamedMessageDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.CustomMessagingManager.HandleNamedMessageDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                }
                remove {
                    // The lookup must mirror the one in add.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.CustomMessagingManager.HandleNamedMessageDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.CustomMessagingManager.HandleNamedMessageDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                }
            }
        }
    }
}

namespace On.Unity.Netcode {
    /// <summary>Manipulator for creating and applying common method detours.</summary>
    public static class DefaultMessageSender
    {
        /// <summary>Delegate type for hooking - use `var hook = new On.Unity.Netcode.DefaultMessageSender.hook_ctor(delegate, targetMethod);` to create, `hook.Apply();` to apply / `hook.Undo()` to undo.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(object self, global::Unity.Netcode.NetworkManager manager);

        /// <summary>Delegate type for hooking - use `var hook = new On.Unity.Netcode.DefaultMessageSender.hook_ctor(delegate, targetMethod);` to create, `hook.Apply();` to apply / `hook.Undo()` to undo.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, object self, global::Unity.Netcode.NetworkManager manager);

        /// <summary>Add or remove a manual hook from Unity.Netcode.DefaultMessageSender..ctor(Unity.Netcode.NetworkManager manager).</summary>
        /// <example>
        /// <code>
        /// // Write a hook method
        /// private static void MyHook(orig_name_or_id orig, args...) 
        /// {
        ///     // Code A
        ///     orig(args...); // Calls name_or_id
        ///     // Code B
        /// }
        /// // Add it to the hook
        /// On.Unity.Netcode.DefaultMessageSender.ctor += MyHook;
        /// // Remove the hook
        /// On.Unity.Netcode.DefaultMessageSender.ctor -= MyHook;
        /// </code>
        /// </example>
        public static event hook_ctor ctor {
            // Add registers a detour that runs in place of the constructor. The hook must call
            // orig to run the original body; skipping orig leaves the new instance unconstructed
            // by the framework.
            add {
                // The constructor is resolved again on every add and remove. Both lookups must
                // produce the same MethodBase, or Remove will not find the detour that Add
                // registered.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.DefaultMessageSender).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.Netcode.NetworkManager)}, null), value);
            }
            remove {
                // The type array must match the one in add exactly. If it does not, the detour
                // added above stays applied.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.DefaultMessageSender).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.Netcode.NetworkManager)}, null), value);
            }
        }

        /// <summary>Delegate type for hooking - use `var hook = new On.Unity.Netcode.DefaultMessageSender.hook_Send(delegate, targetMethod);` to create, `hook.Apply();` to apply / `hook.Undo()` to undo.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Send(object self, ulong clientId, global::Unity.Netcode.NetworkDelivery delivery, global::Unity.Netcode.FastBufferWriter batchData);

        /// <summary>Delegate type for hooking - use `var hook = new On.Unity.Netcode.DefaultMessageSender.hook_Send(delegate, targetMethod);` to create, `hook.Apply();` to apply / `hook.Undo()` to undo.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Send(orig_Send orig, object self, ulong clientId, global::Unity.Netcode.NetworkDelivery delivery, global::Unity.Netcode.FastBufferWriter batchData);

        /// <summary>Add or remove a manual hook from Unity.Netcode.DefaultMessageSender.Send(System.UInt64 clientId, Unity.Netcode.NetworkDelivery delivery, Unity.Netcode.FastBufferWriter batchData).</summary>
        /// <example>
        /// <code>
        /// // Write a hook method
        /// private static void MyHook(orig_name_or_id orig, args...) 
        /// {
        ///     // Code A
        ///     orig(args...); // Calls name_or_id
        ///     // Code B
        /// }
        /// // Add it to the hook
        /// On.Unity.Netcode.DefaultMessageSender.Send += MyHook;
        /// // Remove the hook
        /// On.Unity.Netcode.DefaultMessageSender.Send -= MyHook;
        /// </code>
        /// </example>
        public static event hook_Send Send {
            // Add registers a detour around Send. The handler receives orig plus every argument,
            // so it can inspect or replace clientId, delivery or batchData before calling orig, or
            // drop the send by not calling it.
            add {
                // Send has no overloads here, but the full parameter type array still pins the
                // exact signature. If Send gains an overload, a lookup by name alone would throw
                // AmbiguousMatchException.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Send>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.DefaultMessageSender).GetMethod("Send", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(ulong), typeof(global::Unity.Netcode.NetworkDelivery), typeof(global::Unity.Netcode.FastBufferWriter)}, null), value);
            }
            remove {
                // The type array must match the one in add exactly. A mismatch resolves a
                // different overload or none, and the detour stays applied.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Send>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.DefaultMessageSender).GetMethod("Send", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(ulong), typeof(global::Unity.Netcode.NetworkDelivery), typeof(global::Unity.Netcode.FastBufferWriter)}, null), value);
            }
        }
    }
}
