/*
 * Walks every public static event on the On and IL hook types of the generated hook assembly and
 * attaches, then detaches, a harmless handler to each. Failures are collected into one list so
 * that a single assertion reports all of them. On events get a dynamically emitted hook that only
 * forwards to orig, and IL events get an empty manipulator. Events that mirror Invoke,
 * BeginInvoke, EndInvoke or the constructor of a host delegate type must throw
 * NotSupportedException instead; those are counted as refused, and attaching to one without error
 * is itself a failure.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Reflection.Emit;
using MonoMod.Cil;
using Xunit;
using Xunit.Abstractions;

namespace MMHOOK_Unity.Netcode.Runtime.Tests
{
    public class EventSurfaceTests
    {
        private static readonly string[] RuntimeMembers = { "Invoke", "BeginInvoke", "EndInvoke", "ctor" };
        private readonly ITestOutputHelper output;

        public EventSurfaceTests(ITestOutputHelper output)
        {
            this.output = output;
        }

        [Fact]
        public void EveryEventAttachesAndDetaches()
        {
            Assembly hooks = typeof(On.Unity.Netcode.BitCounter).Assembly;
            Assembly host = typeof(Unity.Netcode.BitCounter).Assembly;
            List<string> failures = new List<string>();
            int walked = 0, refused = 0;
            // Hook types are kept by the first namespace segment, so both "On.Unity.Netcode" and
            // "IL.Unity.Netcode" types qualify.
            foreach (Type type in hooks.GetTypes().Where(t => t.Namespace?.Split('.')[0] is "On" or "IL"))
            {
                foreach (EventInfo e in type.GetEvents(BindingFlags.Public | BindingFlags.Static))
                {
                    walked++;
                    string name = type.FullName.Replace('+', '.') + "." + e.Name;
                    // A delegate type's Invoke, BeginInvoke, EndInvoke and constructor run in the runtime.
                    Type target = host.GetType(type.FullName.Substring(3));
                    // Only an event named like a delegate runtime member on a host type that
                    // really is a delegate is expected to be refused.
                    bool runtimeMember = target != null && typeof(Delegate).IsAssignableFrom(target) && RuntimeMembers.Contains(e.Name);
                    // The empty manipulator leaves the IL unchanged.
                    Delegate handler = e.EventHandlerType == typeof(ILContext.Manipulator) ? (ILContext.Manipulator)(il => { }) : CallsOrig(e.EventHandlerType);
                    try
                    {
                        // DoNotWrapExceptions lets the hook's own NotSupportedException reach the
                        // filtered catch instead of arriving wrapped in TargetInvocationException.
                        e.AddMethod.Invoke(null, BindingFlags.DoNotWrapExceptions, null, new object[] { handler }, null);
                        e.RemoveMethod.Invoke(null, BindingFlags.DoNotWrapExceptions, null, new object[] { handler }, null);
                        // Attaching succeeded where a refusal was required.
                        if (runtimeMember)
                            failures.Add($"{name}: attached to a runtime member");
                    }
                    catch (NotSupportedException) when (runtimeMember)
                    {
                        refused++;
                    }
                    catch (Exception ex)
                    {
                        // This also catches a NotSupportedException from an ordinary member,
                        // because the filter above only matches runtime members.
                        failures.Add($"{name}: {ex.GetType().Name}: {ex.Message}");
                    }
                }
            }
            output.WriteLine($"{walked} events walked, {refused} refused as runtime members of delegate types");
            Assert.True(failures.Count == 0, string.Join(Environment.NewLine, failures.Prepend($"{failures.Count} of {walked} events failed:")));
        }

        /// <summary>A hook of the given type that calls orig with its own arguments and returns what it gives.</summary>
        private static Delegate CallsOrig(Type hookType)
        {
            MethodInfo invoke = hookType.GetMethod("Invoke");
            Type[] types = invoke.GetParameters().Select(p => p.ParameterType).ToArray();
            DynamicMethod method = new DynamicMethod("CallsOrig", invoke.ReturnType, types, typeof(EventSurfaceTests).Module, true);
            ILGenerator il = method.GetILGenerator();
            // Every argument is loaded, orig included, because orig becomes the receiver of the
            // Invoke call below.
            for (short i = 0; i < types.Length; i++)
                il.Emit(OpCodes.Ldarg, i);
            // The first parameter of an On hook is orig, so this calls orig with the remaining
            // arguments, and its result stays on the stack for Ret.
            il.Emit(OpCodes.Callvirt, types[0].GetMethod("Invoke"));
            il.Emit(OpCodes.Ret);
            return method.CreateDelegate(hookType);
        }
    }
}
