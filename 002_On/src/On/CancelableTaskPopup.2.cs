/*
 * Lets callers detour the CancelableTaskPopup constructor. A hook_ctor subscribed to the ctor
 * event is installed by HookEndpointManager.Add and runs in place of the constructor. It receives
 * an orig_ctor that invokes the next hook or the constructor itself. The delegates carry the
 * constructor's four arguments, and the instance being built is passed as self.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;
using System.Collections.Generic;
namespace On;
public static partial class CancelableTaskPopup
{
	#nullable enable
	/// <summary>
	/// Represents 'ctor' event of 'CancelableTaskPopup'
	/// </summary>
	public static event hook_ctor? ctor
	{
		// The Type array must line up with the delegate's parameters that follow orig and self.
		add => HookEndpointManager.Add<hook_ctor>(typeof(global::CancelableTaskPopup).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RetrieveFromStringSource), typeof(global::RetrieveFromStringSource), typeof(global::RetrieveFromBoolSource), typeof(global::PopupButtonCallback) }, null), value);
		remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::CancelableTaskPopup).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RetrieveFromStringSource), typeof(global::RetrieveFromStringSource), typeof(global::RetrieveFromBoolSource), typeof(global::PopupButtonCallback) }, null), value);
	}
	#nullable restore

	/// <summary>
	/// A hook that never calls orig skips the constructor's own work for that instance.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::CancelableTaskPopup self, global::RetrieveFromStringSource headerRetrievalFunc, global::RetrieveFromStringSource textRetrievalFunc, global::RetrieveFromBoolSource shouldCloseRetrievalFunc, global::PopupButtonCallback cancelCallback);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::CancelableTaskPopup self, global::RetrieveFromStringSource headerRetrievalFunc, global::RetrieveFromStringSource textRetrievalFunc, global::RetrieveFromBoolSource shouldCloseRetrievalFunc, global::PopupButtonCallback cancelCallback);
}
