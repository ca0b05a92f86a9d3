/*
 * Lets callers attach detour hooks to the static methods and the parameterless constructor of
 * Unity.Netcode.ByteUtility through static events. Each event resolves its target by reflection
 * and passes the subscribed delegate to HookEndpointManager.Add, or to Remove on unsubscription.
 * For every target there is a pair of delegates. The orig type matches the target's signature, and
 * the hook type takes an orig first, followed by the same parameters, so a hook receives a
 * callable for the original behavior and decides whether and how to invoke it.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Unity.Netcode{
    public static class ByteUtility 
    {
        /// <summary>
        /// A hook_ToByte handler receives orig and the bool argument and returns the byte the
        /// caller sees. Returning orig(b) keeps the original result, and returning another byte
        /// replaces it.
        /// </summary>
        public static event hook_ToByte ToByte{
            // Add and Remove repeat an identical GetMethod lookup (name ToByte, static, parameters
            // { bool }), so both refer to the same target method.
            add => HookEndpointManager.Add(typeof(global::Unity.Netcode.ByteUtility).GetMethod("ToByte", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(bool)}, null), value);            remove => HookEndpointManager.Remove(typeof(global::Unity.Netcode.ByteUtility).GetMethod("ToByte", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(bool)}, null), value);
        }

        /// <summary>
        /// EditorBrowsable(Never) hides the delegate from completion lists, but it stays public so
        /// hook bodies can name and invoke it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte orig_ToByte(bool b);
        /// <summary>
        /// Example: a hook written as (orig, b) =&gt; orig(!b) runs the original ToByte with the
        /// inverted flag and returns its byte unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte hook_ToByte(orig_ToByte orig, bool b);

        /// <summary>
        /// The Type array { byte, ushort } selects the byte overload among the GetBit methods. The
        /// event name carries the parameter types because event names in one class must be
        /// distinct.
        /// </summary>
        public static event hook_GetBit_byte_ushort GetBit_byte_ushort{
            add => HookEndpointManager.Add(typeof(global::Unity.Netcode.ByteUtility).GetMethod("GetBit", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(byte), typeof(ushort)}, null), value);            remove => HookEndpointManager.Remove(typeof(global::Unity.Netcode.ByteUtility).GetMethod("GetBit", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(byte), typeof(ushort)}, null), value);
        }

        /// <summary>
        /// The parameters keep the target's order, bitField then bitPosition, so a hook forwards
        /// them to orig unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetBit_byte_ushort(byte bitField, ushort bitPosition);
        /// <summary>
        /// The hook returns the bool that GetBit's caller receives. It can pass through
        /// orig(bitField, bitPosition) or return its own value without calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetBit_byte_ushort(orig_GetBit_byte_ushort orig, byte bitField, ushort bitPosition);

        /// <summary>
        /// The ref byte parameter is matched with typeof(byte).MakeByRefType(); a by-value byte in
        /// the array would not match this SetBit.
        /// </summary>
        public static event hook_SetBit_refByte_ushort_bool SetBit_refByte_ushort_bool{
            add => HookEndpointManager.Add(typeof(global::Unity.Netcode.ByteUtility).GetMethod("SetBit", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(byte).MakeByRefType(), typeof(ushort), typeof(bool)}, null), value);            remove => HookEndpointManager.Remove(typeof(global::Unity.Netcode.ByteUtility).GetMethod("SetBit", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(byte).MakeByRefType(), typeof(ushort), typeof(bool)}, null), value);
        }

        /// <summary>
        /// bitField is passed by ref through both delegates, so writes made by orig or by the hook
        /// reach the caller's variable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetBit_refByte_ushort_bool(ref byte bitField, ushort bitPosition, bool value);
        /// <summary>
        /// A hook may change value or bitPosition before calling orig(ref bitField, bitPosition,
        /// value), or write bitField itself and skip orig. With a void return, the caller's
        /// variable changes only through the ref bitField.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetBit_refByte_ushort_bool(orig_SetBit_refByte_ushort_bool orig, ref byte bitField, ushort bitPosition, bool value);

        /// <summary>
        /// Both parameters are ushort, and the name GetBit_ushort_ushort separates this overload
        /// from the byte, uint and ulong ones.
        /// </summary>
        public static event hook_GetBit_ushort_ushort GetBit_ushort_ushort{
            add => HookEndpointManager.Add(typeof(global::Unity.Netcode.ByteUtility).GetMethod("GetBit", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(ushort), typeof(ushort)}, null), value);            remove => HookEndpointManager.Remove(typeof(global::Unity.Netcode.ByteUtility).GetMethod("GetBit", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(ushort), typeof(ushort)}, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetBit_ushort_ushort(ushort bitField, ushort bitPosition);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetBit_ushort_ushort(orig_GetBit_ushort_ushort orig, ushort bitField, ushort bitPosition);

        /// <summary>
        /// Example: { ushort&amp;, ushort, bool } resolves to SetBit(ref ushort, ushort, bool)
        /// only.
        /// </summary>
        public static event hook_SetBit_refUInt16_ushort_bool SetBit_refUInt16_ushort_bool{
            add => HookEndpointManager.Add(typeof(global::Unity.Netcode.ByteUtility).GetMethod("SetBit", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(ushort).MakeByRefType(), typeof(ushort), typeof(bool)}, null), value);            remove => HookEndpointManager.Remove(typeof(global::Unity.Netcode.ByteUtility).GetMethod("SetBit", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(ushort).MakeByRefType(), typeof(ushort), typeof(bool)}, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetBit_refUInt16_ushort_bool(ref ushort bitField, ushort bitPosition, bool value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetBit_refUInt16_ushort_bool(orig_SetBit_refUInt16_ushort_bool orig, ref ushort bitField, ushort bitPosition, bool value);

        /// <summary>
        /// The uint overload is selected by { uint, ushort }, and the delegates below mirror it
        /// with a uint bit field.
        /// </summary>
        public static event hook_GetBit_uint_ushort GetBit_uint_ushort{
            add => HookEndpointManager.Add(typeof(global::Unity.Netcode.ByteUtility).GetMethod("GetBit", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(uint), typeof(ushort)}, null), value);            remove => HookEndpointManager.Remove(typeof(global::Unity.Netcode.ByteUtility).GetMethod("GetBit", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(uint), typeof(ushort)}, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetBit_uint_ushort(uint bitField, ushort bitPosition);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetBit_uint_ushort(orig_GetBit_uint_ushort orig, uint bitField, ushort bitPosition);

        /// <summary>
        /// { uint&amp;, ushort, bool } targets the ref uint SetBit. Removal repeats the same
        /// lookup, so the hook is detached from that overload.
        /// </summary>
        public static event hook_SetBit_refUInt32_ushort_bool SetBit_refUInt32_ushort_bool{
            add => HookEndpointManager.Add(typeof(global::Unity.Netcode.ByteUtility).GetMethod("SetBit", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(uint).MakeByRefType(), typeof(ushort), typeof(bool)}, null), value);            remove => HookEndpointManager.Remove(typeof(global::Unity.Netcode.ByteUtility).GetMethod("SetBit", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(uint).MakeByRefType(), typeof(ushort), typeof(bool)}, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetBit_refUInt32_ushort_bool(ref uint bitField, ushort bitPosition, bool value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetBit_refUInt32_ushort_bool(orig_SetBit_refUInt32_ushort_bool orig, ref uint bitField, ushort bitPosition, bool value);

        public static event hook_GetBit_ulong_ushort GetBit_ulong_ushort{
            add => HookEndpointManager.Add(typeof(global::Unity.Netcode.ByteUtility).GetMethod("GetBit", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(ulong), typeof(ushort)}, null), value);            remove => HookEndpointManager.Remove(typeof(global::Unity.Netcode.ByteUtility).GetMethod("GetBit", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(ulong), typeof(ushort)}, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetBit_ulong_ushort(ulong bitField, ushort bitPosition);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetBit_ulong_ushort(orig_GetBit_ulong_ushort orig, ulong bitField, ushort bitPosition);

        /// <summary>
        /// For ulong the ref parameter is again built with MakeByRefType, so it is the ref ulong
        /// SetBit that gets hooked.
        /// </summary>
        public static event hook_SetBit_refUInt64_ushort_bool SetBit_refUInt64_ushort_bool{
            add => HookEndpointManager.Add(typeof(global::Unity.Netcode.ByteUtility).GetMethod("SetBit", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(ulong).MakeByRefType(), typeof(ushort), typeof(bool)}, null), value);            remove => HookEndpointManager.Remove(typeof(global::Unity.Netcode.ByteUtility).GetMethod("SetBit", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(ulong).MakeByRefType(), typeof(ushort), typeof(bool)}, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetBit_refUInt64_ushort_bool(ref ulong bitField, ushort bitPosition, bool value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetBit_refUInt64_ushort_bool(orig_SetBit_refUInt64_ushort_bool orig, ref ulong bitField, ushort bitPosition, bool value);

        /// <summary>
        /// GetConstructor with Instance flags and an empty Type array targets only a parameterless
        /// instance constructor, unlike the other events here, which target static methods.
        /// </summary>
        public static event hook_ctor ctor{
            add => HookEndpointManager.Add(typeof(global::Unity.Netcode.ByteUtility).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{}, null), value);            remove => HookEndpointManager.Remove(typeof(global::Unity.Netcode.ByteUtility).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// The instance is typed as object, so a hook that needs ByteUtility members must cast
        /// self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(object self);
        /// <summary>
        /// A constructor hook calls orig(self) to run the original constructor body. If it skips
        /// that call, the body does not run for that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, object self);
    }
}
