/*
 * Lets other code wrap methods of the game's FishingFloat component by subscribing handlers to
 * static events, without editing that class. Each event's add accessor uses reflection to find the
 * target method or constructor by name, binding flags and an exact parameter type list, then
 * registers the handler with MonoMod's HookEndpointManager. The remove accessor finds the same
 * member and unregisters the handler. A handler must match its hook_ delegate: it receives an
 * orig_ delegate first, then the instance for instance members, then the original arguments. This
 * class holds no state itself; HookEndpointManager keeps each handler active until it is removed.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using UnityEngine;
namespace On
{
	/// <summary>
	/// Static container with one event per hookable member of global::FishingFloat and a matching
	/// hook_/orig_ delegate pair for each. The On namespace reuses the game class's name, so every
	/// game type here is written with global:: to reach the real one.
	/// </summary>
	public static class FishingFloat
	{
		/// <summary>
		/// A subscriber wraps the instance method GetTooltipString(int). The handler gets orig,
		/// self and itemQuality, and the string it returns becomes the result of the call. For
		/// example, returning orig(self, itemQuality) plus extra text appends to the original
		/// tooltip.
		/// </summary>
		public static event On.FishingFloat.hook_GetTooltipString GetTooltipString
		{
			// The reflection lookup runs again on every subscription; none of the event accessors
			// here cache the resolved member.
			add
			{
				// Instance | Public | NonPublic also finds private members. The Type[] holding
				// only int selects the overload with a single int parameter and no other.
				HookEndpointManager.Add<On.FishingFloat.hook_GetTooltipString>(typeof(global::FishingFloat).GetMethod("GetTooltipString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
			}
			remove
			{
				// Remove must resolve the same member as add so HookEndpointManager can find the
				// registration. Unsubscribe with the same delegate instance that was subscribed: a
				// second lambda written with the same body is a separate method and will not
				// match.
				HookEndpointManager.Remove<On.FishingFloat.hook_GetTooltipString>(typeof(global::FishingFloat).GetMethod("GetTooltipString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// Unity message methods such as Awake are found by name through reflection, so they can be
		/// hooked even when private. new Type[0] limits the match to the parameterless form.
		/// </summary>
		public static event On.FishingFloat.hook_Awake Awake
		{
			add
			{
				HookEndpointManager.Add<On.FishingFloat.hook_Awake>(typeof(global::FishingFloat).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.FishingFloat.hook_Awake>(typeof(global::FishingFloat).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The handler decides whether orig runs. A handler that never calls orig skips the
		/// original OnDestroy body for that instance.
		/// </summary>
		public static event On.FishingFloat.hook_OnDestroy OnDestroy
		{
			add
			{
				HookEndpointManager.Add<On.FishingFloat.hook_OnDestroy>(typeof(global::FishingFloat).GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.FishingFloat.hook_OnDestroy>(typeof(global::FishingFloat).GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event On.FishingFloat.hook_Setup Setup
		{
			add
			{
				// Setup has six parameters, and this Type[] must list them in declaration order:
				// Character, Vector3, float, HitData, ItemData, ItemData. In hook_Setup the two
				// ItemData arguments arrive as item and then ammo.
				HookEndpointManager.Add<On.FishingFloat.hook_Setup>(typeof(global::FishingFloat).GetMethod("Setup", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Character),
					typeof(Vector3),
					typeof(float),
					typeof(global::HitData),
					typeof(global::ItemDrop.ItemData),
					typeof(global::ItemDrop.ItemData)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.FishingFloat.hook_Setup>(typeof(global::FishingFloat).GetMethod("Setup", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Character),
					typeof(Vector3),
					typeof(float),
					typeof(global::HitData),
					typeof(global::ItemDrop.ItemData),
					typeof(global::ItemDrop.ItemData)
				}, null), value);
			}
		}

		/// <summary>
		/// Whatever Character the handler returns is what every caller of GetOwner receives while
		/// the hook is registered, even if it differs from orig's result.
		/// </summary>
		public static event On.FishingFloat.hook_GetOwner GetOwner
		{
			add
			{
				HookEndpointManager.Add<On.FishingFloat.hook_GetOwner>(typeof(global::FishingFloat).GetMethod("GetOwner", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.FishingFloat.hook_GetOwner>(typeof(global::FishingFloat).GetMethod("GetOwner", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// GetRodTop is matched by its single Character parameter. The handler receives that owner
		/// after self.
		/// </summary>
		public static event On.FishingFloat.hook_GetRodTop GetRodTop
		{
			add
			{
				HookEndpointManager.Add<On.FishingFloat.hook_GetRodTop>(typeof(global::FishingFloat).GetMethod("GetRodTop", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Character) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.FishingFloat.hook_GetRodTop>(typeof(global::FishingFloat).GetMethod("GetRodTop", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Character) }, null), value);
			}
		}

		/// <summary>
		/// FixedUpdate is Unity's fixed-step callback, so the handler runs on that same schedule
		/// for each float instance.
		/// </summary>
		public static event On.FishingFloat.hook_FixedUpdate FixedUpdate
		{
			add
			{
				HookEndpointManager.Add<On.FishingFloat.hook_FixedUpdate>(typeof(global::FishingFloat).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.FishingFloat.hook_FixedUpdate>(typeof(global::FishingFloat).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event On.FishingFloat.hook_Catch Catch
		{
			add
			{
				// Catch is static, so the lookup uses BindingFlags.Static. A search with Instance
				// would not return it. For the same reason, hook_Catch has no self parameter.
				HookEndpointManager.Add<On.FishingFloat.hook_Catch>(typeof(global::FishingFloat).GetMethod("Catch", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Fish),
					typeof(global::Character)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.FishingFloat.hook_Catch>(typeof(global::FishingFloat).GetMethod("Catch", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Fish),
					typeof(global::Character)
				}, null), value);
			}
		}

		public static event On.FishingFloat.hook_ReturnBait ReturnBait
		{
			add
			{
				// Matches the parameterless instance ReturnBait. A handler that skips orig stops
				// the original body from running.
				HookEndpointManager.Add<On.FishingFloat.hook_ReturnBait>(typeof(global::FishingFloat).GetMethod("ReturnBait", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.FishingFloat.hook_ReturnBait>(typeof(global::FishingFloat).GetMethod("ReturnBait", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event On.FishingFloat.hook_TryToHook TryToHook
		{
			add
			{
				// Matches the parameterless instance TryToHook.
				HookEndpointManager.Add<On.FishingFloat.hook_TryToHook>(typeof(global::FishingFloat).GetMethod("TryToHook", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.FishingFloat.hook_TryToHook>(typeof(global::FishingFloat).GetMethod("TryToHook", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event On.FishingFloat.hook_SetCatch SetCatch
		{
			add
			{
				// Matches SetCatch by its one Fish parameter. The handler receives the fish after
				// self and can pass a different fish to orig.
				HookEndpointManager.Add<On.FishingFloat.hook_SetCatch>(typeof(global::FishingFloat).GetMethod("SetCatch", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Fish) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.FishingFloat.hook_SetCatch>(typeof(global::FishingFloat).GetMethod("SetCatch", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Fish) }, null), value);
			}
		}

		public static event On.FishingFloat.hook_GetCatch GetCatch
		{
			add
			{
				// GetCatch returns a Fish. The handler's return value replaces the original result
				// for callers.
				HookEndpointManager.Add<On.FishingFloat.hook_GetCatch>(typeof(global::FishingFloat).GetMethod("GetCatch", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.FishingFloat.hook_GetCatch>(typeof(global::FishingFloat).GetMethod("GetCatch", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event On.FishingFloat.hook_GetBait GetBait
		{
			add
			{
				// GetBait returns a string. The handler's return value is what callers see.
				HookEndpointManager.Add<On.FishingFloat.hook_GetBait>(typeof(global::FishingFloat).GetMethod("GetBait", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.FishingFloat.hook_GetBait>(typeof(global::FishingFloat).GetMethod("GetBait", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event On.FishingFloat.hook_IsInWater IsInWater
		{
			add
			{
				// Whatever bool the handler returns overrides the original IsInWater result while
				// the hook is registered.
				HookEndpointManager.Add<On.FishingFloat.hook_IsInWater>(typeof(global::FishingFloat).GetMethod("IsInWater", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.FishingFloat.hook_IsInWater>(typeof(global::FishingFloat).GetMethod("IsInWater", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event On.FishingFloat.hook_Nibble Nibble
		{
			add
			{
				// Parameter order matters for matching. A Type[] of (bool, Fish) would not find
				// Nibble(Fish, bool).
				HookEndpointManager.Add<On.FishingFloat.hook_Nibble>(typeof(global::FishingFloat).GetMethod("Nibble", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Fish),
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.FishingFloat.hook_Nibble>(typeof(global::FishingFloat).GetMethod("Nibble", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Fish),
					typeof(bool)
				}, null), value);
			}
		}

		public static event On.FishingFloat.hook_RPC_Nibble RPC_Nibble
		{
			add
			{
				// The lookup lists long, ZDOID and bool in that order. hook_RPC_Nibble passes them
				// to the handler as sender, fishID and correctBait.
				HookEndpointManager.Add<On.FishingFloat.hook_RPC_Nibble>(typeof(global::FishingFloat).GetMethod("RPC_Nibble", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(long),
					typeof(global::ZDOID),
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.FishingFloat.hook_RPC_Nibble>(typeof(global::FishingFloat).GetMethod("RPC_Nibble", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(long),
					typeof(global::ZDOID),
					typeof(bool)
				}, null), value);
			}
		}

		public static event On.FishingFloat.hook_GetAllInstances GetAllInstances
		{
			add
			{
				// GetAllInstances is static and takes no parameters, so the handler receives only
				// orig and must return the list.
				HookEndpointManager.Add<On.FishingFloat.hook_GetAllInstances>(typeof(global::FishingFloat).GetMethod("GetAllInstances", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.FishingFloat.hook_GetAllInstances>(typeof(global::FishingFloat).GetMethod("GetAllInstances", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event On.FishingFloat.hook_FindFloat_Character FindFloat_Character
		{
			add
			{
				// FindFloat has two static overloads. This event binds the one that takes a
				// Character, and the _Character suffix keeps its event and delegate names apart
				// from the Fish overload's.
				HookEndpointManager.Add<On.FishingFloat.hook_FindFloat_Character>(typeof(global::FishingFloat).GetMethod("FindFloat", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Character) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.FishingFloat.hook_FindFloat_Character>(typeof(global::FishingFloat).GetMethod("FindFloat", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Character) }, null), value);
			}
		}

		public static event On.FishingFloat.hook_FindFloat_Fish FindFloat_Fish
		{
			add
			{
				// Selects the FindFloat overload whose only parameter is Fish.
				HookEndpointManager.Add<On.FishingFloat.hook_FindFloat_Fish>(typeof(global::FishingFloat).GetMethod("FindFloat", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Fish) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.FishingFloat.hook_FindFloat_Fish>(typeof(global::FishingFloat).GetMethod("FindFloat", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Fish) }, null), value);
			}
		}

		public static event On.FishingFloat.hook_Message Message
		{
			add
			{
				// Matches Message(string, bool) in that parameter order. The handler receives them
				// as msg and prioritized.
				HookEndpointManager.Add<On.FishingFloat.hook_Message>(typeof(global::FishingFloat).GetMethod("Message", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(string),
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.FishingFloat.hook_Message>(typeof(global::FishingFloat).GetMethod("Message", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(string),
					typeof(bool)
				}, null), value);
			}
		}

		public static event On.FishingFloat.hook_ctor ctor
		{
			add
			{
				// Uses GetConstructor rather than GetMethod to target the parameterless instance
				// constructor. The handler receives the instance being built as self, and orig
				// runs the constructor body on it.
				HookEndpointManager.Add<On.FishingFloat.hook_ctor>(typeof(global::FishingFloat).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.FishingFloat.hook_ctor>(typeof(global::FishingFloat).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event On.FishingFloat.hook_cctor cctor
		{
			add
			{
				// A static constructor cannot be detoured. Both accessors throw
				// InvalidOperationException, so subscribing to or unsubscribing from cctor always
				// fails, and hook_cctor can never be registered through this event.
				throw new InvalidOperationException("Can't detour type static constructor!");
			}
			remove
			{
				throw new InvalidOperationException("Can't detour type static constructor!");
			}
		}

		/// <summary>
		/// Each hook_ delegate is the shape a handler must have: orig comes first, then self for
		/// instance members, then the original parameters. EditorBrowsable(Never) hides these
		/// delegates from editor completion lists, but code can still use them.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_GetTooltipString(On.FishingFloat.orig_GetTooltipString orig, global::FishingFloat self, int itemQuality);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Awake(On.FishingFloat.orig_Awake orig, global::FishingFloat self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDestroy(On.FishingFloat.orig_OnDestroy orig, global::FishingFloat self);

		/// <summary>
		/// Mirrors the six Setup parameters after orig and self, in the same order as the lookup's
		/// Type[].
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Setup(On.FishingFloat.orig_Setup orig, global::FishingFloat self, global::Character owner, Vector3 velocity, float hitNoise, global::HitData hitData, global::ItemDrop.ItemData item, global::ItemDrop.ItemData ammo);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Character hook_GetOwner(On.FishingFloat.orig_GetOwner orig, global::FishingFloat self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Transform hook_GetRodTop(On.FishingFloat.orig_GetRodTop orig, global::FishingFloat self, global::Character owner);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(On.FishingFloat.orig_FixedUpdate orig, global::FishingFloat self);

		/// <summary>
		/// Catch is static, so after orig this delegate takes the method's own fish and owner
		/// parameters directly, with no self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_Catch(On.FishingFloat.orig_Catch orig, global::Fish fish, global::Character owner);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ReturnBait(On.FishingFloat.orig_ReturnBait orig, global::FishingFloat self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_TryToHook(On.FishingFloat.orig_TryToHook orig, global::FishingFloat self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetCatch(On.FishingFloat.orig_SetCatch orig, global::FishingFloat self, global::Fish fish);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Fish hook_GetCatch(On.FishingFloat.orig_GetCatch orig, global::FishingFloat self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_GetBait(On.FishingFloat.orig_GetBait orig, global::FishingFloat self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IsInWater(On.FishingFloat.orig_IsInWater orig, global::FishingFloat self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Nibble(On.FishingFloat.orig_Nibble orig, global::FishingFloat self, global::Fish fish, bool correctBait);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RPC_Nibble(On.FishingFloat.orig_RPC_Nibble orig, global::FishingFloat self, long sender, global::ZDOID fishID, bool correctBait);

		/// <summary>
		/// Takes only orig because GetAllInstances is static and has no parameters.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate List<global::FishingFloat> hook_GetAllInstances(On.FishingFloat.orig_GetAllInstances orig);

		/// <summary>
		/// The delegate name carries the same _Character suffix as its event, which keeps the two
		/// FindFloat overloads apart.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::FishingFloat hook_FindFloat_Character(On.FishingFloat.orig_FindFloat_Character orig, global::Character owner);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::FishingFloat hook_FindFloat_Fish(On.FishingFloat.orig_FindFloat_Fish orig, global::Fish fish);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Message(On.FishingFloat.orig_Message orig, global::FishingFloat self, string msg, bool prioritized);

		/// <summary>
		/// Constructor hook shape. self already refers to the instance being constructed when the
		/// handler is called.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(On.FishingFloat.orig_ctor orig, global::FishingFloat self);

		/// <summary>
		/// Declared for consistency with the other members, but the cctor event throws on
		/// subscription, so this delegate can never be registered.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(On.FishingFloat.orig_cctor orig);

		/// <summary>
		/// Each orig_ delegate mirrors the original signature, with self first for instance
		/// members. Invoking it calls the next registered handler, or the original member once no
		/// handlers remain.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_GetTooltipString(global::FishingFloat self, int itemQuality);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::FishingFloat self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnDestroy(global::FishingFloat self);

		/// <summary>
		/// The same six Setup parameters as hook_Setup, without the leading orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Setup(global::FishingFloat self, global::Character owner, Vector3 velocity, float hitNoise, global::HitData hitData, global::ItemDrop.ItemData item, global::ItemDrop.ItemData ammo);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Character orig_GetOwner(global::FishingFloat self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Transform orig_GetRodTop(global::FishingFloat self, global::Character owner);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::FishingFloat self);

		/// <summary>
		/// No self parameter because Catch is static. Call it as orig(fish, owner).
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_Catch(global::Fish fish, global::Character owner);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ReturnBait(global::FishingFloat self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_TryToHook(global::FishingFloat self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetCatch(global::FishingFloat self, global::Fish fish);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Fish orig_GetCatch(global::FishingFloat self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_GetBait(global::FishingFloat self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_IsInWater(global::FishingFloat self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Nibble(global::FishingFloat self, global::Fish fish, bool correctBait);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RPC_Nibble(global::FishingFloat self, long sender, global::ZDOID fishID, bool correctBait);

		/// <summary>
		/// Parameterless, because GetAllInstances is static and takes no arguments.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate List<global::FishingFloat> orig_GetAllInstances();

		/// <summary>
		/// Calling this with an owner continues the chain for the Character overload of FindFloat.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::FishingFloat orig_FindFloat_Character(global::Character owner);

		/// <summary>
		/// Continues the chain for the Fish overload of FindFloat.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::FishingFloat orig_FindFloat_Fish(global::Fish fish);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Message(global::FishingFloat self, string msg, bool prioritized);

		/// <summary>
		/// Invoking this runs the remaining constructor handlers and then the constructor body on
		/// self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::FishingFloat self);

		/// <summary>
		/// Unusable in practice, because the cctor event rejects every subscription.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();
	}

}
