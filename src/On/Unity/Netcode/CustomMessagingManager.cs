/*
 * Lets callers attach and detach MonoMod hooks on the constructor and instance methods of
 * Unity.Netcode.CustomMessagingManager, and on the constructor and invoke methods of its two
 * nested delegate types, by subscribing to static events. Each event's add accessor finds its
 * target through reflection from an exact parameter-type list and hands that member and the
 * handler to HookEndpointManager.Add; remove does the same lookup and calls
 * HookEndpointManager.Remove. Every hookable member has a pair of delegate types: an orig delegate
 * with the target instance first, then the original parameters, and a hook delegate that also
 * takes that orig delegate first. Nothing is cached or stored here between calls.
 */
using MonoMod.RuntimeDetour.HookGen;

namespace On.Unity.Netcode
{
    /// <summary>
    /// Inside this static class the bare name CustomMessagingManager means this class, not the
    /// Netcode type, so every reference to the real type is written with global:: to avoid
    /// resolving to itself. The events have custom add and remove accessors and no backing field,
    /// so they can only be used with += and -=; reading or raising them is not possible.
    /// </summary>
    public static class CustomMessagingManager
	{
		// ctor(Unity.Netcode.NetworkManager)
		public static event hook_ctor ctor
		{
			// Uses GetConstructor rather than GetMethod because the target is the instance
			// constructor taking a NetworkManager. A hook attached here receives the object under
			// construction as self together with the NetworkManager argument.
			add
			{
				// Public | NonPublic | Instance lets the lookup find the constructor whatever its
				// access level while excluding static members; the single-element Type[] selects
				// the overload taking only a NetworkManager.
				HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Netcode.CustomMessagingManager).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkManager) }, null), value);
			}
			// Removal repeats the same reflection lookup instead of reusing a stored result, so
			// detaching only works if the lookup still finds the same constructor and the handler
			// passed is the one attached.
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Netcode.CustomMessagingManager).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkManager) }, null), value);
			}
		}

		// InvokeUnnamedMessage(System.UInt64,Unity.Netcode.FastBufferReader,System.Int32)
		public static event hook_InvokeUnnamedMessage InvokeUnnamedMessage
		{
			// The Type[] must list ulong, FastBufferReader and int in exactly this order;
			// GetMethod matches parameter types exactly, so a different order or type gives null
			// instead of this method.
			add
			{
				// A fresh reflection lookup happens on every +=; subscribing many times in a hot
				// path repeats that cost each time.
				HookEndpointManager.Add<hook_InvokeUnnamedMessage>(typeof(global::Unity.Netcode.CustomMessagingManager).GetMethod("InvokeUnnamedMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ulong), typeof(global::Unity.Netcode.FastBufferReader), typeof(int) }, null), value);
			}
			// Must be given the same handler that was attached, because Remove identifies the hook
			// by the target method together with the handler.
			remove
			{
				HookEndpointManager.Remove<hook_InvokeUnnamedMessage>(typeof(global::Unity.Netcode.CustomMessagingManager).GetMethod("InvokeUnnamedMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ulong), typeof(global::Unity.Netcode.FastBufferReader), typeof(int) }, null), value);
			}
		}

		// SendUnnamedMessageToAll(Unity.Netcode.FastBufferWriter,Unity.Netcode.NetworkDelivery)
		public static event hook_SendUnnamedMessageToAll SendUnnamedMessageToAll
		{
			// Targets the method that takes a FastBufferWriter and a NetworkDelivery and no client
			// id, which separates it from both SendUnnamedMessage overloads below.
			add
			{
				// Both Public and NonPublic are set, so the lookup still finds the method whether
				// the Netcode type exposes it publicly or not.
				HookEndpointManager.Add<hook_SendUnnamedMessageToAll>(typeof(global::Unity.Netcode.CustomMessagingManager).GetMethod("SendUnnamedMessageToAll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferWriter), typeof(global::Unity.Netcode.NetworkDelivery) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_SendUnnamedMessageToAll>(typeof(global::Unity.Netcode.CustomMessagingManager).GetMethod("SendUnnamedMessageToAll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferWriter), typeof(global::Unity.Netcode.NetworkDelivery) }, null), value);
			}
		}

		// SendUnnamedMessage(System.Collections.Generic.IReadOnlyList`1<System.UInt64>,Unity.Netcode.FastBufferWriter,Unity.Netcode.NetworkDelivery)
		public static event hook_SendUnnamedMessage_IReadOnlyList1_FastBufferWriter_NetworkDelivery SendUnnamedMessage_IReadOnlyList1_FastBufferWriter_NetworkDelivery
		{
			// Two events hook methods named SendUnnamedMessage; they differ only in the first
			// Type[] entry, here the closed generic IReadOnlyList<ulong>. A parameter declared as
			// List<ulong> or ulong[] would not match this entry.
			add
			{
				// For example, hooking this event and then calling SendUnnamedMessage with a
				// single ulong client id does not run the hook, because that call binds to the
				// other overload.
				HookEndpointManager.Add<hook_SendUnnamedMessage_IReadOnlyList1_FastBufferWriter_NetworkDelivery>(typeof(global::Unity.Netcode.CustomMessagingManager).GetMethod("SendUnnamedMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.IReadOnlyList<ulong>), typeof(global::Unity.Netcode.FastBufferWriter), typeof(global::Unity.Netcode.NetworkDelivery) }, null), value);
			}
			// Removal uses the identical IReadOnlyList<ulong> signature; using the ulong
			// overload's event to detach would target a different method and leave this hook in
			// place.
			remove
			{
				HookEndpointManager.Remove<hook_SendUnnamedMessage_IReadOnlyList1_FastBufferWriter_NetworkDelivery>(typeof(global::Unity.Netcode.CustomMessagingManager).GetMethod("SendUnnamedMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.IReadOnlyList<ulong>), typeof(global::Unity.Netcode.FastBufferWriter), typeof(global::Unity.Netcode.NetworkDelivery) }, null), value);
			}
		}

		// SendUnnamedMessage(System.UInt64,Unity.Netcode.FastBufferWriter,Unity.Netcode.NetworkDelivery)
		public static event hook_SendUnnamedMessage_ulong_FastBufferWriter_NetworkDelivery SendUnnamedMessage_ulong_FastBufferWriter_NetworkDelivery
		{
			// Selects the SendUnnamedMessage overload whose first parameter is one ulong client id
			// rather than a list.
			add
			{
				// Same method name as the list overload above; only the Type[] passed here picks
				// which overload receives the hook.
				HookEndpointManager.Add<hook_SendUnnamedMessage_ulong_FastBufferWriter_NetworkDelivery>(typeof(global::Unity.Netcode.CustomMessagingManager).GetMethod("SendUnnamedMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ulong), typeof(global::Unity.Netcode.FastBufferWriter), typeof(global::Unity.Netcode.NetworkDelivery) }, null), value);
			}
			// Detaches from the single-client overload only; hooks on the list overload stay
			// attached.
			remove
			{
				HookEndpointManager.Remove<hook_SendUnnamedMessage_ulong_FastBufferWriter_NetworkDelivery>(typeof(global::Unity.Netcode.CustomMessagingManager).GetMethod("SendUnnamedMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ulong), typeof(global::Unity.Netcode.FastBufferWriter), typeof(global::Unity.Netcode.NetworkDelivery) }, null), value);
			}
		}

		// InvokeNamedMessage(System.UInt64,System.UInt64,Unity.Netcode.FastBufferReader,System.Int32)
		public static event hook_InvokeNamedMessage InvokeNamedMessage
		{
			// The Type[] lists two ulongs before the reader and int; judging by
			// orig_InvokeNamedMessage, the first is the hash and the second the sender, so a hook
			// must keep that order when passing them on.
			add
			{
				// The FastBufferReader parameter is matched by its exact type, so a hook here gets
				// the same reader argument the original method would.
				HookEndpointManager.Add<hook_InvokeNamedMessage>(typeof(global::Unity.Netcode.CustomMessagingManager).GetMethod("InvokeNamedMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ulong), typeof(ulong), typeof(global::Unity.Netcode.FastBufferReader), typeof(int) }, null), value);
			}
			// Removes only the handler given; any other hooks on this method stay attached.
			remove
			{
				HookEndpointManager.Remove<hook_InvokeNamedMessage>(typeof(global::Unity.Netcode.CustomMessagingManager).GetMethod("InvokeNamedMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ulong), typeof(ulong), typeof(global::Unity.Netcode.FastBufferReader), typeof(int) }, null), value);
			}
		}

		// RegisterNamedMessageHandler(System.String,Unity.Netcode.CustomMessagingManager/HandleNamedMessageDelegate)
		public static event hook_RegisterNamedMessageHandler RegisterNamedMessageHandler
		{
			// The second Type[] entry is the Netcode type's own nested delegate type, written with
			// global:: since the name HandleNamedMessageDelegate inside this file also refers to
			// the static class further down.
			add
			{
				// A hook attached here sees the name and the callback before registration happens
				// and can pass changed arguments to orig.
				HookEndpointManager.Add<hook_RegisterNamedMessageHandler>(typeof(global::Unity.Netcode.CustomMessagingManager).GetMethod("RegisterNamedMessageHandler", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::Unity.Netcode.CustomMessagingManager.HandleNamedMessageDelegate) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_RegisterNamedMessageHandler>(typeof(global::Unity.Netcode.CustomMessagingManager).GetMethod("RegisterNamedMessageHandler", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::Unity.Netcode.CustomMessagingManager.HandleNamedMessageDelegate) }, null), value);
			}
		}

		// UnregisterNamedMessageHandler(System.String)
		public static event hook_UnregisterNamedMessageHandler UnregisterNamedMessageHandler
		{
			// The Type[] holds only string, so this matches the overload that takes a single name.
			add
			{
				// Same lookup pattern as the other events; if the target is not found, GetMethod
				// returns null and that null is what reaches HookEndpointManager.Add.
				HookEndpointManager.Add<hook_UnregisterNamedMessageHandler>(typeof(global::Unity.Netcode.CustomMessagingManager).GetMethod("UnregisterNamedMessageHandler", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_UnregisterNamedMessageHandler>(typeof(global::Unity.Netcode.CustomMessagingManager).GetMethod("UnregisterNamedMessageHandler", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
			}
		}

		// SendNamedMessageToAll(System.String,Unity.Netcode.FastBufferWriter,Unity.Netcode.NetworkDelivery)
		public static event hook_SendNamedMessageToAll SendNamedMessageToAll
		{
			// Targets the method taking a message name, a FastBufferWriter and a NetworkDelivery
			// with no client id, distinct from both SendNamedMessage overloads that follow.
			add
			{
				// The parameter types here start with string, unlike SendUnnamedMessageToAll
				// above, which begins with the FastBufferWriter.
				HookEndpointManager.Add<hook_SendNamedMessageToAll>(typeof(global::Unity.Netcode.CustomMessagingManager).GetMethod("SendNamedMessageToAll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::Unity.Netcode.FastBufferWriter), typeof(global::Unity.Netcode.NetworkDelivery) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_SendNamedMessageToAll>(typeof(global::Unity.Netcode.CustomMessagingManager).GetMethod("SendNamedMessageToAll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::Unity.Netcode.FastBufferWriter), typeof(global::Unity.Netcode.NetworkDelivery) }, null), value);
			}
		}

		// SendNamedMessage(System.String,System.UInt64,Unity.Netcode.FastBufferWriter,Unity.Netcode.NetworkDelivery)
		public static event hook_SendNamedMessage_string_ulong_FastBufferWriter_NetworkDelivery SendNamedMessage_string_ulong_FastBufferWriter_NetworkDelivery
		{
			// Two events hook methods named SendNamedMessage; this one passes a single ulong as
			// the second Type[] entry, selecting the one-client overload.
			add
			{
				// The message name comes first and the client id second, matching
				// orig_SendNamedMessage_string_ulong_FastBufferWriter_NetworkDelivery.
				HookEndpointManager.Add<hook_SendNamedMessage_string_ulong_FastBufferWriter_NetworkDelivery>(typeof(global::Unity.Netcode.CustomMessagingManager).GetMethod("SendNamedMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(ulong), typeof(global::Unity.Netcode.FastBufferWriter), typeof(global::Unity.Netcode.NetworkDelivery) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_SendNamedMessage_string_ulong_FastBufferWriter_NetworkDelivery>(typeof(global::Unity.Netcode.CustomMessagingManager).GetMethod("SendNamedMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(ulong), typeof(global::Unity.Netcode.FastBufferWriter), typeof(global::Unity.Netcode.NetworkDelivery) }, null), value);
			}
		}

		// SendNamedMessage(System.String,System.Collections.Generic.IReadOnlyList`1<System.UInt64>,Unity.Netcode.FastBufferWriter,Unity.Netcode.NetworkDelivery)
		public static event hook_SendNamedMessage_string_IReadOnlyList1_FastBufferWriter_NetworkDelivery SendNamedMessage_string_IReadOnlyList1_FastBufferWriter_NetworkDelivery
		{
			// Selects the SendNamedMessage overload whose second parameter is
			// IReadOnlyList<ulong>, which takes a list of client ids.
			add
			{
				// The exact generic type must match, as with the unnamed list overload; swapping
				// in another collection type in the Type[] would find nothing.
				HookEndpointManager.Add<hook_SendNamedMessage_string_IReadOnlyList1_FastBufferWriter_NetworkDelivery>(typeof(global::Unity.Netcode.CustomMessagingManager).GetMethod("SendNamedMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::System.Collections.Generic.IReadOnlyList<ulong>), typeof(global::Unity.Netcode.FastBufferWriter), typeof(global::Unity.Netcode.NetworkDelivery) }, null), value);
			}
			// Detaches from the list overload only; hooks attached through the single-client event
			// are untouched.
			remove
			{
				HookEndpointManager.Remove<hook_SendNamedMessage_string_IReadOnlyList1_FastBufferWriter_NetworkDelivery>(typeof(global::Unity.Netcode.CustomMessagingManager).GetMethod("SendNamedMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::System.Collections.Generic.IReadOnlyList<ulong>), typeof(global::Unity.Netcode.FastBufferWriter), typeof(global::Unity.Netcode.NetworkDelivery) }, null), value);
			}
		}

		/// <summary>
		/// An orig delegate takes the instance as an explicit first parameter, self, followed by
		/// the original parameters. Calling it from a hook runs the original code with whatever
		/// arguments the hook passes. EditorBrowsable(Never) keeps these helper types out of
		/// IntelliSense listings.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Unity.Netcode.CustomMessagingManager self, global::Unity.Netcode.NetworkManager networkManager);
		/// <summary>
		/// A hook delegate receives orig first, then the same parameters as orig. A handler that
		/// never calls orig stops the original constructor body from running for that call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Unity.Netcode.CustomMessagingManager self, global::Unity.Netcode.NetworkManager networkManager);

		/// <summary>
		/// serializedHeaderSize is the int parameter that the Type[] in the InvokeUnnamedMessage
		/// event lists last.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_InvokeUnnamedMessage(global::Unity.Netcode.CustomMessagingManager self, ulong clientId, global::Unity.Netcode.FastBufferReader reader, int serializedHeaderSize);
		/// <summary>
		/// Returns void like the original method, so the hook gives back no value and acts only
		/// through side effects or through calling orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_InvokeUnnamedMessage(orig_InvokeUnnamedMessage orig, global::Unity.Netcode.CustomMessagingManager self, ulong clientId, global::Unity.Netcode.FastBufferReader reader, int serializedHeaderSize);

		/// <summary>
		/// Parameter names here are taken from the hooked method; only the types and their order
		/// matter for the reflection match.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SendUnnamedMessageToAll(global::Unity.Netcode.CustomMessagingManager self, global::Unity.Netcode.FastBufferWriter messageBuffer, global::Unity.Netcode.NetworkDelivery networkDelivery);
		/// <summary>
		/// A hook for the broadcast send receives the writer and delivery mode and may call orig
		/// with different values before the message goes out.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SendUnnamedMessageToAll(orig_SendUnnamedMessageToAll orig, global::Unity.Netcode.CustomMessagingManager self, global::Unity.Netcode.FastBufferWriter messageBuffer, global::Unity.Netcode.NetworkDelivery networkDelivery);

		/// <summary>
		/// clientIds is the IReadOnlyList&lt;ulong&gt; that distinguishes this overload from the
		/// single-client one.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SendUnnamedMessage_IReadOnlyList1_FastBufferWriter_NetworkDelivery(global::Unity.Netcode.CustomMessagingManager self, global::System.Collections.Generic.IReadOnlyList<ulong> clientIds, global::Unity.Netcode.FastBufferWriter messageBuffer, global::Unity.Netcode.NetworkDelivery networkDelivery);
		/// <summary>
		/// A hook here can filter or replace clientIds before calling orig, because orig takes the
		/// list as an ordinary parameter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SendUnnamedMessage_IReadOnlyList1_FastBufferWriter_NetworkDelivery(orig_SendUnnamedMessage_IReadOnlyList1_FastBufferWriter_NetworkDelivery orig, global::Unity.Netcode.CustomMessagingManager self, global::System.Collections.Generic.IReadOnlyList<ulong> clientIds, global::Unity.Netcode.FastBufferWriter messageBuffer, global::Unity.Netcode.NetworkDelivery networkDelivery);

		/// <summary>
		/// Single-client form: clientId is one ulong rather than a list.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SendUnnamedMessage_ulong_FastBufferWriter_NetworkDelivery(global::Unity.Netcode.CustomMessagingManager self, ulong clientId, global::Unity.Netcode.FastBufferWriter messageBuffer, global::Unity.Netcode.NetworkDelivery networkDelivery);
		/// <summary>
		/// Pairs with the orig delegate above; the hook and orig signatures must stay in step, with
		/// orig as the only extra leading parameter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SendUnnamedMessage_ulong_FastBufferWriter_NetworkDelivery(orig_SendUnnamedMessage_ulong_FastBufferWriter_NetworkDelivery orig, global::Unity.Netcode.CustomMessagingManager self, ulong clientId, global::Unity.Netcode.FastBufferWriter messageBuffer, global::Unity.Netcode.NetworkDelivery networkDelivery);

		/// <summary>
		/// hash and sender are both ulong, so passing them in swapped order compiles without error;
		/// keep the order shown.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_InvokeNamedMessage(global::Unity.Netcode.CustomMessagingManager self, ulong hash, ulong sender, global::Unity.Netcode.FastBufferReader reader, int serializedHeaderSize);
		/// <summary>
		/// The reader is handed through unchanged unless the hook passes a different one to orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_InvokeNamedMessage(orig_InvokeNamedMessage orig, global::Unity.Netcode.CustomMessagingManager self, ulong hash, ulong sender, global::Unity.Netcode.FastBufferReader reader, int serializedHeaderSize);

		/// <summary>
		/// callback has the Netcode type's own nested delegate type, not the static class of the
		/// same name declared below.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_RegisterNamedMessageHandler(global::Unity.Netcode.CustomMessagingManager self, string name, global::Unity.Netcode.CustomMessagingManager.HandleNamedMessageDelegate callback);
		/// <summary>
		/// Intercepts registration, so a hook can wrap callback in another
		/// HandleNamedMessageDelegate before passing it to orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_RegisterNamedMessageHandler(orig_RegisterNamedMessageHandler orig, global::Unity.Netcode.CustomMessagingManager self, string name, global::Unity.Netcode.CustomMessagingManager.HandleNamedMessageDelegate callback);

		/// <summary>
		/// Takes only the name, mirroring the single-string Type[] in the
		/// UnregisterNamedMessageHandler event.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_UnregisterNamedMessageHandler(global::Unity.Netcode.CustomMessagingManager self, string name);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UnregisterNamedMessageHandler(orig_UnregisterNamedMessageHandler orig, global::Unity.Netcode.CustomMessagingManager self, string name);

		/// <summary>
		/// Named sends call the buffer messageStream where the unnamed sends call it messageBuffer;
		/// both are FastBufferWriter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SendNamedMessageToAll(global::Unity.Netcode.CustomMessagingManager self, string messageName, global::Unity.Netcode.FastBufferWriter messageStream, global::Unity.Netcode.NetworkDelivery networkDelivery);
		/// <summary>
		/// Hook for the named broadcast; it receives the same three arguments plus orig and the
		/// instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SendNamedMessageToAll(orig_SendNamedMessageToAll orig, global::Unity.Netcode.CustomMessagingManager self, string messageName, global::Unity.Netcode.FastBufferWriter messageStream, global::Unity.Netcode.NetworkDelivery networkDelivery);

		/// <summary>
		/// Parameter order is messageName, clientId, messageStream, networkDelivery, matching the
		/// Type[] in the single-client named event.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SendNamedMessage_string_ulong_FastBufferWriter_NetworkDelivery(global::Unity.Netcode.CustomMessagingManager self, string messageName, ulong clientId, global::Unity.Netcode.FastBufferWriter messageStream, global::Unity.Netcode.NetworkDelivery networkDelivery);
		/// <summary>
		/// Used as the type argument to HookEndpointManager.Add and Remove in the single-client
		/// named event, so the two must agree.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SendNamedMessage_string_ulong_FastBufferWriter_NetworkDelivery(orig_SendNamedMessage_string_ulong_FastBufferWriter_NetworkDelivery orig, global::Unity.Netcode.CustomMessagingManager self, string messageName, ulong clientId, global::Unity.Netcode.FastBufferWriter messageStream, global::Unity.Netcode.NetworkDelivery networkDelivery);

		/// <summary>
		/// Same layout as the single-client form except that clientIds is a list.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SendNamedMessage_string_IReadOnlyList1_FastBufferWriter_NetworkDelivery(global::Unity.Netcode.CustomMessagingManager self, string messageName, global::System.Collections.Generic.IReadOnlyList<ulong> clientIds, global::Unity.Netcode.FastBufferWriter messageStream, global::Unity.Netcode.NetworkDelivery networkDelivery);
		/// <summary>
		/// Paired with the list-overload event; a hook can read or change clientIds before calling
		/// orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SendNamedMessage_string_IReadOnlyList1_FastBufferWriter_NetworkDelivery(orig_SendNamedMessage_string_IReadOnlyList1_FastBufferWriter_NetworkDelivery orig, global::Unity.Netcode.CustomMessagingManager self, string messageName, global::System.Collections.Generic.IReadOnlyList<ulong> clientIds, global::Unity.Netcode.FastBufferWriter messageStream, global::Unity.Netcode.NetworkDelivery networkDelivery);

		/// <summary>
		/// Holds hook events for the Netcode nested delegate type HandleNamedMessageDelegate.
		/// Because this class has the same simple name, every reference to that delegate type uses
		/// the full global:: path. Its own hook_ctor and orig_ctor shadow the outer class's
		/// delegates of the same names.
		/// </summary>
		public static class HandleNamedMessageDelegate
		{
			// ctor(System.Object,System.IntPtr)
			public static event hook_ctor ctor
			{
				// Delegate types are built from a target object and a method pointer, so the
				// constructor is looked up with object and nint; nint and IntPtr are the same
				// type, which is why the signature comment shows System.IntPtr.
				add
				{
					// hook_ctor here resolves to the nested declaration below, not to the outer
					// class's hook_ctor for the manager's constructor, since the innermost
					// declaration wins.
					HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Netcode.CustomMessagingManager.HandleNamedMessageDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Netcode.CustomMessagingManager.HandleNamedMessageDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
				}
			}

			// Invoke(System.UInt64,Unity.Netcode.FastBufferReader)
			public static event hook_Invoke Invoke
			{
				// Invoke has the same ulong, FastBufferReader shape as the handler callback, so a
				// hook attached here wraps the call on instances of this delegate type.
				add
				{
					// Only instance members are searched; the Type[] must match Invoke's two
					// parameters exactly.
					HookEndpointManager.Add<hook_Invoke>(typeof(global::Unity.Netcode.CustomMessagingManager.HandleNamedMessageDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ulong), typeof(global::Unity.Netcode.FastBufferReader) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_Invoke>(typeof(global::Unity.Netcode.CustomMessagingManager.HandleNamedMessageDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ulong), typeof(global::Unity.Netcode.FastBufferReader) }, null), value);
				}
			}

			// BeginInvoke(System.UInt64,Unity.Netcode.FastBufferReader,System.AsyncCallback,System.Object)
			public static event hook_BeginInvoke BeginInvoke
			{
				// BeginInvoke adds an AsyncCallback and a state object after Invoke's two
				// parameters, and the Type[] lists all four in that order.
				add
				{
					HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::Unity.Netcode.CustomMessagingManager.HandleNamedMessageDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ulong), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::Unity.Netcode.CustomMessagingManager.HandleNamedMessageDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ulong), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
				}
			}

			// EndInvoke(System.IAsyncResult)
			public static event hook_EndInvoke EndInvoke
			{
				// EndInvoke takes only the IAsyncResult that BeginInvoke returned.
				add
				{
					HookEndpointManager.Add<hook_EndInvoke>(typeof(global::Unity.Netcode.CustomMessagingManager.HandleNamedMessageDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::Unity.Netcode.CustomMessagingManager.HandleNamedMessageDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
				}
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::Unity.Netcode.CustomMessagingManager.HandleNamedMessageDelegate self, object @object, nint method);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::Unity.Netcode.CustomMessagingManager.HandleNamedMessageDelegate self, object @object, nint method);

			/// <summary>
			/// senderClientId and messagePayload are the same values a registered named-message
			/// handler receives.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_Invoke(global::Unity.Netcode.CustomMessagingManager.HandleNamedMessageDelegate self, ulong senderClientId, global::Unity.Netcode.FastBufferReader messagePayload);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Invoke(orig_Invoke orig, global::Unity.Netcode.CustomMessagingManager.HandleNamedMessageDelegate self, ulong senderClientId, global::Unity.Netcode.FastBufferReader messagePayload);

			/// <summary>
			/// Unlike the other delegates here, this one returns a value: the IAsyncResult from the
			/// original BeginInvoke.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult orig_BeginInvoke(global::Unity.Netcode.CustomMessagingManager.HandleNamedMessageDelegate self, ulong senderClientId, global::Unity.Netcode.FastBufferReader messagePayload, global::System.AsyncCallback callback, object @object);
			/// <summary>
			/// Whatever this hook returns is the result seen by the caller, so a hook that skips
			/// orig still has to produce an IAsyncResult.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Unity.Netcode.CustomMessagingManager.HandleNamedMessageDelegate self, ulong senderClientId, global::Unity.Netcode.FastBufferReader messagePayload, global::System.AsyncCallback callback, object @object);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_EndInvoke(global::Unity.Netcode.CustomMessagingManager.HandleNamedMessageDelegate self, global::System.IAsyncResult result);
			/// <summary>
			/// result is the IAsyncResult from BeginInvoke; EndInvoke itself returns nothing, so
			/// its hook returns void.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Unity.Netcode.CustomMessagingManager.HandleNamedMessageDelegate self, global::System.IAsyncResult result);
		}

		/// <summary>
		/// Same structure as HandleNamedMessageDelegate above, but pointed at the Netcode nested
		/// type UnnamedMessageDelegate. The two static classes keep separate, shadowing hook_ctor,
		/// hook_Invoke, hook_BeginInvoke and hook_EndInvoke types, so a handler built for one
		/// cannot be attached through the other's events.
		/// </summary>
		public static class UnnamedMessageDelegate
		{
			// ctor(System.Object,System.IntPtr)
			public static event hook_ctor ctor
			{
				add
				{
					// Same object and nint constructor lookup as the named delegate's ctor event,
					// but on the unnamed delegate type.
					HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Netcode.CustomMessagingManager.UnnamedMessageDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Netcode.CustomMessagingManager.UnnamedMessageDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
				}
			}

			// Invoke(System.UInt64,Unity.Netcode.FastBufferReader)
			public static event hook_Invoke Invoke
			{
				add
				{
					// Invoke takes the same parameter types as the named handler's Invoke; only
					// the declaring type in typeof separates the two lookups.
					HookEndpointManager.Add<hook_Invoke>(typeof(global::Unity.Netcode.CustomMessagingManager.UnnamedMessageDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ulong), typeof(global::Unity.Netcode.FastBufferReader) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_Invoke>(typeof(global::Unity.Netcode.CustomMessagingManager.UnnamedMessageDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ulong), typeof(global::Unity.Netcode.FastBufferReader) }, null), value);
				}
			}

			// BeginInvoke(System.UInt64,Unity.Netcode.FastBufferReader,System.AsyncCallback,System.Object)
			public static event hook_BeginInvoke BeginInvoke
			{
				add
				{
					// Four-parameter lookup: ulong, FastBufferReader, AsyncCallback, object, in
					// that order.
					HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::Unity.Netcode.CustomMessagingManager.UnnamedMessageDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ulong), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::Unity.Netcode.CustomMessagingManager.UnnamedMessageDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ulong), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
				}
			}

			// EndInvoke(System.IAsyncResult)
			public static event hook_EndInvoke EndInvoke
			{
				add
				{
					// Looks up EndInvoke by its single IAsyncResult parameter.
					HookEndpointManager.Add<hook_EndInvoke>(typeof(global::Unity.Netcode.CustomMessagingManager.UnnamedMessageDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::Unity.Netcode.CustomMessagingManager.UnnamedMessageDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
				}
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::Unity.Netcode.CustomMessagingManager.UnnamedMessageDelegate self, object @object, nint method);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::Unity.Netcode.CustomMessagingManager.UnnamedMessageDelegate self, object @object, nint method);

			/// <summary>
			/// Here the parameters are named clientId and reader, where the named handler uses
			/// senderClientId and messagePayload; types and order are identical.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_Invoke(global::Unity.Netcode.CustomMessagingManager.UnnamedMessageDelegate self, ulong clientId, global::Unity.Netcode.FastBufferReader reader);
			/// <summary>
			/// A hook here can change clientId or reader before passing them to orig, or skip orig
			/// so the wrapped method is not called.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Invoke(orig_Invoke orig, global::Unity.Netcode.CustomMessagingManager.UnnamedMessageDelegate self, ulong clientId, global::Unity.Netcode.FastBufferReader reader);

			/// <summary>
			/// Returns IAsyncResult like the named delegate's orig_BeginInvoke.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult orig_BeginInvoke(global::Unity.Netcode.CustomMessagingManager.UnnamedMessageDelegate self, ulong clientId, global::Unity.Netcode.FastBufferReader reader, global::System.AsyncCallback callback, object @object);
			/// <summary>
			/// The hook's return value becomes the BeginInvoke result, so it must return orig's
			/// result or an IAsyncResult of its own.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Unity.Netcode.CustomMessagingManager.UnnamedMessageDelegate self, ulong clientId, global::Unity.Netcode.FastBufferReader reader, global::System.AsyncCallback callback, object @object);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_EndInvoke(global::Unity.Netcode.CustomMessagingManager.UnnamedMessageDelegate self, global::System.IAsyncResult result);
			/// <summary>
			/// Last hook type in the file; it pairs with the EndInvoke event above and, like it,
			/// takes the IAsyncResult as its only original parameter.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Unity.Netcode.CustomMessagingManager.UnnamedMessageDelegate self, global::System.IAsyncResult result);
		}
	}
}
