/*
 * Exposes LivePopupBase.SetUpdateCoroutineReference, which takes a Unity Coroutine, as an event.
 * IL manipulators subscribed to it are attached to that method by HookEndpointManager, and
 * unsubscribing detaches them.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using UnityEngine;
namespace IL;
public static partial class LivePopupBase
{
	#nullable enable
	/// <summary>
	/// Represents 'SetUpdateCoroutineReference' event of 'LivePopupBase'
	/// </summary>
	public static event ILContext.Manipulator? SetUpdateCoroutineReference
	{
		// The Coroutine parameter type comes from UnityEngine, which is why that namespace is
		// imported here.
		add => HookEndpointManager.Modify<On.LivePopupBase.hook_SetUpdateCoroutineReference>(typeof(global::LivePopupBase).GetMethod("SetUpdateCoroutineReference", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Coroutine) }, null), value);
		remove => HookEndpointManager.Unmodify<On.LivePopupBase.hook_SetUpdateCoroutineReference>(typeof(global::LivePopupBase).GetMethod("SetUpdateCoroutineReference", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Coroutine) }, null), value);
	}
	#nullable restore
}
