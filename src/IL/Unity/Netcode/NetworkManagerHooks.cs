/*
 * Lets callers attach MonoMod IL manipulators to the constructor and eight instance methods of
 * Unity.Netcode.NetworkManagerHooks. Each event's add resolves its target by reflection and passes
 * it, with the manipulator, to HookEndpointManager.Modify. Each remove repeats the identical
 * lookup and calls Unmodify. Methods are found by name plus an exact list of parameter types, so
 * an overload with any other list is not the one returned. There are no fields; the only link
 * between members is the hook_ delegate type taken from On.Unity.Netcode.NetworkManagerHooks.
 */
using System;
using Unity.Netcode;
using System.Reflection;

namespace IL.Unity.Netcode
{
    /// <summary>
    /// This static class shares its simple name with the Unity.Netcode type it targets. That is why
    /// every type reference is written with global::, so it resolves to the Unity.Netcode type and
    /// not to this class.
    /// </summary>
    public static class NetworkManagerHooks
    {
        /// <summary>
        /// The constructor is matched by its single NetworkManager parameter. A constructor with
        /// any other parameter list would not be selected.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // The flags omit BindingFlags.Static, so only instance members are searched, whether
            // they are public or not.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkManagerHooks.hook_ctor>(typeof(global::Unity.Netcode.NetworkManagerHooks).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkManager) }, null), value); }
            // Unmodify receives the same constructor and delegate type as the matching Modify
            // call, so an add and its remove refer to one target.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkManagerHooks.hook_ctor>(typeof(global::Unity.Netcode.NetworkManagerHooks).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkManager) }, null), value); }
        }

        /// <summary>
        /// The parameter list is (ulong, Type, int). The Before and After receive-message events
        /// share this list and differ only in the method name passed to GetMethod.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnBeforeReceiveMessage
        {
            // GetMethod returns null when no instance method has this name and exact parameter
            // list. The null is passed straight on to Modify without any check here.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkManagerHooks.hook_OnBeforeReceiveMessage>(typeof(global::Unity.Netcode.NetworkManagerHooks).GetMethod("OnBeforeReceiveMessage", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ulong), typeof(global::System.Type), typeof(int) }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkManagerHooks.hook_OnBeforeReceiveMessage>(typeof(global::Unity.Netcode.NetworkManagerHooks).GetMethod("OnBeforeReceiveMessage", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ulong), typeof(global::System.Type), typeof(int) }, null), value); }
        }
        /// <summary>
        /// The parameter types match OnBeforeReceiveMessage, so a typo in the name string is the
        /// only thing that would point this event at the wrong method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnAfterReceiveMessage
        {
            // Modify pairs the manipulator with hook_OnAfterReceiveMessage, the delegate type of
            // the matching On event.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkManagerHooks.hook_OnAfterReceiveMessage>(typeof(global::Unity.Netcode.NetworkManagerHooks).GetMethod("OnAfterReceiveMessage", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ulong), typeof(global::System.Type), typeof(int) }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkManagerHooks.hook_OnAfterReceiveMessage>(typeof(global::Unity.Netcode.NetworkManagerHooks).GetMethod("OnAfterReceiveMessage", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ulong), typeof(global::System.Type), typeof(int) }, null), value); }
        }
        /// <summary>
        /// The send-batch lookups add a NetworkDelivery after the two int parameters. The
        /// receive-batch lookups below have no delivery parameter, so the two lists cannot be
        /// swapped.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnBeforeSendBatch
        {
            // The list is (ulong, int, int, NetworkDelivery). Dropping the last entry would make
            // this lookup miss the send-batch method.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkManagerHooks.hook_OnBeforeSendBatch>(typeof(global::Unity.Netcode.NetworkManagerHooks).GetMethod("OnBeforeSendBatch", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ulong), typeof(int), typeof(int), typeof(global::Unity.Netcode.NetworkDelivery) }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkManagerHooks.hook_OnBeforeSendBatch>(typeof(global::Unity.Netcode.NetworkManagerHooks).GetMethod("OnBeforeSendBatch", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ulong), typeof(int), typeof(int), typeof(global::Unity.Netcode.NetworkDelivery) }, null), value); }
        }
        /// <summary>
        /// Same parameter list as OnBeforeSendBatch; the method name alone decides which of the two
        /// methods is rewritten.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnAfterSendBatch
        {
            // Both add and remove build a new Type array on each call. Nothing is cached between
            // them.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkManagerHooks.hook_OnAfterSendBatch>(typeof(global::Unity.Netcode.NetworkManagerHooks).GetMethod("OnAfterSendBatch", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ulong), typeof(int), typeof(int), typeof(global::Unity.Netcode.NetworkDelivery) }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkManagerHooks.hook_OnAfterSendBatch>(typeof(global::Unity.Netcode.NetworkManagerHooks).GetMethod("OnAfterSendBatch", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ulong), typeof(int), typeof(int), typeof(global::Unity.Netcode.NetworkDelivery) }, null), value); }
        }
        /// <summary>
        /// The receive-batch pair takes (ulong, int, int) with no NetworkDelivery. This keeps it
        /// distinct from the send-batch signature even if the names were alike.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnBeforeReceiveBatch
        {
            // Modify is keyed by hook_OnBeforeReceiveBatch, so the manipulator is registered
            // against this method's own delegate type.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkManagerHooks.hook_OnBeforeReceiveBatch>(typeof(global::Unity.Netcode.NetworkManagerHooks).GetMethod("OnBeforeReceiveBatch", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ulong), typeof(int), typeof(int) }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkManagerHooks.hook_OnBeforeReceiveBatch>(typeof(global::Unity.Netcode.NetworkManagerHooks).GetMethod("OnBeforeReceiveBatch", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ulong), typeof(int), typeof(int) }, null), value); }
        }
        /// <summary>
        /// This event mirrors OnBeforeReceiveBatch with the same three parameter types and a
        /// different method name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnAfterReceiveBatch
        {
            // Removal resolves this method through the same lookup, so Unmodify targets the method
            // that Modify changed.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkManagerHooks.hook_OnAfterReceiveBatch>(typeof(global::Unity.Netcode.NetworkManagerHooks).GetMethod("OnAfterReceiveBatch", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ulong), typeof(int), typeof(int) }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkManagerHooks.hook_OnAfterReceiveBatch>(typeof(global::Unity.Netcode.NetworkManagerHooks).GetMethod("OnAfterReceiveBatch", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ulong), typeof(int), typeof(int) }, null), value); }
        }

        /// <summary>
        /// The list is (ulong, Type, NetworkDelivery), so this lookup differs from the
        /// receive-message events in its third parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnVerifyCanSend
        {
            // Matching needs every entry in the Type array to equal the declared parameter type
            // exactly, in the same order.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkManagerHooks.hook_OnVerifyCanSend>(typeof(global::Unity.Netcode.NetworkManagerHooks).GetMethod("OnVerifyCanSend", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ulong), typeof(global::System.Type), typeof(global::Unity.Netcode.NetworkDelivery) }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkManagerHooks.hook_OnVerifyCanSend>(typeof(global::Unity.Netcode.NetworkManagerHooks).GetMethod("OnVerifyCanSend", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ulong), typeof(global::System.Type), typeof(global::Unity.Netcode.NetworkDelivery) }, null), value); }
        }
        /// <summary>
        /// The last parameter is looked up as NetworkContext&amp;, so it matches a by-reference
        /// parameter declared with ref, out or in.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnVerifyCanReceive
        {
            // MakeByRefType is required here. A plain typeof(NetworkContext) would not match the
            // by-reference parameter, and GetMethod would find no method.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkManagerHooks.hook_OnVerifyCanReceive>(typeof(global::Unity.Netcode.NetworkManagerHooks).GetMethod("OnVerifyCanReceive", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ulong), typeof(global::System.Type), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.NetworkContext).MakeByRefType() }, null), value); }
            // The remove path builds the same by-reference type, so it resolves the same method as
            // the add.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkManagerHooks.hook_OnVerifyCanReceive>(typeof(global::Unity.Netcode.NetworkManagerHooks).GetMethod("OnVerifyCanReceive", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ulong), typeof(global::System.Type), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.NetworkContext).MakeByRefType() }, null), value); }
        }
    }
}
