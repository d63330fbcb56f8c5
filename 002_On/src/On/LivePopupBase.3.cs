/*
 * Lets callers detour LivePopupBase.SetUpdateCoroutineReference, which takes a Unity Coroutine.
 * Subscribing a hook_SetUpdateCoroutineReference installs it through HookEndpointManager.Add.
 * Unsubscribing finds the same method again and removes the hook.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;
using UnityEngine;
namespace On;
public static partial class LivePopupBase
{
	#nullable enable
	/// <summary>
	/// Represents 'SetUpdateCoroutineReference' event of 'LivePopupBase'
	/// </summary>
	public static event hook_SetUpdateCoroutineReference? SetUpdateCoroutineReference
	{
		add => HookEndpointManager.Add<hook_SetUpdateCoroutineReference>(typeof(global::LivePopupBase).GetMethod("SetUpdateCoroutineReference", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Coroutine) }, null), value);
		remove => HookEndpointManager.Remove<hook_SetUpdateCoroutineReference>(typeof(global::LivePopupBase).GetMethod("SetUpdateCoroutineReference", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Coroutine) }, null), value);
	}
	#nullable restore

	/// <summary>
	/// The hook receives orig, the popup and the Coroutine argument. How it calls orig decides
	/// whether the method runs and which Coroutine it gets.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_SetUpdateCoroutineReference(orig_SetUpdateCoroutineReference orig, global::LivePopupBase self, Coroutine updateCoroutine);

	/// <summary>
	/// Invoking this with self and a Coroutine continues to the next hook or to the method.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_SetUpdateCoroutineReference(global::LivePopupBase self, Coroutine updateCoroutine);
}
