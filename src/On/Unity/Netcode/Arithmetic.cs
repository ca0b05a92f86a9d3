/*
 * Exposes static events that attach and detach MonoMod detours on the static methods of
 * Unity.Netcode.Arithmetic: eight CeilingExact overloads (ulong, long, uint, int, ushort, short,
 * byte, sbyte), plus ZigZagEncode, ZigZagDecode, VarIntSize and Div8Ceil. Each target gets an
 * orig_ delegate with the target's own signature and a hook_ delegate that takes that orig_
 * delegate first, followed by the same arguments. Subscribing with += looks up the target by
 * reflection and passes the handler to HookEndpointManager.Add, and -= repeats the lookup and
 * calls HookEndpointManager.Remove. The class holds no state of its own, because
 * HookEndpointManager keeps the attached handlers.
 */
#pragma warning disable CS0414
#pragma warning restore CS0436
#pragma warning restore CS1591

using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using Unity.Netcode;

namespace On.Unity.Netcode {
	/// <summary>
	/// Shares its simple name and namespace tail with the hooked type. Inside namespace
	/// On.Unity.Netcode, a bare Unity.Netcode.Arithmetic would bind to this class, so every typeof
	/// spells the target with global:: to reach the real type.
	/// </summary>
	public static class Arithmetic {
		/// <summary>
		/// EditorBrowsableState.Never keeps these delegate types out of code completion, although
		/// they stay public so handler signatures can name them.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate ulong orig_CeilingExact_ulong_ulong(ulong u1, ulong u2);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate ulong hook_CeilingExact_ulong_ulong(orig_CeilingExact_ulong_ulong orig, ulong u1, ulong u2);
/// <summary>
/// C# events cannot be overloaded, so each CeilingExact overload gets its own event, whose name
/// carries the parameter types. Here that is ulong, ulong.
/// </summary>
public static event hook_CeilingExact_ulong_ulong CeilingExact_ulong_ulong {
			add {
				// Passing an explicit Type[] to GetMethod picks exactly the (ulong, ulong)
				// overload out of the eight CeilingExact methods. Static | Public | NonPublic lets
				// the lookup succeed whether the target is public or internal.
				HookEndpointManager.Add<hook_CeilingExact_ulong_ulong>(typeof(global::Unity.Netcode.Arithmetic).GetMethod("CeilingExact", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(ulong), typeof(ulong), }, null), value);
			}
			remove {
				// Detaching repeats the add lookup argument for argument. If the two lookups ever
				// diverge, the handler would be looked for on a different method than the one it
				// was attached to.
				HookEndpointManager.Remove<hook_CeilingExact_ulong_ulong>(typeof(global::Unity.Netcode.Arithmetic).GetMethod("CeilingExact", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(ulong), typeof(ulong), }, null), value);
			}
		}
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate long orig_CeilingExact_long_long(long u1, long u2);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate long hook_CeilingExact_long_long(orig_CeilingExact_long_long orig, long u1, long u2);
/// <summary>
/// Targets the (long, long) overload. The return type is long, matching the parameters.
/// </summary>
public static event hook_CeilingExact_long_long CeilingExact_long_long {
			add {
				// The typeof(long) pair here is the only thing that separates this lookup from the
				// other CeilingExact events.
				HookEndpointManager.Add<hook_CeilingExact_long_long>(typeof(global::Unity.Netcode.Arithmetic).GetMethod("CeilingExact", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(long), typeof(long), }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_CeilingExact_long_long>(typeof(global::Unity.Netcode.Arithmetic).GetMethod("CeilingExact", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(long), typeof(long), }, null), value);
			}
		}
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate uint orig_CeilingExact_uint_uint(uint u1, uint u2);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate uint hook_CeilingExact_uint_uint(orig_CeilingExact_uint_uint orig, uint u1, uint u2);
/// <summary>
/// Targets the (uint, uint) overload. This event and its hook_/orig_ pair follow the same layout as
/// the ulong one above.
/// </summary>
public static event hook_CeilingExact_uint_uint CeilingExact_uint_uint {
			add {
				// The Type[] must list exactly two uint entries. Mixing parameter types would
				// match no overload.
				HookEndpointManager.Add<hook_CeilingExact_uint_uint>(typeof(global::Unity.Netcode.Arithmetic).GetMethod("CeilingExact", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(uint), typeof(uint), }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_CeilingExact_uint_uint>(typeof(global::Unity.Netcode.Arithmetic).GetMethod("CeilingExact", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(uint), typeof(uint), }, null), value);
			}
		}
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate int orig_CeilingExact_int_int(int u1, int u2);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate int hook_CeilingExact_int_int(orig_CeilingExact_int_int orig, int u1, int u2);
/// <summary>
/// Targets the (int, int) overload. Subscribe here rather than to another CeilingExact event to
/// affect calls that bind to the int version.
/// </summary>
public static event hook_CeilingExact_int_int CeilingExact_int_int {
			add {
				// Same GetMethod call shape as the other overloads, with int as both parameter
				// types.
				HookEndpointManager.Add<hook_CeilingExact_int_int>(typeof(global::Unity.Netcode.Arithmetic).GetMethod("CeilingExact", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_CeilingExact_int_int>(typeof(global::Unity.Netcode.Arithmetic).GetMethod("CeilingExact", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), }, null), value);
			}
		}
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate ushort orig_CeilingExact_ushort_ushort(ushort u1, ushort u2);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate ushort hook_CeilingExact_ushort_ushort(orig_CeilingExact_ushort_ushort orig, ushort u1, ushort u2);
/// <summary>
/// Targets the (ushort, ushort) overload. The orig_ and hook_ delegates return ushort.
/// </summary>
public static event hook_CeilingExact_ushort_ushort CeilingExact_ushort_ushort {
			add {
				HookEndpointManager.Add<hook_CeilingExact_ushort_ushort>(typeof(global::Unity.Netcode.Arithmetic).GetMethod("CeilingExact", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(ushort), typeof(ushort), }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_CeilingExact_ushort_ushort>(typeof(global::Unity.Netcode.Arithmetic).GetMethod("CeilingExact", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(ushort), typeof(ushort), }, null), value);
			}
		}
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate short orig_CeilingExact_short_short(short u1, short u2);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate short hook_CeilingExact_short_short(orig_CeilingExact_short_short orig, short u1, short u2);
/// <summary>
/// Targets the (short, short) overload.
/// </summary>
public static event hook_CeilingExact_short_short CeilingExact_short_short {
			add {
				HookEndpointManager.Add<hook_CeilingExact_short_short>(typeof(global::Unity.Netcode.Arithmetic).GetMethod("CeilingExact", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(short), typeof(short), }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_CeilingExact_short_short>(typeof(global::Unity.Netcode.Arithmetic).GetMethod("CeilingExact", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(short), typeof(short), }, null), value);
			}
		}
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate byte orig_CeilingExact_byte_byte(byte u1, byte u2);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate byte hook_CeilingExact_byte_byte(orig_CeilingExact_byte_byte orig, byte u1, byte u2);
/// <summary>
/// Targets the (byte, byte) overload.
/// </summary>
public static event hook_CeilingExact_byte_byte CeilingExact_byte_byte {
			add {
				HookEndpointManager.Add<hook_CeilingExact_byte_byte>(typeof(global::Unity.Netcode.Arithmetic).GetMethod("CeilingExact", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(byte), typeof(byte), }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_CeilingExact_byte_byte>(typeof(global::Unity.Netcode.Arithmetic).GetMethod("CeilingExact", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(byte), typeof(byte), }, null), value);
			}
		}
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate sbyte orig_CeilingExact_sbyte_sbyte(sbyte u1, sbyte u2);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate sbyte hook_CeilingExact_sbyte_sbyte(orig_CeilingExact_sbyte_sbyte orig, sbyte u1, sbyte u2);
/// <summary>
/// Targets the (sbyte, sbyte) overload, the last of the eight CeilingExact events.
/// </summary>
public static event hook_CeilingExact_sbyte_sbyte CeilingExact_sbyte_sbyte {
			add {
				// Add and Remove must both receive the sbyte signature, so keep the two Type[]
				// arrays in step when editing.
				HookEndpointManager.Add<hook_CeilingExact_sbyte_sbyte>(typeof(global::Unity.Netcode.Arithmetic).GetMethod("CeilingExact", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(sbyte), typeof(sbyte), }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_CeilingExact_sbyte_sbyte>(typeof(global::Unity.Netcode.Arithmetic).GetMethod("CeilingExact", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(sbyte), typeof(sbyte), }, null), value);
			}
		}
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate ulong orig_ZigZagEncode(long value);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate ulong hook_ZigZagEncode(orig_ZigZagEncode orig, long value);
/// <summary>
/// ZigZagEncode has a single overload. The Type[] still names typeof(long) so the lookup stays
/// exact.
/// </summary>
public static event hook_ZigZagEncode ZigZagEncode {
			add {
				HookEndpointManager.Add<hook_ZigZagEncode>(typeof(global::Unity.Netcode.Arithmetic).GetMethod("ZigZagEncode", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(long), }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_ZigZagEncode>(typeof(global::Unity.Netcode.Arithmetic).GetMethod("ZigZagEncode", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(long), }, null), value);
			}
		}
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate long orig_ZigZagDecode(ulong value);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate long hook_ZigZagDecode(orig_ZigZagDecode orig, ulong value);
/// <summary>
/// Hooked independently of ZigZagEncode. Changing only one of the pair alters one direction and
/// leaves the other untouched.
/// </summary>
public static event hook_ZigZagDecode ZigZagDecode {
			add {
				HookEndpointManager.Add<hook_ZigZagDecode>(typeof(global::Unity.Netcode.Arithmetic).GetMethod("ZigZagDecode", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(ulong), }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_ZigZagDecode>(typeof(global::Unity.Netcode.Arithmetic).GetMethod("ZigZagDecode", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(ulong), }, null), value);
			}
		}
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate int orig_VarIntSize(ulong value);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate int hook_VarIntSize(orig_VarIntSize orig, ulong value);
/// <summary>
/// The event shares its name with the target method. Subscribing replaces or wraps every call that
/// resolves to VarIntSize(ulong).
/// </summary>
public static event hook_VarIntSize VarIntSize {
			add {
				HookEndpointManager.Add<hook_VarIntSize>(typeof(global::Unity.Netcode.Arithmetic).GetMethod("VarIntSize", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(ulong), }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_VarIntSize>(typeof(global::Unity.Netcode.Arithmetic).GetMethod("VarIntSize", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(ulong), }, null), value);
			}
		}
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate long orig_Div8Ceil(ulong value);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate long hook_Div8Ceil(orig_Div8Ceil orig, ulong value);
/// <summary>
/// The last event in the class. Like the others, it resolves Div8Ceil(ulong) by reflection on each
/// add and remove rather than caching the MethodInfo.
/// </summary>
public static event hook_Div8Ceil Div8Ceil {
			add {
				// Static | Public | NonPublic with the single typeof(ulong) entry selects
				// Div8Ceil(ulong). A handler is attached only through this add accessor.
				HookEndpointManager.Add<hook_Div8Ceil>(typeof(global::Unity.Netcode.Arithmetic).GetMethod("Div8Ceil", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(ulong), }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_Div8Ceil>(typeof(global::Unity.Netcode.Arithmetic).GetMethod("Div8Ceil", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(ulong), }, null), value);
			}
		}
}
}
