/*
 * Lets MonoMod IL manipulators rewrite the static read methods of Unity Netcode's ByteUnpacker,
 * exposing each overload of ReadValuePacked and ReadValueBitPacked as a C# event. Adding a handler
 * finds the target overload by reflection on Unity.Netcode.ByteUnpacker. The lookup matches the
 * method name and a parameter list of FastBufferReader plus one by-reference value, then passes
 * that method and the handler to HookEndpointManager.Modify. Removing a handler repeats the same
 * lookup and calls Unmodify. The class holds no state of its own and caches nothing. Every add and
 * remove looks the method up again, so a handler's removal reaches the method it was added to only
 * while both accessors ask for the same name, flags and parameter types.
 */
using System;

namespace IL.Unity.Netcode;

/// <summary>
/// Static holder of 27 events: 21 for ReadValuePacked and 6 for ReadValueBitPacked. The accessor
/// pairs differ only in three things: the method name string, the by-reference parameter type and
/// the On hook delegate type given as the generic argument. All three must change together, in both
/// add and remove, whenever a block is copied for another overload.
/// </summary>
public static class ByteUnpacker
{
	/// <summary>
	/// Subscribing with += attaches an IL manipulator to
	/// ByteUnpacker.ReadValuePacked(FastBufferReader, Single&amp;). The handler is an
	/// ILContext.Manipulator that is given the IL of that method to edit. Unsubscribing with -=
	/// hands the same delegate to Unmodify.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator ReadValuePacked_FastBufferReader_refSingle
	{
		add
		{
			// The flags ask for a static method of either visibility, so a non-public overload is
			// still found. A same-named instance method is never matched, because
			// BindingFlags.Instance is absent. The array [FastBufferReader, Single&] is what tells
			// this overload apart from the other ReadValuePacked overloads. The binder and
			// modifier arguments are null, so reflection's default binder chooses by those types.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.ByteUnpacker.hook_ReadValuePacked_FastBufferReader_refSingle>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.ByteUnpacker).GetMethod("ReadValuePacked", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
			{
				typeof(global::Unity.Netcode.FastBufferReader),
				typeof(float).MakeByRefType()
			}, null), (global::System.Delegate)value);
		}
		remove
		{
			// Removal rebuilds the lookup used in add, argument for argument. If the name, flags
			// or type array here drifted from the add accessor, Unmodify would be given a
			// different method than the one Modify changed.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.ByteUnpacker.hook_ReadValuePacked_FastBufferReader_refSingle>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.ByteUnpacker).GetMethod("ReadValuePacked", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
			{
				typeof(global::Unity.Netcode.FastBufferReader),
				typeof(float).MakeByRefType()
			}, null), (global::System.Delegate)value);
		}
	}

	/// <summary>
	/// Targets the ReadValuePacked overload whose second parameter is a by-reference System.Double.
	/// typeof(double).MakeByRefType() yields Double&amp;, which is how reflection represents a ref
	/// or out parameter.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator ReadValuePacked_FastBufferReader_refDouble
	{
		add
		{
			// value is the subscriber's ILContext.Manipulator, cast to Delegate because Modify
			// takes the hook as a plain Delegate. The generic argument names the On hook delegate
			// type for this same Double overload, so the type argument and the reflected method
			// both describe one signature.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.ByteUnpacker.hook_ReadValuePacked_FastBufferReader_refDouble>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.ByteUnpacker).GetMethod("ReadValuePacked", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
			{
				typeof(global::Unity.Netcode.FastBufferReader),
				typeof(double).MakeByRefType()
			}, null), (global::System.Delegate)value);
		}
		remove
		{
			// The lookup is not cached from the add accessor. Removal therefore costs one more
			// reflection call and needs ByteUnpacker to still expose a static ReadValuePacked with
			// the Double& parameter.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.ByteUnpacker.hook_ReadValuePacked_FastBufferReader_refDouble>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.ByteUnpacker).GetMethod("ReadValuePacked", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
			{
				typeof(global::Unity.Netcode.FastBufferReader),
				typeof(double).MakeByRefType()
			}, null), (global::System.Delegate)value);
		}
	}

	/// <summary>
	/// Manipulates ReadValuePacked(FastBufferReader, Byte&amp;). The accessor passes every added
	/// delegate straight to Modify and does no duplicate check of its own, so subscribing the same
	/// handler twice results in two Modify calls.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator ReadValuePacked_FastBufferReader_refByte
	{
		add
		{
			// GetMethod returns a MethodInfo. The cast to MethodBase is an upcast that fits
			// Modify's parameter type and changes nothing about which method was found.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.ByteUnpacker.hook_ReadValuePacked_FastBufferReader_refByte>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.ByteUnpacker).GetMethod("ReadValuePacked", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
			{
				typeof(global::Unity.Netcode.FastBufferReader),
				typeof(byte).MakeByRefType()
			}, null), (global::System.Delegate)value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.ByteUnpacker.hook_ReadValuePacked_FastBufferReader_refByte>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.ByteUnpacker).GetMethod("ReadValuePacked", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
			{
				typeof(global::Unity.Netcode.FastBufferReader),
				typeof(byte).MakeByRefType()
			}, null), (global::System.Delegate)value);
		}
	}

	/// <summary>
	/// sbyte and byte are distinct CLR types even though both are one byte wide. The SByte&amp;
	/// array therefore selects a different overload than the Byte block above, and each needs its
	/// own event.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator ReadValuePacked_FastBufferReader_refSByte
	{
		add
		{
			// Same lookup shape as the other packed reads. Only the second element of the type
			// array, SByte&, and the matching hook_ReadValuePacked_FastBufferReader_refSByte type
			// argument separate this call from its neighbours.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.ByteUnpacker.hook_ReadValuePacked_FastBufferReader_refSByte>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.ByteUnpacker).GetMethod("ReadValuePacked", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
			{
				typeof(global::Unity.Netcode.FastBufferReader),
				typeof(sbyte).MakeByRefType()
			}, null), (global::System.Delegate)value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.ByteUnpacker.hook_ReadValuePacked_FastBufferReader_refSByte>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.ByteUnpacker).GetMethod("ReadValuePacked", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
			{
				typeof(global::Unity.Netcode.FastBufferReader),
				typeof(sbyte).MakeByRefType()
			}, null), (global::System.Delegate)value);
		}
	}

	/// <summary>
	/// bool is System.Boolean, so the parameter array is [FastBufferReader, Boolean&amp;]. A
	/// manipulator added here rewrites only the Boolean overload of ReadValuePacked.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator ReadValuePacked_FastBufferReader_refBoolean
	{
		add
		{
			// The generic argument and the reflected parameter type must name the same overload.
			// Pairing hook_..._refBoolean with a different by-ref type would register the handler
			// under a hook type that does not fit the method it targets.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.ByteUnpacker.hook_ReadValuePacked_FastBufferReader_refBoolean>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.ByteUnpacker).GetMethod("ReadValuePacked", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
			{
				typeof(global::Unity.Netcode.FastBufferReader),
				typeof(bool).MakeByRefType()
			}, null), (global::System.Delegate)value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.ByteUnpacker.hook_ReadValuePacked_FastBufferReader_refBoolean>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.ByteUnpacker).GetMethod("ReadValuePacked", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
			{
				typeof(global::Unity.Netcode.FastBufferReader),
				typeof(bool).MakeByRefType()
			}, null), (global::System.Delegate)value);
		}
	}

	/// <summary>
	/// Uses the same Int16&amp; parameter as the ReadValueBitPacked_FastBufferReader_refInt16 event
	/// further down. Only the method name string differs, so these two events modify two separate
	/// methods.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator ReadValuePacked_FastBufferReader_refInt16
	{
		add
		{
			// The string "ReadValuePacked" is matched against the method name exactly as written.
			// A rename of the target method makes this lookup find nothing.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.ByteUnpacker.hook_ReadValuePacked_FastBufferReader_refInt16>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.ByteUnpacker).GetMethod("ReadValuePacked", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
			{
				typeof(global::Unity.Netcode.FastBufferReader),
				typeof(short).MakeByRefType()
			}, null), (global::System.Delegate)value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.ByteUnpacker.hook_ReadValuePacked_FastBufferReader_refInt16>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.ByteUnpacker).GetMethod("ReadValuePacked", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
			{
				typeof(global::Unity.Netcode.FastBufferReader),
				typeof(short).MakeByRefType()
			}, null), (global::System.Delegate)value);
		}
	}

	/// <summary>
	/// Targets ReadValuePacked(FastBufferReader, UInt16&amp;). ushort maps to System.UInt16, so
	/// this lookup cannot reach the Int16 overload above.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator ReadValuePacked_FastBufferReader_refUInt16
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.ByteUnpacker.hook_ReadValuePacked_FastBufferReader_refUInt16>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.ByteUnpacker).GetMethod("ReadValuePacked", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
			{
				typeof(global::Unity.Netcode.FastBufferReader),
				typeof(ushort).MakeByRefType()
			}, null), (global::System.Delegate)value);
		}
		// Removal uses the hook_..._refUInt16 type argument and the UInt16& parameter, mirroring
		// the add accessor above it.
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.ByteUnpacker.hook_ReadValuePacked_FastBufferReader_refUInt16>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.ByteUnpacker).GetMethod("ReadValuePacked", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
			{
				typeof(global::Unity.Netcode.FastBufferReader),
				typeof(ushort).MakeByRefType()
			}, null), (global::System.Delegate)value);
		}
	}

	/// <summary>
	/// char is matched as Char&amp;, a type distinct from UInt16&amp; even though both are 16 bits
	/// wide. This event therefore never touches the UInt16 overload.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator ReadValuePacked_FastBufferReader_refChar
	{
		add
		{
			// Besides the method name, the type array is the only selector. The two elements are
			// FastBufferReader and Char&, in that order, matching the parameter order of the
			// target method.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.ByteUnpacker.hook_ReadValuePacked_FastBufferReader_refChar>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.ByteUnpacker).GetMethod("ReadValuePacked", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
			{
				typeof(global::Unity.Netcode.FastBufferReader),
				typeof(char).MakeByRefType()
			}, null), (global::System.Delegate)value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.ByteUnpacker.hook_ReadValuePacked_FastBufferReader_refChar>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.ByteUnpacker).GetMethod("ReadValuePacked", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
			{
				typeof(global::Unity.Netcode.FastBufferReader),
				typeof(char).MakeByRefType()
			}, null), (global::System.Delegate)value);
		}
	}

	/// <summary>
	/// Attaches to ReadValuePacked(FastBufferReader, Int32&amp;). int is System.Int32, so the
	/// by-ref type passed to GetMethod is Int32&amp;.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator ReadValuePacked_FastBufferReader_refInt32
	{
		add
		{
			// As in every add accessor here, the reflection call runs each time a handler is
			// added, not once per type. Subscribing three handlers performs three lookups and
			// three Modify calls.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.ByteUnpacker.hook_ReadValuePacked_FastBufferReader_refInt32>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.ByteUnpacker).GetMethod("ReadValuePacked", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
			{
				typeof(global::Unity.Netcode.FastBufferReader),
				typeof(int).MakeByRefType()
			}, null), (global::System.Delegate)value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.ByteUnpacker.hook_ReadValuePacked_FastBufferReader_refInt32>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.ByteUnpacker).GetMethod("ReadValuePacked", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
			{
				typeof(global::Unity.Netcode.FastBufferReader),
				typeof(int).MakeByRefType()
			}, null), (global::System.Delegate)value);
		}
	}

	/// <summary>
	/// Targets the UInt32&amp; overload of ReadValuePacked. Signed and unsigned 32-bit values are
	/// separate overloads, so each has its own event and hook type.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator ReadValuePacked_FastBufferReader_refUInt32
	{
		add
		{
			// The hook type argument hook_ReadValuePacked_FastBufferReader_refUInt32 and the
			// UInt32& element must stay in step.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.ByteUnpacker.hook_ReadValuePacked_FastBufferReader_refUInt32>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.ByteUnpacker).GetMethod("ReadValuePacked", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
			{
				typeof(global::Unity.Netcode.FastBufferReader),
				typeof(uint).MakeByRefType()
			}, null), (global::System.Delegate)value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.ByteUnpacker.hook_ReadValuePacked_FastBufferReader_refUInt32>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.ByteUnpacker).GetMethod("ReadValuePacked", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
			{
				typeof(global::Unity.Netcode.FastBufferReader),
				typeof(uint).MakeByRefType()
			}, null), (global::System.Delegate)value);
		}
	}

	/// <summary>
	/// Attaches to ReadValuePacked(FastBufferReader, UInt64&amp;). Events are independent of each
	/// other, so subscribing here does not affect the Int64 overload declared next.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator ReadValuePacked_FastBufferReader_refUInt64
	{
		add
		{
			// Same static, any-visibility lookup. Only the ulong by-ref type, resolving to
			// UInt64&, distinguishes it.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.ByteUnpacker.hook_ReadValuePacked_FastBufferReader_refUInt64>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.ByteUnpacker).GetMethod("ReadValuePacked", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
			{
				typeof(global::Unity.Netcode.FastBufferReader),
				typeof(ulong).MakeByRefType()
			}, null), (global::System.Delegate)value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.ByteUnpacker.hook_ReadValuePacked_FastBufferReader_refUInt64>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.ByteUnpacker).GetMethod("ReadValuePacked", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
			{
				typeof(global::Unity.Netcode.FastBufferReader),
				typeof(ulong).MakeByRefType()
			}, null), (global::System.Delegate)value);
		}
	}

	/// <summary>
	/// Targets ReadValuePacked(FastBufferReader, Int64&amp;). long is System.Int64.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator ReadValuePacked_FastBufferReader_refInt64
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.ByteUnpacker.hook_ReadValuePacked_FastBufferReader_refInt64>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.ByteUnpacker).GetMethod("ReadValuePacked", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
			{
				typeof(global::Unity.Netcode.FastBufferReader),
				typeof(long).MakeByRefType()
			}, null), (global::System.Delegate)value);
		}
		remove
		{
			// Unmodify is given the identical name, flags, Int64& array and hook type that Modify
			// received in the add accessor.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.ByteUnpacker.hook_ReadValuePacked_FastBufferReader_refInt64>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.ByteUnpacker).GetMethod("ReadValuePacked", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
			{
				typeof(global::Unity.Netcode.FastBufferReader),
				typeof(long).MakeByRefType()
			}, null), (global::System.Delegate)value);
		}
	}

	/// <summary>
	/// The by-ref parameter is the UnityEngine.Ray struct. The lookup is [FastBufferReader,
	/// Ray&amp;], which MakeByRefType builds from typeof(UnityEngine.Ray) the same way as for the
	/// primitive types.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator ReadValuePacked_FastBufferReader_refRay
	{
		add
		{
			// Because the type array names a UnityEngine type, resolving this overload depends on
			// that assembly being available. That is no different from the FastBufferReader type
			// already required by every lookup in this class.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.ByteUnpacker.hook_ReadValuePacked_FastBufferReader_refRay>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.ByteUnpacker).GetMethod("ReadValuePacked", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
			{
				typeof(global::Unity.Netcode.FastBufferReader),
				typeof(global::UnityEngine.Ray).MakeByRefType()
			}, null), (global::System.Delegate)value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.ByteUnpacker.hook_ReadValuePacked_FastBufferReader_refRay>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.ByteUnpacker).GetMethod("ReadValuePacked", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
			{
				typeof(global::Unity.Netcode.FastBufferReader),
				typeof(global::UnityEngine.Ray).MakeByRefType()
			}, null), (global::System.Delegate)value);
		}
	}

	/// <summary>
	/// Targets the Ray2D overload of ReadValuePacked. Ray and Ray2D are unrelated struct types, so
	/// neither event reaches the other's method.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator ReadValuePacked_FastBufferReader_refRay2D
	{
		add
		{
			// The array is [FastBufferReader, Ray2D&]. The hook_..._refRay2D type argument matches
			// that signature.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.ByteUnpacker.hook_ReadValuePacked_FastBufferReader_refRay2D>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.ByteUnpacker).GetMethod("ReadValuePacked", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
			{
				typeof(global::Unity.Netcode.FastBufferReader),
				typeof(global::UnityEngine.Ray2D).MakeByRefType()
			}, null), (global::System.Delegate)value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.ByteUnpacker.hook_ReadValuePacked_FastBufferReader_refRay2D>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.ByteUnpacker).GetMethod("ReadValuePacked", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
			{
				typeof(global::Unity.Netcode.FastBufferReader),
				typeof(global::UnityEngine.Ray2D).MakeByRefType()
			}, null), (global::System.Delegate)value);
		}
	}

	/// <summary>
	/// Manipulates ReadValuePacked(FastBufferReader, Color&amp;).
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator ReadValuePacked_FastBufferReader_refColor
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.ByteUnpacker.hook_ReadValuePacked_FastBufferReader_refColor>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.ByteUnpacker).GetMethod("ReadValuePacked", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
			{
				typeof(global::Unity.Netcode.FastBufferReader),
				typeof(global::UnityEngine.Color).MakeByRefType()
			}, null), (global::System.Delegate)value);
		}
		// Removing reuses the Color& lookup and passes the same delegate, cast to Delegate, to
		// Unmodify.
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.ByteUnpacker.hook_ReadValuePacked_FastBufferReader_refColor>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.ByteUnpacker).GetMethod("ReadValuePacked", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
			{
				typeof(global::Unity.Netcode.FastBufferReader),
				typeof(global::UnityEngine.Color).MakeByRefType()
			}, null), (global::System.Delegate)value);
		}
	}

	/// <summary>
	/// Color and Color32 are separate struct types, so each gets its own event. The Color32&amp;
	/// parameter here selects a different overload than the Color block above.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator ReadValuePacked_FastBufferReader_refColor32
	{
		add
		{
			// Only the by-ref struct type, Color32&, and the hook type argument differ from the
			// Color add accessor.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.ByteUnpacker.hook_ReadValuePacked_FastBufferReader_refColor32>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.ByteUnpacker).GetMethod("ReadValuePacked", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
			{
				typeof(global::Unity.Netcode.FastBufferReader),
				typeof(global::UnityEngine.Color32).MakeByRefType()
			}, null), (global::System.Delegate)value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.ByteUnpacker.hook_ReadValuePacked_FastBufferReader_refColor32>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.ByteUnpacker).GetMethod("ReadValuePacked", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
			{
				typeof(global::Unity.Netcode.FastBufferReader),
				typeof(global::UnityEngine.Color32).MakeByRefType()
			}, null), (global::System.Delegate)value);
		}
	}

	/// <summary>
	/// Targets the Vector2&amp; overload of ReadValuePacked.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator ReadValuePacked_FastBufferReader_refVector2
	{
		add
		{
			// The array is [FastBufferReader, Vector2&]. The binding flags are the same as in
			// every other accessor here.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.ByteUnpacker.hook_ReadValuePacked_FastBufferReader_refVector2>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.ByteUnpacker).GetMethod("ReadValuePacked", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
			{
				typeof(global::Unity.Netcode.FastBufferReader),
				typeof(global::UnityEngine.Vector2).MakeByRefType()
			}, null), (global::System.Delegate)value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.ByteUnpacker.hook_ReadValuePacked_FastBufferReader_refVector2>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.ByteUnpacker).GetMethod("ReadValuePacked", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
			{
				typeof(global::Unity.Netcode.FastBufferReader),
				typeof(global::UnityEngine.Vector2).MakeByRefType()
			}, null), (global::System.Delegate)value);
		}
	}

	/// <summary>
	/// Targets the Vector3&amp; overload.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator ReadValuePacked_FastBufferReader_refVector3
	{
		add
		{
			// Vector2, Vector3 and Vector4 are distinct types, so the by-ref element alone picks
			// the overload among them.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.ByteUnpacker.hook_ReadValuePacked_FastBufferReader_refVector3>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.ByteUnpacker).GetMethod("ReadValuePacked", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
			{
				typeof(global::Unity.Netcode.FastBufferReader),
				typeof(global::UnityEngine.Vector3).MakeByRefType()
			}, null), (global::System.Delegate)value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.ByteUnpacker.hook_ReadValuePacked_FastBufferReader_refVector3>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.ByteUnpacker).GetMethod("ReadValuePacked", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
			{
				typeof(global::Unity.Netcode.FastBufferReader),
				typeof(global::UnityEngine.Vector3).MakeByRefType()
			}, null), (global::System.Delegate)value);
		}
	}

	/// <summary>
	/// Targets the Vector4&amp; overload.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator ReadValuePacked_FastBufferReader_refVector4
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.ByteUnpacker.hook_ReadValuePacked_FastBufferReader_refVector4>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.ByteUnpacker).GetMethod("ReadValuePacked", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
			{
				typeof(global::Unity.Netcode.FastBufferReader),
				typeof(global::UnityEngine.Vector4).MakeByRefType()
			}, null), (global::System.Delegate)value);
		}
		// Removal repeats the Vector4& lookup before calling Unmodify.
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.ByteUnpacker.hook_ReadValuePacked_FastBufferReader_refVector4>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.ByteUnpacker).GetMethod("ReadValuePacked", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
			{
				typeof(global::Unity.Netcode.FastBufferReader),
				typeof(global::UnityEngine.Vector4).MakeByRefType()
			}, null), (global::System.Delegate)value);
		}
	}

	/// <summary>
	/// Targets the UnityEngine.Quaternion by-ref overload. Quaternion is its own struct type, so it
	/// cannot be confused with Vector4 even though both hold four components.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator ReadValuePacked_FastBufferReader_refQuaternion
	{
		add
		{
			// The array is [FastBufferReader, Quaternion&]. The hook_..._refQuaternion type
			// argument names the same overload.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.ByteUnpacker.hook_ReadValuePacked_FastBufferReader_refQuaternion>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.ByteUnpacker).GetMethod("ReadValuePacked", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
			{
				typeof(global::Unity.Netcode.FastBufferReader),
				typeof(global::UnityEngine.Quaternion).MakeByRefType()
			}, null), (global::System.Delegate)value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.ByteUnpacker.hook_ReadValuePacked_FastBufferReader_refQuaternion>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.ByteUnpacker).GetMethod("ReadValuePacked", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
			{
				typeof(global::Unity.Netcode.FastBufferReader),
				typeof(global::UnityEngine.Quaternion).MakeByRefType()
			}, null), (global::System.Delegate)value);
		}
	}

	/// <summary>
	/// String&amp; is a by-reference parameter to a reference type. MakeByRefType works the same
	/// way for reference and value types, so this lookup has the same shape as the numeric blocks.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator ReadValuePacked_FastBufferReader_refString
	{
		add
		{
			// A manipulator added here edits the string overload of ReadValuePacked only. The
			// by-ref String element is what selects it.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.ByteUnpacker.hook_ReadValuePacked_FastBufferReader_refString>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.ByteUnpacker).GetMethod("ReadValuePacked", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
			{
				typeof(global::Unity.Netcode.FastBufferReader),
				typeof(string).MakeByRefType()
			}, null), (global::System.Delegate)value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.ByteUnpacker.hook_ReadValuePacked_FastBufferReader_refString>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.ByteUnpacker).GetMethod("ReadValuePacked", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
			{
				typeof(global::Unity.Netcode.FastBufferReader),
				typeof(string).MakeByRefType()
			}, null), (global::System.Delegate)value);
		}
	}

	/// <summary>
	/// Switches to the method name ReadValueBitPacked. The flags and parameter shape are unchanged,
	/// so the name string alone separates this event from the ReadValuePacked Int16 event above.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator ReadValueBitPacked_FastBufferReader_refInt16
	{
		add
		{
			// The hook type argument also changes prefix to hook_ReadValueBitPacked_…, so both the
			// string and the generic argument must be updated when copying a packed block into a
			// bit-packed one.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.ByteUnpacker.hook_ReadValueBitPacked_FastBufferReader_refInt16>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.ByteUnpacker).GetMethod("ReadValueBitPacked", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
			{
				typeof(global::Unity.Netcode.FastBufferReader),
				typeof(short).MakeByRefType()
			}, null), (global::System.Delegate)value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.ByteUnpacker.hook_ReadValueBitPacked_FastBufferReader_refInt16>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.ByteUnpacker).GetMethod("ReadValueBitPacked", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
			{
				typeof(global::Unity.Netcode.FastBufferReader),
				typeof(short).MakeByRefType()
			}, null), (global::System.Delegate)value);
		}
	}

	/// <summary>
	/// Targets ReadValueBitPacked(FastBufferReader, UInt16&amp;).
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator ReadValueBitPacked_FastBufferReader_refUInt16
	{
		add
		{
			// Looks up the UInt16& overload of ReadValueBitPacked with the same static,
			// any-visibility flags.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.ByteUnpacker.hook_ReadValueBitPacked_FastBufferReader_refUInt16>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.ByteUnpacker).GetMethod("ReadValueBitPacked", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
			{
				typeof(global::Unity.Netcode.FastBufferReader),
				typeof(ushort).MakeByRefType()
			}, null), (global::System.Delegate)value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.ByteUnpacker.hook_ReadValueBitPacked_FastBufferReader_refUInt16>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.ByteUnpacker).GetMethod("ReadValueBitPacked", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
			{
				typeof(global::Unity.Netcode.FastBufferReader),
				typeof(ushort).MakeByRefType()
			}, null), (global::System.Delegate)value);
		}
	}

	/// <summary>
	/// Targets ReadValueBitPacked(FastBufferReader, Int32&amp;).
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator ReadValueBitPacked_FastBufferReader_refInt32
	{
		add
		{
			// The Int32& element selects this overload among the six ReadValueBitPacked overloads
			// that have events here.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.ByteUnpacker.hook_ReadValueBitPacked_FastBufferReader_refInt32>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.ByteUnpacker).GetMethod("ReadValueBitPacked", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
			{
				typeof(global::Unity.Netcode.FastBufferReader),
				typeof(int).MakeByRefType()
			}, null), (global::System.Delegate)value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.ByteUnpacker.hook_ReadValueBitPacked_FastBufferReader_refInt32>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.ByteUnpacker).GetMethod("ReadValueBitPacked", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
			{
				typeof(global::Unity.Netcode.FastBufferReader),
				typeof(int).MakeByRefType()
			}, null), (global::System.Delegate)value);
		}
	}

	/// <summary>
	/// Targets ReadValueBitPacked(FastBufferReader, UInt32&amp;).
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator ReadValueBitPacked_FastBufferReader_refUInt32
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.ByteUnpacker.hook_ReadValueBitPacked_FastBufferReader_refUInt32>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.ByteUnpacker).GetMethod("ReadValueBitPacked", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
			{
				typeof(global::Unity.Netcode.FastBufferReader),
				typeof(uint).MakeByRefType()
			}, null), (global::System.Delegate)value);
		}
		remove
		{
			// Unmodify receives the same UInt32& lookup and hook type used when this handler was
			// added.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.ByteUnpacker.hook_ReadValueBitPacked_FastBufferReader_refUInt32>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.ByteUnpacker).GetMethod("ReadValueBitPacked", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
			{
				typeof(global::Unity.Netcode.FastBufferReader),
				typeof(uint).MakeByRefType()
			}, null), (global::System.Delegate)value);
		}
	}

	/// <summary>
	/// Targets ReadValueBitPacked(FastBufferReader, Int64&amp;).
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator ReadValueBitPacked_FastBufferReader_refInt64
	{
		add
		{
			// Only the long by-ref type, Int64&, and the matching hook type separate this call
			// from the Int32 bit-packed add.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.ByteUnpacker.hook_ReadValueBitPacked_FastBufferReader_refInt64>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.ByteUnpacker).GetMethod("ReadValueBitPacked", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
			{
				typeof(global::Unity.Netcode.FastBufferReader),
				typeof(long).MakeByRefType()
			}, null), (global::System.Delegate)value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.ByteUnpacker.hook_ReadValueBitPacked_FastBufferReader_refInt64>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.ByteUnpacker).GetMethod("ReadValueBitPacked", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
			{
				typeof(global::Unity.Netcode.FastBufferReader),
				typeof(long).MakeByRefType()
			}, null), (global::System.Delegate)value);
		}
	}

	/// <summary>
	/// Targets ReadValueBitPacked(FastBufferReader, UInt64&amp;), the last of the bit-packed
	/// events.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator ReadValueBitPacked_FastBufferReader_refUInt64
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.ByteUnpacker.hook_ReadValueBitPacked_FastBufferReader_refUInt64>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.ByteUnpacker).GetMethod("ReadValueBitPacked", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
			{
				typeof(global::Unity.Netcode.FastBufferReader),
				typeof(ulong).MakeByRefType()
			}, null), (global::System.Delegate)value);
		}
		remove
		{
			// As in every remove accessor, the lookup is rebuilt rather than reused, and the
			// subscriber is cast to Delegate before being handed to Unmodify.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.ByteUnpacker.hook_ReadValueBitPacked_FastBufferReader_refUInt64>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.ByteUnpacker).GetMethod("ReadValueBitPacked", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
			{
				typeof(global::Unity.Netcode.FastBufferReader),
				typeof(ulong).MakeByRefType()
			}, null), (global::System.Delegate)value);
		}
	}
}
