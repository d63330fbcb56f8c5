/*
 * Lets outside code intercept four members of the game's TeleportAbility by subscribing handlers
 * to static events: its parameterless constructor, FindTarget, GetTooltipString and Setup. Each
 * target has two delegates. The orig delegate matches the target's signature, with the instance
 * passed first as self. The hook delegate receives that orig delegate plus the same arguments.
 * Adding a handler finds the target through reflection and hands it, with the handler, to
 * MonoMod's HookEndpointManager. Removing a handler repeats the same lookup so the manager can
 * locate and drop it.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
	public static class TeleportAbility
	{
		/// <summary>
		/// Shape of the original constructor as a hook sees it: it takes only the instance being
		/// built.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::TeleportAbility self);

		/// <summary>
		/// A handler gets orig and self; calling orig(self) continues down the chain to the
		/// original constructor body.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(On.TeleportAbility.orig_ctor orig, global::TeleportAbility self);

		public static event On.TeleportAbility.hook_ctor ctor
		{
			add
			{
				// The empty Type array limits the lookup to the parameterless constructor, and the
				// flags admit public and non-public instance constructors but not a static one.
				HookEndpointManager.Add<On.TeleportAbility.hook_ctor>(typeof(global::TeleportAbility).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				// Removal repeats the identical reflection lookup, so the manager is handed the
				// same target that Add registered against.
				HookEndpointManager.Remove<On.TeleportAbility.hook_ctor>(typeof(global::TeleportAbility).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate UnityEngine.GameObject orig_FindTarget(global::TeleportAbility self);

		/// <summary>
		/// Because FindTarget returns a GameObject, a handler must also return one, either orig's
		/// result or its own replacement.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate UnityEngine.GameObject hook_FindTarget(On.TeleportAbility.orig_FindTarget orig, global::TeleportAbility self);

		public static event On.TeleportAbility.hook_FindTarget FindTarget
		{
			add
			{
				// The name plus an empty parameter list selects only a FindTarget overload with no
				// parameters, whether public or private.
				HookEndpointManager.Add<On.TeleportAbility.hook_FindTarget>(typeof(global::TeleportAbility).GetMethod("FindTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.TeleportAbility.hook_FindTarget>(typeof(global::TeleportAbility).GetMethod("FindTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_GetTooltipString(global::TeleportAbility self, int itemQuality);

		/// <summary>
		/// itemQuality reaches orig only if the handler passes it on, so a handler can alter it
		/// before the call or rewrite the returned string afterwards.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_GetTooltipString(On.TeleportAbility.orig_GetTooltipString orig, global::TeleportAbility self, int itemQuality);

		public static event On.TeleportAbility.hook_GetTooltipString GetTooltipString
		{
			add
			{
				// The one-element type list pins the lookup to the GetTooltipString overload
				// taking a single int.
				HookEndpointManager.Add<On.TeleportAbility.hook_GetTooltipString>(typeof(global::TeleportAbility).GetMethod("GetTooltipString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.TeleportAbility.hook_GetTooltipString>(typeof(global::TeleportAbility).GetMethod("GetTooltipString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Setup(global::TeleportAbility self, global::Character owner, UnityEngine.Vector3 velocity, float hitNoise, global::HitData hitData, global::ItemDrop.ItemData item, global::ItemDrop.ItemData ammo);

		/// <summary>
		/// After self, a handler sees all six Setup arguments and may change any of them before
		/// passing them to orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Setup(On.TeleportAbility.orig_Setup orig, global::TeleportAbility self, global::Character owner, UnityEngine.Vector3 velocity, float hitNoise, global::HitData hitData, global::ItemDrop.ItemData item, global::ItemDrop.ItemData ammo);

		public static event On.TeleportAbility.hook_Setup Setup
		{
			add
			{
				// The type list must follow Setup's declared parameter order exactly, with
				// ItemData listed twice for item and then ammo.
				HookEndpointManager.Add<On.TeleportAbility.hook_Setup>(typeof(global::TeleportAbility).GetMethod("Setup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::Character),
					typeof(UnityEngine.Vector3),
					typeof(float),
					typeof(global::HitData),
					typeof(global::ItemDrop.ItemData),
					typeof(global::ItemDrop.ItemData)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.TeleportAbility.hook_Setup>(typeof(global::TeleportAbility).GetMethod("Setup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::Character),
					typeof(UnityEngine.Vector3),
					typeof(float),
					typeof(global::HitData),
					typeof(global::ItemDrop.ItemData),
					typeof(global::ItemDrop.ItemData)
				}, null), value);
			}
		}
	}
}
