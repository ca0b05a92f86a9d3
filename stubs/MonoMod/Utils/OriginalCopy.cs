// Part of the MonoMod stand-in: static methods of a given signature, made at run time, into which
// Lib.Harmony copies a hooked method's original body (self first) for the last orig to run.
using System;
using System.Reflection;
using System.Reflection.Emit;

namespace MonoMod.Utils
{
    public static class OriginalCopy
    {
        private static readonly ModuleBuilder module = AssemblyBuilder.DefineDynamicAssembly(new AssemblyName("MonoMod.OriginalCopies"), AssemblyBuilderAccess.Run).DefineDynamicModule("MonoMod.OriginalCopies");
        private static int count;

        /// <summary>A new static method with this signature; its body only throws until it is replaced.</summary>
        public static MethodInfo Create(Type returnType, Type[] parameterTypes)
        {
            TypeBuilder type = module.DefineType("Original" + count++, TypeAttributes.Public | TypeAttributes.Abstract | TypeAttributes.Sealed);
            MethodBuilder method = type.DefineMethod("Original", MethodAttributes.Public | MethodAttributes.Static, returnType, parameterTypes);
            ILGenerator il = method.GetILGenerator();
            il.Emit(OpCodes.Ldnull);
            il.Emit(OpCodes.Throw);
            return type.CreateType().GetMethod("Original");
        }
    }
}
