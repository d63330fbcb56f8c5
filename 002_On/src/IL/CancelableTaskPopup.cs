/*
 * Exposes the parameterless instance method UpdateRoutine of CancelableTaskPopup as an event; IL
 * manipulators are registered through HookEndpointManager.Modify and dropped through Unmodify.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
namespace IL;
public static partial class CancelableTaskPopup
{
	#nullable enable
	/// <summary>
	/// Represents 'UpdateRoutine' event of 'CancelableTaskPopup'
	/// </summary>
	public static event ILContext.Manipulator? UpdateRoutine
	{
		// The empty Type array limits the lookup to the overload with no parameters, and NonPublic
		// lets it find a private method.
		add => HookEndpointManager.Modify<On.CancelableTaskPopup.hook_UpdateRoutine>(typeof(global::CancelableTaskPopup).GetMethod("UpdateRoutine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		remove => HookEndpointManager.Unmodify<On.CancelableTaskPopup.hook_UpdateRoutine>(typeof(global::CancelableTaskPopup).GetMethod("UpdateRoutine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
	}
	#nullable restore
}
