/*
 * Exposes static events that attach MonoMod detour handlers to the constructor and instance
 * methods of Unity.Netcode.BufferSerializerWriter. Each target gets three members: an orig
 * delegate matching the real method with the struct instance as a leading ref ValueType, a hook
 * delegate that also receives that orig, and an event. The event's add and remove accessors find
 * the target by reflection and pass the handler to HookEndpointManager. Subscribing with +=
 * installs a handler and -= detaches it. Both accessors repeat the same lookup on every call, and
 * nothing is cached here.
 */
namespace On.Unity.Netcode
{
	/// <summary>
	/// Static holder with no fields of its own. Every member is either a delegate type or an event
	/// whose accessors forward straight to HookEndpointManager, so the registrations live there and
	/// not in this class. Subscribers from any assembly reach the same targets through these names.
	/// </summary>
	public static class BufferSerializerWriter
	{
		/// <summary>
		/// Shape of the real constructor as a handler sees it. The instance under construction
		/// comes first as ref System.ValueType because the target is a value type, followed by the
		/// FastBufferWriter argument. Invoking this delegate runs the original constructor body on
		/// that instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(ref global::System.ValueType self, global::Unity.Netcode.FastBufferWriter writer);

		/// <summary>
		/// Handler signature for the constructor. orig is passed first, so the handler decides
		/// whether the original body runs, with the same or a different writer, and whether its own
		/// code comes before or after. The return type is void, so any effect has to go through
		/// self or the writer argument.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, ref global::System.ValueType self, global::Unity.Netcode.FastBufferWriter writer);

		/// <summary>
		/// A constructor cannot be named like a method, and C# events cannot be overloaded, so the
		/// constructor taking one FastBufferWriter gets the plain name ctor. += attaches a handler
		/// of type hook_ctor, and -= with the same delegate instance detaches it.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				// GetConstructor is given Instance plus both Public and NonPublic, so the match
				// does not depend on the constructor's visibility. The one-element Type array
				// selects the overload whose only parameter is a FastBufferWriter passed by value,
				// which is why MakeByRefType is not used here. The two nulls mean the default
				// binder and no parameter modifiers.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)(object)typeof(global::Unity.Netcode.BufferSerializerWriter).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::Unity.Netcode.FastBufferWriter) }, null), (global::System.Delegate)value);
			}
			remove
			{
				// Removal resolves the constructor exactly as add does, with the same flags and
				// Type array. If only one accessor is edited, a later -= looks up a different
				// member or none, and the handler that was added stays attached.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)(object)typeof(global::Unity.Netcode.BufferSerializerWriter).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::Unity.Netcode.FastBufferWriter) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Original signature of GetFastBufferReader. It takes nothing but the instance and returns
		/// the FastBufferReader that the real method produces.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Netcode.FastBufferReader orig_GetFastBufferReader(ref global::System.ValueType self);

		/// <summary>
		/// Whatever a handler returns is what callers of GetFastBufferReader receive. Returning
		/// orig(ref self) keeps the original result unchanged, while returning another reader
		/// replaces it for that call only.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Netcode.FastBufferReader hook_GetFastBufferReader(orig_GetFastBufferReader orig, ref global::System.ValueType self);

		/// <summary>
		/// One parameterless overload is targeted, so the event simply reuses the method's own name
		/// with no type suffix.
		/// </summary>
		public static event hook_GetFastBufferReader GetFastBufferReader
		{
			add
			{
				// Type.EmptyTypes limits the match to a GetFastBufferReader that takes no
				// parameters. The name string is compared case-sensitively because IgnoreCase is
				// not among the flags, so it must spell the target exactly.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetFastBufferReader>((global::System.Reflection.MethodBase)(object)typeof(global::Unity.Netcode.BufferSerializerWriter).GetMethod("GetFastBufferReader", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
			}
			remove
			{
				// Uses the same name, flags and empty type list as the add accessor, so a -=
				// reaches the method the += detoured.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetFastBufferReader>((global::System.Reflection.MethodBase)(object)typeof(global::Unity.Netcode.BufferSerializerWriter).GetMethod("GetFastBufferReader", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Original signature of GetFastBufferWriter. It takes only the instance and returns the
		/// FastBufferWriter the real method yields.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Netcode.FastBufferWriter orig_GetFastBufferWriter(ref global::System.ValueType self);

		/// <summary>
		/// A handler must return a FastBufferWriter. Calling orig and passing its result through
		/// leaves callers unaffected, and substituting another value changes what every caller sees
		/// while the handler is attached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Netcode.FastBufferWriter hook_GetFastBufferWriter(orig_GetFastBufferWriter orig, ref global::System.ValueType self);

		/// <summary>
		/// Parallel to the reader getter above, but a separate event, because each target method
		/// needs its own delegate types and its own registration.
		/// </summary>
		public static event hook_GetFastBufferWriter GetFastBufferWriter
		{
			add
			{
				// Resolves the parameterless GetFastBufferWriter, public or not. Since the lookup
				// runs inside the accessor, each += pays for a fresh reflection call and a fresh
				// Type array.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetFastBufferWriter>((global::System.Reflection.MethodBase)(object)typeof(global::Unity.Netcode.BufferSerializerWriter).GetMethod("GetFastBufferWriter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
			}
			remove
			{
				// Mirrors the add lookup so that detaching targets the same getter.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetFastBufferWriter>((global::System.Reflection.MethodBase)(object)typeof(global::Unity.Netcode.BufferSerializerWriter).GetMethod("GetFastBufferWriter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Matches the string overload of SerializeValue. s is by reference and oneByteChars is a
		/// plain bool, so orig has to be called with ref s, handing on the handler's own reference
		/// rather than a copy of the string.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SerializeValue_refString_bool(ref global::System.ValueType self, ref string s, bool oneByteChars);

		/// <summary>
		/// Because s is ref, a handler can assign a different string, or null, before calling orig,
		/// and the original method then sees that string. The assignment also reaches the caller's
		/// variable through the same reference. What the original does with null is up to that
		/// method.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SerializeValue_refString_bool(orig_SerializeValue_refString_bool orig, ref global::System.ValueType self, ref string s, bool oneByteChars);

		/// <summary>
		/// The suffix refString_bool records the parameter list, a ref string followed by a bool.
		/// This keeps the event apart from the single-parameter SerializeValue overloads below,
		/// which share the method name.
		/// </summary>
		public static event hook_SerializeValue_refString_bool SerializeValue_refString_bool
		{
			add
			{
				// The two-element Type array must list the parameters in declaration order: string
				// made by-ref, then bool. If they are swapped, or MakeByRefType is dropped from
				// string, no overload matches and GetMethod returns null instead of the intended
				// method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SerializeValue_refString_bool>((global::System.Reflection.MethodBase)(object)typeof(global::Unity.Netcode.BufferSerializerWriter).GetMethod("SerializeValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
				{
					typeof(string).MakeByRefType(),
					typeof(bool)
				}, null), (global::System.Delegate)value);
			}
			remove
			{
				// Removal rebuilds the same two-element array, string& then bool, so it resolves
				// the overload that the add accessor detoured.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SerializeValue_refString_bool>((global::System.Reflection.MethodBase)(object)typeof(global::Unity.Netcode.BufferSerializerWriter).GetMethod("SerializeValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
				{
					typeof(string).MakeByRefType(),
					typeof(bool)
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Original signature of the byte overload. The byte arrives by reference, exactly as the
		/// target declares it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SerializeValue_refByte(ref global::System.ValueType self, ref byte value);

		/// <summary>
		/// A handler receives the byte by ref. It can change the value before calling orig, or
		/// after orig returns, and the caller's variable sees the final value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SerializeValue_refByte(orig_SerializeValue_refByte orig, ref global::System.ValueType self, ref byte value);

		/// <summary>
		/// The suffix refByte distinguishes this overload from the other SerializeValue targets,
		/// which differ only in the type of their single ref parameter.
		/// </summary>
		public static event hook_SerializeValue_refByte SerializeValue_refByte
		{
			add
			{
				// typeof(byte).MakeByRefType() yields byte&, the Type reflection uses for a ref
				// byte parameter. A by-value byte parameter has a different Type and would not
				// match this array.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SerializeValue_refByte>((global::System.Reflection.MethodBase)(object)typeof(global::Unity.Netcode.BufferSerializerWriter).GetMethod("SerializeValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(byte).MakeByRefType() }, null), (global::System.Delegate)value);
			}
			remove
			{
				// The same byte& lookup as in the add accessor, so both accessors address one
				// MethodBase.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SerializeValue_refByte>((global::System.Reflection.MethodBase)(object)typeof(global::Unity.Netcode.BufferSerializerWriter).GetMethod("SerializeValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(byte).MakeByRefType() }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Original signature for a ref Vector2. This is the first of the Unity value types, each
		/// of which appears below both alone and as an array.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SerializeValue_refVector2(ref global::System.ValueType self, ref global::UnityEngine.Vector2 value);

		/// <summary>
		/// The handler gets the Vector2 by reference. Editing its x or y before calling orig
		/// changes what the original method receives, since both see the same storage.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SerializeValue_refVector2(orig_SerializeValue_refVector2 orig, ref global::System.ValueType self, ref global::UnityEngine.Vector2 value);

		/// <summary>
		/// Trace: subscribing to SerializeValue_refVector2 leads the add accessor to
		/// GetMethod("SerializeValue", flags, null, { Vector2&amp; }, null). That picks out the one
		/// SerializeValue overload whose only parameter is a ref Vector2.
		/// </summary>
		public static event hook_SerializeValue_refVector2 SerializeValue_refVector2
		{
			add
			{
				// Only the parameter Type tells the SerializeValue overloads apart here, because
				// the name string is the same in each of these lookups.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SerializeValue_refVector2>((global::System.Reflection.MethodBase)(object)typeof(global::Unity.Netcode.BufferSerializerWriter).GetMethod("SerializeValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::UnityEngine.Vector2).MakeByRefType() }, null), (global::System.Delegate)value);
			}
			remove
			{
				// Matches the add accessor's Vector2& lookup so the detach reaches the same
				// overload.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SerializeValue_refVector2>((global::System.Reflection.MethodBase)(object)typeof(global::Unity.Netcode.BufferSerializerWriter).GetMethod("SerializeValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::UnityEngine.Vector2).MakeByRefType() }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Array form of the Vector2 overload. The parameter is a ref to the array variable, not to
		/// its elements.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SerializeValue_refVector2Array(ref global::System.ValueType self, ref global::UnityEngine.Vector2[] value);

		/// <summary>
		/// Because the array reference is passed by ref, a handler can substitute a whole different
		/// array, or null, before invoking orig. It can also edit elements in place, which changes
		/// the contents the original reads.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SerializeValue_refVector2Array(orig_SerializeValue_refVector2Array orig, ref global::System.ValueType self, ref global::UnityEngine.Vector2[] value);

		/// <summary>
		/// The Array suffix is needed because Vector2 and Vector2[] are separate overloads, and an
		/// event name can only be declared once in this class.
		/// </summary>
		public static event hook_SerializeValue_refVector2Array SerializeValue_refVector2Array
		{
			add
			{
				// typeof(Vector2[]).MakeByRefType() gives Vector2[]&, a ref to an array. That is a
				// different Type from Vector2&, so this lookup cannot land on the single-value
				// overload above.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SerializeValue_refVector2Array>((global::System.Reflection.MethodBase)(object)typeof(global::Unity.Netcode.BufferSerializerWriter).GetMethod("SerializeValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::UnityEngine.Vector2[]).MakeByRefType() }, null), (global::System.Delegate)value);
			}
			remove
			{
				// Removal rebuilds the same Vector2[]& Type so that it matches the array overload
				// again.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SerializeValue_refVector2Array>((global::System.Reflection.MethodBase)(object)typeof(global::Unity.Netcode.BufferSerializerWriter).GetMethod("SerializeValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::UnityEngine.Vector2[]).MakeByRefType() }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Original signature for a ref Vector3, following the same pattern as Vector2.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SerializeValue_refVector3(ref global::System.ValueType self, ref global::UnityEngine.Vector3 value);

		/// <summary>
		/// orig must receive the same ref the handler got, or a ref to another Vector3, so that any
		/// change made before the call is what the original sees.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SerializeValue_refVector3(orig_SerializeValue_refVector3 orig, ref global::System.ValueType self, ref global::UnityEngine.Vector3 value);

		/// <summary>
		/// Subscribing here detours only the Vector3 overload. Calls that pass a Vector2 or a
		/// Vector3 array go through their own events.
		/// </summary>
		public static event hook_SerializeValue_refVector3 SerializeValue_refVector3
		{
			add
			{
				// Resolves SerializeValue with a single Vector3& parameter. Because the flags
				// include NonPublic, the match still succeeds if the overload is not public.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SerializeValue_refVector3>((global::System.Reflection.MethodBase)(object)typeof(global::Unity.Netcode.BufferSerializerWriter).GetMethod("SerializeValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::UnityEngine.Vector3).MakeByRefType() }, null), (global::System.Delegate)value);
			}
			remove
			{
				// The same Vector3& lookup, so that -= detaches what += attached.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SerializeValue_refVector3>((global::System.Reflection.MethodBase)(object)typeof(global::Unity.Netcode.BufferSerializerWriter).GetMethod("SerializeValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::UnityEngine.Vector3).MakeByRefType() }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Array variant for Vector3. The whole array variable is passed by reference.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SerializeValue_refVector3Array(ref global::System.ValueType self, ref global::UnityEngine.Vector3[] value);

		/// <summary>
		/// A handler may hand orig a different Vector3[] than the caller passed, and that
		/// replacement is also written back to the caller's variable through the ref.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SerializeValue_refVector3Array(orig_SerializeValue_refVector3Array orig, ref global::System.ValueType self, ref global::UnityEngine.Vector3[] value);

		/// <summary>
		/// Event name and lookup both point to the ref Vector3[] overload.
		/// </summary>
		public static event hook_SerializeValue_refVector3Array SerializeValue_refVector3Array
		{
			add
			{
				// Vector3[]& is built by first taking the array Type and then the by-ref Type of
				// that array. Doing it in the opposite order is not possible with these calls, and
				// the order is what makes this a ref to an array rather than an array of refs.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SerializeValue_refVector3Array>((global::System.Reflection.MethodBase)(object)typeof(global::Unity.Netcode.BufferSerializerWriter).GetMethod("SerializeValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::UnityEngine.Vector3[]).MakeByRefType() }, null), (global::System.Delegate)value);
			}
			remove
			{
				// Identical Vector3[]& lookup for removal.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SerializeValue_refVector3Array>((global::System.Reflection.MethodBase)(object)typeof(global::Unity.Netcode.BufferSerializerWriter).GetMethod("SerializeValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::UnityEngine.Vector3[]).MakeByRefType() }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Original signature for a ref Vector2Int, the integer counterpart of Vector2.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SerializeValue_refVector2Int(ref global::System.ValueType self, ref global::UnityEngine.Vector2Int value);

		/// <summary>
		/// Changes a handler makes to the Vector2Int before calling orig are seen by the original,
		/// because the value is passed by reference.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SerializeValue_refVector2Int(orig_SerializeValue_refVector2Int orig, ref global::System.ValueType self, ref global::UnityEngine.Vector2Int value);

		/// <summary>
		/// Vector2Int is its own struct Type, so this event and the Vector2 event never resolve to
		/// the same method, even though both structs have two components.
		/// </summary>
		public static event hook_SerializeValue_refVector2Int SerializeValue_refVector2Int
		{
			add
			{
				// Reflection matches on Type identity, not on layout, so Vector2Int& picks only
				// the overload declared with Vector2Int.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SerializeValue_refVector2Int>((global::System.Reflection.MethodBase)(object)typeof(global::Unity.Netcode.BufferSerializerWriter).GetMethod("SerializeValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::UnityEngine.Vector2Int).MakeByRefType() }, null), (global::System.Delegate)value);
			}
			remove
			{
				// Removal uses the same Vector2Int& Type as add.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SerializeValue_refVector2Int>((global::System.Reflection.MethodBase)(object)typeof(global::Unity.Netcode.BufferSerializerWriter).GetMethod("SerializeValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::UnityEngine.Vector2Int).MakeByRefType() }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Array variant for Vector2Int, passed as a ref to the array.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SerializeValue_refVector2IntArray(ref global::System.ValueType self, ref global::UnityEngine.Vector2Int[] value);

		/// <summary>
		/// The handler can replace or edit the array before orig runs. Calling orig more than once
		/// would run the original that many times on the same instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SerializeValue_refVector2IntArray(orig_SerializeValue_refVector2IntArray orig, ref global::System.ValueType self, ref global::UnityEngine.Vector2Int[] value);

		/// <summary>
		/// Tied by name and lookup to the ref Vector2Int[] overload only.
		/// </summary>
		public static event hook_SerializeValue_refVector2IntArray SerializeValue_refVector2IntArray
		{
			add
			{
				// Vector2Int[]& is distinct from Vector2Int& and from Vector2[]&, so exactly one
				// SerializeValue overload can match.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SerializeValue_refVector2IntArray>((global::System.Reflection.MethodBase)(object)typeof(global::Unity.Netcode.BufferSerializerWriter).GetMethod("SerializeValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::UnityEngine.Vector2Int[]).MakeByRefType() }, null), (global::System.Delegate)value);
			}
			remove
			{
				// Same lookup as in the add accessor.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SerializeValue_refVector2IntArray>((global::System.Reflection.MethodBase)(object)typeof(global::Unity.Netcode.BufferSerializerWriter).GetMethod("SerializeValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::UnityEngine.Vector2Int[]).MakeByRefType() }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Original signature for a ref Vector3Int.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SerializeValue_refVector3Int(ref global::System.ValueType self, ref global::UnityEngine.Vector3Int value);

		/// <summary>
		/// As with the other ref targets, the handler and orig share the caller's Vector3Int
		/// storage.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SerializeValue_refVector3Int(orig_SerializeValue_refVector3Int orig, ref global::System.ValueType self, ref global::UnityEngine.Vector3Int value);

		/// <summary>
		/// The suffix refVector3Int keeps this event apart from refVector3, since the two overloads
		/// share a method name and differ only by parameter Type.
		/// </summary>
		public static event hook_SerializeValue_refVector3Int SerializeValue_refVector3Int
		{
			add
			{
				// Resolves SerializeValue with one Vector3Int& parameter, public or not.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SerializeValue_refVector3Int>((global::System.Reflection.MethodBase)(object)typeof(global::Unity.Netcode.BufferSerializerWriter).GetMethod("SerializeValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::UnityEngine.Vector3Int).MakeByRefType() }, null), (global::System.Delegate)value);
			}
			remove
			{
				// The matching lookup for removal.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SerializeValue_refVector3Int>((global::System.Reflection.MethodBase)(object)typeof(global::Unity.Netcode.BufferSerializerWriter).GetMethod("SerializeValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::UnityEngine.Vector3Int).MakeByRefType() }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Array variant for Vector3Int, passed as a ref to the array.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SerializeValue_refVector3IntArray(ref global::System.ValueType self, ref global::UnityEngine.Vector3Int[] value);

		/// <summary>
		/// The handler receives the ref array and may swap it out, edit its elements, or pass it to
		/// orig unchanged.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SerializeValue_refVector3IntArray(orig_SerializeValue_refVector3IntArray orig, ref global::System.ValueType self, ref global::UnityEngine.Vector3Int[] value);

		/// <summary>
		/// Targets the ref Vector3Int[] overload.
		/// </summary>
		public static event hook_SerializeValue_refVector3IntArray SerializeValue_refVector3IntArray
		{
			add
			{
				// The by-ref array Type Vector3Int[]& selects this overload and no other.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SerializeValue_refVector3IntArray>((global::System.Reflection.MethodBase)(object)typeof(global::Unity.Netcode.BufferSerializerWriter).GetMethod("SerializeValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::UnityEngine.Vector3Int[]).MakeByRefType() }, null), (global::System.Delegate)value);
			}
			remove
			{
				// Removal repeats that lookup with the same flags.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SerializeValue_refVector3IntArray>((global::System.Reflection.MethodBase)(object)typeof(global::Unity.Netcode.BufferSerializerWriter).GetMethod("SerializeValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::UnityEngine.Vector3Int[]).MakeByRefType() }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Original signature for a ref Vector4.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SerializeValue_refVector4(ref global::System.ValueType self, ref global::UnityEngine.Vector4 value);

		/// <summary>
		/// The four-component value arrives by reference, so a handler can normalise or replace it
		/// before forwarding it to orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SerializeValue_refVector4(orig_SerializeValue_refVector4 orig, ref global::System.ValueType self, ref global::UnityEngine.Vector4 value);

		/// <summary>
		/// Vector4 and Quaternion both hold four floats, but they are different Types, so this
		/// event and the Quaternion event resolve to different overloads.
		/// </summary>
		public static event hook_SerializeValue_refVector4 SerializeValue_refVector4
		{
			add
			{
				// Vector4& is the only parameter Type in this lookup, which identifies the Vector4
				// overload.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SerializeValue_refVector4>((global::System.Reflection.MethodBase)(object)typeof(global::Unity.Netcode.BufferSerializerWriter).GetMethod("SerializeValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::UnityEngine.Vector4).MakeByRefType() }, null), (global::System.Delegate)value);
			}
			remove
			{
				// Identical Vector4& lookup for removal.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SerializeValue_refVector4>((global::System.Reflection.MethodBase)(object)typeof(global::Unity.Netcode.BufferSerializerWriter).GetMethod("SerializeValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::UnityEngine.Vector4).MakeByRefType() }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Array variant for Vector4, passed as a ref to the array.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SerializeValue_refVector4Array(ref global::System.ValueType self, ref global::UnityEngine.Vector4[] value);

		/// <summary>
		/// A handler can inspect the array's length and elements before deciding whether to call
		/// orig. If orig is never called, the original method does not run for that call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SerializeValue_refVector4Array(orig_SerializeValue_refVector4Array orig, ref global::System.ValueType self, ref global::UnityEngine.Vector4[] value);

		/// <summary>
		/// Bound to the ref Vector4[] overload.
		/// </summary>
		public static event hook_SerializeValue_refVector4Array SerializeValue_refVector4Array
		{
			add
			{
				// Vector4[]& keeps this match distinct from the single Vector4 overload.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SerializeValue_refVector4Array>((global::System.Reflection.MethodBase)(object)typeof(global::Unity.Netcode.BufferSerializerWriter).GetMethod("SerializeValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::UnityEngine.Vector4[]).MakeByRefType() }, null), (global::System.Delegate)value);
			}
			remove
			{
				// The same lookup, so the detach finds the overload that was detoured.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SerializeValue_refVector4Array>((global::System.Reflection.MethodBase)(object)typeof(global::Unity.Netcode.BufferSerializerWriter).GetMethod("SerializeValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::UnityEngine.Vector4[]).MakeByRefType() }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Original signature for a ref Quaternion.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SerializeValue_refQuaternion(ref global::System.ValueType self, ref global::UnityEngine.Quaternion value);

		/// <summary>
		/// The handler gets the rotation by ref. Whatever value it holds when orig is invoked is
		/// what the original method receives.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SerializeValue_refQuaternion(orig_SerializeValue_refQuaternion orig, ref global::System.ValueType self, ref global::UnityEngine.Quaternion value);

		/// <summary>
		/// Subscribing affects only the Quaternion overload of SerializeValue.
		/// </summary>
		public static event hook_SerializeValue_refQuaternion SerializeValue_refQuaternion
		{
			add
			{
				// Quaternion& selects the overload by Type identity, separately from Vector4&.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SerializeValue_refQuaternion>((global::System.Reflection.MethodBase)(object)typeof(global::Unity.Netcode.BufferSerializerWriter).GetMethod("SerializeValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::UnityEngine.Quaternion).MakeByRefType() }, null), (global::System.Delegate)value);
			}
			remove
			{
				// Matching removal lookup.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SerializeValue_refQuaternion>((global::System.Reflection.MethodBase)(object)typeof(global::Unity.Netcode.BufferSerializerWriter).GetMethod("SerializeValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::UnityEngine.Quaternion).MakeByRefType() }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Array variant for Quaternion, passed as a ref to the array.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SerializeValue_refQuaternionArray(ref global::System.ValueType self, ref global::UnityEngine.Quaternion[] value);

		/// <summary>
		/// The array variable is shared by ref, so replacing it inside the handler also changes the
		/// caller's variable.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SerializeValue_refQuaternionArray(orig_SerializeValue_refQuaternionArray orig, ref global::System.ValueType self, ref global::UnityEngine.Quaternion[] value);

		/// <summary>
		/// Targets the ref Quaternion[] overload.
		/// </summary>
		public static event hook_SerializeValue_refQuaternionArray SerializeValue_refQuaternionArray
		{
			add
			{
				// Resolves SerializeValue with one Quaternion[]& parameter.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SerializeValue_refQuaternionArray>((global::System.Reflection.MethodBase)(object)typeof(global::Unity.Netcode.BufferSerializerWriter).GetMethod("SerializeValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::UnityEngine.Quaternion[]).MakeByRefType() }, null), (global::System.Delegate)value);
			}
			remove
			{
				// Same Quaternion[]& Type for removal.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SerializeValue_refQuaternionArray>((global::System.Reflection.MethodBase)(object)typeof(global::Unity.Netcode.BufferSerializerWriter).GetMethod("SerializeValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::UnityEngine.Quaternion[]).MakeByRefType() }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Original signature for a ref Color.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SerializeValue_refColor(ref global::System.ValueType self, ref global::UnityEngine.Color value);

		/// <summary>
		/// A handler receives the Color by reference and can alter its channels before calling
		/// orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SerializeValue_refColor(orig_SerializeValue_refColor orig, ref global::System.ValueType self, ref global::UnityEngine.Color value);

		/// <summary>
		/// Color and Color32 are separate overloads, so each has its own event. Hooking one leaves
		/// calls through the other untouched.
		/// </summary>
		public static event hook_SerializeValue_refColor SerializeValue_refColor
		{
			add
			{
				// Color& matches only the overload declared with Color, not the one declared with
				// Color32.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SerializeValue_refColor>((global::System.Reflection.MethodBase)(object)typeof(global::Unity.Netcode.BufferSerializerWriter).GetMethod("SerializeValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::UnityEngine.Color).MakeByRefType() }, null), (global::System.Delegate)value);
			}
			remove
			{
				// Matching removal lookup.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SerializeValue_refColor>((global::System.Reflection.MethodBase)(object)typeof(global::Unity.Netcode.BufferSerializerWriter).GetMethod("SerializeValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::UnityEngine.Color).MakeByRefType() }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Array variant for Color, passed as a ref to the array.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SerializeValue_refColorArray(ref global::System.ValueType self, ref global::UnityEngine.Color[] value);

		/// <summary>
		/// The handler may pass orig the caller's array, a modified copy, or a different array
		/// entirely.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SerializeValue_refColorArray(orig_SerializeValue_refColorArray orig, ref global::System.ValueType self, ref global::UnityEngine.Color[] value);

		/// <summary>
		/// Bound to the ref Color[] overload.
		/// </summary>
		public static event hook_SerializeValue_refColorArray SerializeValue_refColorArray
		{
			add
			{
				// Color[]& identifies the array overload for Color.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SerializeValue_refColorArray>((global::System.Reflection.MethodBase)(object)typeof(global::Unity.Netcode.BufferSerializerWriter).GetMethod("SerializeValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::UnityEngine.Color[]).MakeByRefType() }, null), (global::System.Delegate)value);
			}
			remove
			{
				// Same lookup as in add.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SerializeValue_refColorArray>((global::System.Reflection.MethodBase)(object)typeof(global::Unity.Netcode.BufferSerializerWriter).GetMethod("SerializeValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::UnityEngine.Color[]).MakeByRefType() }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Original signature for a ref Color32.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SerializeValue_refColor32(ref global::System.ValueType self, ref global::UnityEngine.Color32 value);

		/// <summary>
		/// Color32 arrives by reference, so any edit made before orig runs is what the original
		/// sees.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SerializeValue_refColor32(orig_SerializeValue_refColor32 orig, ref global::System.ValueType self, ref global::UnityEngine.Color32 value);

		/// <summary>
		/// Separate from the Color event because the overload's parameter Type is Color32.
		/// </summary>
		public static event hook_SerializeValue_refColor32 SerializeValue_refColor32
		{
			add
			{
				// Color32& selects this overload and no other SerializeValue overload.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SerializeValue_refColor32>((global::System.Reflection.MethodBase)(object)typeof(global::Unity.Netcode.BufferSerializerWriter).GetMethod("SerializeValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::UnityEngine.Color32).MakeByRefType() }, null), (global::System.Delegate)value);
			}
			remove
			{
				// Identical lookup, so -= reaches the overload that += detoured.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SerializeValue_refColor32>((global::System.Reflection.MethodBase)(object)typeof(global::Unity.Netcode.BufferSerializerWriter).GetMethod("SerializeValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::UnityEngine.Color32).MakeByRefType() }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Array variant for Color32, passed as a ref to the array.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SerializeValue_refColor32Array(ref global::System.ValueType self, ref global::UnityEngine.Color32[] value);

		/// <summary>
		/// The handler shares the caller's array variable through the ref and may reassign it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SerializeValue_refColor32Array(orig_SerializeValue_refColor32Array orig, ref global::System.ValueType self, ref global::UnityEngine.Color32[] value);

		/// <summary>
		/// Targets the ref Color32[] overload.
		/// </summary>
		public static event hook_SerializeValue_refColor32Array SerializeValue_refColor32Array
		{
			add
			{
				// Resolves SerializeValue with one Color32[]& parameter.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SerializeValue_refColor32Array>((global::System.Reflection.MethodBase)(object)typeof(global::Unity.Netcode.BufferSerializerWriter).GetMethod("SerializeValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::UnityEngine.Color32[]).MakeByRefType() }, null), (global::System.Delegate)value);
			}
			remove
			{
				// Same Color32[]& lookup for removal.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SerializeValue_refColor32Array>((global::System.Reflection.MethodBase)(object)typeof(global::Unity.Netcode.BufferSerializerWriter).GetMethod("SerializeValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::UnityEngine.Color32[]).MakeByRefType() }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Original signature for a ref Ray.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SerializeValue_refRay(ref global::System.ValueType self, ref global::UnityEngine.Ray value);

		/// <summary>
		/// The Ray is passed by reference, so the handler and the original work on the same value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SerializeValue_refRay(orig_SerializeValue_refRay orig, ref global::System.ValueType self, ref global::UnityEngine.Ray value);

		/// <summary>
		/// Ray and Ray2D are different Types and therefore different overloads, each with its own
		/// event.
		/// </summary>
		public static event hook_SerializeValue_refRay SerializeValue_refRay
		{
			add
			{
				// Ray& matches only the Ray overload.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SerializeValue_refRay>((global::System.Reflection.MethodBase)(object)typeof(global::Unity.Netcode.BufferSerializerWriter).GetMethod("SerializeValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::UnityEngine.Ray).MakeByRefType() }, null), (global::System.Delegate)value);
			}
			remove
			{
				// Matching removal lookup.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SerializeValue_refRay>((global::System.Reflection.MethodBase)(object)typeof(global::Unity.Netcode.BufferSerializerWriter).GetMethod("SerializeValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::UnityEngine.Ray).MakeByRefType() }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Array variant for Ray, passed as a ref to the array.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SerializeValue_refRayArray(ref global::System.ValueType self, ref global::UnityEngine.Ray[] value);

		/// <summary>
		/// The handler may replace the Ray array or change its elements before forwarding it to
		/// orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SerializeValue_refRayArray(orig_SerializeValue_refRayArray orig, ref global::System.ValueType self, ref global::UnityEngine.Ray[] value);

		/// <summary>
		/// Bound to the ref Ray[] overload.
		/// </summary>
		public static event hook_SerializeValue_refRayArray SerializeValue_refRayArray
		{
			add
			{
				// Ray[]& keeps this lookup apart from the single Ray overload.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SerializeValue_refRayArray>((global::System.Reflection.MethodBase)(object)typeof(global::Unity.Netcode.BufferSerializerWriter).GetMethod("SerializeValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::UnityEngine.Ray[]).MakeByRefType() }, null), (global::System.Delegate)value);
			}
			remove
			{
				// Same lookup for removal.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SerializeValue_refRayArray>((global::System.Reflection.MethodBase)(object)typeof(global::Unity.Netcode.BufferSerializerWriter).GetMethod("SerializeValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::UnityEngine.Ray[]).MakeByRefType() }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Original signature for a ref Ray2D.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SerializeValue_refRay2D(ref global::System.ValueType self, ref global::UnityEngine.Ray2D value);

		/// <summary>
		/// The Ray2D arrives by ref, and changes made before calling orig are what the original
		/// receives.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SerializeValue_refRay2D(orig_SerializeValue_refRay2D orig, ref global::System.ValueType self, ref global::UnityEngine.Ray2D value);

		/// <summary>
		/// Last single-value target of the SerializeValue family, and distinct from the Ray event.
		/// </summary>
		public static event hook_SerializeValue_refRay2D SerializeValue_refRay2D
		{
			add
			{
				// Ray2D& resolves the two-dimensional ray overload.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SerializeValue_refRay2D>((global::System.Reflection.MethodBase)(object)typeof(global::Unity.Netcode.BufferSerializerWriter).GetMethod("SerializeValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::UnityEngine.Ray2D).MakeByRefType() }, null), (global::System.Delegate)value);
			}
			remove
			{
				// Identical Ray2D& lookup for removal.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SerializeValue_refRay2D>((global::System.Reflection.MethodBase)(object)typeof(global::Unity.Netcode.BufferSerializerWriter).GetMethod("SerializeValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::UnityEngine.Ray2D).MakeByRefType() }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Array variant for Ray2D, passed as a ref to the array.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SerializeValue_refRay2DArray(ref global::System.ValueType self, ref global::UnityEngine.Ray2D[] value);

		/// <summary>
		/// A handler can swap, edit or pass through the Ray2D array before calling orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SerializeValue_refRay2DArray(orig_SerializeValue_refRay2DArray orig, ref global::System.ValueType self, ref global::UnityEngine.Ray2D[] value);

		/// <summary>
		/// Targets the ref Ray2D[] overload, the last of the SerializeValue events.
		/// </summary>
		public static event hook_SerializeValue_refRay2DArray SerializeValue_refRay2DArray
		{
			add
			{
				// Ray2D[]& selects the array overload for Ray2D.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SerializeValue_refRay2DArray>((global::System.Reflection.MethodBase)(object)typeof(global::Unity.Netcode.BufferSerializerWriter).GetMethod("SerializeValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::UnityEngine.Ray2D[]).MakeByRefType() }, null), (global::System.Delegate)value);
			}
			remove
			{
				// Same lookup, so the matching -= detaches it.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SerializeValue_refRay2DArray>((global::System.Reflection.MethodBase)(object)typeof(global::Unity.Netcode.BufferSerializerWriter).GetMethod("SerializeValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::UnityEngine.Ray2D[]).MakeByRefType() }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Original signature of PreCheck. It takes an int amount by value and returns a bool.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_PreCheck(ref global::System.ValueType self, int amount);

		/// <summary>
		/// The bool a handler returns is the result callers of PreCheck see. Returning orig(ref
		/// self, amount) keeps the original answer, and returning a constant overrides it for every
		/// call while the handler is attached. Because amount is not ref, changing it only affects
		/// what orig receives, not the caller.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_PreCheck(orig_PreCheck orig, ref global::System.ValueType self, int amount);

		/// <summary>
		/// Event for the single int overload of PreCheck.
		/// </summary>
		public static event hook_PreCheck PreCheck
		{
			add
			{
				// typeof(int) is used without MakeByRefType because amount is passed by value.
				// Using int& here would look for a different signature and find none.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PreCheck>((global::System.Reflection.MethodBase)(object)typeof(global::Unity.Netcode.BufferSerializerWriter).GetMethod("PreCheck", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(int) }, null), (global::System.Delegate)value);
			}
			remove
			{
				// Removal uses the same by-value int lookup.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PreCheck>((global::System.Reflection.MethodBase)(object)typeof(global::Unity.Netcode.BufferSerializerWriter).GetMethod("PreCheck", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(int) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Start of the SerializeValuePreChecked targets, which cover the same parameter types in
		/// the same order as SerializeValue above. This one is the string overload, taking a ref
		/// string and a bool.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SerializeValuePreChecked_refString_bool(ref global::System.ValueType self, ref string s, bool oneByteChars);

		/// <summary>
		/// As with the other string hook, a handler can reassign s through the ref before calling
		/// orig, and oneByteChars can be forwarded or changed.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SerializeValuePreChecked_refString_bool(orig_SerializeValuePreChecked_refString_bool orig, ref global::System.ValueType self, ref string s, bool oneByteChars);

		/// <summary>
		/// A handler on a SerializeValue overload is attached only to that MethodBase. The
		/// PreChecked overload with the same parameters is a separate method and needs its own
		/// subscription through this event.
		/// </summary>
		public static event hook_SerializeValuePreChecked_refString_bool SerializeValuePreChecked_refString_bool
		{
			add
			{
				// The method name string changes to SerializeValuePreChecked, while the
				// two-element array keeps string& then bool, in declaration order.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SerializeValuePreChecked_refString_bool>((global::System.Reflection.MethodBase)(object)typeof(global::Unity.Netcode.BufferSerializerWriter).GetMethod("SerializeValuePreChecked", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
				{
					typeof(string).MakeByRefType(),
					typeof(bool)
				}, null), (global::System.Delegate)value);
			}
			remove
			{
				// Removal mirrors the add lookup, including the two-element Type array.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SerializeValuePreChecked_refString_bool>((global::System.Reflection.MethodBase)(object)typeof(global::Unity.Netcode.BufferSerializerWriter).GetMethod("SerializeValuePreChecked", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
				{
					typeof(string).MakeByRefType(),
					typeof(bool)
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Original signature for the PreChecked byte overload.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SerializeValuePreChecked_refByte(ref global::System.ValueType self, ref byte value);

		/// <summary>
		/// The byte arrives by reference, so edits made before orig runs reach the original and the
		/// caller.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SerializeValuePreChecked_refByte(orig_SerializeValuePreChecked_refByte orig, ref global::System.ValueType self, ref byte value);

		/// <summary>
		/// Separate from SerializeValue_refByte because it resolves a differently named method.
		/// </summary>
		public static event hook_SerializeValuePreChecked_refByte SerializeValuePreChecked_refByte
		{
			add
			{
				// byte& combined with the PreChecked name picks out exactly this overload.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SerializeValuePreChecked_refByte>((global::System.Reflection.MethodBase)(object)typeof(global::Unity.Netcode.BufferSerializerWriter).GetMethod("SerializeValuePreChecked", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(byte).MakeByRefType() }, null), (global::System.Delegate)value);
			}
			remove
			{
				// Same lookup for removal.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SerializeValuePreChecked_refByte>((global::System.Reflection.MethodBase)(object)typeof(global::Unity.Netcode.BufferSerializerWriter).GetMethod("SerializeValuePreChecked", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(byte).MakeByRefType() }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Original signature for the PreChecked Vector2 overload.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SerializeValuePreChecked_refVector2(ref global::System.ValueType self, ref global::UnityEngine.Vector2 value);

		/// <summary>
		/// Same ref semantics as the SerializeValue Vector2 hook, applied to the PreChecked method.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SerializeValuePreChecked_refVector2(orig_SerializeValuePreChecked_refVector2 orig, ref global::System.ValueType self, ref global::UnityEngine.Vector2 value);

		/// <summary>
		/// Trace: += on this event calls GetMethod("SerializeValuePreChecked", flags, null, {
		/// Vector2&amp; }, null).
		/// </summary>
		public static event hook_SerializeValuePreChecked_refVector2 SerializeValuePreChecked_refVector2
		{
			add
			{
				// The name and the Vector2& Type together select the target.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SerializeValuePreChecked_refVector2>((global::System.Reflection.MethodBase)(object)typeof(global::Unity.Netcode.BufferSerializerWriter).GetMethod("SerializeValuePreChecked", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::UnityEngine.Vector2).MakeByRefType() }, null), (global::System.Delegate)value);
			}
			remove
			{
				// Matching removal lookup.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SerializeValuePreChecked_refVector2>((global::System.Reflection.MethodBase)(object)typeof(global::Unity.Netcode.BufferSerializerWriter).GetMethod("SerializeValuePreChecked", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::UnityEngine.Vector2).MakeByRefType() }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Array variant of the PreChecked Vector2 overload.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SerializeValuePreChecked_refVector2Array(ref global::System.ValueType self, ref global::UnityEngine.Vector2[] value);

		/// <summary>
		/// The handler can replace or edit the ref Vector2 array before orig runs.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SerializeValuePreChecked_refVector2Array(orig_SerializeValuePreChecked_refVector2Array orig, ref global::System.ValueType self, ref global::UnityEngine.Vector2[] value);

		/// <summary>
		/// Bound to SerializeValuePreChecked with a ref Vector2[] parameter.
		/// </summary>
		public static event hook_SerializeValuePreChecked_refVector2Array SerializeValuePreChecked_refVector2Array
		{
			add
			{
				// Vector2[]& distinguishes this overload from the single PreChecked Vector2
				// overload.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SerializeValuePreChecked_refVector2Array>((global::System.Reflection.MethodBase)(object)typeof(global::Unity.Netcode.BufferSerializerWriter).GetMethod("SerializeValuePreChecked", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::UnityEngine.Vector2[]).MakeByRefType() }, null), (global::System.Delegate)value);
			}
			remove
			{
				// Same lookup for removal.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SerializeValuePreChecked_refVector2Array>((global::System.Reflection.MethodBase)(object)typeof(global::Unity.Netcode.BufferSerializerWriter).GetMethod("SerializeValuePreChecked", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::UnityEngine.Vector2[]).MakeByRefType() }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Original signature for the PreChecked Vector3 overload.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SerializeValuePreChecked_refVector3(ref global::System.ValueType self, ref global::UnityEngine.Vector3 value);

		/// <summary>
		/// The Vector3 is shared with the caller by ref.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SerializeValuePreChecked_refVector3(orig_SerializeValuePreChecked_refVector3 orig, ref global::System.ValueType self, ref global::UnityEngine.Vector3 value);

		/// <summary>
		/// Detours only the Vector3 overload of SerializeValuePreChecked.
		/// </summary>
		public static event hook_SerializeValuePreChecked_refVector3 SerializeValuePreChecked_refVector3
		{
			add
			{
				// Resolves SerializeValuePreChecked with one Vector3& parameter, public or not.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SerializeValuePreChecked_refVector3>((global::System.Reflection.MethodBase)(object)typeof(global::Unity.Netcode.BufferSerializerWriter).GetMethod("SerializeValuePreChecked", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::UnityEngine.Vector3).MakeByRefType() }, null), (global::System.Delegate)value);
			}
			remove
			{
				// Same lookup for removal.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SerializeValuePreChecked_refVector3>((global::System.Reflection.MethodBase)(object)typeof(global::Unity.Netcode.BufferSerializerWriter).GetMethod("SerializeValuePreChecked", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::UnityEngine.Vector3).MakeByRefType() }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Array variant of the PreChecked Vector3 overload.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SerializeValuePreChecked_refVector3Array(ref global::System.ValueType self, ref global::UnityEngine.Vector3[] value);

		/// <summary>
		/// A handler may reassign the Vector3 array through the ref before calling orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SerializeValuePreChecked_refVector3Array(orig_SerializeValuePreChecked_refVector3Array orig, ref global::System.ValueType self, ref global::UnityEngine.Vector3[] value);

		/// <summary>
		/// Targets the ref Vector3[] overload of SerializeValuePreChecked.
		/// </summary>
		public static event hook_SerializeValuePreChecked_refVector3Array SerializeValuePreChecked_refVector3Array
		{
			add
			{
				// Vector3[]& selects the array overload.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SerializeValuePreChecked_refVector3Array>((global::System.Reflection.MethodBase)(object)typeof(global::Unity.Netcode.BufferSerializerWriter).GetMethod("SerializeValuePreChecked", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::UnityEngine.Vector3[]).MakeByRefType() }, null), (global::System.Delegate)value);
			}
			remove
			{
				// Identical removal lookup.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SerializeValuePreChecked_refVector3Array>((global::System.Reflection.MethodBase)(object)typeof(global::Unity.Netcode.BufferSerializerWriter).GetMethod("SerializeValuePreChecked", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::UnityEngine.Vector3[]).MakeByRefType() }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Original signature for the PreChecked Vector2Int overload.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SerializeValuePreChecked_refVector2Int(ref global::System.ValueType self, ref global::UnityEngine.Vector2Int value);

		/// <summary>
		/// The Vector2Int value is passed by reference between the caller, the handler and orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SerializeValuePreChecked_refVector2Int(orig_SerializeValuePreChecked_refVector2Int orig, ref global::System.ValueType self, ref global::UnityEngine.Vector2Int value);

		/// <summary>
		/// Kept apart from the PreChecked Vector2 event because the parameter Types differ.
		/// </summary>
		public static event hook_SerializeValuePreChecked_refVector2Int SerializeValuePreChecked_refVector2Int
		{
			add
			{
				// Vector2Int& matches by Type identity.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SerializeValuePreChecked_refVector2Int>((global::System.Reflection.MethodBase)(object)typeof(global::Unity.Netcode.BufferSerializerWriter).GetMethod("SerializeValuePreChecked", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::UnityEngine.Vector2Int).MakeByRefType() }, null), (global::System.Delegate)value);
			}
			remove
			{
				// Same lookup for removal.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SerializeValuePreChecked_refVector2Int>((global::System.Reflection.MethodBase)(object)typeof(global::Unity.Netcode.BufferSerializerWriter).GetMethod("SerializeValuePreChecked", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::UnityEngine.Vector2Int).MakeByRefType() }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Array variant of the PreChecked Vector2Int overload.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SerializeValuePreChecked_refVector2IntArray(ref global::System.ValueType self, ref global::UnityEngine.Vector2Int[] value);

		/// <summary>
		/// The handler may substitute the array or edit it in place.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SerializeValuePreChecked_refVector2IntArray(orig_SerializeValuePreChecked_refVector2IntArray orig, ref global::System.ValueType self, ref global::UnityEngine.Vector2Int[] value);

		/// <summary>
		/// Bound to the ref Vector2Int[] overload of SerializeValuePreChecked.
		/// </summary>
		public static event hook_SerializeValuePreChecked_refVector2IntArray SerializeValuePreChecked_refVector2IntArray
		{
			add
			{
				// Vector2Int[]& picks the array form.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SerializeValuePreChecked_refVector2IntArray>((global::System.Reflection.MethodBase)(object)typeof(global::Unity.Netcode.BufferSerializerWriter).GetMethod("SerializeValuePreChecked", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::UnityEngine.Vector2Int[]).MakeByRefType() }, null), (global::System.Delegate)value);
			}
			remove
			{
				// Matching removal lookup.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SerializeValuePreChecked_refVector2IntArray>((global::System.Reflection.MethodBase)(object)typeof(global::Unity.Netcode.BufferSerializerWriter).GetMethod("SerializeValuePreChecked", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::UnityEngine.Vector2Int[]).MakeByRefType() }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Original signature for the PreChecked Vector3Int overload.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SerializeValuePreChecked_refVector3Int(ref global::System.ValueType self, ref global::UnityEngine.Vector3Int value);

		/// <summary>
		/// The value is by ref, so changes made before orig are what the original sees.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SerializeValuePreChecked_refVector3Int(orig_SerializeValuePreChecked_refVector3Int orig, ref global::System.ValueType self, ref global::UnityEngine.Vector3Int value);

		/// <summary>
		/// Targets only the Vector3Int overload.
		/// </summary>
		public static event hook_SerializeValuePreChecked_refVector3Int SerializeValuePreChecked_refVector3Int
		{
			add
			{
				// Vector3Int& together with the PreChecked name identifies this method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SerializeValuePreChecked_refVector3Int>((global::System.Reflection.MethodBase)(object)typeof(global::Unity.Netcode.BufferSerializerWriter).GetMethod("SerializeValuePreChecked", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::UnityEngine.Vector3Int).MakeByRefType() }, null), (global::System.Delegate)value);
			}
			remove
			{
				// Same lookup for removal.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SerializeValuePreChecked_refVector3Int>((global::System.Reflection.MethodBase)(object)typeof(global::Unity.Netcode.BufferSerializerWriter).GetMethod("SerializeValuePreChecked", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::UnityEngine.Vector3Int).MakeByRefType() }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Array variant of the PreChecked Vector3Int overload.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SerializeValuePreChecked_refVector3IntArray(ref global::System.ValueType self, ref global::UnityEngine.Vector3Int[] value);

		/// <summary>
		/// The array variable is shared by ref and can be replaced by the handler.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SerializeValuePreChecked_refVector3IntArray(orig_SerializeValuePreChecked_refVector3IntArray orig, ref global::System.ValueType self, ref global::UnityEngine.Vector3Int[] value);

		/// <summary>
		/// Bound to the ref Vector3Int[] overload.
		/// </summary>
		public static event hook_SerializeValuePreChecked_refVector3IntArray SerializeValuePreChecked_refVector3IntArray
		{
			add
			{
				// Vector3Int[]& selects the array form.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SerializeValuePreChecked_refVector3IntArray>((global::System.Reflection.MethodBase)(object)typeof(global::Unity.Netcode.BufferSerializerWriter).GetMethod("SerializeValuePreChecked", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::UnityEngine.Vector3Int[]).MakeByRefType() }, null), (global::System.Delegate)value);
			}
			remove
			{
				// Identical removal lookup.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SerializeValuePreChecked_refVector3IntArray>((global::System.Reflection.MethodBase)(object)typeof(global::Unity.Netcode.BufferSerializerWriter).GetMethod("SerializeValuePreChecked", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::UnityEngine.Vector3Int[]).MakeByRefType() }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Original signature for the PreChecked Vector4 overload.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SerializeValuePreChecked_refVector4(ref global::System.ValueType self, ref global::UnityEngine.Vector4 value);

		/// <summary>
		/// The Vector4 arrives by reference for the handler to read or change.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SerializeValuePreChecked_refVector4(orig_SerializeValuePreChecked_refVector4 orig, ref global::System.ValueType self, ref global::UnityEngine.Vector4 value);

		/// <summary>
		/// Separate from the PreChecked Quaternion event despite the similar four-component layout.
		/// </summary>
		public static event hook_SerializeValuePreChecked_refVector4 SerializeValuePreChecked_refVector4
		{
			add
			{
				// Vector4& selects this overload of SerializeValuePreChecked.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SerializeValuePreChecked_refVector4>((global::System.Reflection.MethodBase)(object)typeof(global::Unity.Netcode.BufferSerializerWriter).GetMethod("SerializeValuePreChecked", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::UnityEngine.Vector4).MakeByRefType() }, null), (global::System.Delegate)value);
			}
			remove
			{
				// Same lookup for removal.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SerializeValuePreChecked_refVector4>((global::System.Reflection.MethodBase)(object)typeof(global::Unity.Netcode.BufferSerializerWriter).GetMethod("SerializeValuePreChecked", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::UnityEngine.Vector4).MakeByRefType() }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Array variant of the PreChecked Vector4 overload.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SerializeValuePreChecked_refVector4Array(ref global::System.ValueType self, ref global::UnityEngine.Vector4[] value);

		/// <summary>
		/// The handler decides whether orig runs and which array it receives.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SerializeValuePreChecked_refVector4Array(orig_SerializeValuePreChecked_refVector4Array orig, ref global::System.ValueType self, ref global::UnityEngine.Vector4[] value);

		/// <summary>
		/// Targets the ref Vector4[] overload.
		/// </summary>
		public static event hook_SerializeValuePreChecked_refVector4Array SerializeValuePreChecked_refVector4Array
		{
			add
			{
				// Vector4[]& picks the array form.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SerializeValuePreChecked_refVector4Array>((global::System.Reflection.MethodBase)(object)typeof(global::Unity.Netcode.BufferSerializerWriter).GetMethod("SerializeValuePreChecked", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::UnityEngine.Vector4[]).MakeByRefType() }, null), (global::System.Delegate)value);
			}
			remove
			{
				// Matching removal lookup.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SerializeValuePreChecked_refVector4Array>((global::System.Reflection.MethodBase)(object)typeof(global::Unity.Netcode.BufferSerializerWriter).GetMethod("SerializeValuePreChecked", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::UnityEngine.Vector4[]).MakeByRefType() }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Original signature for the PreChecked Quaternion overload.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SerializeValuePreChecked_refQuaternion(ref global::System.ValueType self, ref global::UnityEngine.Quaternion value);

		/// <summary>
		/// The Quaternion is by ref, so whatever it holds when orig is called is what the original
		/// receives.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SerializeValuePreChecked_refQuaternion(orig_SerializeValuePreChecked_refQuaternion orig, ref global::System.ValueType self, ref global::UnityEngine.Quaternion value);

		/// <summary>
		/// Detours only the Quaternion overload of SerializeValuePreChecked.
		/// </summary>
		public static event hook_SerializeValuePreChecked_refQuaternion SerializeValuePreChecked_refQuaternion
		{
			add
			{
				// Quaternion& selects this overload by Type identity.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SerializeValuePreChecked_refQuaternion>((global::System.Reflection.MethodBase)(object)typeof(global::Unity.Netcode.BufferSerializerWriter).GetMethod("SerializeValuePreChecked", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::UnityEngine.Quaternion).MakeByRefType() }, null), (global::System.Delegate)value);
			}
			remove
			{
				// Same lookup for removal.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SerializeValuePreChecked_refQuaternion>((global::System.Reflection.MethodBase)(object)typeof(global::Unity.Netcode.BufferSerializerWriter).GetMethod("SerializeValuePreChecked", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::UnityEngine.Quaternion).MakeByRefType() }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Array variant of the PreChecked Quaternion overload.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SerializeValuePreChecked_refQuaternionArray(ref global::System.ValueType self, ref global::UnityEngine.Quaternion[] value);

		/// <summary>
		/// The handler may reassign or edit the Quaternion array before forwarding it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SerializeValuePreChecked_refQuaternionArray(orig_SerializeValuePreChecked_refQuaternionArray orig, ref global::System.ValueType self, ref global::UnityEngine.Quaternion[] value);

		/// <summary>
		/// Bound to the ref Quaternion[] overload.
		/// </summary>
		public static event hook_SerializeValuePreChecked_refQuaternionArray SerializeValuePreChecked_refQuaternionArray
		{
			add
			{
				// Quaternion[]& picks the array form.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SerializeValuePreChecked_refQuaternionArray>((global::System.Reflection.MethodBase)(object)typeof(global::Unity.Netcode.BufferSerializerWriter).GetMethod("SerializeValuePreChecked", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::UnityEngine.Quaternion[]).MakeByRefType() }, null), (global::System.Delegate)value);
			}
			remove
			{
				// Identical removal lookup.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SerializeValuePreChecked_refQuaternionArray>((global::System.Reflection.MethodBase)(object)typeof(global::Unity.Netcode.BufferSerializerWriter).GetMethod("SerializeValuePreChecked", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::UnityEngine.Quaternion[]).MakeByRefType() }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Original signature for the PreChecked Color overload.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SerializeValuePreChecked_refColor(ref global::System.ValueType self, ref global::UnityEngine.Color value);

		/// <summary>
		/// The Color arrives by reference, and its channels can be changed before orig runs.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SerializeValuePreChecked_refColor(orig_SerializeValuePreChecked_refColor orig, ref global::System.ValueType self, ref global::UnityEngine.Color value);

		/// <summary>
		/// Separate from the PreChecked Color32 event.
		/// </summary>
		public static event hook_SerializeValuePreChecked_refColor SerializeValuePreChecked_refColor
		{
			add
			{
				// Color& matches only the Color overload of SerializeValuePreChecked.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SerializeValuePreChecked_refColor>((global::System.Reflection.MethodBase)(object)typeof(global::Unity.Netcode.BufferSerializerWriter).GetMethod("SerializeValuePreChecked", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::UnityEngine.Color).MakeByRefType() }, null), (global::System.Delegate)value);
			}
			remove
			{
				// Same lookup for removal.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SerializeValuePreChecked_refColor>((global::System.Reflection.MethodBase)(object)typeof(global::Unity.Netcode.BufferSerializerWriter).GetMethod("SerializeValuePreChecked", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::UnityEngine.Color).MakeByRefType() }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Array variant of the PreChecked Color overload.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SerializeValuePreChecked_refColorArray(ref global::System.ValueType self, ref global::UnityEngine.Color[] value);

		/// <summary>
		/// The array variable is by ref, so the handler can swap it out.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SerializeValuePreChecked_refColorArray(orig_SerializeValuePreChecked_refColorArray orig, ref global::System.ValueType self, ref global::UnityEngine.Color[] value);

		/// <summary>
		/// Targets the ref Color[] overload.
		/// </summary>
		public static event hook_SerializeValuePreChecked_refColorArray SerializeValuePreChecked_refColorArray
		{
			add
			{
				// Color[]& selects the array form.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SerializeValuePreChecked_refColorArray>((global::System.Reflection.MethodBase)(object)typeof(global::Unity.Netcode.BufferSerializerWriter).GetMethod("SerializeValuePreChecked", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::UnityEngine.Color[]).MakeByRefType() }, null), (global::System.Delegate)value);
			}
			remove
			{
				// Matching removal lookup.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SerializeValuePreChecked_refColorArray>((global::System.Reflection.MethodBase)(object)typeof(global::Unity.Netcode.BufferSerializerWriter).GetMethod("SerializeValuePreChecked", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::UnityEngine.Color[]).MakeByRefType() }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Original signature for the PreChecked Color32 overload.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SerializeValuePreChecked_refColor32(ref global::System.ValueType self, ref global::UnityEngine.Color32 value);

		/// <summary>
		/// The Color32 is shared by ref with the caller and with orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SerializeValuePreChecked_refColor32(orig_SerializeValuePreChecked_refColor32 orig, ref global::System.ValueType self, ref global::UnityEngine.Color32 value);

		/// <summary>
		/// Kept apart from the PreChecked Color event by its parameter Type.
		/// </summary>
		public static event hook_SerializeValuePreChecked_refColor32 SerializeValuePreChecked_refColor32
		{
			add
			{
				// Color32& identifies this overload.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SerializeValuePreChecked_refColor32>((global::System.Reflection.MethodBase)(object)typeof(global::Unity.Netcode.BufferSerializerWriter).GetMethod("SerializeValuePreChecked", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::UnityEngine.Color32).MakeByRefType() }, null), (global::System.Delegate)value);
			}
			remove
			{
				// Same lookup for removal.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SerializeValuePreChecked_refColor32>((global::System.Reflection.MethodBase)(object)typeof(global::Unity.Netcode.BufferSerializerWriter).GetMethod("SerializeValuePreChecked", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::UnityEngine.Color32).MakeByRefType() }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Array variant of the PreChecked Color32 overload.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SerializeValuePreChecked_refColor32Array(ref global::System.ValueType self, ref global::UnityEngine.Color32[] value);

		/// <summary>
		/// The handler can substitute the array or change its elements before orig runs.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SerializeValuePreChecked_refColor32Array(orig_SerializeValuePreChecked_refColor32Array orig, ref global::System.ValueType self, ref global::UnityEngine.Color32[] value);

		/// <summary>
		/// Bound to the ref Color32[] overload.
		/// </summary>
		public static event hook_SerializeValuePreChecked_refColor32Array SerializeValuePreChecked_refColor32Array
		{
			add
			{
				// Color32[]& picks the array form.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SerializeValuePreChecked_refColor32Array>((global::System.Reflection.MethodBase)(object)typeof(global::Unity.Netcode.BufferSerializerWriter).GetMethod("SerializeValuePreChecked", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::UnityEngine.Color32[]).MakeByRefType() }, null), (global::System.Delegate)value);
			}
			remove
			{
				// Identical removal lookup.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SerializeValuePreChecked_refColor32Array>((global::System.Reflection.MethodBase)(object)typeof(global::Unity.Netcode.BufferSerializerWriter).GetMethod("SerializeValuePreChecked", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::UnityEngine.Color32[]).MakeByRefType() }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Original signature for the PreChecked Ray overload.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SerializeValuePreChecked_refRay(ref global::System.ValueType self, ref global::UnityEngine.Ray value);

		/// <summary>
		/// The Ray arrives by ref for the handler to inspect or replace.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SerializeValuePreChecked_refRay(orig_SerializeValuePreChecked_refRay orig, ref global::System.ValueType self, ref global::UnityEngine.Ray value);

		/// <summary>
		/// Separate from the PreChecked Ray2D event.
		/// </summary>
		public static event hook_SerializeValuePreChecked_refRay SerializeValuePreChecked_refRay
		{
			add
			{
				// Ray& selects this overload of SerializeValuePreChecked.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SerializeValuePreChecked_refRay>((global::System.Reflection.MethodBase)(object)typeof(global::Unity.Netcode.BufferSerializerWriter).GetMethod("SerializeValuePreChecked", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::UnityEngine.Ray).MakeByRefType() }, null), (global::System.Delegate)value);
			}
			remove
			{
				// Same lookup for removal.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SerializeValuePreChecked_refRay>((global::System.Reflection.MethodBase)(object)typeof(global::Unity.Netcode.BufferSerializerWriter).GetMethod("SerializeValuePreChecked", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::UnityEngine.Ray).MakeByRefType() }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Array variant of the PreChecked Ray overload.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SerializeValuePreChecked_refRayArray(ref global::System.ValueType self, ref global::UnityEngine.Ray[] value);

		/// <summary>
		/// The handler may reassign the Ray array through the ref.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SerializeValuePreChecked_refRayArray(orig_SerializeValuePreChecked_refRayArray orig, ref global::System.ValueType self, ref global::UnityEngine.Ray[] value);

		/// <summary>
		/// Targets the ref Ray[] overload.
		/// </summary>
		public static event hook_SerializeValuePreChecked_refRayArray SerializeValuePreChecked_refRayArray
		{
			add
			{
				// Ray[]& picks the array form.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SerializeValuePreChecked_refRayArray>((global::System.Reflection.MethodBase)(object)typeof(global::Unity.Netcode.BufferSerializerWriter).GetMethod("SerializeValuePreChecked", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::UnityEngine.Ray[]).MakeByRefType() }, null), (global::System.Delegate)value);
			}
			remove
			{
				// Matching removal lookup.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SerializeValuePreChecked_refRayArray>((global::System.Reflection.MethodBase)(object)typeof(global::Unity.Netcode.BufferSerializerWriter).GetMethod("SerializeValuePreChecked", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::UnityEngine.Ray[]).MakeByRefType() }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Original signature for the PreChecked Ray2D overload.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SerializeValuePreChecked_refRay2D(ref global::System.ValueType self, ref global::UnityEngine.Ray2D value);

		/// <summary>
		/// The Ray2D is shared by ref, so changes before orig reach the original.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SerializeValuePreChecked_refRay2D(orig_SerializeValuePreChecked_refRay2D orig, ref global::System.ValueType self, ref global::UnityEngine.Ray2D value);

		/// <summary>
		/// Detours only the Ray2D overload of SerializeValuePreChecked.
		/// </summary>
		public static event hook_SerializeValuePreChecked_refRay2D SerializeValuePreChecked_refRay2D
		{
			add
			{
				// Ray2D& identifies this overload.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SerializeValuePreChecked_refRay2D>((global::System.Reflection.MethodBase)(object)typeof(global::Unity.Netcode.BufferSerializerWriter).GetMethod("SerializeValuePreChecked", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::UnityEngine.Ray2D).MakeByRefType() }, null), (global::System.Delegate)value);
			}
			remove
			{
				// Same lookup for removal.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SerializeValuePreChecked_refRay2D>((global::System.Reflection.MethodBase)(object)typeof(global::Unity.Netcode.BufferSerializerWriter).GetMethod("SerializeValuePreChecked", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::UnityEngine.Ray2D).MakeByRefType() }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Array variant of the PreChecked Ray2D overload, the final target here.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SerializeValuePreChecked_refRay2DArray(ref global::System.ValueType self, ref global::UnityEngine.Ray2D[] value);

		/// <summary>
		/// The handler can swap, edit or pass through the Ray2D array before calling orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SerializeValuePreChecked_refRay2DArray(orig_SerializeValuePreChecked_refRay2DArray orig, ref global::System.ValueType self, ref global::UnityEngine.Ray2D[] value);

		/// <summary>
		/// Bound to the ref Ray2D[] overload of SerializeValuePreChecked.
		/// </summary>
		public static event hook_SerializeValuePreChecked_refRay2DArray SerializeValuePreChecked_refRay2DArray
		{
			add
			{
				// Ray2D[]& selects the array form, distinct from the single Ray2D overload.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SerializeValuePreChecked_refRay2DArray>((global::System.Reflection.MethodBase)(object)typeof(global::Unity.Netcode.BufferSerializerWriter).GetMethod("SerializeValuePreChecked", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::UnityEngine.Ray2D[]).MakeByRefType() }, null), (global::System.Delegate)value);
			}
			remove
			{
				// The removal lookup matches the add accessor, so -= detaches the same overload.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SerializeValuePreChecked_refRay2DArray>((global::System.Reflection.MethodBase)(object)typeof(global::Unity.Netcode.BufferSerializerWriter).GetMethod("SerializeValuePreChecked", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::UnityEngine.Ray2D[]).MakeByRefType() }, null), (global::System.Delegate)value);
			}
		}
	}
}
