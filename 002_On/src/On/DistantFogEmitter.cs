/*
 * Lets other code attach and detach handlers that run in place of the game's DistantFogEmitter
 * methods and its parameterless constructor. Each target has two delegate types: an orig_ form
 * with the target's own signature plus the instance as the first argument, and a hook_ form that
 * also takes that orig_ delegate, so a handler can call through to the original. Each public
 * event's add and remove accessors find the target by reflection and pass it, with the handler, to
 * MonoMod's HookEndpointManager. No state is kept here, and every add or remove repeats the
 * lookup.
 */
using System;
using On;
using UnityEngine;

#pragma warning disable CS8765, CS8764, CS9264, CS0618, CS0436
namespace On
{
	/// <summary>
	/// This static class has the same name as the game type it hooks, so inside namespace On a bare
	/// DistantFogEmitter would mean this class. That is why every reference to the hooked type is
	/// written as global::DistantFogEmitter.
	/// </summary>
	public static class DistantFogEmitter
	{
		/// <summary>
		/// Has the target's parameters with the instance prepended as self. Because p is out, any
		/// call through this delegate gives back the point the original produced.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_GetRandomPoint(global::DistantFogEmitter self, global::UnityEngine.Vector3 center, out global::UnityEngine.Vector3 p);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_PlaceOne(global::DistantFogEmitter self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetEmit(global::DistantFogEmitter self, System.Boolean emit);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_TotalNrOfParticles(global::DistantFogEmitter self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Update(global::DistantFogEmitter self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::DistantFogEmitter self);

		/// <summary>
		/// A handler gets orig and may call it, change center first, or skip it entirely. Since p
		/// is an out parameter, the handler must assign it on every path before it returns, and the
		/// bool it returns becomes the caller's result.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_GetRandomPoint(orig_GetRandomPoint orig, global::DistantFogEmitter self, global::UnityEngine.Vector3 center, out global::UnityEngine.Vector3 p);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PlaceOne(orig_PlaceOne orig, global::DistantFogEmitter self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetEmit(orig_SetEmit orig, global::DistantFogEmitter self, System.Boolean emit);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_TotalNrOfParticles(orig_TotalNrOfParticles orig, global::DistantFogEmitter self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::DistantFogEmitter self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::DistantFogEmitter self);


		/// <summary>
		/// The add accessor looks for an instance method named SetEmit, public or non-public, whose
		/// only parameter is a bool. It passes the method found and the handler to
		/// HookEndpointManager.Add.
		/// </summary>
		public static event hook_SetEmit SetEmit
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetEmit>(typeof(global::DistantFogEmitter).GetMethod("SetEmit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(System.Boolean)}, null), value);
			// Remove repeats the same lookup, so it passes HookEndpointManager the same method as
			// the add did for the handler being detached.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetEmit>(typeof(global::DistantFogEmitter).GetMethod("SetEmit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(System.Boolean)}, null), value);
		}
		public static event hook_Update Update
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::DistantFogEmitter).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::DistantFogEmitter).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
		}
		public static event hook_TotalNrOfParticles TotalNrOfParticles
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TotalNrOfParticles>(typeof(global::DistantFogEmitter).GetMethod("TotalNrOfParticles", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TotalNrOfParticles>(typeof(global::DistantFogEmitter).GetMethod("TotalNrOfParticles", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
		}
		public static event hook_PlaceOne PlaceOne
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PlaceOne>(typeof(global::DistantFogEmitter).GetMethod("PlaceOne", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PlaceOne>(typeof(global::DistantFogEmitter).GetMethod("PlaceOne", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
		}
		public static event hook_GetRandomPoint GetRandomPoint
		{
			// The out Vector3 parameter is matched with typeof(Vector3).MakeByRefType(). A plain
			// typeof(Vector3) in second place would describe a different signature, and the
			// overload with the out parameter would not be chosen.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetRandomPoint>(typeof(global::DistantFogEmitter).GetMethod("GetRandomPoint", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3).MakeByRefType()}, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetRandomPoint>(typeof(global::DistantFogEmitter).GetMethod("GetRandomPoint", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3).MakeByRefType()}, null), value);
		}
		public static event hook_ctor ctor
		{
			// GetConstructor with an empty Type array picks only the parameterless instance
			// constructor, public or non-public, as the target.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::DistantFogEmitter).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::DistantFogEmitter).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
		}	
	}
}
