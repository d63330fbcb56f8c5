/*
 * Exposes IL-manipulation events for two static, parameterless methods of the game's
 * SessionPlayerListLoader: LoadSessionPlayerList and LoadAssetBundle. Adding a handler passes the
 * reflected method and the manipulator to HookEndpointManager.Modify, and removing passes them to
 * Unmodify.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Valheim.UI
{
	public static class SessionPlayerListLoader
	{
		public static event ILContext.Manipulator LoadSessionPlayerList
		{
			// The empty Type array matches only the overload with no parameters, and GetMethod
			// returns null if there is none.
			add { HookEndpointManager.Modify<On.Valheim.UI.SessionPlayerListLoader.hook_LoadSessionPlayerList>(typeof(global::Valheim.UI.SessionPlayerListLoader).GetMethod("LoadSessionPlayerList", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value); }
			remove { HookEndpointManager.Unmodify<On.Valheim.UI.SessionPlayerListLoader.hook_LoadSessionPlayerList>(typeof(global::Valheim.UI.SessionPlayerListLoader).GetMethod("LoadSessionPlayerList", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value); }
		}

		public static event ILContext.Manipulator LoadAssetBundle
		{
			// This uses the same add and remove pattern, aimed at LoadAssetBundle instead.
			add { HookEndpointManager.Modify<On.Valheim.UI.SessionPlayerListLoader.hook_LoadAssetBundle>(typeof(global::Valheim.UI.SessionPlayerListLoader).GetMethod("LoadAssetBundle", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value); }
			remove { HookEndpointManager.Unmodify<On.Valheim.UI.SessionPlayerListLoader.hook_LoadAssetBundle>(typeof(global::Valheim.UI.SessionPlayerListLoader).GetMethod("LoadAssetBundle", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value); }
		}
	}
}
