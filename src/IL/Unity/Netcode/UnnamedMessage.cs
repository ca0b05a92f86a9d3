/*
 * Lets callers attach IL manipulators to, or detach them from, the Serialize, Deserialize and
 * Handle instance methods of Unity.Netcode.UnnamedMessage. Each event accessor looks up its target
 * method by reflection using the exact parameter list. It then passes that method and the
 * manipulator to MonoMod's HookEndpointManager, where Modify applies the manipulator to the method
 * body and Unmodify withdraws it. No state is kept in this class, because the endpoint manager
 * holds the registrations.
 */
namespace IL.Unity.Netcode
{
    using ArgumentException = System.ArgumentException;
    using Array = System.Array;
    using Delegate = System.Delegate;
    using IntPtr = System.IntPtr;
    using SystemException = System.SystemException;
    using StringComparison = System.StringComparison;
    using ExecutionEngineException = System.ExecutionEngineException;
    using MethodBase = System.Reflection.MethodBase;
    using BindingFlags = System.Reflection.BindingFlags;
    using OpCodes = Mono.Cecil.Cil.OpCodes;
    using VariableDefinition = Mono.Cecil.Cil.VariableDefinition;
    using TypeReference = Mono.Cecil.TypeReference;
    using MethodReference = Mono.Cecil.MethodReference;
    using MonoMod.Cil;
    using global::Unity.Netcode;

    #pragma warning disable CS1591
    
    /// <summary>
    /// Contains IL manipulators for UnnamedMessage.
    /// </summary>
    public static class UnnamedMessage
    {
        /// <summary>
        /// Manipulator for UnnamedMessage.Serialize.
        /// </summary>
        public static event ILContext.Manipulator Serialize
        {
            add
            {
                // The lookup matches on the name plus the exact parameter types FastBufferWriter
                // and int. The flags admit public and non-public instance methods only, so a
                // static Serialize, or one with other parameter types, is not selected.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.UnnamedMessage.hook_Serialize>(typeof(global::Unity.Netcode.UnnamedMessage).GetMethod("Serialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(FastBufferWriter), typeof(System.Int32) }, null), value);
            }
            remove
            {
                // This repeats the lookup made in add, so removal targets the same MethodBase. The
                // manipulator passed must be the one that was added for anything to be withdrawn.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.UnnamedMessage.hook_Serialize>(typeof(global::Unity.Netcode.UnnamedMessage).GetMethod("Serialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(FastBufferWriter), typeof(System.Int32) }, null), value);
            }
        }
        
        /// <summary>
        /// Manipulator for UnnamedMessage.Deserialize.
        /// </summary>
        public static event ILContext.Manipulator Deserialize
        {
            add
            {
                // The NetworkContext parameter is declared by reference, so MakeByRefType is
                // required for the signature to match. A plain typeof(NetworkContext) would select
                // no method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.UnnamedMessage.hook_Deserialize>(typeof(global::Unity.Netcode.UnnamedMessage).GetMethod("Deserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(FastBufferReader), typeof(NetworkContext).MakeByRefType(), typeof(System.Int32) }, null), value);
            }
            remove
            {
                // This uses the same three-entry signature as add, including the by-ref
                // NetworkContext, so removal resolves to the same Deserialize method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.UnnamedMessage.hook_Deserialize>(typeof(global::Unity.Netcode.UnnamedMessage).GetMethod("Deserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(FastBufferReader), typeof(NetworkContext).MakeByRefType(), typeof(System.Int32) }, null), value);
            }
        }
        
        /// <summary>
        /// Manipulator for UnnamedMessage.Handle.
        /// </summary>
        public static event ILContext.Manipulator Handle
        {
            add
            {
                // Handle takes only the by-reference NetworkContext, so the type array holds a
                // single by-ref entry.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.UnnamedMessage.hook_Handle>(typeof(global::Unity.Netcode.UnnamedMessage).GetMethod("Handle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(NetworkContext).MakeByRefType() }, null), value);
            }
            remove
            {
                // This mirrors the lookup in add, so the manipulator is withdrawn from the same
                // Handle method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.UnnamedMessage.hook_Handle>(typeof(global::Unity.Netcode.UnnamedMessage).GetMethod("Handle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(NetworkContext).MakeByRefType() }, null), value);
            }
        }
    }
}
