// Stand-in for MonoMod's HookEndpointManager: On hooks and IL edits of a method, managed together
// and applied through Lib.Harmony.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Reflection.Emit;
using HarmonyLib;
using MonoMod.Cil;
using MonoMod.Utils;

namespace MonoMod.RuntimeDetour.HookGen
{
    public static class HookEndpointManager
    {
        /// <summary>
        /// Hooks and IL edits are applied here as Lib.Harmony patches under this one id, whereas
        /// MonoMod itself applies them with its own Hook and ILHook detours.
        /// </summary>
        private static readonly Harmony harmony = new Harmony("MonoMod.RuntimeDetour.HookGen");
        private static readonly Dictionary<MethodBase, HookEndpoint> endpointsByMethod = new Dictionary<MethodBase, HookEndpoint>();
        private static readonly List<HookEndpoint> endpoints = new List<HookEndpoint>();
        private static HookEndpoint rebuilding;

        public static void Add<T>(MethodBase method, Delegate hookDelegate) where T : Delegate => Add(method, hookDelegate);

        public static void Remove<T>(MethodBase method, Delegate hookDelegate) where T : Delegate => Remove(method, hookDelegate);

        public static void Modify<T>(MethodBase method, Delegate callback) where T : Delegate => Modify(method, callback);

        public static void Unmodify<T>(MethodBase method, Delegate callback) where T : Delegate => Unmodify(method, callback);

        /// <summary>
        /// Detours the method: from now on a call runs hookDelegate(orig, [self], args...), the
        /// last hook added outermost; orig runs the next hook down, the last one the original body.
        /// </summary>
        public static void Add(MethodBase method, Delegate hookDelegate)
        {
            if (hookDelegate == null)
                throw new ArgumentNullException(nameof(hookDelegate));
            lock (endpoints)
            {
                HookEndpoint endpoint = Endpoint(method);
                endpoint.CheckHook(hookDelegate);
                endpoint.Hooks.Add(hookDelegate);
                Rebuild(endpoint);
            }
        }

        /// <summary>Takes off the hook added with this same delegate instance.</summary>
        public static void Remove(MethodBase method, Delegate hookDelegate)
        {
            lock (endpoints)
            {
                HookEndpoint endpoint = Endpoint(method);
                if (TakeOff(endpoint.Hooks, hookDelegate))
                    Rebuild(endpoint);
            }
        }

        /// <summary>
        /// Edits the method's body: each time the method is rebuilt, its manipulators run in the
        /// order they were added, on the original instructions.
        /// </summary>
        public static void Modify(MethodBase method, Delegate callback)
        {
            if (!(callback is ILContext.Manipulator))
                throw new ArgumentException("An IL edit takes an ILContext.Manipulator.", nameof(callback));
            lock (endpoints)
            {
                HookEndpoint endpoint = Endpoint(method);
                endpoint.Manipulators.Add((ILContext.Manipulator)callback);
                Rebuild(endpoint);
            }
        }

        /// <summary>Takes off the IL edit added with this same delegate instance.</summary>
        public static void Unmodify(MethodBase method, Delegate callback)
        {
            lock (endpoints)
            {
                HookEndpoint endpoint = Endpoint(method);
                if (TakeOff(endpoint.Manipulators, callback))
                    Rebuild(endpoint);
            }
        }

        /// <summary>Entry of every detoured method's new body: runs the outermost hook.</summary>
        public static object Dispatch(int endpoint, object[] args)
        {
            // MonoMod's HookEndpointManager has no Dispatch. Here every patched body calls it with
            // the endpoint's index, and the hooks get the arguments packed into an object[].
            return endpoints[endpoint].Chain(args);
        }

        private static HookEndpoint Endpoint(MethodBase method)
        {
            if (method == null)
                throw new ArgumentNullException(nameof(method));
            if ((method.MethodImplementationFlags & MethodImplAttributes.Runtime) != 0)
                throw new NotSupportedException($"{method.DeclaringType}.{method.Name} is implemented by the runtime and has no body to hook.");
            if (!endpointsByMethod.TryGetValue(method, out HookEndpoint endpoint))
            {
                endpoint = new HookEndpoint(method, endpoints.Count);
                endpoints.Add(endpoint);
                endpointsByMethod.Add(method, endpoint);
            }
            return endpoint;
        }

        private static bool TakeOff<T>(List<T> list, Delegate instance) where T : Delegate
        {
            int index = list.FindLastIndex(item => ReferenceEquals(item, instance));
            if (index < 0)
                return false;
            list.RemoveAt(index);
            return true;
        }

        private static void Rebuild(HookEndpoint endpoint)
        {
            rebuilding = endpoint;
            try
            {
                if (endpoint.Patched)
                    harmony.Unpatch(endpoint.Method, HarmonyPatchType.All, harmony.Id);
                endpoint.Patched = false;
                HarmonyMethod manipulate = endpoint.Manipulators.Count == 0 ? null : new HarmonyMethod(typeof(HookEndpointManager).GetMethod(nameof(Manipulate), BindingFlags.NonPublic | BindingFlags.Static));
                if (endpoint.Hooks.Count > 0)
                {
                    MethodInfo original = OriginalCopy.Create(HookEndpoint.ReturnType(endpoint.Method), HookEndpoint.TargetTypes(endpoint.Method));
                    Harmony.ReversePatch(endpoint.Method, new HarmonyMethod(original), manipulate?.method);
                    endpoint.Chain = endpoint.BuildChain(original);
                    harmony.Patch(endpoint.Method, transpiler: new HarmonyMethod(typeof(HookEndpointManager).GetMethod(nameof(Forward), BindingFlags.NonPublic | BindingFlags.Static)));
                    endpoint.Patched = true;
                }
                else if (manipulate != null)
                {
                    harmony.Patch(endpoint.Method, transpiler: manipulate);
                    endpoint.Patched = true;
                }
            }
            finally
            {
                rebuilding = null;
            }
        }

        private static IEnumerable<CodeInstruction> Manipulate(IEnumerable<CodeInstruction> instructions)
        {
            List<CodeInstruction> instrs = instructions.ToList();
            foreach (ILContext.Manipulator manipulator in rebuilding.Manipulators)
                manipulator(new ILContext(rebuilding.Method, instrs));
            return instrs;
        }

        private static IEnumerable<CodeInstruction> Forward(IEnumerable<CodeInstruction> instructions, ILGenerator generator)
        {
            MethodBase method = rebuilding.Method;
            MethodInfo dispatch = typeof(HookEndpointManager).GetMethod(nameof(Dispatch));
            List<CodeInstruction> body = BoxedCall.Forward(generator, HookEndpoint.TargetTypes(method), 0, HookEndpoint.ReturnType(method),
                new[] { new CodeInstruction(OpCodes.Ldc_I4, rebuilding.Id) }, dispatch);
            body.Add(new CodeInstruction(OpCodes.Ret));
            return body;
        }
    }
}
