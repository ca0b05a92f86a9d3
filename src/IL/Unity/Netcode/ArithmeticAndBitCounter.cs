/*
 * Exposes events that attach and detach runtime patches on static integer helper methods of
 * Unity.Netcode.Arithmetic and Unity.Netcode.BitCounter. Each IL event's accessors find the target
 * overload by reflection, using its name, static binding and exact parameter types. They then pass
 * a MonoMod ILContext.Manipulator to HookEndpointManager.Modify or Unmodify so the target's IL can
 * be rewritten. The On.BitCounter events instead pass a hook delegate to Add or Remove, and that
 * hook receives an orig delegate for the unpatched method along with the call's arguments. The IL
 * events name the matching On hook delegate type as their generic argument, so both kinds of patch
 * are keyed to one signature per target.
 */
namespace IL.Unity.Netcode
{
    /// <summary>
    /// Patch class for Arithmetic.
    /// </summary>
    public static class Arithmetic
    {
        /// <summary>
        /// Low level IL patch for Arithmetic.<br/>
        /// <code>public static event MonoMod.Cil.ILContext.Manipulator IL.Unity.Netcode.Arithmetic.CeilingExact_ulong_ulong { add; remove; }</code>
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CeilingExact_ulong_ulong
        {
            // Subscribing registers the manipulator against the CeilingExact overload whose two
            // parameters are both ulong. The Type[] argument selects that one from the eight
            // CeilingExact signatures targeted in this class, so a patch added here affects only
            // calls that resolve to the ulong,ulong version.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.Arithmetic.hook_CeilingExact_ulong_ulong>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.Arithmetic).GetMethod("CeilingExact", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(ulong), typeof(ulong) }, null), value);
            // Undoes the add by giving Unmodify the same reflected method and the delegate passed
            // to remove. A delegate that is not equal to the one originally added will not match
            // the registered manipulator, so callers should keep the instance they subscribed
            // with.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.Arithmetic.hook_CeilingExact_ulong_ulong>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.Arithmetic).GetMethod("CeilingExact", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(ulong), typeof(ulong) }, null), value);
        }
        /// <summary>
        /// Low level IL patch for Arithmetic.<br/>
        /// <code>public static event MonoMod.Cil.ILContext.Manipulator IL.Unity.Netcode.Arithmetic.CeilingExact_long_long { add; remove; }</code>
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CeilingExact_long_long
        {
            // Selects the signed long,long overload, and the generic argument is the On hook type
            // for that same overload. Because the flags include only Static and not Instance, a
            // non-static method named CeilingExact would not be found even if its parameters
            // matched.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.Arithmetic.hook_CeilingExact_long_long>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.Arithmetic).GetMethod("CeilingExact", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(long), typeof(long) }, null), value);
            // Removal repeats the lookup with the long,long parameter list. If the types here
            // differed from those in add, Unmodify would be called for a different overload and
            // the manipulator added above would stay registered on the long version.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.Arithmetic.hook_CeilingExact_long_long>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.Arithmetic).GetMethod("CeilingExact", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(long), typeof(long) }, null), value);
        }
        /// <summary>
        /// Low level IL patch for Arithmetic.<br/>
        /// <code>public static event MonoMod.Cil.ILContext.Manipulator IL.Unity.Netcode.Arithmetic.CeilingExact_uint_uint { add; remove; }</code>
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CeilingExact_uint_uint
        {
            // The flags combine Public and NonPublic, so the lookup works whether the uint,uint
            // overload is public, internal or private. Visibility plays no part in the choice; the
            // two typeof(uint) entries select the overload.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.Arithmetic.hook_CeilingExact_uint_uint>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.Arithmetic).GetMethod("CeilingExact", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(uint), typeof(uint) }, null), value);
            // Unregisters the manipulator from the uint,uint overload. The add and remove
            // accessors build identical lookups, so they always address the same MethodBase.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.Arithmetic.hook_CeilingExact_uint_uint>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.Arithmetic).GetMethod("CeilingExact", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(uint), typeof(uint) }, null), value);
        }
        /// <summary>
        /// Low level IL patch for Arithmetic.<br/>
        /// <code>public static event MonoMod.Cil.ILContext.Manipulator IL.Unity.Netcode.Arithmetic.CeilingExact_int_int { add; remove; }</code>
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CeilingExact_int_int
        {
            // Patches the int,int overload. For example, a call written as CeilingExact(7, 2) with
            // int literals binds at compile time to this overload and sees the rewritten IL. A
            // call CeilingExact(7u, 2u) binds to the uint overload and is not affected by a
            // manipulator added here.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.Arithmetic.hook_CeilingExact_int_int>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.Arithmetic).GetMethod("CeilingExact", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
            // Mirrors the add accessor for the int,int overload. Detaching here has no effect on
            // manipulators attached through the other CeilingExact events, because each one
            // resolves its own MethodBase.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.Arithmetic.hook_CeilingExact_int_int>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.Arithmetic).GetMethod("CeilingExact", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// Low level IL patch for Arithmetic.<br/>
        /// <code>public static event MonoMod.Cil.ILContext.Manipulator IL.Unity.Netcode.Arithmetic.CeilingExact_ushort_ushort { add; remove; }</code>
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CeilingExact_ushort_ushort
        {
            // Targets the overload whose parameters are exactly ushort and ushort. The explicit
            // Type[] makes the lookup pick this signature rather than a wider integer overload
            // with the same name.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.Arithmetic.hook_CeilingExact_ushort_ushort>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.Arithmetic).GetMethod("CeilingExact", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(ushort), typeof(ushort) }, null), value);
            // Detaches the manipulator from the ushort,ushort overload, using the same name, flags
            // and parameter types as the add accessor.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.Arithmetic.hook_CeilingExact_ushort_ushort>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.Arithmetic).GetMethod("CeilingExact", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(ushort), typeof(ushort) }, null), value);
        }
        /// <summary>
        /// Low level IL patch for Arithmetic.<br/>
        /// <code>public static event MonoMod.Cil.ILContext.Manipulator IL.Unity.Netcode.Arithmetic.CeilingExact_short_short { add; remove; }</code>
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CeilingExact_short_short
        {
            // Resolves the short,short overload and hands the manipulator to Modify. The generic
            // argument ties the patch to the hook_CeilingExact_short_short signature, so it
            // differs from the unsigned ushort event above only in the parameter types.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.Arithmetic.hook_CeilingExact_short_short>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.Arithmetic).GetMethod("CeilingExact", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(short), typeof(short) }, null), value);
            // Reverses the add for the short,short overload. The same delegate instance that was
            // subscribed should be passed in so the registration can be matched.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.Arithmetic.hook_CeilingExact_short_short>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.Arithmetic).GetMethod("CeilingExact", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(short), typeof(short) }, null), value);
        }
        /// <summary>
        /// Low level IL patch for Arithmetic.<br/>
        /// <code>public static event MonoMod.Cil.ILContext.Manipulator IL.Unity.Netcode.Arithmetic.CeilingExact_byte_byte { add; remove; }</code>
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CeilingExact_byte_byte
        {
            // Selects the byte,byte overload, the narrowest unsigned signature among the
            // CeilingExact events here. Apart from the typeof entries, the lookup is the same as
            // the other seven.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.Arithmetic.hook_CeilingExact_byte_byte>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.Arithmetic).GetMethod("CeilingExact", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(byte), typeof(byte) }, null), value);
            // Removes the manipulator registered on the byte,byte overload.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.Arithmetic.hook_CeilingExact_byte_byte>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.Arithmetic).GetMethod("CeilingExact", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(byte), typeof(byte) }, null), value);
        }
        /// <summary>
        /// Low level IL patch for Arithmetic.<br/>
        /// <code>public static event MonoMod.Cil.ILContext.Manipulator IL.Unity.Netcode.Arithmetic.CeilingExact_sbyte_sbyte { add; remove; }</code>
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CeilingExact_sbyte_sbyte
        {
            // Targets the signed sbyte,sbyte overload. Together with the other seven CeilingExact
            // events, this gives one subscription point per integer width and signedness, each
            // resolved independently.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.Arithmetic.hook_CeilingExact_sbyte_sbyte>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.Arithmetic).GetMethod("CeilingExact", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(sbyte), typeof(sbyte) }, null), value);
            // Unregisters from the sbyte,sbyte overload; manipulators on any other CeilingExact
            // overload are left in place.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.Arithmetic.hook_CeilingExact_sbyte_sbyte>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.Arithmetic).GetMethod("CeilingExact", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(sbyte), typeof(sbyte) }, null), value);
        }
        /// <summary>
        /// Low level IL patch for Arithmetic.<br/>
        /// <code>public static event MonoMod.Cil.ILContext.Manipulator IL.Unity.Netcode.Arithmetic.ZigZagEncode { add; remove; }</code>
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ZigZagEncode
        {
            // Only one parameter type is given, long, so this targets the ZigZagEncode that takes
            // a single long. ZigZagDecode below is looked up with a single ulong instead, so the
            // two events patch methods whose inputs are signed and unsigned respectively.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.Arithmetic.hook_ZigZagEncode>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.Arithmetic).GetMethod("ZigZagEncode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(long) }, null), value);
            // Detaches the manipulator from ZigZagEncode(long) using the identical lookup.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.Arithmetic.hook_ZigZagEncode>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.Arithmetic).GetMethod("ZigZagEncode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(long) }, null), value);
        }
        /// <summary>
        /// Low level IL patch for Arithmetic.<br/>
        /// <code>public static event MonoMod.Cil.ILContext.Manipulator IL.Unity.Netcode.Arithmetic.ZigZagDecode { add; remove; }</code>
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ZigZagDecode
        {
            // Resolves ZigZagDecode(ulong) and registers the manipulator on it. If it is patched
            // without also patching ZigZagEncode, the two methods are changed independently of
            // each other.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.Arithmetic.hook_ZigZagDecode>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.Arithmetic).GetMethod("ZigZagDecode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(ulong) }, null), value);
            // Unregisters the manipulator from ZigZagDecode(ulong).
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.Arithmetic.hook_ZigZagDecode>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.Arithmetic).GetMethod("ZigZagDecode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(ulong) }, null), value);
        }
        /// <summary>
        /// Low level IL patch for Arithmetic.<br/>
        /// <code>public static event MonoMod.Cil.ILContext.Manipulator IL.Unity.Netcode.Arithmetic.VarIntSize { add; remove; }</code>
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator VarIntSize
        {
            // Registers the manipulator on VarIntSize(ulong). The lookup uses the method's own
            // name with a one-element type list, so an overload of VarIntSize with a different
            // parameter type would not be chosen.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.Arithmetic.hook_VarIntSize>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.Arithmetic).GetMethod("VarIntSize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(ulong) }, null), value);
            // Removes the manipulator from VarIntSize(ulong).
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.Arithmetic.hook_VarIntSize>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.Arithmetic).GetMethod("VarIntSize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(ulong) }, null), value);
        }
        /// <summary>
        /// Low level IL patch for Arithmetic.<br/>
        /// <code>public static event MonoMod.Cil.ILContext.Manipulator IL.Unity.Netcode.Arithmetic.Div8Ceil { add; remove; }</code>
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Div8Ceil
        {
            // Targets Div8Ceil(ulong). As with every IL event here, the generic argument is the On
            // hook delegate type for the same method, defined in the matching On.Unity.Netcode
            // class.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.Arithmetic.hook_Div8Ceil>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.Arithmetic).GetMethod("Div8Ceil", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(ulong) }, null), value);
            // Detaches the manipulator from Div8Ceil(ulong).
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.Arithmetic.hook_Div8Ceil>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.Arithmetic).GetMethod("Div8Ceil", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(ulong) }, null), value);
        }
    }
}
namespace On.Unity.Netcode
{
    /// <summary>
    /// Patch class for BitCounter.
    /// </summary>
    public static class BitCounter
    {
        /// <summary>
        /// Delegate type for the original method.
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetUsedBitCount_uint(uint value);
        /// <summary>
        /// Hook delegate type for BitCounter.<br/>
        /// <code>public static event BitCounter.hook_GetUsedBitCount_uint On.Unity.Netcode.BitCounter.GetUsedBitCount_uint { add; remove; }</code>
        /// </summary>
        /// <param name="orig"></param>
        /// <param name="value"></param>
        /// <returns></returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetUsedBitCount_uint(orig_GetUsedBitCount_uint orig, uint value);
        /// <summary>
        /// Documentation for BitCounter.GetUsedBitCount_uint
        /// <code>public static event BitCounter.hook_GetUsedBitCount_uint On.Unity.Netcode.BitCounter.GetUsedBitCount_uint { add; remove; }</code>
        /// </summary>
        public static event hook_GetUsedBitCount_uint GetUsedBitCount_uint
        {
            // Adds a hook that runs in place of GetUsedBitCount(uint). The hook is given an
            // orig_GetUsedBitCount_uint it can call to reach the unpatched method, and the int it
            // returns becomes the result seen by every caller of that overload.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetUsedBitCount_uint>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.BitCounter).GetMethod("GetUsedBitCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(uint) }, null), value);
            // Removes a hook from GetUsedBitCount(uint). The delegate must equal the one that was
            // added, because the hook delegate itself identifies the registration within this
            // method's hooks.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetUsedBitCount_uint>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.BitCounter).GetMethod("GetUsedBitCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(uint) }, null), value);
        }
        /// <summary>
        /// Delegate type for the original method.
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetUsedBitCount_ulong(ulong value);
        /// <summary>
        /// Hook delegate type for BitCounter.<br/>
        /// <code>public static event BitCounter.hook_GetUsedBitCount_ulong On.Unity.Netcode.BitCounter.GetUsedBitCount_ulong { add; remove; }</code>
        /// </summary>
        /// <param name="orig"></param>
        /// <param name="value"></param>
        /// <returns></returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetUsedBitCount_ulong(orig_GetUsedBitCount_ulong orig, ulong value);
        /// <summary>
        /// Documentation for BitCounter.GetUsedBitCount_ulong
        /// <code>public static event BitCounter.hook_GetUsedBitCount_ulong On.Unity.Netcode.BitCounter.GetUsedBitCount_ulong { add; remove; }</code>
        /// </summary>
        public static event hook_GetUsedBitCount_ulong GetUsedBitCount_ulong
        {
            // Hooks the ulong overload of GetUsedBitCount, which is selected by the typeof(ulong)
            // parameter list rather than by name. If the hook never invokes orig, the method's own
            // body does not run for that call, and the hook's return value is used instead.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetUsedBitCount_ulong>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.BitCounter).GetMethod("GetUsedBitCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(ulong) }, null), value);
            // Unhooks GetUsedBitCount(ulong); hooks on the uint overload are resolved to a
            // different MethodBase and stay attached.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetUsedBitCount_ulong>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.BitCounter).GetMethod("GetUsedBitCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(ulong) }, null), value);
        }
        /// <summary>
        /// Delegate type for the original method.
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetUsedByteCount_uint(uint value);
        /// <summary>
        /// Hook delegate type for BitCounter.<br/>
        /// <code>public static event BitCounter.hook_GetUsedByteCount_uint On.Unity.Netcode.BitCounter.GetUsedByteCount_uint { add; remove; }</code>
        /// </summary>
        /// <param name="orig"></param>
        /// <param name="value"></param>
        /// <returns></returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetUsedByteCount_uint(orig_GetUsedByteCount_uint orig, uint value);
        /// <summary>
        /// Documentation for BitCounter.GetUsedByteCount_uint
        /// <code>public static event BitCounter.hook_GetUsedByteCount_uint On.Unity.Netcode.BitCounter.GetUsedByteCount_uint { add; remove; }</code>
        /// </summary>
        public static event hook_GetUsedByteCount_uint GetUsedByteCount_uint
        {
            // Adds a hook on GetUsedByteCount(uint). For example, a hook that calls orig(value)
            // and returns its result unchanged leaves behaviour as it was, while returning any
            // other int alters what every caller of this overload receives.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetUsedByteCount_uint>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.BitCounter).GetMethod("GetUsedByteCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(uint) }, null), value);
            // Removes the hook on GetUsedByteCount(uint), repeating the same reflection lookup as
            // the add accessor.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetUsedByteCount_uint>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.BitCounter).GetMethod("GetUsedByteCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(uint) }, null), value);
        }
        /// <summary>
        /// Delegate type for the original method.
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetUsedByteCount_ulong(ulong value);
        /// <summary>
        /// Hook delegate type for BitCounter.<br/>
        /// <code>public static event BitCounter.hook_GetUsedByteCount_ulong On.Unity.Netcode.BitCounter.GetUsedByteCount_ulong { add; remove; }</code>
        /// </summary>
        /// <param name="orig"></param>
        /// <param name="value"></param>
        /// <returns></returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetUsedByteCount_ulong(orig_GetUsedByteCount_ulong orig, ulong value);
        /// <summary>
        /// Documentation for BitCounter.GetUsedByteCount_ulong
        /// <code>public static event BitCounter.hook_GetUsedByteCount_ulong On.Unity.Netcode.BitCounter.GetUsedByteCount_ulong { add; remove; }</code>
        /// </summary>
        public static event hook_GetUsedByteCount_ulong GetUsedByteCount_ulong
        {
            // Adds a hook on GetUsedByteCount(ulong). The hook delegate receives the orig delegate
            // first and the value second, matching hook_GetUsedByteCount_ulong declared just
            // above.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetUsedByteCount_ulong>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.BitCounter).GetMethod("GetUsedByteCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(ulong) }, null), value);
            // Detaches the hook from GetUsedByteCount(ulong).
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetUsedByteCount_ulong>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.BitCounter).GetMethod("GetUsedByteCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(ulong) }, null), value);
        }
        /// <summary>
        /// Delegate type for the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// Hook delegate type for BitCounter.
        /// </summary>
        /// <param name="orig"></param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
}
namespace IL.Unity.Netcode
{
    /// <summary>
    /// Patch class for BitCounter.
    /// </summary>
    public static class BitCounter
    {
        /// <summary>
        /// Low level IL patch for BitCounter.<br/>
        /// <code>public static event MonoMod.Cil.ILContext.Manipulator IL.Unity.Netcode.BitCounter.GetUsedByteCount_uint { add; remove; }</code>
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetUsedByteCount_uint
        {
            // Targets the same method as On.BitCounter.GetUsedByteCount_uint and names that
            // event's hook delegate as the generic argument, so an IL manipulator and an On hook
            // for this overload resolve the target in the same way.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.BitCounter.hook_GetUsedByteCount_uint>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.BitCounter).GetMethod("GetUsedByteCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(uint) }, null), value);
            // Removes the IL manipulator from GetUsedByteCount(uint); an On hook added through the
            // other BitCounter class is a separate registration and is not removed here.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.BitCounter.hook_GetUsedByteCount_uint>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.BitCounter).GetMethod("GetUsedByteCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(uint) }, null), value);
        }
        /// <summary>
        /// Low level IL patch for BitCounter.<br/>
        /// <code>public static event MonoMod.Cil.ILContext.Manipulator IL.Unity.Netcode.BitCounter.GetUsedByteCount_ulong { add; remove; }</code>
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetUsedByteCount_ulong
        {
            // Registers the manipulator on GetUsedByteCount(ulong), selected by its single ulong
            // parameter.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.BitCounter.hook_GetUsedByteCount_ulong>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.BitCounter).GetMethod("GetUsedByteCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(ulong) }, null), value);
            // Unregisters the manipulator from GetUsedByteCount(ulong).
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.BitCounter.hook_GetUsedByteCount_ulong>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.BitCounter).GetMethod("GetUsedByteCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(ulong) }, null), value);
        }
        /// <summary>
        /// Low level IL patch for BitCounter.<br/>
        /// <code>public static event MonoMod.Cil.ILContext.Manipulator IL.Unity.Netcode.BitCounter.GetUsedBitCount_uint { add; remove; }</code>
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetUsedBitCount_uint
        {
            // Applies the manipulator to GetUsedBitCount(uint). The lookup arguments are identical
            // to those in the On event for the same overload, so both kinds of patch point at one
            // MethodBase.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.BitCounter.hook_GetUsedBitCount_uint>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.BitCounter).GetMethod("GetUsedBitCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(uint) }, null), value);
            // Detaches the manipulator from GetUsedBitCount(uint).
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.BitCounter.hook_GetUsedBitCount_uint>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.BitCounter).GetMethod("GetUsedBitCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(uint) }, null), value);
        }
        /// <summary>
        /// Low level IL patch for BitCounter.<br/>
        /// <code>public static event MonoMod.Cil.ILContext.Manipulator IL.Unity.Netcode.BitCounter.GetUsedBitCount_ulong { add; remove; }</code>
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetUsedBitCount_ulong
        {
            // Applies the manipulator to GetUsedBitCount(ulong). Only the typeof(ulong) entry
            // distinguishes it from the uint event just above.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.BitCounter.hook_GetUsedBitCount_ulong>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.BitCounter).GetMethod("GetUsedBitCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(ulong) }, null), value);
            // Removes the manipulator from GetUsedBitCount(ulong), using the same lookup and
            // delegate as the add accessor.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.BitCounter.hook_GetUsedBitCount_ulong>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.BitCounter).GetMethod("GetUsedBitCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(ulong) }, null), value);
        }
    }
}
