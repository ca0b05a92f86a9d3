/*
 * Exposes events for hooking the methods and constructors of the Unity.Netcode FastBufferReader
 * struct, so MonoMod detours can be attached with += and removed with -=. Each add accessor finds
 * its target by reflection, using the member name, binding flags and exact list of parameter
 * types, then passes that MethodBase and the handler to HookEndpointManager.Add. Each remove
 * accessor repeats the same lookup and calls HookEndpointManager.Remove. A handler has the
 * matching hook_ delegate shape: first an orig_ delegate that runs the hooked member, then the
 * reader by ref for instance members, then that member's own arguments. The class holds no state
 * of its own, because HookEndpointManager keeps the registrations.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Unity.Netcode{
    /// <summary>
    /// Static and stateless, it declares only events and delegate types, so nothing here is ever
    /// constructed. The unsafe modifier is needed because both the lookups and the delegate
    /// signatures name byte*. Inside namespace On.Unity.Netcode, the bare name FastBufferReader
    /// resolves to this class, and Unity.Netcode would resolve to On.Unity.Netcode. For that reason
    /// every reference to the hooked struct is written as global::Unity.Netcode.FastBufferReader.
    /// </summary>
    public static unsafe class FastBufferReader
    {
        /// <summary>
        /// Hooks the parameterless instance method ToArray. The byte[] the handler returns becomes
        /// the caller's result, so a handler that only wants to observe should return whatever
        /// orig(ref self) gives back.
        /// </summary>
        public static event hook_ToArray ToArray
        {
            // This GetMethod overload takes a name, flags, a binder, types and modifiers. With a
            // null binder, the default binder accepts only an overload whose parameter types
            // exactly equal the given Type[], and the empty array here matches only a
            // parameterless overload. Public and NonPublic together let the lookup reach the
            // member whatever its access level.
            add => HookEndpointManager.Add<hook_ToArray>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ToArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // The MethodInfo is looked up again rather than kept from the add, so removal finds
            // the right member only while these arguments mirror the add accessor exactly. Edit
            // both together, and detach with the same delegate instance that was attached.
            remove => HookEndpointManager.Remove<hook_ToArray>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ToArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Hooks GetUnsafePtr, which takes only the reader. The handler returns a byte* directly,
        /// and that pointer is the address the caller goes on to use, so returning anything other
        /// than orig's result changes which memory the caller touches.
        /// </summary>
        public static event hook_GetUnsafePtr GetUnsafePtr
        {
            add => HookEndpointManager.Add<hook_GetUnsafePtr>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("GetUnsafePtr", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetUnsafePtr>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("GetUnsafePtr", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Has the same lookup shape as GetUnsafePtr: both targets have empty parameter lists, so
        /// the name string is all that tells the two events apart.
        /// </summary>
        public static event hook_GetUnsafePtrAtCurrentPosition GetUnsafePtrAtCurrentPosition
        {
            add => HookEndpointManager.Add<hook_GetUnsafePtrAtCurrentPosition>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("GetUnsafePtrAtCurrentPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetUnsafePtrAtCurrentPosition>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("GetUnsafePtrAtCurrentPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Hooks the string overload of ReadValue. Reflection represents out and ref parameters
        /// with the same by-ref type, so typeof(string).MakeByRefType() matches the out string s
        /// parameter that the delegates declare. That is why the event name says ref.
        /// </summary>
        public static event hook_ReadValue_refString_bool ReadValue_refString_bool
        {
            // The order in the Type[] matters. {string&, bool} matches only an overload that takes
            // the by-ref string first and the bool second, which is the s, oneByteChars order used
            // by hook_ReadValue_refString_bool.
            add => HookEndpointManager.Add<hook_ReadValue_refString_bool>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string).MakeByRefType(),typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_ReadValue_refString_bool>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string).MakeByRefType(),typeof(bool) }, null), value);
        }
        /// <summary>
        /// Same (out string, bool) parameter list as the ReadValue event above. The two targets
        /// differ only in the method-name string, and the Safe segment of the event name reflects
        /// that.
        /// </summary>
        public static event hook_ReadValueSafe_refString_bool ReadValueSafe_refString_bool
        {
            add => HookEndpointManager.Add<hook_ReadValueSafe_refString_bool>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValueSafe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string).MakeByRefType(),typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_ReadValueSafe_refString_bool>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValueSafe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string).MakeByRefType(),typeof(bool) }, null), value);
        }
        /// <summary>
        /// Hooks ReadByte(out byte). Because value is an out parameter, a handler must assign it on
        /// every path before it returns. The simplest way is to call orig(ref self, out value) and
        /// then change value if needed.
        /// </summary>
        public static event hook_ReadByte ReadByte
        {
            // typeof(byte).MakeByRefType() produces the by-ref byte type, so an overload that
            // takes a plain byte parameter would not match.
            add => HookEndpointManager.Add<hook_ReadByte>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadByte", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(byte).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_ReadByte>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadByte", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(byte).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// Same (out byte) signature as ReadByte, but looked up under the name ReadByteSafe, so the
        /// two events hook separate members.
        /// </summary>
        public static event hook_ReadByteSafe ReadByteSafe
        {
            add => HookEndpointManager.Add<hook_ReadByteSafe>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadByteSafe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(byte).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_ReadByteSafe>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadByteSafe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(byte).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// Targets the ReadBytes overload that takes a pointer. The suffix ptrByte_int_int spells
        /// out the parameter list (byte* value, int size, int offset), and typeof(byte*) names a
        /// pointer type that only compiles inside the unsafe class.
        /// </summary>
        public static event hook_ReadBytes_ptrByte_int_int ReadBytes_ptrByte_int_int
        {
            // The first entry, typeof(byte*), is what separates this overload from the ref byte[]
            // overload of ReadBytes further down; both are otherwise followed by two ints.
            add => HookEndpointManager.Add<hook_ReadBytes_ptrByte_int_int>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadBytes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(byte*),typeof(int),typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_ReadBytes_ptrByte_int_int>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadBytes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(byte*),typeof(int),typeof(int) }, null), value);
        }
        /// <summary>
        /// ReadBytesSafe with the same pointer, size and offset parameters. The handler receives
        /// the same address the caller passed and hands it on to orig; the bytes behind it are not
        /// copied.
        /// </summary>
        public static event hook_ReadBytesSafe_ptrByte_int_int ReadBytesSafe_ptrByte_int_int
        {
            add => HookEndpointManager.Add<hook_ReadBytesSafe_ptrByte_int_int>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadBytesSafe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(byte*),typeof(int),typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_ReadBytesSafe_ptrByte_int_int>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadBytesSafe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(byte*),typeof(int),typeof(int) }, null), value);
        }
        /// <summary>
        /// Picks the ReadBytes overload whose first parameter is ref byte[] rather than byte*.
        /// Because value is ref, a handler can replace the caller's array reference itself, not
        /// only change its contents.
        /// </summary>
        public static event hook_ReadBytes_refByteArray_int_int ReadBytes_refByteArray_int_int
        {
            // typeof(byte[]).MakeByRefType() is the by-ref form of the array type, matching ref
            // byte[] value; typeof(byte[]) on its own would look for a by-value array parameter.
            add => HookEndpointManager.Add<hook_ReadBytes_refByteArray_int_int>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadBytes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(byte[]).MakeByRefType(),typeof(int),typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_ReadBytes_refByteArray_int_int>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadBytes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(byte[]).MakeByRefType(),typeof(int),typeof(int) }, null), value);
        }
        /// <summary>
        /// ReadBytesSafe counterpart of the ref byte[] overload, using the same lookup as the event
        /// above with only the name changed.
        /// </summary>
        public static event hook_ReadBytesSafe_refByteArray_int_int ReadBytesSafe_refByteArray_int_int
        {
            add => HookEndpointManager.Add<hook_ReadBytesSafe_refByteArray_int_int>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadBytesSafe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(byte[]).MakeByRefType(),typeof(int),typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_ReadBytesSafe_refByteArray_int_int>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadBytesSafe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(byte[]).MakeByRefType(),typeof(int),typeof(int) }, null), value);
        }
        /// <summary>
        /// First of the ReadValue events for UnityEngine types. ReadValue has many overloads with
        /// the same name, so the one-element Type[] {Vector2&amp;} is what selects this one.
        /// GetMethod returns null when no overload matches exactly.
        /// </summary>
        public static event hook_ReadValue_refVector2 ReadValue_refVector2
        {
            // The global:: prefix makes UnityEngine resolve from the root namespace, whatever
            // namespaces may sit under On.
            add => HookEndpointManager.Add<hook_ReadValue_refVector2>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector2).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_ReadValue_refVector2>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector2).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// The array overload. typeof(Vector2[]).MakeByRefType() is the by-ref form of the array
        /// type, so it matches out Vector2[] and never the single-Vector2 overload above, even
        /// though both are named ReadValue.
        /// </summary>
        public static event hook_ReadValue_refVector2Array ReadValue_refVector2Array
        {
            add => HookEndpointManager.Add<hook_ReadValue_refVector2Array>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector2[]).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_ReadValue_refVector2Array>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector2[]).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// ReadValue(out Vector3). This lookup differs from the Vector2 one only in the type passed
        /// to typeof, so each element type gets an event of its own.
        /// </summary>
        public static event hook_ReadValue_refVector3 ReadValue_refVector3
        {
            add => HookEndpointManager.Add<hook_ReadValue_refVector3>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_ReadValue_refVector3>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// ReadValue(out Vector3[]). As with the other array events, the handler's out parameter is
        /// the whole array reference, which it must assign before returning.
        /// </summary>
        public static event hook_ReadValue_refVector3Array ReadValue_refVector3Array
        {
            add => HookEndpointManager.Add<hook_ReadValue_refVector3Array>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3[]).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_ReadValue_refVector3Array>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3[]).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// ReadValue(out Vector2Int). Vector2Int and Vector2 are distinct types, so the exact-type
        /// match cannot mistake this overload for the Vector2 one.
        /// </summary>
        public static event hook_ReadValue_refVector2Int ReadValue_refVector2Int
        {
            add => HookEndpointManager.Add<hook_ReadValue_refVector2Int>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector2Int).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_ReadValue_refVector2Int>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector2Int).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// ReadValue(out Vector2Int[]), matched through the by-ref array type in the same way as
        /// the other array events.
        /// </summary>
        public static event hook_ReadValue_refVector2IntArray ReadValue_refVector2IntArray
        {
            add => HookEndpointManager.Add<hook_ReadValue_refVector2IntArray>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector2Int[]).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_ReadValue_refVector2IntArray>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector2Int[]).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// ReadValue(out Vector3Int). Each event hooks exactly one overload, so intercepting every
        /// vector variant takes a separate subscription to each event.
        /// </summary>
        public static event hook_ReadValue_refVector3Int ReadValue_refVector3Int
        {
            add => HookEndpointManager.Add<hook_ReadValue_refVector3Int>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3Int).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_ReadValue_refVector3Int>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3Int).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// ReadValue(out Vector3Int[]), the array form of the event above.
        /// </summary>
        public static event hook_ReadValue_refVector3IntArray ReadValue_refVector3IntArray
        {
            add => HookEndpointManager.Add<hook_ReadValue_refVector3IntArray>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3Int[]).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_ReadValue_refVector3IntArray>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3Int[]).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// ReadValue(out Vector4). The handler receives and returns the value through out, so the
        /// Vector4 the caller ends up with is whatever the handler leaves in value.
        /// </summary>
        public static event hook_ReadValue_refVector4 ReadValue_refVector4
        {
            add => HookEndpointManager.Add<hook_ReadValue_refVector4>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector4).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_ReadValue_refVector4>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector4).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// ReadValue(out Vector4[]). A handler can call orig to fill the array and then return it
        /// as it is or replace it.
        /// </summary>
        public static event hook_ReadValue_refVector4Array ReadValue_refVector4Array
        {
            add => HookEndpointManager.Add<hook_ReadValue_refVector4Array>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector4[]).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_ReadValue_refVector4Array>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector4[]).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// ReadValue(out Quaternion), selected by the Type[] {Quaternion&amp;}.
        /// </summary>
        public static event hook_ReadValue_refQuaternion ReadValue_refQuaternion
        {
            add => HookEndpointManager.Add<hook_ReadValue_refQuaternion>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Quaternion).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_ReadValue_refQuaternion>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Quaternion).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// ReadValue(out Quaternion[]), the array form, selected by the by-ref array type.
        /// </summary>
        public static event hook_ReadValue_refQuaternionArray ReadValue_refQuaternionArray
        {
            add => HookEndpointManager.Add<hook_ReadValue_refQuaternionArray>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Quaternion[]).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_ReadValue_refQuaternionArray>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Quaternion[]).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// ReadValue(out Color). Color and Color32 are different types, so they give separate
        /// overloads and separate events.
        /// </summary>
        public static event hook_ReadValue_refColor ReadValue_refColor
        {
            add => HookEndpointManager.Add<hook_ReadValue_refColor>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Color).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_ReadValue_refColor>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Color).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// ReadValue(out Color[]), the array form of the Color overload.
        /// </summary>
        public static event hook_ReadValue_refColorArray ReadValue_refColorArray
        {
            add => HookEndpointManager.Add<hook_ReadValue_refColorArray>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Color[]).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_ReadValue_refColorArray>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Color[]).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// ReadValue(out Color32). A handler on the Color event does not see calls to this
        /// overload, because the exact-type lookup hooks them as two distinct methods.
        /// </summary>
        public static event hook_ReadValue_refColor32 ReadValue_refColor32
        {
            add => HookEndpointManager.Add<hook_ReadValue_refColor32>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Color32).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_ReadValue_refColor32>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Color32).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// ReadValue(out Color32[]), the array form of the Color32 overload.
        /// </summary>
        public static event hook_ReadValue_refColor32Array ReadValue_refColor32Array
        {
            add => HookEndpointManager.Add<hook_ReadValue_refColor32Array>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Color32[]).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_ReadValue_refColor32Array>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Color32[]).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// ReadValue(out Ray). Ray and Ray2D are distinct types, so each has its own event and its
        /// own pair of delegates.
        /// </summary>
        public static event hook_ReadValue_refRay ReadValue_refRay
        {
            add => HookEndpointManager.Add<hook_ReadValue_refRay>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Ray).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_ReadValue_refRay>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Ray).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// ReadValue(out Ray[]), the array form of the Ray overload.
        /// </summary>
        public static event hook_ReadValue_refRayArray ReadValue_refRayArray
        {
            add => HookEndpointManager.Add<hook_ReadValue_refRayArray>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Ray[]).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_ReadValue_refRayArray>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Ray[]).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// ReadValue(out Ray2D), selected by the Type[] {Ray2D&amp;}.
        /// </summary>
        public static event hook_ReadValue_refRay2D ReadValue_refRay2D
        {
            add => HookEndpointManager.Add<hook_ReadValue_refRay2D>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Ray2D).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_ReadValue_refRay2D>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Ray2D).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// ReadValue(out Ray2D[]), the last of the ReadValue events for UnityEngine types. The
        /// ReadValueSafe group that follows repeats the same twenty type shapes under the other
        /// method name.
        /// </summary>
        public static event hook_ReadValue_refRay2DArray ReadValue_refRay2DArray
        {
            add => HookEndpointManager.Add<hook_ReadValue_refRay2DArray>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Ray2D[]).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_ReadValue_refRay2DArray>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Ray2D[]).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// First of the ReadValueSafe events. It uses the same Type[] {Vector2&amp;} as
        /// ReadValue_refVector2, so the method-name string alone decides which member gets hooked.
        /// </summary>
        public static event hook_ReadValueSafe_refVector2 ReadValueSafe_refVector2
        {
            add => HookEndpointManager.Add<hook_ReadValueSafe_refVector2>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValueSafe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector2).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_ReadValueSafe_refVector2>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValueSafe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector2).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// ReadValueSafe(out Vector2[]). Its lookup differs from ReadValue_refVector2Array only in
        /// the method name.
        /// </summary>
        public static event hook_ReadValueSafe_refVector2Array ReadValueSafe_refVector2Array
        {
            add => HookEndpointManager.Add<hook_ReadValueSafe_refVector2Array>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValueSafe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector2[]).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_ReadValueSafe_refVector2Array>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValueSafe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector2[]).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// ReadValueSafe(out Vector3). Hooking ReadValue_refVector3 does not cover calls made to
        /// this member, because each event is tied to one method.
        /// </summary>
        public static event hook_ReadValueSafe_refVector3 ReadValueSafe_refVector3
        {
            add => HookEndpointManager.Add<hook_ReadValueSafe_refVector3>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValueSafe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_ReadValueSafe_refVector3>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValueSafe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// ReadValueSafe(out Vector3[]), matched through the by-ref array type.
        /// </summary>
        public static event hook_ReadValueSafe_refVector3Array ReadValueSafe_refVector3Array
        {
            add => HookEndpointManager.Add<hook_ReadValueSafe_refVector3Array>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValueSafe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3[]).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_ReadValueSafe_refVector3Array>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValueSafe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3[]).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// ReadValueSafe(out Vector2Int), found by exact match on the Vector2Int by-ref type.
        /// </summary>
        public static event hook_ReadValueSafe_refVector2Int ReadValueSafe_refVector2Int
        {
            add => HookEndpointManager.Add<hook_ReadValueSafe_refVector2Int>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValueSafe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector2Int).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_ReadValueSafe_refVector2Int>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValueSafe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector2Int).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// ReadValueSafe(out Vector2Int[]), the array form of the event above.
        /// </summary>
        public static event hook_ReadValueSafe_refVector2IntArray ReadValueSafe_refVector2IntArray
        {
            add => HookEndpointManager.Add<hook_ReadValueSafe_refVector2IntArray>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValueSafe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector2Int[]).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_ReadValueSafe_refVector2IntArray>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValueSafe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector2Int[]).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// ReadValueSafe(out Vector3Int), with the same parameter type as ReadValue_refVector3Int.
        /// </summary>
        public static event hook_ReadValueSafe_refVector3Int ReadValueSafe_refVector3Int
        {
            add => HookEndpointManager.Add<hook_ReadValueSafe_refVector3Int>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValueSafe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3Int).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_ReadValueSafe_refVector3Int>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValueSafe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3Int).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// ReadValueSafe(out Vector3Int[]), the array form of the event above.
        /// </summary>
        public static event hook_ReadValueSafe_refVector3IntArray ReadValueSafe_refVector3IntArray
        {
            add => HookEndpointManager.Add<hook_ReadValueSafe_refVector3IntArray>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValueSafe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3Int[]).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_ReadValueSafe_refVector3IntArray>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValueSafe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3Int[]).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// ReadValueSafe(out Vector4). The handler must assign value before it returns, as with
        /// every out-parameter hook here.
        /// </summary>
        public static event hook_ReadValueSafe_refVector4 ReadValueSafe_refVector4
        {
            add => HookEndpointManager.Add<hook_ReadValueSafe_refVector4>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValueSafe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector4).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_ReadValueSafe_refVector4>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValueSafe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector4).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// ReadValueSafe(out Vector4[]), the array form of the Vector4 overload.
        /// </summary>
        public static event hook_ReadValueSafe_refVector4Array ReadValueSafe_refVector4Array
        {
            add => HookEndpointManager.Add<hook_ReadValueSafe_refVector4Array>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValueSafe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector4[]).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_ReadValueSafe_refVector4Array>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValueSafe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector4[]).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// ReadValueSafe(out Quaternion), selected by the Type[] {Quaternion&amp;}.
        /// </summary>
        public static event hook_ReadValueSafe_refQuaternion ReadValueSafe_refQuaternion
        {
            add => HookEndpointManager.Add<hook_ReadValueSafe_refQuaternion>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValueSafe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Quaternion).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_ReadValueSafe_refQuaternion>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValueSafe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Quaternion).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// ReadValueSafe(out Quaternion[]), the array form of the Quaternion overload.
        /// </summary>
        public static event hook_ReadValueSafe_refQuaternionArray ReadValueSafe_refQuaternionArray
        {
            add => HookEndpointManager.Add<hook_ReadValueSafe_refQuaternionArray>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValueSafe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Quaternion[]).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_ReadValueSafe_refQuaternionArray>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValueSafe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Quaternion[]).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// ReadValueSafe(out Color). It is kept apart from the Color32 overload by the exact-type
        /// match.
        /// </summary>
        public static event hook_ReadValueSafe_refColor ReadValueSafe_refColor
        {
            add => HookEndpointManager.Add<hook_ReadValueSafe_refColor>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValueSafe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Color).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_ReadValueSafe_refColor>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValueSafe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Color).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// ReadValueSafe(out Color[]), the array form of the Color overload.
        /// </summary>
        public static event hook_ReadValueSafe_refColorArray ReadValueSafe_refColorArray
        {
            add => HookEndpointManager.Add<hook_ReadValueSafe_refColorArray>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValueSafe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Color[]).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_ReadValueSafe_refColorArray>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValueSafe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Color[]).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// ReadValueSafe(out Color32), selected by the Type[] {Color32&amp;}.
        /// </summary>
        public static event hook_ReadValueSafe_refColor32 ReadValueSafe_refColor32
        {
            add => HookEndpointManager.Add<hook_ReadValueSafe_refColor32>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValueSafe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Color32).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_ReadValueSafe_refColor32>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValueSafe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Color32).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// ReadValueSafe(out Color32[]), the array form of the Color32 overload.
        /// </summary>
        public static event hook_ReadValueSafe_refColor32Array ReadValueSafe_refColor32Array
        {
            add => HookEndpointManager.Add<hook_ReadValueSafe_refColor32Array>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValueSafe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Color32[]).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_ReadValueSafe_refColor32Array>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValueSafe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Color32[]).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// ReadValueSafe(out Ray), selected by the Type[] {Ray&amp;}.
        /// </summary>
        public static event hook_ReadValueSafe_refRay ReadValueSafe_refRay
        {
            add => HookEndpointManager.Add<hook_ReadValueSafe_refRay>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValueSafe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Ray).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_ReadValueSafe_refRay>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValueSafe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Ray).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// ReadValueSafe(out Ray[]), the array form of the Ray overload.
        /// </summary>
        public static event hook_ReadValueSafe_refRayArray ReadValueSafe_refRayArray
        {
            add => HookEndpointManager.Add<hook_ReadValueSafe_refRayArray>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValueSafe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Ray[]).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_ReadValueSafe_refRayArray>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValueSafe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Ray[]).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// ReadValueSafe(out Ray2D), selected by the Type[] {Ray2D&amp;}.
        /// </summary>
        public static event hook_ReadValueSafe_refRay2D ReadValueSafe_refRay2D
        {
            add => HookEndpointManager.Add<hook_ReadValueSafe_refRay2D>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValueSafe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Ray2D).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_ReadValueSafe_refRay2D>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValueSafe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Ray2D).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// ReadValueSafe(out Ray2D[]), the last of the ReadValueSafe group, matched through the
        /// by-ref array type.
        /// </summary>
        public static event hook_ReadValueSafe_refRay2DArray ReadValueSafe_refRay2DArray
        {
            add => HookEndpointManager.Add<hook_ReadValueSafe_refRay2DArray>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValueSafe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Ray2D[]).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_ReadValueSafe_refRay2DArray>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValueSafe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Ray2D[]).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// Hooks CommitBitwiseReads(int amount). The int is passed by value, so typeof(int) is used
        /// on its own without MakeByRefType. A handler that changes amount before calling orig
        /// changes the figure the original member receives.
        /// </summary>
        public static event hook_CommitBitwiseReads CommitBitwiseReads
        {
            add => HookEndpointManager.Add<hook_CommitBitwiseReads>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("CommitBitwiseReads", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_CommitBitwiseReads>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("CommitBitwiseReads", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
        }
        /// <summary>
        /// CreateHandle is static, so this lookup uses BindingFlags.Static where the others use
        /// Instance. Its hook_ and orig_ delegates therefore have no self parameter.
        /// </summary>
        public static event hook_CreateHandle CreateHandle
        {
            // The parameter order is (byte*, int, int, Allocator, Allocator). Swapping an int with
            // an Allocator in this array would match nothing, and the two Allocator arguments are
            // named copyAllocator and internalAllocator in the delegates.
            add => HookEndpointManager.Add<hook_CreateHandle>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("CreateHandle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(byte*),typeof(int),typeof(int),typeof(global::Unity.Collections.Allocator),typeof(global::Unity.Collections.Allocator) }, null), value);
            remove => HookEndpointManager.Remove<hook_CreateHandle>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("CreateHandle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(byte*),typeof(int),typeof(int),typeof(global::Unity.Collections.Allocator),typeof(global::Unity.Collections.Allocator) }, null), value);
        }
        /// <summary>
        /// Constructor events use GetConstructor, which takes no name, so the Type[] alone chooses
        /// among the struct's constructors. This one takes NativeArray&lt;byte&gt;, copyAllocator,
        /// length, offset and internalAllocator. The hook receives the struct under construction as
        /// ref self, so whatever orig and the handler store in it is what the new reader holds.
        /// </summary>
        public static event hook_ctor_NativeArray1_Allocator_int_int_Allocator ctor_NativeArray1_Allocator_int_int_Allocator
        {
            // typeof(NativeArray<byte>) is the closed generic type, so only a constructor over a
            // byte NativeArray matches.
            add => HookEndpointManager.Add<hook_ctor_NativeArray1_Allocator_int_int_Allocator>(typeof(global::Unity.Netcode.FastBufferReader).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Collections.NativeArray<byte>),typeof(global::Unity.Collections.Allocator),typeof(int),typeof(int),typeof(global::Unity.Collections.Allocator) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_NativeArray1_Allocator_int_int_Allocator>(typeof(global::Unity.Netcode.FastBufferReader).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Collections.NativeArray<byte>),typeof(global::Unity.Collections.Allocator),typeof(int),typeof(int),typeof(global::Unity.Collections.Allocator) }, null), value);
        }
        /// <summary>
        /// A four-parameter constructor (ArraySegment&lt;byte&gt;, Allocator, int, int). Unlike the
        /// NativeArray and pointer constructors, it has no trailing internalAllocator argument.
        /// </summary>
        public static event hook_ctor_ArraySegment1_Allocator_int_int ctor_ArraySegment1_Allocator_int_int
        {
            add => HookEndpointManager.Add<hook_ctor_ArraySegment1_Allocator_int_int>(typeof(global::Unity.Netcode.FastBufferReader).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.ArraySegment<byte>),typeof(global::Unity.Collections.Allocator),typeof(int),typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_ArraySegment1_Allocator_int_int>(typeof(global::Unity.Netcode.FastBufferReader).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.ArraySegment<byte>),typeof(global::Unity.Collections.Allocator),typeof(int),typeof(int) }, null), value);
        }
        /// <summary>
        /// Constructor taking a byte[]. The array is passed by reference as usual, so a handler
        /// that changes its elements before calling orig also changes the caller's array.
        /// </summary>
        public static event hook_ctor_ByteArray_Allocator_int_int ctor_ByteArray_Allocator_int_int
        {
            add => HookEndpointManager.Add<hook_ctor_ByteArray_Allocator_int_int>(typeof(global::Unity.Netcode.FastBufferReader).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(byte[]),typeof(global::Unity.Collections.Allocator),typeof(int),typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_ByteArray_Allocator_int_int>(typeof(global::Unity.Netcode.FastBufferReader).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(byte[]),typeof(global::Unity.Collections.Allocator),typeof(int),typeof(int) }, null), value);
        }
        /// <summary>
        /// The pointer-based constructor (byte*, Allocator, int, int, Allocator). It uses the same
        /// parameter types as CreateHandle, in a different order and as an instance member with
        /// self.
        /// </summary>
        public static event hook_ctor_ptrByte_Allocator_int_int_Allocator ctor_ptrByte_Allocator_int_int_Allocator
        {
            add => HookEndpointManager.Add<hook_ctor_ptrByte_Allocator_int_int_Allocator>(typeof(global::Unity.Netcode.FastBufferReader).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(byte*),typeof(global::Unity.Collections.Allocator),typeof(int),typeof(int),typeof(global::Unity.Collections.Allocator) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_ptrByte_Allocator_int_int_Allocator>(typeof(global::Unity.Netcode.FastBufferReader).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(byte*),typeof(global::Unity.Collections.Allocator),typeof(int),typeof(int),typeof(global::Unity.Collections.Allocator) }, null), value);
        }
        /// <summary>
        /// Constructor from a FastBufferWriter followed by copyAllocator, length, offset and
        /// internalAllocator. The writer is a plain by-value parameter here, not a by-ref one.
        /// </summary>
        public static event hook_ctor_FastBufferWriter_Allocator_int_int_Allocator ctor_FastBufferWriter_Allocator_int_int_Allocator
        {
            add => HookEndpointManager.Add<hook_ctor_FastBufferWriter_Allocator_int_int_Allocator>(typeof(global::Unity.Netcode.FastBufferReader).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.FastBufferWriter),typeof(global::Unity.Collections.Allocator),typeof(int),typeof(int),typeof(global::Unity.Collections.Allocator) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_FastBufferWriter_Allocator_int_int_Allocator>(typeof(global::Unity.Netcode.FastBufferReader).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.FastBufferWriter),typeof(global::Unity.Collections.Allocator),typeof(int),typeof(int),typeof(global::Unity.Collections.Allocator) }, null), value);
        }
        /// <summary>
        /// Constructor from another FastBufferReader. The source arrives in reader as a by-value
        /// struct copy, while the reader being built is ref self, so changes a handler makes to
        /// reader do not reach the caller's reader.
        /// </summary>
        public static event hook_ctor_FastBufferReader_Allocator_int_int_Allocator ctor_FastBufferReader_Allocator_int_int_Allocator
        {
            add => HookEndpointManager.Add<hook_ctor_FastBufferReader_Allocator_int_int_Allocator>(typeof(global::Unity.Netcode.FastBufferReader).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.FastBufferReader),typeof(global::Unity.Collections.Allocator),typeof(int),typeof(int),typeof(global::Unity.Collections.Allocator) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_FastBufferReader_Allocator_int_int_Allocator>(typeof(global::Unity.Netcode.FastBufferReader).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.FastBufferReader),typeof(global::Unity.Collections.Allocator),typeof(int),typeof(int),typeof(global::Unity.Collections.Allocator) }, null), value);
        }
        /// <summary>
        /// Hooks the parameterless Dispose. A handler that returns without calling orig(ref self)
        /// means the original Dispose never runs for that call.
        /// </summary>
        public static event hook_Dispose Dispose
        {
            add => HookEndpointManager.Add<hook_Dispose>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Dispose>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Hooks Seek(int where). Its Type[] is identical to those of MarkBytesRead, TryBeginRead
        /// and CommitBitwiseReads, so only the name keeps these lookups apart.
        /// </summary>
        public static event hook_Seek Seek
        {
            add => HookEndpointManager.Add<hook_Seek>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("Seek", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_Seek>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("Seek", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
        }
        /// <summary>
        /// Hooks MarkBytesRead(int amount), found with a plain typeof(int) parameter list.
        /// </summary>
        public static event hook_MarkBytesRead MarkBytesRead
        {
            add => HookEndpointManager.Add<hook_MarkBytesRead>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("MarkBytesRead", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_MarkBytesRead>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("MarkBytesRead", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
        }
        /// <summary>
        /// Hooks the parameterless EnterBitwiseContext. The BitReader the handler returns is the
        /// one the caller receives and works with.
        /// </summary>
        public static event hook_EnterBitwiseContext EnterBitwiseContext
        {
            add => HookEndpointManager.Add<hook_EnterBitwiseContext>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("EnterBitwiseContext", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_EnterBitwiseContext>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("EnterBitwiseContext", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Hooks TryBeginRead(int bytes), which returns bool. Whatever the handler returns is the
        /// answer the caller acts on; for example, returning true where orig returned false
        /// reverses the caller's branch.
        /// </summary>
        public static event hook_TryBeginRead TryBeginRead
        {
            add => HookEndpointManager.Add<hook_TryBeginRead>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("TryBeginRead", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_TryBeginRead>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("TryBeginRead", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
        }
        /// <summary>
        /// Hooks TryBeginReadInternal(int bytes). It has the same signature as TryBeginRead but is
        /// a separate member, so hooking one leaves calls to the other untouched.
        /// </summary>
        public static event hook_TryBeginReadInternal TryBeginReadInternal
        {
            add => HookEndpointManager.Add<hook_TryBeginReadInternal>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("TryBeginReadInternal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_TryBeginReadInternal>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("TryBeginReadInternal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
        }
        /// <summary>
        /// Handler shape for the static CreateHandle, so there is no self parameter. The return is
        /// typed System.ValueType, and a pass-through handler returns orig's result unchanged.
        /// EditorBrowsable Never hides this type from code completion but does not stop it from
        /// being used.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate global::System.ValueType hook_CreateHandle(orig_CreateHandle orig, byte* buffer, int length, int offset, global::Unity.Collections.Allocator copyAllocator, global::Unity.Collections.Allocator internalAllocator);
        /// <summary>
        /// The handler receives the reader by ref, so any change it makes to self before or after
        /// calling orig persists in the caller's reader, because the struct is not copied.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CommitBitwiseReads(orig_CommitBitwiseReads orig, ref global::Unity.Netcode.FastBufferReader self, int amount);
        /// <summary>
        /// Handler for Dispose. To keep the original behaviour it should call orig(ref self) with
        /// the same ref, not with a copy of the struct.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Dispose(orig_Dispose orig, ref global::Unity.Netcode.FastBufferReader self);
        /// <summary>
        /// Handler for EnterBitwiseContext. It must return a BitReader, normally the one produced
        /// by orig(ref self).
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Netcode.BitReader hook_EnterBitwiseContext(orig_EnterBitwiseContext orig, ref global::Unity.Netcode.FastBufferReader self);
        /// <summary>
        /// Handler for GetUnsafePtr. It is unsafe because its return type is byte*.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate byte* hook_GetUnsafePtr(orig_GetUnsafePtr orig, ref global::Unity.Netcode.FastBufferReader self);
        /// <summary>
        /// Handler for GetUnsafePtrAtCurrentPosition, with the same shape as GetUnsafePtr apart
        /// from its own orig type.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate byte* hook_GetUnsafePtrAtCurrentPosition(orig_GetUnsafePtrAtCurrentPosition orig, ref global::Unity.Netcode.FastBufferReader self);
        /// <summary>
        /// Handler for MarkBytesRead. It receives amount by value and may pass orig a different
        /// number.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MarkBytesRead(orig_MarkBytesRead orig, ref global::Unity.Netcode.FastBufferReader self, int amount);
        /// <summary>
        /// Handler for ReadByte. Its out byte value must be definitely assigned before the handler
        /// returns, as C# requires.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReadByte(orig_ReadByte orig, ref global::Unity.Netcode.FastBufferReader self, out byte value);
        /// <summary>
        /// Handler for ReadByteSafe, matching ReadByte's shape apart from its own orig type.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReadByteSafe(orig_ReadByteSafe orig, ref global::Unity.Netcode.FastBufferReader self, out byte value);
        /// <summary>
        /// Handler for ReadBytesSafe with a raw byte* destination, plus the size and offset
        /// integers in that order.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate void hook_ReadBytesSafe_ptrByte_int_int(orig_ReadBytesSafe_ptrByte_int_int orig, ref global::Unity.Netcode.FastBufferReader self, byte* value, int size, int offset);
        /// <summary>
        /// Handler for ReadBytesSafe with a ref byte[] value. Assigning value replaces the caller's
        /// array variable.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReadBytesSafe_refByteArray_int_int(orig_ReadBytesSafe_refByteArray_int_int orig, ref global::Unity.Netcode.FastBufferReader self, ref byte[] value, int size, int offset);
        /// <summary>
        /// Handler for the pointer overload of ReadBytes. It is unsafe because it declares a byte*
        /// parameter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate void hook_ReadBytes_ptrByte_int_int(orig_ReadBytes_ptrByte_int_int orig, ref global::Unity.Netcode.FastBufferReader self, byte* value, int size, int offset);
        /// <summary>
        /// Handler for the ref byte[] overload of ReadBytes, with the same parameters as its Safe
        /// counterpart.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReadBytes_refByteArray_int_int(orig_ReadBytes_refByteArray_int_int orig, ref global::Unity.Netcode.FastBufferReader self, ref byte[] value, int size, int offset);
        /// <summary>
        /// The ReadValueSafe handlers, from Color down to Vector4[], share one pattern: orig, ref
        /// self, then a single out value. The handler must set value, usually by calling orig(ref
        /// self, out value).
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReadValueSafe_refColor(orig_ReadValueSafe_refColor orig, ref global::Unity.Netcode.FastBufferReader self, out UnityEngine.Color value);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReadValueSafe_refColor32(orig_ReadValueSafe_refColor32 orig, ref global::Unity.Netcode.FastBufferReader self, out UnityEngine.Color32 value);
        /// <summary>
        /// The array handlers' out value is the whole array reference, so a handler can hand back
        /// orig's array or an entirely different one.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReadValueSafe_refColor32Array(orig_ReadValueSafe_refColor32Array orig, ref global::Unity.Netcode.FastBufferReader self, out UnityEngine.Color32[] value);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReadValueSafe_refColorArray(orig_ReadValueSafe_refColorArray orig, ref global::Unity.Netcode.FastBufferReader self, out UnityEngine.Color[] value);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReadValueSafe_refQuaternion(orig_ReadValueSafe_refQuaternion orig, ref global::Unity.Netcode.FastBufferReader self, out UnityEngine.Quaternion value);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReadValueSafe_refQuaternionArray(orig_ReadValueSafe_refQuaternionArray orig, ref global::Unity.Netcode.FastBufferReader self, out UnityEngine.Quaternion[] value);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReadValueSafe_refRay(orig_ReadValueSafe_refRay orig, ref global::Unity.Netcode.FastBufferReader self, out UnityEngine.Ray value);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReadValueSafe_refRay2D(orig_ReadValueSafe_refRay2D orig, ref global::Unity.Netcode.FastBufferReader self, out UnityEngine.Ray2D value);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReadValueSafe_refRay2DArray(orig_ReadValueSafe_refRay2DArray orig, ref global::Unity.Netcode.FastBufferReader self, out UnityEngine.Ray2D[] value);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReadValueSafe_refRayArray(orig_ReadValueSafe_refRayArray orig, ref global::Unity.Netcode.FastBufferReader self, out UnityEngine.Ray[] value);
        /// <summary>
        /// Handler for the string ReadValueSafe overload. It has out string s plus the oneByteChars
        /// flag, which it may forward to orig as given or change.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReadValueSafe_refString_bool(orig_ReadValueSafe_refString_bool orig, ref global::Unity.Netcode.FastBufferReader self, out string s, bool oneByteChars);
        /// <summary>
        /// The vector ReadValueSafe handlers differ only in the type of their out value and their
        /// orig delegate type.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReadValueSafe_refVector2(orig_ReadValueSafe_refVector2 orig, ref global::Unity.Netcode.FastBufferReader self, out UnityEngine.Vector2 value);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReadValueSafe_refVector2Array(orig_ReadValueSafe_refVector2Array orig, ref global::Unity.Netcode.FastBufferReader self, out UnityEngine.Vector2[] value);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReadValueSafe_refVector2Int(orig_ReadValueSafe_refVector2Int orig, ref global::Unity.Netcode.FastBufferReader self, out UnityEngine.Vector2Int value);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReadValueSafe_refVector2IntArray(orig_ReadValueSafe_refVector2IntArray orig, ref global::Unity.Netcode.FastBufferReader self, out UnityEngine.Vector2Int[] value);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReadValueSafe_refVector3(orig_ReadValueSafe_refVector3 orig, ref global::Unity.Netcode.FastBufferReader self, out UnityEngine.Vector3 value);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReadValueSafe_refVector3Array(orig_ReadValueSafe_refVector3Array orig, ref global::Unity.Netcode.FastBufferReader self, out UnityEngine.Vector3[] value);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReadValueSafe_refVector3Int(orig_ReadValueSafe_refVector3Int orig, ref global::Unity.Netcode.FastBufferReader self, out UnityEngine.Vector3Int value);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReadValueSafe_refVector3IntArray(orig_ReadValueSafe_refVector3IntArray orig, ref global::Unity.Netcode.FastBufferReader self, out UnityEngine.Vector3Int[] value);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReadValueSafe_refVector4(orig_ReadValueSafe_refVector4 orig, ref global::Unity.Netcode.FastBufferReader self, out UnityEngine.Vector4 value);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReadValueSafe_refVector4Array(orig_ReadValueSafe_refVector4Array orig, ref global::Unity.Netcode.FastBufferReader self, out UnityEngine.Vector4[] value);
        /// <summary>
        /// The ReadValue handlers mirror the ReadValueSafe ones type for type, each tied to its own
        /// orig_ReadValue delegate.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReadValue_refColor(orig_ReadValue_refColor orig, ref global::Unity.Netcode.FastBufferReader self, out UnityEngine.Color value);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReadValue_refColor32(orig_ReadValue_refColor32 orig, ref global::Unity.Netcode.FastBufferReader self, out UnityEngine.Color32 value);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReadValue_refColor32Array(orig_ReadValue_refColor32Array orig, ref global::Unity.Netcode.FastBufferReader self, out UnityEngine.Color32[] value);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReadValue_refColorArray(orig_ReadValue_refColorArray orig, ref global::Unity.Netcode.FastBufferReader self, out UnityEngine.Color[] value);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReadValue_refQuaternion(orig_ReadValue_refQuaternion orig, ref global::Unity.Netcode.FastBufferReader self, out UnityEngine.Quaternion value);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReadValue_refQuaternionArray(orig_ReadValue_refQuaternionArray orig, ref global::Unity.Netcode.FastBufferReader self, out UnityEngine.Quaternion[] value);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReadValue_refRay(orig_ReadValue_refRay orig, ref global::Unity.Netcode.FastBufferReader self, out UnityEngine.Ray value);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReadValue_refRay2D(orig_ReadValue_refRay2D orig, ref global::Unity.Netcode.FastBufferReader self, out UnityEngine.Ray2D value);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReadValue_refRay2DArray(orig_ReadValue_refRay2DArray orig, ref global::Unity.Netcode.FastBufferReader self, out UnityEngine.Ray2D[] value);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReadValue_refRayArray(orig_ReadValue_refRayArray orig, ref global::Unity.Netcode.FastBufferReader self, out UnityEngine.Ray[] value);
        /// <summary>
        /// Handler for the string ReadValue overload, with the same parameter names and order as
        /// the Safe version.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReadValue_refString_bool(orig_ReadValue_refString_bool orig, ref global::Unity.Netcode.FastBufferReader self, out string s, bool oneByteChars);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReadValue_refVector2(orig_ReadValue_refVector2 orig, ref global::Unity.Netcode.FastBufferReader self, out UnityEngine.Vector2 value);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReadValue_refVector2Array(orig_ReadValue_refVector2Array orig, ref global::Unity.Netcode.FastBufferReader self, out UnityEngine.Vector2[] value);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReadValue_refVector2Int(orig_ReadValue_refVector2Int orig, ref global::Unity.Netcode.FastBufferReader self, out UnityEngine.Vector2Int value);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReadValue_refVector2IntArray(orig_ReadValue_refVector2IntArray orig, ref global::Unity.Netcode.FastBufferReader self, out UnityEngine.Vector2Int[] value);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReadValue_refVector3(orig_ReadValue_refVector3 orig, ref global::Unity.Netcode.FastBufferReader self, out UnityEngine.Vector3 value);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReadValue_refVector3Array(orig_ReadValue_refVector3Array orig, ref global::Unity.Netcode.FastBufferReader self, out UnityEngine.Vector3[] value);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReadValue_refVector3Int(orig_ReadValue_refVector3Int orig, ref global::Unity.Netcode.FastBufferReader self, out UnityEngine.Vector3Int value);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReadValue_refVector3IntArray(orig_ReadValue_refVector3IntArray orig, ref global::Unity.Netcode.FastBufferReader self, out UnityEngine.Vector3Int[] value);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReadValue_refVector4(orig_ReadValue_refVector4 orig, ref global::Unity.Netcode.FastBufferReader self, out UnityEngine.Vector4 value);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReadValue_refVector4Array(orig_ReadValue_refVector4Array orig, ref global::Unity.Netcode.FastBufferReader self, out UnityEngine.Vector4[] value);
        /// <summary>
        /// Handler for Seek. It receives where by value and may pass orig a different target.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Seek(orig_Seek orig, ref global::Unity.Netcode.FastBufferReader self, int where);
        /// <summary>
        /// Handler for ToArray. Its byte[] return replaces the result of the original call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte[] hook_ToArray(orig_ToArray orig, ref global::Unity.Netcode.FastBufferReader self);
        /// <summary>
        /// Handler for TryBeginRead. Its bool return decides what the caller sees.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryBeginRead(orig_TryBeginRead orig, ref global::Unity.Netcode.FastBufferReader self, int bytes);
        /// <summary>
        /// Handler for TryBeginReadInternal, with the same shape as TryBeginRead.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryBeginReadInternal(orig_TryBeginReadInternal orig, ref global::Unity.Netcode.FastBufferReader self, int bytes);
        /// <summary>
        /// Constructor handler: self is the struct being initialized, and the other parameters
        /// follow the ArraySegment constructor's order of buffer, copyAllocator, length and offset.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_ArraySegment1_Allocator_int_int(orig_ctor_ArraySegment1_Allocator_int_int orig, ref global::Unity.Netcode.FastBufferReader self, global::System.ArraySegment<byte> buffer, global::Unity.Collections.Allocator copyAllocator, int length, int offset);
        /// <summary>
        /// Constructor handler for the byte[] source, with the same order of trailing parameters as
        /// the ArraySegment handler.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_ByteArray_Allocator_int_int(orig_ctor_ByteArray_Allocator_int_int orig, ref global::Unity.Netcode.FastBufferReader self, byte[] buffer, global::Unity.Collections.Allocator copyAllocator, int length, int offset);
        /// <summary>
        /// Constructor handler whose source is another reader. The reader parameter is a separate
        /// by-value copy, distinct from ref self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_FastBufferReader_Allocator_int_int_Allocator(orig_ctor_FastBufferReader_Allocator_int_int_Allocator orig, ref global::Unity.Netcode.FastBufferReader self, global::Unity.Netcode.FastBufferReader reader, global::Unity.Collections.Allocator copyAllocator, int length, int offset, global::Unity.Collections.Allocator internalAllocator);
        /// <summary>
        /// Constructor handler whose source is a FastBufferWriter, with a trailing
        /// internalAllocator after length and offset.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_FastBufferWriter_Allocator_int_int_Allocator(orig_ctor_FastBufferWriter_Allocator_int_int_Allocator orig, ref global::Unity.Netcode.FastBufferReader self, global::Unity.Netcode.FastBufferWriter writer, global::Unity.Collections.Allocator copyAllocator, int length, int offset, global::Unity.Collections.Allocator internalAllocator);
        /// <summary>
        /// Constructor handler for a NativeArray&lt;byte&gt; source, in the same parameter order as
        /// the GetConstructor lookup for that event.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_NativeArray1_Allocator_int_int_Allocator(orig_ctor_NativeArray1_Allocator_int_int_Allocator orig, ref global::Unity.Netcode.FastBufferReader self, global::Unity.Collections.NativeArray<byte> buffer, global::Unity.Collections.Allocator copyAllocator, int length, int offset, global::Unity.Collections.Allocator internalAllocator);
        /// <summary>
        /// Constructor handler for a raw byte* source. It is unsafe because of the pointer
        /// parameter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate void hook_ctor_ptrByte_Allocator_int_int_Allocator(orig_ctor_ptrByte_Allocator_int_int_Allocator orig, ref global::Unity.Netcode.FastBufferReader self, byte* buffer, global::Unity.Collections.Allocator copyAllocator, int length, int offset, global::Unity.Collections.Allocator internalAllocator);
        /// <summary>
        /// The delegate through which a CreateHandle handler invokes the hooked static member. It
        /// has the same five parameters as the handler minus orig, and also returns
        /// System.ValueType.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate global::System.ValueType orig_CreateHandle(byte* buffer, int length, int offset, global::Unity.Collections.Allocator copyAllocator, global::Unity.Collections.Allocator internalAllocator);
        /// <summary>
        /// The orig_ delegates take the hook_ parameter list minus orig. Calling one with ref self
        /// and the arguments runs the hooked member, or the next hook on it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CommitBitwiseReads(ref global::Unity.Netcode.FastBufferReader self, int amount);
        /// <summary>
        /// Invoking this is what actually performs Dispose. Leaving it out in a handler skips the
        /// original body.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Dispose(ref global::Unity.Netcode.FastBufferReader self);
        /// <summary>
        /// Returns the BitReader from the original EnterBitwiseContext.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Netcode.BitReader orig_EnterBitwiseContext(ref global::Unity.Netcode.FastBufferReader self);
        /// <summary>
        /// Returns the original pointer. It is unsafe because the return type is byte*.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate byte* orig_GetUnsafePtr(ref global::Unity.Netcode.FastBufferReader self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate byte* orig_GetUnsafePtrAtCurrentPosition(ref global::Unity.Netcode.FastBufferReader self);
        /// <summary>
        /// Runs the original MarkBytesRead with whatever amount the handler passes.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MarkBytesRead(ref global::Unity.Netcode.FastBufferReader self, int amount);
        /// <summary>
        /// Fills value through out, which is what lets a ReadByte handler meet its own
        /// out-assignment rule in one call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReadByte(ref global::Unity.Netcode.FastBufferReader self, out byte value);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReadByteSafe(ref global::Unity.Netcode.FastBufferReader self, out byte value);
        /// <summary>
        /// Runs ReadBytesSafe with the pointer, size and offset the handler chooses.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate void orig_ReadBytesSafe_ptrByte_int_int(ref global::Unity.Netcode.FastBufferReader self, byte* value, int size, int offset);
        /// <summary>
        /// Runs ReadBytesSafe with a ref array, so it can replace the handler's array variable.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReadBytesSafe_refByteArray_int_int(ref global::Unity.Netcode.FastBufferReader self, ref byte[] value, int size, int offset);
        /// <summary>
        /// Runs the pointer overload of ReadBytes.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate void orig_ReadBytes_ptrByte_int_int(ref global::Unity.Netcode.FastBufferReader self, byte* value, int size, int offset);
        /// <summary>
        /// Runs the ref byte[] overload of ReadBytes.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReadBytes_refByteArray_int_int(ref global::Unity.Netcode.FastBufferReader self, ref byte[] value, int size, int offset);
        /// <summary>
        /// The orig_ReadValueSafe delegates each run one typed overload and write its result to
        /// their out parameter, which the handler can then inspect or overwrite.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReadValueSafe_refColor(ref global::Unity.Netcode.FastBufferReader self, out UnityEngine.Color value);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReadValueSafe_refColor32(ref global::Unity.Netcode.FastBufferReader self, out UnityEngine.Color32 value);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReadValueSafe_refColor32Array(ref global::Unity.Netcode.FastBufferReader self, out UnityEngine.Color32[] value);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReadValueSafe_refColorArray(ref global::Unity.Netcode.FastBufferReader self, out UnityEngine.Color[] value);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReadValueSafe_refQuaternion(ref global::Unity.Netcode.FastBufferReader self, out UnityEngine.Quaternion value);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReadValueSafe_refQuaternionArray(ref global::Unity.Netcode.FastBufferReader self, out UnityEngine.Quaternion[] value);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReadValueSafe_refRay(ref global::Unity.Netcode.FastBufferReader self, out UnityEngine.Ray value);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReadValueSafe_refRay2D(ref global::Unity.Netcode.FastBufferReader self, out UnityEngine.Ray2D value);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReadValueSafe_refRay2DArray(ref global::Unity.Netcode.FastBufferReader self, out UnityEngine.Ray2D[] value);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReadValueSafe_refRayArray(ref global::Unity.Netcode.FastBufferReader self, out UnityEngine.Ray[] value);
        /// <summary>
        /// Runs the string ReadValueSafe with the oneByteChars value the handler supplies.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReadValueSafe_refString_bool(ref global::Unity.Netcode.FastBufferReader self, out string s, bool oneByteChars);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReadValueSafe_refVector2(ref global::Unity.Netcode.FastBufferReader self, out UnityEngine.Vector2 value);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReadValueSafe_refVector2Array(ref global::Unity.Netcode.FastBufferReader self, out UnityEngine.Vector2[] value);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReadValueSafe_refVector2Int(ref global::Unity.Netcode.FastBufferReader self, out UnityEngine.Vector2Int value);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReadValueSafe_refVector2IntArray(ref global::Unity.Netcode.FastBufferReader self, out UnityEngine.Vector2Int[] value);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReadValueSafe_refVector3(ref global::Unity.Netcode.FastBufferReader self, out UnityEngine.Vector3 value);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReadValueSafe_refVector3Array(ref global::Unity.Netcode.FastBufferReader self, out UnityEngine.Vector3[] value);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReadValueSafe_refVector3Int(ref global::Unity.Netcode.FastBufferReader self, out UnityEngine.Vector3Int value);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReadValueSafe_refVector3IntArray(ref global::Unity.Netcode.FastBufferReader self, out UnityEngine.Vector3Int[] value);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReadValueSafe_refVector4(ref global::Unity.Netcode.FastBufferReader self, out UnityEngine.Vector4 value);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReadValueSafe_refVector4Array(ref global::Unity.Netcode.FastBufferReader self, out UnityEngine.Vector4[] value);
        /// <summary>
        /// The orig_ReadValue delegates match the ReadValueSafe ones type for type, and each runs
        /// the same-named overload for its type.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReadValue_refColor(ref global::Unity.Netcode.FastBufferReader self, out UnityEngine.Color value);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReadValue_refColor32(ref global::Unity.Netcode.FastBufferReader self, out UnityEngine.Color32 value);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReadValue_refColor32Array(ref global::Unity.Netcode.FastBufferReader self, out UnityEngine.Color32[] value);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReadValue_refColorArray(ref global::Unity.Netcode.FastBufferReader self, out UnityEngine.Color[] value);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReadValue_refQuaternion(ref global::Unity.Netcode.FastBufferReader self, out UnityEngine.Quaternion value);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReadValue_refQuaternionArray(ref global::Unity.Netcode.FastBufferReader self, out UnityEngine.Quaternion[] value);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReadValue_refRay(ref global::Unity.Netcode.FastBufferReader self, out UnityEngine.Ray value);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReadValue_refRay2D(ref global::Unity.Netcode.FastBufferReader self, out UnityEngine.Ray2D value);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReadValue_refRay2DArray(ref global::Unity.Netcode.FastBufferReader self, out UnityEngine.Ray2D[] value);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReadValue_refRayArray(ref global::Unity.Netcode.FastBufferReader self, out UnityEngine.Ray[] value);
        /// <summary>
        /// Runs the string ReadValue. A handler should call it with the same ref self it received
        /// so that any state change lands on the caller's reader.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReadValue_refString_bool(ref global::Unity.Netcode.FastBufferReader self, out string s, bool oneByteChars);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReadValue_refVector2(ref global::Unity.Netcode.FastBufferReader self, out UnityEngine.Vector2 value);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReadValue_refVector2Array(ref global::Unity.Netcode.FastBufferReader self, out UnityEngine.Vector2[] value);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReadValue_refVector2Int(ref global::Unity.Netcode.FastBufferReader self, out UnityEngine.Vector2Int value);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReadValue_refVector2IntArray(ref global::Unity.Netcode.FastBufferReader self, out UnityEngine.Vector2Int[] value);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReadValue_refVector3(ref global::Unity.Netcode.FastBufferReader self, out UnityEngine.Vector3 value);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReadValue_refVector3Array(ref global::Unity.Netcode.FastBufferReader self, out UnityEngine.Vector3[] value);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReadValue_refVector3Int(ref global::Unity.Netcode.FastBufferReader self, out UnityEngine.Vector3Int value);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReadValue_refVector3IntArray(ref global::Unity.Netcode.FastBufferReader self, out UnityEngine.Vector3Int[] value);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReadValue_refVector4(ref global::Unity.Netcode.FastBufferReader self, out UnityEngine.Vector4 value);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReadValue_refVector4Array(ref global::Unity.Netcode.FastBufferReader self, out UnityEngine.Vector4[] value);
        /// <summary>
        /// Runs the original Seek with the position the handler passes.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Seek(ref global::Unity.Netcode.FastBufferReader self, int where);
        /// <summary>
        /// Returns the array from the original ToArray.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte[] orig_ToArray(ref global::Unity.Netcode.FastBufferReader self);
        /// <summary>
        /// Returns the original TryBeginRead result, which the handler may pass through or
        /// override.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryBeginRead(ref global::Unity.Netcode.FastBufferReader self, int bytes);
        /// <summary>
        /// Returns the original TryBeginReadInternal result.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryBeginReadInternal(ref global::Unity.Netcode.FastBufferReader self, int bytes);
        /// <summary>
        /// Runs the original ArraySegment constructor on ref self. Without this call, self keeps
        /// only what the handler itself assigns.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_ArraySegment1_Allocator_int_int(ref global::Unity.Netcode.FastBufferReader self, global::System.ArraySegment<byte> buffer, global::Unity.Collections.Allocator copyAllocator, int length, int offset);
        /// <summary>
        /// Runs the original byte[] constructor on ref self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_ByteArray_Allocator_int_int(ref global::Unity.Netcode.FastBufferReader self, byte[] buffer, global::Unity.Collections.Allocator copyAllocator, int length, int offset);
        /// <summary>
        /// Runs the original reader-copy constructor, taking the source reader by value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_FastBufferReader_Allocator_int_int_Allocator(ref global::Unity.Netcode.FastBufferReader self, global::Unity.Netcode.FastBufferReader reader, global::Unity.Collections.Allocator copyAllocator, int length, int offset, global::Unity.Collections.Allocator internalAllocator);
        /// <summary>
        /// Runs the original writer-based constructor.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_FastBufferWriter_Allocator_int_int_Allocator(ref global::Unity.Netcode.FastBufferReader self, global::Unity.Netcode.FastBufferWriter writer, global::Unity.Collections.Allocator copyAllocator, int length, int offset, global::Unity.Collections.Allocator internalAllocator);
        /// <summary>
        /// Runs the original NativeArray constructor.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_NativeArray1_Allocator_int_int_Allocator(ref global::Unity.Netcode.FastBufferReader self, global::Unity.Collections.NativeArray<byte> buffer, global::Unity.Collections.Allocator copyAllocator, int length, int offset, global::Unity.Collections.Allocator internalAllocator);
        /// <summary>
        /// Runs the original pointer constructor. It is unsafe because of its byte* parameter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate void orig_ctor_ptrByte_Allocator_int_int_Allocator(ref global::Unity.Netcode.FastBufferReader self, byte* buffer, global::Unity.Collections.Allocator copyAllocator, int length, int offset, global::Unity.Collections.Allocator internalAllocator);
    }
}
