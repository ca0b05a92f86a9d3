/*
 * Hooks the static WriteValuePacked and WriteValueBitPacked overloads of Unity.Netcode.BytePacker
 * through C# events, one event per overload. Subscribing a handler looks up the matching overload
 * by reflection, using the method name and the exact parameter list (FastBufferWriter plus one
 * value type), and registers the handler with MonoMod's HookEndpointManager. Unsubscribing repeats
 * the same lookup and removes the handler. Each handler receives an orig delegate with the
 * target's own signature, followed by the caller's writer and value. The handler therefore decides
 * whether the original write runs, when it runs and with which arguments. The events keep no state
 * of their own; all registration lives in HookEndpointManager.
 */
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using Unity.Netcode;
using UnityEngine;

namespace On.Unity.Netcode
{
    /// <summary>
    /// Handlers are subscribed on the static class itself, for example
    /// BytePacker.WriteValuePacked_FastBufferWriter_int += handler. Inside namespace
    /// On.Unity.Netcode, a bare Unity.Netcode.BytePacker would resolve to this class rather than
    /// the hooked one. For that reason every reference to the hooked type is written with the
    /// global:: prefix.
    /// </summary>
    public static class BytePacker
    {
        /// <summary>
        /// This is the shape of the float overload as a hook sees it. Invoking an instance runs the
        /// next registered hook for this method or, if there is none, the float WriteValuePacked
        /// itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValuePacked_FastBufferWriter_float(global::Unity.Netcode.FastBufferWriter writer, float value);
        /// <summary>
        /// The handler signature puts orig first, then the writer and value the caller passed. A
        /// handler that returns without invoking orig suppresses the write. One that calls
        /// orig(writer, value * 2f) writes 2.5f when the caller passed 1.25f.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValuePacked_FastBufferWriter_float(orig_WriteValuePacked_FastBufferWriter_float orig, global::Unity.Netcode.FastBufferWriter writer, float value);
        /// <summary>
        /// The custom add and remove accessors have no backing field, so this event cannot be
        /// raised or read here. Subscribing and unsubscribing are the only operations it supports.
        /// </summary>
        public static event hook_WriteValuePacked_FastBufferWriter_float WriteValuePacked_FastBufferWriter_float
        {
            // GetMethod with an explicit Type[] selects only the overload whose parameters are
            // exactly (FastBufferWriter, float). The flags search both public and non-public
            // static members, and the null binder and null modifiers give default exact matching.
            // This lookup runs again on every subscription.
            add { HookEndpointManager.Add<hook_WriteValuePacked_FastBufferWriter_float>(typeof(global::Unity.Netcode.BytePacker).GetMethod("WriteValuePacked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Netcode.FastBufferWriter), typeof(float) }, null), value); }
            // Removal repeats the identical lookup so it targets the same method that add
            // registered against. Pass the same handler delegate that was added.
            remove { HookEndpointManager.Remove<hook_WriteValuePacked_FastBufferWriter_float>(typeof(global::Unity.Netcode.BytePacker).GetMethod("WriteValuePacked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Netcode.FastBufferWriter), typeof(float) }, null), value); }
        }

        /// <summary>
        /// This is the original double overload. It is a separate method from the float one, so a
        /// float hook never sees values written through this overload, even though both share the
        /// name WriteValuePacked.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValuePacked_FastBufferWriter_double(global::Unity.Netcode.FastBufferWriter writer, double value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValuePacked_FastBufferWriter_double(orig_WriteValuePacked_FastBufferWriter_double orig, global::Unity.Netcode.FastBufferWriter writer, double value);
        public static event hook_WriteValuePacked_FastBufferWriter_double WriteValuePacked_FastBufferWriter_double
        {
            // Only an exact (FastBufferWriter, double) parameter list matches. Which overload a
            // caller reaches is fixed by C# overload resolution at the call site, so a call made
            // with a float argument goes to the float hook, not this one.
            add { HookEndpointManager.Add<hook_WriteValuePacked_FastBufferWriter_double>(typeof(global::Unity.Netcode.BytePacker).GetMethod("WriteValuePacked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Netcode.FastBufferWriter), typeof(double) }, null), value); }
            remove { HookEndpointManager.Remove<hook_WriteValuePacked_FastBufferWriter_double>(typeof(global::Unity.Netcode.BytePacker).GetMethod("WriteValuePacked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Netcode.FastBufferWriter), typeof(double) }, null), value); }
        }

        /// <summary>
        /// For a byte hook, orig(writer, (byte)(value + 1)) turns a caller's 255 into 0. In the
        /// default unchecked context the cast wraps within byte's 0 to 255 range.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValuePacked_FastBufferWriter_byte(global::Unity.Netcode.FastBufferWriter writer, byte value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValuePacked_FastBufferWriter_byte(orig_WriteValuePacked_FastBufferWriter_byte orig, global::Unity.Netcode.FastBufferWriter writer, byte value);
        public static event hook_WriteValuePacked_FastBufferWriter_byte WriteValuePacked_FastBufferWriter_byte
        {
            // The lookup key is (FastBufferWriter, byte). The sbyte overload below is a different
            // method and needs its own subscription.
            add { HookEndpointManager.Add<hook_WriteValuePacked_FastBufferWriter_byte>(typeof(global::Unity.Netcode.BytePacker).GetMethod("WriteValuePacked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Netcode.FastBufferWriter), typeof(byte) }, null), value); }
            remove { HookEndpointManager.Remove<hook_WriteValuePacked_FastBufferWriter_byte>(typeof(global::Unity.Netcode.BytePacker).GetMethod("WriteValuePacked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Netcode.FastBufferWriter), typeof(byte) }, null), value); }
        }

        /// <summary>
        /// This is the signed counterpart of the byte overload; a handler receives values from -128
        /// to 127.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValuePacked_FastBufferWriter_sbyte(global::Unity.Netcode.FastBufferWriter writer, sbyte value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValuePacked_FastBufferWriter_sbyte(orig_WriteValuePacked_FastBufferWriter_sbyte orig, global::Unity.Netcode.FastBufferWriter writer, sbyte value);
        public static event hook_WriteValuePacked_FastBufferWriter_sbyte WriteValuePacked_FastBufferWriter_sbyte
        {
            // The overload is resolved by the sbyte parameter type alone, because every overload
            // in this first group shares the name WriteValuePacked.
            add { HookEndpointManager.Add<hook_WriteValuePacked_FastBufferWriter_sbyte>(typeof(global::Unity.Netcode.BytePacker).GetMethod("WriteValuePacked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Netcode.FastBufferWriter), typeof(sbyte) }, null), value); }
            remove { HookEndpointManager.Remove<hook_WriteValuePacked_FastBufferWriter_sbyte>(typeof(global::Unity.Netcode.BytePacker).GetMethod("WriteValuePacked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Netcode.FastBufferWriter), typeof(sbyte) }, null), value); }
        }

        /// <summary>
        /// A handler for the bool overload receives the flag unchanged. Forwarding orig(writer,
        /// !value) writes the inverted flag for every caller of this overload while the hook stays
        /// subscribed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValuePacked_FastBufferWriter_bool(global::Unity.Netcode.FastBufferWriter writer, bool value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValuePacked_FastBufferWriter_bool(orig_WriteValuePacked_FastBufferWriter_bool orig, global::Unity.Netcode.FastBufferWriter writer, bool value);
        public static event hook_WriteValuePacked_FastBufferWriter_bool WriteValuePacked_FastBufferWriter_bool
        {
            add { HookEndpointManager.Add<hook_WriteValuePacked_FastBufferWriter_bool>(typeof(global::Unity.Netcode.BytePacker).GetMethod("WriteValuePacked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Netcode.FastBufferWriter), typeof(bool) }, null), value); }
            remove { HookEndpointManager.Remove<hook_WriteValuePacked_FastBufferWriter_bool>(typeof(global::Unity.Netcode.BytePacker).GetMethod("WriteValuePacked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Netcode.FastBufferWriter), typeof(bool) }, null), value); }
        }

        /// <summary>
        /// This is the 16-bit signed overload of WriteValuePacked. The WriteValueBitPacked short
        /// overload further down is a different method with its own event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValuePacked_FastBufferWriter_short(global::Unity.Netcode.FastBufferWriter writer, short value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValuePacked_FastBufferWriter_short(orig_WriteValuePacked_FastBufferWriter_short orig, global::Unity.Netcode.FastBufferWriter writer, short value);
        public static event hook_WriteValuePacked_FastBufferWriter_short WriteValuePacked_FastBufferWriter_short
        {
            // Hooking this event has no effect on calls to WriteValueBitPacked(writer, short),
            // because this lookup uses the method name WriteValuePacked.
            add { HookEndpointManager.Add<hook_WriteValuePacked_FastBufferWriter_short>(typeof(global::Unity.Netcode.BytePacker).GetMethod("WriteValuePacked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Netcode.FastBufferWriter), typeof(short) }, null), value); }
            remove { HookEndpointManager.Remove<hook_WriteValuePacked_FastBufferWriter_short>(typeof(global::Unity.Netcode.BytePacker).GetMethod("WriteValuePacked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Netcode.FastBufferWriter), typeof(short) }, null), value); }
        }

        /// <summary>
        /// This is the unsigned 16-bit variant; a handler receives values from 0 to 65535.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValuePacked_FastBufferWriter_ushort(global::Unity.Netcode.FastBufferWriter writer, ushort value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValuePacked_FastBufferWriter_ushort(orig_WriteValuePacked_FastBufferWriter_ushort orig, global::Unity.Netcode.FastBufferWriter writer, ushort value);
        public static event hook_WriteValuePacked_FastBufferWriter_ushort WriteValuePacked_FastBufferWriter_ushort
        {
            add { HookEndpointManager.Add<hook_WriteValuePacked_FastBufferWriter_ushort>(typeof(global::Unity.Netcode.BytePacker).GetMethod("WriteValuePacked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Netcode.FastBufferWriter), typeof(ushort) }, null), value); }
            remove { HookEndpointManager.Remove<hook_WriteValuePacked_FastBufferWriter_ushort>(typeof(global::Unity.Netcode.BytePacker).GetMethod("WriteValuePacked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Netcode.FastBufferWriter), typeof(ushort) }, null), value); }
        }

        /// <summary>
        /// The parameter is named c rather than value. Delegate parameters are matched by position
        /// and type, so handlers simply call orig(writer, c).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValuePacked_FastBufferWriter_char(global::Unity.Netcode.FastBufferWriter writer, char c);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValuePacked_FastBufferWriter_char(orig_WriteValuePacked_FastBufferWriter_char orig, global::Unity.Netcode.FastBufferWriter writer, char c);
        public static event hook_WriteValuePacked_FastBufferWriter_char WriteValuePacked_FastBufferWriter_char
        {
            // The lookup uses typeof(char). Although char and ushort are both 16 bits, they are
            // distinct CLR types, so the two overloads are hooked separately.
            add { HookEndpointManager.Add<hook_WriteValuePacked_FastBufferWriter_char>(typeof(global::Unity.Netcode.BytePacker).GetMethod("WriteValuePacked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Netcode.FastBufferWriter), typeof(char) }, null), value); }
            remove { HookEndpointManager.Remove<hook_WriteValuePacked_FastBufferWriter_char>(typeof(global::Unity.Netcode.BytePacker).GetMethod("WriteValuePacked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Netcode.FastBufferWriter), typeof(char) }, null), value); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValuePacked_FastBufferWriter_int(global::Unity.Netcode.FastBufferWriter writer, int value);
        /// <summary>
        /// An example handler is (orig, w, v) =&gt; orig(w, v &lt; 0 ? 0 : v), which clamps
        /// negatives. A caller's -5 is written as 0, and 7 is written as 7.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValuePacked_FastBufferWriter_int(orig_WriteValuePacked_FastBufferWriter_int orig, global::Unity.Netcode.FastBufferWriter writer, int value);
        public static event hook_WriteValuePacked_FastBufferWriter_int WriteValuePacked_FastBufferWriter_int
        {
            // The lookup binds only the (FastBufferWriter, int) overload. Calls that pass a short
            // or a long go to their own overloads and their own events.
            add { HookEndpointManager.Add<hook_WriteValuePacked_FastBufferWriter_int>(typeof(global::Unity.Netcode.BytePacker).GetMethod("WriteValuePacked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Netcode.FastBufferWriter), typeof(int) }, null), value); }
            remove { HookEndpointManager.Remove<hook_WriteValuePacked_FastBufferWriter_int>(typeof(global::Unity.Netcode.BytePacker).GetMethod("WriteValuePacked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Netcode.FastBufferWriter), typeof(int) }, null), value); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValuePacked_FastBufferWriter_uint(global::Unity.Netcode.FastBufferWriter writer, uint value);
        /// <summary>
        /// A uint hook can observe each value before orig runs, for example to record it. It then
        /// calls orig(writer, value) so the written output stays unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValuePacked_FastBufferWriter_uint(orig_WriteValuePacked_FastBufferWriter_uint orig, global::Unity.Netcode.FastBufferWriter writer, uint value);
        public static event hook_WriteValuePacked_FastBufferWriter_uint WriteValuePacked_FastBufferWriter_uint
        {
            add { HookEndpointManager.Add<hook_WriteValuePacked_FastBufferWriter_uint>(typeof(global::Unity.Netcode.BytePacker).GetMethod("WriteValuePacked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Netcode.FastBufferWriter), typeof(uint) }, null), value); }
            remove { HookEndpointManager.Remove<hook_WriteValuePacked_FastBufferWriter_uint>(typeof(global::Unity.Netcode.BytePacker).GetMethod("WriteValuePacked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Netcode.FastBufferWriter), typeof(uint) }, null), value); }
        }

        /// <summary>
        /// The ulong event is declared before the long one. Declaration order has no effect on
        /// binding, since each event finds its target by parameter type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValuePacked_FastBufferWriter_ulong(global::Unity.Netcode.FastBufferWriter writer, ulong value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValuePacked_FastBufferWriter_ulong(orig_WriteValuePacked_FastBufferWriter_ulong orig, global::Unity.Netcode.FastBufferWriter writer, ulong value);
        public static event hook_WriteValuePacked_FastBufferWriter_ulong WriteValuePacked_FastBufferWriter_ulong
        {
            add { HookEndpointManager.Add<hook_WriteValuePacked_FastBufferWriter_ulong>(typeof(global::Unity.Netcode.BytePacker).GetMethod("WriteValuePacked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Netcode.FastBufferWriter), typeof(ulong) }, null), value); }
            remove { HookEndpointManager.Remove<hook_WriteValuePacked_FastBufferWriter_ulong>(typeof(global::Unity.Netcode.BytePacker).GetMethod("WriteValuePacked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Netcode.FastBufferWriter), typeof(ulong) }, null), value); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValuePacked_FastBufferWriter_long(global::Unity.Netcode.FastBufferWriter writer, long value);
        /// <summary>
        /// This is the signed 64-bit overload. A handler that wants the normal output must call
        /// orig exactly once; calling it twice runs the original write twice on the same writer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValuePacked_FastBufferWriter_long(orig_WriteValuePacked_FastBufferWriter_long orig, global::Unity.Netcode.FastBufferWriter writer, long value);
        public static event hook_WriteValuePacked_FastBufferWriter_long WriteValuePacked_FastBufferWriter_long
        {
            add { HookEndpointManager.Add<hook_WriteValuePacked_FastBufferWriter_long>(typeof(global::Unity.Netcode.BytePacker).GetMethod("WriteValuePacked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Netcode.FastBufferWriter), typeof(long) }, null), value); }
            remove { HookEndpointManager.Remove<hook_WriteValuePacked_FastBufferWriter_long>(typeof(global::Unity.Netcode.BytePacker).GetMethod("WriteValuePacked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Netcode.FastBufferWriter), typeof(long) }, null), value); }
        }

        /// <summary>
        /// The parameter is a UnityEngine.Ray, resolved through the using UnityEngine directive.
        /// The whole ray reaches the handler as one argument, which the handler may replace before
        /// calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValuePacked_FastBufferWriter_Ray(global::Unity.Netcode.FastBufferWriter writer, Ray ray);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValuePacked_FastBufferWriter_Ray(orig_WriteValuePacked_FastBufferWriter_Ray orig, global::Unity.Netcode.FastBufferWriter writer, Ray ray);
        public static event hook_WriteValuePacked_FastBufferWriter_Ray WriteValuePacked_FastBufferWriter_Ray
        {
            add { HookEndpointManager.Add<hook_WriteValuePacked_FastBufferWriter_Ray>(typeof(global::Unity.Netcode.BytePacker).GetMethod("WriteValuePacked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Netcode.FastBufferWriter), typeof(Ray) }, null), value); }
            remove { HookEndpointManager.Remove<hook_WriteValuePacked_FastBufferWriter_Ray>(typeof(global::Unity.Netcode.BytePacker).GetMethod("WriteValuePacked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Netcode.FastBufferWriter), typeof(Ray) }, null), value); }
        }

        /// <summary>
        /// Ray2D is a separate UnityEngine type from Ray, so hooking one of these two events does
        /// not intercept writes made through the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValuePacked_FastBufferWriter_Ray2D(global::Unity.Netcode.FastBufferWriter writer, Ray2D ray2d);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValuePacked_FastBufferWriter_Ray2D(orig_WriteValuePacked_FastBufferWriter_Ray2D orig, global::Unity.Netcode.FastBufferWriter writer, Ray2D ray2d);
        public static event hook_WriteValuePacked_FastBufferWriter_Ray2D WriteValuePacked_FastBufferWriter_Ray2D
        {
            add { HookEndpointManager.Add<hook_WriteValuePacked_FastBufferWriter_Ray2D>(typeof(global::Unity.Netcode.BytePacker).GetMethod("WriteValuePacked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Netcode.FastBufferWriter), typeof(Ray2D) }, null), value); }
            remove { HookEndpointManager.Remove<hook_WriteValuePacked_FastBufferWriter_Ray2D>(typeof(global::Unity.Netcode.BytePacker).GetMethod("WriteValuePacked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Netcode.FastBufferWriter), typeof(Ray2D) }, null), value); }
        }

        /// <summary>
        /// Color and Color32 are separate overloads. Handlers for Color see float components, while
        /// Color32 handlers see byte components.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValuePacked_FastBufferWriter_Color(global::Unity.Netcode.FastBufferWriter writer, Color color);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValuePacked_FastBufferWriter_Color(orig_WriteValuePacked_FastBufferWriter_Color orig, global::Unity.Netcode.FastBufferWriter writer, Color color);
        public static event hook_WriteValuePacked_FastBufferWriter_Color WriteValuePacked_FastBufferWriter_Color
        {
            add { HookEndpointManager.Add<hook_WriteValuePacked_FastBufferWriter_Color>(typeof(global::Unity.Netcode.BytePacker).GetMethod("WriteValuePacked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Netcode.FastBufferWriter), typeof(Color) }, null), value); }
            remove { HookEndpointManager.Remove<hook_WriteValuePacked_FastBufferWriter_Color>(typeof(global::Unity.Netcode.BytePacker).GetMethod("WriteValuePacked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Netcode.FastBufferWriter), typeof(Color) }, null), value); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValuePacked_FastBufferWriter_Color32(global::Unity.Netcode.FastBufferWriter writer, Color32 color);
        /// <summary>
        /// For example, orig(writer, new Color32(color.r, color.g, color.b, 255)) forces opaque
        /// alpha, so a caller's (10, 20, 30, 0) is written as (10, 20, 30, 255).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValuePacked_FastBufferWriter_Color32(orig_WriteValuePacked_FastBufferWriter_Color32 orig, global::Unity.Netcode.FastBufferWriter writer, Color32 color);
        public static event hook_WriteValuePacked_FastBufferWriter_Color32 WriteValuePacked_FastBufferWriter_Color32
        {
            add { HookEndpointManager.Add<hook_WriteValuePacked_FastBufferWriter_Color32>(typeof(global::Unity.Netcode.BytePacker).GetMethod("WriteValuePacked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Netcode.FastBufferWriter), typeof(Color32) }, null), value); }
            remove { HookEndpointManager.Remove<hook_WriteValuePacked_FastBufferWriter_Color32>(typeof(global::Unity.Netcode.BytePacker).GetMethod("WriteValuePacked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Netcode.FastBufferWriter), typeof(Color32) }, null), value); }
        }

        /// <summary>
        /// This is the two-component vector overload. Vector2, Vector3 and Vector4 each have their
        /// own event, because the lookup matches the exact struct type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValuePacked_FastBufferWriter_Vector2(global::Unity.Netcode.FastBufferWriter writer, Vector2 vector2);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValuePacked_FastBufferWriter_Vector2(orig_WriteValuePacked_FastBufferWriter_Vector2 orig, global::Unity.Netcode.FastBufferWriter writer, Vector2 vector2);
        public static event hook_WriteValuePacked_FastBufferWriter_Vector2 WriteValuePacked_FastBufferWriter_Vector2
        {
            add { HookEndpointManager.Add<hook_WriteValuePacked_FastBufferWriter_Vector2>(typeof(global::Unity.Netcode.BytePacker).GetMethod("WriteValuePacked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Netcode.FastBufferWriter), typeof(Vector2) }, null), value); }
            remove { HookEndpointManager.Remove<hook_WriteValuePacked_FastBufferWriter_Vector2>(typeof(global::Unity.Netcode.BytePacker).GetMethod("WriteValuePacked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Netcode.FastBufferWriter), typeof(Vector2) }, null), value); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValuePacked_FastBufferWriter_Vector3(global::Unity.Netcode.FastBufferWriter writer, Vector3 vector3);
        /// <summary>
        /// A handler may substitute the value. For example, orig(writer, vector3 * 0.5f) halves
        /// each component, so (2, 4, 6) is written as (1, 2, 3).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValuePacked_FastBufferWriter_Vector3(orig_WriteValuePacked_FastBufferWriter_Vector3 orig, global::Unity.Netcode.FastBufferWriter writer, Vector3 vector3);
        public static event hook_WriteValuePacked_FastBufferWriter_Vector3 WriteValuePacked_FastBufferWriter_Vector3
        {
            add { HookEndpointManager.Add<hook_WriteValuePacked_FastBufferWriter_Vector3>(typeof(global::Unity.Netcode.BytePacker).GetMethod("WriteValuePacked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Netcode.FastBufferWriter), typeof(Vector3) }, null), value); }
            remove { HookEndpointManager.Remove<hook_WriteValuePacked_FastBufferWriter_Vector3>(typeof(global::Unity.Netcode.BytePacker).GetMethod("WriteValuePacked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Netcode.FastBufferWriter), typeof(Vector3) }, null), value); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValuePacked_FastBufferWriter_Vector4(global::Unity.Netcode.FastBufferWriter writer, Vector4 vector4);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValuePacked_FastBufferWriter_Vector4(orig_WriteValuePacked_FastBufferWriter_Vector4 orig, global::Unity.Netcode.FastBufferWriter writer, Vector4 vector4);
        public static event hook_WriteValuePacked_FastBufferWriter_Vector4 WriteValuePacked_FastBufferWriter_Vector4
        {
            // The lookup binds (FastBufferWriter, Vector4). The add and remove accessors must keep
            // the same Type[] so that removal finds the method add registered against.
            add { HookEndpointManager.Add<hook_WriteValuePacked_FastBufferWriter_Vector4>(typeof(global::Unity.Netcode.BytePacker).GetMethod("WriteValuePacked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Netcode.FastBufferWriter), typeof(Vector4) }, null), value); }
            remove { HookEndpointManager.Remove<hook_WriteValuePacked_FastBufferWriter_Vector4>(typeof(global::Unity.Netcode.BytePacker).GetMethod("WriteValuePacked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Netcode.FastBufferWriter), typeof(Vector4) }, null), value); }
        }

        /// <summary>
        /// The parameter is named rotation. Handlers receive the Quaternion by value and pass to
        /// orig whichever rotation they want written.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValuePacked_FastBufferWriter_Quaternion(global::Unity.Netcode.FastBufferWriter writer, Quaternion rotation);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValuePacked_FastBufferWriter_Quaternion(orig_WriteValuePacked_FastBufferWriter_Quaternion orig, global::Unity.Netcode.FastBufferWriter writer, Quaternion rotation);
        public static event hook_WriteValuePacked_FastBufferWriter_Quaternion WriteValuePacked_FastBufferWriter_Quaternion
        {
            add { HookEndpointManager.Add<hook_WriteValuePacked_FastBufferWriter_Quaternion>(typeof(global::Unity.Netcode.BytePacker).GetMethod("WriteValuePacked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Netcode.FastBufferWriter), typeof(Quaternion) }, null), value); }
            remove { HookEndpointManager.Remove<hook_WriteValuePacked_FastBufferWriter_Quaternion>(typeof(global::Unity.Netcode.BytePacker).GetMethod("WriteValuePacked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Netcode.FastBufferWriter), typeof(Quaternion) }, null), value); }
        }

        /// <summary>
        /// Because string is a reference type, s may be null. A handler that forwards s unchanged
        /// leaves null handling to the original overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValuePacked_FastBufferWriter_string(global::Unity.Netcode.FastBufferWriter writer, string s);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValuePacked_FastBufferWriter_string(orig_WriteValuePacked_FastBufferWriter_string orig, global::Unity.Netcode.FastBufferWriter writer, string s);
        public static event hook_WriteValuePacked_FastBufferWriter_string WriteValuePacked_FastBufferWriter_string
        {
            add { HookEndpointManager.Add<hook_WriteValuePacked_FastBufferWriter_string>(typeof(global::Unity.Netcode.BytePacker).GetMethod("WriteValuePacked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Netcode.FastBufferWriter), typeof(string) }, null), value); }
            remove { HookEndpointManager.Remove<hook_WriteValuePacked_FastBufferWriter_string>(typeof(global::Unity.Netcode.BytePacker).GetMethod("WriteValuePacked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Netcode.FastBufferWriter), typeof(string) }, null), value); }
        }

        /// <summary>
        /// The hooks on WriteValueBitPacked, a second method name on the same class, begin here.
        /// Events are provided for its short, ushort, int, uint, long and ulong overloads. They are
        /// independent of the WriteValuePacked events that take the same value types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValueBitPacked_FastBufferWriter_short(global::Unity.Netcode.FastBufferWriter writer, short value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValueBitPacked_FastBufferWriter_short(orig_WriteValueBitPacked_FastBufferWriter_short orig, global::Unity.Netcode.FastBufferWriter writer, short value);
        public static event hook_WriteValueBitPacked_FastBufferWriter_short WriteValueBitPacked_FastBufferWriter_short
        {
            // The lookup uses the name WriteValueBitPacked. If no static overload with exactly
            // these parameters exists, GetMethod returns null, and that null is passed straight to
            // HookEndpointManager.
            add { HookEndpointManager.Add<hook_WriteValueBitPacked_FastBufferWriter_short>(typeof(global::Unity.Netcode.BytePacker).GetMethod("WriteValueBitPacked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Netcode.FastBufferWriter), typeof(short) }, null), value); }
            remove { HookEndpointManager.Remove<hook_WriteValueBitPacked_FastBufferWriter_short>(typeof(global::Unity.Netcode.BytePacker).GetMethod("WriteValueBitPacked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Netcode.FastBufferWriter), typeof(short) }, null), value); }
        }

        /// <summary>
        /// This is the unsigned 16-bit bit-packed overload; a handler receives values from 0 to
        /// 65535 and passes any replacement to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValueBitPacked_FastBufferWriter_ushort(global::Unity.Netcode.FastBufferWriter writer, ushort value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValueBitPacked_FastBufferWriter_ushort(orig_WriteValueBitPacked_FastBufferWriter_ushort orig, global::Unity.Netcode.FastBufferWriter writer, ushort value);
        public static event hook_WriteValueBitPacked_FastBufferWriter_ushort WriteValueBitPacked_FastBufferWriter_ushort
        {
            add { HookEndpointManager.Add<hook_WriteValueBitPacked_FastBufferWriter_ushort>(typeof(global::Unity.Netcode.BytePacker).GetMethod("WriteValueBitPacked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Netcode.FastBufferWriter), typeof(ushort) }, null), value); }
            remove { HookEndpointManager.Remove<hook_WriteValueBitPacked_FastBufferWriter_ushort>(typeof(global::Unity.Netcode.BytePacker).GetMethod("WriteValueBitPacked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Netcode.FastBufferWriter), typeof(ushort) }, null), value); }
        }

        /// <summary>
        /// This is the int bit-packed overload. A hook here and the WriteValuePacked int hook can
        /// both be subscribed, and each runs only for calls to its own method name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValueBitPacked_FastBufferWriter_int(global::Unity.Netcode.FastBufferWriter writer, int value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValueBitPacked_FastBufferWriter_int(orig_WriteValueBitPacked_FastBufferWriter_int orig, global::Unity.Netcode.FastBufferWriter writer, int value);
        public static event hook_WriteValueBitPacked_FastBufferWriter_int WriteValueBitPacked_FastBufferWriter_int
        {
            add { HookEndpointManager.Add<hook_WriteValueBitPacked_FastBufferWriter_int>(typeof(global::Unity.Netcode.BytePacker).GetMethod("WriteValueBitPacked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Netcode.FastBufferWriter), typeof(int) }, null), value); }
            remove { HookEndpointManager.Remove<hook_WriteValueBitPacked_FastBufferWriter_int>(typeof(global::Unity.Netcode.BytePacker).GetMethod("WriteValueBitPacked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Netcode.FastBufferWriter), typeof(int) }, null), value); }
        }

        /// <summary>
        /// A handler for this uint overload that calls orig(writer, value) unchanged produces the
        /// same output as having no hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValueBitPacked_FastBufferWriter_uint(global::Unity.Netcode.FastBufferWriter writer, uint value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValueBitPacked_FastBufferWriter_uint(orig_WriteValueBitPacked_FastBufferWriter_uint orig, global::Unity.Netcode.FastBufferWriter writer, uint value);
        public static event hook_WriteValueBitPacked_FastBufferWriter_uint WriteValueBitPacked_FastBufferWriter_uint
        {
            add { HookEndpointManager.Add<hook_WriteValueBitPacked_FastBufferWriter_uint>(typeof(global::Unity.Netcode.BytePacker).GetMethod("WriteValueBitPacked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Netcode.FastBufferWriter), typeof(uint) }, null), value); }
            remove { HookEndpointManager.Remove<hook_WriteValueBitPacked_FastBufferWriter_uint>(typeof(global::Unity.Netcode.BytePacker).GetMethod("WriteValueBitPacked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Netcode.FastBufferWriter), typeof(uint) }, null), value); }
        }

        /// <summary>
        /// This is the signed 64-bit bit-packed overload. A handler that returns without calling
        /// orig writes nothing for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValueBitPacked_FastBufferWriter_long(global::Unity.Netcode.FastBufferWriter writer, long value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValueBitPacked_FastBufferWriter_long(orig_WriteValueBitPacked_FastBufferWriter_long orig, global::Unity.Netcode.FastBufferWriter writer, long value);
        public static event hook_WriteValueBitPacked_FastBufferWriter_long WriteValueBitPacked_FastBufferWriter_long
        {
            add { HookEndpointManager.Add<hook_WriteValueBitPacked_FastBufferWriter_long>(typeof(global::Unity.Netcode.BytePacker).GetMethod("WriteValueBitPacked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Netcode.FastBufferWriter), typeof(long) }, null), value); }
            remove { HookEndpointManager.Remove<hook_WriteValueBitPacked_FastBufferWriter_long>(typeof(global::Unity.Netcode.BytePacker).GetMethod("WriteValueBitPacked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Netcode.FastBufferWriter), typeof(long) }, null), value); }
        }

        /// <summary>
        /// This is the unsigned 64-bit bit-packed overload, with values from 0 to ulong.MaxValue.
        /// It is bound by the (FastBufferWriter, ulong) parameter list.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValueBitPacked_FastBufferWriter_ulong(global::Unity.Netcode.FastBufferWriter writer, ulong value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValueBitPacked_FastBufferWriter_ulong(orig_WriteValueBitPacked_FastBufferWriter_ulong orig, global::Unity.Netcode.FastBufferWriter writer, ulong value);
        public static event hook_WriteValueBitPacked_FastBufferWriter_ulong WriteValueBitPacked_FastBufferWriter_ulong
        {
            add { HookEndpointManager.Add<hook_WriteValueBitPacked_FastBufferWriter_ulong>(typeof(global::Unity.Netcode.BytePacker).GetMethod("WriteValueBitPacked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Netcode.FastBufferWriter), typeof(ulong) }, null), value); }
            // Removal mirrors the add above. As with any C# event, the delegate instance you
            // unsubscribe should be the one you subscribed.
            remove { HookEndpointManager.Remove<hook_WriteValueBitPacked_FastBufferWriter_ulong>(typeof(global::Unity.Netcode.BytePacker).GetMethod("WriteValueBitPacked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Netcode.FastBufferWriter), typeof(ulong) }, null), value); }
        }
    }
}
