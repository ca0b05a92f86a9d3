/*
 * Lets handlers wrap the instance members and constructor of Unity.Netcode.SceneEventData. Adding
 * a handler to one of the static events with += looks up one target member by name and exact
 * parameter types through reflection. The accessor then passes that member and the handler to
 * MonoMod's HookEndpointManager.Add, and -= repeats the identical lookup and calls Remove. Each
 * target has two delegate types: an orig_ type that stands for the wrapped behavior and takes the
 * instance as object followed by the member's own parameters, and a hook_ type that a handler
 * implements, which receives that orig_ delegate first. No state is kept here, so the list of
 * active hooks lives in HookEndpointManager, and a handler should be removed with the same
 * delegate instance it was added with.
 */
namespace On.Unity.Netcode
{
#pragma warning disable CS0067

    /// <summary>
    /// Declares no fields. Every event below has explicit add and remove accessors, so no delegate
    /// storage backs them and none can be raised from inside the class. Each accessor runs its
    /// reflection lookup again on every call instead of caching the resulting MethodBase.
    /// </summary>
    public static class SceneEventData
    {
        // Events
        public static event hook_AddSceneToSynchronize AddSceneToSynchronize
        {
            // Resolves the instance method whose parameters are exactly (uint, int) in that order,
            // whether public or not. A null binder and null modifiers leave the choice to the
            // default binder, which matches overloads by exact parameter types. A method with the
            // same name but another parameter list is not chosen.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddSceneToSynchronize>(
                 typeof(global::Unity.Netcode.SceneEventData).GetMethod("AddSceneToSynchronize",
                    global::System.Reflection.BindingFlags.Instance |
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic,
                     null, new global::System.Type[] {
                         typeof(uint), // global::System.UInt32
                         typeof(int), // global::System.Int32
                     }, null),
                 value
             );

            // Removal repeats the add accessor's lookup word for word, so the two Type arrays must
            // stay identical. If they ever differed, Remove would be pointed at a different member
            // than Add was, or at none.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddSceneToSynchronize>(
                typeof(global::Unity.Netcode.SceneEventData).GetMethod("AddSceneToSynchronize",
                   global::System.Reflection.BindingFlags.Instance |
                   global::System.Reflection.BindingFlags.Public |
                   global::System.Reflection.BindingFlags.NonPublic,
                    null, new global::System.Type[] {
                        typeof(uint), // global::System.UInt32
                        typeof(int), // global::System.Int32
                    }, null),
                value
            );
        }
        /// <summary>
        /// The empty Type array does not mean "any parameters". It restricts the search to an
        /// overload with no parameters, here the one returning uint.
        /// </summary>
        public static event hook_GetNextSceneSynchronizationHash GetNextSceneSynchronizationHash
        {
            // A handler for this event must produce a uint itself. Whatever it returns, taken from
            // orig or computed on its own, is the value callers of the hooked method receive.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetNextSceneSynchronizationHash>(
                 typeof(global::Unity.Netcode.SceneEventData).GetMethod("GetNextSceneSynchronizationHash",
                    global::System.Reflection.BindingFlags.Instance |
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic,
                     null, new global::System.Type[] {
                     }, null),
                 value
             );

            // Same name and empty Type array as the add accessor, so Remove targets the member Add
            // registered against.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetNextSceneSynchronizationHash>(
                typeof(global::Unity.Netcode.SceneEventData).GetMethod("GetNextSceneSynchronizationHash",
                   global::System.Reflection.BindingFlags.Instance |
                   global::System.Reflection.BindingFlags.Public |
                   global::System.Reflection.BindingFlags.NonPublic,
                    null, new global::System.Type[] {
                    }, null),
                value
            );
        }
        /// <summary>
        /// Same lookup pattern as the hash event above, but the target's result is int, and both
        /// the orig_ and hook_ delegates for it declare Int32.
        /// </summary>
        public static event hook_GetNextSceneSynchronizationHandle GetNextSceneSynchronizationHandle
        {
            // Binds hook_GetNextSceneSynchronizationHandle. A handler that never calls orig
            // supplies every handle value on its own while it stays registered.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetNextSceneSynchronizationHandle>(
                 typeof(global::Unity.Netcode.SceneEventData).GetMethod("GetNextSceneSynchronizationHandle",
                    global::System.Reflection.BindingFlags.Instance |
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic,
                     null, new global::System.Type[] {
                     }, null),
                 value
             );

            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetNextSceneSynchronizationHandle>(
                typeof(global::Unity.Netcode.SceneEventData).GetMethod("GetNextSceneSynchronizationHandle",
                   global::System.Reflection.BindingFlags.Instance |
                   global::System.Reflection.BindingFlags.Public |
                   global::System.Reflection.BindingFlags.NonPublic,
                    null, new global::System.Type[] {
                    }, null),
                value
            );
        }
        /// <summary>
        /// Targets a parameterless instance method with a Boolean result. A handler can answer true
        /// or false without calling orig, and then the original body does not run for that call.
        /// </summary>
        public static event hook_IsDoneWithSynchronization IsDoneWithSynchronization
        {
            // The value the handler returns replaces the method's result for every instance of the
            // class, not only for the object on which the handler was added.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsDoneWithSynchronization>(
                 typeof(global::Unity.Netcode.SceneEventData).GetMethod("IsDoneWithSynchronization",
                    global::System.Reflection.BindingFlags.Instance |
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic,
                     null, new global::System.Type[] {
                     }, null),
                 value
             );

            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsDoneWithSynchronization>(
                typeof(global::Unity.Netcode.SceneEventData).GetMethod("IsDoneWithSynchronization",
                   global::System.Reflection.BindingFlags.Instance |
                   global::System.Reflection.BindingFlags.Public |
                   global::System.Reflection.BindingFlags.NonPublic,
                    null, new global::System.Type[] {
                    }, null),
                value
            );
        }
        /// <summary>
        /// Void and parameterless target. The handler gets only orig and self, so any work it adds
        /// must act through the instance it receives.
        /// </summary>
        public static event hook_InitializeForSynch InitializeForSynch
        {
            // Calling orig(self) first and then running extra code lets the handler see the state
            // the original leaves. Doing the extra work first means the original starts from
            // whatever the handler changed.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InitializeForSynch>(
                 typeof(global::Unity.Netcode.SceneEventData).GetMethod("InitializeForSynch",
                    global::System.Reflection.BindingFlags.Instance |
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic,
                     null, new global::System.Type[] {
                     }, null),
                 value
             );

            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InitializeForSynch>(
                typeof(global::Unity.Netcode.SceneEventData).GetMethod("InitializeForSynch",
                   global::System.Reflection.BindingFlags.Instance |
                   global::System.Reflection.BindingFlags.Public |
                   global::System.Reflection.BindingFlags.NonPublic,
                    null, new global::System.Type[] {
                    }, null),
                value
            );
        }
        /// <summary>
        /// Another void, parameterless target. Whether and where the handler calls orig decides if
        /// the original's work happens at all for that call.
        /// </summary>
        public static event hook_AddSpawnedNetworkObjects AddSpawnedNetworkObjects
        {
            // Add and Remove must receive the same hook_AddSpawnedNetworkObjects instance. Adding
            // a new lambda each time and removing a different one leaves the first registration in
            // place.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddSpawnedNetworkObjects>(
                 typeof(global::Unity.Netcode.SceneEventData).GetMethod("AddSpawnedNetworkObjects",
                    global::System.Reflection.BindingFlags.Instance |
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic,
                     null, new global::System.Type[] {
                     }, null),
                 value
             );

            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddSpawnedNetworkObjects>(
                typeof(global::Unity.Netcode.SceneEventData).GetMethod("AddSpawnedNetworkObjects",
                   global::System.Reflection.BindingFlags.Instance |
                   global::System.Reflection.BindingFlags.Public |
                   global::System.Reflection.BindingFlags.NonPublic,
                    null, new global::System.Type[] {
                    }, null),
                value
            );
        }
        /// <summary>
        /// Hooks the parameterless method of exactly this name. The
        /// AddDespawnedInSceneNetworkObjectsFilter event near the end resolves a different member
        /// whose name string merely contains this one, so hooking one does not hook the other.
        /// </summary>
        public static event hook_AddDespawnedInSceneNetworkObjects AddDespawnedInSceneNetworkObjects
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddDespawnedInSceneNetworkObjects>(
                 typeof(global::Unity.Netcode.SceneEventData).GetMethod("AddDespawnedInSceneNetworkObjects",
                    global::System.Reflection.BindingFlags.Instance |
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic,
                     null, new global::System.Type[] {
                     }, null),
                 value
             );

            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddDespawnedInSceneNetworkObjects>(
                typeof(global::Unity.Netcode.SceneEventData).GetMethod("AddDespawnedInSceneNetworkObjects",
                   global::System.Reflection.BindingFlags.Instance |
                   global::System.Reflection.BindingFlags.Public |
                   global::System.Reflection.BindingFlags.NonPublic,
                    null, new global::System.Type[] {
                    }, null),
                value
            );
        }
        /// <summary>
        /// Two parameters, uint then NetworkObject, which the delegates call sceneIndex and
        /// networkObject. A handler forwarding to orig may pass values other than the ones it
        /// received, and the original then works with those.
        /// </summary>
        public static event hook_AddNetworkObjectForSynch AddNetworkObjectForSynch
        {
            // The Type array lists uint before NetworkObject. Reversing the entries would match no
            // method with this signature.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddNetworkObjectForSynch>(
                 typeof(global::Unity.Netcode.SceneEventData).GetMethod("AddNetworkObjectForSynch",
                    global::System.Reflection.BindingFlags.Instance |
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic,
                     null, new global::System.Type[] {
                         typeof(uint), // global::System.UInt32
                         typeof(global::Unity.Netcode.NetworkObject), // global::Unity.Netcode.NetworkObject
                     }, null),
                 value
             );

            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddNetworkObjectForSynch>(
                typeof(global::Unity.Netcode.SceneEventData).GetMethod("AddNetworkObjectForSynch",
                   global::System.Reflection.BindingFlags.Instance |
                   global::System.Reflection.BindingFlags.Public |
                   global::System.Reflection.BindingFlags.NonPublic,
                    null, new global::System.Type[] {
                        typeof(uint), // global::System.UInt32
                        typeof(global::Unity.Netcode.NetworkObject), // global::Unity.Netcode.NetworkObject
                    }, null),
                value
            );
        }
        /// <summary>
        /// A parameterless Boolean target. A handler that returns a fixed value changes the answer
        /// on every instance for as long as it stays registered.
        /// </summary>
        public static event hook_IsSceneEventClientSide IsSceneEventClientSide
        {
            // Registers hook_IsSceneEventClientSide, whose handler receives orig and self and
            // nothing else.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsSceneEventClientSide>(
                 typeof(global::Unity.Netcode.SceneEventData).GetMethod("IsSceneEventClientSide",
                    global::System.Reflection.BindingFlags.Instance |
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic,
                     null, new global::System.Type[] {
                     }, null),
                 value
             );

            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsSceneEventClientSide>(
                typeof(global::Unity.Netcode.SceneEventData).GetMethod("IsSceneEventClientSide",
                   global::System.Reflection.BindingFlags.Instance |
                   global::System.Reflection.BindingFlags.Public |
                   global::System.Reflection.BindingFlags.NonPublic,
                    null, new global::System.Type[] {
                    }, null),
                value
            );
        }
        /// <summary>
        /// Targets the instance method taking two NetworkObject arguments and returning int, so the
        /// Type array holds the same entry twice. A handler that forwards first and second to orig
        /// in swapped positions gives the original the opposite order.
        /// </summary>
        public static event hook_SortNetworkObjects SortNetworkObjects
        {
            // The int the handler returns becomes the method's result in place of the original's,
            // unless the handler passes on orig's value.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SortNetworkObjects>(
                 typeof(global::Unity.Netcode.SceneEventData).GetMethod("SortNetworkObjects",
                    global::System.Reflection.BindingFlags.Instance |
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic,
                     null, new global::System.Type[] {
                         typeof(global::Unity.Netcode.NetworkObject), // global::Unity.Netcode.NetworkObject
                         typeof(global::Unity.Netcode.NetworkObject), // global::Unity.Netcode.NetworkObject
                     }, null),
                 value
             );

            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SortNetworkObjects>(
                typeof(global::Unity.Netcode.SceneEventData).GetMethod("SortNetworkObjects",
                   global::System.Reflection.BindingFlags.Instance |
                   global::System.Reflection.BindingFlags.Public |
                   global::System.Reflection.BindingFlags.NonPublic,
                    null, new global::System.Type[] {
                        typeof(global::Unity.Netcode.NetworkObject), // global::Unity.Netcode.NetworkObject
                        typeof(global::Unity.Netcode.NetworkObject), // global::Unity.Netcode.NetworkObject
                    }, null),
                value
            );
        }
        /// <summary>
        /// Same parameter list and int result as SortNetworkObjects. Only the name string passed to
        /// GetMethod tells the two targets apart.
        /// </summary>
        public static event hook_SortParentedNetworkObjects SortParentedNetworkObjects
        {
            // Hooks on this method and on SortNetworkObjects are separate registrations, so adding
            // to one leaves the other untouched.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SortParentedNetworkObjects>(
                 typeof(global::Unity.Netcode.SceneEventData).GetMethod("SortParentedNetworkObjects",
                    global::System.Reflection.BindingFlags.Instance |
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic,
                     null, new global::System.Type[] {
                         typeof(global::Unity.Netcode.NetworkObject), // global::Unity.Netcode.NetworkObject
                         typeof(global::Unity.Netcode.NetworkObject), // global::Unity.Netcode.NetworkObject
                     }, null),
                 value
             );

            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SortParentedNetworkObjects>(
                typeof(global::Unity.Netcode.SceneEventData).GetMethod("SortParentedNetworkObjects",
                   global::System.Reflection.BindingFlags.Instance |
                   global::System.Reflection.BindingFlags.Public |
                   global::System.Reflection.BindingFlags.NonPublic,
                    null, new global::System.Type[] {
                        typeof(global::Unity.Netcode.NetworkObject), // global::Unity.Netcode.NetworkObject
                        typeof(global::Unity.Netcode.NetworkObject), // global::Unity.Netcode.NetworkObject
                    }, null),
                value
            );
        }
        /// <summary>
        /// Selects the Serialize overload with one FastBufferWriter parameter. An overload of the
        /// same name with any other parameter list is not matched by this Type array.
        /// </summary>
        public static event hook_Serialize Serialize
        {
            // The handler receives the writer argument as the caller passed it and hands it to
            // orig when it wants the original to write.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Serialize>(
                 typeof(global::Unity.Netcode.SceneEventData).GetMethod("Serialize",
                    global::System.Reflection.BindingFlags.Instance |
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic,
                     null, new global::System.Type[] {
                         typeof(global::Unity.Netcode.FastBufferWriter), // global::Unity.Netcode.FastBufferWriter
                     }, null),
                 value
             );

            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Serialize>(
                typeof(global::Unity.Netcode.SceneEventData).GetMethod("Serialize",
                   global::System.Reflection.BindingFlags.Instance |
                   global::System.Reflection.BindingFlags.Public |
                   global::System.Reflection.BindingFlags.NonPublic,
                    null, new global::System.Type[] {
                        typeof(global::Unity.Netcode.FastBufferWriter), // global::Unity.Netcode.FastBufferWriter
                    }, null),
                value
            );
        }
        /// <summary>
        /// One FastBufferWriter parameter and a void result. The lookup is the same as for
        /// Serialize, with only the method name changed.
        /// </summary>
        public static event hook_WriteSceneSynchronizationData WriteSceneSynchronizationData
        {
            // Registers hook_WriteSceneSynchronizationData against the method resolved just above.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WriteSceneSynchronizationData>(
                 typeof(global::Unity.Netcode.SceneEventData).GetMethod("WriteSceneSynchronizationData",
                    global::System.Reflection.BindingFlags.Instance |
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic,
                     null, new global::System.Type[] {
                         typeof(global::Unity.Netcode.FastBufferWriter), // global::Unity.Netcode.FastBufferWriter
                     }, null),
                 value
             );

            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WriteSceneSynchronizationData>(
                typeof(global::Unity.Netcode.SceneEventData).GetMethod("WriteSceneSynchronizationData",
                   global::System.Reflection.BindingFlags.Instance |
                   global::System.Reflection.BindingFlags.Public |
                   global::System.Reflection.BindingFlags.NonPublic,
                    null, new global::System.Type[] {
                        typeof(global::Unity.Netcode.FastBufferWriter), // global::Unity.Netcode.FastBufferWriter
                    }, null),
                value
            );
        }
        /// <summary>
        /// Same single-writer pattern, targeting SerializeScenePlacedObjects. Writes the handler
        /// makes around its orig call go to whichever writer it was given.
        /// </summary>
        public static event hook_SerializeScenePlacedObjects SerializeScenePlacedObjects
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SerializeScenePlacedObjects>(
                 typeof(global::Unity.Netcode.SceneEventData).GetMethod("SerializeScenePlacedObjects",
                    global::System.Reflection.BindingFlags.Instance |
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic,
                     null, new global::System.Type[] {
                         typeof(global::Unity.Netcode.FastBufferWriter), // global::Unity.Netcode.FastBufferWriter
                     }, null),
                 value
             );

            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SerializeScenePlacedObjects>(
                typeof(global::Unity.Netcode.SceneEventData).GetMethod("SerializeScenePlacedObjects",
                   global::System.Reflection.BindingFlags.Instance |
                   global::System.Reflection.BindingFlags.Public |
                   global::System.Reflection.BindingFlags.NonPublic,
                    null, new global::System.Type[] {
                        typeof(global::Unity.Netcode.FastBufferWriter), // global::Unity.Netcode.FastBufferWriter
                    }, null),
                value
            );
        }
        /// <summary>
        /// Targets the Deserialize overload with one FastBufferReader parameter. hook_Deserialize
        /// fixes that parameter type, so the compiler rejects a handler with any other signature.
        /// </summary>
        public static event hook_Deserialize Deserialize
        {
            // Whatever reading the handler does before calling orig happens before the original's
            // own reads on the same reader argument.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Deserialize>(
                 typeof(global::Unity.Netcode.SceneEventData).GetMethod("Deserialize",
                    global::System.Reflection.BindingFlags.Instance |
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic,
                     null, new global::System.Type[] {
                         typeof(global::Unity.Netcode.FastBufferReader), // global::Unity.Netcode.FastBufferReader
                     }, null),
                 value
             );

            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Deserialize>(
                typeof(global::Unity.Netcode.SceneEventData).GetMethod("Deserialize",
                   global::System.Reflection.BindingFlags.Instance |
                   global::System.Reflection.BindingFlags.Public |
                   global::System.Reflection.BindingFlags.NonPublic,
                    null, new global::System.Type[] {
                        typeof(global::Unity.Netcode.FastBufferReader), // global::Unity.Netcode.FastBufferReader
                    }, null),
                value
            );
        }
        /// <summary>
        /// Single FastBufferReader parameter, void result. The name string is the only thing that
        /// separates this lookup from Deserialize's.
        /// </summary>
        public static event hook_CopySceneSynchronizationData CopySceneSynchronizationData
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CopySceneSynchronizationData>(
                 typeof(global::Unity.Netcode.SceneEventData).GetMethod("CopySceneSynchronizationData",
                    global::System.Reflection.BindingFlags.Instance |
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic,
                     null, new global::System.Type[] {
                         typeof(global::Unity.Netcode.FastBufferReader), // global::Unity.Netcode.FastBufferReader
                     }, null),
                 value
             );

            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CopySceneSynchronizationData>(
                typeof(global::Unity.Netcode.SceneEventData).GetMethod("CopySceneSynchronizationData",
                   global::System.Reflection.BindingFlags.Instance |
                   global::System.Reflection.BindingFlags.Public |
                   global::System.Reflection.BindingFlags.NonPublic,
                    null, new global::System.Type[] {
                        typeof(global::Unity.Netcode.FastBufferReader), // global::Unity.Netcode.FastBufferReader
                    }, null),
                value
            );
        }
        /// <summary>
        /// Unlike Deserialize, this target takes no reader. The empty Type array selects the
        /// parameterless overload only.
        /// </summary>
        public static event hook_DeserializeScenePlacedObjects DeserializeScenePlacedObjects
        {
            // The handler gets orig and self alone, so it has no reader argument to inspect.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DeserializeScenePlacedObjects>(
                 typeof(global::Unity.Netcode.SceneEventData).GetMethod("DeserializeScenePlacedObjects",
                    global::System.Reflection.BindingFlags.Instance |
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic,
                     null, new global::System.Type[] {
                     }, null),
                 value
             );

            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DeserializeScenePlacedObjects>(
                typeof(global::Unity.Netcode.SceneEventData).GetMethod("DeserializeScenePlacedObjects",
                   global::System.Reflection.BindingFlags.Instance |
                   global::System.Reflection.BindingFlags.Public |
                   global::System.Reflection.BindingFlags.NonPublic,
                    null, new global::System.Type[] {
                    }, null),
                value
            );
        }
        /// <summary>
        /// Reader-taking void method. The lookup requires exactly one parameter, of type
        /// FastBufferReader.
        /// </summary>
        public static event hook_ReadClientReSynchronizationData ReadClientReSynchronizationData
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReadClientReSynchronizationData>(
                 typeof(global::Unity.Netcode.SceneEventData).GetMethod("ReadClientReSynchronizationData",
                    global::System.Reflection.BindingFlags.Instance |
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic,
                     null, new global::System.Type[] {
                         typeof(global::Unity.Netcode.FastBufferReader), // global::Unity.Netcode.FastBufferReader
                     }, null),
                 value
             );

            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReadClientReSynchronizationData>(
                typeof(global::Unity.Netcode.SceneEventData).GetMethod("ReadClientReSynchronizationData",
                   global::System.Reflection.BindingFlags.Instance |
                   global::System.Reflection.BindingFlags.Public |
                   global::System.Reflection.BindingFlags.NonPublic,
                    null, new global::System.Type[] {
                        typeof(global::Unity.Netcode.FastBufferReader), // global::Unity.Netcode.FastBufferReader
                    }, null),
                value
            );
        }
        /// <summary>
        /// Writer-taking void method. It mirrors the reader lookup above in every respect but the
        /// parameter type and the name.
        /// </summary>
        public static event hook_WriteClientReSynchronizationData WriteClientReSynchronizationData
        {
            // Registers hook_WriteClientReSynchronizationData. Data a handler adds to the writer
            // is part of whatever the writer's consumer later sees.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WriteClientReSynchronizationData>(
                 typeof(global::Unity.Netcode.SceneEventData).GetMethod("WriteClientReSynchronizationData",
                    global::System.Reflection.BindingFlags.Instance |
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic,
                     null, new global::System.Type[] {
                         typeof(global::Unity.Netcode.FastBufferWriter), // global::Unity.Netcode.FastBufferWriter
                     }, null),
                 value
             );

            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WriteClientReSynchronizationData>(
                typeof(global::Unity.Netcode.SceneEventData).GetMethod("WriteClientReSynchronizationData",
                   global::System.Reflection.BindingFlags.Instance |
                   global::System.Reflection.BindingFlags.Public |
                   global::System.Reflection.BindingFlags.NonPublic,
                    null, new global::System.Type[] {
                        typeof(global::Unity.Netcode.FastBufferWriter), // global::Unity.Netcode.FastBufferWriter
                    }, null),
                value
            );
        }
        /// <summary>
        /// Parameterless Boolean target. The handler's return value is the answer callers get.
        /// </summary>
        public static event hook_ClientNeedsReSynchronization ClientNeedsReSynchronization
        {
            // Returning without calling orig skips the original body for that call and still
            // supplies a result.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ClientNeedsReSynchronization>(
                 typeof(global::Unity.Netcode.SceneEventData).GetMethod("ClientNeedsReSynchronization",
                    global::System.Reflection.BindingFlags.Instance |
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic,
                     null, new global::System.Type[] {
                     }, null),
                 value
             );

            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ClientNeedsReSynchronization>(
                typeof(global::Unity.Netcode.SceneEventData).GetMethod("ClientNeedsReSynchronization",
                   global::System.Reflection.BindingFlags.Instance |
                   global::System.Reflection.BindingFlags.Public |
                   global::System.Reflection.BindingFlags.NonPublic,
                    null, new global::System.Type[] {
                    }, null),
                value
            );
        }
        /// <summary>
        /// Void method taking one FastBufferReader. The hook_ type passes the reader on unchanged
        /// unless the handler substitutes another.
        /// </summary>
        public static event hook_CheckClientSynchronizationResults CheckClientSynchronizationResults
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CheckClientSynchronizationResults>(
                 typeof(global::Unity.Netcode.SceneEventData).GetMethod("CheckClientSynchronizationResults",
                    global::System.Reflection.BindingFlags.Instance |
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic,
                     null, new global::System.Type[] {
                         typeof(global::Unity.Netcode.FastBufferReader), // global::Unity.Netcode.FastBufferReader
                     }, null),
                 value
             );

            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CheckClientSynchronizationResults>(
                typeof(global::Unity.Netcode.SceneEventData).GetMethod("CheckClientSynchronizationResults",
                   global::System.Reflection.BindingFlags.Instance |
                   global::System.Reflection.BindingFlags.Public |
                   global::System.Reflection.BindingFlags.NonPublic,
                    null, new global::System.Type[] {
                        typeof(global::Unity.Netcode.FastBufferReader), // global::Unity.Netcode.FastBufferReader
                    }, null),
                value
            );
        }
        /// <summary>
        /// Void method taking one FastBufferWriter, looked up with the same three binding flags as
        /// every other event here.
        /// </summary>
        public static event hook_WriteClientSynchronizationResults WriteClientSynchronizationResults
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WriteClientSynchronizationResults>(
                 typeof(global::Unity.Netcode.SceneEventData).GetMethod("WriteClientSynchronizationResults",
                    global::System.Reflection.BindingFlags.Instance |
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic,
                     null, new global::System.Type[] {
                         typeof(global::Unity.Netcode.FastBufferWriter), // global::Unity.Netcode.FastBufferWriter
                     }, null),
                 value
             );

            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WriteClientSynchronizationResults>(
                typeof(global::Unity.Netcode.SceneEventData).GetMethod("WriteClientSynchronizationResults",
                   global::System.Reflection.BindingFlags.Instance |
                   global::System.Reflection.BindingFlags.Public |
                   global::System.Reflection.BindingFlags.NonPublic,
                    null, new global::System.Type[] {
                        typeof(global::Unity.Netcode.FastBufferWriter), // global::Unity.Netcode.FastBufferWriter
                    }, null),
                value
            );
        }
        /// <summary>
        /// Parameterless void target. Static methods of the same name are not found, because
        /// BindingFlags.Static is not among the flags.
        /// </summary>
        public static event hook_DeserializeDespawnedInScenePlacedNetworkObjects DeserializeDespawnedInScenePlacedNetworkObjects
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DeserializeDespawnedInScenePlacedNetworkObjects>(
                 typeof(global::Unity.Netcode.SceneEventData).GetMethod("DeserializeDespawnedInScenePlacedNetworkObjects",
                    global::System.Reflection.BindingFlags.Instance |
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic,
                     null, new global::System.Type[] {
                     }, null),
                 value
             );

            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DeserializeDespawnedInScenePlacedNetworkObjects>(
                typeof(global::Unity.Netcode.SceneEventData).GetMethod("DeserializeDespawnedInScenePlacedNetworkObjects",
                   global::System.Reflection.BindingFlags.Instance |
                   global::System.Reflection.BindingFlags.Public |
                   global::System.Reflection.BindingFlags.NonPublic,
                    null, new global::System.Type[] {
                    }, null),
                value
            );
        }
        /// <summary>
        /// The only method target whose parameter is a NetworkManager. The Type array names
        /// Unity.Netcode.NetworkManager, so an overload taking a base or derived type would not
        /// match.
        /// </summary>
        public static event hook_SynchronizeSceneNetworkObjects SynchronizeSceneNetworkObjects
        {
            // The handler receives the networkManager argument and may forward it or another
            // instance to orig.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SynchronizeSceneNetworkObjects>(
                 typeof(global::Unity.Netcode.SceneEventData).GetMethod("SynchronizeSceneNetworkObjects",
                    global::System.Reflection.BindingFlags.Instance |
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic,
                     null, new global::System.Type[] {
                         typeof(global::Unity.Netcode.NetworkManager), // global::Unity.Netcode.NetworkManager
                     }, null),
                 value
             );

            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SynchronizeSceneNetworkObjects>(
                typeof(global::Unity.Netcode.SceneEventData).GetMethod("SynchronizeSceneNetworkObjects",
                   global::System.Reflection.BindingFlags.Instance |
                   global::System.Reflection.BindingFlags.Public |
                   global::System.Reflection.BindingFlags.NonPublic,
                    null, new global::System.Type[] {
                        typeof(global::Unity.Netcode.NetworkManager), // global::Unity.Netcode.NetworkManager
                    }, null),
                value
            );
        }
        /// <summary>
        /// Single FastBufferWriter parameter and a void result.
        /// </summary>
        public static event hook_WriteSceneEventProgressDone WriteSceneEventProgressDone
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WriteSceneEventProgressDone>(
                 typeof(global::Unity.Netcode.SceneEventData).GetMethod("WriteSceneEventProgressDone",
                    global::System.Reflection.BindingFlags.Instance |
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic,
                     null, new global::System.Type[] {
                         typeof(global::Unity.Netcode.FastBufferWriter), // global::Unity.Netcode.FastBufferWriter
                     }, null),
                 value
             );

            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WriteSceneEventProgressDone>(
                typeof(global::Unity.Netcode.SceneEventData).GetMethod("WriteSceneEventProgressDone",
                   global::System.Reflection.BindingFlags.Instance |
                   global::System.Reflection.BindingFlags.Public |
                   global::System.Reflection.BindingFlags.NonPublic,
                    null, new global::System.Type[] {
                        typeof(global::Unity.Netcode.FastBufferWriter), // global::Unity.Netcode.FastBufferWriter
                    }, null),
                value
            );
        }
        /// <summary>
        /// Single FastBufferReader parameter and a void result. It is paired in shape with the
        /// writer-taking event above, though each is hooked on its own.
        /// </summary>
        public static event hook_ReadSceneEventProgressDone ReadSceneEventProgressDone
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReadSceneEventProgressDone>(
                 typeof(global::Unity.Netcode.SceneEventData).GetMethod("ReadSceneEventProgressDone",
                    global::System.Reflection.BindingFlags.Instance |
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic,
                     null, new global::System.Type[] {
                         typeof(global::Unity.Netcode.FastBufferReader), // global::Unity.Netcode.FastBufferReader
                     }, null),
                 value
             );

            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReadSceneEventProgressDone>(
                typeof(global::Unity.Netcode.SceneEventData).GetMethod("ReadSceneEventProgressDone",
                   global::System.Reflection.BindingFlags.Instance |
                   global::System.Reflection.BindingFlags.Public |
                   global::System.Reflection.BindingFlags.NonPublic,
                    null, new global::System.Type[] {
                        typeof(global::Unity.Netcode.FastBufferReader), // global::Unity.Netcode.FastBufferReader
                    }, null),
                value
            );
        }
        /// <summary>
        /// Writer-taking void method. The handler's own writes and orig's writes land in call order
        /// on the writer argument.
        /// </summary>
        public static event hook_SerializeObjectsMovedIntoNewScene SerializeObjectsMovedIntoNewScene
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SerializeObjectsMovedIntoNewScene>(
                 typeof(global::Unity.Netcode.SceneEventData).GetMethod("SerializeObjectsMovedIntoNewScene",
                    global::System.Reflection.BindingFlags.Instance |
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic,
                     null, new global::System.Type[] {
                         typeof(global::Unity.Netcode.FastBufferWriter), // global::Unity.Netcode.FastBufferWriter
                     }, null),
                 value
             );

            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SerializeObjectsMovedIntoNewScene>(
                typeof(global::Unity.Netcode.SceneEventData).GetMethod("SerializeObjectsMovedIntoNewScene",
                   global::System.Reflection.BindingFlags.Instance |
                   global::System.Reflection.BindingFlags.Public |
                   global::System.Reflection.BindingFlags.NonPublic,
                    null, new global::System.Type[] {
                        typeof(global::Unity.Netcode.FastBufferWriter), // global::Unity.Netcode.FastBufferWriter
                    }, null),
                value
            );
        }
        /// <summary>
        /// Reader-taking void method, resolved by its exact name and parameter type.
        /// </summary>
        public static event hook_DeserializeObjectsMovedIntoNewScene DeserializeObjectsMovedIntoNewScene
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DeserializeObjectsMovedIntoNewScene>(
                 typeof(global::Unity.Netcode.SceneEventData).GetMethod("DeserializeObjectsMovedIntoNewScene",
                    global::System.Reflection.BindingFlags.Instance |
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic,
                     null, new global::System.Type[] {
                         typeof(global::Unity.Netcode.FastBufferReader), // global::Unity.Netcode.FastBufferReader
                     }, null),
                 value
             );

            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DeserializeObjectsMovedIntoNewScene>(
                typeof(global::Unity.Netcode.SceneEventData).GetMethod("DeserializeObjectsMovedIntoNewScene",
                   global::System.Reflection.BindingFlags.Instance |
                   global::System.Reflection.BindingFlags.Public |
                   global::System.Reflection.BindingFlags.NonPublic,
                    null, new global::System.Type[] {
                        typeof(global::Unity.Netcode.FastBufferReader), // global::Unity.Netcode.FastBufferReader
                    }, null),
                value
            );
        }
        /// <summary>
        /// Another reader-taking void method. Its name string differs from the deserialize target
        /// above, so each event binds its own member.
        /// </summary>
        public static event hook_DeferObjectsMovedIntoNewScene DeferObjectsMovedIntoNewScene
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DeferObjectsMovedIntoNewScene>(
                 typeof(global::Unity.Netcode.SceneEventData).GetMethod("DeferObjectsMovedIntoNewScene",
                    global::System.Reflection.BindingFlags.Instance |
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic,
                     null, new global::System.Type[] {
                         typeof(global::Unity.Netcode.FastBufferReader), // global::Unity.Netcode.FastBufferReader
                     }, null),
                 value
             );

            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DeferObjectsMovedIntoNewScene>(
                typeof(global::Unity.Netcode.SceneEventData).GetMethod("DeferObjectsMovedIntoNewScene",
                   global::System.Reflection.BindingFlags.Instance |
                   global::System.Reflection.BindingFlags.Public |
                   global::System.Reflection.BindingFlags.NonPublic,
                    null, new global::System.Type[] {
                        typeof(global::Unity.Netcode.FastBufferReader), // global::Unity.Netcode.FastBufferReader
                    }, null),
                value
            );
        }
        /// <summary>
        /// Parameterless void target. A handler that skips orig leaves the original's processing
        /// undone for that call.
        /// </summary>
        public static event hook_ProcessDeferredObjectSceneChangedEvents ProcessDeferredObjectSceneChangedEvents
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ProcessDeferredObjectSceneChangedEvents>(
                 typeof(global::Unity.Netcode.SceneEventData).GetMethod("ProcessDeferredObjectSceneChangedEvents",
                    global::System.Reflection.BindingFlags.Instance |
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic,
                     null, new global::System.Type[] {
                     }, null),
                 value
             );

            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ProcessDeferredObjectSceneChangedEvents>(
                typeof(global::Unity.Netcode.SceneEventData).GetMethod("ProcessDeferredObjectSceneChangedEvents",
                   global::System.Reflection.BindingFlags.Instance |
                   global::System.Reflection.BindingFlags.Public |
                   global::System.Reflection.BindingFlags.NonPublic,
                    null, new global::System.Type[] {
                    }, null),
                value
            );
        }
        /// <summary>
        /// Finds an instance method named exactly Dispose with no parameters. A handler that never
        /// calls orig keeps the original body from running for that call.
        /// </summary>
        public static event hook_Dispose Dispose
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Dispose>(
                 typeof(global::Unity.Netcode.SceneEventData).GetMethod("Dispose",
                    global::System.Reflection.BindingFlags.Instance |
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic,
                     null, new global::System.Type[] {
                     }, null),
                 value
             );

            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Dispose>(
                typeof(global::Unity.Netcode.SceneEventData).GetMethod("Dispose",
                   global::System.Reflection.BindingFlags.Instance |
                   global::System.Reflection.BindingFlags.Public |
                   global::System.Reflection.BindingFlags.NonPublic,
                    null, new global::System.Type[] {
                    }, null),
                value
            );
        }
        /// <summary>
        /// Uses GetConstructor instead of GetMethod, with the same flags, to find the instance
        /// constructor taking one NetworkManager. Static constructors are excluded, because Static
        /// is not among the flags.
        /// </summary>
        public static event hook_ctor ctor
        {
            // orig_ctor returns void and takes self first, so the handler runs with the new object
            // already allocated and chooses when the original constructor body executes on it.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                 typeof(global::Unity.Netcode.SceneEventData).GetConstructor(
                    global::System.Reflection.BindingFlags.Instance |
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic,
                     null, new global::System.Type[] {
                         typeof(global::Unity.Netcode.NetworkManager), // global::Unity.Netcode.NetworkManager
                     }, null),
                 value
             );

            // Removal repeats the GetConstructor lookup, so both accessors must keep the single
            // NetworkManager entry in step.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                typeof(global::Unity.Netcode.SceneEventData).GetConstructor(
                   global::System.Reflection.BindingFlags.Instance |
                   global::System.Reflection.BindingFlags.Public |
                   global::System.Reflection.BindingFlags.NonPublic,
                    null, new global::System.Type[] {
                        typeof(global::Unity.Netcode.NetworkManager), // global::Unity.Netcode.NetworkManager
                    }, null),
                value
            );
        }
        /// <summary>
        /// Here the event name and the looked-up name differ. The event binds to the instance
        /// member named "&lt;AddDespawnedInSceneNetworkObjects&gt;b__30_0" that takes one
        /// NetworkObject, and its handler must return bool. GetMethod matches that string exactly,
        /// so the event only binds if a member with precisely that name and parameter exists.
        /// </summary>
        public static event hook_AddDespawnedInSceneNetworkObjectsFilter AddDespawnedInSceneNetworkObjectsFilter
        {
            // The handler's Boolean return value is the result seen by whatever invokes that
            // member, per the hook_AddDespawnedInSceneNetworkObjectsFilter signature.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddDespawnedInSceneNetworkObjectsFilter>(
                 typeof(global::Unity.Netcode.SceneEventData).GetMethod("<AddDespawnedInSceneNetworkObjects>b__30_0",
                    global::System.Reflection.BindingFlags.Instance |
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic,
                     null, new global::System.Type[] {
                         typeof(global::Unity.Netcode.NetworkObject), // global::Unity.Netcode.NetworkObject
                     }, null),
                 value
             );

            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddDespawnedInSceneNetworkObjectsFilter>(
                typeof(global::Unity.Netcode.SceneEventData).GetMethod("<AddDespawnedInSceneNetworkObjects>b__30_0",
                   global::System.Reflection.BindingFlags.Instance |
                   global::System.Reflection.BindingFlags.Public |
                   global::System.Reflection.BindingFlags.NonPublic,
                    null, new global::System.Type[] {
                        typeof(global::Unity.Netcode.NetworkObject), // global::Unity.Netcode.NetworkObject
                    }, null),
                value
            );
        }
        // Delegates 

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_AddDespawnedInSceneNetworkObjectsFilter(
            object self, global::Unity.Netcode.NetworkObject networkObject);

        /// <summary>
        /// Stands for the original parameterless method. Invoking it with the self the handler
        /// received runs the wrapped behavior on that same instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddDespawnedInSceneNetworkObjects(
            object self);

        /// <summary>
        /// After self, the parameters follow the target's order: uint sceneIndex, then
        /// NetworkObject networkObject.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddNetworkObjectForSynch(
            object self, global::System.UInt32 sceneIndex, global::Unity.Netcode.NetworkObject networkObject);

        /// <summary>
        /// sceneHash comes before sceneHandle, matching the (uint, int) Type array used by both
        /// accessors of the AddSceneToSynchronize event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddSceneToSynchronize(
            object self, global::System.UInt32 sceneHash, global::System.Int32 sceneHandle);

        /// <summary>
        /// Takes nothing but self, so calling it is the only way for a handler to get the original
        /// body to run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddSpawnedNetworkObjects(
            object self);

        /// <summary>
        /// Accepts the reader the handler wants the original to consume, normally the one the
        /// handler itself received.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckClientSynchronizationResults(
            object self, global::Unity.Netcode.FastBufferReader reader);

        /// <summary>
        /// Returns the original's Boolean answer, which the handler may pass through or replace.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Boolean orig_ClientNeedsReSynchronization(
            object self);

        /// <summary>
        /// Original for the copy method. Nothing runs unless the handler invokes it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CopySceneSynchronizationData(
            object self, global::Unity.Netcode.FastBufferReader reader);

        /// <summary>
        /// Its single FastBufferReader parameter matches the Type array in its event's lookup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DeferObjectsMovedIntoNewScene(
            object self, global::Unity.Netcode.FastBufferReader reader);

        /// <summary>
        /// Original Deserialize, taking a reader. It differs from
        /// orig_DeserializeScenePlacedObjects, whose original takes none.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Deserialize(
            object self, global::Unity.Netcode.FastBufferReader reader);

        /// <summary>
        /// Parameterless original for the despawned in-scene deserialization target, called with
        /// self alone.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DeserializeDespawnedInScenePlacedNetworkObjects(
            object self);

        /// <summary>
        /// Reader-taking original for moving objects into a new scene.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DeserializeObjectsMovedIntoNewScene(
            object self, global::Unity.Netcode.FastBufferReader reader);

        /// <summary>
        /// Parameterless original, the form the empty Type array of its event selects.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DeserializeScenePlacedObjects(
            object self);

        /// <summary>
        /// Original Dispose. Skipping this call skips the original body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Dispose(
            object self);

        /// <summary>
        /// Returns the original Int32 result, which the handler may return as is or adjust.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Int32 orig_GetNextSceneSynchronizationHandle(
            object self);

        /// <summary>
        /// Returns the original UInt32 result. The uint type must agree with
        /// hook_GetNextSceneSynchronizationHash and with the target method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.UInt32 orig_GetNextSceneSynchronizationHash(
            object self);

        /// <summary>
        /// Parameterless original with no result, invoked only if the handler chooses to.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitializeForSynch(
            object self);

        /// <summary>
        /// Boolean original. A handler can call it to learn the real answer before deciding its
        /// own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Boolean orig_IsDoneWithSynchronization(
            object self);

        /// <summary>
        /// Boolean original for the client-side check, taking only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Boolean orig_IsSceneEventClientSide(
            object self);

        /// <summary>
        /// Parameterless original for processing deferred events.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ProcessDeferredObjectSceneChangedEvents(
            object self);

        /// <summary>
        /// Reader-taking original for reading re-synchronization data.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReadClientReSynchronizationData(
            object self, global::Unity.Netcode.FastBufferReader reader);

        /// <summary>
        /// Reader-taking original for reading progress completion.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReadSceneEventProgressDone(
            object self, global::Unity.Netcode.FastBufferReader reader);

        /// <summary>
        /// Writer-taking original Serialize. Writes made by the handler around this call share the
        /// writer argument with it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Serialize(
            object self, global::Unity.Netcode.FastBufferWriter writer);

        /// <summary>
        /// Writer-taking original for serializing objects moved into a new scene.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SerializeObjectsMovedIntoNewScene(
            object self, global::Unity.Netcode.FastBufferWriter writer);

        /// <summary>
        /// Writer-taking original for serializing scene-placed objects.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SerializeScenePlacedObjects(
            object self, global::Unity.Netcode.FastBufferWriter writer);

        /// <summary>
        /// Two NetworkObject arguments and an Int32 result. The argument order given here is the
        /// order the original sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Int32 orig_SortNetworkObjects(
            object self, global::Unity.Netcode.NetworkObject first, global::Unity.Netcode.NetworkObject second);

        /// <summary>
        /// Same shape as orig_SortNetworkObjects but stands for the parented variant.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Int32 orig_SortParentedNetworkObjects(
            object self, global::Unity.Netcode.NetworkObject first, global::Unity.Netcode.NetworkObject second);

        /// <summary>
        /// Takes the NetworkManager to forward to the original, after self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SynchronizeSceneNetworkObjects(
            object self, global::Unity.Netcode.NetworkManager networkManager);

        /// <summary>
        /// Writer-taking original for writing re-synchronization data.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteClientReSynchronizationData(
            object self, global::Unity.Netcode.FastBufferWriter writer);

        /// <summary>
        /// Writer-taking original for writing synchronization results.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteClientSynchronizationResults(
            object self, global::Unity.Netcode.FastBufferWriter writer);

        /// <summary>
        /// Writer-taking original for writing progress completion.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteSceneEventProgressDone(
            object self, global::Unity.Netcode.FastBufferWriter writer);

        /// <summary>
        /// Writer-taking original for writing scene synchronization data.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteSceneSynchronizationData(
            object self, global::Unity.Netcode.FastBufferWriter writer);

        /// <summary>
        /// Stands for the constructor body that takes a NetworkManager. It returns void, because
        /// the object already exists when it runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(
            object self, global::Unity.Netcode.NetworkManager networkManager);



        // Delegate Types:

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_AddDespawnedInSceneNetworkObjectsFilter(orig_AddDespawnedInSceneNetworkObjectsFilter orig, object self, global::Unity.Netcode.NetworkObject networkObject);

        /// <summary>
        /// Handler shape for the parameterless despawned-objects method: orig first, then self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddDespawnedInSceneNetworkObjects(orig_AddDespawnedInSceneNetworkObjects orig, object self);

        /// <summary>
        /// The handler receives orig, self, sceneIndex and networkObject, and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddNetworkObjectForSynch(orig_AddNetworkObjectForSynch orig, object self, global::System.UInt32 sceneIndex, global::Unity.Netcode.NetworkObject networkObject);

        /// <summary>
        /// The handler receives orig, self, sceneHash and sceneHandle, in the order orig expects
        /// them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddSceneToSynchronize(orig_AddSceneToSynchronize orig, object self, global::System.UInt32 sceneHash, global::System.Int32 sceneHandle);

        /// <summary>
        /// Void handler with only orig and self to work with.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddSpawnedNetworkObjects(orig_AddSpawnedNetworkObjects orig, object self);

        /// <summary>
        /// The handler receives the reader after orig and self and may forward it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CheckClientSynchronizationResults(orig_CheckClientSynchronizationResults orig, object self, global::Unity.Netcode.FastBufferReader reader);

        /// <summary>
        /// Boolean handler whose return value becomes the method's answer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Boolean hook_ClientNeedsReSynchronization(orig_ClientNeedsReSynchronization orig, object self);

        /// <summary>
        /// Void handler for the copy method, given the reader argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CopySceneSynchronizationData(orig_CopySceneSynchronizationData orig, object self, global::Unity.Netcode.FastBufferReader reader);

        /// <summary>
        /// Void handler for the defer method, given the reader argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DeferObjectsMovedIntoNewScene(orig_DeferObjectsMovedIntoNewScene orig, object self, global::Unity.Netcode.FastBufferReader reader);

        /// <summary>
        /// Void handler for Deserialize. This delegate type is what the Deserialize event accepts.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Deserialize(orig_Deserialize orig, object self, global::Unity.Netcode.FastBufferReader reader);

        /// <summary>
        /// Void handler for the parameterless despawned-objects deserialization.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DeserializeDespawnedInScenePlacedNetworkObjects(orig_DeserializeDespawnedInScenePlacedNetworkObjects orig, object self);

        /// <summary>
        /// Void handler given the reader used for objects moved into a new scene.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DeserializeObjectsMovedIntoNewScene(orig_DeserializeObjectsMovedIntoNewScene orig, object self, global::Unity.Netcode.FastBufferReader reader);

        /// <summary>
        /// Void handler with no arguments beyond orig and self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DeserializeScenePlacedObjects(orig_DeserializeScenePlacedObjects orig, object self);

        /// <summary>
        /// Handler for Dispose. Leaving out the orig call omits the original body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Dispose(orig_Dispose orig, object self);

        /// <summary>
        /// Int32 handler. Its result replaces the original handle value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Int32 hook_GetNextSceneSynchronizationHandle(orig_GetNextSceneSynchronizationHandle orig, object self);

        /// <summary>
        /// UInt32 handler. Its result replaces the original hash value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.UInt32 hook_GetNextSceneSynchronizationHash(orig_GetNextSceneSynchronizationHash orig, object self);

        /// <summary>
        /// Void handler for the parameterless initialization method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitializeForSynch(orig_InitializeForSynch orig, object self);

        /// <summary>
        /// Boolean handler whose result callers receive in place of the original's.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Boolean hook_IsDoneWithSynchronization(orig_IsDoneWithSynchronization orig, object self);

        /// <summary>
        /// Boolean handler for the client-side check.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Boolean hook_IsSceneEventClientSide(orig_IsSceneEventClientSide orig, object self);

        /// <summary>
        /// Void handler for processing deferred events.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ProcessDeferredObjectSceneChangedEvents(orig_ProcessDeferredObjectSceneChangedEvents orig, object self);

        /// <summary>
        /// Void handler given the reader for re-synchronization data.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReadClientReSynchronizationData(orig_ReadClientReSynchronizationData orig, object self, global::Unity.Netcode.FastBufferReader reader);

        /// <summary>
        /// Void handler given the reader for progress completion.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReadSceneEventProgressDone(orig_ReadSceneEventProgressDone orig, object self, global::Unity.Netcode.FastBufferReader reader);

        /// <summary>
        /// Void handler given the writer that Serialize received.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Serialize(orig_Serialize orig, object self, global::Unity.Netcode.FastBufferWriter writer);

        /// <summary>
        /// Void handler given the writer for objects moved into a new scene.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SerializeObjectsMovedIntoNewScene(orig_SerializeObjectsMovedIntoNewScene orig, object self, global::Unity.Netcode.FastBufferWriter writer);

        /// <summary>
        /// Void handler given the writer for scene-placed objects.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SerializeScenePlacedObjects(orig_SerializeScenePlacedObjects orig, object self, global::Unity.Netcode.FastBufferWriter writer);

        /// <summary>
        /// Int32 handler given both NetworkObject arguments. The value it returns is the method's
        /// result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Int32 hook_SortNetworkObjects(orig_SortNetworkObjects orig, object self, global::Unity.Netcode.NetworkObject first, global::Unity.Netcode.NetworkObject second);

        /// <summary>
        /// Int32 handler for the parented variant, with the same arguments as the one above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Int32 hook_SortParentedNetworkObjects(orig_SortParentedNetworkObjects orig, object self, global::Unity.Netcode.NetworkObject first, global::Unity.Netcode.NetworkObject second);

        /// <summary>
        /// Void handler given the NetworkManager passed to the target.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SynchronizeSceneNetworkObjects(orig_SynchronizeSceneNetworkObjects orig, object self, global::Unity.Netcode.NetworkManager networkManager);

        /// <summary>
        /// Void handler given the writer for re-synchronization data.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteClientReSynchronizationData(orig_WriteClientReSynchronizationData orig, object self, global::Unity.Netcode.FastBufferWriter writer);

        /// <summary>
        /// Void handler given the writer for synchronization results.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteClientSynchronizationResults(orig_WriteClientSynchronizationResults orig, object self, global::Unity.Netcode.FastBufferWriter writer);

        /// <summary>
        /// Void handler given the writer for progress completion.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteSceneEventProgressDone(orig_WriteSceneEventProgressDone orig, object self, global::Unity.Netcode.FastBufferWriter writer);

        /// <summary>
        /// Void handler given the writer for scene synchronization data.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteSceneSynchronizationData(orig_WriteSceneSynchronizationData orig, object self, global::Unity.Netcode.FastBufferWriter writer);

        /// <summary>
        /// Constructor handler. It receives orig_ctor, the new instance as self, and the
        /// NetworkManager argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, object self, global::Unity.Netcode.NetworkManager networkManager);
    }

#pragma warning restore CS0067
}
