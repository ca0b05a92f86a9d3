// Part of the MonoMod stand-in: calls across signatures through an object[] of the arguments, so
// that a hook declared with object, ValueType or an enum's integer can take a target's arguments.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Reflection.Emit;
using HarmonyLib;

namespace MonoMod.Utils
{
    public static class BoxedCall
    {
        /// <summary>
        /// Whether a hook may take a target's argument or return value of targetType as hookType:
        /// the same type, a type it converts to, or an enum's underlying integer; a by-ref target
        /// argument by ref.
        /// </summary>
        public static bool Fits(Type hookType, Type targetType)
        {
            if (targetType.IsByRef)
                return hookType.IsByRef && FitsValue(hookType.GetElementType(), targetType.GetElementType());
            return !hookType.IsByRef && FitsValue(hookType, targetType);
        }

        private static bool FitsValue(Type hookType, Type targetType)
        {
            if (hookType == typeof(void) || targetType == typeof(void))
                return hookType == targetType;
            return hookType.IsAssignableFrom(targetType) || targetType.IsEnum && hookType == Enum.GetUnderlyingType(targetType);
        }

        /// <summary>
        /// Invokes by reflection; by-ref arguments are written back to args. Reflection takes an
        /// enum for its underlying integer and the other way round.
        /// </summary>
        public static object Invoke(MethodInfo method, object target, object[] args)
        {
            return method.Invoke(target, BindingFlags.DoNotWrapExceptions, null, args, null);
        }

        /// <summary>
        /// A delegate of the given type that hands its arguments to target as an object[] and
        /// writes back what target leaves in by-ref slots.
        /// </summary>
        public static Delegate CreateDelegate(Type delegateType, Func<object[], object> target)
        {
            MethodInfo invoke = delegateType.GetMethod("Invoke");
            Type[] types = invoke.GetParameters().Select(p => p.ParameterType).ToArray();
            DynamicMethod method = new DynamicMethod("Boxed_" + delegateType.Name, invoke.ReturnType, types.Prepend(typeof(Func<object[], object>)).ToArray(), typeof(BoxedCall).Module, true);
            ILGenerator il = method.GetILGenerator();
            List<CodeInstruction> body = Forward(il, types, 1, invoke.ReturnType, new[] { new CodeInstruction(OpCodes.Ldarg_0) }, typeof(Func<object[], object>).GetMethod("Invoke"));
            body.Add(new CodeInstruction(OpCodes.Ret));
            foreach (CodeInstruction code in body)
                Emit(il, code);
            return method.CreateDelegate(delegateType, target);
        }

        /// <summary>
        /// Instructions that pack the arguments from firstArg on into an object[], call call with
        /// what callee loads and that array, write the by-ref slots back and leave the result,
        /// unboxed to returnType, on the stack.
        /// </summary>
        public static List<CodeInstruction> Forward(ILGenerator il, Type[] argTypes, int firstArg, Type returnType, IEnumerable<CodeInstruction> callee, MethodInfo call)
        {
            LocalBuilder args = il.DeclareLocal(typeof(object[]));
            List<CodeInstruction> code = new List<CodeInstruction>
            {
                new CodeInstruction(OpCodes.Ldc_I4, argTypes.Length),
                new CodeInstruction(OpCodes.Newarr, typeof(object)),
                new CodeInstruction(OpCodes.Stloc, args),
            };
            for (int i = 0; i < argTypes.Length; i++)
            {
                Type type = argTypes[i].IsByRef ? argTypes[i].GetElementType() : argTypes[i];
                code.Add(new CodeInstruction(OpCodes.Ldloc, args));
                code.Add(new CodeInstruction(OpCodes.Ldc_I4, i));
                code.Add(new CodeInstruction(OpCodes.Ldarg, (short)(firstArg + i)));
                if (argTypes[i].IsByRef)
                    code.Add(new CodeInstruction(OpCodes.Ldobj, type));
                code.AddRange(Box(type));
                code.Add(new CodeInstruction(OpCodes.Stelem_Ref));
            }
            code.AddRange(callee);
            code.Add(new CodeInstruction(OpCodes.Ldloc, args));
            code.Add(new CodeInstruction(call.IsStatic ? OpCodes.Call : OpCodes.Callvirt, call));
            for (int i = 0; i < argTypes.Length; i++)
            {
                if (!argTypes[i].IsByRef)
                    continue;
                Type type = argTypes[i].GetElementType();
                code.Add(new CodeInstruction(OpCodes.Ldarg, (short)(firstArg + i)));
                code.Add(new CodeInstruction(OpCodes.Ldloc, args));
                code.Add(new CodeInstruction(OpCodes.Ldc_I4, i));
                code.Add(new CodeInstruction(OpCodes.Ldelem_Ref));
                code.AddRange(Unbox(type));
                code.Add(new CodeInstruction(OpCodes.Stobj, type));
            }
            if (returnType == typeof(void))
                code.Add(new CodeInstruction(OpCodes.Pop));
            else
                code.AddRange(Unbox(returnType));
            return code;
        }

        private static IEnumerable<CodeInstruction> Box(Type type)
        {
            if (type.IsPointer)
            {
                yield return new CodeInstruction(OpCodes.Ldtoken, type);
                yield return new CodeInstruction(OpCodes.Call, typeof(Type).GetMethod(nameof(Type.GetTypeFromHandle)));
                yield return new CodeInstruction(OpCodes.Call, typeof(Pointer).GetMethod(nameof(Pointer.Box)));
            }
            else if (type.IsValueType)
            {
                yield return new CodeInstruction(OpCodes.Box, type);
            }
        }

        private static IEnumerable<CodeInstruction> Unbox(Type type)
        {
            if (type.IsPointer)
                yield return new CodeInstruction(OpCodes.Call, typeof(Pointer).GetMethod(nameof(Pointer.Unbox)));
            else
                yield return new CodeInstruction(OpCodes.Unbox_Any, type);
        }

        private static void Emit(ILGenerator il, CodeInstruction code)
        {
            switch (code.operand)
            {
                case null: il.Emit(code.opcode); break;
                case int value: il.Emit(code.opcode, value); break;
                case short value: il.Emit(code.opcode, value); break;
                case Type value: il.Emit(code.opcode, value); break;
                case MethodInfo value: il.Emit(code.opcode, value); break;
                case LocalBuilder value: il.Emit(code.opcode, value); break;
                default: throw new NotSupportedException(code.ToString());
            }
        }
    }
}
