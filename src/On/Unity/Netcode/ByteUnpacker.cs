#pragma warning disable CS1591

namespace On.Unity.Netcode {
    using global::System;
    using global::System.ComponentModel;
    using global::System.Runtime.CompilerServices;
    using MonoMod.RuntimeDetour.HookGen;

    /// <summary>
    /// Hook definitions for global::Unity.Netcode.ByteUnpacker.
    /// </summary>
    public static class ByteUnpacker {
        /// <summary>
        /// Delegate type for hooking <see cref="global::Unity.Netcode.ByteUnpacker.ReadValuePacked(global::Unity.Netcode.FastBufferReader,out single)"/>.
        /// </summary>
        /// <param name="reader"></param>
        /// <param name="value"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReadValuePacked_FastBufferReader_refSingle(global::Unity.Netcode.FastBufferReader reader, out float value);
        /// <summary>
        /// Delegate type for hooking <see cref="global::Unity.Netcode.ByteUnpacker.ReadValuePacked(global::Unity.Netcode.FastBufferReader,out single)"/>.
        /// </summary>
        /// <param name="orig">The orig method to be called by this detour at any time.</param>
        /// <param name="reader"></param>
        /// <param name="value"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReadValuePacked_FastBufferReader_refSingle(orig_ReadValuePacked_FastBufferReader_refSingle orig, global::Unity.Netcode.FastBufferReader reader, out float value);
        /// <summary>
        /// Event for hooking <see cref="global::Unity.Netcode.ByteUnpacker.ReadValuePacked(global::Unity.Netcode.FastBufferReader,out single)"/>.
        /// </summary>
        public static event hook_ReadValuePacked_FastBufferReader_refSingle ReadValuePacked_FastBufferReader_refSingle {
            // The target overload is found by reflection on each subscribe, matching the name and
            // the exact parameter types. The out parameter is a by-ref type in reflection, so
            // MakeByRefType is required; a plain typeof(float) matches no overload.
            add => HookEndpointManager.Add<hook_ReadValuePacked_FastBufferReader_refSingle>(typeof(global::Unity.Netcode.ByteUnpacker).GetMethod("ReadValuePacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferReader), typeof(float).MakeByRefType() }, null), value);
            // Unsubscribing looks the method up again with the same name, flags and type array as
            // the add accessor. The two lookups must stay identical, or the removal targets a
            // different overload, or none.
            remove => HookEndpointManager.Remove<hook_ReadValuePacked_FastBufferReader_refSingle>(typeof(global::Unity.Netcode.ByteUnpacker).GetMethod("ReadValuePacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferReader), typeof(float).MakeByRefType() }, null), value);
        }


        /// <summary>
        /// Delegate type for hooking <see cref="global::Unity.Netcode.ByteUnpacker.ReadValuePacked(global::Unity.Netcode.FastBufferReader,out double)"/>.
        /// </summary>
        /// <param name="reader"></param>
        /// <param name="value"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReadValuePacked_FastBufferReader_refDouble(global::Unity.Netcode.FastBufferReader reader, out double value);
        /// <summary>
        /// Delegate type for hooking <see cref="global::Unity.Netcode.ByteUnpacker.ReadValuePacked(global::Unity.Netcode.FastBufferReader,out double)"/>.
        /// </summary>
        /// <param name="orig">The orig method to be called by this detour at any time.</param>
        /// <param name="reader"></param>
        /// <param name="value"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReadValuePacked_FastBufferReader_refDouble(orig_ReadValuePacked_FastBufferReader_refDouble orig, global::Unity.Netcode.FastBufferReader reader, out double value);
        /// <summary>
        /// Event for hooking <see cref="global::Unity.Netcode.ByteUnpacker.ReadValuePacked(global::Unity.Netcode.FastBufferReader,out double)"/>.
        /// </summary>
        public static event hook_ReadValuePacked_FastBufferReader_refDouble ReadValuePacked_FastBufferReader_refDouble {
            // Every overload shares the name ReadValuePacked, so only the second entry of the type
            // array picks this one. Here that entry is double by reference. GetMethod returns null
            // when no overload matches exactly.
            add => HookEndpointManager.Add<hook_ReadValuePacked_FastBufferReader_refDouble>(typeof(global::Unity.Netcode.ByteUnpacker).GetMethod("ReadValuePacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferReader), typeof(double).MakeByRefType() }, null), value);
            // Keep this type array in step with the add accessor above. Unsubscribe with the same
            // delegate instance that was subscribed, as with any C# event.
            remove => HookEndpointManager.Remove<hook_ReadValuePacked_FastBufferReader_refDouble>(typeof(global::Unity.Netcode.ByteUnpacker).GetMethod("ReadValuePacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferReader), typeof(double).MakeByRefType() }, null), value);
        }


        /// <summary>
        /// Delegate type for hooking <see cref="global::Unity.Netcode.ByteUnpacker.ReadValuePacked(global::Unity.Netcode.FastBufferReader,out byte)"/>.
        /// </summary>
        /// <param name="reader"></param>
        /// <param name="value"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReadValuePacked_FastBufferReader_refByte(global::Unity.Netcode.FastBufferReader reader, out byte value);
        /// <summary>
        /// Delegate type for hooking <see cref="global::Unity.Netcode.ByteUnpacker.ReadValuePacked(global::Unity.Netcode.FastBufferReader,out byte)"/>.
        /// </summary>
        /// <param name="orig">The orig method to be called by this detour at any time.</param>
        /// <param name="reader"></param>
        /// <param name="value"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReadValuePacked_FastBufferReader_refByte(orig_ReadValuePacked_FastBufferReader_refByte orig, global::Unity.Netcode.FastBufferReader reader, out byte value);
        /// <summary>
        /// Event for hooking <see cref="global::Unity.Netcode.ByteUnpacker.ReadValuePacked(global::Unity.Netcode.FastBufferReader,out byte)"/>.
        /// </summary>
        public static event hook_ReadValuePacked_FastBufferReader_refByte ReadValuePacked_FastBufferReader_refByte {
            // The by-ref byte entry selects the byte overload, not the signed one below. Because
            // the hook's parameter is out, the compiler makes every hook assign the value before
            // it returns, either through orig or directly.
            add => HookEndpointManager.Add<hook_ReadValuePacked_FastBufferReader_refByte>(typeof(global::Unity.Netcode.ByteUnpacker).GetMethod("ReadValuePacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferReader), typeof(byte).MakeByRefType() }, null), value);
            // The removal resolves the byte overload in the same way as the add accessor. Changing
            // either type array on its own leaves the hook attached.
            remove => HookEndpointManager.Remove<hook_ReadValuePacked_FastBufferReader_refByte>(typeof(global::Unity.Netcode.ByteUnpacker).GetMethod("ReadValuePacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferReader), typeof(byte).MakeByRefType() }, null), value);
        }


        /// <summary>
        /// Delegate type for hooking <see cref="global::Unity.Netcode.ByteUnpacker.ReadValuePacked(global::Unity.Netcode.FastBufferReader,out sbyte)"/>.
        /// </summary>
        /// <param name="reader"></param>
        /// <param name="value"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReadValuePacked_FastBufferReader_refSByte(global::Unity.Netcode.FastBufferReader reader, out sbyte value);
        /// <summary>
        /// Delegate type for hooking <see cref="global::Unity.Netcode.ByteUnpacker.ReadValuePacked(global::Unity.Netcode.FastBufferReader,out sbyte)"/>.
        /// </summary>
        /// <param name="orig">The orig method to be called by this detour at any time.</param>
        /// <param name="reader"></param>
        /// <param name="value"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReadValuePacked_FastBufferReader_refSByte(orig_ReadValuePacked_FastBufferReader_refSByte orig, global::Unity.Netcode.FastBufferReader reader, out sbyte value);
        /// <summary>
        /// Event for hooking <see cref="global::Unity.Netcode.ByteUnpacker.ReadValuePacked(global::Unity.Netcode.FastBufferReader,out sbyte)"/>.
        /// </summary>
        public static event hook_ReadValuePacked_FastBufferReader_refSByte ReadValuePacked_FastBufferReader_refSByte {
            // sbyte and byte are different types to reflection, so this lookup never resolves to
            // the unsigned byte overload. The flags include both Public and NonPublic, so the
            // lookup does not depend on the target's visibility.
            add => HookEndpointManager.Add<hook_ReadValuePacked_FastBufferReader_refSByte>(typeof(global::Unity.Netcode.ByteUnpacker).GetMethod("ReadValuePacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferReader), typeof(sbyte).MakeByRefType() }, null), value);
            // The removal uses the same sbyte by-ref signature as the add accessor.
            remove => HookEndpointManager.Remove<hook_ReadValuePacked_FastBufferReader_refSByte>(typeof(global::Unity.Netcode.ByteUnpacker).GetMethod("ReadValuePacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferReader), typeof(sbyte).MakeByRefType() }, null), value);
        }


        /// <summary>
        /// Delegate type for hooking <see cref="global::Unity.Netcode.ByteUnpacker.ReadValuePacked(global::Unity.Netcode.FastBufferReader,out bool)"/>.
        /// </summary>
        /// <param name="reader"></param>
        /// <param name="value"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReadValuePacked_FastBufferReader_refBoolean(global::Unity.Netcode.FastBufferReader reader, out bool value);
        /// <summary>
        /// Delegate type for hooking <see cref="global::Unity.Netcode.ByteUnpacker.ReadValuePacked(global::Unity.Netcode.FastBufferReader,out bool)"/>.
        /// </summary>
        /// <param name="orig">The orig method to be called by this detour at any time.</param>
        /// <param name="reader"></param>
        /// <param name="value"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReadValuePacked_FastBufferReader_refBoolean(orig_ReadValuePacked_FastBufferReader_refBoolean orig, global::Unity.Netcode.FastBufferReader reader, out bool value);
        /// <summary>
        /// Event for hooking <see cref="global::Unity.Netcode.ByteUnpacker.ReadValuePacked(global::Unity.Netcode.FastBufferReader,out bool)"/>.
        /// </summary>
        public static event hook_ReadValuePacked_FastBufferReader_refBoolean ReadValuePacked_FastBufferReader_refBoolean {
            // The bool overload is chosen by typeof(bool).MakeByRefType(). A hook that never calls
            // orig replaces the read completely, and it must then consume whatever the original
            // would have read, or later reads from the same reader see different data.
            add => HookEndpointManager.Add<hook_ReadValuePacked_FastBufferReader_refBoolean>(typeof(global::Unity.Netcode.ByteUnpacker).GetMethod("ReadValuePacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferReader), typeof(bool).MakeByRefType() }, null), value);
            // The removal matches the bool overload exactly as the add accessor does.
            remove => HookEndpointManager.Remove<hook_ReadValuePacked_FastBufferReader_refBoolean>(typeof(global::Unity.Netcode.ByteUnpacker).GetMethod("ReadValuePacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferReader), typeof(bool).MakeByRefType() }, null), value);
        }


        /// <summary>
        /// Delegate type for hooking <see cref="global::Unity.Netcode.ByteUnpacker.ReadValuePacked(global::Unity.Netcode.FastBufferReader,out short)"/>.
        /// </summary>
        /// <param name="reader"></param>
        /// <param name="value"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReadValuePacked_FastBufferReader_refInt16(global::Unity.Netcode.FastBufferReader reader, out short value);
        /// <summary>
        /// Delegate type for hooking <see cref="global::Unity.Netcode.ByteUnpacker.ReadValuePacked(global::Unity.Netcode.FastBufferReader,out short)"/>.
        /// </summary>
        /// <param name="orig">The orig method to be called by this detour at any time.</param>
        /// <param name="reader"></param>
        /// <param name="value"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReadValuePacked_FastBufferReader_refInt16(orig_ReadValuePacked_FastBufferReader_refInt16 orig, global::Unity.Netcode.FastBufferReader reader, out short value);
        /// <summary>
        /// Event for hooking <see cref="global::Unity.Netcode.ByteUnpacker.ReadValuePacked(global::Unity.Netcode.FastBufferReader,out short)"/>.
        /// </summary>
        public static event hook_ReadValuePacked_FastBufferReader_refInt16 ReadValuePacked_FastBufferReader_refInt16 {
            // This binds to ReadValuePacked with a short. The ReadValueBitPacked event for short
            // further down binds a different method name with the same parameter types, so the two
            // hooks are independent.
            add => HookEndpointManager.Add<hook_ReadValuePacked_FastBufferReader_refInt16>(typeof(global::Unity.Netcode.ByteUnpacker).GetMethod("ReadValuePacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferReader), typeof(short).MakeByRefType() }, null), value);
            // The removal resolves ReadValuePacked with a by-ref short, matching the add accessor.
            remove => HookEndpointManager.Remove<hook_ReadValuePacked_FastBufferReader_refInt16>(typeof(global::Unity.Netcode.ByteUnpacker).GetMethod("ReadValuePacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferReader), typeof(short).MakeByRefType() }, null), value);
        }


        /// <summary>
        /// Delegate type for hooking <see cref="global::Unity.Netcode.ByteUnpacker.ReadValuePacked(global::Unity.Netcode.FastBufferReader,out ushort)"/>.
        /// </summary>
        /// <param name="reader"></param>
        /// <param name="value"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReadValuePacked_FastBufferReader_refUInt16(global::Unity.Netcode.FastBufferReader reader, out ushort value);
        /// <summary>
        /// Delegate type for hooking <see cref="global::Unity.Netcode.ByteUnpacker.ReadValuePacked(global::Unity.Netcode.FastBufferReader,out ushort)"/>.
        /// </summary>
        /// <param name="orig">The orig method to be called by this detour at any time.</param>
        /// <param name="reader"></param>
        /// <param name="value"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReadValuePacked_FastBufferReader_refUInt16(orig_ReadValuePacked_FastBufferReader_refUInt16 orig, global::Unity.Netcode.FastBufferReader reader, out ushort value);
        /// <summary>
        /// Event for hooking <see cref="global::Unity.Netcode.ByteUnpacker.ReadValuePacked(global::Unity.Netcode.FastBufferReader,out ushort)"/>.
        /// </summary>
        public static event hook_ReadValuePacked_FastBufferReader_refUInt16 ReadValuePacked_FastBufferReader_refUInt16 {
            // ushort by reference separates this overload from the short one above. Only the
            // Static flag is given among the instance/static flags, so an instance method with
            // this signature would not be found.
            add => HookEndpointManager.Add<hook_ReadValuePacked_FastBufferReader_refUInt16>(typeof(global::Unity.Netcode.ByteUnpacker).GetMethod("ReadValuePacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferReader), typeof(ushort).MakeByRefType() }, null), value);
            // The removal mirrors the ushort lookup in the add accessor.
            remove => HookEndpointManager.Remove<hook_ReadValuePacked_FastBufferReader_refUInt16>(typeof(global::Unity.Netcode.ByteUnpacker).GetMethod("ReadValuePacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferReader), typeof(ushort).MakeByRefType() }, null), value);
        }


        /// <summary>
        /// Delegate type for hooking <see cref="global::Unity.Netcode.ByteUnpacker.ReadValuePacked(global::Unity.Netcode.FastBufferReader,out char)"/>.
        /// </summary>
        /// <param name="reader"></param>
        /// <param name="c"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReadValuePacked_FastBufferReader_refChar(global::Unity.Netcode.FastBufferReader reader, out char c);
        /// <summary>
        /// Delegate type for hooking <see cref="global::Unity.Netcode.ByteUnpacker.ReadValuePacked(global::Unity.Netcode.FastBufferReader,out char)"/>.
        /// </summary>
        /// <param name="orig">The orig method to be called by this detour at any time.</param>
        /// <param name="reader"></param>
        /// <param name="c"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReadValuePacked_FastBufferReader_refChar(orig_ReadValuePacked_FastBufferReader_refChar orig, global::Unity.Netcode.FastBufferReader reader, out char c);
        /// <summary>
        /// Event for hooking <see cref="global::Unity.Netcode.ByteUnpacker.ReadValuePacked(global::Unity.Netcode.FastBufferReader,out char)"/>.
        /// </summary>
        public static event hook_ReadValuePacked_FastBufferReader_refChar ReadValuePacked_FastBufferReader_refChar {
            // The char overload names its out parameter c rather than value. Reflection matches on
            // types alone, so the name has no effect on the lookup. The delegate parameters keep
            // the name c.
            add => HookEndpointManager.Add<hook_ReadValuePacked_FastBufferReader_refChar>(typeof(global::Unity.Netcode.ByteUnpacker).GetMethod("ReadValuePacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferReader), typeof(char).MakeByRefType() }, null), value);
            // The removal resolves the char overload by type in the same way.
            remove => HookEndpointManager.Remove<hook_ReadValuePacked_FastBufferReader_refChar>(typeof(global::Unity.Netcode.ByteUnpacker).GetMethod("ReadValuePacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferReader), typeof(char).MakeByRefType() }, null), value);
        }


        /// <summary>
        /// Delegate type for hooking <see cref="global::Unity.Netcode.ByteUnpacker.ReadValuePacked(global::Unity.Netcode.FastBufferReader,out int)"/>.
        /// </summary>
        /// <param name="reader"></param>
        /// <param name="value"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReadValuePacked_FastBufferReader_refInt32(global::Unity.Netcode.FastBufferReader reader, out int value);
        /// <summary>
        /// Delegate type for hooking <see cref="global::Unity.Netcode.ByteUnpacker.ReadValuePacked(global::Unity.Netcode.FastBufferReader,out int)"/>.
        /// </summary>
        /// <param name="orig">The orig method to be called by this detour at any time.</param>
        /// <param name="reader"></param>
        /// <param name="value"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReadValuePacked_FastBufferReader_refInt32(orig_ReadValuePacked_FastBufferReader_refInt32 orig, global::Unity.Netcode.FastBufferReader reader, out int value);
        /// <summary>
        /// Event for hooking <see cref="global::Unity.Netcode.ByteUnpacker.ReadValuePacked(global::Unity.Netcode.FastBufferReader,out int)"/>.
        /// </summary>
        public static event hook_ReadValuePacked_FastBufferReader_refInt32 ReadValuePacked_FastBufferReader_refInt32 {
            // This binds to the 32-bit signed packed read. It must not be confused with
            // ReadValueBitPacked for int below, which is a separately named method with its own
            // event.
            add => HookEndpointManager.Add<hook_ReadValuePacked_FastBufferReader_refInt32>(typeof(global::Unity.Netcode.ByteUnpacker).GetMethod("ReadValuePacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferReader), typeof(int).MakeByRefType() }, null), value);
            // The removal uses the same int by-ref signature as the add accessor.
            remove => HookEndpointManager.Remove<hook_ReadValuePacked_FastBufferReader_refInt32>(typeof(global::Unity.Netcode.ByteUnpacker).GetMethod("ReadValuePacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferReader), typeof(int).MakeByRefType() }, null), value);
        }


        /// <summary>
        /// Delegate type for hooking <see cref="global::Unity.Netcode.ByteUnpacker.ReadValuePacked(global::Unity.Netcode.FastBufferReader,out uint)"/>.
        /// </summary>
        /// <param name="reader"></param>
        /// <param name="value"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReadValuePacked_FastBufferReader_refUInt32(global::Unity.Netcode.FastBufferReader reader, out uint value);
        /// <summary>
        /// Delegate type for hooking <see cref="global::Unity.Netcode.ByteUnpacker.ReadValuePacked(global::Unity.Netcode.FastBufferReader,out uint)"/>.
        /// </summary>
        /// <param name="orig">The orig method to be called by this detour at any time.</param>
        /// <param name="reader"></param>
        /// <param name="value"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReadValuePacked_FastBufferReader_refUInt32(orig_ReadValuePacked_FastBufferReader_refUInt32 orig, global::Unity.Netcode.FastBufferReader reader, out uint value);
        /// <summary>
        /// Event for hooking <see cref="global::Unity.Netcode.ByteUnpacker.ReadValuePacked(global::Unity.Netcode.FastBufferReader,out uint)"/>.
        /// </summary>
        public static event hook_ReadValuePacked_FastBufferReader_refUInt32 ReadValuePacked_FastBufferReader_refUInt32 {
            // The by-ref uint entry selects the unsigned 32-bit overload. No binder is passed, so
            // the default binder matches the given types exactly.
            add => HookEndpointManager.Add<hook_ReadValuePacked_FastBufferReader_refUInt32>(typeof(global::Unity.Netcode.ByteUnpacker).GetMethod("ReadValuePacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferReader), typeof(uint).MakeByRefType() }, null), value);
            // The removal resolves the uint overload in the same way as the add accessor.
            remove => HookEndpointManager.Remove<hook_ReadValuePacked_FastBufferReader_refUInt32>(typeof(global::Unity.Netcode.ByteUnpacker).GetMethod("ReadValuePacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferReader), typeof(uint).MakeByRefType() }, null), value);
        }


        /// <summary>
        /// Delegate type for hooking <see cref="global::Unity.Netcode.ByteUnpacker.ReadValuePacked(global::Unity.Netcode.FastBufferReader,out ulong)"/>.
        /// </summary>
        /// <param name="reader"></param>
        /// <param name="value"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReadValuePacked_FastBufferReader_refUInt64(global::Unity.Netcode.FastBufferReader reader, out ulong value);
        /// <summary>
        /// Delegate type for hooking <see cref="global::Unity.Netcode.ByteUnpacker.ReadValuePacked(global::Unity.Netcode.FastBufferReader,out ulong)"/>.
        /// </summary>
        /// <param name="orig">The orig method to be called by this detour at any time.</param>
        /// <param name="reader"></param>
        /// <param name="value"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReadValuePacked_FastBufferReader_refUInt64(orig_ReadValuePacked_FastBufferReader_refUInt64 orig, global::Unity.Netcode.FastBufferReader reader, out ulong value);
        /// <summary>
        /// Event for hooking <see cref="global::Unity.Netcode.ByteUnpacker.ReadValuePacked(global::Unity.Netcode.FastBufferReader,out ulong)"/>.
        /// </summary>
        public static event hook_ReadValuePacked_FastBufferReader_refUInt64 ReadValuePacked_FastBufferReader_refUInt64 {
            // This binds to the ulong packed read. If no overload with exactly these two parameter
            // types exists, GetMethod returns null, and that null is what HookEndpointManager
            // receives.
            add => HookEndpointManager.Add<hook_ReadValuePacked_FastBufferReader_refUInt64>(typeof(global::Unity.Netcode.ByteUnpacker).GetMethod("ReadValuePacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferReader), typeof(ulong).MakeByRefType() }, null), value);
            // The removal matches the ulong overload exactly as the add accessor does.
            remove => HookEndpointManager.Remove<hook_ReadValuePacked_FastBufferReader_refUInt64>(typeof(global::Unity.Netcode.ByteUnpacker).GetMethod("ReadValuePacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferReader), typeof(ulong).MakeByRefType() }, null), value);
        }


        /// <summary>
        /// Delegate type for hooking <see cref="global::Unity.Netcode.ByteUnpacker.ReadValuePacked(global::Unity.Netcode.FastBufferReader,out long)"/>.
        /// </summary>
        /// <param name="reader"></param>
        /// <param name="value"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReadValuePacked_FastBufferReader_refInt64(global::Unity.Netcode.FastBufferReader reader, out long value);
        /// <summary>
        /// Delegate type for hooking <see cref="global::Unity.Netcode.ByteUnpacker.ReadValuePacked(global::Unity.Netcode.FastBufferReader,out long)"/>.
        /// </summary>
        /// <param name="orig">The orig method to be called by this detour at any time.</param>
        /// <param name="reader"></param>
        /// <param name="value"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReadValuePacked_FastBufferReader_refInt64(orig_ReadValuePacked_FastBufferReader_refInt64 orig, global::Unity.Netcode.FastBufferReader reader, out long value);
        /// <summary>
        /// Event for hooking <see cref="global::Unity.Netcode.ByteUnpacker.ReadValuePacked(global::Unity.Netcode.FastBufferReader,out long)"/>.
        /// </summary>
        public static event hook_ReadValuePacked_FastBufferReader_refInt64 ReadValuePacked_FastBufferReader_refInt64 {
            // The by-ref long entry selects the signed 64-bit overload, distinct from the ulong
            // one above.
            add => HookEndpointManager.Add<hook_ReadValuePacked_FastBufferReader_refInt64>(typeof(global::Unity.Netcode.ByteUnpacker).GetMethod("ReadValuePacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferReader), typeof(long).MakeByRefType() }, null), value);
            // The removal uses the same long by-ref signature as the add accessor.
            remove => HookEndpointManager.Remove<hook_ReadValuePacked_FastBufferReader_refInt64>(typeof(global::Unity.Netcode.ByteUnpacker).GetMethod("ReadValuePacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferReader), typeof(long).MakeByRefType() }, null), value);
        }


        /// <summary>
        /// Delegate type for hooking <see cref="global::Unity.Netcode.ByteUnpacker.ReadValuePacked(global::Unity.Netcode.FastBufferReader,out UnityEngine.Ray)"/>.
        /// </summary>
        /// <param name="reader"></param>
        /// <param name="ray"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReadValuePacked_FastBufferReader_refRay(global::Unity.Netcode.FastBufferReader reader, out global::UnityEngine.Ray ray);
        /// <summary>
        /// Delegate type for hooking <see cref="global::Unity.Netcode.ByteUnpacker.ReadValuePacked(global::Unity.Netcode.FastBufferReader,out UnityEngine.Ray)"/>.
        /// </summary>
        /// <param name="orig">The orig method to be called by this detour at any time.</param>
        /// <param name="reader"></param>
        /// <param name="ray"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReadValuePacked_FastBufferReader_refRay(orig_ReadValuePacked_FastBufferReader_refRay orig, global::Unity.Netcode.FastBufferReader reader, out global::UnityEngine.Ray ray);
        /// <summary>
        /// Event for hooking <see cref="global::Unity.Netcode.ByteUnpacker.ReadValuePacked(global::Unity.Netcode.FastBufferReader,out UnityEngine.Ray)"/>.
        /// </summary>
        public static event hook_ReadValuePacked_FastBufferReader_refRay ReadValuePacked_FastBufferReader_refRay {
            // Ray here is UnityEngine.Ray, written fully qualified so the lookup cannot pick up
            // another type of the same name. The hook must assign the whole ray before returning,
            // because the parameter is out.
            add => HookEndpointManager.Add<hook_ReadValuePacked_FastBufferReader_refRay>(typeof(global::Unity.Netcode.ByteUnpacker).GetMethod("ReadValuePacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferReader), typeof(global::UnityEngine.Ray).MakeByRefType() }, null), value);
            // The removal resolves the UnityEngine.Ray overload with the same fully qualified
            // type.
            remove => HookEndpointManager.Remove<hook_ReadValuePacked_FastBufferReader_refRay>(typeof(global::Unity.Netcode.ByteUnpacker).GetMethod("ReadValuePacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferReader), typeof(global::UnityEngine.Ray).MakeByRefType() }, null), value);
        }


        /// <summary>
        /// Delegate type for hooking <see cref="global::Unity.Netcode.ByteUnpacker.ReadValuePacked(global::Unity.Netcode.FastBufferReader,out UnityEngine.Ray2D)"/>.
        /// </summary>
        /// <param name="reader"></param>
        /// <param name="ray2d"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReadValuePacked_FastBufferReader_refRay2D(global::Unity.Netcode.FastBufferReader reader, out global::UnityEngine.Ray2D ray2d);
        /// <summary>
        /// Delegate type for hooking <see cref="global::Unity.Netcode.ByteUnpacker.ReadValuePacked(global::Unity.Netcode.FastBufferReader,out UnityEngine.Ray2D)"/>.
        /// </summary>
        /// <param name="orig">The orig method to be called by this detour at any time.</param>
        /// <param name="reader"></param>
        /// <param name="ray2d"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReadValuePacked_FastBufferReader_refRay2D(orig_ReadValuePacked_FastBufferReader_refRay2D orig, global::Unity.Netcode.FastBufferReader reader, out global::UnityEngine.Ray2D ray2d);
        /// <summary>
        /// Event for hooking <see cref="global::Unity.Netcode.ByteUnpacker.ReadValuePacked(global::Unity.Netcode.FastBufferReader,out UnityEngine.Ray2D)"/>.
        /// </summary>
        public static event hook_ReadValuePacked_FastBufferReader_refRay2D ReadValuePacked_FastBufferReader_refRay2D {
            // Ray2D is a different type from Ray, so this lookup cannot resolve to the Ray
            // overload above. The out parameter is named ray2d.
            add => HookEndpointManager.Add<hook_ReadValuePacked_FastBufferReader_refRay2D>(typeof(global::Unity.Netcode.ByteUnpacker).GetMethod("ReadValuePacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferReader), typeof(global::UnityEngine.Ray2D).MakeByRefType() }, null), value);
            // The removal mirrors the Ray2D lookup in the add accessor.
            remove => HookEndpointManager.Remove<hook_ReadValuePacked_FastBufferReader_refRay2D>(typeof(global::Unity.Netcode.ByteUnpacker).GetMethod("ReadValuePacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferReader), typeof(global::UnityEngine.Ray2D).MakeByRefType() }, null), value);
        }


        /// <summary>
        /// Delegate type for hooking <see cref="global::Unity.Netcode.ByteUnpacker.ReadValuePacked(global::Unity.Netcode.FastBufferReader,out UnityEngine.Color)"/>.
        /// </summary>
        /// <param name="reader"></param>
        /// <param name="color"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReadValuePacked_FastBufferReader_refColor(global::Unity.Netcode.FastBufferReader reader, out global::UnityEngine.Color color);
        /// <summary>
        /// Delegate type for hooking <see cref="global::Unity.Netcode.ByteUnpacker.ReadValuePacked(global::Unity.Netcode.FastBufferReader,out UnityEngine.Color)"/>.
        /// </summary>
        /// <param name="orig">The orig method to be called by this detour at any time.</param>
        /// <param name="reader"></param>
        /// <param name="color"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReadValuePacked_FastBufferReader_refColor(orig_ReadValuePacked_FastBufferReader_refColor orig, global::Unity.Netcode.FastBufferReader reader, out global::UnityEngine.Color color);
        /// <summary>
        /// Event for hooking <see cref="global::Unity.Netcode.ByteUnpacker.ReadValuePacked(global::Unity.Netcode.FastBufferReader,out UnityEngine.Color)"/>.
        /// </summary>
        public static event hook_ReadValuePacked_FastBufferReader_refColor ReadValuePacked_FastBufferReader_refColor {
            // This selects the UnityEngine.Color overload. Color and Color32 are distinct types,
            // so each has its own event, and hooking one leaves the other read untouched.
            add => HookEndpointManager.Add<hook_ReadValuePacked_FastBufferReader_refColor>(typeof(global::Unity.Netcode.ByteUnpacker).GetMethod("ReadValuePacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferReader), typeof(global::UnityEngine.Color).MakeByRefType() }, null), value);
            // The removal resolves the Color overload in the same way as the add accessor.
            remove => HookEndpointManager.Remove<hook_ReadValuePacked_FastBufferReader_refColor>(typeof(global::Unity.Netcode.ByteUnpacker).GetMethod("ReadValuePacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferReader), typeof(global::UnityEngine.Color).MakeByRefType() }, null), value);
        }


        /// <summary>
        /// Delegate type for hooking <see cref="global::Unity.Netcode.ByteUnpacker.ReadValuePacked(global::Unity.Netcode.FastBufferReader,out UnityEngine.Color32)"/>.
        /// </summary>
        /// <param name="reader"></param>
        /// <param name="color"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReadValuePacked_FastBufferReader_refColor32(global::Unity.Netcode.FastBufferReader reader, out global::UnityEngine.Color32 color);
        /// <summary>
        /// Delegate type for hooking <see cref="global::Unity.Netcode.ByteUnpacker.ReadValuePacked(global::Unity.Netcode.FastBufferReader,out UnityEngine.Color32)"/>.
        /// </summary>
        /// <param name="orig">The orig method to be called by this detour at any time.</param>
        /// <param name="reader"></param>
        /// <param name="color"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReadValuePacked_FastBufferReader_refColor32(orig_ReadValuePacked_FastBufferReader_refColor32 orig, global::Unity.Netcode.FastBufferReader reader, out global::UnityEngine.Color32 color);
        /// <summary>
        /// Event for hooking <see cref="global::Unity.Netcode.ByteUnpacker.ReadValuePacked(global::Unity.Netcode.FastBufferReader,out UnityEngine.Color32)"/>.
        /// </summary>
        public static event hook_ReadValuePacked_FastBufferReader_refColor32 ReadValuePacked_FastBufferReader_refColor32 {
            // The by-ref Color32 entry binds this event to the Color32 overload only. Its out
            // parameter is named color, like the Color overload's.
            add => HookEndpointManager.Add<hook_ReadValuePacked_FastBufferReader_refColor32>(typeof(global::Unity.Netcode.ByteUnpacker).GetMethod("ReadValuePacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferReader), typeof(global::UnityEngine.Color32).MakeByRefType() }, null), value);
            // The removal uses the same Color32 signature as the add accessor.
            remove => HookEndpointManager.Remove<hook_ReadValuePacked_FastBufferReader_refColor32>(typeof(global::Unity.Netcode.ByteUnpacker).GetMethod("ReadValuePacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferReader), typeof(global::UnityEngine.Color32).MakeByRefType() }, null), value);
        }


        /// <summary>
        /// Delegate type for hooking <see cref="global::Unity.Netcode.ByteUnpacker.ReadValuePacked(global::Unity.Netcode.FastBufferReader,out UnityEngine.Vector2)"/>.
        /// </summary>
        /// <param name="reader"></param>
        /// <param name="vector2"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReadValuePacked_FastBufferReader_refVector2(global::Unity.Netcode.FastBufferReader reader, out global::UnityEngine.Vector2 vector2);
        /// <summary>
        /// Delegate type for hooking <see cref="global::Unity.Netcode.ByteUnpacker.ReadValuePacked(global::Unity.Netcode.FastBufferReader,out UnityEngine.Vector2)"/>.
        /// </summary>
        /// <param name="orig">The orig method to be called by this detour at any time.</param>
        /// <param name="reader"></param>
        /// <param name="vector2"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReadValuePacked_FastBufferReader_refVector2(orig_ReadValuePacked_FastBufferReader_refVector2 orig, global::Unity.Netcode.FastBufferReader reader, out global::UnityEngine.Vector2 vector2);
        /// <summary>
        /// Event for hooking <see cref="global::Unity.Netcode.ByteUnpacker.ReadValuePacked(global::Unity.Netcode.FastBufferReader,out UnityEngine.Vector2)"/>.
        /// </summary>
        public static event hook_ReadValuePacked_FastBufferReader_refVector2 ReadValuePacked_FastBufferReader_refVector2 {
            // Vector2, Vector3 and Vector4 are separate types, and each event hooks exactly one of
            // them. A hook on Vector2 does not see Vector3 or Vector4 reads.
            add => HookEndpointManager.Add<hook_ReadValuePacked_FastBufferReader_refVector2>(typeof(global::Unity.Netcode.ByteUnpacker).GetMethod("ReadValuePacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferReader), typeof(global::UnityEngine.Vector2).MakeByRefType() }, null), value);
            // The removal resolves the Vector2 overload exactly as the add accessor does.
            remove => HookEndpointManager.Remove<hook_ReadValuePacked_FastBufferReader_refVector2>(typeof(global::Unity.Netcode.ByteUnpacker).GetMethod("ReadValuePacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferReader), typeof(global::UnityEngine.Vector2).MakeByRefType() }, null), value);
        }


        /// <summary>
        /// Delegate type for hooking <see cref="global::Unity.Netcode.ByteUnpacker.ReadValuePacked(global::Unity.Netcode.FastBufferReader,out UnityEngine.Vector3)"/>.
        /// </summary>
        /// <param name="reader"></param>
        /// <param name="vector3"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReadValuePacked_FastBufferReader_refVector3(global::Unity.Netcode.FastBufferReader reader, out global::UnityEngine.Vector3 vector3);
        /// <summary>
        /// Delegate type for hooking <see cref="global::Unity.Netcode.ByteUnpacker.ReadValuePacked(global::Unity.Netcode.FastBufferReader,out UnityEngine.Vector3)"/>.
        /// </summary>
        /// <param name="orig">The orig method to be called by this detour at any time.</param>
        /// <param name="reader"></param>
        /// <param name="vector3"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReadValuePacked_FastBufferReader_refVector3(orig_ReadValuePacked_FastBufferReader_refVector3 orig, global::Unity.Netcode.FastBufferReader reader, out global::UnityEngine.Vector3 vector3);
        /// <summary>
        /// Event for hooking <see cref="global::Unity.Netcode.ByteUnpacker.ReadValuePacked(global::Unity.Netcode.FastBufferReader,out UnityEngine.Vector3)"/>.
        /// </summary>
        public static event hook_ReadValuePacked_FastBufferReader_refVector3 ReadValuePacked_FastBufferReader_refVector3 {
            // This selects the UnityEngine.Vector3 overload by its by-ref type. The out parameter
            // is named vector3.
            add => HookEndpointManager.Add<hook_ReadValuePacked_FastBufferReader_refVector3>(typeof(global::Unity.Netcode.ByteUnpacker).GetMethod("ReadValuePacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferReader), typeof(global::UnityEngine.Vector3).MakeByRefType() }, null), value);
            // The removal mirrors the Vector3 lookup in the add accessor.
            remove => HookEndpointManager.Remove<hook_ReadValuePacked_FastBufferReader_refVector3>(typeof(global::Unity.Netcode.ByteUnpacker).GetMethod("ReadValuePacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferReader), typeof(global::UnityEngine.Vector3).MakeByRefType() }, null), value);
        }


        /// <summary>
        /// Delegate type for hooking <see cref="global::Unity.Netcode.ByteUnpacker.ReadValuePacked(global::Unity.Netcode.FastBufferReader,out UnityEngine.Vector4)"/>.
        /// </summary>
        /// <param name="reader"></param>
        /// <param name="vector4"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReadValuePacked_FastBufferReader_refVector4(global::Unity.Netcode.FastBufferReader reader, out global::UnityEngine.Vector4 vector4);
        /// <summary>
        /// Delegate type for hooking <see cref="global::Unity.Netcode.ByteUnpacker.ReadValuePacked(global::Unity.Netcode.FastBufferReader,out UnityEngine.Vector4)"/>.
        /// </summary>
        /// <param name="orig">The orig method to be called by this detour at any time.</param>
        /// <param name="reader"></param>
        /// <param name="vector4"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReadValuePacked_FastBufferReader_refVector4(orig_ReadValuePacked_FastBufferReader_refVector4 orig, global::Unity.Netcode.FastBufferReader reader, out global::UnityEngine.Vector4 vector4);
        /// <summary>
        /// Event for hooking <see cref="global::Unity.Netcode.ByteUnpacker.ReadValuePacked(global::Unity.Netcode.FastBufferReader,out UnityEngine.Vector4)"/>.
        /// </summary>
        public static event hook_ReadValuePacked_FastBufferReader_refVector4 ReadValuePacked_FastBufferReader_refVector4 {
            // The by-ref Vector4 entry binds this event to the Vector4 overload only.
            add => HookEndpointManager.Add<hook_ReadValuePacked_FastBufferReader_refVector4>(typeof(global::Unity.Netcode.ByteUnpacker).GetMethod("ReadValuePacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferReader), typeof(global::UnityEngine.Vector4).MakeByRefType() }, null), value);
            // The removal uses the same Vector4 signature as the add accessor.
            remove => HookEndpointManager.Remove<hook_ReadValuePacked_FastBufferReader_refVector4>(typeof(global::Unity.Netcode.ByteUnpacker).GetMethod("ReadValuePacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferReader), typeof(global::UnityEngine.Vector4).MakeByRefType() }, null), value);
        }


        /// <summary>
        /// Delegate type for hooking <see cref="global::Unity.Netcode.ByteUnpacker.ReadValuePacked(global::Unity.Netcode.FastBufferReader,out UnityEngine.Quaternion)"/>.
        /// </summary>
        /// <param name="reader"></param>
        /// <param name="rotation"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReadValuePacked_FastBufferReader_refQuaternion(global::Unity.Netcode.FastBufferReader reader, out global::UnityEngine.Quaternion rotation);
        /// <summary>
        /// Delegate type for hooking <see cref="global::Unity.Netcode.ByteUnpacker.ReadValuePacked(global::Unity.Netcode.FastBufferReader,out UnityEngine.Quaternion)"/>.
        /// </summary>
        /// <param name="orig">The orig method to be called by this detour at any time.</param>
        /// <param name="reader"></param>
        /// <param name="rotation"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReadValuePacked_FastBufferReader_refQuaternion(orig_ReadValuePacked_FastBufferReader_refQuaternion orig, global::Unity.Netcode.FastBufferReader reader, out global::UnityEngine.Quaternion rotation);
        /// <summary>
        /// Event for hooking <see cref="global::Unity.Netcode.ByteUnpacker.ReadValuePacked(global::Unity.Netcode.FastBufferReader,out UnityEngine.Quaternion)"/>.
        /// </summary>
        public static event hook_ReadValuePacked_FastBufferReader_refQuaternion ReadValuePacked_FastBufferReader_refQuaternion {
            // This selects the Quaternion overload, whose out parameter is named rotation. A hook
            // that sets the value without calling orig has to supply the full rotation itself.
            add => HookEndpointManager.Add<hook_ReadValuePacked_FastBufferReader_refQuaternion>(typeof(global::Unity.Netcode.ByteUnpacker).GetMethod("ReadValuePacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferReader), typeof(global::UnityEngine.Quaternion).MakeByRefType() }, null), value);
            // The removal resolves the Quaternion overload in the same way as the add accessor.
            remove => HookEndpointManager.Remove<hook_ReadValuePacked_FastBufferReader_refQuaternion>(typeof(global::Unity.Netcode.ByteUnpacker).GetMethod("ReadValuePacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferReader), typeof(global::UnityEngine.Quaternion).MakeByRefType() }, null), value);
        }


        /// <summary>
        /// Delegate type for hooking <see cref="global::Unity.Netcode.ByteUnpacker.ReadValuePacked(global::Unity.Netcode.FastBufferReader,out string)"/>.
        /// </summary>
        /// <param name="reader"></param>
        /// <param name="s"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReadValuePacked_FastBufferReader_refString(global::Unity.Netcode.FastBufferReader reader, out string s);
        /// <summary>
        /// Delegate type for hooking <see cref="global::Unity.Netcode.ByteUnpacker.ReadValuePacked(global::Unity.Netcode.FastBufferReader,out string)"/>.
        /// </summary>
        /// <param name="orig">The orig method to be called by this detour at any time.</param>
        /// <param name="reader"></param>
        /// <param name="s"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReadValuePacked_FastBufferReader_refString(orig_ReadValuePacked_FastBufferReader_refString orig, global::Unity.Netcode.FastBufferReader reader, out string s);
        /// <summary>
        /// Event for hooking <see cref="global::Unity.Netcode.ByteUnpacker.ReadValuePacked(global::Unity.Netcode.FastBufferReader,out string)"/>.
        /// </summary>
        public static event hook_ReadValuePacked_FastBufferReader_refString ReadValuePacked_FastBufferReader_refString {
            // string is a reference type, but the by-ref lookup works the same way as for the
            // value types above. Because the parameter is out, every hook must assign s on all
            // paths, even if only to null.
            add => HookEndpointManager.Add<hook_ReadValuePacked_FastBufferReader_refString>(typeof(global::Unity.Netcode.ByteUnpacker).GetMethod("ReadValuePacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferReader), typeof(string).MakeByRefType() }, null), value);
            // The removal matches the string overload with the same by-ref type as the add
            // accessor.
            remove => HookEndpointManager.Remove<hook_ReadValuePacked_FastBufferReader_refString>(typeof(global::Unity.Netcode.ByteUnpacker).GetMethod("ReadValuePacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferReader), typeof(string).MakeByRefType() }, null), value);
        }


        /// <summary>
        /// Delegate type for hooking <see cref="global::Unity.Netcode.ByteUnpacker.ReadValueBitPacked(global::Unity.Netcode.FastBufferReader,out short)"/>.
        /// </summary>
        /// <param name="reader"></param>
        /// <param name="value"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReadValueBitPacked_FastBufferReader_refInt16(global::Unity.Netcode.FastBufferReader reader, out short value);
        /// <summary>
        /// Delegate type for hooking <see cref="global::Unity.Netcode.ByteUnpacker.ReadValueBitPacked(global::Unity.Netcode.FastBufferReader,out short)"/>.
        /// </summary>
        /// <param name="orig">The orig method to be called by this detour at any time.</param>
        /// <param name="reader"></param>
        /// <param name="value"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReadValueBitPacked_FastBufferReader_refInt16(orig_ReadValueBitPacked_FastBufferReader_refInt16 orig, global::Unity.Netcode.FastBufferReader reader, out short value);
        /// <summary>
        /// Event for hooking <see cref="global::Unity.Netcode.ByteUnpacker.ReadValueBitPacked(global::Unity.Netcode.FastBufferReader,out short)"/>.
        /// </summary>
        public static event hook_ReadValueBitPacked_FastBufferReader_refInt16 ReadValueBitPacked_FastBufferReader_refInt16 {
            // This and the following events look up ReadValueBitPacked, not ReadValuePacked. A
            // wrong name string here would resolve the other method family, which has the same
            // parameter types for short.
            add => HookEndpointManager.Add<hook_ReadValueBitPacked_FastBufferReader_refInt16>(typeof(global::Unity.Netcode.ByteUnpacker).GetMethod("ReadValueBitPacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferReader), typeof(short).MakeByRefType() }, null), value);
            // The removal uses the ReadValueBitPacked name and the by-ref short type, matching the
            // add accessor.
            remove => HookEndpointManager.Remove<hook_ReadValueBitPacked_FastBufferReader_refInt16>(typeof(global::Unity.Netcode.ByteUnpacker).GetMethod("ReadValueBitPacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferReader), typeof(short).MakeByRefType() }, null), value);
        }


        /// <summary>
        /// Delegate type for hooking <see cref="global::Unity.Netcode.ByteUnpacker.ReadValueBitPacked(global::Unity.Netcode.FastBufferReader,out ushort)"/>.
        /// </summary>
        /// <param name="reader"></param>
        /// <param name="value"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReadValueBitPacked_FastBufferReader_refUInt16(global::Unity.Netcode.FastBufferReader reader, out ushort value);
        /// <summary>
        /// Delegate type for hooking <see cref="global::Unity.Netcode.ByteUnpacker.ReadValueBitPacked(global::Unity.Netcode.FastBufferReader,out ushort)"/>.
        /// </summary>
        /// <param name="orig">The orig method to be called by this detour at any time.</param>
        /// <param name="reader"></param>
        /// <param name="value"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReadValueBitPacked_FastBufferReader_refUInt16(orig_ReadValueBitPacked_FastBufferReader_refUInt16 orig, global::Unity.Netcode.FastBufferReader reader, out ushort value);
        /// <summary>
        /// Event for hooking <see cref="global::Unity.Netcode.ByteUnpacker.ReadValueBitPacked(global::Unity.Netcode.FastBufferReader,out ushort)"/>.
        /// </summary>
        public static event hook_ReadValueBitPacked_FastBufferReader_refUInt16 ReadValueBitPacked_FastBufferReader_refUInt16 {
            // The by-ref ushort entry selects the unsigned 16-bit overload of ReadValueBitPacked.
            add => HookEndpointManager.Add<hook_ReadValueBitPacked_FastBufferReader_refUInt16>(typeof(global::Unity.Netcode.ByteUnpacker).GetMethod("ReadValueBitPacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferReader), typeof(ushort).MakeByRefType() }, null), value);
            // The removal mirrors the ushort lookup in the add accessor, including the
            // ReadValueBitPacked name.
            remove => HookEndpointManager.Remove<hook_ReadValueBitPacked_FastBufferReader_refUInt16>(typeof(global::Unity.Netcode.ByteUnpacker).GetMethod("ReadValueBitPacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferReader), typeof(ushort).MakeByRefType() }, null), value);
        }


        /// <summary>
        /// Delegate type for hooking <see cref="global::Unity.Netcode.ByteUnpacker.ReadValueBitPacked(global::Unity.Netcode.FastBufferReader,out int)"/>.
        /// </summary>
        /// <param name="reader"></param>
        /// <param name="value"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReadValueBitPacked_FastBufferReader_refInt32(global::Unity.Netcode.FastBufferReader reader, out int value);
        /// <summary>
        /// Delegate type for hooking <see cref="global::Unity.Netcode.ByteUnpacker.ReadValueBitPacked(global::Unity.Netcode.FastBufferReader,out int)"/>.
        /// </summary>
        /// <param name="orig">The orig method to be called by this detour at any time.</param>
        /// <param name="reader"></param>
        /// <param name="value"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReadValueBitPacked_FastBufferReader_refInt32(orig_ReadValueBitPacked_FastBufferReader_refInt32 orig, global::Unity.Netcode.FastBufferReader reader, out int value);
        /// <summary>
        /// Event for hooking <see cref="global::Unity.Netcode.ByteUnpacker.ReadValueBitPacked(global::Unity.Netcode.FastBufferReader,out int)"/>.
        /// </summary>
        public static event hook_ReadValueBitPacked_FastBufferReader_refInt32 ReadValueBitPacked_FastBufferReader_refInt32 {
            // This binds to ReadValueBitPacked with an int, separate from the ReadValuePacked int
            // event above. A hook on one does not affect the other.
            add => HookEndpointManager.Add<hook_ReadValueBitPacked_FastBufferReader_refInt32>(typeof(global::Unity.Netcode.ByteUnpacker).GetMethod("ReadValueBitPacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferReader), typeof(int).MakeByRefType() }, null), value);
            // The removal resolves ReadValueBitPacked with a by-ref int, matching the add
            // accessor.
            remove => HookEndpointManager.Remove<hook_ReadValueBitPacked_FastBufferReader_refInt32>(typeof(global::Unity.Netcode.ByteUnpacker).GetMethod("ReadValueBitPacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferReader), typeof(int).MakeByRefType() }, null), value);
        }


        /// <summary>
        /// Delegate type for hooking <see cref="global::Unity.Netcode.ByteUnpacker.ReadValueBitPacked(global::Unity.Netcode.FastBufferReader,out uint)"/>.
        /// </summary>
        /// <param name="reader"></param>
        /// <param name="value"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReadValueBitPacked_FastBufferReader_refUInt32(global::Unity.Netcode.FastBufferReader reader, out uint value);
        /// <summary>
        /// Delegate type for hooking <see cref="global::Unity.Netcode.ByteUnpacker.ReadValueBitPacked(global::Unity.Netcode.FastBufferReader,out uint)"/>.
        /// </summary>
        /// <param name="orig">The orig method to be called by this detour at any time.</param>
        /// <param name="reader"></param>
        /// <param name="value"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReadValueBitPacked_FastBufferReader_refUInt32(orig_ReadValueBitPacked_FastBufferReader_refUInt32 orig, global::Unity.Netcode.FastBufferReader reader, out uint value);
        /// <summary>
        /// Event for hooking <see cref="global::Unity.Netcode.ByteUnpacker.ReadValueBitPacked(global::Unity.Netcode.FastBufferReader,out uint)"/>.
        /// </summary>
        public static event hook_ReadValueBitPacked_FastBufferReader_refUInt32 ReadValueBitPacked_FastBufferReader_refUInt32 {
            // The by-ref uint entry selects the unsigned 32-bit overload of ReadValueBitPacked.
            add => HookEndpointManager.Add<hook_ReadValueBitPacked_FastBufferReader_refUInt32>(typeof(global::Unity.Netcode.ByteUnpacker).GetMethod("ReadValueBitPacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferReader), typeof(uint).MakeByRefType() }, null), value);
            // The removal uses the same name and uint signature as the add accessor.
            remove => HookEndpointManager.Remove<hook_ReadValueBitPacked_FastBufferReader_refUInt32>(typeof(global::Unity.Netcode.ByteUnpacker).GetMethod("ReadValueBitPacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferReader), typeof(uint).MakeByRefType() }, null), value);
        }


        /// <summary>
        /// Delegate type for hooking <see cref="global::Unity.Netcode.ByteUnpacker.ReadValueBitPacked(global::Unity.Netcode.FastBufferReader,out long)"/>.
        /// </summary>
        /// <param name="reader"></param>
        /// <param name="value"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReadValueBitPacked_FastBufferReader_refInt64(global::Unity.Netcode.FastBufferReader reader, out long value);
        /// <summary>
        /// Delegate type for hooking <see cref="global::Unity.Netcode.ByteUnpacker.ReadValueBitPacked(global::Unity.Netcode.FastBufferReader,out long)"/>.
        /// </summary>
        /// <param name="orig">The orig method to be called by this detour at any time.</param>
        /// <param name="reader"></param>
        /// <param name="value"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReadValueBitPacked_FastBufferReader_refInt64(orig_ReadValueBitPacked_FastBufferReader_refInt64 orig, global::Unity.Netcode.FastBufferReader reader, out long value);
        /// <summary>
        /// Event for hooking <see cref="global::Unity.Netcode.ByteUnpacker.ReadValueBitPacked(global::Unity.Netcode.FastBufferReader,out long)"/>.
        /// </summary>
        public static event hook_ReadValueBitPacked_FastBufferReader_refInt64 ReadValueBitPacked_FastBufferReader_refInt64 {
            // This binds to the signed 64-bit ReadValueBitPacked overload, not the ulong one
            // below.
            add => HookEndpointManager.Add<hook_ReadValueBitPacked_FastBufferReader_refInt64>(typeof(global::Unity.Netcode.ByteUnpacker).GetMethod("ReadValueBitPacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferReader), typeof(long).MakeByRefType() }, null), value);
            // The removal mirrors the long lookup in the add accessor.
            remove => HookEndpointManager.Remove<hook_ReadValueBitPacked_FastBufferReader_refInt64>(typeof(global::Unity.Netcode.ByteUnpacker).GetMethod("ReadValueBitPacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferReader), typeof(long).MakeByRefType() }, null), value);
        }


        /// <summary>
        /// Delegate type for hooking <see cref="global::Unity.Netcode.ByteUnpacker.ReadValueBitPacked(global::Unity.Netcode.FastBufferReader,out ulong)"/>.
        /// </summary>
        /// <param name="reader"></param>
        /// <param name="value"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReadValueBitPacked_FastBufferReader_refUInt64(global::Unity.Netcode.FastBufferReader reader, out ulong value);
        /// <summary>
        /// Delegate type for hooking <see cref="global::Unity.Netcode.ByteUnpacker.ReadValueBitPacked(global::Unity.Netcode.FastBufferReader,out ulong)"/>.
        /// </summary>
        /// <param name="orig">The orig method to be called by this detour at any time.</param>
        /// <param name="reader"></param>
        /// <param name="value"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReadValueBitPacked_FastBufferReader_refUInt64(orig_ReadValueBitPacked_FastBufferReader_refUInt64 orig, global::Unity.Netcode.FastBufferReader reader, out ulong value);
        /// <summary>
        /// Event for hooking <see cref="global::Unity.Netcode.ByteUnpacker.ReadValueBitPacked(global::Unity.Netcode.FastBufferReader,out ulong)"/>.
        /// </summary>
        public static event hook_ReadValueBitPacked_FastBufferReader_refUInt64 ReadValueBitPacked_FastBufferReader_refUInt64 {
            // The by-ref ulong entry selects the unsigned 64-bit overload of ReadValueBitPacked.
            // Its add and remove type arrays must stay identical, like every event in this class.
            add => HookEndpointManager.Add<hook_ReadValueBitPacked_FastBufferReader_refUInt64>(typeof(global::Unity.Netcode.ByteUnpacker).GetMethod("ReadValueBitPacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferReader), typeof(ulong).MakeByRefType() }, null), value);
            // The removal resolves ReadValueBitPacked with a by-ref ulong, matching the add
            // accessor.
            remove => HookEndpointManager.Remove<hook_ReadValueBitPacked_FastBufferReader_refUInt64>(typeof(global::Unity.Netcode.ByteUnpacker).GetMethod("ReadValueBitPacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferReader), typeof(ulong).MakeByRefType() }, null), value);
        }

    }
}
