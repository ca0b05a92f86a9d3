/*
 * Exposes one static event per constructor or instance method of
 * Unity.Netcode.BufferSerializerReader, so that callers can attach a MonoMod IL manipulator to
 * that member simply by subscribing to the event. Each add accessor finds the target by reflection
 * and hands the resulting MethodBase and the subscribed delegate to HookEndpointManager.Modify.
 * Each remove accessor repeats the identical lookup and calls HookEndpointManager.Unmodify. The
 * lookup uses the member name, the Public | NonPublic | Instance binding flags and an exact
 * parameter-type array. Overloads are told apart only by that array, with MakeByRefType standing
 * for ref parameters, and the event names spell out the signature. The class keeps no state of its
 * own: nothing is cached, so every subscribe and unsubscribe reflects afresh, and all registration
 * bookkeeping lives inside HookEndpointManager.
 */
using System;
using System.Runtime.CompilerServices;
using MonoMod.Utils;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using UnityEngine;
using System.Reflection.Emit;
using Unity.Collections;

namespace IL.Unity.Netcode {
    /// <summary>
    /// Static holder for the hook events; it has no fields, so thread-safety and ordering of
    /// registrations are whatever HookEndpointManager provides, and subscribing from several places
    /// simply results in several Modify calls for the same member.
    /// </summary>
    public static class BufferSerializerReader {
        
        /// <summary>
        /// Targets the instance constructor taking a single FastBufferReader by value;
        /// GetConstructor is needed here because constructors are not found by GetMethod. The Type
        /// array holds the plain FastBufferReader type, not a by-ref type, so a constructor taking
        /// that reader by ref would not match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // The binder and modifier arguments are null, so the default binder does an exact
                // match on the one-element parameter list; the manipulator passed as value is what
                // later receives an ILContext over the constructor body.
                HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::Unity.Netcode.BufferSerializerReader).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.Netcode.FastBufferReader) }, null), value);
            }
            // The lookup arguments here must stay identical to those in add; if one side is edited
            // alone, unsubscribing would resolve a different member from the one the manipulator
            // was registered against.
            remove { HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::Unity.Netcode.BufferSerializerReader).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.Netcode.FastBufferReader) }, null), value); }
        }
        
        /// <summary>
        /// Targets the GetFastBufferReader instance method with no parameters; the empty Type array
        /// means only a parameterless overload can match, so an overload of the same name that
        /// takes arguments would be ignored by this event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetFastBufferReader {
            add {
                // Reflection runs on every subscription rather than once at class load, so a
                // missing target only shows up when a handler is added: with no matching method
                // GetMethod returns null and that null is what Modify receives.
                HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::Unity.Netcode.BufferSerializerReader).GetMethod("GetFastBufferReader", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
            // Unsubscribe hands Unmodify the same delegate instance that was subscribed, resolved
            // against the same method, so callers should keep a reference to the manipulator they
            // added in order to remove it.
            remove { HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::Unity.Netcode.BufferSerializerReader).GetMethod("GetFastBufferReader", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value); }
        }
        
        /// <summary>
        /// Same shape as the reader getter event above, but for GetFastBufferWriter; again the
        /// empty Type array restricts the match to the parameterless overload, and the Instance
        /// flag excludes any static method of that name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetFastBufferWriter {
            add {
                // The MethodBase cast is only an upcast of the MethodInfo that GetMethod returns,
                // so Modify sees constructors and methods through one common type.
                HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::Unity.Netcode.BufferSerializerReader).GetMethod("GetFastBufferWriter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
            // Mirrors the add accessor exactly; keep the name string, flags and empty Type array
            // in sync with it.
            remove { HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::Unity.Netcode.BufferSerializerReader).GetMethod("GetFastBufferWriter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value); }
        }
        
        /// <summary>
        /// Selects the SerializeValue overload whose first parameter is a ref string and whose
        /// second is a bool passed by value; the suffix _refString_bool encodes that signature, and
        /// the same naming scheme is used by every SerializeValue and SerializeValuePreChecked
        /// event below.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SerializeValue_refString_bool {
            add {
                // typeof(string).MakeByRefType() yields the by-reference type String&, which is
                // how reflection represents a ref, out or in parameter; passing plain
                // typeof(string) would fail to match this overload.
                HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::Unity.Netcode.BufferSerializerReader).GetMethod("SerializeValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string).MakeByRefType(), typeof(bool) }, null), value);
            }
            // Because every SerializeValue overload shares one name, the two-element Type array is
            // the only thing keeping this removal on the string overload rather than another one.
            remove { HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::Unity.Netcode.BufferSerializerReader).GetMethod("SerializeValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string).MakeByRefType(), typeof(bool) }, null), value); }
        }
        
        /// <summary>
        /// Selects SerializeValue taking a single byte by reference; the array holds Byte&amp;, so
        /// an overload taking a byte by value would not match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SerializeValue_refByte {
            add {
                // One element in the Type array means an overload with a trailing optional
                // parameter would not match either, since reflection compares the full declared
                // parameter list.
                HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::Unity.Netcode.BufferSerializerReader).GetMethod("SerializeValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(byte).MakeByRefType() }, null), value);
            }
            remove { HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::Unity.Netcode.BufferSerializerReader).GetMethod("SerializeValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(byte).MakeByRefType() }, null), value); }
        }
        
        /// <summary>
        /// Selects SerializeValue(ref Vector2); the Vector2 type is written with its
        /// global::UnityEngine prefix so the lookup cannot bind to a same-named type in the IL or
        /// Unity namespaces.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SerializeValue_refVector2 {
            add {
                HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::Unity.Netcode.BufferSerializerReader).GetMethod("SerializeValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector2).MakeByRefType() }, null), value);
            }
            remove { HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::Unity.Netcode.BufferSerializerReader).GetMethod("SerializeValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector2).MakeByRefType() }, null), value); }
        }
        
        /// <summary>
        /// Selects the array form: typeof(Vector2[]).MakeByRefType() gives Vector2[]&amp;, a ref to
        /// the array reference itself. That is a different type from the Vector2&amp; of the
        /// previous event, which is how the single-value and array overloads are kept apart.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SerializeValue_refVector2Array {
            add {
                // Registering here affects only the array overload; a manipulator that must change
                // both Vector2 paths has to be subscribed to this event and to the single-value
                // one.
                HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::Unity.Netcode.BufferSerializerReader).GetMethod("SerializeValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector2[]).MakeByRefType() }, null), value);
            }
            remove { HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::Unity.Netcode.BufferSerializerReader).GetMethod("SerializeValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector2[]).MakeByRefType() }, null), value); }
        }
        
        /// <summary>
        /// Selects SerializeValue(ref Vector3); same one-parameter by-reference lookup as the
        /// Vector2 event, differing only in the element type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SerializeValue_refVector3 {
            add {
                HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::Unity.Netcode.BufferSerializerReader).GetMethod("SerializeValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3).MakeByRefType() }, null), value);
            }
            remove { HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::Unity.Netcode.BufferSerializerReader).GetMethod("SerializeValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3).MakeByRefType() }, null), value); }
        }
        
        /// <summary>
        /// Selects SerializeValue(ref Vector3[]); the by-ref array type Vector3[]&amp; separates it
        /// from the single Vector3 overload above.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SerializeValue_refVector3Array {
            add {
                HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::Unity.Netcode.BufferSerializerReader).GetMethod("SerializeValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3[]).MakeByRefType() }, null), value);
            }
            remove { HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::Unity.Netcode.BufferSerializerReader).GetMethod("SerializeValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3[]).MakeByRefType() }, null), value); }
        }
        
        /// <summary>
        /// Selects SerializeValue(ref Vector2Int), the integer-component vector; the lookup matches
        /// only the exact Vector2Int&amp; type, so the float Vector2 overload is never picked up by
        /// this event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SerializeValue_refVector2Int {
            add {
                HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::Unity.Netcode.BufferSerializerReader).GetMethod("SerializeValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector2Int).MakeByRefType() }, null), value);
            }
            remove { HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::Unity.Netcode.BufferSerializerReader).GetMethod("SerializeValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector2Int).MakeByRefType() }, null), value); }
        }
        
        /// <summary>
        /// Selects SerializeValue(ref Vector2Int[]); as with the other array events, the ref
        /// applies to the array variable, giving the parameter type Vector2Int[]&amp;.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SerializeValue_refVector2IntArray {
            add {
                HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::Unity.Netcode.BufferSerializerReader).GetMethod("SerializeValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector2Int[]).MakeByRefType() }, null), value);
            }
            remove { HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::Unity.Netcode.BufferSerializerReader).GetMethod("SerializeValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector2Int[]).MakeByRefType() }, null), value); }
        }
        
        /// <summary>
        /// Selects SerializeValue(ref Vector3Int); distinct from the Vector3 event purely through
        /// its Type array.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SerializeValue_refVector3Int {
            add {
                HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::Unity.Netcode.BufferSerializerReader).GetMethod("SerializeValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3Int).MakeByRefType() }, null), value);
            }
            remove { HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::Unity.Netcode.BufferSerializerReader).GetMethod("SerializeValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3Int).MakeByRefType() }, null), value); }
        }
        
        /// <summary>
        /// Selects SerializeValue(ref Vector3Int[]); the add and remove accessors build the
        /// identical Vector3Int[]&amp; type so that they resolve the same overload.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SerializeValue_refVector3IntArray {
            add {
                HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::Unity.Netcode.BufferSerializerReader).GetMethod("SerializeValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3Int[]).MakeByRefType() }, null), value);
            }
            remove { HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::Unity.Netcode.BufferSerializerReader).GetMethod("SerializeValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3Int[]).MakeByRefType() }, null), value); }
        }
        
        /// <summary>
        /// Selects SerializeValue(ref Vector4); a one-element by-ref Type array like the other
        /// vector events.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SerializeValue_refVector4 {
            add {
                HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::Unity.Netcode.BufferSerializerReader).GetMethod("SerializeValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector4).MakeByRefType() }, null), value);
            }
            remove { HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::Unity.Netcode.BufferSerializerReader).GetMethod("SerializeValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector4).MakeByRefType() }, null), value); }
        }
        
        /// <summary>
        /// Selects SerializeValue(ref Vector4[]), the array counterpart of the previous event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SerializeValue_refVector4Array {
            add {
                HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::Unity.Netcode.BufferSerializerReader).GetMethod("SerializeValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector4[]).MakeByRefType() }, null), value);
            }
            remove { HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::Unity.Netcode.BufferSerializerReader).GetMethod("SerializeValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector4[]).MakeByRefType() }, null), value); }
        }
        
        /// <summary>
        /// Selects SerializeValue(ref Quaternion); GetMethod matches the Quaternion&amp; parameter
        /// type exactly, so no conversion between struct types is considered.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SerializeValue_refQuaternion {
            add {
                HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::Unity.Netcode.BufferSerializerReader).GetMethod("SerializeValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Quaternion).MakeByRefType() }, null), value);
            }
            remove { HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::Unity.Netcode.BufferSerializerReader).GetMethod("SerializeValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Quaternion).MakeByRefType() }, null), value); }
        }
        
        /// <summary>
        /// Selects SerializeValue(ref Quaternion[]); hooking it leaves the single Quaternion
        /// overload above untouched.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SerializeValue_refQuaternionArray {
            add {
                HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::Unity.Netcode.BufferSerializerReader).GetMethod("SerializeValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Quaternion[]).MakeByRefType() }, null), value);
            }
            remove { HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::Unity.Netcode.BufferSerializerReader).GetMethod("SerializeValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Quaternion[]).MakeByRefType() }, null), value); }
        }
        
        /// <summary>
        /// Selects SerializeValue(ref Color); Color and Color32 are separate UnityEngine structs,
        /// so this event and the Color32 one below resolve different overloads.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SerializeValue_refColor {
            add {
                HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::Unity.Netcode.BufferSerializerReader).GetMethod("SerializeValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Color).MakeByRefType() }, null), value);
            }
            remove { HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::Unity.Netcode.BufferSerializerReader).GetMethod("SerializeValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Color).MakeByRefType() }, null), value); }
        }
        
        /// <summary>
        /// Selects SerializeValue(ref Color[]), the by-ref array form of the Color overload.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SerializeValue_refColorArray {
            add {
                HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::Unity.Netcode.BufferSerializerReader).GetMethod("SerializeValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Color[]).MakeByRefType() }, null), value);
            }
            remove { HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::Unity.Netcode.BufferSerializerReader).GetMethod("SerializeValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Color[]).MakeByRefType() }, null), value); }
        }
        
        /// <summary>
        /// Selects SerializeValue(ref Color32); the Type array holds Color32&amp;, which the
        /// default binder will not match against the Color&amp; overload.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SerializeValue_refColor32 {
            add {
                HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::Unity.Netcode.BufferSerializerReader).GetMethod("SerializeValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Color32).MakeByRefType() }, null), value);
            }
            remove { HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::Unity.Netcode.BufferSerializerReader).GetMethod("SerializeValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Color32).MakeByRefType() }, null), value); }
        }
        
        /// <summary>
        /// Selects SerializeValue(ref Color32[]), the array counterpart of the Color32 event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SerializeValue_refColor32Array {
            add {
                HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::Unity.Netcode.BufferSerializerReader).GetMethod("SerializeValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Color32[]).MakeByRefType() }, null), value);
            }
            remove { HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::Unity.Netcode.BufferSerializerReader).GetMethod("SerializeValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Color32[]).MakeByRefType() }, null), value); }
        }
        
        /// <summary>
        /// Selects SerializeValue(ref Ray); Ray and Ray2D are distinct types, so this lookup cannot
        /// land on the Ray2D overload further down.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SerializeValue_refRay {
            add {
                HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::Unity.Netcode.BufferSerializerReader).GetMethod("SerializeValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Ray).MakeByRefType() }, null), value);
            }
            remove { HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::Unity.Netcode.BufferSerializerReader).GetMethod("SerializeValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Ray).MakeByRefType() }, null), value); }
        }
        
        /// <summary>
        /// Selects SerializeValue(ref Ray[]), reached through the by-ref array type Ray[]&amp;.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SerializeValue_refRayArray {
            add {
                HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::Unity.Netcode.BufferSerializerReader).GetMethod("SerializeValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Ray[]).MakeByRefType() }, null), value);
            }
            remove { HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::Unity.Netcode.BufferSerializerReader).GetMethod("SerializeValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Ray[]).MakeByRefType() }, null), value); }
        }
        
        /// <summary>
        /// Selects SerializeValue(ref Ray2D); last single-value overload of the SerializeValue
        /// group.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SerializeValue_refRay2D {
            add {
                HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::Unity.Netcode.BufferSerializerReader).GetMethod("SerializeValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Ray2D).MakeByRefType() }, null), value);
            }
            remove { HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::Unity.Netcode.BufferSerializerReader).GetMethod("SerializeValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Ray2D).MakeByRefType() }, null), value); }
        }
        
        /// <summary>
        /// Selects SerializeValue(ref Ray2D[]); closes the SerializeValue group, in which each
        /// value type is paired with its by-ref array form.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SerializeValue_refRay2DArray {
            add {
                HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::Unity.Netcode.BufferSerializerReader).GetMethod("SerializeValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Ray2D[]).MakeByRefType() }, null), value);
            }
            remove { HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::Unity.Netcode.BufferSerializerReader).GetMethod("SerializeValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Ray2D[]).MakeByRefType() }, null), value); }
        }
        
        /// <summary>
        /// Targets PreCheck taking one int by value; unlike the serialize events, typeof(int) is
        /// used without MakeByRefType, so an overload taking that int by ref would not match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator PreCheck {
            add {
                // The resolved PreCheck method is a separate member from any SerializeValue or
                // SerializeValuePreChecked overload, so hooking it changes none of them directly.
                HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::Unity.Netcode.BufferSerializerReader).GetMethod("PreCheck", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int) }, null), value);
            }
            // Same name, flags and single int parameter as the add accessor; keep both in step
            // when editing.
            remove { HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::Unity.Netcode.BufferSerializerReader).GetMethod("PreCheck", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int) }, null), value); }
        }
        
        /// <summary>
        /// Begins the SerializeValuePreChecked group, which mirrors the SerializeValue group type
        /// for type; this event selects the overload with a ref string followed by a bool passed by
        /// value.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SerializeValuePreChecked_refString_bool {
            add {
                // The lookup differs from the SerializeValue string event only in the method name
                // string, so a typo in that string silently makes GetMethod return null instead of
                // finding this overload.
                HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::Unity.Netcode.BufferSerializerReader).GetMethod("SerializeValuePreChecked", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string).MakeByRefType(), typeof(bool) }, null), value);
            }
            remove { HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::Unity.Netcode.BufferSerializerReader).GetMethod("SerializeValuePreChecked", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string).MakeByRefType(), typeof(bool) }, null), value); }
        }
        
        /// <summary>
        /// Selects SerializeValuePreChecked(ref byte); a separate method from SerializeValue(ref
        /// byte), so each must be hooked through its own event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SerializeValuePreChecked_refByte {
            add {
                HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::Unity.Netcode.BufferSerializerReader).GetMethod("SerializeValuePreChecked", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(byte).MakeByRefType() }, null), value);
            }
            remove { HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::Unity.Netcode.BufferSerializerReader).GetMethod("SerializeValuePreChecked", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(byte).MakeByRefType() }, null), value); }
        }
        
        /// <summary>
        /// Selects SerializeValuePreChecked(ref Vector2) via the Vector2&amp; parameter type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SerializeValuePreChecked_refVector2 {
            add {
                HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::Unity.Netcode.BufferSerializerReader).GetMethod("SerializeValuePreChecked", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector2).MakeByRefType() }, null), value);
            }
            remove { HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::Unity.Netcode.BufferSerializerReader).GetMethod("SerializeValuePreChecked", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector2).MakeByRefType() }, null), value); }
        }
        
        /// <summary>
        /// Selects SerializeValuePreChecked(ref Vector2[]); the Vector2[]&amp; type keeps it apart
        /// from the single-value overload above.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SerializeValuePreChecked_refVector2Array {
            add {
                HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::Unity.Netcode.BufferSerializerReader).GetMethod("SerializeValuePreChecked", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector2[]).MakeByRefType() }, null), value);
            }
            remove { HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::Unity.Netcode.BufferSerializerReader).GetMethod("SerializeValuePreChecked", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector2[]).MakeByRefType() }, null), value); }
        }
        
        /// <summary>
        /// Selects SerializeValuePreChecked(ref Vector3).
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SerializeValuePreChecked_refVector3 {
            add {
                HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::Unity.Netcode.BufferSerializerReader).GetMethod("SerializeValuePreChecked", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3).MakeByRefType() }, null), value);
            }
            remove { HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::Unity.Netcode.BufferSerializerReader).GetMethod("SerializeValuePreChecked", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3).MakeByRefType() }, null), value); }
        }
        
        /// <summary>
        /// Selects SerializeValuePreChecked(ref Vector3[]), the by-ref array counterpart.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SerializeValuePreChecked_refVector3Array {
            add {
                HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::Unity.Netcode.BufferSerializerReader).GetMethod("SerializeValuePreChecked", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3[]).MakeByRefType() }, null), value);
            }
            remove { HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::Unity.Netcode.BufferSerializerReader).GetMethod("SerializeValuePreChecked", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3[]).MakeByRefType() }, null), value); }
        }
        
        /// <summary>
        /// Selects SerializeValuePreChecked(ref Vector2Int); the integer vector type must match
        /// exactly, so the Vector2 overload is not matched.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SerializeValuePreChecked_refVector2Int {
            add {
                HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::Unity.Netcode.BufferSerializerReader).GetMethod("SerializeValuePreChecked", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector2Int).MakeByRefType() }, null), value);
            }
            remove { HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::Unity.Netcode.BufferSerializerReader).GetMethod("SerializeValuePreChecked", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector2Int).MakeByRefType() }, null), value); }
        }
        
        /// <summary>
        /// Selects SerializeValuePreChecked(ref Vector2Int[]).
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SerializeValuePreChecked_refVector2IntArray {
            add {
                HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::Unity.Netcode.BufferSerializerReader).GetMethod("SerializeValuePreChecked", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector2Int[]).MakeByRefType() }, null), value);
            }
            remove { HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::Unity.Netcode.BufferSerializerReader).GetMethod("SerializeValuePreChecked", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector2Int[]).MakeByRefType() }, null), value); }
        }
        
        /// <summary>
        /// Selects SerializeValuePreChecked(ref Vector3Int).
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SerializeValuePreChecked_refVector3Int {
            add {
                HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::Unity.Netcode.BufferSerializerReader).GetMethod("SerializeValuePreChecked", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3Int).MakeByRefType() }, null), value);
            }
            remove { HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::Unity.Netcode.BufferSerializerReader).GetMethod("SerializeValuePreChecked", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3Int).MakeByRefType() }, null), value); }
        }
        
        /// <summary>
        /// Selects SerializeValuePreChecked(ref Vector3Int[]).
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SerializeValuePreChecked_refVector3IntArray {
            add {
                HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::Unity.Netcode.BufferSerializerReader).GetMethod("SerializeValuePreChecked", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3Int[]).MakeByRefType() }, null), value);
            }
            remove { HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::Unity.Netcode.BufferSerializerReader).GetMethod("SerializeValuePreChecked", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3Int[]).MakeByRefType() }, null), value); }
        }
        
        /// <summary>
        /// Selects SerializeValuePreChecked(ref Vector4).
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SerializeValuePreChecked_refVector4 {
            add {
                HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::Unity.Netcode.BufferSerializerReader).GetMethod("SerializeValuePreChecked", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector4).MakeByRefType() }, null), value);
            }
            remove { HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::Unity.Netcode.BufferSerializerReader).GetMethod("SerializeValuePreChecked", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector4).MakeByRefType() }, null), value); }
        }
        
        /// <summary>
        /// Selects SerializeValuePreChecked(ref Vector4[]).
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SerializeValuePreChecked_refVector4Array {
            add {
                HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::Unity.Netcode.BufferSerializerReader).GetMethod("SerializeValuePreChecked", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector4[]).MakeByRefType() }, null), value);
            }
            remove { HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::Unity.Netcode.BufferSerializerReader).GetMethod("SerializeValuePreChecked", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector4[]).MakeByRefType() }, null), value); }
        }
        
        /// <summary>
        /// Selects SerializeValuePreChecked(ref Quaternion).
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SerializeValuePreChecked_refQuaternion {
            add {
                HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::Unity.Netcode.BufferSerializerReader).GetMethod("SerializeValuePreChecked", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Quaternion).MakeByRefType() }, null), value);
            }
            remove { HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::Unity.Netcode.BufferSerializerReader).GetMethod("SerializeValuePreChecked", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Quaternion).MakeByRefType() }, null), value); }
        }
        
        /// <summary>
        /// Selects SerializeValuePreChecked(ref Quaternion[]).
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SerializeValuePreChecked_refQuaternionArray {
            add {
                HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::Unity.Netcode.BufferSerializerReader).GetMethod("SerializeValuePreChecked", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Quaternion[]).MakeByRefType() }, null), value);
            }
            remove { HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::Unity.Netcode.BufferSerializerReader).GetMethod("SerializeValuePreChecked", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Quaternion[]).MakeByRefType() }, null), value); }
        }
        
        /// <summary>
        /// Selects SerializeValuePreChecked(ref Color); kept apart from the Color32 event below
        /// only by its Type array.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SerializeValuePreChecked_refColor {
            add {
                HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::Unity.Netcode.BufferSerializerReader).GetMethod("SerializeValuePreChecked", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Color).MakeByRefType() }, null), value);
            }
            remove { HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::Unity.Netcode.BufferSerializerReader).GetMethod("SerializeValuePreChecked", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Color).MakeByRefType() }, null), value); }
        }
        
        /// <summary>
        /// Selects SerializeValuePreChecked(ref Color[]).
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SerializeValuePreChecked_refColorArray {
            add {
                HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::Unity.Netcode.BufferSerializerReader).GetMethod("SerializeValuePreChecked", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Color[]).MakeByRefType() }, null), value);
            }
            remove { HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::Unity.Netcode.BufferSerializerReader).GetMethod("SerializeValuePreChecked", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Color[]).MakeByRefType() }, null), value); }
        }
        
        /// <summary>
        /// Selects SerializeValuePreChecked(ref Color32).
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SerializeValuePreChecked_refColor32 {
            add {
                HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::Unity.Netcode.BufferSerializerReader).GetMethod("SerializeValuePreChecked", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Color32).MakeByRefType() }, null), value);
            }
            remove { HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::Unity.Netcode.BufferSerializerReader).GetMethod("SerializeValuePreChecked", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Color32).MakeByRefType() }, null), value); }
        }
        
        /// <summary>
        /// Selects SerializeValuePreChecked(ref Color32[]).
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SerializeValuePreChecked_refColor32Array {
            add {
                HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::Unity.Netcode.BufferSerializerReader).GetMethod("SerializeValuePreChecked", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Color32[]).MakeByRefType() }, null), value);
            }
            remove { HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::Unity.Netcode.BufferSerializerReader).GetMethod("SerializeValuePreChecked", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Color32[]).MakeByRefType() }, null), value); }
        }
        
        /// <summary>
        /// Selects SerializeValuePreChecked(ref Ray).
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SerializeValuePreChecked_refRay {
            add {
                HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::Unity.Netcode.BufferSerializerReader).GetMethod("SerializeValuePreChecked", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Ray).MakeByRefType() }, null), value);
            }
            remove { HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::Unity.Netcode.BufferSerializerReader).GetMethod("SerializeValuePreChecked", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Ray).MakeByRefType() }, null), value); }
        }
        
        /// <summary>
        /// Selects SerializeValuePreChecked(ref Ray[]).
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SerializeValuePreChecked_refRayArray {
            add {
                HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::Unity.Netcode.BufferSerializerReader).GetMethod("SerializeValuePreChecked", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Ray[]).MakeByRefType() }, null), value);
            }
            remove { HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::Unity.Netcode.BufferSerializerReader).GetMethod("SerializeValuePreChecked", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Ray[]).MakeByRefType() }, null), value); }
        }
        
        /// <summary>
        /// Selects SerializeValuePreChecked(ref Ray2D).
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SerializeValuePreChecked_refRay2D {
            add {
                HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::Unity.Netcode.BufferSerializerReader).GetMethod("SerializeValuePreChecked", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Ray2D).MakeByRefType() }, null), value);
            }
            remove { HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::Unity.Netcode.BufferSerializerReader).GetMethod("SerializeValuePreChecked", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Ray2D).MakeByRefType() }, null), value); }
        }
        
        /// <summary>
        /// Selects SerializeValuePreChecked(ref Ray2D[]), the last event of the class; like every
        /// other event it has no backing field, so subscribing only reaches HookEndpointManager and
        /// the event can never be raised or read.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SerializeValuePreChecked_refRay2DArray {
            add {
                // As everywhere in this class, a failed lookup is not checked before the call:
                // whatever GetMethod returns, a method or null, is what Modify receives.
                HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::Unity.Netcode.BufferSerializerReader).GetMethod("SerializeValuePreChecked", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Ray2D[]).MakeByRefType() }, null), value);
            }
            // Unmodify receives the same manipulator the caller passes here, so removal depends on
            // the caller supplying the delegate it added earlier.
            remove { HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::Unity.Netcode.BufferSerializerReader).GetMethod("SerializeValuePreChecked", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Ray2D[]).MakeByRefType() }, null), value); }
        }
    }
}
