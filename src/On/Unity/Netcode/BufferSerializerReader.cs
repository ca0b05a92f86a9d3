/*
 * Attaches and detaches MonoMod hooks on the constructor and on the serialization methods of
 * Unity.Netcode.BufferSerializerReader, exposing each as a static event. Subscribing resolves the
 * target member by reflection and hands it, with the subscriber, to HookEndpointManager.Add. The
 * member is matched by name plus its exact parameter list, with ref parameters matched through
 * MakeByRefType. Unsubscribing resolves the same member again and passes it to
 * HookEndpointManager.Remove. Each event is typed by a hook_ delegate whose first parameter is the
 * matching orig_ delegate, which a hook uses to reach the next handler or the original body. No
 * state is cached here, so every add and remove repeats the lookup.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Unity.Netcode
{
    /// <summary>
    /// The class is static and lives in a namespace that repeats the target's namespace under On.
    /// Inside it the name Unity would resolve to On.Unity first. That is why every reference to the
    /// real reader type is written with the global:: prefix; without it, lookups would land on this
    /// class instead.
    /// </summary>
    static public class BufferSerializerReader
    {
        /// <summary>
        /// Public with NonPublic finds a target whatever its access level. Instance without Static
        /// keeps static members out of every lookup. Dropping NonPublic would make any non-public
        /// target resolve to null.
        /// </summary>
        const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Resolves the instance constructor whose only parameter is a FastBufferReader, and both
        /// accessors of the ctor event use it. GetConstructor with a null binder and null modifiers
        /// uses default binding. It returns null when no constructor has exactly that parameter
        /// list.
        /// </summary>
        static MethodBase FindCtor()
        {
            // The Type array must list parameter types in declaration order. A constructor taking
            // a FastBufferReader plus any other argument would not match this one-element list.
            return typeof(global::Unity.Netcode.BufferSerializerReader).GetConstructor(Flags, null, new Type[] { typeof(global::Unity.Netcode.FastBufferReader) }, null);
        }

        /// <summary>
        /// Shared lookup behind every method event. Because types is a params array, a call with
        /// only a name passes an empty array, which matches only the parameterless overload. For
        /// example, FindMethod("GetFastBufferReader") finds the zero-argument getter and ignores
        /// any overload with parameters. The result is null when no instance method of that name
        /// has exactly these parameter types.
        /// </summary>
        static MethodBase FindMethod(string name, params Type[] types)
        {
            // Supplying an explicit types array is what picks a single overload among the many
            // methods named SerializeValue or SerializeValuePreChecked. GetMethod with only a name
            // and flags throws AmbiguousMatchException when more than one method of that name
            // exists.
            return typeof(global::Unity.Netcode.BufferSerializerReader).GetMethod(name, Flags, null, types, null);
        }

        /// <summary>
        /// Handlers of this event wrap construction of the reader from a FastBufferReader.
        /// hook_ctor receives orig_ctor, the instance being built as a ref ValueType, and the
        /// reader argument. By the usual MonoMod hook rules, the constructor body itself runs only
        /// when the hook chain calls orig.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Every subscription repeats the reflection lookup and registers the handler with
            // HookEndpointManager under the resulting constructor.
            add { HookEndpointManager.Add<hook_ctor>(FindCtor(), value); }
            // Removal must name the same member the handler was added under, which is why add and
            // remove share one lookup helper. Changing the parameter list in only one accessor
            // would leave the handler attached.
            remove { HookEndpointManager.Remove<hook_ctor>(FindCtor(), value); }
        }
        /// <summary>
        /// Hooks the parameterless GetFastBufferReader. hook_GetFastBufferReader returns the
        /// FastBufferReader the caller receives. A hook that skips orig must therefore produce a
        /// reader value itself.
        /// </summary>
        public static event hook_GetFastBufferReader GetFastBufferReader
        {
            // An empty parameter list goes to FindMethod, so only the zero-argument overload of
            // this name can be hooked.
            add { HookEndpointManager.Add<hook_GetFastBufferReader>(FindMethod("GetFastBufferReader"), value); }
            remove { HookEndpointManager.Remove<hook_GetFastBufferReader>(FindMethod("GetFastBufferReader"), value); }
        }
        /// <summary>
        /// Hooks the parameterless method named GetFastBufferWriter on this reader type. The same
        /// rules apply as for the reader getter: the hook's return value is what callers see.
        /// </summary>
        public static event hook_GetFastBufferWriter GetFastBufferWriter
        {
            add { HookEndpointManager.Add<hook_GetFastBufferWriter>(FindMethod("GetFastBufferWriter"), value); }
            remove { HookEndpointManager.Remove<hook_GetFastBufferWriter>(FindMethod("GetFastBufferWriter"), value); }
        }

        /// <summary>
        /// The string overload is the only serialization target here with a second parameter. The
        /// string is by-ref and the bool is by-value, so the lookup lists string&amp; and bool in
        /// that order. The bool reaches orig as whatever value the hook passes on.
        /// </summary>
        public static event hook_SerializeValue_refString_bool SerializeValue_refString_bool
        {
            // MakeByRefType turns string into string&, the type reflection reports for a ref
            // parameter. Using typeof(string) alone would match no overload, and the lookup would
            // yield null.
            add { HookEndpointManager.Add<hook_SerializeValue_refString_bool>(FindMethod("SerializeValue", typeof(string).MakeByRefType(), typeof(bool)), value); }
            remove { HookEndpointManager.Remove<hook_SerializeValue_refString_bool>(FindMethod("SerializeValue", typeof(string).MakeByRefType(), typeof(bool)), value); }
        }
        /// <summary>
        /// From here each SerializeValue event targets an overload with a single ref parameter of
        /// one element type, byte in this case. Because the hook receives that value by ref, an
        /// assignment made before or after calling orig reaches the caller's variable.
        /// </summary>
        public static event hook_SerializeValue_refByte SerializeValue_refByte
        {
            add { HookEndpointManager.Add<hook_SerializeValue_refByte>(FindMethod("SerializeValue", typeof(byte).MakeByRefType()), value); }
            remove { HookEndpointManager.Remove<hook_SerializeValue_refByte>(FindMethod("SerializeValue", typeof(byte).MakeByRefType()), value); }
        }
        /// <summary>
        /// Vector2 and the Vector2Int further down are distinct types, so they select separate
        /// overloads. Each needs its own event, even though both describe two components.
        /// </summary>
        public static event hook_SerializeValue_refVector2 SerializeValue_refVector2
        {
            add { HookEndpointManager.Add<hook_SerializeValue_refVector2>(FindMethod("SerializeValue", typeof(UnityEngine.Vector2).MakeByRefType()), value); }
            remove { HookEndpointManager.Remove<hook_SerializeValue_refVector2>(FindMethod("SerializeValue", typeof(UnityEngine.Vector2).MakeByRefType()), value); }
        }
        /// <summary>
        /// Array overloads are matched as T[]&amp;, here Vector2[] made by-ref. Since the array
        /// variable itself is passed by ref, the hooked method can store a new array into the
        /// caller's variable. A hook that reads the value after orig returns sees that array, not
        /// necessarily the one passed in.
        /// </summary>
        public static event hook_SerializeValue_refVector2Array SerializeValue_refVector2Array
        {
            add { HookEndpointManager.Add<hook_SerializeValue_refVector2Array>(FindMethod("SerializeValue", typeof(UnityEngine.Vector2[]).MakeByRefType()), value); }
            remove { HookEndpointManager.Remove<hook_SerializeValue_refVector2Array>(FindMethod("SerializeValue", typeof(UnityEngine.Vector2[]).MakeByRefType()), value); }
        }
        /// <summary>
        /// Vector3 overload. Its by-ref scalar and array pair follows the same pattern as the
        /// Vector2 events above.
        /// </summary>
        public static event hook_SerializeValue_refVector3 SerializeValue_refVector3
        {
            add { HookEndpointManager.Add<hook_SerializeValue_refVector3>(FindMethod("SerializeValue", typeof(UnityEngine.Vector3).MakeByRefType()), value); }
            remove { HookEndpointManager.Remove<hook_SerializeValue_refVector3>(FindMethod("SerializeValue", typeof(UnityEngine.Vector3).MakeByRefType()), value); }
        }
        public static event hook_SerializeValue_refVector3Array SerializeValue_refVector3Array
        {
            add { HookEndpointManager.Add<hook_SerializeValue_refVector3Array>(FindMethod("SerializeValue", typeof(UnityEngine.Vector3[]).MakeByRefType()), value); }
            remove { HookEndpointManager.Remove<hook_SerializeValue_refVector3Array>(FindMethod("SerializeValue", typeof(UnityEngine.Vector3[]).MakeByRefType()), value); }
        }
        /// <summary>
        /// Vector2Int overload, a separate member from the Vector2 one. Only the Type given to
        /// MakeByRefType distinguishes the two lookups.
        /// </summary>
        public static event hook_SerializeValue_refVector2Int SerializeValue_refVector2Int
        {
            add { HookEndpointManager.Add<hook_SerializeValue_refVector2Int>(FindMethod("SerializeValue", typeof(UnityEngine.Vector2Int).MakeByRefType()), value); }
            remove { HookEndpointManager.Remove<hook_SerializeValue_refVector2Int>(FindMethod("SerializeValue", typeof(UnityEngine.Vector2Int).MakeByRefType()), value); }
        }
        public static event hook_SerializeValue_refVector2IntArray SerializeValue_refVector2IntArray
        {
            add { HookEndpointManager.Add<hook_SerializeValue_refVector2IntArray>(FindMethod("SerializeValue", typeof(UnityEngine.Vector2Int[]).MakeByRefType()), value); }
            remove { HookEndpointManager.Remove<hook_SerializeValue_refVector2IntArray>(FindMethod("SerializeValue", typeof(UnityEngine.Vector2Int[]).MakeByRefType()), value); }
        }
        public static event hook_SerializeValue_refVector3Int SerializeValue_refVector3Int
        {
            add { HookEndpointManager.Add<hook_SerializeValue_refVector3Int>(FindMethod("SerializeValue", typeof(UnityEngine.Vector3Int).MakeByRefType()), value); }
            remove { HookEndpointManager.Remove<hook_SerializeValue_refVector3Int>(FindMethod("SerializeValue", typeof(UnityEngine.Vector3Int).MakeByRefType()), value); }
        }
        public static event hook_SerializeValue_refVector3IntArray SerializeValue_refVector3IntArray
        {
            add { HookEndpointManager.Add<hook_SerializeValue_refVector3IntArray>(FindMethod("SerializeValue", typeof(UnityEngine.Vector3Int[]).MakeByRefType()), value); }
            remove { HookEndpointManager.Remove<hook_SerializeValue_refVector3IntArray>(FindMethod("SerializeValue", typeof(UnityEngine.Vector3Int[]).MakeByRefType()), value); }
        }
        /// <summary>
        /// Vector4 and Vector4[] overloads. As with every pair, the array event cannot be served by
        /// the scalar event's handler because their delegate types differ.
        /// </summary>
        public static event hook_SerializeValue_refVector4 SerializeValue_refVector4
        {
            add { HookEndpointManager.Add<hook_SerializeValue_refVector4>(FindMethod("SerializeValue", typeof(UnityEngine.Vector4).MakeByRefType()), value); }
            remove { HookEndpointManager.Remove<hook_SerializeValue_refVector4>(FindMethod("SerializeValue", typeof(UnityEngine.Vector4).MakeByRefType()), value); }
        }
        public static event hook_SerializeValue_refVector4Array SerializeValue_refVector4Array
        {
            add { HookEndpointManager.Add<hook_SerializeValue_refVector4Array>(FindMethod("SerializeValue", typeof(UnityEngine.Vector4[]).MakeByRefType()), value); }
            remove { HookEndpointManager.Remove<hook_SerializeValue_refVector4Array>(FindMethod("SerializeValue", typeof(UnityEngine.Vector4[]).MakeByRefType()), value); }
        }
        /// <summary>
        /// Quaternion overload. Its array counterpart follows, with the element type wrapped as
        /// Quaternion[] before MakeByRefType.
        /// </summary>
        public static event hook_SerializeValue_refQuaternion SerializeValue_refQuaternion
        {
            add { HookEndpointManager.Add<hook_SerializeValue_refQuaternion>(FindMethod("SerializeValue", typeof(UnityEngine.Quaternion).MakeByRefType()), value); }
            remove { HookEndpointManager.Remove<hook_SerializeValue_refQuaternion>(FindMethod("SerializeValue", typeof(UnityEngine.Quaternion).MakeByRefType()), value); }
        }
        public static event hook_SerializeValue_refQuaternionArray SerializeValue_refQuaternionArray
        {
            add { HookEndpointManager.Add<hook_SerializeValue_refQuaternionArray>(FindMethod("SerializeValue", typeof(UnityEngine.Quaternion[]).MakeByRefType()), value); }
            remove { HookEndpointManager.Remove<hook_SerializeValue_refQuaternionArray>(FindMethod("SerializeValue", typeof(UnityEngine.Quaternion[]).MakeByRefType()), value); }
        }
        /// <summary>
        /// Color and Color32 are different types and therefore different overloads. A hook on one
        /// does not intercept calls that serialize the other.
        /// </summary>
        public static event hook_SerializeValue_refColor SerializeValue_refColor
        {
            add { HookEndpointManager.Add<hook_SerializeValue_refColor>(FindMethod("SerializeValue", typeof(UnityEngine.Color).MakeByRefType()), value); }
            remove { HookEndpointManager.Remove<hook_SerializeValue_refColor>(FindMethod("SerializeValue", typeof(UnityEngine.Color).MakeByRefType()), value); }
        }
        public static event hook_SerializeValue_refColorArray SerializeValue_refColorArray
        {
            add { HookEndpointManager.Add<hook_SerializeValue_refColorArray>(FindMethod("SerializeValue", typeof(UnityEngine.Color[]).MakeByRefType()), value); }
            remove { HookEndpointManager.Remove<hook_SerializeValue_refColorArray>(FindMethod("SerializeValue", typeof(UnityEngine.Color[]).MakeByRefType()), value); }
        }
        public static event hook_SerializeValue_refColor32 SerializeValue_refColor32
        {
            add { HookEndpointManager.Add<hook_SerializeValue_refColor32>(FindMethod("SerializeValue", typeof(UnityEngine.Color32).MakeByRefType()), value); }
            remove { HookEndpointManager.Remove<hook_SerializeValue_refColor32>(FindMethod("SerializeValue", typeof(UnityEngine.Color32).MakeByRefType()), value); }
        }
        public static event hook_SerializeValue_refColor32Array SerializeValue_refColor32Array
        {
            add { HookEndpointManager.Add<hook_SerializeValue_refColor32Array>(FindMethod("SerializeValue", typeof(UnityEngine.Color32[]).MakeByRefType()), value); }
            remove { HookEndpointManager.Remove<hook_SerializeValue_refColor32Array>(FindMethod("SerializeValue", typeof(UnityEngine.Color32[]).MakeByRefType()), value); }
        }
        /// <summary>
        /// Ray and Ray2D close the SerializeValue family. Each again pairs a by-ref scalar event
        /// with a by-ref array event.
        /// </summary>
        public static event hook_SerializeValue_refRay SerializeValue_refRay
        {
            add { HookEndpointManager.Add<hook_SerializeValue_refRay>(FindMethod("SerializeValue", typeof(UnityEngine.Ray).MakeByRefType()), value); }
            remove { HookEndpointManager.Remove<hook_SerializeValue_refRay>(FindMethod("SerializeValue", typeof(UnityEngine.Ray).MakeByRefType()), value); }
        }
        public static event hook_SerializeValue_refRayArray SerializeValue_refRayArray
        {
            add { HookEndpointManager.Add<hook_SerializeValue_refRayArray>(FindMethod("SerializeValue", typeof(UnityEngine.Ray[]).MakeByRefType()), value); }
            remove { HookEndpointManager.Remove<hook_SerializeValue_refRayArray>(FindMethod("SerializeValue", typeof(UnityEngine.Ray[]).MakeByRefType()), value); }
        }
        public static event hook_SerializeValue_refRay2D SerializeValue_refRay2D
        {
            add { HookEndpointManager.Add<hook_SerializeValue_refRay2D>(FindMethod("SerializeValue", typeof(UnityEngine.Ray2D).MakeByRefType()), value); }
            remove { HookEndpointManager.Remove<hook_SerializeValue_refRay2D>(FindMethod("SerializeValue", typeof(UnityEngine.Ray2D).MakeByRefType()), value); }
        }
        public static event hook_SerializeValue_refRay2DArray SerializeValue_refRay2DArray
        {
            add { HookEndpointManager.Add<hook_SerializeValue_refRay2DArray>(FindMethod("SerializeValue", typeof(UnityEngine.Ray2D[]).MakeByRefType()), value); }
            remove { HookEndpointManager.Remove<hook_SerializeValue_refRay2DArray>(FindMethod("SerializeValue", typeof(UnityEngine.Ray2D[]).MakeByRefType()), value); }
        }

        /// <summary>
        /// PreCheck takes an int by value, so its lookup uses typeof(int) without MakeByRefType.
        /// hook_PreCheck returns bool, and whatever the hook returns becomes the method's result
        /// for its callers.
        /// </summary>
        public static event hook_PreCheck PreCheck
        {
            // Passing typeof(int).MakeByRefType() here instead would match nothing and resolve to
            // null, since the amount parameter is not a ref parameter.
            add { HookEndpointManager.Add<hook_PreCheck>(FindMethod("PreCheck", typeof(int)), value); }
            remove { HookEndpointManager.Remove<hook_PreCheck>(FindMethod("PreCheck", typeof(int)), value); }
        }

        /// <summary>
        /// The SerializeValuePreChecked family repeats the SerializeValue parameter lists exactly.
        /// Each lookup differs from its SerializeValue twin only by the name string, so an edited
        /// name would silently attach the handler to the other family.
        /// </summary>
        public static event hook_SerializeValuePreChecked_refString_bool SerializeValuePreChecked_refString_bool
        {
            // As in the SerializeValue family, the string overload here pairs a string& lookup
            // type with a plain bool.
            add { HookEndpointManager.Add<hook_SerializeValuePreChecked_refString_bool>(FindMethod("SerializeValuePreChecked", typeof(string).MakeByRefType(), typeof(bool)), value); }
            remove { HookEndpointManager.Remove<hook_SerializeValuePreChecked_refString_bool>(FindMethod("SerializeValuePreChecked", typeof(string).MakeByRefType(), typeof(bool)), value); }
        }
        /// <summary>
        /// Byte overload of the pre-checked family. Like its twin, it hands the hook the value by
        /// ref so changes reach the caller.
        /// </summary>
        public static event hook_SerializeValuePreChecked_refByte SerializeValuePreChecked_refByte
        {
            add { HookEndpointManager.Add<hook_SerializeValuePreChecked_refByte>(FindMethod("SerializeValuePreChecked", typeof(byte).MakeByRefType()), value); }
            remove { HookEndpointManager.Remove<hook_SerializeValuePreChecked_refByte>(FindMethod("SerializeValuePreChecked", typeof(byte).MakeByRefType()), value); }
        }
        public static event hook_SerializeValuePreChecked_refVector2 SerializeValuePreChecked_refVector2
        {
            add { HookEndpointManager.Add<hook_SerializeValuePreChecked_refVector2>(FindMethod("SerializeValuePreChecked", typeof(UnityEngine.Vector2).MakeByRefType()), value); }
            remove { HookEndpointManager.Remove<hook_SerializeValuePreChecked_refVector2>(FindMethod("SerializeValuePreChecked", typeof(UnityEngine.Vector2).MakeByRefType()), value); }
        }
        /// <summary>
        /// Vector2[] overload of the pre-checked family. Its ref array semantics are identical to
        /// the SerializeValue array events.
        /// </summary>
        public static event hook_SerializeValuePreChecked_refVector2Array SerializeValuePreChecked_refVector2Array
        {
            add { HookEndpointManager.Add<hook_SerializeValuePreChecked_refVector2Array>(FindMethod("SerializeValuePreChecked", typeof(UnityEngine.Vector2[]).MakeByRefType()), value); }
            remove { HookEndpointManager.Remove<hook_SerializeValuePreChecked_refVector2Array>(FindMethod("SerializeValuePreChecked", typeof(UnityEngine.Vector2[]).MakeByRefType()), value); }
        }
        public static event hook_SerializeValuePreChecked_refVector3 SerializeValuePreChecked_refVector3
        {
            add { HookEndpointManager.Add<hook_SerializeValuePreChecked_refVector3>(FindMethod("SerializeValuePreChecked", typeof(UnityEngine.Vector3).MakeByRefType()), value); }
            remove { HookEndpointManager.Remove<hook_SerializeValuePreChecked_refVector3>(FindMethod("SerializeValuePreChecked", typeof(UnityEngine.Vector3).MakeByRefType()), value); }
        }
        public static event hook_SerializeValuePreChecked_refVector3Array SerializeValuePreChecked_refVector3Array
        {
            add { HookEndpointManager.Add<hook_SerializeValuePreChecked_refVector3Array>(FindMethod("SerializeValuePreChecked", typeof(UnityEngine.Vector3[]).MakeByRefType()), value); }
            remove { HookEndpointManager.Remove<hook_SerializeValuePreChecked_refVector3Array>(FindMethod("SerializeValuePreChecked", typeof(UnityEngine.Vector3[]).MakeByRefType()), value); }
        }
        public static event hook_SerializeValuePreChecked_refVector2Int SerializeValuePreChecked_refVector2Int
        {
            add { HookEndpointManager.Add<hook_SerializeValuePreChecked_refVector2Int>(FindMethod("SerializeValuePreChecked", typeof(UnityEngine.Vector2Int).MakeByRefType()), value); }
            remove { HookEndpointManager.Remove<hook_SerializeValuePreChecked_refVector2Int>(FindMethod("SerializeValuePreChecked", typeof(UnityEngine.Vector2Int).MakeByRefType()), value); }
        }
        public static event hook_SerializeValuePreChecked_refVector2IntArray SerializeValuePreChecked_refVector2IntArray
        {
            add { HookEndpointManager.Add<hook_SerializeValuePreChecked_refVector2IntArray>(FindMethod("SerializeValuePreChecked", typeof(UnityEngine.Vector2Int[]).MakeByRefType()), value); }
            remove { HookEndpointManager.Remove<hook_SerializeValuePreChecked_refVector2IntArray>(FindMethod("SerializeValuePreChecked", typeof(UnityEngine.Vector2Int[]).MakeByRefType()), value); }
        }
        /// <summary>
        /// Vector3Int and Vector3Int[] overloads. They are matched by their own types, not by the
        /// Vector3 ones.
        /// </summary>
        public static event hook_SerializeValuePreChecked_refVector3Int SerializeValuePreChecked_refVector3Int
        {
            add { HookEndpointManager.Add<hook_SerializeValuePreChecked_refVector3Int>(FindMethod("SerializeValuePreChecked", typeof(UnityEngine.Vector3Int).MakeByRefType()), value); }
            remove { HookEndpointManager.Remove<hook_SerializeValuePreChecked_refVector3Int>(FindMethod("SerializeValuePreChecked", typeof(UnityEngine.Vector3Int).MakeByRefType()), value); }
        }
        public static event hook_SerializeValuePreChecked_refVector3IntArray SerializeValuePreChecked_refVector3IntArray
        {
            add { HookEndpointManager.Add<hook_SerializeValuePreChecked_refVector3IntArray>(FindMethod("SerializeValuePreChecked", typeof(UnityEngine.Vector3Int[]).MakeByRefType()), value); }
            remove { HookEndpointManager.Remove<hook_SerializeValuePreChecked_refVector3IntArray>(FindMethod("SerializeValuePreChecked", typeof(UnityEngine.Vector3Int[]).MakeByRefType()), value); }
        }
        public static event hook_SerializeValuePreChecked_refVector4 SerializeValuePreChecked_refVector4
        {
            add { HookEndpointManager.Add<hook_SerializeValuePreChecked_refVector4>(FindMethod("SerializeValuePreChecked", typeof(UnityEngine.Vector4).MakeByRefType()), value); }
            remove { HookEndpointManager.Remove<hook_SerializeValuePreChecked_refVector4>(FindMethod("SerializeValuePreChecked", typeof(UnityEngine.Vector4).MakeByRefType()), value); }
        }
        public static event hook_SerializeValuePreChecked_refVector4Array SerializeValuePreChecked_refVector4Array
        {
            add { HookEndpointManager.Add<hook_SerializeValuePreChecked_refVector4Array>(FindMethod("SerializeValuePreChecked", typeof(UnityEngine.Vector4[]).MakeByRefType()), value); }
            remove { HookEndpointManager.Remove<hook_SerializeValuePreChecked_refVector4Array>(FindMethod("SerializeValuePreChecked", typeof(UnityEngine.Vector4[]).MakeByRefType()), value); }
        }
        /// <summary>
        /// Quaternion overloads of the pre-checked family.
        /// </summary>
        public static event hook_SerializeValuePreChecked_refQuaternion SerializeValuePreChecked_refQuaternion
        {
            add { HookEndpointManager.Add<hook_SerializeValuePreChecked_refQuaternion>(FindMethod("SerializeValuePreChecked", typeof(UnityEngine.Quaternion).MakeByRefType()), value); }
            remove { HookEndpointManager.Remove<hook_SerializeValuePreChecked_refQuaternion>(FindMethod("SerializeValuePreChecked", typeof(UnityEngine.Quaternion).MakeByRefType()), value); }
        }
        public static event hook_SerializeValuePreChecked_refQuaternionArray SerializeValuePreChecked_refQuaternionArray
        {
            add { HookEndpointManager.Add<hook_SerializeValuePreChecked_refQuaternionArray>(FindMethod("SerializeValuePreChecked", typeof(UnityEngine.Quaternion[]).MakeByRefType()), value); }
            remove { HookEndpointManager.Remove<hook_SerializeValuePreChecked_refQuaternionArray>(FindMethod("SerializeValuePreChecked", typeof(UnityEngine.Quaternion[]).MakeByRefType()), value); }
        }
        public static event hook_SerializeValuePreChecked_refColor SerializeValuePreChecked_refColor
        {
            add { HookEndpointManager.Add<hook_SerializeValuePreChecked_refColor>(FindMethod("SerializeValuePreChecked", typeof(UnityEngine.Color).MakeByRefType()), value); }
            remove { HookEndpointManager.Remove<hook_SerializeValuePreChecked_refColor>(FindMethod("SerializeValuePreChecked", typeof(UnityEngine.Color).MakeByRefType()), value); }
        }
        public static event hook_SerializeValuePreChecked_refColorArray SerializeValuePreChecked_refColorArray
        {
            add { HookEndpointManager.Add<hook_SerializeValuePreChecked_refColorArray>(FindMethod("SerializeValuePreChecked", typeof(UnityEngine.Color[]).MakeByRefType()), value); }
            remove { HookEndpointManager.Remove<hook_SerializeValuePreChecked_refColorArray>(FindMethod("SerializeValuePreChecked", typeof(UnityEngine.Color[]).MakeByRefType()), value); }
        }
        /// <summary>
        /// Color32 overloads of the pre-checked family. They are kept apart from the Color ones by
        /// type.
        /// </summary>
        public static event hook_SerializeValuePreChecked_refColor32 SerializeValuePreChecked_refColor32
        {
            add { HookEndpointManager.Add<hook_SerializeValuePreChecked_refColor32>(FindMethod("SerializeValuePreChecked", typeof(UnityEngine.Color32).MakeByRefType()), value); }
            remove { HookEndpointManager.Remove<hook_SerializeValuePreChecked_refColor32>(FindMethod("SerializeValuePreChecked", typeof(UnityEngine.Color32).MakeByRefType()), value); }
        }
        public static event hook_SerializeValuePreChecked_refColor32Array SerializeValuePreChecked_refColor32Array
        {
            add { HookEndpointManager.Add<hook_SerializeValuePreChecked_refColor32Array>(FindMethod("SerializeValuePreChecked", typeof(UnityEngine.Color32[]).MakeByRefType()), value); }
            remove { HookEndpointManager.Remove<hook_SerializeValuePreChecked_refColor32Array>(FindMethod("SerializeValuePreChecked", typeof(UnityEngine.Color32[]).MakeByRefType()), value); }
        }
        public static event hook_SerializeValuePreChecked_refRay SerializeValuePreChecked_refRay
        {
            add { HookEndpointManager.Add<hook_SerializeValuePreChecked_refRay>(FindMethod("SerializeValuePreChecked", typeof(UnityEngine.Ray).MakeByRefType()), value); }
            remove { HookEndpointManager.Remove<hook_SerializeValuePreChecked_refRay>(FindMethod("SerializeValuePreChecked", typeof(UnityEngine.Ray).MakeByRefType()), value); }
        }
        public static event hook_SerializeValuePreChecked_refRayArray SerializeValuePreChecked_refRayArray
        {
            add { HookEndpointManager.Add<hook_SerializeValuePreChecked_refRayArray>(FindMethod("SerializeValuePreChecked", typeof(UnityEngine.Ray[]).MakeByRefType()), value); }
            remove { HookEndpointManager.Remove<hook_SerializeValuePreChecked_refRayArray>(FindMethod("SerializeValuePreChecked", typeof(UnityEngine.Ray[]).MakeByRefType()), value); }
        }
        /// <summary>
        /// Ray2D overloads end the pre-checked family. Ray2D[] is the last event declared in this
        /// class.
        /// </summary>
        public static event hook_SerializeValuePreChecked_refRay2D SerializeValuePreChecked_refRay2D
        {
            add { HookEndpointManager.Add<hook_SerializeValuePreChecked_refRay2D>(FindMethod("SerializeValuePreChecked", typeof(UnityEngine.Ray2D).MakeByRefType()), value); }
            remove { HookEndpointManager.Remove<hook_SerializeValuePreChecked_refRay2D>(FindMethod("SerializeValuePreChecked", typeof(UnityEngine.Ray2D).MakeByRefType()), value); }
        }
        public static event hook_SerializeValuePreChecked_refRay2DArray SerializeValuePreChecked_refRay2DArray
        {
            add { HookEndpointManager.Add<hook_SerializeValuePreChecked_refRay2DArray>(FindMethod("SerializeValuePreChecked", typeof(UnityEngine.Ray2D[]).MakeByRefType()), value); }
            remove { HookEndpointManager.Remove<hook_SerializeValuePreChecked_refRay2DArray>(FindMethod("SerializeValuePreChecked", typeof(UnityEngine.Ray2D[]).MakeByRefType()), value); }
        }

        /// <summary>
        /// Each hook_ delegate is the target method's signature with two parameters in front: the
        /// orig_ delegate used to continue the chain, and the receiver as ref ValueType.
        /// EditorBrowsable(Never) hides these types from editor completion lists while keeping them
        /// public, which they must be because they type the public events.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Netcode.FastBufferReader hook_GetFastBufferReader(orig_GetFastBufferReader orig, ref ValueType self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Netcode.FastBufferWriter hook_GetFastBufferWriter(orig_GetFastBufferWriter orig, ref ValueType self);
        /// <summary>
        /// hook_PreCheck passes the requested amount as an int and must return a bool. A hook may
        /// call orig with a different amount or return its own result without calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_PreCheck(orig_PreCheck orig, ref ValueType self, int amount);
        /// <summary>
        /// The by-ref value parameter lets a hook read the value before orig runs and adjust it
        /// afterwards.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SerializeValuePreChecked_refByte(orig_SerializeValuePreChecked_refByte orig, ref ValueType self, ref byte value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SerializeValuePreChecked_refColor(orig_SerializeValuePreChecked_refColor orig, ref ValueType self, ref UnityEngine.Color value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SerializeValuePreChecked_refColor32(orig_SerializeValuePreChecked_refColor32 orig, ref ValueType self, ref UnityEngine.Color32 value);
        /// <summary>
        /// For array delegates the ref applies to the array variable, so a hook may replace the
        /// whole array as well as change its elements.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SerializeValuePreChecked_refColor32Array(orig_SerializeValuePreChecked_refColor32Array orig, ref ValueType self, ref UnityEngine.Color32[] value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SerializeValuePreChecked_refColorArray(orig_SerializeValuePreChecked_refColorArray orig, ref ValueType self, ref UnityEngine.Color[] value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SerializeValuePreChecked_refQuaternion(orig_SerializeValuePreChecked_refQuaternion orig, ref ValueType self, ref UnityEngine.Quaternion value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SerializeValuePreChecked_refQuaternionArray(orig_SerializeValuePreChecked_refQuaternionArray orig, ref ValueType self, ref UnityEngine.Quaternion[] value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SerializeValuePreChecked_refRay(orig_SerializeValuePreChecked_refRay orig, ref ValueType self, ref UnityEngine.Ray value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SerializeValuePreChecked_refRay2D(orig_SerializeValuePreChecked_refRay2D orig, ref ValueType self, ref UnityEngine.Ray2D value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SerializeValuePreChecked_refRay2DArray(orig_SerializeValuePreChecked_refRay2DArray orig, ref ValueType self, ref UnityEngine.Ray2D[] value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SerializeValuePreChecked_refRayArray(orig_SerializeValuePreChecked_refRayArray orig, ref ValueType self, ref UnityEngine.Ray[] value);
        /// <summary>
        /// The string hook keeps the target's parameter names, s and oneByteChars, and passes
        /// oneByteChars by value. Any change the hook makes to it affects only what it forwards to
        /// orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SerializeValuePreChecked_refString_bool(orig_SerializeValuePreChecked_refString_bool orig, ref ValueType self, ref string s, bool oneByteChars);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SerializeValuePreChecked_refVector2(orig_SerializeValuePreChecked_refVector2 orig, ref ValueType self, ref UnityEngine.Vector2 value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SerializeValuePreChecked_refVector2Array(orig_SerializeValuePreChecked_refVector2Array orig, ref ValueType self, ref UnityEngine.Vector2[] value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SerializeValuePreChecked_refVector2Int(orig_SerializeValuePreChecked_refVector2Int orig, ref ValueType self, ref UnityEngine.Vector2Int value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SerializeValuePreChecked_refVector2IntArray(orig_SerializeValuePreChecked_refVector2IntArray orig, ref ValueType self, ref UnityEngine.Vector2Int[] value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SerializeValuePreChecked_refVector3(orig_SerializeValuePreChecked_refVector3 orig, ref ValueType self, ref UnityEngine.Vector3 value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SerializeValuePreChecked_refVector3Array(orig_SerializeValuePreChecked_refVector3Array orig, ref ValueType self, ref UnityEngine.Vector3[] value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SerializeValuePreChecked_refVector3Int(orig_SerializeValuePreChecked_refVector3Int orig, ref ValueType self, ref UnityEngine.Vector3Int value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SerializeValuePreChecked_refVector3IntArray(orig_SerializeValuePreChecked_refVector3IntArray orig, ref ValueType self, ref UnityEngine.Vector3Int[] value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SerializeValuePreChecked_refVector4(orig_SerializeValuePreChecked_refVector4 orig, ref ValueType self, ref UnityEngine.Vector4 value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SerializeValuePreChecked_refVector4Array(orig_SerializeValuePreChecked_refVector4Array orig, ref ValueType self, ref UnityEngine.Vector4[] value);
        /// <summary>
        /// SerializeValue hook delegates share their shape with the pre-checked ones above but take
        /// a different orig_ type as the first parameter. Because of that, one handler method
        /// cannot be subscribed to both families.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SerializeValue_refByte(orig_SerializeValue_refByte orig, ref ValueType self, ref byte value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SerializeValue_refColor(orig_SerializeValue_refColor orig, ref ValueType self, ref UnityEngine.Color value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SerializeValue_refColor32(orig_SerializeValue_refColor32 orig, ref ValueType self, ref UnityEngine.Color32 value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SerializeValue_refColor32Array(orig_SerializeValue_refColor32Array orig, ref ValueType self, ref UnityEngine.Color32[] value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SerializeValue_refColorArray(orig_SerializeValue_refColorArray orig, ref ValueType self, ref UnityEngine.Color[] value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SerializeValue_refQuaternion(orig_SerializeValue_refQuaternion orig, ref ValueType self, ref UnityEngine.Quaternion value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SerializeValue_refQuaternionArray(orig_SerializeValue_refQuaternionArray orig, ref ValueType self, ref UnityEngine.Quaternion[] value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SerializeValue_refRay(orig_SerializeValue_refRay orig, ref ValueType self, ref UnityEngine.Ray value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SerializeValue_refRay2D(orig_SerializeValue_refRay2D orig, ref ValueType self, ref UnityEngine.Ray2D value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SerializeValue_refRay2DArray(orig_SerializeValue_refRay2DArray orig, ref ValueType self, ref UnityEngine.Ray2D[] value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SerializeValue_refRayArray(orig_SerializeValue_refRayArray orig, ref ValueType self, ref UnityEngine.Ray[] value);
        /// <summary>
        /// String hook for SerializeValue, with the same parameter layout as its pre-checked
        /// counterpart.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SerializeValue_refString_bool(orig_SerializeValue_refString_bool orig, ref ValueType self, ref string s, bool oneByteChars);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SerializeValue_refVector2(orig_SerializeValue_refVector2 orig, ref ValueType self, ref UnityEngine.Vector2 value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SerializeValue_refVector2Array(orig_SerializeValue_refVector2Array orig, ref ValueType self, ref UnityEngine.Vector2[] value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SerializeValue_refVector2Int(orig_SerializeValue_refVector2Int orig, ref ValueType self, ref UnityEngine.Vector2Int value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SerializeValue_refVector2IntArray(orig_SerializeValue_refVector2IntArray orig, ref ValueType self, ref UnityEngine.Vector2Int[] value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SerializeValue_refVector3(orig_SerializeValue_refVector3 orig, ref ValueType self, ref UnityEngine.Vector3 value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SerializeValue_refVector3Array(orig_SerializeValue_refVector3Array orig, ref ValueType self, ref UnityEngine.Vector3[] value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SerializeValue_refVector3Int(orig_SerializeValue_refVector3Int orig, ref ValueType self, ref UnityEngine.Vector3Int value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SerializeValue_refVector3IntArray(orig_SerializeValue_refVector3IntArray orig, ref ValueType self, ref UnityEngine.Vector3Int[] value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SerializeValue_refVector4(orig_SerializeValue_refVector4 orig, ref ValueType self, ref UnityEngine.Vector4 value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SerializeValue_refVector4Array(orig_SerializeValue_refVector4Array orig, ref ValueType self, ref UnityEngine.Vector4[] value);
        /// <summary>
        /// hook_ctor returns void and takes the FastBufferReader by value. Replacing the reader
        /// inside the hook changes only the argument forwarded to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref ValueType self, global::Unity.Netcode.FastBufferReader reader);

        /// <summary>
        /// Each orig_ delegate is what a hook calls to continue: the target's signature with the
        /// receiver in front. Passing self on by ref lets changes the rest of the chain makes to
        /// the receiver come back to the hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Netcode.FastBufferReader orig_GetFastBufferReader(ref ValueType self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Netcode.FastBufferWriter orig_GetFastBufferWriter(ref ValueType self);
        /// <summary>
        /// orig_PreCheck yields the bool computed by the remaining hooks or by the original method.
        /// A hook normally returns it unless it overrides the check.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_PreCheck(ref ValueType self, int amount);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SerializeValuePreChecked_refByte(ref ValueType self, ref byte value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SerializeValuePreChecked_refColor(ref ValueType self, ref UnityEngine.Color value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SerializeValuePreChecked_refColor32(ref ValueType self, ref UnityEngine.Color32 value);
        /// <summary>
        /// Array orig delegates pass the array variable by ref. Once the call returns, the hook's
        /// variable holds whatever array the rest of the chain left there.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SerializeValuePreChecked_refColor32Array(ref ValueType self, ref UnityEngine.Color32[] value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SerializeValuePreChecked_refColorArray(ref ValueType self, ref UnityEngine.Color[] value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SerializeValuePreChecked_refQuaternion(ref ValueType self, ref UnityEngine.Quaternion value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SerializeValuePreChecked_refQuaternionArray(ref ValueType self, ref UnityEngine.Quaternion[] value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SerializeValuePreChecked_refRay(ref ValueType self, ref UnityEngine.Ray value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SerializeValuePreChecked_refRay2D(ref ValueType self, ref UnityEngine.Ray2D value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SerializeValuePreChecked_refRay2DArray(ref ValueType self, ref UnityEngine.Ray2D[] value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SerializeValuePreChecked_refRayArray(ref ValueType self, ref UnityEngine.Ray[] value);
        /// <summary>
        /// orig for the pre-checked string overload, taking the string by ref and oneByteChars by
        /// value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SerializeValuePreChecked_refString_bool(ref ValueType self, ref string s, bool oneByteChars);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SerializeValuePreChecked_refVector2(ref ValueType self, ref UnityEngine.Vector2 value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SerializeValuePreChecked_refVector2Array(ref ValueType self, ref UnityEngine.Vector2[] value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SerializeValuePreChecked_refVector2Int(ref ValueType self, ref UnityEngine.Vector2Int value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SerializeValuePreChecked_refVector2IntArray(ref ValueType self, ref UnityEngine.Vector2Int[] value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SerializeValuePreChecked_refVector3(ref ValueType self, ref UnityEngine.Vector3 value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SerializeValuePreChecked_refVector3Array(ref ValueType self, ref UnityEngine.Vector3[] value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SerializeValuePreChecked_refVector3Int(ref ValueType self, ref UnityEngine.Vector3Int value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SerializeValuePreChecked_refVector3IntArray(ref ValueType self, ref UnityEngine.Vector3Int[] value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SerializeValuePreChecked_refVector4(ref ValueType self, ref UnityEngine.Vector4 value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SerializeValuePreChecked_refVector4Array(ref ValueType self, ref UnityEngine.Vector4[] value);
        /// <summary>
        /// Start of the SerializeValue orig delegates. Each matches its hook_ counterpart minus the
        /// leading orig parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SerializeValue_refByte(ref ValueType self, ref byte value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SerializeValue_refColor(ref ValueType self, ref UnityEngine.Color value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SerializeValue_refColor32(ref ValueType self, ref UnityEngine.Color32 value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SerializeValue_refColor32Array(ref ValueType self, ref UnityEngine.Color32[] value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SerializeValue_refColorArray(ref ValueType self, ref UnityEngine.Color[] value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SerializeValue_refQuaternion(ref ValueType self, ref UnityEngine.Quaternion value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SerializeValue_refQuaternionArray(ref ValueType self, ref UnityEngine.Quaternion[] value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SerializeValue_refRay(ref ValueType self, ref UnityEngine.Ray value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SerializeValue_refRay2D(ref ValueType self, ref UnityEngine.Ray2D value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SerializeValue_refRay2DArray(ref ValueType self, ref UnityEngine.Ray2D[] value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SerializeValue_refRayArray(ref ValueType self, ref UnityEngine.Ray[] value);
        /// <summary>
        /// orig for the SerializeValue string overload. It keeps the same ref string and by-value
        /// bool layout as the hook that receives it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SerializeValue_refString_bool(ref ValueType self, ref string s, bool oneByteChars);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SerializeValue_refVector2(ref ValueType self, ref UnityEngine.Vector2 value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SerializeValue_refVector2Array(ref ValueType self, ref UnityEngine.Vector2[] value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SerializeValue_refVector2Int(ref ValueType self, ref UnityEngine.Vector2Int value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SerializeValue_refVector2IntArray(ref ValueType self, ref UnityEngine.Vector2Int[] value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SerializeValue_refVector3(ref ValueType self, ref UnityEngine.Vector3 value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SerializeValue_refVector3Array(ref ValueType self, ref UnityEngine.Vector3[] value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SerializeValue_refVector3Int(ref ValueType self, ref UnityEngine.Vector3Int value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SerializeValue_refVector3IntArray(ref ValueType self, ref UnityEngine.Vector3Int[] value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SerializeValue_refVector4(ref ValueType self, ref UnityEngine.Vector4 value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SerializeValue_refVector4Array(ref ValueType self, ref UnityEngine.Vector4[] value);
        /// <summary>
        /// orig_ctor continues construction with the receiver and the reader. Calling it runs the
        /// remaining hooks and then the constructor body on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref ValueType self, global::Unity.Netcode.FastBufferReader reader);
    }
}
