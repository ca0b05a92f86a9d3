// Part of the MonoMod stand-in: the hooks and IL edits of one method, and the call chain that
// runs its hooks.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.Utils;

namespace MonoMod.RuntimeDetour.HookGen
{
    internal sealed class HookEndpoint
    {
        public HookEndpoint(MethodBase method, int id)
        {
            Method = method;
            Id = id;
        }

        public MethodBase Method { get; }

        public int Id { get; }

        public List<Delegate> Hooks { get; } = new List<Delegate>();

        public List<ILContext.Manipulator> Manipulators { get; } = new List<ILContext.Manipulator>();

        public bool Patched { get; set; }

        /// <summary>Runs the outermost hook with the call's arguments, self first.</summary>
        public Func<object[], object> Chain { get; set; }

        /// <summary>The target's arguments as a hook sees them: self first (by ref for a struct).</summary>
        public static Type[] TargetTypes(MethodBase method)
        {
            IEnumerable<Type> types = method.GetParameters().Select(p => p.ParameterType);
            if (!method.IsStatic)
            {
                Type self = method.DeclaringType;
                types = types.Prepend(self.IsValueType ? self.MakeByRefType() : self);
            }
            return types.ToArray();
        }

        public static Type ReturnType(MethodBase method)
        {
            return method is MethodInfo info ? info.ReturnType : typeof(void);
        }

        /// <summary>
        /// A hook is (orig, [self], args...) with the target's count, order and return type; each
        /// may be the target's own type, a type it converts to (object, ValueType), or an enum's
        /// underlying integer, by ref where the target's is by ref.
        /// </summary>
        public void CheckHook(Delegate hook)
        {
            MethodInfo invoke = hook.GetType().GetMethod("Invoke");
            Type[] hookTypes = invoke.GetParameters().Select(p => p.ParameterType).ToArray();
            Type[] targetTypes = TargetTypes(Method);
            string problem = null;
            if (hookTypes.Length != targetTypes.Length + 1)
                problem = $"takes {hookTypes.Length} arguments where the target needs orig and {targetTypes.Length}";
            else if (!typeof(Delegate).IsAssignableFrom(hookTypes[0]) || !hookTypes[0].GetMethod("Invoke").GetParameters().Select(p => p.ParameterType).SequenceEqual(hookTypes.Skip(1))
                || hookTypes[0].GetMethod("Invoke").ReturnType != invoke.ReturnType)
                problem = "does not take as its first argument an orig delegate of its own signature";
            else if (!BoxedCall.Fits(invoke.ReturnType, ReturnType(Method)))
                problem = $"returns {invoke.ReturnType}, the target {ReturnType(Method)}";
            else
            {
                for (int i = 0; i < targetTypes.Length && problem == null; i++)
                {
                    if (!BoxedCall.Fits(hookTypes[i + 1], targetTypes[i]))
                        problem = $"takes {hookTypes[i + 1]} where the target has {targetTypes[i]}";
                }
            }
            if (problem != null)
                throw new ArgumentException($"Hook {hook.GetType()} does not fit {Method.DeclaringType}.{Method.Name}: it {problem}.");
        }

        /// <summary>The hooks wrapped around the original body, the last one added outermost.</summary>
        public Func<object[], object> BuildChain(MethodInfo original)
        {
            Func<object[], object> chain = args => BoxedCall.Invoke(original, null, args);
            foreach (Delegate hook in Hooks)
                chain = Link(hook, chain);
            return chain;
        }

        private static Func<object[], object> Link(Delegate hook, Func<object[], object> next)
        {
            MethodInfo invoke = hook.GetType().GetMethod("Invoke");
            Delegate orig = BoxedCall.CreateDelegate(invoke.GetParameters()[0].ParameterType, next);
            return args =>
            {
                object[] withOrig = args.Prepend(orig).ToArray();
                object result = BoxedCall.Invoke(invoke, hook, withOrig);
                Array.Copy(withOrig, 1, args, 0, args.Length);
                return result;
            };
        }
    }
}
