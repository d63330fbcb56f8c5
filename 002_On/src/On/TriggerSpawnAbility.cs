/*
 * Lets outside code intercept three members of the game's TriggerSpawnAbility through static
 * events: its parameterless constructor, Setup and GetTooltipString. For each member, an orig
 * delegate mirrors the original signature with self first, and a hook delegate adds that orig as
 * the leading parameter. Subscribing finds the member by reflection and registers the handler with
 * MonoMod's HookEndpointManager. Unsubscribing repeats the identical lookup to remove the handler.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
	public static class TriggerSpawnAbility
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::TriggerSpawnAbility self);

		/// <summary>
		/// The handler decides whether and when to call orig(self), which runs the rest of the
		/// chain down to the original constructor.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(On.TriggerSpawnAbility.orig_ctor orig, global::TriggerSpawnAbility self);

		public static event On.TriggerSpawnAbility.hook_ctor ctor
		{
			add
			{
				// The empty Type array matches only the parameterless instance constructor, public
				// or non-public.
				HookEndpointManager.Add<On.TriggerSpawnAbility.hook_ctor>(typeof(global::TriggerSpawnAbility).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.TriggerSpawnAbility.hook_ctor>(typeof(global::TriggerSpawnAbility).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Setup(global::TriggerSpawnAbility self, global::Character owner, UnityEngine.Vector3 velocity, float hitNoise, global::HitData hitData, global::ItemDrop.ItemData item, global::ItemDrop.ItemData ammo);

		/// <summary>
		/// Owner, velocity, hitNoise, hitData, item and ammo arrive in that order after self, and a
		/// handler may replace any of them when it calls orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Setup(On.TriggerSpawnAbility.orig_Setup orig, global::TriggerSpawnAbility self, global::Character owner, UnityEngine.Vector3 velocity, float hitNoise, global::HitData hitData, global::ItemDrop.ItemData item, global::ItemDrop.ItemData ammo);

		public static event On.TriggerSpawnAbility.hook_Setup Setup
		{
			add
			{
				// The six types must match Setup's parameter list in order, with ItemData
				// appearing twice for item and ammo.
				HookEndpointManager.Add<On.TriggerSpawnAbility.hook_Setup>(typeof(global::TriggerSpawnAbility).GetMethod("Setup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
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
				// This is the same lookup as in add, so removal targets the method the handler was
				// attached to.
				HookEndpointManager.Remove<On.TriggerSpawnAbility.hook_Setup>(typeof(global::TriggerSpawnAbility).GetMethod("Setup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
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

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_GetTooltipString(global::TriggerSpawnAbility self, int itemQuality);

		/// <summary>
		/// A handler must return a string, either orig's result, an edited copy, or a replacement.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_GetTooltipString(On.TriggerSpawnAbility.orig_GetTooltipString orig, global::TriggerSpawnAbility self, int itemQuality);

		public static event On.TriggerSpawnAbility.hook_GetTooltipString GetTooltipString
		{
			add
			{
				// The single int in the type list selects the GetTooltipString overload taking
				// itemQuality.
				HookEndpointManager.Add<On.TriggerSpawnAbility.hook_GetTooltipString>(typeof(global::TriggerSpawnAbility).GetMethod("GetTooltipString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.TriggerSpawnAbility.hook_GetTooltipString>(typeof(global::TriggerSpawnAbility).GetMethod("GetTooltipString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
		}
	}
}
