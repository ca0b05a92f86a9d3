/*
 * Lets callers attach IL manipulators to the packed write overloads of Unity.Netcode.BytePacker,
 * one static event per overload. Each overload is picked by its method name and its exact
 * parameter types. Adding a manipulator finds the target overload by reflection and passes it,
 * with the manipulator, to HookEndpointManager.Modify, which rewrites that method's IL. Removing
 * repeats the same lookup and calls Unmodify with the same pair. Nothing here holds a field, so
 * the record of which manipulators are attached lives in HookEndpointManager. Unmodify receives
 * only the method and the delegate, so keep the manipulator instance you subscribed; a fresh
 * lambda is a different delegate.
 */
namespace IL.Unity.Netcode
{
    /// <summary>
    /// A static class with no fields and no cache: each add or remove repeats its own GetMethod
    /// search, so attaching and detaching cost one reflection lookup each. The events have custom
    /// accessors and no backing delegate, so they can only be used with += and -=; nothing here can
    /// raise them or read them.
    /// </summary>
    public static class BytePacker
    {
        /// <summary>
        /// Original full name of the actual ILHooked method: System.Void Unity.Netcode.BytePacker::WriteValuePacked(Unity.Netcode.FastBufferWriter,System.Single)
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WriteValuePacked_FastBufferWriter_float
        {
            // Runs once for each += on this event. Nothing here checks for duplicates, so
            // subscribing the same manipulator twice calls Modify twice with the same method and
            // delegate.
            add
            {
                    // GetMethod searches public and non-public static members named
                    // WriteValuePacked and keeps the one whose parameters are exactly
                    // FastBufferWriter followed by float. The binder and modifier arguments are
                    // null, so the default binder does the matching. The result is cast to
                    // MethodBase because that is the parameter type Modify takes.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.BytePacker.hook_WriteValuePacked_FastBufferWriter_float>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.BytePacker).GetMethod("WriteValuePacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Netcode.FastBufferWriter), typeof(float)}, null), value);
            }
            // Runs for each -= and mirrors the add accessor step for step. It has to resolve the
            // very same overload, or the removal would be aimed at a different method than the one
            // that was modified.
            remove
            {
                    // Keep the generic argument, the method name and the type array identical to
                    // the Modify call above. The add and the remove only pair up when both resolve
                    // the same overload and pass the same delegate.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.BytePacker.hook_WriteValuePacked_FastBufferWriter_float>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.BytePacker).GetMethod("WriteValuePacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Netcode.FastBufferWriter), typeof(float)}, null), value);
            }
        }

        /// <summary>
        /// Original full name of the actual ILHooked method: System.Void Unity.Netcode.BytePacker::WriteValuePacked(Unity.Netcode.FastBufferWriter,System.Double)
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WriteValuePacked_FastBufferWriter_double
        {
            // A manipulator attached to the float event does not reach this overload. GetMethod
            // matches parameter types exactly, so float and double are separate targets, and each
            // needs its own subscription.
            add
            {
                    // If no static WriteValuePacked(FastBufferWriter, double) is found, GetMethod
                    // returns null and the cast passes that null on unchanged. What happens then
                    // is decided inside HookEndpointManager, not here.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.BytePacker.hook_WriteValuePacked_FastBufferWriter_double>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.BytePacker).GetMethod("WriteValuePacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Netcode.FastBufferWriter), typeof(double)}, null), value);
            }
            // Removal resolves the target again rather than reusing the add accessor's result,
            // because no MethodBase is stored between the two calls.
            remove
            {
                    // Same reflection arguments as the Modify call, with only the manager method
                    // changed to Unmodify.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.BytePacker.hook_WriteValuePacked_FastBufferWriter_double>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.BytePacker).GetMethod("WriteValuePacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Netcode.FastBufferWriter), typeof(double)}, null), value);
            }
        }

        /// <summary>
        /// Original full name of the actual ILHooked method: System.Void Unity.Netcode.BytePacker::WriteValuePacked(Unity.Netcode.FastBufferWriter,System.Byte)
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WriteValuePacked_FastBufferWriter_byte
        {
            // Attaches to the one-byte unsigned overload. Each += adds one more Modify call for
            // this target.
            add
            {
                    // The type array {FastBufferWriter, byte} picks this overload out of every
                    // static method named WriteValuePacked. FastBufferWriter is listed by value,
                    // not through MakeByRefType, so an overload taking the writer by ref would not
                    // match.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.BytePacker.hook_WriteValuePacked_FastBufferWriter_byte>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.BytePacker).GetMethod("WriteValuePacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Netcode.FastBufferWriter), typeof(byte)}, null), value);
            }
            // Detaching must go through this event, not a neighbouring one, since each event
            // resolves only its own overload.
            remove
            {
                    // Unmodify is given the same method lookup and the delegate that was passed to
                    // -=.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.BytePacker.hook_WriteValuePacked_FastBufferWriter_byte>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.BytePacker).GetMethod("WriteValuePacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Netcode.FastBufferWriter), typeof(byte)}, null), value);
            }
        }

        /// <summary>
        /// Original full name of the actual ILHooked method: System.Void Unity.Netcode.BytePacker::WriteValuePacked(Unity.Netcode.FastBufferWriter,System.SByte)
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WriteValuePacked_FastBufferWriter_sbyte
        {
            // Targets the signed one-byte overload. byte and sbyte are distinct System types, so
            // this event and the byte event never touch each other's method.
            add
            {
                    // Exact matching on typeof(sbyte) keeps this lookup from landing on the byte
                    // overload, even though both values take one byte.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.BytePacker.hook_WriteValuePacked_FastBufferWriter_sbyte>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.BytePacker).GetMethod("WriteValuePacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Netcode.FastBufferWriter), typeof(sbyte)}, null), value);
            }
            // Mirrors the sbyte add accessor, so removal is aimed at the same method.
            remove
            {
                    // The lookup is recomputed here and must yield the same MethodBase as the add
                    // accessor for the pair to cancel.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.BytePacker.hook_WriteValuePacked_FastBufferWriter_sbyte>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.BytePacker).GetMethod("WriteValuePacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Netcode.FastBufferWriter), typeof(sbyte)}, null), value);
            }
        }

        /// <summary>
        /// Original full name of the actual ILHooked method: System.Void Unity.Netcode.BytePacker::WriteValuePacked(Unity.Netcode.FastBufferWriter,System.Boolean)
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WriteValuePacked_FastBufferWriter_bool
        {
            // Targets the bool overload. bool is its own System.Boolean type, so it is not reached
            // through the byte or sbyte events.
            add
            {
                    // The parameter list {FastBufferWriter, bool} decides which overload is
                    // modified. Changing either entry moves the hook to a different method or to
                    // none.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.BytePacker.hook_WriteValuePacked_FastBufferWriter_bool>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.BytePacker).GetMethod("WriteValuePacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Netcode.FastBufferWriter), typeof(bool)}, null), value);
            }
            // Symmetric to the add accessor above.
            remove
            {
                    // Passes the bool overload and the delegate back to the manager for removal.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.BytePacker.hook_WriteValuePacked_FastBufferWriter_bool>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.BytePacker).GetMethod("WriteValuePacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Netcode.FastBufferWriter), typeof(bool)}, null), value);
            }
        }

        /// <summary>
        /// Original full name of the actual ILHooked method: System.Void Unity.Netcode.BytePacker::WriteValuePacked(Unity.Netcode.FastBufferWriter,System.Int16)
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WriteValuePacked_FastBufferWriter_short
        {
            // Targets the signed 16-bit WriteValuePacked overload.
            // WriteValueBitPacked(FastBufferWriter, short), further down, is a separate method
            // with its own event.
            add
            {
                    // Only the name WriteValuePacked is searched here, so this hook never reaches
                    // the WriteValueBitPacked method with the same parameter types.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.BytePacker.hook_WriteValuePacked_FastBufferWriter_short>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.BytePacker).GetMethod("WriteValuePacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Netcode.FastBufferWriter), typeof(short)}, null), value);
            }
            // Removal for the short overload of WriteValuePacked.
            remove
            {
                    // Same method name and types as the Modify call, so the pair refers to one
                    // method.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.BytePacker.hook_WriteValuePacked_FastBufferWriter_short>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.BytePacker).GetMethod("WriteValuePacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Netcode.FastBufferWriter), typeof(short)}, null), value);
            }
        }

        /// <summary>
        /// Original full name of the actual ILHooked method: System.Void Unity.Netcode.BytePacker::WriteValuePacked(Unity.Netcode.FastBufferWriter,System.UInt16)
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WriteValuePacked_FastBufferWriter_ushort
        {
            // Targets the unsigned 16-bit overload. It is separate from the char overload below,
            // even though both types are 16 bits wide.
            add
            {
                    // typeof(ushort) is System.UInt16. GetMethod compares types, not sizes, so the
                    // char overload is not a candidate for this lookup.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.BytePacker.hook_WriteValuePacked_FastBufferWriter_ushort>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.BytePacker).GetMethod("WriteValuePacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Netcode.FastBufferWriter), typeof(ushort)}, null), value);
            }
            // Mirrors the ushort add accessor.
            remove
            {
                    // Removes the manipulator from the ushort overload only.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.BytePacker.hook_WriteValuePacked_FastBufferWriter_ushort>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.BytePacker).GetMethod("WriteValuePacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Netcode.FastBufferWriter), typeof(ushort)}, null), value);
            }
        }

        /// <summary>
        /// Original full name of the actual ILHooked method: System.Void Unity.Netcode.BytePacker::WriteValuePacked(Unity.Netcode.FastBufferWriter,System.Char)
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WriteValuePacked_FastBufferWriter_char
        {
            // Targets the char overload. A manipulator meant for character values has to be
            // attached here; attaching it to the ushort event does not cover it.
            add
            {
                    // typeof(char) is System.Char, which reflection treats as distinct from
                    // UInt16. That distinction is what keeps this event and the ushort event on
                    // different methods.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.BytePacker.hook_WriteValuePacked_FastBufferWriter_char>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.BytePacker).GetMethod("WriteValuePacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Netcode.FastBufferWriter), typeof(char)}, null), value);
            }
            // Symmetric removal for the char overload.
            remove
            {
                    // The char lookup is repeated unchanged so that Unmodify receives the same
                    // method Modify did.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.BytePacker.hook_WriteValuePacked_FastBufferWriter_char>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.BytePacker).GetMethod("WriteValuePacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Netcode.FastBufferWriter), typeof(char)}, null), value);
            }
        }

        /// <summary>
        /// Original full name of the actual ILHooked method: System.Void Unity.Netcode.BytePacker::WriteValuePacked(Unity.Netcode.FastBufferWriter,System.Int32)
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WriteValuePacked_FastBufferWriter_int
        {
            // Targets the signed 32-bit WriteValuePacked overload, which is not the same method as
            // WriteValueBitPacked(FastBufferWriter, int).
            add
            {
                    // The exact pair {FastBufferWriter, int} selects the overload. int and uint
                    // resolve to different methods and need separate subscriptions.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.BytePacker.hook_WriteValuePacked_FastBufferWriter_int>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.BytePacker).GetMethod("WriteValuePacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Netcode.FastBufferWriter), typeof(int)}, null), value);
            }
            // Removal for the int overload.
            remove
            {
                    // Uses the same name and types as the add accessor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.BytePacker.hook_WriteValuePacked_FastBufferWriter_int>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.BytePacker).GetMethod("WriteValuePacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Netcode.FastBufferWriter), typeof(int)}, null), value);
            }
        }

        /// <summary>
        /// Original full name of the actual ILHooked method: System.Void Unity.Netcode.BytePacker::WriteValuePacked(Unity.Netcode.FastBufferWriter,System.UInt32)
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WriteValuePacked_FastBufferWriter_uint
        {
            // Targets the unsigned 32-bit WriteValuePacked overload.
            add
            {
                    // typeof(uint) is System.UInt32. Because matching is exact, an int argument
                    // list would never select this overload, and a uint list never selects the int
                    // one.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.BytePacker.hook_WriteValuePacked_FastBufferWriter_uint>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.BytePacker).GetMethod("WriteValuePacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Netcode.FastBufferWriter), typeof(uint)}, null), value);
            }
            // Mirrors the uint add accessor.
            remove
            {
                    // Hands the uint overload and the delegate to Unmodify.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.BytePacker.hook_WriteValuePacked_FastBufferWriter_uint>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.BytePacker).GetMethod("WriteValuePacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Netcode.FastBufferWriter), typeof(uint)}, null), value);
            }
        }

        /// <summary>
        /// Original full name of the actual ILHooked method: System.Void Unity.Netcode.BytePacker::WriteValuePacked(Unity.Netcode.FastBufferWriter,System.UInt64)
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WriteValuePacked_FastBufferWriter_ulong
        {
            // Targets the unsigned 64-bit overload. In this class ulong is declared before long;
            // the order of the events has no effect, because each one resolves its own method
            // independently.
            add
            {
                    // The lookup is tied to typeof(ulong) (System.UInt64). Switching this to long
                    // would move the hook to the signed overload.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.BytePacker.hook_WriteValuePacked_FastBufferWriter_ulong>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.BytePacker).GetMethod("WriteValuePacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Netcode.FastBufferWriter), typeof(ulong)}, null), value);
            }
            // Removal for the ulong overload.
            remove
            {
                    // Same lookup as the add accessor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.BytePacker.hook_WriteValuePacked_FastBufferWriter_ulong>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.BytePacker).GetMethod("WriteValuePacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Netcode.FastBufferWriter), typeof(ulong)}, null), value);
            }
        }

        /// <summary>
        /// Original full name of the actual ILHooked method: System.Void Unity.Netcode.BytePacker::WriteValuePacked(Unity.Netcode.FastBufferWriter,System.Int64)
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WriteValuePacked_FastBufferWriter_long
        {
            // Targets the signed 64-bit overload of WriteValuePacked.
            add
            {
                    // The pair {FastBufferWriter, long} picks the Int64 overload. The
                    // WriteValueBitPacked long event below reaches a different method, because its
                    // name string differs.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.BytePacker.hook_WriteValuePacked_FastBufferWriter_long>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.BytePacker).GetMethod("WriteValuePacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Netcode.FastBufferWriter), typeof(long)}, null), value);
            }
            // Symmetric to the add accessor.
            remove
            {
                    // Passes the long overload to Unmodify together with the delegate being
                    // removed.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.BytePacker.hook_WriteValuePacked_FastBufferWriter_long>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.BytePacker).GetMethod("WriteValuePacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Netcode.FastBufferWriter), typeof(long)}, null), value);
            }
        }

        /// <summary>
        /// Original full name of the actual ILHooked method: System.Void Unity.Netcode.BytePacker::WriteValuePacked(Unity.Netcode.FastBufferWriter,UnityEngine.Ray)
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WriteValuePacked_FastBufferWriter_Ray
        {
            // Targets the UnityEngine.Ray overload, the first of the event targets here that take
            // a UnityEngine value type rather than a System primitive.
            add
            {
                    // typeof(global::UnityEngine.Ray) needs the UnityEngine assembly to be
                    // loadable when this accessor runs. The global:: prefix keeps the name from
                    // resolving into the IL.Unity namespace this class sits in.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.BytePacker.hook_WriteValuePacked_FastBufferWriter_Ray>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.BytePacker).GetMethod("WriteValuePacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Netcode.FastBufferWriter), typeof(global::UnityEngine.Ray)}, null), value);
            }
            // Removal for the Ray overload.
            remove
            {
                    // Repeats the Ray lookup so that Unmodify receives the same method Modify did.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.BytePacker.hook_WriteValuePacked_FastBufferWriter_Ray>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.BytePacker).GetMethod("WriteValuePacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Netcode.FastBufferWriter), typeof(global::UnityEngine.Ray)}, null), value);
            }
        }

        /// <summary>
        /// Original full name of the actual ILHooked method: System.Void Unity.Netcode.BytePacker::WriteValuePacked(Unity.Netcode.FastBufferWriter,UnityEngine.Ray2D)
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WriteValuePacked_FastBufferWriter_Ray2D
        {
            // Targets the UnityEngine.Ray2D overload. Ray and Ray2D are separate struct types, so
            // each has its own event.
            add
            {
                    // Exact matching on Ray2D keeps this lookup apart from the Ray overload above.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.BytePacker.hook_WriteValuePacked_FastBufferWriter_Ray2D>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.BytePacker).GetMethod("WriteValuePacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Netcode.FastBufferWriter), typeof(global::UnityEngine.Ray2D)}, null), value);
            }
            // Mirrors the Ray2D add accessor.
            remove
            {
                    // Takes the manipulator off the Ray2D overload only.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.BytePacker.hook_WriteValuePacked_FastBufferWriter_Ray2D>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.BytePacker).GetMethod("WriteValuePacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Netcode.FastBufferWriter), typeof(global::UnityEngine.Ray2D)}, null), value);
            }
        }

        /// <summary>
        /// Original full name of the actual ILHooked method: System.Void Unity.Netcode.BytePacker::WriteValuePacked(Unity.Netcode.FastBufferWriter,UnityEngine.Color)
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WriteValuePacked_FastBufferWriter_Color
        {
            // Targets the UnityEngine.Color overload.
            add
            {
                    // Color and Color32 are different struct types, so the {FastBufferWriter,
                    // Color} array resolves only the Color overload. Color32 values go through the
                    // next event.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.BytePacker.hook_WriteValuePacked_FastBufferWriter_Color>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.BytePacker).GetMethod("WriteValuePacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Netcode.FastBufferWriter), typeof(global::UnityEngine.Color)}, null), value);
            }
            // Removal for the Color overload.
            remove
            {
                    // Same name and type array as the Modify call in the add accessor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.BytePacker.hook_WriteValuePacked_FastBufferWriter_Color>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.BytePacker).GetMethod("WriteValuePacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Netcode.FastBufferWriter), typeof(global::UnityEngine.Color)}, null), value);
            }
        }

        /// <summary>
        /// Original full name of the actual ILHooked method: System.Void Unity.Netcode.BytePacker::WriteValuePacked(Unity.Netcode.FastBufferWriter,UnityEngine.Color32)
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WriteValuePacked_FastBufferWriter_Color32
        {
            // Targets the UnityEngine.Color32 overload. A manipulator on the Color event does not
            // cover it.
            add
            {
                    // typeof(global::UnityEngine.Color32) is the only thing that separates this
                    // lookup from the Color one; the method name and flags are shared.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.BytePacker.hook_WriteValuePacked_FastBufferWriter_Color32>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.BytePacker).GetMethod("WriteValuePacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Netcode.FastBufferWriter), typeof(global::UnityEngine.Color32)}, null), value);
            }
            // Symmetric removal for Color32.
            remove
            {
                    // Unmodify gets the Color32 overload and the delegate.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.BytePacker.hook_WriteValuePacked_FastBufferWriter_Color32>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.BytePacker).GetMethod("WriteValuePacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Netcode.FastBufferWriter), typeof(global::UnityEngine.Color32)}, null), value);
            }
        }

        /// <summary>
        /// Original full name of the actual ILHooked method: System.Void Unity.Netcode.BytePacker::WriteValuePacked(Unity.Netcode.FastBufferWriter,UnityEngine.Vector2)
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WriteValuePacked_FastBufferWriter_Vector2
        {
            // Targets the UnityEngine.Vector2 overload. Each vector width has its own event.
            add
            {
                    // Exact matching means a Vector2 manipulator stays on this overload and does
                    // not reach Vector3 or Vector4.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.BytePacker.hook_WriteValuePacked_FastBufferWriter_Vector2>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.BytePacker).GetMethod("WriteValuePacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Netcode.FastBufferWriter), typeof(global::UnityEngine.Vector2)}, null), value);
            }
            // Removal for the Vector2 overload.
            remove
            {
                    // Repeats the Vector2 lookup for Unmodify.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.BytePacker.hook_WriteValuePacked_FastBufferWriter_Vector2>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.BytePacker).GetMethod("WriteValuePacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Netcode.FastBufferWriter), typeof(global::UnityEngine.Vector2)}, null), value);
            }
        }

        /// <summary>
        /// Original full name of the actual ILHooked method: System.Void Unity.Netcode.BytePacker::WriteValuePacked(Unity.Netcode.FastBufferWriter,UnityEngine.Vector3)
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WriteValuePacked_FastBufferWriter_Vector3
        {
            // Targets the UnityEngine.Vector3 overload.
            add
            {
                    // {FastBufferWriter, Vector3} picks this overload out of every static method
                    // named WriteValuePacked. The Public, NonPublic and Static flags mean its
                    // access level does not stop the lookup.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.BytePacker.hook_WriteValuePacked_FastBufferWriter_Vector3>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.BytePacker).GetMethod("WriteValuePacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Netcode.FastBufferWriter), typeof(global::UnityEngine.Vector3)}, null), value);
            }
            // Mirrors the Vector3 add accessor.
            remove
            {
                    // The same lookup has to be produced here for the removal to match the earlier
                    // Modify.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.BytePacker.hook_WriteValuePacked_FastBufferWriter_Vector3>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.BytePacker).GetMethod("WriteValuePacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Netcode.FastBufferWriter), typeof(global::UnityEngine.Vector3)}, null), value);
            }
        }

        /// <summary>
        /// Original full name of the actual ILHooked method: System.Void Unity.Netcode.BytePacker::WriteValuePacked(Unity.Netcode.FastBufferWriter,UnityEngine.Vector4)
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WriteValuePacked_FastBufferWriter_Vector4
        {
            // Targets the UnityEngine.Vector4 overload.
            add
            {
                    // The lookup is keyed on typeof(Vector4). Editing the array to a different
                    // vector type would quietly retarget the hook.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.BytePacker.hook_WriteValuePacked_FastBufferWriter_Vector4>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.BytePacker).GetMethod("WriteValuePacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Netcode.FastBufferWriter), typeof(global::UnityEngine.Vector4)}, null), value);
            }
            // Removal for the Vector4 overload.
            remove
            {
                    // Passes the Vector4 overload and the delegate to Unmodify.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.BytePacker.hook_WriteValuePacked_FastBufferWriter_Vector4>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.BytePacker).GetMethod("WriteValuePacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Netcode.FastBufferWriter), typeof(global::UnityEngine.Vector4)}, null), value);
            }
        }

        /// <summary>
        /// Original full name of the actual ILHooked method: System.Void Unity.Netcode.BytePacker::WriteValuePacked(Unity.Netcode.FastBufferWriter,UnityEngine.Quaternion)
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WriteValuePacked_FastBufferWriter_Quaternion
        {
            // Targets the UnityEngine.Quaternion overload, a four-component struct distinct from
            // Vector4.
            add
            {
                    // Although Quaternion and Vector4 both have four float components, they are
                    // different types, so this lookup never resolves the Vector4 overload.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.BytePacker.hook_WriteValuePacked_FastBufferWriter_Quaternion>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.BytePacker).GetMethod("WriteValuePacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Netcode.FastBufferWriter), typeof(global::UnityEngine.Quaternion)}, null), value);
            }
            // Symmetric removal for Quaternion.
            remove
            {
                    // Same name and types as the add accessor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.BytePacker.hook_WriteValuePacked_FastBufferWriter_Quaternion>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.BytePacker).GetMethod("WriteValuePacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Netcode.FastBufferWriter), typeof(global::UnityEngine.Quaternion)}, null), value);
            }
        }

        /// <summary>
        /// Original full name of the actual ILHooked method: System.Void Unity.Netcode.BytePacker::WriteValuePacked(Unity.Netcode.FastBufferWriter,System.String)
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WriteValuePacked_FastBufferWriter_string
        {
            // Targets the string overload. This is the one WriteValuePacked event here whose value
            // parameter is a reference type.
            add
            {
                    // typeof(string) matches System.String exactly. Whether the manipulated method
                    // can receive a null string is up to its own body, not to this lookup.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.BytePacker.hook_WriteValuePacked_FastBufferWriter_string>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.BytePacker).GetMethod("WriteValuePacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Netcode.FastBufferWriter), typeof(string)}, null), value);
            }
            // Removal for the string overload.
            remove
            {
                    // Unmodify receives the string overload and the delegate that was passed to
                    // -=.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.BytePacker.hook_WriteValuePacked_FastBufferWriter_string>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.BytePacker).GetMethod("WriteValuePacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Netcode.FastBufferWriter), typeof(string)}, null), value);
            }
        }

        /// <summary>
        /// Original full name of the actual ILHooked method: System.Void Unity.Netcode.BytePacker::WriteValueBitPacked(Unity.Netcode.FastBufferWriter,System.Int16)
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WriteValueBitPacked_FastBufferWriter_short
        {
            // Starts the WriteValueBitPacked events. They look up a different method name, so
            // their targets are distinct from the WriteValuePacked overloads with the same
            // parameter types. There are six of them: short, ushort, int, uint, long and ulong.
            add
            {
                    // The name string is WriteValueBitPacked. Otherwise the reflection arguments
                    // match the WriteValuePacked short event above, and that name string alone
                    // decides which of the two methods is modified.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.BytePacker.hook_WriteValueBitPacked_FastBufferWriter_short>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.BytePacker).GetMethod("WriteValueBitPacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Netcode.FastBufferWriter), typeof(short)}, null), value);
            }
            // Removal for WriteValueBitPacked(FastBufferWriter, short).
            remove
            {
                    // Both the name string and the type array must match the Modify call here; a
                    // copy-paste slip in either one would aim Unmodify at the wrong method.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.BytePacker.hook_WriteValueBitPacked_FastBufferWriter_short>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.BytePacker).GetMethod("WriteValueBitPacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Netcode.FastBufferWriter), typeof(short)}, null), value);
            }
        }

        /// <summary>
        /// Original full name of the actual ILHooked method: System.Void Unity.Netcode.BytePacker::WriteValueBitPacked(Unity.Netcode.FastBufferWriter,System.UInt16)
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WriteValueBitPacked_FastBufferWriter_ushort
        {
            // Targets the ushort overload of WriteValueBitPacked.
            add
            {
                    // The {FastBufferWriter, ushort} array resolves the unsigned 16-bit overload
                    // of WriteValueBitPacked, never the short one.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.BytePacker.hook_WriteValueBitPacked_FastBufferWriter_ushort>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.BytePacker).GetMethod("WriteValueBitPacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Netcode.FastBufferWriter), typeof(ushort)}, null), value);
            }
            // Mirrors the add accessor for this overload.
            remove
            {
                    // Passes the ushort WriteValueBitPacked overload to Unmodify.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.BytePacker.hook_WriteValueBitPacked_FastBufferWriter_ushort>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.BytePacker).GetMethod("WriteValueBitPacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Netcode.FastBufferWriter), typeof(ushort)}, null), value);
            }
        }

        /// <summary>
        /// Original full name of the actual ILHooked method: System.Void Unity.Netcode.BytePacker::WriteValueBitPacked(Unity.Netcode.FastBufferWriter,System.Int32)
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WriteValueBitPacked_FastBufferWriter_int
        {
            // Targets the int overload of WriteValueBitPacked.
            add
            {
                    // Exact matching on int keeps this hook off the uint overload of the same
                    // method and off WriteValuePacked(FastBufferWriter, int).
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.BytePacker.hook_WriteValueBitPacked_FastBufferWriter_int>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.BytePacker).GetMethod("WriteValueBitPacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Netcode.FastBufferWriter), typeof(int)}, null), value);
            }
            // Removal for the int overload of WriteValueBitPacked.
            remove
            {
                    // Same name and types as the Modify call above.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.BytePacker.hook_WriteValueBitPacked_FastBufferWriter_int>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.BytePacker).GetMethod("WriteValueBitPacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Netcode.FastBufferWriter), typeof(int)}, null), value);
            }
        }

        /// <summary>
        /// Original full name of the actual ILHooked method: System.Void Unity.Netcode.BytePacker::WriteValueBitPacked(Unity.Netcode.FastBufferWriter,System.UInt32)
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WriteValueBitPacked_FastBufferWriter_uint
        {
            // Targets the uint overload of WriteValueBitPacked.
            add
            {
                    // typeof(uint) selects the UInt32 overload. Each add repeats this search,
                    // because nothing is cached between calls.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.BytePacker.hook_WriteValueBitPacked_FastBufferWriter_uint>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.BytePacker).GetMethod("WriteValueBitPacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Netcode.FastBufferWriter), typeof(uint)}, null), value);
            }
            // Symmetric removal for the uint overload.
            remove
            {
                    // Hands the uint overload and the delegate back for removal.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.BytePacker.hook_WriteValueBitPacked_FastBufferWriter_uint>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.BytePacker).GetMethod("WriteValueBitPacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Netcode.FastBufferWriter), typeof(uint)}, null), value);
            }
        }

        /// <summary>
        /// Original full name of the actual ILHooked method: System.Void Unity.Netcode.BytePacker::WriteValueBitPacked(Unity.Netcode.FastBufferWriter,System.Int64)
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WriteValueBitPacked_FastBufferWriter_long
        {
            // Targets the long overload of WriteValueBitPacked.
            add
            {
                    // The {FastBufferWriter, long} array under the name WriteValueBitPacked
                    // resolves the signed 64-bit overload only.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.BytePacker.hook_WriteValueBitPacked_FastBufferWriter_long>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.BytePacker).GetMethod("WriteValueBitPacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Netcode.FastBufferWriter), typeof(long)}, null), value);
            }
            // Removal for the long overload of WriteValueBitPacked.
            remove
            {
                    // Repeats the long lookup so that the removal matches the earlier
                    // modification.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.BytePacker.hook_WriteValueBitPacked_FastBufferWriter_long>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.BytePacker).GetMethod("WriteValueBitPacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Netcode.FastBufferWriter), typeof(long)}, null), value);
            }
        }

        /// <summary>
        /// Original full name of the actual ILHooked method: System.Void Unity.Netcode.BytePacker::WriteValueBitPacked(Unity.Netcode.FastBufferWriter,System.UInt64)
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WriteValueBitPacked_FastBufferWriter_ulong
        {
            // Targets the ulong overload of WriteValueBitPacked, the last event in the class.
            add
            {
                    // typeof(ulong) picks the UInt64 overload. Each += adds one more Modify call
                    // for it.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.BytePacker.hook_WriteValueBitPacked_FastBufferWriter_ulong>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.BytePacker).GetMethod("WriteValueBitPacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Netcode.FastBufferWriter), typeof(ulong)}, null), value);
            }
            // Mirrors the ulong add accessor.
            remove
            {
                    // Unmodify receives the ulong WriteValueBitPacked overload and the delegate.
                    // The method name, the flags and the type array must stay in step with the
                    // Modify call above.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.BytePacker.hook_WriteValueBitPacked_FastBufferWriter_ulong>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.BytePacker).GetMethod("WriteValueBitPacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Netcode.FastBufferWriter), typeof(ulong)}, null), value);
            }
        }
    }
}
