#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // Type or member is obsolete
namespace On.Unity.Netcode.Transports.UTP
{
    using global::Unity.Networking.Transport;
    using System;
    /// <summary>
    /// Static hook surface for a value-type target. Every delegate takes self as a ref ValueType,
    /// so a hook sees the caller's own struct and any change it makes to self stays after the call.
    /// </summary>
    public static class BatchedSendQueue
    {
        /// <summary>
        /// Representation of the method on <see cref="global::Unity.Netcode.Transports.UTP.BatchedSendQueue, Unity.Netcode.Runtime, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"/>.
        /// </summary>
        /// <param name="capacity">The capacity.</param>
        /// <param name="self">The self instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::System.ValueType self, int capacity);
        /// <summary>
        /// Representation of the method on <see cref="global::Unity.Netcode.Transports.UTP.BatchedSendQueue, Unity.Netcode.Runtime, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"/>.
        /// </summary>
        /// <param name="orig">A delegate which calls the original method, regardless of the existence of the hook.</param>
        /// <param name="capacity">The capacity.</param>
        /// <param name="self">The self instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(BatchedSendQueue.orig_ctor orig, ref global::System.ValueType self, int capacity);
        /// <summary>
        /// Representation of the method on <see cref="global::Unity.Netcode.Transports.UTP.BatchedSendQueue, Unity.Netcode.Runtime, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"/>.
        /// </summary>
        /// <param name="self">The self instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Dispose(ref global::System.ValueType self);
        /// <summary>
        /// Representation of the method on <see cref="global::Unity.Netcode.Transports.UTP.BatchedSendQueue, Unity.Netcode.Runtime, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"/>.
        /// </summary>
        /// <param name="orig">A delegate which calls the original method, regardless of the existence of the hook.</param>
        /// <param name="self">The self instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Dispose(BatchedSendQueue.orig_Dispose orig, ref global::System.ValueType self);
        /// <summary>
        /// Representation of the method on <see cref="global::Unity.Netcode.Transports.UTP.BatchedSendQueue, Unity.Netcode.Runtime, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"/>.
        /// </summary>
        /// <param name="writer">The writer.</param>
        /// <param name="data">The data.</param>
        /// <param name="length">The length.</param>
        /// <param name="self">The self instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate void orig_WriteBytes(ref global::System.ValueType self, ref DataStreamWriter writer, byte* data, int length);
        /// <summary>
        /// Representation of the method on <see cref="global::Unity.Netcode.Transports.UTP.BatchedSendQueue, Unity.Netcode.Runtime, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"/>.
        /// </summary>
        /// <param name="orig">A delegate which calls the original method, regardless of the existence of the hook.</param>
        /// <param name="writer">The writer.</param>
        /// <param name="data">The data.</param>
        /// <param name="length">The length.</param>
        /// <param name="self">The self instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate void hook_WriteBytes(BatchedSendQueue.orig_WriteBytes orig, ref global::System.ValueType self, ref DataStreamWriter writer, byte* data, int length);
        /// <summary>
        /// Representation of the method on <see cref="global::Unity.Netcode.Transports.UTP.BatchedSendQueue, Unity.Netcode.Runtime, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"/>.
        /// </summary>
        /// <param name="data">The data.</param>
        /// <param name="self">The self instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AppendDataAtTail(ref global::System.ValueType self, ArraySegment<byte> data);
        /// <summary>
        /// Representation of the method on <see cref="global::Unity.Netcode.Transports.UTP.BatchedSendQueue, Unity.Netcode.Runtime, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"/>.
        /// </summary>
        /// <param name="orig">A delegate which calls the original method, regardless of the existence of the hook.</param>
        /// <param name="data">The data.</param>
        /// <param name="self">The self instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AppendDataAtTail(BatchedSendQueue.orig_AppendDataAtTail orig, ref global::System.ValueType self, ArraySegment<byte> data);
        /// <summary>
        /// Representation of the method on <see cref="global::Unity.Netcode.Transports.UTP.BatchedSendQueue, Unity.Netcode.Runtime, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"/>.
        /// </summary>
        /// <param name="message">The message.</param>
        /// <param name="self">The self instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_PushMessage(ref global::System.ValueType self, ArraySegment<byte> message);
        /// <summary>
        /// Representation of the method on <see cref="global::Unity.Netcode.Transports.UTP.BatchedSendQueue, Unity.Netcode.Runtime, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"/>.
        /// </summary>
        /// <param name="orig">A delegate which calls the original method, regardless of the existence of the hook.</param>
        /// <param name="message">The message.</param>
        /// <param name="self">The self instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_PushMessage(BatchedSendQueue.orig_PushMessage orig, ref global::System.ValueType self, ArraySegment<byte> message);
        /// <summary>
        /// Representation of the method on <see cref="global::Unity.Netcode.Transports.UTP.BatchedSendQueue, Unity.Netcode.Runtime, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"/>.
        /// </summary>
        /// <param name="writer">The writer.</param>
        /// <param name="self">The self instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_FillWriterWithMessages(ref global::System.ValueType self, ref DataStreamWriter writer);
        /// <summary>
        /// Representation of the method on <see cref="global::Unity.Netcode.Transports.UTP.BatchedSendQueue, Unity.Netcode.Runtime, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"/>.
        /// </summary>
        /// <param name="orig">A delegate which calls the original method, regardless of the existence of the hook.</param>
        /// <param name="writer">The writer.</param>
        /// <param name="self">The self instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_FillWriterWithMessages(BatchedSendQueue.orig_FillWriterWithMessages orig, ref global::System.ValueType self, ref DataStreamWriter writer);
        /// <summary>
        /// Representation of the method on <see cref="global::Unity.Netcode.Transports.UTP.BatchedSendQueue, Unity.Netcode.Runtime, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"/>.
        /// </summary>
        /// <param name="writer">The writer.</param>
        /// <param name="self">The self instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_FillWriterWithBytes(ref global::System.ValueType self, ref DataStreamWriter writer);
        /// <summary>
        /// Representation of the method on <see cref="global::Unity.Netcode.Transports.UTP.BatchedSendQueue, Unity.Netcode.Runtime, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"/>.
        /// </summary>
        /// <param name="orig">A delegate which calls the original method, regardless of the existence of the hook.</param>
        /// <param name="writer">The writer.</param>
        /// <param name="self">The self instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_FillWriterWithBytes(BatchedSendQueue.orig_FillWriterWithBytes orig, ref global::System.ValueType self, ref DataStreamWriter writer);
        /// <summary>
        /// Representation of the method on <see cref="global::Unity.Netcode.Transports.UTP.BatchedSendQueue, Unity.Netcode.Runtime, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"/>.
        /// </summary>
        /// <param name="size">The size.</param>
        /// <param name="self">The self instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Consume(ref global::System.ValueType self, int size);
        /// <summary>
        /// Representation of the method on <see cref="global::Unity.Netcode.Transports.UTP.BatchedSendQueue, Unity.Netcode.Runtime, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"/>.
        /// </summary>
        /// <param name="orig">A delegate which calls the original method, regardless of the existence of the hook.</param>
        /// <param name="size">The size.</param>
        /// <param name="self">The self instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Consume(BatchedSendQueue.orig_Consume orig, ref global::System.ValueType self, int size);
        /// <summary>Add or remove hooks on <see cref="global::Unity.Netcode.Transports.UTP.BatchedSendQueue, Unity.Netcode.Runtime, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"/>.ctor(System.Int32).
        /// </summary>
        public static event BatchedSendQueue.hook_ctor ctor
        {
            add
            {
                // The lookup must match the constructor's exact parameter list. A single int
                // selects the capacity overload, and static constructors are excluded by Instance.
                // The same expression appears in remove, so add and remove resolve the same
                // MethodBase.
                var il_target = typeof(global::Unity.Netcode.Transports.UTP.BatchedSendQueue).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int) }, null);
                // The hook_ctor signature has to line up with the target plus the orig parameter,
                // because HookEndpointManager binds the delegate to this method by shape.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(il_target, value);
            }
            // Removal only takes effect when it is passed the same delegate instance that was
            // added. A new lambda with the same body does not match.
            remove
            {
                // Keep this lookup identical to the one in add. If the two diverge, removal
                // targets a different method and the hook stays in place.
                var il_target = typeof(global::Unity.Netcode.Transports.UTP.BatchedSendQueue).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int) }, null);
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(il_target, value);
            }
        }
        /// <summary>Add or remove hooks on <see cref="global::Unity.Netcode.Transports.UTP.BatchedSendQueue, Unity.Netcode.Runtime, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"/>.Dispose().
        /// </summary>
        public static event BatchedSendQueue.hook_Dispose Dispose
        {
            add
            {
                // An empty Type array selects only the parameterless Dispose. Any Dispose overload
                // that takes arguments is not matched.
                var il_target = typeof(global::Unity.Netcode.Transports.UTP.BatchedSendQueue).GetMethod("Dispose", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null);
                // NonPublic is included in the flags, so this also finds Dispose when it is
                // implemented with non-public visibility.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Dispose>(il_target, value);
            }
            remove
            {
                var il_target = typeof(global::Unity.Netcode.Transports.UTP.BatchedSendQueue).GetMethod("Dispose", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null);
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Dispose>(il_target, value);
            }
        }
        /// <summary>Add or remove hooks on <see cref="global::Unity.Netcode.Transports.UTP.BatchedSendQueue, Unity.Netcode.Runtime, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"/>.WriteBytes(Unity.Networking.Transport.DataStreamWriter@,System.Byte*,System.Int32).
        /// </summary>
        public static unsafe event BatchedSendQueue.hook_WriteBytes WriteBytes
        {
            add
            {
                // MakeByRefType is needed because WriteBytes takes the writer by ref. Without it,
                // the lookup would search for a by-value DataStreamWriter parameter and would not
                // match.
                var il_target = typeof(global::Unity.Netcode.Transports.UTP.BatchedSendQueue).GetMethod("WriteBytes", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(DataStreamWriter).MakeByRefType(), typeof(byte*), typeof(int) }, null);
                // The data parameter is a raw byte pointer. A hook reads length bytes from it and
                // must not keep the pointer after the call returns.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WriteBytes>(il_target, value);
            }
            remove
            {
                // Must mirror the add lookup exactly, including the by-ref writer and the byte*
                // type, so that removal finds the same target.
                var il_target = typeof(global::Unity.Netcode.Transports.UTP.BatchedSendQueue).GetMethod("WriteBytes", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(DataStreamWriter).MakeByRefType(), typeof(byte*), typeof(int) }, null);
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WriteBytes>(il_target, value);
            }
        }
        /// <summary>Add or remove hooks on <see cref="global::Unity.Netcode.Transports.UTP.BatchedSendQueue, Unity.Netcode.Runtime, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"/>.AppendDataAtTail(System.ArraySegment{System.Byte}).
        /// </summary>
        public static event BatchedSendQueue.hook_AppendDataAtTail AppendDataAtTail
        {
            add
            {
                // ArraySegment<byte> is a struct passed by value. The hook receives the offset and
                // count that describe the slice, not a copied array.
                var il_target = typeof(global::Unity.Netcode.Transports.UTP.BatchedSendQueue).GetMethod("AppendDataAtTail", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(ArraySegment<byte>) }, null);
                // A hook may skip orig entirely, and then the original method does not run.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AppendDataAtTail>(il_target, value);
            }
            remove
            {
                var il_target = typeof(global::Unity.Netcode.Transports.UTP.BatchedSendQueue).GetMethod("AppendDataAtTail", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(ArraySegment<byte>) }, null);
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AppendDataAtTail>(il_target, value);
            }
        }
        /// <summary>Add or remove hooks on <see cref="global::Unity.Netcode.Transports.UTP.BatchedSendQueue, Unity.Netcode.Runtime, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"/>.PushMessage(System.ArraySegment{System.Byte}).
        /// </summary>
        public static event BatchedSendQueue.hook_PushMessage PushMessage
        {
            // PushMessage returns bool. A hook that replaces it must return a value itself or
            // forward the result of orig, because that result goes back to the caller in place of
            // the original's.
            add
            {
                // The lookup is by name plus parameter types, so it stays correct even if other
                // PushMessage overloads are added, as long as this signature is unchanged.
                var il_target = typeof(global::Unity.Netcode.Transports.UTP.BatchedSendQueue).GetMethod("PushMessage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(ArraySegment<byte>) }, null);
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PushMessage>(il_target, value);
            }
            remove
            {
                // Must mirror the add lookup exactly so that removal finds the same PushMessage
                // target.
                var il_target = typeof(global::Unity.Netcode.Transports.UTP.BatchedSendQueue).GetMethod("PushMessage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(ArraySegment<byte>) }, null);
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PushMessage>(il_target, value);
            }
        }
        /// <summary>Add or remove hooks on <see cref="global::Unity.Netcode.Transports.UTP.BatchedSendQueue, Unity.Netcode.Runtime, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"/>.FillWriterWithMessages(Unity.Networking.Transport.DataStreamWriter@).
        /// </summary>
        public static event BatchedSendQueue.hook_FillWriterWithMessages FillWriterWithMessages
        {
            add
            {
                // The writer is by ref, so a hook can advance or replace the caller's writer. The
                // int return value is passed back to the caller unchanged unless the hook alters
                // it.
                var il_target = typeof(global::Unity.Netcode.Transports.UTP.BatchedSendQueue).GetMethod("FillWriterWithMessages", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(DataStreamWriter).MakeByRefType() }, null);
                // Several hooks can stack on one method. Each one receives an orig that leads to
                // the next hook or to the original method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FillWriterWithMessages>(il_target, value);
            }
            remove
            {
                // Must mirror the add lookup exactly so that removal finds the same
                // FillWriterWithMessages target.
                var il_target = typeof(global::Unity.Netcode.Transports.UTP.BatchedSendQueue).GetMethod("FillWriterWithMessages", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(DataStreamWriter).MakeByRefType() }, null);
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FillWriterWithMessages>(il_target, value);
            }
        }
        /// <summary>Add or remove hooks on <see cref="global::Unity.Netcode.Transports.UTP.BatchedSendQueue, Unity.Netcode.Runtime, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"/>.FillWriterWithBytes(Unity.Networking.Transport.DataStreamWriter@).
        /// </summary>
        public static event BatchedSendQueue.hook_FillWriterWithBytes FillWriterWithBytes
        {
            add
            {
                // The signature matches FillWriterWithMessages but the name differs, so the string
                // literal is the only thing that separates the two targets.
                var il_target = typeof(global::Unity.Netcode.Transports.UTP.BatchedSendQueue).GetMethod("FillWriterWithBytes", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(DataStreamWriter).MakeByRefType() }, null);
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FillWriterWithBytes>(il_target, value);
            }
            remove
            {
                // Must mirror the add lookup exactly so that removal finds the same
                // FillWriterWithBytes target.
                var il_target = typeof(global::Unity.Netcode.Transports.UTP.BatchedSendQueue).GetMethod("FillWriterWithBytes", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(DataStreamWriter).MakeByRefType() }, null);
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FillWriterWithBytes>(il_target, value);
            }
        }
        /// <summary>Add or remove hooks on <see cref="global::Unity.Netcode.Transports.UTP.BatchedSendQueue, Unity.Netcode.Runtime, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"/>.Consume(System.Int32).
        /// </summary>
        public static event BatchedSendQueue.hook_Consume Consume
        {
            add
            {
                // Consume takes a single int size. A hook that changes size before calling orig
                // changes how much the original method consumes.
                var il_target = typeof(global::Unity.Netcode.Transports.UTP.BatchedSendQueue).GetMethod("Consume", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int) }, null);
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Consume>(il_target, value);
            }
            remove
            {
                // Must mirror the add lookup exactly so that removal finds the same Consume
                // target.
                var il_target = typeof(global::Unity.Netcode.Transports.UTP.BatchedSendQueue).GetMethod("Consume", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int) }, null);
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Consume>(il_target, value);
            }
        }
    }
}
#pragma warning restore CS0108 // hides inherited member
#pragma warning restore CS0618 // Type or member is obsolete
namespace IL.Unity.Netcode.Transports.UTP
{
    using global::Unity.Networking.Transport;
    using System;
    /// <summary>Container class for manipulators to be applied using the<see href="https://github.com/MonoMod/ModFramework/wiki/MonoMod.RuntimeDetour-Hooks-AutoGenerated">RuntimeDetour</see> automatic hooking feature.</summary>
    /// <remarks>The manipulated method may be passed to ILContext.Manipulator directly, and invoked by the loader to manipulate the method content on-demand.
    /// Use of this class requires access to <see cref="global::MonoMod.Cil.ILContext"/>.</remarks>
    public static class BatchedSendQueue
    {
        /// <summary>Add or remove hooks on <see cref="global::Unity.Netcode.Transports.UTP.BatchedSendQueue, Unity.Netcode.Runtime, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"/>.ctor(System.Int32).</summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // The IL variant rewrites the method body instead of wrapping the call. Manipulators
            // are applied whenever the target is regenerated.
            add
            {
                // Must resolve the same constructor as the On.ctor event, so that detours and IL
                // edits apply to one method.
                var il_target = typeof(global::Unity.Netcode.Transports.UTP.BatchedSendQueue).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int) }, null);
                // Modify is parameterized by the On hook delegate type, which gives the manager
                // the signature to use for the target.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.Transports.UTP.BatchedSendQueue.hook_ctor>(il_target, value);
            }
            // Unmodify needs the same manipulator instance that was passed to Modify.
            remove
            {
                // Must mirror the add lookup exactly so that Unmodify targets the same
                // constructor.
                var il_target = typeof(global::Unity.Netcode.Transports.UTP.BatchedSendQueue).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int) }, null);
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.Transports.UTP.BatchedSendQueue.hook_ctor>(il_target, value);
            }
        }
        /// <summary>Add or remove hooks on <see cref="global::Unity.Netcode.Transports.UTP.BatchedSendQueue, Unity.Netcode.Runtime, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"/>.Dispose().</summary>
        public static event MonoMod.Cil.ILContext.Manipulator Dispose
        {
            add
            {
                // An empty Type array selects only the parameterless Dispose, matching the
                // On.Dispose target.
                var il_target = typeof(global::Unity.Netcode.Transports.UTP.BatchedSendQueue).GetMethod("Dispose", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null);
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.Transports.UTP.BatchedSendQueue.hook_Dispose>(il_target, value);
            }
            remove
            {
                var il_target = typeof(global::Unity.Netcode.Transports.UTP.BatchedSendQueue).GetMethod("Dispose", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null);
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.Transports.UTP.BatchedSendQueue.hook_Dispose>(il_target, value);
            }
        }
        /// <summary>Add or remove hooks on <see cref="global::Unity.Netcode.Transports.UTP.BatchedSendQueue, Unity.Netcode.Runtime, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"/>.WriteBytes(Unity.Networking.Transport.DataStreamWriter@,System.Byte*,System.Int32).</summary>
        public static unsafe event MonoMod.Cil.ILContext.Manipulator WriteBytes
        {
            add
            {
                // The by-ref writer and byte* types must match the On.WriteBytes lookup, or the IL
                // edit and the detour land on different methods.
                var il_target = typeof(global::Unity.Netcode.Transports.UTP.BatchedSendQueue).GetMethod("WriteBytes", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(DataStreamWriter).MakeByRefType(), typeof(byte*), typeof(int) }, null);
                // Edits to the IL must keep the pointer and length parameters consistent with the
                // original method's use of them.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.Transports.UTP.BatchedSendQueue.hook_WriteBytes>(il_target, value);
            }
            remove
            {
                var il_target = typeof(global::Unity.Netcode.Transports.UTP.BatchedSendQueue).GetMethod("WriteBytes", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(DataStreamWriter).MakeByRefType(), typeof(byte*), typeof(int) }, null);
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.Transports.UTP.BatchedSendQueue.hook_WriteBytes>(il_target, value);
            }
        }
        /// <summary>Add or remove hooks on <see cref="global::Unity.Netcode.Transports.UTP.BatchedSendQueue, Unity.Netcode.Runtime, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"/>.AppendDataAtTail(System.ArraySegment{System.Byte}).</summary>
        public static event MonoMod.Cil.ILContext.Manipulator AppendDataAtTail
        {
            add
            {
                // The lookup is the same as On.AppendDataAtTail, so both hook styles share one
                // target.
                var il_target = typeof(global::Unity.Netcode.Transports.UTP.BatchedSendQueue).GetMethod("AppendDataAtTail", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(ArraySegment<byte>) }, null);
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.Transports.UTP.BatchedSendQueue.hook_AppendDataAtTail>(il_target, value);
            }
            remove
            {
                var il_target = typeof(global::Unity.Netcode.Transports.UTP.BatchedSendQueue).GetMethod("AppendDataAtTail", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(ArraySegment<byte>) }, null);
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.Transports.UTP.BatchedSendQueue.hook_AppendDataAtTail>(il_target, value);
            }
        }
        /// <summary>Add or remove hooks on <see cref="global::Unity.Netcode.Transports.UTP.BatchedSendQueue, Unity.Netcode.Runtime, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"/>.PushMessage(System.ArraySegment{System.Byte}).</summary>
        public static event MonoMod.Cil.ILContext.Manipulator PushMessage
        {
            add
            {
                // Rewritten IL must still leave a bool on the stack at every return.
                var il_target = typeof(global::Unity.Netcode.Transports.UTP.BatchedSendQueue).GetMethod("PushMessage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(ArraySegment<byte>) }, null);
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.Transports.UTP.BatchedSendQueue.hook_PushMessage>(il_target, value);
            }
            remove
            {
                var il_target = typeof(global::Unity.Netcode.Transports.UTP.BatchedSendQueue).GetMethod("PushMessage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(ArraySegment<byte>) }, null);
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.Transports.UTP.BatchedSendQueue.hook_PushMessage>(il_target, value);
            }
        }
        /// <summary>Add or remove hooks on <see cref="global::Unity.Netcode.Transports.UTP.BatchedSendQueue, Unity.Netcode.Runtime, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"/>.FillWriterWithMessages(Unity.Networking.Transport.DataStreamWriter@).</summary>
        public static event MonoMod.Cil.ILContext.Manipulator FillWriterWithMessages
        {
            add
            {
                // The by-ref writer type must match the On.FillWriterWithMessages lookup.
                var il_target = typeof(global::Unity.Netcode.Transports.UTP.BatchedSendQueue).GetMethod("FillWriterWithMessages", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(DataStreamWriter).MakeByRefType() }, null);
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.Transports.UTP.BatchedSendQueue.hook_FillWriterWithMessages>(il_target, value);
            }
            remove
            {
                var il_target = typeof(global::Unity.Netcode.Transports.UTP.BatchedSendQueue).GetMethod("FillWriterWithMessages", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(DataStreamWriter).MakeByRefType() }, null);
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.Transports.UTP.BatchedSendQueue.hook_FillWriterWithMessages>(il_target, value);
            }
        }
        /// <summary>Add or remove hooks on <see cref="global::Unity.Netcode.Transports.UTP.BatchedSendQueue, Unity.Netcode.Runtime, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"/>.FillWriterWithBytes(Unity.Networking.Transport.DataStreamWriter@).</summary>
        public static event MonoMod.Cil.ILContext.Manipulator FillWriterWithBytes
        {
            add
            {
                // Only the name separates this target from FillWriterWithMessages, since both take
                // a by-ref writer.
                var il_target = typeof(global::Unity.Netcode.Transports.UTP.BatchedSendQueue).GetMethod("FillWriterWithBytes", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(DataStreamWriter).MakeByRefType() }, null);
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.Transports.UTP.BatchedSendQueue.hook_FillWriterWithBytes>(il_target, value);
            }
            remove
            {
                var il_target = typeof(global::Unity.Netcode.Transports.UTP.BatchedSendQueue).GetMethod("FillWriterWithBytes", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(DataStreamWriter).MakeByRefType() }, null);
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.Transports.UTP.BatchedSendQueue.hook_FillWriterWithBytes>(il_target, value);
            }
        }
        /// <summary>Add or remove hooks on <see cref="global::Unity.Netcode.Transports.UTP.BatchedSendQueue, Unity.Netcode.Runtime, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null"/>.Consume(System.Int32).</summary>
        public static event MonoMod.Cil.ILContext.Manipulator Consume
        {
            add
            {
                // The lookup is the same as On.Consume, so detours and IL edits stack on one
                // method.
                var il_target = typeof(global::Unity.Netcode.Transports.UTP.BatchedSendQueue).GetMethod("Consume", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int) }, null);
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.Transports.UTP.BatchedSendQueue.hook_Consume>(il_target, value);
            }
            remove
            {
                // Must mirror the add lookup exactly so that Unmodify finds the same Consume
                // target.
                var il_target = typeof(global::Unity.Netcode.Transports.UTP.BatchedSendQueue).GetMethod("Consume", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int) }, null);
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.Transports.UTP.BatchedSendQueue.hook_Consume>(il_target, value);
            }
        }
    }
}
