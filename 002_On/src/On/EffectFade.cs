/*
 * Exposes the game's EffectFade Awake, Update and SetActive methods, and its parameterless
 * constructor, as events that others can subscribe to. Subscribing a handler makes
 * HookEndpointManager route calls through it. The handler gets an orig delegate so it can still
 * run the original body. Unsubscribing repeats the same reflection lookup so the matching hook is
 * removed.
 */
using System;
using On;

#pragma warning disable CS8765, CS8764, CS9264, CS0618, CS0436
namespace On
{
	/// <summary>
	/// Its name matches the hooked game type, so that type is reached through global::EffectFade.
	/// </summary>
	public static class EffectFade
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::EffectFade self);
		/// <summary>
		/// Mirrors SetActive(bool) with the instance first, so calling it from a handler runs the
		/// original with the active value given.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetActive(global::EffectFade self, System.Boolean active);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Update(global::EffectFade self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EffectFade self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig, global::EffectFade self);
		/// <summary>
		/// A handler may pass a different active value to orig, or skip the call so the original
		/// SetActive body does not run for that call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetActive(orig_SetActive orig, global::EffectFade self, System.Boolean active);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::EffectFade self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::EffectFade self);


		public static event hook_Awake Awake
		{
			// The empty Type array restricts the lookup to an Awake that takes no parameters. The
			// binding flags include non-public members, so a private Awake is found as well.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::EffectFade).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::EffectFade).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
		}
		public static event hook_Update Update
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::EffectFade).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::EffectFade).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
		}
		public static event hook_SetActive SetActive
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetActive>(typeof(global::EffectFade).GetMethod("SetActive", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(System.Boolean)}, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetActive>(typeof(global::EffectFade).GetMethod("SetActive", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(System.Boolean)}, null), value);
		}
		public static event hook_ctor ctor
		{
			// Hooks the parameterless constructor found by GetConstructor, whether it is public or
			// non-public.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::EffectFade).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::EffectFade).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
		}	
	}
}
