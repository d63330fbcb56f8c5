/*
 * Lets mod code run its own logic around methods of the game's SessionPlayerList UI class without
 * changing that class. Each public event pairs with a hook_ delegate. Subscribing to it looks up
 * the matching target method or constructor by reflection and registers the handler with MonoMod's
 * HookEndpointManager. Unsubscribing repeats the same lookup and removes the handler. A handler
 * gets an orig_ delegate for the original code, which it may call, wrap or skip, followed by the
 * instance and the method's own arguments.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Valheim.UI {
	public static class SessionPlayerList {
		/// <summary>
		/// Both public and non-public members are matched, since the hooked methods need not be
		/// public. Static members are excluded, so a static method sharing a name with a hooked one
		/// is never picked up.
		/// </summary>
		private const BindingFlags AnyInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

		/// <summary>
		/// Looks up the method by name and exact parameter list, with no binder and no modifiers. A
		/// call with no types passes an empty array, so Method("Awake") matches only a
		/// parameterless Awake, not an overload that takes arguments. The lookup runs again on
		/// every subscribe and unsubscribe rather than being cached.
		/// </summary>
		private static MethodBase Method(string name, params Type[] parameters)
		{
			return typeof(global::Valheim.UI.SessionPlayerList).GetMethod(name, AnyInstance, null, parameters, null);
		}

		/// <summary>
		/// Targets only the parameterless instance constructor, whether public or not. A
		/// constructor that takes arguments is not matched.
		/// </summary>
		private static MethodBase Constructor()
		{
			return typeof(global::Valheim.UI.SessionPlayerList).GetConstructor(AnyInstance, null, new Type[0], null);
		}

		/// <summary>
		/// The add and remove accessors must resolve the same MethodBase, or a removal would not
		/// find the hook that was added. That is why both pass identical lookup arguments. The same
		/// pattern holds for each event below.
		/// </summary>
		public static event hook_Awake Awake
		{
			add { HookEndpointManager.Add<hook_Awake>(Method("Awake"), value); }
			remove { HookEndpointManager.Remove<hook_Awake>(Method("Awake"), value); }
		}

		public static event hook_OnDestroy OnDestroy
		{
			add { HookEndpointManager.Add<hook_OnDestroy>(Method("OnDestroy"), value); }
			remove { HookEndpointManager.Remove<hook_OnDestroy>(Method("OnDestroy"), value); }
		}

		public static event hook_Init Init
		{
			add { HookEndpointManager.Add<hook_Init>(Method("Init"), value); }
			remove { HookEndpointManager.Remove<hook_Init>(Method("Init"), value); }
		}

		public static event hook_UpdateBlockList UpdateBlockList
		{
			add { HookEndpointManager.Add<hook_UpdateBlockList>(Method("UpdateBlockList"), value); }
			remove { HookEndpointManager.Remove<hook_UpdateBlockList>(Method("UpdateBlockList"), value); }
		}

		public static event hook_UpdateBlockButtons UpdateBlockButtons
		{
			add { HookEndpointManager.Add<hook_UpdateBlockButtons>(Method("UpdateBlockButtons"), value); }
			remove { HookEndpointManager.Remove<hook_UpdateBlockButtons>(Method("UpdateBlockButtons"), value); }
		}

		public static event hook_OnPlayerWasKicked OnPlayerWasKicked
		{
			// The type array must match the target's signature exactly. If the game's method
			// changes its parameter types, update both accessors together, or the lookup will stop
			// finding it.
			add { HookEndpointManager.Add<hook_OnPlayerWasKicked>(Method("OnPlayerWasKicked", typeof(global::Valheim.UI.SessionPlayerListEntry)), value); }
			remove { HookEndpointManager.Remove<hook_OnPlayerWasKicked>(Method("OnPlayerWasKicked", typeof(global::Valheim.UI.SessionPlayerListEntry)), value); }
		}

		public static event hook_SetEntries SetEntries
		{
			add { HookEndpointManager.Add<hook_SetEntries>(Method("SetEntries"), value); }
			remove { HookEndpointManager.Remove<hook_SetEntries>(Method("SetEntries"), value); }
		}

		public static event hook_UpdateNavigation UpdateNavigation
		{
			add { HookEndpointManager.Add<hook_UpdateNavigation>(Method("UpdateNavigation"), value); }
			remove { HookEndpointManager.Remove<hook_UpdateNavigation>(Method("UpdateNavigation"), value); }
		}

		public static event hook_SetOwnPlayer SetOwnPlayer
		{
			// The lookup uses the order string, then bool, which is the same order as the
			// parameters of hook_SetOwnPlayer and orig_SetOwnPlayer after self.
			add { HookEndpointManager.Add<hook_SetOwnPlayer>(Method("SetOwnPlayer", typeof(string), typeof(bool)), value); }
			remove { HookEndpointManager.Remove<hook_SetOwnPlayer>(Method("SetOwnPlayer", typeof(string), typeof(bool)), value); }
		}

		public static event hook_CreatePlayerEntry CreatePlayerEntry
		{
			// The three types follow the order networkUserId, name, isHost. Swapping the two
			// strings would still resolve by type but would no longer match the delegate's named
			// meaning.
			add { HookEndpointManager.Add<hook_CreatePlayerEntry>(Method("CreatePlayerEntry", typeof(string), typeof(string), typeof(bool)), value); }
			remove { HookEndpointManager.Remove<hook_CreatePlayerEntry>(Method("CreatePlayerEntry", typeof(string), typeof(string), typeof(bool)), value); }
		}

		public static event hook_OnBack OnBack
		{
			add { HookEndpointManager.Add<hook_OnBack>(Method("OnBack"), value); }
			remove { HookEndpointManager.Remove<hook_OnBack>(Method("OnBack"), value); }
		}

		public static event hook_Update Update
		{
			add { HookEndpointManager.Add<hook_Update>(Method("Update"), value); }
			remove { HookEndpointManager.Remove<hook_Update>(Method("Update"), value); }
		}

		public static event hook_UpdateScrollPosition UpdateScrollPosition
		{
			add { HookEndpointManager.Add<hook_UpdateScrollPosition>(Method("UpdateScrollPosition"), value); }
			remove { HookEndpointManager.Remove<hook_UpdateScrollPosition>(Method("UpdateScrollPosition"), value); }
		}

		/// <summary>
		/// The hook wraps the parameterless constructor resolved by Constructor(), so a handler can
		/// act before or after the instance's constructor code runs.
		/// </summary>
		public static event hook_ctor ctor
		{
			add { HookEndpointManager.Add<hook_ctor>(Constructor(), value); }
			remove { HookEndpointManager.Remove<hook_ctor>(Constructor(), value); }
		}

		/// <summary>
		/// Each hook_ delegate takes the orig_ delegate first, then the instance as self, then the
		/// original arguments in order. All of them return void, like the methods they wrap.
		/// EditorBrowsable(Never) hides these types from code completion, though they stay public.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig, global::Valheim.UI.SessionPlayerList self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CreatePlayerEntry(orig_CreatePlayerEntry orig, global::Valheim.UI.SessionPlayerList self, string networkUserId, string name, bool isHost);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Init(orig_Init orig, global::Valheim.UI.SessionPlayerList self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnBack(orig_OnBack orig, global::Valheim.UI.SessionPlayerList self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDestroy(orig_OnDestroy orig, global::Valheim.UI.SessionPlayerList self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnPlayerWasKicked(orig_OnPlayerWasKicked orig, global::Valheim.UI.SessionPlayerList self, global::Valheim.UI.SessionPlayerListEntry player);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetEntries(orig_SetEntries orig, global::Valheim.UI.SessionPlayerList self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetOwnPlayer(orig_SetOwnPlayer orig, global::Valheim.UI.SessionPlayerList self, string networkUserId, bool isHost);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::Valheim.UI.SessionPlayerList self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateBlockButtons(orig_UpdateBlockButtons orig, global::Valheim.UI.SessionPlayerList self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateBlockList(orig_UpdateBlockList orig, global::Valheim.UI.SessionPlayerList self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateNavigation(orig_UpdateNavigation orig, global::Valheim.UI.SessionPlayerList self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateScrollPosition(orig_UpdateScrollPosition orig, global::Valheim.UI.SessionPlayerList self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Valheim.UI.SessionPlayerList self);

		/// <summary>
		/// Each orig_ delegate mirrors the hooked method, with the instance added as an explicit
		/// first parameter. Calling orig(self, ...) inside a handler runs the original method, or
		/// the next hook in the chain.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::Valheim.UI.SessionPlayerList self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CreatePlayerEntry(global::Valheim.UI.SessionPlayerList self, string networkUserId, string name, bool isHost);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Init(global::Valheim.UI.SessionPlayerList self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnBack(global::Valheim.UI.SessionPlayerList self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnDestroy(global::Valheim.UI.SessionPlayerList self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnPlayerWasKicked(global::Valheim.UI.SessionPlayerList self, global::Valheim.UI.SessionPlayerListEntry player);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetEntries(global::Valheim.UI.SessionPlayerList self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetOwnPlayer(global::Valheim.UI.SessionPlayerList self, string networkUserId, bool isHost);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::Valheim.UI.SessionPlayerList self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateBlockButtons(global::Valheim.UI.SessionPlayerList self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateBlockList(global::Valheim.UI.SessionPlayerList self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateNavigation(global::Valheim.UI.SessionPlayerList self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateScrollPosition(global::Valheim.UI.SessionPlayerList self);
		/// <summary>
		/// orig_ctor takes only the instance being built, matching the parameterless constructor
		/// that hook_ctor wraps.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Valheim.UI.SessionPlayerList self);
	}
}
