/*
 * Attaches handlers to the game's static, parameterless AssetBundleSystem.OnRuntimeMethodLoad
 * through MonoMod's HookEndpointManager. The IL-side event takes a manipulator that rewrites the
 * method body. The On-side event takes a hook that wraps each call and gets the original as orig.
 * Each add or remove looks the method up again by reflection, and the empty Type array limits the
 * match to the overload with no parameters.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Valheim.Assets
{
	public static class AssetBundleSystem
	{
		public static event MonoMod.Cil.ILContext.Manipulator OnRuntimeMethodLoad
		{
			// Modify gives the manipulator to MonoMod to rewrite the target's IL, and Unmodify
			// undoes this only when given the same delegate that was added.
			add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Valheim.Assets.AssetBundleSystem.hook_OnRuntimeMethodLoad>((MethodBase)(typeof(global::Valheim.Assets.AssetBundleSystem).GetMethod("OnRuntimeMethodLoad", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { }, null)), (Delegate)(value)); }
			remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Valheim.Assets.AssetBundleSystem.hook_OnRuntimeMethodLoad>((MethodBase)(typeof(global::Valheim.Assets.AssetBundleSystem).GetMethod("OnRuntimeMethodLoad", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { }, null)), (Delegate)(value)); }
		}
	}
}

namespace On.Valheim.Assets
{
	public static class AssetBundleSystem
	{
		public static event AssetBundleSystem.hook_OnRuntimeMethodLoad OnRuntimeMethodLoad
		{
			add
			{
				HookEndpointManager.Add<AssetBundleSystem.hook_OnRuntimeMethodLoad>((MethodBase)typeof(global::Valheim.Assets.AssetBundleSystem).GetMethod("OnRuntimeMethodLoad", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<AssetBundleSystem.hook_OnRuntimeMethodLoad>((MethodBase)typeof(global::Valheim.Assets.AssetBundleSystem).GetMethod("OnRuntimeMethodLoad", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnRuntimeMethodLoad();

		/// <summary>
		/// A hook runs in place of the original method, so the original body runs only if the hook
		/// calls orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnRuntimeMethodLoad(AssetBundleSystem.orig_OnRuntimeMethodLoad orig);
	}
}
