/*
 * Lets callers rewrite the IL of the CancelableTaskPopup constructor that takes two string
 * sources, a bool source and a button callback, by subscribing an ILContext.Manipulator to the
 * ctor event. Subscribing and unsubscribing each find the constructor by reflection and pass it to
 * HookEndpointManager.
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
	/// Represents 'ctor' event of 'CancelableTaskPopup'
	/// </summary>
	public static event ILContext.Manipulator? ctor
	{
		// The Type array must match the constructor's exact parameter list, order included, or no
		// constructor is found.
		add => HookEndpointManager.Modify<On.CancelableTaskPopup.hook_ctor>(typeof(global::CancelableTaskPopup).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RetrieveFromStringSource), typeof(global::RetrieveFromStringSource), typeof(global::RetrieveFromBoolSource), typeof(global::PopupButtonCallback) }, null), value);
		remove => HookEndpointManager.Unmodify<On.CancelableTaskPopup.hook_ctor>(typeof(global::CancelableTaskPopup).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RetrieveFromStringSource), typeof(global::RetrieveFromStringSource), typeof(global::RetrieveFromBoolSource), typeof(global::PopupButtonCallback) }, null), value);
	}
	#nullable restore
}
