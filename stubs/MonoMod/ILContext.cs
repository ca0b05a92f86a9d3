// Stand-in for MonoMod's ILContext: hands a manipulator the method being rebuilt and its body as
// Lib.Harmony's instruction list, which the manipulator edits in place.
using System.Collections.Generic;
using System.Reflection;
using HarmonyLib;

namespace MonoMod.Cil
{
    public class ILContext
    {
        public delegate void Manipulator(ILContext il);

        public ILContext(MethodBase method, List<CodeInstruction> instrs)
        {
            Method = method;
            Instrs = instrs;
        }

        /// <summary>The method whose body is being edited.</summary>
        public MethodBase Method { get; }

        /// <summary>The body's instructions; edits to this list are what the method runs.</summary>
        public List<CodeInstruction> Instrs { get; }
    }
}
