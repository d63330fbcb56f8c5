/*
 * Lets callers attach and detach IL manipulators on the constructor and the instance methods of
 * the global PlayFabZLibWorkQueue type through static events. Each event's add accessor finds its
 * target by reflection and passes it, with the manipulator, to HookEndpointManager.Modify, typed
 * by the matching hook delegate from the On namespace. The remove accessor repeats the same lookup
 * and calls Unmodify. Nothing is cached or stored here: each subscribe or unsubscribe does a fresh
 * reflection lookup, and the record of attached manipulators lives in HookEndpointManager.
 */
using On;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace IL
{
    /// <summary>
    /// Because the class and its events are static, subscriptions are process-wide rather than tied
    /// to one queue instance. The global:: prefix below is needed because this class has the same
    /// simple name as the type it targets.
    /// </summary>
    public static class PlayFabZLibWorkQueue
    {
		/// <summary>
		/// The empty Type array makes GetConstructor match only the instance constructor that takes
		/// no arguments. A constructor overload with parameters is never selected.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor {
		    // The binding flags include NonPublic and Instance but not Static, so a private
		    // constructor is found while a static constructor is not.
		    add => HookEndpointManager.Modify<On.PlayFabZLibWorkQueue.hook_ctor>(typeof(global::PlayFabZLibWorkQueue).GetConstructor(
		        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
		        new Type[] { }, null), value);
		    // Unsubscribing forwards only the given delegate to Unmodify. To detach a manipulator,
		    // pass the same delegate that was added.
		    remove => HookEndpointManager.Unmodify<On.PlayFabZLibWorkQueue.hook_ctor>(typeof(global::PlayFabZLibWorkQueue).GetConstructor(
		        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
		        new Type[] { }, null), value);
		}
		/// <summary>
		/// GetMethod with an exact parameter list selects the Compress overload that takes one
		/// byte[]. If no method has that signature, reflection returns null instead of throwing.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Compress {
		    add => HookEndpointManager.Modify<On.PlayFabZLibWorkQueue.hook_Compress>(typeof(global::PlayFabZLibWorkQueue).GetMethod("Compress",
		        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
		        new Type[] { typeof(byte[]) }, null), value);
		    remove => HookEndpointManager.Unmodify<On.PlayFabZLibWorkQueue.hook_Compress>(typeof(global::PlayFabZLibWorkQueue).GetMethod("Compress",
		        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
		        new Type[] { typeof(byte[]) }, null), value);
		}
		/// <summary>
		/// Uses the same lookup as Compress and selects the Decompress instance method that takes a
		/// single byte[].
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Decompress {
		    add => HookEndpointManager.Modify<On.PlayFabZLibWorkQueue.hook_Decompress>(typeof(global::PlayFabZLibWorkQueue).GetMethod("Decompress",
		        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
		        new Type[] { typeof(byte[]) }, null), value);
		    remove => HookEndpointManager.Unmodify<On.PlayFabZLibWorkQueue.hook_Decompress>(typeof(global::PlayFabZLibWorkQueue).GetMethod("Decompress",
		        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
		        new Type[] { typeof(byte[]) }, null), value);
		}
		/// <summary>
		/// Poll is matched by its two by-reference List&lt;byte[]&gt; parameters.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Poll {
		    // MakeByRefType is required because ref and out parameters have by-ref types in
		    // reflection. Passing plain List<byte[]> types would not match a Poll whose lists are
		    // declared ref or out.
		    add => HookEndpointManager.Modify<On.PlayFabZLibWorkQueue.hook_Poll>(typeof(global::PlayFabZLibWorkQueue).GetMethod("Poll",
		        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
				new Type[] { typeof(System.Collections.Generic.List<Byte[]>).MakeByRefType(),
                    typeof(System.Collections.Generic.List<Byte[]>).MakeByRefType() }, null), value);
		    remove => HookEndpointManager.Unmodify<On.PlayFabZLibWorkQueue.hook_Poll>(typeof(global::PlayFabZLibWorkQueue).GetMethod("Poll",
		        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
				new Type[] { typeof(System.Collections.Generic.List<Byte[]>).MakeByRefType(),
                    typeof(System.Collections.Generic.List<Byte[]>).MakeByRefType() }, null), value);
		}
		/// <summary>
		/// WorkerMain, Execute, DoUncompress, DoCompress and Dispose all pass an empty parameter
		/// array, so each one matches only the parameterless instance method of that name.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator WorkerMain {
		    add => HookEndpointManager.Modify<On.PlayFabZLibWorkQueue.hook_WorkerMain>(typeof(global::PlayFabZLibWorkQueue).GetMethod("WorkerMain",
		        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
		        new Type[] { }, null), value);
		    remove => HookEndpointManager.Unmodify<On.PlayFabZLibWorkQueue.hook_WorkerMain>(typeof(global::PlayFabZLibWorkQueue).GetMethod("WorkerMain",
		        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
		        new Type[] { }, null), value);
		}
		/// <summary>
		/// Each event passes its own hook delegate type as the generic argument to Modify and
		/// Unmodify, which keeps the manipulators for different methods apart even when the
		/// signatures match.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Execute {
		    add => HookEndpointManager.Modify<On.PlayFabZLibWorkQueue.hook_Execute>(typeof(global::PlayFabZLibWorkQueue).GetMethod("Execute",
		        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
		        new Type[] { }, null), value);
		    remove => HookEndpointManager.Unmodify<On.PlayFabZLibWorkQueue.hook_Execute>(typeof(global::PlayFabZLibWorkQueue).GetMethod("Execute",
		        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
		        new Type[] { }, null), value);
		}
		public static event MonoMod.Cil.ILContext.Manipulator DoUncompress {
		    add => HookEndpointManager.Modify<On.PlayFabZLibWorkQueue.hook_DoUncompress>(typeof(global::PlayFabZLibWorkQueue).GetMethod("DoUncompress",
		        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
		        new Type[] { }, null), value);
		    remove => HookEndpointManager.Unmodify<On.PlayFabZLibWorkQueue.hook_DoUncompress>(typeof(global::PlayFabZLibWorkQueue).GetMethod("DoUncompress",
		        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
		        new Type[] { }, null), value);
		}
		public static event MonoMod.Cil.ILContext.Manipulator DoCompress {
		    add => HookEndpointManager.Modify<On.PlayFabZLibWorkQueue.hook_DoCompress>(typeof(global::PlayFabZLibWorkQueue).GetMethod("DoCompress",
		        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
		        new Type[] { }, null), value);
		    remove => HookEndpointManager.Unmodify<On.PlayFabZLibWorkQueue.hook_DoCompress>(typeof(global::PlayFabZLibWorkQueue).GetMethod("DoCompress",
		        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
		        new Type[] { }, null), value);
		}
		public static event MonoMod.Cil.ILContext.Manipulator Dispose {
		    add => HookEndpointManager.Modify<On.PlayFabZLibWorkQueue.hook_Dispose>(typeof(global::PlayFabZLibWorkQueue).GetMethod("Dispose",
		        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
		        new Type[] { }, null), value);
		    remove => HookEndpointManager.Unmodify<On.PlayFabZLibWorkQueue.hook_Dispose>(typeof(global::PlayFabZLibWorkQueue).GetMethod("Dispose",
		        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
		        new Type[] { }, null), value);
		}
		/// <summary>
		/// CompressOnThisThread is resolved like Compress, by name plus a single byte[] parameter.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator CompressOnThisThread {
		    add => HookEndpointManager.Modify<On.PlayFabZLibWorkQueue.hook_CompressOnThisThread>(typeof(global::PlayFabZLibWorkQueue).GetMethod("CompressOnThisThread",
		        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
		        new Type[] { typeof(byte[]) }, null), value);
		    remove => HookEndpointManager.Unmodify<On.PlayFabZLibWorkQueue.hook_CompressOnThisThread>(typeof(global::PlayFabZLibWorkQueue).GetMethod("CompressOnThisThread",
		        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
		        new Type[] { typeof(byte[]) }, null), value);
		}
		/// <summary>
		/// UncompressOnThisThread uses the same by-name, single byte[] lookup as Decompress.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator UncompressOnThisThread {
		    add => HookEndpointManager.Modify<On.PlayFabZLibWorkQueue.hook_UncompressOnThisThread>(typeof(global::PlayFabZLibWorkQueue).GetMethod("UncompressOnThisThread",
		        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
		        new Type[] { typeof(byte[]) }, null), value);
		    // The remove lookup must match the add lookup exactly in name, flags and parameter
		    // types. Otherwise Unmodify would be handed a different method, or null, instead of
		    // the one that was modified.
		    remove => HookEndpointManager.Unmodify<On.PlayFabZLibWorkQueue.hook_UncompressOnThisThread>(typeof(global::PlayFabZLibWorkQueue).GetMethod("UncompressOnThisThread",
		        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
		        new Type[] { typeof(byte[]) }, null), value);
		}
    }
}
