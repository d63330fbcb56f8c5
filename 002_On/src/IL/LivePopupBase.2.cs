/*
 * Exposes LivePopupBase.SetUpdateRoutine, the instance method taking one IEnumerator, as an event
 * that attaches or detaches IL manipulators through HookEndpointManager.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using System.Collections;
namespace IL;
public static partial class LivePopupBase
{
	#nullable enable
	/// <summary>
	/// Represents 'SetUpdateRoutine' event of 'LivePopupBase'
	/// </summary>
	public static event ILContext.Manipulator? SetUpdateRoutine
	{
		// Reflection matches on the single IEnumerator parameter, so an overload with a different
		// parameter list is not the target.
		add => HookEndpointManager.Modify<On.LivePopupBase.hook_SetUpdateRoutine>(typeof(global::LivePopupBase).GetMethod("SetUpdateRoutine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IEnumerator) }, null), value);
		// Unsubscribe with the same delegate instance that was added.
		remove => HookEndpointManager.Unmodify<On.LivePopupBase.hook_SetUpdateRoutine>(typeof(global::LivePopupBase).GetMethod("SetUpdateRoutine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IEnumerator) }, null), value);
	}
	#nullable restore
}
