/*
 * Offers subscribable events for the game's EffectList Create and HasEffects methods, its
 * parameterless constructor, and the constructor of its nested EffectData type. Each target has an
 * orig_ delegate with its own signature, self first, and a hook_ delegate that receives that
 * orig_. Event accessors find the target by reflection and register or unregister the handler
 * through HookEndpointManager. The nested static class mirrors the nested type, so its events are
 * reached as On.EffectList.EffectData.
 */
using System;
using On;
using UnityEngine;

#pragma warning disable CS8765, CS8764, CS9264, CS0618, CS0436
namespace On
{
	public static class EffectList
	{
		/// <summary>
		/// Matches Create's five parameters, base position, rotation, parent, scale and variant,
		/// after self, and returns the GameObject array the original builds.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate UnityEngine.GameObject[] orig_Create(global::EffectList self, global::UnityEngine.Vector3 basePos, global::UnityEngine.Quaternion baseRot, global::UnityEngine.Transform baseParent, System.Single scale, System.Int32 variant);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate System.Boolean orig_HasEffects(global::EffectList self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EffectList self);

		/// <summary>
		/// Whatever array a handler returns goes back to the caller of Create. A handler that wraps
		/// orig can inspect or replace the objects it got.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate UnityEngine.GameObject[] hook_Create(orig_Create orig, global::EffectList self, global::UnityEngine.Vector3 basePos, global::UnityEngine.Quaternion baseRot, global::UnityEngine.Transform baseParent, System.Single scale, System.Int32 variant);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate System.Boolean hook_HasEffects(orig_HasEffects orig, global::EffectList self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::EffectList self);


		public static event hook_Create Create
		{
			// The Type array must list Vector3, Quaternion, Transform, Single and Int32 in that
			// order. GetMethod matches parameter types by position, so any other order or count
			// would select no Create overload, or a different one.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Create>(typeof(global::EffectList).GetMethod("Create", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), typeof(global::UnityEngine.Transform), typeof(System.Single), typeof(System.Int32)}, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Create>(typeof(global::EffectList).GetMethod("Create", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), typeof(global::UnityEngine.Transform), typeof(System.Single), typeof(System.Int32)}, null), value);
		}
		public static event hook_HasEffects HasEffects
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HasEffects>(typeof(global::EffectList).GetMethod("HasEffects", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HasEffects>(typeof(global::EffectList).GetMethod("HasEffects", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
		}
		public static event hook_ctor ctor
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::EffectList).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::EffectList).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
		}	
		/// <summary>
		/// Nested inside the EffectList hooks so that its path mirrors the nested game type
		/// EffectList.EffectData. References use global:: because a bare name would resolve to
		/// these static classes.
		/// </summary>
		public static class EffectData
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::EffectList.EffectData self);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::EffectList.EffectData self);

			public static event hook_ctor ctor
			{
				// This targets EffectData's own parameterless constructor, which is a separate
				// hook from EffectList.ctor. Subscribing to one does not affect the other.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::EffectList.EffectData).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::EffectList.EffectData).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
			}	
		}
	}
}
