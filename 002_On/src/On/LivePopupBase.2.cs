/*
 * Lets callers detour LivePopupBase.SetUpdateRoutine with a hook_SetUpdateRoutine that receives an
 * orig delegate, the popup and the IEnumerator being passed. HookEndpointManager.Add installs the
 * hook on subscription, and Remove takes it away.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;
using System.Collections;
namespace On;
public static partial class LivePopupBase
{
	#nullable enable
	/// <summary>
	/// Represents 'SetUpdateRoutine' event of 'LivePopupBase'
	/// </summary>
	public static event hook_SetUpdateRoutine? SetUpdateRoutine
	{
		add => HookEndpointManager.Add<hook_SetUpdateRoutine>(typeof(global::LivePopupBase).GetMethod("SetUpdateRoutine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IEnumerator) }, null), value);
		remove => HookEndpointManager.Remove<hook_SetUpdateRoutine>(typeof(global::LivePopupBase).GetMethod("SetUpdateRoutine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IEnumerator) }, null), value);
	}
	#nullable restore

	/// <summary>
	/// A hook can pass a different enumerator to orig to change the argument the method sees, or
	/// skip orig so the method does not run.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_SetUpdateRoutine(orig_SetUpdateRoutine orig, global::LivePopupBase self, IEnumerator updateRoutine);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_SetUpdateRoutine(global::LivePopupBase self, IEnumerator updateRoutine);
}
