/*
 * Lets other code hook methods and the constructor of Unity.Netcode.FastBufferWriter through
 * MonoMod, using ordinary C# event syntax. Subscribing to an event here finds the target member by
 * reflection from its name, binding flags and exact parameter types, then passes that member and
 * the handler to HookEndpointManager.Add. Unsubscribing repeats the same lookup and calls
 * HookEndpointManager.Remove. Handlers are hook_ delegates whose first parameter is an orig_
 * delegate that continues to the original method; instance targets also take the writer as ref
 * self before their own arguments. The orig_ delegates repeat each target signature without the
 * orig parameter, and calling one is how a handler lets the original run.
 */
namespace On.Unity.Netcode
{
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Shares its name with the target type, so a caller writes
    /// On.Unity.Netcode.FastBufferWriter.Seek += handler. Inside the On.Unity.Netcode namespace, a
    /// bare Unity.Netcode prefix would resolve to On.Unity.Netcode, so every reference to the real
    /// writer type is spelled global::Unity.Netcode.FastBufferWriter, and Collections types get the
    /// same global:: prefix.
    /// </summary>
    public static class FastBufferWriter
    {
        /// <summary>
        /// Hooks CommitBitwiseWrites(int). The handler receives the int as amount, after orig and
        /// the writer, and returns nothing, so it acts through side effects or by forwarding a
        /// different amount. For example, a handler given amount = 5 that calls orig(ref self, 5)
        /// leaves the original call as it was.
        /// </summary>
        public static event hook_CommitBitwiseWrites CommitBitwiseWrites
        {
            // The lookup gives the method name as a string plus its exact parameter list, here one
            // int. Public|NonPublic|Instance reaches the method at any access level. If the name
            // or the parameter list of the target ever stops matching, GetMethod finds no method
            // for this event to hook.
            add { HookEndpointManager.Add<hook_CommitBitwiseWrites>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("CommitBitwiseWrites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
            // Remove repeats the exact lookup used by add so it resolves the same MethodInfo. To
            // detach, pass the same delegate instance that was added; a freshly written lambda is
            // a different delegate, so keep a reference to the handler you subscribed.
            remove { HookEndpointManager.Remove<hook_CommitBitwiseWrites>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("CommitBitwiseWrites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
        }

        /// <summary>
        /// Hooks the instance constructor taking (int size, Allocator allocator, int maxSize).
        /// GetConstructor replaces GetMethod because a constructor has no method name to search by.
        /// The handler receives the writer under construction as ref self, and if it never calls
        /// orig, the constructor body does not run for that instance.
        /// </summary>
        public static event hook_ctor ctor
        {
            // The three Type entries must stay in the order int, Allocator, int. An instance
            // constructor with any other parameter list is a separate overload, and this event
            // does not attach to it.
            add { HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Netcode.FastBufferWriter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Unity.Collections.Allocator), typeof(int) }, null), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Netcode.FastBufferWriter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Unity.Collections.Allocator), typeof(int) }, null), value); }
        }

        /// <summary>
        /// Hooks the parameterless Dispose. The empty Type array selects only the overload with no
        /// parameters, so an overload of the same name that takes arguments would not be hooked by
        /// this event.
        /// </summary>
        public static event hook_Dispose Dispose
        {
            add { HookEndpointManager.Add<hook_Dispose>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            // Detaching uses the same empty parameter list as attaching, so both accessors resolve
            // the same Dispose.
            remove { HookEndpointManager.Remove<hook_Dispose>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }

        /// <summary>
        /// Hooks Seek(int). The int reaches the handler as where, and the handler can rewrite it
        /// before forwarding. For example, a handler that receives where = 10 and calls orig(ref
        /// self, 0) makes the original run with 0 instead of 10.
        /// </summary>
        public static event hook_Seek Seek
        {
            add { HookEndpointManager.Add<hook_Seek>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("Seek", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
            remove { HookEndpointManager.Remove<hook_Seek>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("Seek", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
        }

        public static event hook_Truncate Truncate
        {
            add { HookEndpointManager.Add<hook_Truncate>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("Truncate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
            remove { HookEndpointManager.Remove<hook_Truncate>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("Truncate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
        }

        /// <summary>
        /// Hooks the parameterless EnterBitwiseContext, which returns a Unity.Netcode.BitWriter.
        /// Whatever the handler returns is what the caller of the original receives, so a handler
        /// that only observes should return the result of orig(ref self) unchanged.
        /// </summary>
        public static event hook_EnterBitwiseContext EnterBitwiseContext
        {
            add { HookEndpointManager.Add<hook_EnterBitwiseContext>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("EnterBitwiseContext", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Remove<hook_EnterBitwiseContext>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("EnterBitwiseContext", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }

        /// <summary>
        /// Hooks Grow(int), with the int arriving as additionalSizeRequired. A handler that only
        /// records sizes reads the value and then calls orig(ref self, additionalSizeRequired), so
        /// the original runs with the same argument.
        /// </summary>
        public static event hook_Grow Grow
        {
            add { HookEndpointManager.Add<hook_Grow>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("Grow", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
            remove { HookEndpointManager.Remove<hook_Grow>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("Grow", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
        }

        /// <summary>
        /// Hooks TryBeginWrite(int bytes), which returns bool. For example, a handler given bytes =
        /// 8 that returns orig(ref self, 8) passes on the original's answer. A handler that returns
        /// false without calling orig stops the original body from running for that call.
        /// </summary>
        public static event hook_TryBeginWrite TryBeginWrite
        {
            add { HookEndpointManager.Add<hook_TryBeginWrite>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("TryBeginWrite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
            remove { HookEndpointManager.Remove<hook_TryBeginWrite>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("TryBeginWrite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
        }

        /// <summary>
        /// Hooks TryBeginWriteInternal(int) with the same shape as TryBeginWrite. The two names are
        /// looked up separately, so attaching to one leaves the other unhooked, and a handler on
        /// each sees only calls to its own method.
        /// </summary>
        public static event hook_TryBeginWriteInternal TryBeginWriteInternal
        {
            add { HookEndpointManager.Add<hook_TryBeginWriteInternal>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("TryBeginWriteInternal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
            remove { HookEndpointManager.Remove<hook_TryBeginWriteInternal>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("TryBeginWriteInternal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
        }

        /// <summary>
        /// Hooks the parameterless ToArray, which returns byte[]. The handler's return value takes
        /// the place of the array the caller gets, so a handler can inspect the result of orig(ref
        /// self) or return a different array.
        /// </summary>
        public static event hook_ToArray ToArray
        {
            add { HookEndpointManager.Add<hook_ToArray>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("ToArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Remove<hook_ToArray>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("ToArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }

        /// <summary>
        /// Hooks ToTempByteArray, which returns System.ArraySegment&lt;byte&gt;. The segment the
        /// handler returns, including its array, offset and count, is what the caller receives.
        /// </summary>
        public static event hook_ToTempByteArray ToTempByteArray
        {
            add { HookEndpointManager.Add<hook_ToTempByteArray>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("ToTempByteArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Remove<hook_ToTempByteArray>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("ToTempByteArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }

        /// <summary>
        /// Hooks GetUnsafePtr, which returns byte*. Its hook_ and orig_ delegates are declared
        /// unsafe because of the pointer return type. The event itself needs no unsafe modifier
        /// because its lookup names no pointer type, but the project must still allow unsafe code
        /// for the delegates to compile.
        /// </summary>
        public static event hook_GetUnsafePtr GetUnsafePtr
        {
            add { HookEndpointManager.Add<hook_GetUnsafePtr>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("GetUnsafePtr", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Remove<hook_GetUnsafePtr>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("GetUnsafePtr", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }

        /// <summary>
        /// Hooks GetUnsafePtrAtCurrentPosition, which like GetUnsafePtr takes no arguments and
        /// returns byte*. The pointer the handler returns is the one its caller receives.
        /// </summary>
        public static event hook_GetUnsafePtrAtCurrentPosition GetUnsafePtrAtCurrentPosition
        {
            add { HookEndpointManager.Add<hook_GetUnsafePtrAtCurrentPosition>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("GetUnsafePtrAtCurrentPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Remove<hook_GetUnsafePtrAtCurrentPosition>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("GetUnsafePtrAtCurrentPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }

        /// <summary>
        /// Hooks the static GetWriteSize(string, bool). It is the only lookup here that uses
        /// BindingFlags.Static instead of Instance, so its delegates carry no self: the handler
        /// gets orig, s and oneByteChars and returns an int.
        /// </summary>
        public static event hook_GetWriteSize GetWriteSize
        {
            // Replacing Static with Instance here would make the lookup miss, because reflection
            // matches only members of the binding kind requested.
            add { HookEndpointManager.Add<hook_GetWriteSize>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("GetWriteSize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(bool) }, null), value); }
            remove { HookEndpointManager.Remove<hook_GetWriteSize>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("GetWriteSize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(bool) }, null), value); }
        }

        /// <summary>
        /// Hooks the WriteValue overload taking (string, bool). WriteValue has many overloads, so
        /// each event name carries a suffix for its parameter list. The Type array decides which
        /// overload is hooked; the name passed to GetMethod cannot tell them apart.
        /// </summary>
        public static event hook_WriteValue_string_bool WriteValue_string_bool
        {
            add { HookEndpointManager.Add<hook_WriteValue_string_bool>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(bool) }, null), value); }
            remove { HookEndpointManager.Remove<hook_WriteValue_string_bool>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(bool) }, null), value); }
        }

        /// <summary>
        /// Hooks WriteValueSafe(string, bool). It is a separate method from WriteValue even though
        /// the parameters are the same, so code that wants to watch string writes through both
        /// names subscribes to both events.
        /// </summary>
        public static event hook_WriteValueSafe_string_bool WriteValueSafe_string_bool
        {
            add { HookEndpointManager.Add<hook_WriteValueSafe_string_bool>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("WriteValueSafe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(bool) }, null), value); }
            remove { HookEndpointManager.Remove<hook_WriteValueSafe_string_bool>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("WriteValueSafe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(bool) }, null), value); }
        }

        /// <summary>
        /// Hooks WriteByte(byte). The handler receives the byte as value and may forward a
        /// different one, for example get value = 7 and call orig(ref self, 9) so the original runs
        /// with 9.
        /// </summary>
        public static event hook_WriteByte WriteByte
        {
            add { HookEndpointManager.Add<hook_WriteByte>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("WriteByte", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(byte) }, null), value); }
            remove { HookEndpointManager.Remove<hook_WriteByte>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("WriteByte", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(byte) }, null), value); }
        }

        /// <summary>
        /// Hooks WriteByteSafe(byte). It is resolved by its own name, so its handlers are
        /// independent of those on WriteByte.
        /// </summary>
        public static event hook_WriteByteSafe WriteByteSafe
        {
            add { HookEndpointManager.Add<hook_WriteByteSafe>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("WriteByteSafe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(byte) }, null), value); }
            remove { HookEndpointManager.Remove<hook_WriteByteSafe>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("WriteByteSafe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(byte) }, null), value); }
        }

        /// <summary>
        /// Declared unsafe because its lookup names typeof(byte*). The Type array (byte*, int, int)
        /// picks the pointer overload out of the several WriteBytes overloads that the following
        /// events hook.
        /// </summary>
        public static unsafe event hook_WriteBytes_ptrByte_int_int WriteBytes_ptrByte_int_int
        {
            // Among the WriteBytes lookups, only the first parameter type differs. Changing byte*
            // here to another type would point this event at a different overload.
            add { HookEndpointManager.Add<hook_WriteBytes_ptrByte_int_int>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("WriteBytes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(byte*), typeof(int), typeof(int) }, null), value); }
            remove { HookEndpointManager.Remove<hook_WriteBytes_ptrByte_int_int>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("WriteBytes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(byte*), typeof(int), typeof(int) }, null), value); }
        }

        /// <summary>
        /// Hooks the byte* overload of WriteBytesSafe, also declared unsafe because of
        /// typeof(byte*). Its delegates pass value, size and offset in that order.
        /// </summary>
        public static unsafe event hook_WriteBytesSafe_ptrByte_int_int WriteBytesSafe_ptrByte_int_int
        {
            add { HookEndpointManager.Add<hook_WriteBytesSafe_ptrByte_int_int>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("WriteBytesSafe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(byte*), typeof(int), typeof(int) }, null), value); }
            remove { HookEndpointManager.Remove<hook_WriteBytesSafe_ptrByte_int_int>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("WriteBytesSafe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(byte*), typeof(int), typeof(int) }, null), value); }
        }

        /// <summary>
        /// Hooks WriteBytes(byte[], int, int). The handler receives value, then size, then offset,
        /// so a handler that forwards a changed slice must keep size before offset when it calls
        /// orig.
        /// </summary>
        public static event hook_WriteBytes_ByteArray_int_int WriteBytes_ByteArray_int_int
        {
            add { HookEndpointManager.Add<hook_WriteBytes_ByteArray_int_int>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("WriteBytes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(byte[]), typeof(int), typeof(int) }, null), value); }
            remove { HookEndpointManager.Remove<hook_WriteBytes_ByteArray_int_int>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("WriteBytes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(byte[]), typeof(int), typeof(int) }, null), value); }
        }

        /// <summary>
        /// Hooks WriteBytes taking Unity.Collections.NativeArray&lt;byte&gt;. typeof names the
        /// closed generic type with byte, so the lookup matches only the byte version of that
        /// overload.
        /// </summary>
        public static event hook_WriteBytes_NativeArray1_int_int WriteBytes_NativeArray1_int_int
        {
            // The NativeArray<byte> type sits first in the array, followed by the two ints, and
            // matches the parameter order of the delegates declared below.
            add { HookEndpointManager.Add<hook_WriteBytes_NativeArray1_int_int>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("WriteBytes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Collections.NativeArray<byte>), typeof(int), typeof(int) }, null), value); }
            remove { HookEndpointManager.Remove<hook_WriteBytes_NativeArray1_int_int>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("WriteBytes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Collections.NativeArray<byte>), typeof(int), typeof(int) }, null), value); }
        }

        /// <summary>
        /// Hooks the NativeList&lt;byte&gt; overload of WriteBytes. It has the same (value, size,
        /// offset) layout as the other WriteBytes events, but the list type makes it a distinct
        /// target.
        /// </summary>
        public static event hook_WriteBytes_NativeList1_int_int WriteBytes_NativeList1_int_int
        {
            add { HookEndpointManager.Add<hook_WriteBytes_NativeList1_int_int>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("WriteBytes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Collections.NativeList<byte>), typeof(int), typeof(int) }, null), value); }
            remove { HookEndpointManager.Remove<hook_WriteBytes_NativeList1_int_int>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("WriteBytes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Collections.NativeList<byte>), typeof(int), typeof(int) }, null), value); }
        }

        /// <summary>
        /// Hooks WriteBytesSafe(byte[], int, int). It is separate from WriteBytes with the same
        /// parameters, so each needs its own subscription.
        /// </summary>
        public static event hook_WriteBytesSafe_ByteArray_int_int WriteBytesSafe_ByteArray_int_int
        {
            add { HookEndpointManager.Add<hook_WriteBytesSafe_ByteArray_int_int>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("WriteBytesSafe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(byte[]), typeof(int), typeof(int) }, null), value); }
            remove { HookEndpointManager.Remove<hook_WriteBytesSafe_ByteArray_int_int>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("WriteBytesSafe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(byte[]), typeof(int), typeof(int) }, null), value); }
        }

        /// <summary>
        /// Hooks the NativeArray&lt;byte&gt; overload of WriteBytesSafe, with the element type
        /// fixed to byte as in the WriteBytes lookup.
        /// </summary>
        public static event hook_WriteBytesSafe_NativeArray1_int_int WriteBytesSafe_NativeArray1_int_int
        {
            add { HookEndpointManager.Add<hook_WriteBytesSafe_NativeArray1_int_int>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("WriteBytesSafe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Collections.NativeArray<byte>), typeof(int), typeof(int) }, null), value); }
            remove { HookEndpointManager.Remove<hook_WriteBytesSafe_NativeArray1_int_int>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("WriteBytesSafe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Collections.NativeArray<byte>), typeof(int), typeof(int) }, null), value); }
        }

        /// <summary>
        /// Hooks the NativeList&lt;byte&gt; overload of WriteBytesSafe, the last of the six
        /// byte-buffer overloads exposed here.
        /// </summary>
        public static event hook_WriteBytesSafe_NativeList1_int_int WriteBytesSafe_NativeList1_int_int
        {
            add { HookEndpointManager.Add<hook_WriteBytesSafe_NativeList1_int_int>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("WriteBytesSafe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Collections.NativeList<byte>), typeof(int), typeof(int) }, null), value); }
            remove { HookEndpointManager.Remove<hook_WriteBytesSafe_NativeList1_int_int>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("WriteBytesSafe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Collections.NativeList<byte>), typeof(int), typeof(int) }, null), value); }
        }

        /// <summary>
        /// Hooks CopyTo, which takes another FastBufferWriter. In the delegates, self is the writer
        /// CopyTo is called on, passed by ref, and other is the argument, passed without ref.
        /// </summary>
        public static event hook_CopyTo CopyTo
        {
            add { HookEndpointManager.Add<hook_CopyTo>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("CopyTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.FastBufferWriter) }, null), value); }
            remove { HookEndpointManager.Remove<hook_CopyTo>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("CopyTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.FastBufferWriter) }, null), value); }
        }

        /// <summary>
        /// Hooks CopyFrom, with the same parameter shape as CopyTo but looked up by its own name,
        /// so the two events attach to different methods.
        /// </summary>
        public static event hook_CopyFrom CopyFrom
        {
            add { HookEndpointManager.Add<hook_CopyFrom>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("CopyFrom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.FastBufferWriter) }, null), value); }
            remove { HookEndpointManager.Remove<hook_CopyFrom>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("CopyFrom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.FastBufferWriter) }, null), value); }
        }

        /// <summary>
        /// Hooks the WriteValue overload whose Vector2 parameter is by reference. Reflection shows
        /// such a parameter as a by-ref type, so the lookup calls MakeByRefType; an array naming
        /// plain Vector2 would not match this overload.
        /// </summary>
        public static event hook_WriteValue_refVector2 WriteValue_refVector2
        {
            add { HookEndpointManager.Add<hook_WriteValue_refVector2>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector2).MakeByRefType() }, null), value); }
            remove { HookEndpointManager.Remove<hook_WriteValue_refVector2>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector2).MakeByRefType() }, null), value); }
        }

        /// <summary>
        /// Hooks WriteValue(Vector2[]). An array parameter is not by-ref, so there is no
        /// MakeByRefType, and the Array suffix separates this event from the by-ref single-value
        /// one.
        /// </summary>
        public static event hook_WriteValue_Vector2Array WriteValue_Vector2Array
        {
            add { HookEndpointManager.Add<hook_WriteValue_Vector2Array>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector2[]) }, null), value); }
            remove { HookEndpointManager.Remove<hook_WriteValue_Vector2Array>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector2[]) }, null), value); }
        }

        /// <summary>
        /// Hooks the by-ref Vector3 overload of WriteValue. It is a separate overload from the
        /// Vector2 one, so each vector type needs its own subscription.
        /// </summary>
        public static event hook_WriteValue_refVector3 WriteValue_refVector3
        {
            add { HookEndpointManager.Add<hook_WriteValue_refVector3>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector3).MakeByRefType() }, null), value); }
            remove { HookEndpointManager.Remove<hook_WriteValue_refVector3>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector3).MakeByRefType() }, null), value); }
        }

        /// <summary>
        /// Hooks WriteValue(Vector3[]). The handler receives the array reference itself and can
        /// read it before or after calling orig.
        /// </summary>
        public static event hook_WriteValue_Vector3Array WriteValue_Vector3Array
        {
            add { HookEndpointManager.Add<hook_WriteValue_Vector3Array>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector3[]) }, null), value); }
            remove { HookEndpointManager.Remove<hook_WriteValue_Vector3Array>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector3[]) }, null), value); }
        }

        /// <summary>
        /// Hooks the by-ref Vector2Int overload. Vector2Int is a different type from Vector2, so
        /// this lookup and the Vector2 one resolve different methods.
        /// </summary>
        public static event hook_WriteValue_refVector2Int WriteValue_refVector2Int
        {
            add { HookEndpointManager.Add<hook_WriteValue_refVector2Int>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector2Int).MakeByRefType() }, null), value); }
            remove { HookEndpointManager.Remove<hook_WriteValue_refVector2Int>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector2Int).MakeByRefType() }, null), value); }
        }

        /// <summary>
        /// Hooks WriteValue(Vector2Int[]). It is distinguished from the Vector2[] event only by the
        /// element type in the Type array.
        /// </summary>
        public static event hook_WriteValue_Vector2IntArray WriteValue_Vector2IntArray
        {
            add { HookEndpointManager.Add<hook_WriteValue_Vector2IntArray>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector2Int[]) }, null), value); }
            remove { HookEndpointManager.Remove<hook_WriteValue_Vector2IntArray>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector2Int[]) }, null), value); }
        }

        /// <summary>
        /// Hooks the by-ref Vector3Int overload. MakeByRefType is needed here for the same reason
        /// as with the other single-value vector lookups.
        /// </summary>
        public static event hook_WriteValue_refVector3Int WriteValue_refVector3Int
        {
            add { HookEndpointManager.Add<hook_WriteValue_refVector3Int>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector3Int).MakeByRefType() }, null), value); }
            remove { HookEndpointManager.Remove<hook_WriteValue_refVector3Int>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector3Int).MakeByRefType() }, null), value); }
        }

        /// <summary>
        /// Hooks WriteValue(Vector3Int[]), the array counterpart of the by-ref Vector3Int event.
        /// </summary>
        public static event hook_WriteValue_Vector3IntArray WriteValue_Vector3IntArray
        {
            add { HookEndpointManager.Add<hook_WriteValue_Vector3IntArray>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector3Int[]) }, null), value); }
            remove { HookEndpointManager.Remove<hook_WriteValue_Vector3IntArray>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector3Int[]) }, null), value); }
        }

        /// <summary>
        /// Hooks the by-ref Vector4 overload of WriteValue.
        /// </summary>
        public static event hook_WriteValue_refVector4 WriteValue_refVector4
        {
            add { HookEndpointManager.Add<hook_WriteValue_refVector4>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector4).MakeByRefType() }, null), value); }
            remove { HookEndpointManager.Remove<hook_WriteValue_refVector4>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector4).MakeByRefType() }, null), value); }
        }

        /// <summary>
        /// Hooks WriteValue(Vector4[]). A handler that receives null here gets it as value and can
        /// pass it on to orig unchanged.
        /// </summary>
        public static event hook_WriteValue_Vector4Array WriteValue_Vector4Array
        {
            add { HookEndpointManager.Add<hook_WriteValue_Vector4Array>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector4[]) }, null), value); }
            remove { HookEndpointManager.Remove<hook_WriteValue_Vector4Array>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector4[]) }, null), value); }
        }

        /// <summary>
        /// Hooks the by-ref Quaternion overload. The handler reads the quaternion through the ref
        /// value parameter instead of a copy passed by value.
        /// </summary>
        public static event hook_WriteValue_refQuaternion WriteValue_refQuaternion
        {
            add { HookEndpointManager.Add<hook_WriteValue_refQuaternion>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Quaternion).MakeByRefType() }, null), value); }
            remove { HookEndpointManager.Remove<hook_WriteValue_refQuaternion>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Quaternion).MakeByRefType() }, null), value); }
        }

        /// <summary>
        /// Hooks WriteValue(Quaternion[]).
        /// </summary>
        public static event hook_WriteValue_QuaternionArray WriteValue_QuaternionArray
        {
            add { HookEndpointManager.Add<hook_WriteValue_QuaternionArray>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Quaternion[]) }, null), value); }
            remove { HookEndpointManager.Remove<hook_WriteValue_QuaternionArray>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Quaternion[]) }, null), value); }
        }

        /// <summary>
        /// Hooks the by-ref Color overload. Color and Color32 are different types, so this event
        /// and the Color32 one attach to different methods.
        /// </summary>
        public static event hook_WriteValue_refColor WriteValue_refColor
        {
            add { HookEndpointManager.Add<hook_WriteValue_refColor>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Color).MakeByRefType() }, null), value); }
            remove { HookEndpointManager.Remove<hook_WriteValue_refColor>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Color).MakeByRefType() }, null), value); }
        }

        /// <summary>
        /// Hooks WriteValue(Color[]).
        /// </summary>
        public static event hook_WriteValue_ColorArray WriteValue_ColorArray
        {
            add { HookEndpointManager.Add<hook_WriteValue_ColorArray>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Color[]) }, null), value); }
            remove { HookEndpointManager.Remove<hook_WriteValue_ColorArray>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Color[]) }, null), value); }
        }

        /// <summary>
        /// Hooks the by-ref Color32 overload of WriteValue.
        /// </summary>
        public static event hook_WriteValue_refColor32 WriteValue_refColor32
        {
            add { HookEndpointManager.Add<hook_WriteValue_refColor32>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Color32).MakeByRefType() }, null), value); }
            remove { HookEndpointManager.Remove<hook_WriteValue_refColor32>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Color32).MakeByRefType() }, null), value); }
        }

        /// <summary>
        /// Hooks WriteValue(Color32[]), the array counterpart of the by-ref Color32 event.
        /// </summary>
        public static event hook_WriteValue_Color32Array WriteValue_Color32Array
        {
            add { HookEndpointManager.Add<hook_WriteValue_Color32Array>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Color32[]) }, null), value); }
            remove { HookEndpointManager.Remove<hook_WriteValue_Color32Array>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Color32[]) }, null), value); }
        }

        /// <summary>
        /// Hooks the by-ref Ray overload. Ray and Ray2D resolve to separate overloads, just as
        /// Vector3 and Vector2 do.
        /// </summary>
        public static event hook_WriteValue_refRay WriteValue_refRay
        {
            add { HookEndpointManager.Add<hook_WriteValue_refRay>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Ray).MakeByRefType() }, null), value); }
            remove { HookEndpointManager.Remove<hook_WriteValue_refRay>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Ray).MakeByRefType() }, null), value); }
        }

        /// <summary>
        /// Hooks WriteValue(Ray[]).
        /// </summary>
        public static event hook_WriteValue_RayArray WriteValue_RayArray
        {
            add { HookEndpointManager.Add<hook_WriteValue_RayArray>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Ray[]) }, null), value); }
            remove { HookEndpointManager.Remove<hook_WriteValue_RayArray>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Ray[]) }, null), value); }
        }

        /// <summary>
        /// Hooks the by-ref Ray2D overload of WriteValue.
        /// </summary>
        public static event hook_WriteValue_refRay2D WriteValue_refRay2D
        {
            add { HookEndpointManager.Add<hook_WriteValue_refRay2D>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Ray2D).MakeByRefType() }, null), value); }
            remove { HookEndpointManager.Remove<hook_WriteValue_refRay2D>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Ray2D).MakeByRefType() }, null), value); }
        }

        /// <summary>
        /// Hooks WriteValue(Ray2D[]), the last WriteValue overload exposed here; the WriteValueSafe
        /// events that follow repeat the same type list under the other method name.
        /// </summary>
        public static event hook_WriteValue_Ray2DArray WriteValue_Ray2DArray
        {
            add { HookEndpointManager.Add<hook_WriteValue_Ray2DArray>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Ray2D[]) }, null), value); }
            remove { HookEndpointManager.Remove<hook_WriteValue_Ray2DArray>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Ray2D[]) }, null), value); }
        }

        /// <summary>
        /// Hooks the by-ref Vector2 overload of WriteValueSafe. The Type array matches the
        /// WriteValue Vector2 lookup; only the method name string differs, and that string alone
        /// separates the two targets.
        /// </summary>
        public static event hook_WriteValueSafe_refVector2 WriteValueSafe_refVector2
        {
            add { HookEndpointManager.Add<hook_WriteValueSafe_refVector2>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("WriteValueSafe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector2).MakeByRefType() }, null), value); }
            remove { HookEndpointManager.Remove<hook_WriteValueSafe_refVector2>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("WriteValueSafe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector2).MakeByRefType() }, null), value); }
        }

        /// <summary>
        /// Hooks WriteValueSafe(Vector2[]).
        /// </summary>
        public static event hook_WriteValueSafe_Vector2Array WriteValueSafe_Vector2Array
        {
            add { HookEndpointManager.Add<hook_WriteValueSafe_Vector2Array>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("WriteValueSafe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector2[]) }, null), value); }
            remove { HookEndpointManager.Remove<hook_WriteValueSafe_Vector2Array>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("WriteValueSafe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector2[]) }, null), value); }
        }

        /// <summary>
        /// Hooks the by-ref Vector3 overload of WriteValueSafe; MakeByRefType is required just as
        /// in the WriteValue counterpart.
        /// </summary>
        public static event hook_WriteValueSafe_refVector3 WriteValueSafe_refVector3
        {
            add { HookEndpointManager.Add<hook_WriteValueSafe_refVector3>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("WriteValueSafe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector3).MakeByRefType() }, null), value); }
            remove { HookEndpointManager.Remove<hook_WriteValueSafe_refVector3>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("WriteValueSafe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector3).MakeByRefType() }, null), value); }
        }

        /// <summary>
        /// Hooks WriteValueSafe(Vector3[]).
        /// </summary>
        public static event hook_WriteValueSafe_Vector3Array WriteValueSafe_Vector3Array
        {
            add { HookEndpointManager.Add<hook_WriteValueSafe_Vector3Array>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("WriteValueSafe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector3[]) }, null), value); }
            remove { HookEndpointManager.Remove<hook_WriteValueSafe_Vector3Array>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("WriteValueSafe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector3[]) }, null), value); }
        }

        /// <summary>
        /// Hooks the by-ref Vector2Int overload of WriteValueSafe.
        /// </summary>
        public static event hook_WriteValueSafe_refVector2Int WriteValueSafe_refVector2Int
        {
            add { HookEndpointManager.Add<hook_WriteValueSafe_refVector2Int>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("WriteValueSafe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector2Int).MakeByRefType() }, null), value); }
            remove { HookEndpointManager.Remove<hook_WriteValueSafe_refVector2Int>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("WriteValueSafe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector2Int).MakeByRefType() }, null), value); }
        }

        /// <summary>
        /// Hooks WriteValueSafe(Vector2Int[]).
        /// </summary>
        public static event hook_WriteValueSafe_Vector2IntArray WriteValueSafe_Vector2IntArray
        {
            add { HookEndpointManager.Add<hook_WriteValueSafe_Vector2IntArray>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("WriteValueSafe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector2Int[]) }, null), value); }
            remove { HookEndpointManager.Remove<hook_WriteValueSafe_Vector2IntArray>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("WriteValueSafe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector2Int[]) }, null), value); }
        }

        /// <summary>
        /// Hooks the by-ref Vector3Int overload of WriteValueSafe.
        /// </summary>
        public static event hook_WriteValueSafe_refVector3Int WriteValueSafe_refVector3Int
        {
            add { HookEndpointManager.Add<hook_WriteValueSafe_refVector3Int>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("WriteValueSafe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector3Int).MakeByRefType() }, null), value); }
            remove { HookEndpointManager.Remove<hook_WriteValueSafe_refVector3Int>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("WriteValueSafe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector3Int).MakeByRefType() }, null), value); }
        }

        /// <summary>
        /// Hooks WriteValueSafe(Vector3Int[]).
        /// </summary>
        public static event hook_WriteValueSafe_Vector3IntArray WriteValueSafe_Vector3IntArray
        {
            add { HookEndpointManager.Add<hook_WriteValueSafe_Vector3IntArray>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("WriteValueSafe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector3Int[]) }, null), value); }
            remove { HookEndpointManager.Remove<hook_WriteValueSafe_Vector3IntArray>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("WriteValueSafe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector3Int[]) }, null), value); }
        }

        /// <summary>
        /// Hooks the by-ref Vector4 overload of WriteValueSafe.
        /// </summary>
        public static event hook_WriteValueSafe_refVector4 WriteValueSafe_refVector4
        {
            add { HookEndpointManager.Add<hook_WriteValueSafe_refVector4>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("WriteValueSafe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector4).MakeByRefType() }, null), value); }
            remove { HookEndpointManager.Remove<hook_WriteValueSafe_refVector4>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("WriteValueSafe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector4).MakeByRefType() }, null), value); }
        }

        /// <summary>
        /// Hooks WriteValueSafe(Vector4[]).
        /// </summary>
        public static event hook_WriteValueSafe_Vector4Array WriteValueSafe_Vector4Array
        {
            add { HookEndpointManager.Add<hook_WriteValueSafe_Vector4Array>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("WriteValueSafe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector4[]) }, null), value); }
            remove { HookEndpointManager.Remove<hook_WriteValueSafe_Vector4Array>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("WriteValueSafe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector4[]) }, null), value); }
        }

        /// <summary>
        /// Hooks the by-ref Quaternion overload of WriteValueSafe.
        /// </summary>
        public static event hook_WriteValueSafe_refQuaternion WriteValueSafe_refQuaternion
        {
            add { HookEndpointManager.Add<hook_WriteValueSafe_refQuaternion>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("WriteValueSafe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Quaternion).MakeByRefType() }, null), value); }
            remove { HookEndpointManager.Remove<hook_WriteValueSafe_refQuaternion>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("WriteValueSafe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Quaternion).MakeByRefType() }, null), value); }
        }

        /// <summary>
        /// Hooks WriteValueSafe(Quaternion[]).
        /// </summary>
        public static event hook_WriteValueSafe_QuaternionArray WriteValueSafe_QuaternionArray
        {
            add { HookEndpointManager.Add<hook_WriteValueSafe_QuaternionArray>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("WriteValueSafe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Quaternion[]) }, null), value); }
            remove { HookEndpointManager.Remove<hook_WriteValueSafe_QuaternionArray>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("WriteValueSafe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Quaternion[]) }, null), value); }
        }

        /// <summary>
        /// Hooks the by-ref Color overload of WriteValueSafe, separate from the Color32 one that
        /// follows.
        /// </summary>
        public static event hook_WriteValueSafe_refColor WriteValueSafe_refColor
        {
            add { HookEndpointManager.Add<hook_WriteValueSafe_refColor>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("WriteValueSafe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Color).MakeByRefType() }, null), value); }
            remove { HookEndpointManager.Remove<hook_WriteValueSafe_refColor>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("WriteValueSafe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Color).MakeByRefType() }, null), value); }
        }

        /// <summary>
        /// Hooks WriteValueSafe(Color[]).
        /// </summary>
        public static event hook_WriteValueSafe_ColorArray WriteValueSafe_ColorArray
        {
            add { HookEndpointManager.Add<hook_WriteValueSafe_ColorArray>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("WriteValueSafe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Color[]) }, null), value); }
            remove { HookEndpointManager.Remove<hook_WriteValueSafe_ColorArray>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("WriteValueSafe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Color[]) }, null), value); }
        }

        /// <summary>
        /// Hooks the by-ref Color32 overload of WriteValueSafe.
        /// </summary>
        public static event hook_WriteValueSafe_refColor32 WriteValueSafe_refColor32
        {
            add { HookEndpointManager.Add<hook_WriteValueSafe_refColor32>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("WriteValueSafe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Color32).MakeByRefType() }, null), value); }
            remove { HookEndpointManager.Remove<hook_WriteValueSafe_refColor32>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("WriteValueSafe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Color32).MakeByRefType() }, null), value); }
        }

        /// <summary>
        /// Hooks WriteValueSafe(Color32[]).
        /// </summary>
        public static event hook_WriteValueSafe_Color32Array WriteValueSafe_Color32Array
        {
            add { HookEndpointManager.Add<hook_WriteValueSafe_Color32Array>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("WriteValueSafe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Color32[]) }, null), value); }
            remove { HookEndpointManager.Remove<hook_WriteValueSafe_Color32Array>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("WriteValueSafe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Color32[]) }, null), value); }
        }

        /// <summary>
        /// Hooks the by-ref Ray overload of WriteValueSafe.
        /// </summary>
        public static event hook_WriteValueSafe_refRay WriteValueSafe_refRay
        {
            add { HookEndpointManager.Add<hook_WriteValueSafe_refRay>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("WriteValueSafe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Ray).MakeByRefType() }, null), value); }
            remove { HookEndpointManager.Remove<hook_WriteValueSafe_refRay>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("WriteValueSafe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Ray).MakeByRefType() }, null), value); }
        }

        /// <summary>
        /// Hooks WriteValueSafe(Ray[]).
        /// </summary>
        public static event hook_WriteValueSafe_RayArray WriteValueSafe_RayArray
        {
            add { HookEndpointManager.Add<hook_WriteValueSafe_RayArray>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("WriteValueSafe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Ray[]) }, null), value); }
            remove { HookEndpointManager.Remove<hook_WriteValueSafe_RayArray>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("WriteValueSafe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Ray[]) }, null), value); }
        }

        /// <summary>
        /// Hooks the by-ref Ray2D overload of WriteValueSafe.
        /// </summary>
        public static event hook_WriteValueSafe_refRay2D WriteValueSafe_refRay2D
        {
            add { HookEndpointManager.Add<hook_WriteValueSafe_refRay2D>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("WriteValueSafe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Ray2D).MakeByRefType() }, null), value); }
            remove { HookEndpointManager.Remove<hook_WriteValueSafe_refRay2D>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("WriteValueSafe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Ray2D).MakeByRefType() }, null), value); }
        }

        /// <summary>
        /// Hooks WriteValueSafe(Ray2D[]), the last event in the class; the declarations below are
        /// the delegate types its events use.
        /// </summary>
        public static event hook_WriteValueSafe_Ray2DArray WriteValueSafe_Ray2DArray
        {
            add { HookEndpointManager.Add<hook_WriteValueSafe_Ray2DArray>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("WriteValueSafe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Ray2D[]) }, null), value); }
            remove { HookEndpointManager.Remove<hook_WriteValueSafe_Ray2DArray>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("WriteValueSafe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Ray2D[]) }, null), value); }
        }

        /// <summary>
        /// The EditorBrowsable(Never) attribute on these delegates hides them from editor member
        /// completion but leaves them public and usable. This handler shape takes orig first, then
        /// the writer by ref, then amount, and a handler continues to the original with orig(ref
        /// self, amount).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CommitBitwiseWrites(orig_CommitBitwiseWrites orig, ref global::Unity.Netcode.FastBufferWriter self, int amount);

        /// <summary>
        /// CopyFrom handler: other comes after self and has no ref, so a handler can pass a
        /// different writer to orig but cannot replace the caller's variable through this
        /// parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CopyFrom(orig_CopyFrom orig, ref global::Unity.Netcode.FastBufferWriter self, global::Unity.Netcode.FastBufferWriter other);

        /// <summary>
        /// CopyTo handler with the same layout as CopyFrom. The two types are distinct, so a lambda
        /// written for one cannot be subscribed to the other's event without conversion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CopyTo(orig_CopyTo orig, ref global::Unity.Netcode.FastBufferWriter self, global::Unity.Netcode.FastBufferWriter other);

        /// <summary>
        /// Dispose handler: it gets only orig and self, and calling orig(ref self) lets the
        /// original dispose run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Dispose(orig_Dispose orig, ref global::Unity.Netcode.FastBufferWriter self);

        /// <summary>
        /// EnterBitwiseContext handler: it must return a BitWriter, usually the value of orig(ref
        /// self), because the hook's return value replaces the original's.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Netcode.BitWriter hook_EnterBitwiseContext(orig_EnterBitwiseContext orig, ref global::Unity.Netcode.FastBufferWriter self);

        /// <summary>
        /// Unsafe because it returns byte*; a lambda assigned to this type has to appear in an
        /// unsafe context.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate byte* hook_GetUnsafePtr(orig_GetUnsafePtr orig, ref global::Unity.Netcode.FastBufferWriter self);

        /// <summary>
        /// GetUnsafePtrAtCurrentPosition handler, with the same unsafe pointer return as
        /// GetUnsafePtr.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate byte* hook_GetUnsafePtrAtCurrentPosition(orig_GetUnsafePtrAtCurrentPosition orig, ref global::Unity.Netcode.FastBufferWriter self);

        /// <summary>
        /// Static target, so no self. A handler computes its int from orig(s, oneByteChars) or
        /// replaces it; for example, returning orig(s, oneByteChars) + 1 reports one more than the
        /// original would.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetWriteSize(orig_GetWriteSize orig, string s, bool oneByteChars);

        /// <summary>
        /// Grow handler. additionalSizeRequired is passed by value, so changing it inside the
        /// handler affects only what the handler forwards to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Grow(orig_Grow orig, ref global::Unity.Netcode.FastBufferWriter self, int additionalSizeRequired);

        /// <summary>
        /// Seek handler. where is passed by value, and only the value forwarded to orig reaches the
        /// original.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Seek(orig_Seek orig, ref global::Unity.Netcode.FastBufferWriter self, int @where);

        /// <summary>
        /// ToArray handler, which returns the byte[] the caller will receive.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte[] hook_ToArray(orig_ToArray orig, ref global::Unity.Netcode.FastBufferWriter self);

        /// <summary>
        /// ToTempByteArray handler, which returns an ArraySegment&lt;byte&gt; to the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.ArraySegment<byte> hook_ToTempByteArray(orig_ToTempByteArray orig, ref global::Unity.Netcode.FastBufferWriter self);

        /// <summary>
        /// Truncate handler with the same parameter layout as Seek, declared as its own delegate
        /// type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Truncate(orig_Truncate orig, ref global::Unity.Netcode.FastBufferWriter self, int @where);

        /// <summary>
        /// TryBeginWrite handler. The bool it returns is the result the caller sees, whether or not
        /// orig was called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryBeginWrite(orig_TryBeginWrite orig, ref global::Unity.Netcode.FastBufferWriter self, int bytes);

        /// <summary>
        /// TryBeginWriteInternal handler, with the same layout as TryBeginWrite but a separate
        /// type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryBeginWriteInternal(orig_TryBeginWriteInternal orig, ref global::Unity.Netcode.FastBufferWriter self, int bytes);

        /// <summary>
        /// WriteByte handler: orig, ref self, then the byte value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteByte(orig_WriteByte orig, ref global::Unity.Netcode.FastBufferWriter self, byte value);

        /// <summary>
        /// WriteByteSafe handler, laid out like WriteByte's.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteByteSafe(orig_WriteByteSafe orig, ref global::Unity.Netcode.FastBufferWriter self, byte value);

        /// <summary>
        /// Handler for WriteBytesSafe on byte[]; size precedes offset, so orig(ref self, value,
        /// size, offset) must keep that order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteBytesSafe_ByteArray_int_int(orig_WriteBytesSafe_ByteArray_int_int orig, ref global::Unity.Netcode.FastBufferWriter self, byte[] value, int size, int offset);

        /// <summary>
        /// Handler for WriteBytesSafe on NativeArray&lt;byte&gt;, with the same size and offset
        /// order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteBytesSafe_NativeArray1_int_int(orig_WriteBytesSafe_NativeArray1_int_int orig, ref global::Unity.Netcode.FastBufferWriter self, global::Unity.Collections.NativeArray<byte> value, int size, int offset);

        /// <summary>
        /// Handler for WriteBytesSafe on NativeList&lt;byte&gt;.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteBytesSafe_NativeList1_int_int(orig_WriteBytesSafe_NativeList1_int_int orig, ref global::Unity.Netcode.FastBufferWriter self, global::Unity.Collections.NativeList<byte> value, int size, int offset);

        /// <summary>
        /// Unsafe handler for WriteBytesSafe on byte*. It receives the raw pointer and forwards it
        /// to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate void hook_WriteBytesSafe_ptrByte_int_int(orig_WriteBytesSafe_ptrByte_int_int orig, ref global::Unity.Netcode.FastBufferWriter self, byte* value, int size, int offset);

        /// <summary>
        /// Handler for WriteBytes on byte[].
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteBytes_ByteArray_int_int(orig_WriteBytes_ByteArray_int_int orig, ref global::Unity.Netcode.FastBufferWriter self, byte[] value, int size, int offset);

        /// <summary>
        /// Handler for WriteBytes on NativeArray&lt;byte&gt;.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteBytes_NativeArray1_int_int(orig_WriteBytes_NativeArray1_int_int orig, ref global::Unity.Netcode.FastBufferWriter self, global::Unity.Collections.NativeArray<byte> value, int size, int offset);

        /// <summary>
        /// Handler for WriteBytes on NativeList&lt;byte&gt;.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteBytes_NativeList1_int_int(orig_WriteBytes_NativeList1_int_int orig, ref global::Unity.Netcode.FastBufferWriter self, global::Unity.Collections.NativeList<byte> value, int size, int offset);

        /// <summary>
        /// Unsafe handler for WriteBytes on byte*. Like the Safe version, it must be written inside
        /// an unsafe context.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate void hook_WriteBytes_ptrByte_int_int(orig_WriteBytes_ptrByte_int_int orig, ref global::Unity.Netcode.FastBufferWriter self, byte* value, int size, int offset);

        /// <summary>
        /// The array-valued WriteValueSafe handlers from here on take the array as value with no
        /// ref, matching the target parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValueSafe_Color32Array(orig_WriteValueSafe_Color32Array orig, ref global::Unity.Netcode.FastBufferWriter self, UnityEngine.Color32[] value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValueSafe_ColorArray(orig_WriteValueSafe_ColorArray orig, ref global::Unity.Netcode.FastBufferWriter self, UnityEngine.Color[] value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValueSafe_QuaternionArray(orig_WriteValueSafe_QuaternionArray orig, ref global::Unity.Netcode.FastBufferWriter self, UnityEngine.Quaternion[] value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValueSafe_Ray2DArray(orig_WriteValueSafe_Ray2DArray orig, ref global::Unity.Netcode.FastBufferWriter self, UnityEngine.Ray2D[] value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValueSafe_RayArray(orig_WriteValueSafe_RayArray orig, ref global::Unity.Netcode.FastBufferWriter self, UnityEngine.Ray[] value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValueSafe_Vector2Array(orig_WriteValueSafe_Vector2Array orig, ref global::Unity.Netcode.FastBufferWriter self, UnityEngine.Vector2[] value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValueSafe_Vector2IntArray(orig_WriteValueSafe_Vector2IntArray orig, ref global::Unity.Netcode.FastBufferWriter self, UnityEngine.Vector2Int[] value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValueSafe_Vector3Array(orig_WriteValueSafe_Vector3Array orig, ref global::Unity.Netcode.FastBufferWriter self, UnityEngine.Vector3[] value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValueSafe_Vector3IntArray(orig_WriteValueSafe_Vector3IntArray orig, ref global::Unity.Netcode.FastBufferWriter self, UnityEngine.Vector3Int[] value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValueSafe_Vector4Array(orig_WriteValueSafe_Vector4Array orig, ref global::Unity.Netcode.FastBufferWriter self, UnityEngine.Vector4[] value);

        /// <summary>
        /// By-ref handlers mark value with [In] to match the target's read-only by-ref parameter.
        /// In C# source it is still a ref parameter, so a handler forwards it with orig(ref self,
        /// ref value).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValueSafe_refColor(orig_WriteValueSafe_refColor orig, ref global::Unity.Netcode.FastBufferWriter self, [In] ref UnityEngine.Color value);

        /// <summary>
        /// Color32 by-ref handler for WriteValueSafe.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValueSafe_refColor32(orig_WriteValueSafe_refColor32 orig, ref global::Unity.Netcode.FastBufferWriter self, [In] ref UnityEngine.Color32 value);

        /// <summary>
        /// Quaternion by-ref handler for WriteValueSafe.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValueSafe_refQuaternion(orig_WriteValueSafe_refQuaternion orig, ref global::Unity.Netcode.FastBufferWriter self, [In] ref UnityEngine.Quaternion value);

        /// <summary>
        /// Ray by-ref handler for WriteValueSafe.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValueSafe_refRay(orig_WriteValueSafe_refRay orig, ref global::Unity.Netcode.FastBufferWriter self, [In] ref UnityEngine.Ray value);

        /// <summary>
        /// Ray2D by-ref handler for WriteValueSafe.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValueSafe_refRay2D(orig_WriteValueSafe_refRay2D orig, ref global::Unity.Netcode.FastBufferWriter self, [In] ref UnityEngine.Ray2D value);

        /// <summary>
        /// Vector2 by-ref handler for WriteValueSafe.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValueSafe_refVector2(orig_WriteValueSafe_refVector2 orig, ref global::Unity.Netcode.FastBufferWriter self, [In] ref UnityEngine.Vector2 value);

        /// <summary>
        /// Vector2Int by-ref handler for WriteValueSafe.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValueSafe_refVector2Int(orig_WriteValueSafe_refVector2Int orig, ref global::Unity.Netcode.FastBufferWriter self, [In] ref UnityEngine.Vector2Int value);

        /// <summary>
        /// Vector3 by-ref handler for WriteValueSafe.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValueSafe_refVector3(orig_WriteValueSafe_refVector3 orig, ref global::Unity.Netcode.FastBufferWriter self, [In] ref UnityEngine.Vector3 value);

        /// <summary>
        /// Vector3Int by-ref handler for WriteValueSafe.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValueSafe_refVector3Int(orig_WriteValueSafe_refVector3Int orig, ref global::Unity.Netcode.FastBufferWriter self, [In] ref UnityEngine.Vector3Int value);

        /// <summary>
        /// Vector4 by-ref handler for WriteValueSafe.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValueSafe_refVector4(orig_WriteValueSafe_refVector4 orig, ref global::Unity.Netcode.FastBufferWriter self, [In] ref UnityEngine.Vector4 value);

        /// <summary>
        /// String handler for WriteValueSafe: s and oneByteChars follow self in the same order as
        /// in the lookup's Type array.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValueSafe_string_bool(orig_WriteValueSafe_string_bool orig, ref global::Unity.Netcode.FastBufferWriter self, string s, bool oneByteChars);

        /// <summary>
        /// The WriteValue array handlers start here; they mirror the WriteValueSafe ones but are
        /// distinct delegate types tied to distinct events.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_Color32Array(orig_WriteValue_Color32Array orig, ref global::Unity.Netcode.FastBufferWriter self, UnityEngine.Color32[] value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_ColorArray(orig_WriteValue_ColorArray orig, ref global::Unity.Netcode.FastBufferWriter self, UnityEngine.Color[] value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_QuaternionArray(orig_WriteValue_QuaternionArray orig, ref global::Unity.Netcode.FastBufferWriter self, UnityEngine.Quaternion[] value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_Ray2DArray(orig_WriteValue_Ray2DArray orig, ref global::Unity.Netcode.FastBufferWriter self, UnityEngine.Ray2D[] value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_RayArray(orig_WriteValue_RayArray orig, ref global::Unity.Netcode.FastBufferWriter self, UnityEngine.Ray[] value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_Vector2Array(orig_WriteValue_Vector2Array orig, ref global::Unity.Netcode.FastBufferWriter self, UnityEngine.Vector2[] value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_Vector2IntArray(orig_WriteValue_Vector2IntArray orig, ref global::Unity.Netcode.FastBufferWriter self, UnityEngine.Vector2Int[] value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_Vector3Array(orig_WriteValue_Vector3Array orig, ref global::Unity.Netcode.FastBufferWriter self, UnityEngine.Vector3[] value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_Vector3IntArray(orig_WriteValue_Vector3IntArray orig, ref global::Unity.Netcode.FastBufferWriter self, UnityEngine.Vector3Int[] value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_Vector4Array(orig_WriteValue_Vector4Array orig, ref global::Unity.Netcode.FastBufferWriter self, UnityEngine.Vector4[] value);

        /// <summary>
        /// The WriteValue by-ref handlers start here, each with an [In] ref value forwarded as ref
        /// value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_refColor(orig_WriteValue_refColor orig, ref global::Unity.Netcode.FastBufferWriter self, [In] ref UnityEngine.Color value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_refColor32(orig_WriteValue_refColor32 orig, ref global::Unity.Netcode.FastBufferWriter self, [In] ref UnityEngine.Color32 value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_refQuaternion(orig_WriteValue_refQuaternion orig, ref global::Unity.Netcode.FastBufferWriter self, [In] ref UnityEngine.Quaternion value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_refRay(orig_WriteValue_refRay orig, ref global::Unity.Netcode.FastBufferWriter self, [In] ref UnityEngine.Ray value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_refRay2D(orig_WriteValue_refRay2D orig, ref global::Unity.Netcode.FastBufferWriter self, [In] ref UnityEngine.Ray2D value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_refVector2(orig_WriteValue_refVector2 orig, ref global::Unity.Netcode.FastBufferWriter self, [In] ref UnityEngine.Vector2 value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_refVector2Int(orig_WriteValue_refVector2Int orig, ref global::Unity.Netcode.FastBufferWriter self, [In] ref UnityEngine.Vector2Int value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_refVector3(orig_WriteValue_refVector3 orig, ref global::Unity.Netcode.FastBufferWriter self, [In] ref UnityEngine.Vector3 value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_refVector3Int(orig_WriteValue_refVector3Int orig, ref global::Unity.Netcode.FastBufferWriter self, [In] ref UnityEngine.Vector3Int value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_refVector4(orig_WriteValue_refVector4 orig, ref global::Unity.Netcode.FastBufferWriter self, [In] ref UnityEngine.Vector4 value);

        /// <summary>
        /// String handler for WriteValue, which has the same parameters as the WriteValueSafe
        /// string handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_string_bool(orig_WriteValue_string_bool orig, ref global::Unity.Netcode.FastBufferWriter self, string s, bool oneByteChars);

        /// <summary>
        /// Takes only orig because a static constructor has neither an instance nor arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// Constructor handler: after self it receives size, allocator and maxSize in the order the
        /// GetConstructor lookup lists them, and it should call orig(ref self, size, allocator,
        /// maxSize) for construction to proceed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::Unity.Netcode.FastBufferWriter self, int size, global::Unity.Collections.Allocator allocator, int maxSize);

        /// <summary>
        /// The orig_ types begin here. Each drops the leading orig parameter of its hook_ type, and
        /// invoking it continues to the next handler or, after the last one, to the original
        /// method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CommitBitwiseWrites(ref global::Unity.Netcode.FastBufferWriter self, int amount);

        /// <summary>
        /// CopyFrom continuation, invoked as orig(ref self, other).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CopyFrom(ref global::Unity.Netcode.FastBufferWriter self, global::Unity.Netcode.FastBufferWriter other);

        /// <summary>
        /// CopyTo continuation, invoked as orig(ref self, other).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CopyTo(ref global::Unity.Netcode.FastBufferWriter self, global::Unity.Netcode.FastBufferWriter other);

        /// <summary>
        /// Dispose continuation, which takes only the writer by ref.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Dispose(ref global::Unity.Netcode.FastBufferWriter self);

        /// <summary>
        /// EnterBitwiseContext continuation. Its BitWriter return is what the handler usually
        /// returns on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Netcode.BitWriter orig_EnterBitwiseContext(ref global::Unity.Netcode.FastBufferWriter self);

        /// <summary>
        /// Unsafe continuation that returns the pointer produced by GetUnsafePtr.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate byte* orig_GetUnsafePtr(ref global::Unity.Netcode.FastBufferWriter self);

        /// <summary>
        /// Unsafe continuation for GetUnsafePtrAtCurrentPosition.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate byte* orig_GetUnsafePtrAtCurrentPosition(ref global::Unity.Netcode.FastBufferWriter self);

        /// <summary>
        /// Static continuation with no self: orig(s, oneByteChars) yields the int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetWriteSize(string s, bool oneByteChars);

        /// <summary>
        /// Grow continuation, invoked as orig(ref self, additionalSizeRequired).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Grow(ref global::Unity.Netcode.FastBufferWriter self, int additionalSizeRequired);

        /// <summary>
        /// Seek continuation, invoked as orig(ref self, where).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Seek(ref global::Unity.Netcode.FastBufferWriter self, int @where);

        /// <summary>
        /// ToArray continuation, which returns byte[].
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte[] orig_ToArray(ref global::Unity.Netcode.FastBufferWriter self);

        /// <summary>
        /// ToTempByteArray continuation, which returns ArraySegment&lt;byte&gt;.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.ArraySegment<byte> orig_ToTempByteArray(ref global::Unity.Netcode.FastBufferWriter self);

        /// <summary>
        /// Truncate continuation, invoked as orig(ref self, where).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Truncate(ref global::Unity.Netcode.FastBufferWriter self, int @where);

        /// <summary>
        /// TryBeginWrite continuation. Its bool is the original's answer for the byte count passed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryBeginWrite(ref global::Unity.Netcode.FastBufferWriter self, int bytes);

        /// <summary>
        /// TryBeginWriteInternal continuation, which returns a bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryBeginWriteInternal(ref global::Unity.Netcode.FastBufferWriter self, int bytes);

        /// <summary>
        /// WriteByte continuation.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteByte(ref global::Unity.Netcode.FastBufferWriter self, byte value);

        /// <summary>
        /// WriteByteSafe continuation.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteByteSafe(ref global::Unity.Netcode.FastBufferWriter self, byte value);

        /// <summary>
        /// Byte-array continuations take value, size and offset in that order, matching the hook
        /// types above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteBytesSafe_ByteArray_int_int(ref global::Unity.Netcode.FastBufferWriter self, byte[] value, int size, int offset);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteBytesSafe_NativeArray1_int_int(ref global::Unity.Netcode.FastBufferWriter self, global::Unity.Collections.NativeArray<byte> value, int size, int offset);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteBytesSafe_NativeList1_int_int(ref global::Unity.Netcode.FastBufferWriter self, global::Unity.Collections.NativeList<byte> value, int size, int offset);

        /// <summary>
        /// Unsafe continuation for the byte* overload of WriteBytesSafe.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate void orig_WriteBytesSafe_ptrByte_int_int(ref global::Unity.Netcode.FastBufferWriter self, byte* value, int size, int offset);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteBytes_ByteArray_int_int(ref global::Unity.Netcode.FastBufferWriter self, byte[] value, int size, int offset);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteBytes_NativeArray1_int_int(ref global::Unity.Netcode.FastBufferWriter self, global::Unity.Collections.NativeArray<byte> value, int size, int offset);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteBytes_NativeList1_int_int(ref global::Unity.Netcode.FastBufferWriter self, global::Unity.Collections.NativeList<byte> value, int size, int offset);

        /// <summary>
        /// Unsafe continuation for the byte* overload of WriteBytes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate void orig_WriteBytes_ptrByte_int_int(ref global::Unity.Netcode.FastBufferWriter self, byte* value, int size, int offset);

        /// <summary>
        /// WriteValueSafe array continuations take the array as value without ref.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValueSafe_Color32Array(ref global::Unity.Netcode.FastBufferWriter self, UnityEngine.Color32[] value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValueSafe_ColorArray(ref global::Unity.Netcode.FastBufferWriter self, UnityEngine.Color[] value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValueSafe_QuaternionArray(ref global::Unity.Netcode.FastBufferWriter self, UnityEngine.Quaternion[] value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValueSafe_Ray2DArray(ref global::Unity.Netcode.FastBufferWriter self, UnityEngine.Ray2D[] value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValueSafe_RayArray(ref global::Unity.Netcode.FastBufferWriter self, UnityEngine.Ray[] value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValueSafe_Vector2Array(ref global::Unity.Netcode.FastBufferWriter self, UnityEngine.Vector2[] value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValueSafe_Vector2IntArray(ref global::Unity.Netcode.FastBufferWriter self, UnityEngine.Vector2Int[] value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValueSafe_Vector3Array(ref global::Unity.Netcode.FastBufferWriter self, UnityEngine.Vector3[] value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValueSafe_Vector3IntArray(ref global::Unity.Netcode.FastBufferWriter self, UnityEngine.Vector3Int[] value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValueSafe_Vector4Array(ref global::Unity.Netcode.FastBufferWriter self, UnityEngine.Vector4[] value);

        /// <summary>
        /// By-ref continuations keep [In] ref on value, so a handler passes its own ref value
        /// straight through.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValueSafe_refColor(ref global::Unity.Netcode.FastBufferWriter self, [In] ref UnityEngine.Color value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValueSafe_refColor32(ref global::Unity.Netcode.FastBufferWriter self, [In] ref UnityEngine.Color32 value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValueSafe_refQuaternion(ref global::Unity.Netcode.FastBufferWriter self, [In] ref UnityEngine.Quaternion value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValueSafe_refRay(ref global::Unity.Netcode.FastBufferWriter self, [In] ref UnityEngine.Ray value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValueSafe_refRay2D(ref global::Unity.Netcode.FastBufferWriter self, [In] ref UnityEngine.Ray2D value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValueSafe_refVector2(ref global::Unity.Netcode.FastBufferWriter self, [In] ref UnityEngine.Vector2 value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValueSafe_refVector2Int(ref global::Unity.Netcode.FastBufferWriter self, [In] ref UnityEngine.Vector2Int value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValueSafe_refVector3(ref global::Unity.Netcode.FastBufferWriter self, [In] ref UnityEngine.Vector3 value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValueSafe_refVector3Int(ref global::Unity.Netcode.FastBufferWriter self, [In] ref UnityEngine.Vector3Int value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValueSafe_refVector4(ref global::Unity.Netcode.FastBufferWriter self, [In] ref UnityEngine.Vector4 value);

        /// <summary>
        /// WriteValueSafe string continuation, invoked as orig(ref self, s, oneByteChars).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValueSafe_string_bool(ref global::Unity.Netcode.FastBufferWriter self, string s, bool oneByteChars);

        /// <summary>
        /// WriteValue array continuations, with the same layout as the WriteValueSafe ones.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_Color32Array(ref global::Unity.Netcode.FastBufferWriter self, UnityEngine.Color32[] value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_ColorArray(ref global::Unity.Netcode.FastBufferWriter self, UnityEngine.Color[] value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_QuaternionArray(ref global::Unity.Netcode.FastBufferWriter self, UnityEngine.Quaternion[] value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_Ray2DArray(ref global::Unity.Netcode.FastBufferWriter self, UnityEngine.Ray2D[] value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_RayArray(ref global::Unity.Netcode.FastBufferWriter self, UnityEngine.Ray[] value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_Vector2Array(ref global::Unity.Netcode.FastBufferWriter self, UnityEngine.Vector2[] value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_Vector2IntArray(ref global::Unity.Netcode.FastBufferWriter self, UnityEngine.Vector2Int[] value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_Vector3Array(ref global::Unity.Netcode.FastBufferWriter self, UnityEngine.Vector3[] value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_Vector3IntArray(ref global::Unity.Netcode.FastBufferWriter self, UnityEngine.Vector3Int[] value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_Vector4Array(ref global::Unity.Netcode.FastBufferWriter self, UnityEngine.Vector4[] value);

        /// <summary>
        /// WriteValue by-ref continuations, each forwarding ref value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_refColor(ref global::Unity.Netcode.FastBufferWriter self, [In] ref UnityEngine.Color value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_refColor32(ref global::Unity.Netcode.FastBufferWriter self, [In] ref UnityEngine.Color32 value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_refQuaternion(ref global::Unity.Netcode.FastBufferWriter self, [In] ref UnityEngine.Quaternion value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_refRay(ref global::Unity.Netcode.FastBufferWriter self, [In] ref UnityEngine.Ray value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_refRay2D(ref global::Unity.Netcode.FastBufferWriter self, [In] ref UnityEngine.Ray2D value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_refVector2(ref global::Unity.Netcode.FastBufferWriter self, [In] ref UnityEngine.Vector2 value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_refVector2Int(ref global::Unity.Netcode.FastBufferWriter self, [In] ref UnityEngine.Vector2Int value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_refVector3(ref global::Unity.Netcode.FastBufferWriter self, [In] ref UnityEngine.Vector3 value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_refVector3Int(ref global::Unity.Netcode.FastBufferWriter self, [In] ref UnityEngine.Vector3Int value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_refVector4(ref global::Unity.Netcode.FastBufferWriter self, [In] ref UnityEngine.Vector4 value);

        /// <summary>
        /// WriteValue string continuation.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_string_bool(ref global::Unity.Netcode.FastBufferWriter self, string s, bool oneByteChars);

        /// <summary>
        /// Static constructor continuation, which takes no arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// Constructor continuation. Calling it with the handler's ref self and the three arguments
        /// runs the constructor on that writer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::Unity.Netcode.FastBufferWriter self, int size, global::Unity.Collections.Allocator allocator, int maxSize);
    }
}
