/*
 * The namespace repeats the target's namespace, Unity.Netcode, under an IL prefix. The generic
 * hook types passed to each Modify and Unmodify call come from the parallel On.Unity.Netcode
 * namespace, so each event here pairs with one hook delegate type there.
 */
namespace IL.Unity.Netcode {
    /// <summary>
    /// The static class holds no fields; all registration state lives in HookEndpointManager. Each
    /// event stands for one member of Unity.Netcode.SceneEventData. Subscribing with += hands an
    /// ILContext.Manipulator to the manager, which gives it the IL body of that member to rewrite.
    /// Unsubscribing with -= takes it back out, so a caller removes with the same delegate it
    /// added.
    /// </summary>
    public static class SceneEventData {
        /// <summary>
        /// Targets the instance method AddSceneToSynchronize(uint, int). GetMethod matches the
        /// parameter types in order, so only an overload taking a uint and then an int is found. An
        /// overload with the same two types in the reverse order would not be selected.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AddSceneToSynchronize {
            // The add accessor runs on every +=. It repeats the reflection lookup each time,
            // because this class caches no MethodInfo, so each subscription pays for one GetMethod
            // call.
            add {
                // Modify is generic over the matching On hook delegate type, and its first
                // argument is the reflected target. value is the caller's manipulator that will
                // edit that target's IL. If GetMethod finds no match it returns null, and that
                // null is what reaches Modify.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.SceneEventData.hook_AddSceneToSynchronize>(
                    typeof(global::Unity.Netcode.SceneEventData).GetMethod("AddSceneToSynchronize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(uint), typeof(int) }, null),
                    value);
            }
            // The remove accessor runs on every -=. It rebuilds the identical lookup so that
            // Unmodify addresses the same member that Modify registered against.
            remove {
                // Unmodify receives the delegate being removed. A different delegate instance with
                // the same body is not the one that was added.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.SceneEventData.hook_AddSceneToSynchronize>(
                    typeof(global::Unity.Netcode.SceneEventData).GetMethod("AddSceneToSynchronize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(uint), typeof(int) }, null),
                    value);
            }
        }
        /// <summary>
        /// Targets the parameterless GetNextSceneSynchronizationHash. An empty Type array matches
        /// only a zero-parameter overload. A null array in that position would make GetMethod throw
        /// ArgumentNullException instead of returning a match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetNextSceneSynchronizationHash {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.SceneEventData.hook_GetNextSceneSynchronizationHash>(
                    typeof(global::Unity.Netcode.SceneEventData).GetMethod("GetNextSceneSynchronizationHash", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value);
            }
            // The remove accessor mirrors the add accessor's empty parameter list. Any edit to one
            // lookup has to be made to the other, or the two calls would name different members.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.SceneEventData.hook_GetNextSceneSynchronizationHash>(
                    typeof(global::Unity.Netcode.SceneEventData).GetMethod("GetNextSceneSynchronizationHash", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value);
            }
        }
        /// <summary>
        /// Targets the parameterless GetNextSceneSynchronizationHandle. The flags include NonPublic
        /// and Instance but not Static, so a private instance method is found while a static method
        /// of this name would yield null.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetNextSceneSynchronizationHandle {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.SceneEventData.hook_GetNextSceneSynchronizationHandle>(
                    typeof(global::Unity.Netcode.SceneEventData).GetMethod("GetNextSceneSynchronizationHandle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value);
            }
            // The remove accessor repeats the same flags. Dropping NonPublic on only one side
            // would leave a non-public target reachable by add but not by remove.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.SceneEventData.hook_GetNextSceneSynchronizationHandle>(
                    typeof(global::Unity.Netcode.SceneEventData).GetMethod("GetNextSceneSynchronizationHandle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value);
            }
        }
        /// <summary>
        /// Targets the parameterless IsDoneWithSynchronization. The name match is case-sensitive
        /// because IgnoreCase is absent from the flags, so the string must match the member's
        /// spelling exactly.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator IsDoneWithSynchronization {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.SceneEventData.hook_IsDoneWithSynchronization>(
                    typeof(global::Unity.Netcode.SceneEventData).GetMethod("IsDoneWithSynchronization", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value);
            }
            // The remove accessor mirrors the add accessor exactly.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.SceneEventData.hook_IsDoneWithSynchronization>(
                    typeof(global::Unity.Netcode.SceneEventData).GetMethod("IsDoneWithSynchronization", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value);
            }
        }
        /// <summary>
        /// Targets the parameterless InitializeForSynch, with the name used exactly as written in
        /// the string. A change to its spelling in either accessor makes that lookup miss.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator InitializeForSynch {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.SceneEventData.hook_InitializeForSynch>(
                    typeof(global::Unity.Netcode.SceneEventData).GetMethod("InitializeForSynch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value);
            }
            // The remove accessor mirrors the add accessor exactly.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.SceneEventData.hook_InitializeForSynch>(
                    typeof(global::Unity.Netcode.SceneEventData).GetMethod("InitializeForSynch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value);
            }
        }
        /// <summary>
        /// Targets the parameterless AddSpawnedNetworkObjects. The hook type argument,
        /// hook_AddSpawnedNetworkObjects, must correspond to this same member for the endpoint to
        /// be consistent.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AddSpawnedNetworkObjects {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.SceneEventData.hook_AddSpawnedNetworkObjects>(
                    typeof(global::Unity.Netcode.SceneEventData).GetMethod("AddSpawnedNetworkObjects", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value);
            }
            // The remove accessor mirrors the add accessor exactly.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.SceneEventData.hook_AddSpawnedNetworkObjects>(
                    typeof(global::Unity.Netcode.SceneEventData).GetMethod("AddSpawnedNetworkObjects", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value);
            }
        }
        /// <summary>
        /// Targets the parameterless AddDespawnedInSceneNetworkObjects itself. The event named
        /// AddDespawnedInSceneNetworkObjectsFilter further down reaches a different member with a
        /// different signature, so manipulating one leaves the other's IL untouched.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AddDespawnedInSceneNetworkObjects {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.SceneEventData.hook_AddDespawnedInSceneNetworkObjects>(
                    typeof(global::Unity.Netcode.SceneEventData).GetMethod("AddDespawnedInSceneNetworkObjects", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value);
            }
            // The remove accessor mirrors the add accessor exactly.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.SceneEventData.hook_AddDespawnedInSceneNetworkObjects>(
                    typeof(global::Unity.Netcode.SceneEventData).GetMethod("AddDespawnedInSceneNetworkObjects", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value);
            }
        }
        /// <summary>
        /// Targets AddNetworkObjectForSynch(uint, NetworkObject). The first parameter type is the
        /// same uint as in AddSceneToSynchronize, so only the name and second type tell the two
        /// lookups apart.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AddNetworkObjectForSynch {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.SceneEventData.hook_AddNetworkObjectForSynch>(
                    typeof(global::Unity.Netcode.SceneEventData).GetMethod("AddNetworkObjectForSynch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(uint), typeof(global::Unity.Netcode.NetworkObject) }, null),
                    value);
            }
            // The remove accessor mirrors the add accessor exactly, including the two-element type
            // array.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.SceneEventData.hook_AddNetworkObjectForSynch>(
                    typeof(global::Unity.Netcode.SceneEventData).GetMethod("AddNetworkObjectForSynch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(uint), typeof(global::Unity.Netcode.NetworkObject) }, null),
                    value);
            }
        }
        /// <summary>
        /// Targets the parameterless IsSceneEventClientSide.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator IsSceneEventClientSide {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.SceneEventData.hook_IsSceneEventClientSide>(
                    typeof(global::Unity.Netcode.SceneEventData).GetMethod("IsSceneEventClientSide", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value);
            }
            // The remove accessor mirrors the add accessor exactly.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.SceneEventData.hook_IsSceneEventClientSide>(
                    typeof(global::Unity.Netcode.SceneEventData).GetMethod("IsSceneEventClientSide", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value);
            }
        }
        /// <summary>
        /// Targets SortNetworkObjects(NetworkObject, NetworkObject). The two parameter types are
        /// identical, so parameter order cannot distinguish overloads here, and only the name and
        /// count select the method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SortNetworkObjects {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.SceneEventData.hook_SortNetworkObjects>(
                    typeof(global::Unity.Netcode.SceneEventData).GetMethod("SortNetworkObjects", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkObject), typeof(global::Unity.Netcode.NetworkObject) }, null),
                    value);
            }
            // The remove accessor mirrors the add accessor exactly.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.SceneEventData.hook_SortNetworkObjects>(
                    typeof(global::Unity.Netcode.SceneEventData).GetMethod("SortNetworkObjects", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkObject), typeof(global::Unity.Netcode.NetworkObject) }, null),
                    value);
            }
        }
        /// <summary>
        /// Targets SortParentedNetworkObjects, which has the same (NetworkObject, NetworkObject)
        /// signature as SortNetworkObjects. The string name is the only thing separating these two
        /// lookups, so a mistyped name could silently bind the wrong hook.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SortParentedNetworkObjects {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.SceneEventData.hook_SortParentedNetworkObjects>(
                    typeof(global::Unity.Netcode.SceneEventData).GetMethod("SortParentedNetworkObjects", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkObject), typeof(global::Unity.Netcode.NetworkObject) }, null),
                    value);
            }
            // The remove accessor mirrors the add accessor exactly.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.SceneEventData.hook_SortParentedNetworkObjects>(
                    typeof(global::Unity.Netcode.SceneEventData).GetMethod("SortParentedNetworkObjects", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkObject), typeof(global::Unity.Netcode.NetworkObject) }, null),
                    value);
            }
        }
        /// <summary>
        /// Targets Serialize(FastBufferWriter). Its counterpart Deserialize takes a
        /// FastBufferReader, and the writer type here is what makes GetMethod pick this overload.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Serialize {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.SceneEventData.hook_Serialize>(
                    typeof(global::Unity.Netcode.SceneEventData).GetMethod("Serialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferWriter) }, null),
                    value);
            }
            // The remove accessor mirrors the add accessor exactly.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.SceneEventData.hook_Serialize>(
                    typeof(global::Unity.Netcode.SceneEventData).GetMethod("Serialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferWriter) }, null),
                    value);
            }
        }
        /// <summary>
        /// Targets WriteSceneSynchronizationData(FastBufferWriter), one of several writer-taking
        /// members in this class that differ only by name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator WriteSceneSynchronizationData {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.SceneEventData.hook_WriteSceneSynchronizationData>(
                    typeof(global::Unity.Netcode.SceneEventData).GetMethod("WriteSceneSynchronizationData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferWriter) }, null),
                    value);
            }
            // The remove accessor mirrors the add accessor exactly.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.SceneEventData.hook_WriteSceneSynchronizationData>(
                    typeof(global::Unity.Netcode.SceneEventData).GetMethod("WriteSceneSynchronizationData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferWriter) }, null),
                    value);
            }
        }
        /// <summary>
        /// Targets SerializeScenePlacedObjects(FastBufferWriter). DeserializeScenePlacedObjects is
        /// looked up with no parameters rather than a reader, so the two lookups are not symmetric.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SerializeScenePlacedObjects {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.SceneEventData.hook_SerializeScenePlacedObjects>(
                    typeof(global::Unity.Netcode.SceneEventData).GetMethod("SerializeScenePlacedObjects", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferWriter) }, null),
                    value);
            }
            // The remove accessor mirrors the add accessor exactly.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.SceneEventData.hook_SerializeScenePlacedObjects>(
                    typeof(global::Unity.Netcode.SceneEventData).GetMethod("SerializeScenePlacedObjects", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferWriter) }, null),
                    value);
            }
        }
        /// <summary>
        /// Targets Deserialize(FastBufferReader). A Serialize-style FastBufferWriter argument would
        /// not match here.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Deserialize {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.SceneEventData.hook_Deserialize>(
                    typeof(global::Unity.Netcode.SceneEventData).GetMethod("Deserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferReader) }, null),
                    value);
            }
            // The remove accessor mirrors the add accessor exactly.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.SceneEventData.hook_Deserialize>(
                    typeof(global::Unity.Netcode.SceneEventData).GetMethod("Deserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferReader) }, null),
                    value);
            }
        }
        /// <summary>
        /// Targets CopySceneSynchronizationData(FastBufferReader).
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CopySceneSynchronizationData {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.SceneEventData.hook_CopySceneSynchronizationData>(
                    typeof(global::Unity.Netcode.SceneEventData).GetMethod("CopySceneSynchronizationData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferReader) }, null),
                    value);
            }
            // The remove accessor mirrors the add accessor exactly.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.SceneEventData.hook_CopySceneSynchronizationData>(
                    typeof(global::Unity.Netcode.SceneEventData).GetMethod("CopySceneSynchronizationData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferReader) }, null),
                    value);
            }
        }
        /// <summary>
        /// Targets DeserializeScenePlacedObjects with an empty parameter list. Unlike its Serialize
        /// counterpart, no buffer type takes part in the match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DeserializeScenePlacedObjects {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.SceneEventData.hook_DeserializeScenePlacedObjects>(
                    typeof(global::Unity.Netcode.SceneEventData).GetMethod("DeserializeScenePlacedObjects", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value);
            }
            // The remove accessor mirrors the add accessor exactly.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.SceneEventData.hook_DeserializeScenePlacedObjects>(
                    typeof(global::Unity.Netcode.SceneEventData).GetMethod("DeserializeScenePlacedObjects", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value);
            }
        }
        /// <summary>
        /// Targets ReadClientReSynchronizationData(FastBufferReader). The paired
        /// WriteClientReSynchronizationData takes a FastBufferWriter instead.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ReadClientReSynchronizationData {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.SceneEventData.hook_ReadClientReSynchronizationData>(
                    typeof(global::Unity.Netcode.SceneEventData).GetMethod("ReadClientReSynchronizationData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferReader) }, null),
                    value);
            }
            // The remove accessor mirrors the add accessor exactly.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.SceneEventData.hook_ReadClientReSynchronizationData>(
                    typeof(global::Unity.Netcode.SceneEventData).GetMethod("ReadClientReSynchronizationData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferReader) }, null),
                    value);
            }
        }
        /// <summary>
        /// Targets WriteClientReSynchronizationData(FastBufferWriter).
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator WriteClientReSynchronizationData {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.SceneEventData.hook_WriteClientReSynchronizationData>(
                    typeof(global::Unity.Netcode.SceneEventData).GetMethod("WriteClientReSynchronizationData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferWriter) }, null),
                    value);
            }
            // The remove accessor mirrors the add accessor exactly.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.SceneEventData.hook_WriteClientReSynchronizationData>(
                    typeof(global::Unity.Netcode.SceneEventData).GetMethod("WriteClientReSynchronizationData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferWriter) }, null),
                    value);
            }
        }
        /// <summary>
        /// Targets the parameterless ClientNeedsReSynchronization.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ClientNeedsReSynchronization {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.SceneEventData.hook_ClientNeedsReSynchronization>(
                    typeof(global::Unity.Netcode.SceneEventData).GetMethod("ClientNeedsReSynchronization", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value);
            }
            // The remove accessor mirrors the add accessor exactly.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.SceneEventData.hook_ClientNeedsReSynchronization>(
                    typeof(global::Unity.Netcode.SceneEventData).GetMethod("ClientNeedsReSynchronization", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value);
            }
        }
        /// <summary>
        /// Targets CheckClientSynchronizationResults(FastBufferReader). The paired
        /// WriteClientSynchronizationResults takes a FastBufferWriter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CheckClientSynchronizationResults {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.SceneEventData.hook_CheckClientSynchronizationResults>(
                    typeof(global::Unity.Netcode.SceneEventData).GetMethod("CheckClientSynchronizationResults", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferReader) }, null),
                    value);
            }
            // The remove accessor mirrors the add accessor exactly.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.SceneEventData.hook_CheckClientSynchronizationResults>(
                    typeof(global::Unity.Netcode.SceneEventData).GetMethod("CheckClientSynchronizationResults", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferReader) }, null),
                    value);
            }
        }
        /// <summary>
        /// Targets WriteClientSynchronizationResults(FastBufferWriter).
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator WriteClientSynchronizationResults {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.SceneEventData.hook_WriteClientSynchronizationResults>(
                    typeof(global::Unity.Netcode.SceneEventData).GetMethod("WriteClientSynchronizationResults", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferWriter) }, null),
                    value);
            }
            // The remove accessor mirrors the add accessor exactly.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.SceneEventData.hook_WriteClientSynchronizationResults>(
                    typeof(global::Unity.Netcode.SceneEventData).GetMethod("WriteClientSynchronizationResults", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferWriter) }, null),
                    value);
            }
        }
        /// <summary>
        /// Targets the parameterless DeserializeDespawnedInScenePlacedNetworkObjects.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DeserializeDespawnedInScenePlacedNetworkObjects {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.SceneEventData.hook_DeserializeDespawnedInScenePlacedNetworkObjects>(
                    typeof(global::Unity.Netcode.SceneEventData).GetMethod("DeserializeDespawnedInScenePlacedNetworkObjects", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value);
            }
            // The remove accessor mirrors the add accessor exactly.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.SceneEventData.hook_DeserializeDespawnedInScenePlacedNetworkObjects>(
                    typeof(global::Unity.Netcode.SceneEventData).GetMethod("DeserializeDespawnedInScenePlacedNetworkObjects", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value);
            }
        }
        /// <summary>
        /// Targets SynchronizeSceneNetworkObjects(NetworkManager). It is the only method lookup
        /// here with a NetworkManager parameter, which it shares with the constructor lookup below.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SynchronizeSceneNetworkObjects {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.SceneEventData.hook_SynchronizeSceneNetworkObjects>(
                    typeof(global::Unity.Netcode.SceneEventData).GetMethod("SynchronizeSceneNetworkObjects", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkManager) }, null),
                    value);
            }
            // The remove accessor mirrors the add accessor exactly.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.SceneEventData.hook_SynchronizeSceneNetworkObjects>(
                    typeof(global::Unity.Netcode.SceneEventData).GetMethod("SynchronizeSceneNetworkObjects", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkManager) }, null),
                    value);
            }
        }
        /// <summary>
        /// Targets WriteSceneEventProgressDone(FastBufferWriter). Its reader-side counterpart
        /// follows.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator WriteSceneEventProgressDone {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.SceneEventData.hook_WriteSceneEventProgressDone>(
                    typeof(global::Unity.Netcode.SceneEventData).GetMethod("WriteSceneEventProgressDone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferWriter) }, null),
                    value);
            }
            // The remove accessor mirrors the add accessor exactly.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.SceneEventData.hook_WriteSceneEventProgressDone>(
                    typeof(global::Unity.Netcode.SceneEventData).GetMethod("WriteSceneEventProgressDone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferWriter) }, null),
                    value);
            }
        }
        /// <summary>
        /// Targets ReadSceneEventProgressDone(FastBufferReader).
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ReadSceneEventProgressDone {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.SceneEventData.hook_ReadSceneEventProgressDone>(
                    typeof(global::Unity.Netcode.SceneEventData).GetMethod("ReadSceneEventProgressDone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferReader) }, null),
                    value);
            }
            // The remove accessor mirrors the add accessor exactly.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.SceneEventData.hook_ReadSceneEventProgressDone>(
                    typeof(global::Unity.Netcode.SceneEventData).GetMethod("ReadSceneEventProgressDone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferReader) }, null),
                    value);
            }
        }
        /// <summary>
        /// Targets SerializeObjectsMovedIntoNewScene(FastBufferWriter). The next two events take a
        /// FastBufferReader and differ from each other only by name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SerializeObjectsMovedIntoNewScene {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.SceneEventData.hook_SerializeObjectsMovedIntoNewScene>(
                    typeof(global::Unity.Netcode.SceneEventData).GetMethod("SerializeObjectsMovedIntoNewScene", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferWriter) }, null),
                    value);
            }
            // The remove accessor mirrors the add accessor exactly.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.SceneEventData.hook_SerializeObjectsMovedIntoNewScene>(
                    typeof(global::Unity.Netcode.SceneEventData).GetMethod("SerializeObjectsMovedIntoNewScene", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferWriter) }, null),
                    value);
            }
        }
        /// <summary>
        /// Targets DeserializeObjectsMovedIntoNewScene(FastBufferReader). It has the same signature
        /// as DeferObjectsMovedIntoNewScene, so the name string alone decides which one is hooked.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DeserializeObjectsMovedIntoNewScene {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.SceneEventData.hook_DeserializeObjectsMovedIntoNewScene>(
                    typeof(global::Unity.Netcode.SceneEventData).GetMethod("DeserializeObjectsMovedIntoNewScene", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferReader) }, null),
                    value);
            }
            // The remove accessor mirrors the add accessor exactly.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.SceneEventData.hook_DeserializeObjectsMovedIntoNewScene>(
                    typeof(global::Unity.Netcode.SceneEventData).GetMethod("DeserializeObjectsMovedIntoNewScene", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferReader) }, null),
                    value);
            }
        }
        /// <summary>
        /// Targets DeferObjectsMovedIntoNewScene(FastBufferReader).
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DeferObjectsMovedIntoNewScene {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.SceneEventData.hook_DeferObjectsMovedIntoNewScene>(
                    typeof(global::Unity.Netcode.SceneEventData).GetMethod("DeferObjectsMovedIntoNewScene", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferReader) }, null),
                    value);
            }
            // The remove accessor mirrors the add accessor exactly.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.SceneEventData.hook_DeferObjectsMovedIntoNewScene>(
                    typeof(global::Unity.Netcode.SceneEventData).GetMethod("DeferObjectsMovedIntoNewScene", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferReader) }, null),
                    value);
            }
        }
        /// <summary>
        /// Targets the parameterless ProcessDeferredObjectSceneChangedEvents.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ProcessDeferredObjectSceneChangedEvents {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.SceneEventData.hook_ProcessDeferredObjectSceneChangedEvents>(
                    typeof(global::Unity.Netcode.SceneEventData).GetMethod("ProcessDeferredObjectSceneChangedEvents", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value);
            }
            // The remove accessor mirrors the add accessor exactly.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.SceneEventData.hook_ProcessDeferredObjectSceneChangedEvents>(
                    typeof(global::Unity.Netcode.SceneEventData).GetMethod("ProcessDeferredObjectSceneChangedEvents", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value);
            }
        }
        /// <summary>
        /// Targets the parameterless instance Dispose of SceneEventData. The event only bears that
        /// member's name; it does not make this static class disposable, and nothing here calls
        /// Dispose.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Dispose {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.SceneEventData.hook_Dispose>(
                    typeof(global::Unity.Netcode.SceneEventData).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value);
            }
            // The remove accessor mirrors the add accessor exactly.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.SceneEventData.hook_Dispose>(
                    typeof(global::Unity.Netcode.SceneEventData).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value);
            }
        }
        /// <summary>
        /// Uses GetConstructor rather than GetMethod, so the manipulator receives constructor IL
        /// for the overload taking one NetworkManager. Because the flags include Instance but not
        /// Static, a type initializer is never matched.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.SceneEventData.hook_ctor>(
                    typeof(global::Unity.Netcode.SceneEventData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkManager) }, null),
                    value);
            }
            // The remove accessor mirrors the constructor lookup in the add accessor. Switching
            // one side to GetMethod would address a different member, or none.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.SceneEventData.hook_ctor>(
                    typeof(global::Unity.Netcode.SceneEventData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkManager) }, null),
                    value);
            }
        }
        /// <summary>
        /// The event's own name is not looked up anywhere. The target is found by the literal
        /// string inside GetMethod together with a single NetworkObject parameter, so renaming the
        /// event changes nothing, while any change to that string or parameter type changes which
        /// member, if any, is found.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AddDespawnedInSceneNetworkObjectsFilter {
            add {
                // The remove accessor below must name the same hook type and the same lookup so
                // that both calls address one endpoint.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.SceneEventData.hook_AddDespawnedInSceneNetworkObjectsFilter>(
                    typeof(global::Unity.Netcode.SceneEventData).GetMethod("<AddDespawnedInSceneNetworkObjects>b__30_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkObject) }, null),
                    value);
            }
            // The remove accessor repeats the literal name and NetworkObject parameter so that
            // Unmodify reaches the member registered by the add accessor.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.SceneEventData.hook_AddDespawnedInSceneNetworkObjectsFilter>(
                    typeof(global::Unity.Netcode.SceneEventData).GetMethod("<AddDespawnedInSceneNetworkObjects>b__30_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkObject) }, null),
                    value);
            }
        }
    }
}
