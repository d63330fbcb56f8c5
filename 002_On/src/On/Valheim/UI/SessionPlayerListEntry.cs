/*
 * Lets other code wrap the instance methods and the parameterless constructor of
 * Valheim.UI.SessionPlayerListEntry at runtime by subscribing to static events. Each wrapped
 * member gets a pair of delegate types and one event. The orig_ delegate matches the member's own
 * signature with the instance as its first parameter. The hook_ delegate takes that orig_ delegate
 * first and then the same arguments. Each event's add and remove accessors find the member by
 * reflection and pass the handler to MonoMod's HookEndpointManager. This class keeps no state of
 * its own, since all hook registration is held by HookEndpointManager.
 */
namespace On.Valheim.UI {
	/// <summary>
	/// The events share the names of the members they target, so calling code writes, for example,
	/// SessionPlayerListEntry.Awake += handler. Every reference to the game type is written with
	/// global:: because, inside namespace On.Valheim.UI, a bare Valheim.UI.SessionPlayerListEntry
	/// would resolve to this class rather than the game type.
	/// </summary>
	public static class SessionPlayerListEntry {
		/// <summary>
		/// EditorBrowsable(Never) hides the delegate types from IDE completion lists, but they stay
		/// public and can still be named when writing a handler or calling orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnKickCallback(orig_OnKickCallback orig, global::Valheim.UI.SessionPlayerListEntry self);
		/// <summary>
		/// Looks up the parameterless instance method whose exact name is "&lt;OnKick&gt;b__92_0"
		/// and hooks it separately from OnKick below, so a handler here fires only when that method
		/// itself runs. The name is a fixed string, so if the type has no member of that name,
		/// GetMethod returns null.
		/// </summary>
		public static event hook_OnKickCallback OnKickCallback { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnKickCallback>(typeof(global::Valheim.UI.SessionPlayerListEntry).GetMethod("<OnKick>b__92_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnKickCallback>(typeof(global::Valheim.UI.SessionPlayerListEntry).GetMethod("<OnKick>b__92_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }

		/// <summary>
		/// Declared after its hook_ counterpart, which C# allows because member order inside a type
		/// does not matter. A handler calls this with self to run the wrapped method, or the next
		/// handler if several are attached. If the handler does not call it, the wrapped body does
		/// not run for that call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnKickCallback(global::Valheim.UI.SessionPlayerListEntry self);
		/// <summary>
		/// Takes only self because the target Awake has no parameters.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::Valheim.UI.SessionPlayerListEntry self);
		/// <summary>
		/// A handler has the shape (orig, self) =&gt; { before; orig(self); after; }, so work
		/// placed before or after the orig call runs around the target's own Awake body.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig, global::Valheim.UI.SessionPlayerListEntry self);
		/// <summary>
		/// The flags include NonPublic, so a private Awake is found as well as a public one. They
		/// also include Instance and leave out Static, so a static method named Awake would never
		/// be matched. The reflection lookup runs again on every add and every remove, because
		/// nothing is cached.
		/// </summary>
		public static event hook_Awake Awake { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::Valheim.UI.SessionPlayerListEntry).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::Valheim.UI.SessionPlayerListEntry).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
		/// <summary>
		/// Same single-argument shape as the other parameterless targets. self is the entry whose
		/// Update is being run.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Update(global::Valheim.UI.SessionPlayerListEntry self);
		/// <summary>
		/// Whatever a handler does here is added to every call of Update. The reflection cost, by
		/// contrast, is paid only when the handler is added or removed.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::Valheim.UI.SessionPlayerListEntry self);
		/// <summary>
		/// To detach, pass the same handler to -= that was passed to +=. Remove performs the same
		/// lookup and hands that delegate to HookEndpointManager.Remove.
		/// </summary>
		public static event hook_Update Update { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::Valheim.UI.SessionPlayerListEntry).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::Valheim.UI.SessionPlayerListEntry).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SelectEntry(global::Valheim.UI.SessionPlayerListEntry self);
		/// <summary>
		/// The handler receives the entry being selected as self. It can skip orig to leave the
		/// selection logic unrun for that call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SelectEntry(orig_SelectEntry orig, global::Valheim.UI.SessionPlayerListEntry self);
		/// <summary>
		/// An empty Type array means GetMethod matches only a SelectEntry overload that takes no
		/// arguments.
		/// </summary>
		public static event hook_SelectEntry SelectEntry { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SelectEntry>(typeof(global::Valheim.UI.SessionPlayerListEntry).GetMethod("SelectEntry", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SelectEntry>(typeof(global::Valheim.UI.SessionPlayerListEntry).GetMethod("SelectEntry", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Deselect(global::Valheim.UI.SessionPlayerListEntry self);
		/// <summary>
		/// Hooked independently of SelectEntry. Wrapping one of the two has no effect on calls to
		/// the other.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Deselect(orig_Deselect orig, global::Valheim.UI.SessionPlayerListEntry self);
		/// <summary>
		/// Same lookup pattern as SelectEntry, with the name "Deselect" and no parameters.
		/// </summary>
		public static event hook_Deselect Deselect { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Deselect>(typeof(global::Valheim.UI.SessionPlayerListEntry).GetMethod("Deselect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Deselect>(typeof(global::Valheim.UI.SessionPlayerListEntry).GetMethod("Deselect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnMute(global::Valheim.UI.SessionPlayerListEntry self);
		/// <summary>
		/// The handler gets only the entry. Any mute state it needs must be read from self, because
		/// the target takes no arguments.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnMute(orig_OnMute orig, global::Valheim.UI.SessionPlayerListEntry self);
		/// <summary>
		/// Resolves the parameterless instance OnMute. A subscriber wraps every later call to it
		/// until the handler is removed.
		/// </summary>
		public static event hook_OnMute OnMute { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnMute>(typeof(global::Valheim.UI.SessionPlayerListEntry).GetMethod("OnMute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnMute>(typeof(global::Valheim.UI.SessionPlayerListEntry).GetMethod("OnMute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnBlock(global::Valheim.UI.SessionPlayerListEntry self);
		/// <summary>
		/// Like OnMute, this carries only the entry, so block-related data must come from self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnBlock(orig_OnBlock orig, global::Valheim.UI.SessionPlayerListEntry self);
		/// <summary>
		/// Resolves the parameterless instance OnBlock, using the same Public, NonPublic and
		/// Instance flags as the other events.
		/// </summary>
		public static event hook_OnBlock OnBlock { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnBlock>(typeof(global::Valheim.UI.SessionPlayerListEntry).GetMethod("OnBlock", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnBlock>(typeof(global::Valheim.UI.SessionPlayerListEntry).GetMethod("OnBlock", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_UpdateButtons(global::Valheim.UI.SessionPlayerListEntry self);
		/// <summary>
		/// Wrapping UpdateButtons affects only direct calls to that method. Hooks on
		/// UpdateMuteButton or UpdateBlockButton are separate detours with their own events.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UpdateButtons(orig_UpdateButtons orig, global::Valheim.UI.SessionPlayerListEntry self);
		/// <summary>
		/// Looks up UpdateButtons with no parameters.
		/// </summary>
		public static event hook_UpdateButtons UpdateButtons { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateButtons>(typeof(global::Valheim.UI.SessionPlayerListEntry).GetMethod("UpdateButtons", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateButtons>(typeof(global::Valheim.UI.SessionPlayerListEntry).GetMethod("UpdateButtons", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_UpdateFocusPoint(global::Valheim.UI.SessionPlayerListEntry self);
		/// <summary>
		/// The handler receives the entry whose focus point is being updated and decides whether
		/// the original runs.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UpdateFocusPoint(orig_UpdateFocusPoint orig, global::Valheim.UI.SessionPlayerListEntry self);
		/// <summary>
		/// Resolves the parameterless instance UpdateFocusPoint.
		/// </summary>
		public static event hook_UpdateFocusPoint UpdateFocusPoint { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateFocusPoint>(typeof(global::Valheim.UI.SessionPlayerListEntry).GetMethod("UpdateFocusPoint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateFocusPoint>(typeof(global::Valheim.UI.SessionPlayerListEntry).GetMethod("UpdateFocusPoint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_UpdateMuteButton(global::Valheim.UI.SessionPlayerListEntry self);
		/// <summary>
		/// Carries only self, like the other per-button update targets.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UpdateMuteButton(orig_UpdateMuteButton orig, global::Valheim.UI.SessionPlayerListEntry self);
		/// <summary>
		/// Resolves the parameterless instance UpdateMuteButton, which is separate from
		/// UpdateButtons.
		/// </summary>
		public static event hook_UpdateMuteButton UpdateMuteButton { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateMuteButton>(typeof(global::Valheim.UI.SessionPlayerListEntry).GetMethod("UpdateMuteButton", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateMuteButton>(typeof(global::Valheim.UI.SessionPlayerListEntry).GetMethod("UpdateMuteButton", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_UpdateBlockButton(global::Valheim.UI.SessionPlayerListEntry self);
		/// <summary>
		/// Carries only self. A handler that skips orig leaves the target's own block-button work
		/// undone for that call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UpdateBlockButton(orig_UpdateBlockButton orig, global::Valheim.UI.SessionPlayerListEntry self);
		/// <summary>
		/// Resolves the parameterless instance UpdateBlockButton.
		/// </summary>
		public static event hook_UpdateBlockButton UpdateBlockButton { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateBlockButton>(typeof(global::Valheim.UI.SessionPlayerListEntry).GetMethod("UpdateBlockButton", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateBlockButton>(typeof(global::Valheim.UI.SessionPlayerListEntry).GetMethod("UpdateBlockButton", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnKick(global::Valheim.UI.SessionPlayerListEntry self);
		/// <summary>
		/// Wraps OnKick itself. This is a separate method from "&lt;OnKick&gt;b__92_0" above, so
		/// code that needs to intercept both must subscribe to both events.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnKick(orig_OnKick orig, global::Valheim.UI.SessionPlayerListEntry self);
		/// <summary>
		/// Resolves the parameterless instance OnKick by exact name.
		/// </summary>
		public static event hook_OnKick OnKick { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnKick>(typeof(global::Valheim.UI.SessionPlayerListEntry).GetMethod("OnKick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnKick>(typeof(global::Valheim.UI.SessionPlayerListEntry).GetMethod("OnKick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
		/// <summary>
		/// The parameters follow the target's order after self: characterName, user, isHost,
		/// canBeBlocked, canBeKicked, canBeMuted. A handler must pass them back to orig in that
		/// same order.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetValues(global::Valheim.UI.SessionPlayerListEntry self, string characterName, global::PrivilegeManager.User user, bool isHost, bool canBeBlocked, bool canBeKicked, bool canBeMuted);
		/// <summary>
		/// A handler can change arguments before forwarding them. For example, calling orig(self,
		/// characterName, user, isHost, false, canBeKicked, canBeMuted) runs the original with
		/// canBeBlocked forced to false, while the other five values pass through unchanged.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetValues(orig_SetValues orig, global::Valheim.UI.SessionPlayerListEntry self, string characterName, global::PrivilegeManager.User user, bool isHost, bool canBeBlocked, bool canBeKicked, bool canBeMuted);
		/// <summary>
		/// The Type array must list the parameter types in declaration order: string,
		/// PrivilegeManager.User, then four bools. Only the SetValues overload with exactly that
		/// signature is selected. If the target's parameters differ in count, type or order,
		/// GetMethod returns null. The same array is repeated in the remove accessor so that both
		/// accessors resolve the same method.
		/// </summary>
		public static event hook_SetValues SetValues { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetValues>(typeof(global::Valheim.UI.SessionPlayerListEntry).GetMethod("SetValues", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
		typeof(string),
		typeof(global::PrivilegeManager.User),
		typeof(bool),
		typeof(bool),
		typeof(bool),
		typeof(bool)
	}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetValues>(typeof(global::Valheim.UI.SessionPlayerListEntry).GetMethod("SetValues", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
		typeof(string),
		typeof(global::PrivilegeManager.User),
		typeof(bool),
		typeof(bool),
		typeof(bool),
		typeof(bool)
	}, null), value); }
		/// <summary>
		/// userId is a ulong and userProfile a Profile, in that order after self. orig must receive
		/// them unchanged in that order unless the handler deliberately replaces them.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_UpdateProfile(global::Valheim.UI.SessionPlayerListEntry self, ulong userId, global::Fishlabs.Core.Data.Profile userProfile);
		/// <summary>
		/// A handler can inspect userId before deciding whether to call orig. Returning without
		/// calling it means the entry's original profile update does not run for that call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UpdateProfile(orig_UpdateProfile orig, global::Valheim.UI.SessionPlayerListEntry self, ulong userId, global::Fishlabs.Core.Data.Profile userProfile);
		/// <summary>
		/// typeof(ulong) must match exactly. A target declared with long would not be matched, and
		/// the lookup would return null.
		/// </summary>
		public static event hook_UpdateProfile UpdateProfile { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateProfile>(typeof(global::Valheim.UI.SessionPlayerListEntry).GetMethod("UpdateProfile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
		typeof(ulong),
		typeof(global::Fishlabs.Core.Data.Profile)
	}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateProfile>(typeof(global::Valheim.UI.SessionPlayerListEntry).GetMethod("UpdateProfile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
		typeof(ulong),
		typeof(global::Fishlabs.Core.Data.Profile)
	}, null), value); }
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnViewCard(global::Valheim.UI.SessionPlayerListEntry self);
		/// <summary>
		/// Carries only the entry, because OnViewCard takes no arguments.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnViewCard(orig_OnViewCard orig, global::Valheim.UI.SessionPlayerListEntry self);
		/// <summary>
		/// Resolves the parameterless instance OnViewCard.
		/// </summary>
		public static event hook_OnViewCard OnViewCard { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnViewCard>(typeof(global::Valheim.UI.SessionPlayerListEntry).GetMethod("OnViewCard", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnViewCard>(typeof(global::Valheim.UI.SessionPlayerListEntry).GetMethod("OnViewCard", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_RemoveCallbacks(global::Valheim.UI.SessionPlayerListEntry self);
		/// <summary>
		/// The handler can run code before or after the target's own callback removal by placing it
		/// around the orig call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_RemoveCallbacks(orig_RemoveCallbacks orig, global::Valheim.UI.SessionPlayerListEntry self);
		/// <summary>
		/// Resolves the parameterless instance RemoveCallbacks with the same flags as the other
		/// events.
		/// </summary>
		public static event hook_RemoveCallbacks RemoveCallbacks { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RemoveCallbacks>(typeof(global::Valheim.UI.SessionPlayerListEntry).GetMethod("RemoveCallbacks", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RemoveCallbacks>(typeof(global::Valheim.UI.SessionPlayerListEntry).GetMethod("RemoveCallbacks", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
		/// <summary>
		/// Returns void and receives self because the object already exists when the constructor
		/// body runs. Calling orig runs that constructor body on it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Valheim.UI.SessionPlayerListEntry self);
		/// <summary>
		/// A handler that skips orig leaves the constructor body unrun on self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Valheim.UI.SessionPlayerListEntry self);
		/// <summary>
		/// Uses GetConstructor instead of GetMethod. The empty Type array with the Instance flag
		/// selects only the parameterless instance constructor, so the static constructor is never
		/// matched.
		/// </summary>
		public static event hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Valheim.UI.SessionPlayerListEntry).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Valheim.UI.SessionPlayerListEntry).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
	}
}
