/*
 * Lets callers detour the WarningPopup constructor that takes a header, a text, an OK callback and
 * a localizeText flag. A hook_ctor subscribed to the ctor event is installed with
 * HookEndpointManager.Add and receives an orig_ctor for the rest of the call.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;
using System.Collections.Generic;
namespace On;
public static partial class WarningPopup
{
	#nullable enable
	/// <summary>
	/// Represents 'ctor' event of 'WarningPopup'
	/// </summary>
	public static event hook_ctor? ctor
	{
		add => HookEndpointManager.Add<hook_ctor>(typeof(global::WarningPopup).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(string), typeof(global::PopupButtonCallback), typeof(bool) }, null), value);
		remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::WarningPopup).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(string), typeof(global::PopupButtonCallback), typeof(bool) }, null), value);
	}
	#nullable restore

	/// <summary>
	/// Unlike the LivePopupBase constructor, this one takes plain strings, so a hook can rewrite
	/// the header or text directly before calling orig.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::WarningPopup self, string header, string text, global::PopupButtonCallback okCallback, bool localizeText);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::WarningPopup self, string header, string text, global::PopupButtonCallback okCallback, bool localizeText);
}
