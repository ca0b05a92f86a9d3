/*
 * Exposes static events through which a caller can rewrite the IL body of the static GetBit,
 * SetBit and ToByte methods, and the parameterless instance constructor, of
 * Unity.Netcode.ByteUtility. Subscribing with += passes the ILContext.Manipulator to
 * HookEndpointManager.Modify together with the reflected target. Unsubscribing with -= passes the
 * delegate to Unmodify for the same target. No state is kept here: every add and remove repeats
 * its own reflection lookup. Each GetBit and SetBit overload has its own event, named after its
 * parameter types.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Unity.Netcode{
    /// <summary>
    /// The class has the target type's name under the IL namespace, and its members only resolve
    /// targets and forward manipulators.
    /// </summary>
    public static class ByteUtility 
    {
        /// <summary>
        /// ToByte is matched by name plus the exact parameter list { bool }. The flags include both
        /// Public and NonPublic, so visibility does not affect the lookup, but only static methods
        /// qualify.
        /// </summary>
        public static event ILContext.Manipulator ToByte {add => HookEndpointManager.Modify(typeof(global::Unity.Netcode.ByteUtility).GetMethod("ToByte", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(bool)}, null), value); remove => HookEndpointManager.Unmodify(typeof(global::Unity.Netcode.ByteUtility).GetMethod("ToByte", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(bool)}, null), value);}
        /// <summary>
        /// The suffix byte_ushort records the parameter types because one class cannot hold several
        /// events named GetBit. The Type array { byte, ushort } makes GetMethod pick this overload
        /// out of the four GetBit variants targeted here.
        /// </summary>
        public static event ILContext.Manipulator GetBit_byte_ushort {add => HookEndpointManager.Modify(typeof(global::Unity.Netcode.ByteUtility).GetMethod("GetBit", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(byte), typeof(ushort)}, null), value); remove => HookEndpointManager.Unmodify(typeof(global::Unity.Netcode.ByteUtility).GetMethod("GetBit", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(byte), typeof(ushort)}, null), value);}
        /// <summary>
        /// The first parameter is passed by reference, so its Type is built with MakeByRefType,
        /// giving byte&amp;. A plain typeof(byte) would not match the ref parameter.
        /// </summary>
        public static event ILContext.Manipulator SetBit_refByte_ushort_bool {add => HookEndpointManager.Modify(typeof(global::Unity.Netcode.ByteUtility).GetMethod("SetBit", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(byte).MakeByRefType(), typeof(ushort), typeof(bool)}, null), value); remove => HookEndpointManager.Unmodify(typeof(global::Unity.Netcode.ByteUtility).GetMethod("SetBit", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(byte).MakeByRefType(), typeof(ushort), typeof(bool)}, null), value);}
        /// <summary>
        /// This uses the same lookup as the byte overload, with ushort as the bit field type; the
        /// bit position is ushort in every GetBit and SetBit variant.
        /// </summary>
        public static event ILContext.Manipulator GetBit_ushort_ushort {add => HookEndpointManager.Modify(typeof(global::Unity.Netcode.ByteUtility).GetMethod("GetBit", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(ushort), typeof(ushort)}, null), value); remove => HookEndpointManager.Unmodify(typeof(global::Unity.Netcode.ByteUtility).GetMethod("GetBit", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(ushort), typeof(ushort)}, null), value);}
        /// <summary>
        /// Example: typeof(ushort).MakeByRefType() yields ushort&amp;, so { ushort&amp;, ushort,
        /// bool } resolves to SetBit(ref ushort, ushort, bool) and not to the byte, uint or ulong
        /// SetBit.
        /// </summary>
        public static event ILContext.Manipulator SetBit_refUInt16_ushort_bool {add => HookEndpointManager.Modify(typeof(global::Unity.Netcode.ByteUtility).GetMethod("SetBit", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(ushort).MakeByRefType(), typeof(ushort), typeof(bool)}, null), value); remove => HookEndpointManager.Unmodify(typeof(global::Unity.Netcode.ByteUtility).GetMethod("SetBit", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(ushort).MakeByRefType(), typeof(ushort), typeof(bool)}, null), value);}
        /// <summary>
        /// The { uint, ushort } array selects the 32-bit GetBit overload.
        /// </summary>
        public static event ILContext.Manipulator GetBit_uint_ushort {add => HookEndpointManager.Modify(typeof(global::Unity.Netcode.ByteUtility).GetMethod("GetBit", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(uint), typeof(ushort)}, null), value); remove => HookEndpointManager.Unmodify(typeof(global::Unity.Netcode.ByteUtility).GetMethod("GetBit", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(uint), typeof(ushort)}, null), value);}
        /// <summary>
        /// { uint&amp;, ushort, bool } selects the ref uint SetBit. Remove repeats the identical
        /// lookup, so Unmodify receives the method that Modify did.
        /// </summary>
        public static event ILContext.Manipulator SetBit_refUInt32_ushort_bool {add => HookEndpointManager.Modify(typeof(global::Unity.Netcode.ByteUtility).GetMethod("SetBit", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(uint).MakeByRefType(), typeof(ushort), typeof(bool)}, null), value); remove => HookEndpointManager.Unmodify(typeof(global::Unity.Netcode.ByteUtility).GetMethod("SetBit", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(uint).MakeByRefType(), typeof(ushort), typeof(bool)}, null), value);}
        /// <summary>
        /// The { ulong, ushort } array selects the 64-bit GetBit overload.
        /// </summary>
        public static event ILContext.Manipulator GetBit_ulong_ushort {add => HookEndpointManager.Modify(typeof(global::Unity.Netcode.ByteUtility).GetMethod("GetBit", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(ulong), typeof(ushort)}, null), value); remove => HookEndpointManager.Unmodify(typeof(global::Unity.Netcode.ByteUtility).GetMethod("GetBit", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(ulong), typeof(ushort)}, null), value);}
        /// <summary>
        /// For ulong the ref parameter is again built with MakeByRefType, so it is the ref ulong
        /// SetBit whose body is rewritten.
        /// </summary>
        public static event ILContext.Manipulator SetBit_refUInt64_ushort_bool {add => HookEndpointManager.Modify(typeof(global::Unity.Netcode.ByteUtility).GetMethod("SetBit", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(ulong).MakeByRefType(), typeof(ushort), typeof(bool)}, null), value); remove => HookEndpointManager.Unmodify(typeof(global::Unity.Netcode.ByteUtility).GetMethod("SetBit", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(ulong).MakeByRefType(), typeof(ushort), typeof(bool)}, null), value);}
        /// <summary>
        /// GetConstructor with Instance flags and an empty Type array targets only a parameterless
        /// instance constructor. It is the one event here that does not target a static method.
        /// </summary>
        public static event ILContext.Manipulator ctor {add => HookEndpointManager.Modify(typeof(global::Unity.Netcode.ByteUtility).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{}, null), value); remove => HookEndpointManager.Unmodify(typeof(global::Unity.Netcode.ByteUtility).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{}, null), value);}
    }
}
