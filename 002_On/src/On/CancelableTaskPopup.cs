/*
 * Lets callers detour CancelableTaskPopup.UpdateRoutine. A hook_UpdateRoutine added to the event
 * replaces the method and receives the popup as self. It also receives an orig_UpdateRoutine that
 * calls the next hook or the method.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;
using System.Collections;
namespace On;
public static partial class CancelableTaskPopup
{
	#nullable enable
	/// <summary>
	/// Represents 'UpdateRoutine' event of 'CancelableTaskPopup'
	/// </summary>
	public static event hook_UpdateRoutine? UpdateRoutine
	{
		add => HookEndpointManager.Add<hook_UpdateRoutine>(typeof(global::CancelableTaskPopup).GetMethod("UpdateRoutine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		remove => HookEndpointManager.Remove<hook_UpdateRoutine>(typeof(global::CancelableTaskPopup).GetMethod("UpdateRoutine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
	}
	#nullable restore

	/// <summary>
	/// The hook must return an IEnumerator. Returning orig(self) keeps the existing routine, and
	/// wrapping that enumerator lets a hook add steps around it.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate IEnumerator hook_UpdateRoutine(orig_UpdateRoutine orig, global::CancelableTaskPopup self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate IEnumerator orig_UpdateRoutine(global::CancelableTaskPopup self);
}
