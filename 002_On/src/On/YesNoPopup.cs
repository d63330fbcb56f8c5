/*
 * Lets callers detour the YesNoPopup constructor, which takes a header, a text, yes and no
 * callbacks and a localizeText flag. Subscribing a hook_ctor installs it through
 * HookEndpointManager.Add, and unsubscribing removes it.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;
using System.Collections.Generic;
namespace On;
public static partial class YesNoPopup
{
	#nullable enable
	/// <summary>
	/// Represents 'ctor' event of 'YesNoPopup'
	/// </summary>
	public static event hook_ctor? ctor
	{
		// The Type array lists two PopupButtonCallback entries in a row, and reflection matches
		// them by type and position, not by name.
		add => HookEndpointManager.Add<hook_ctor>(typeof(global::YesNoPopup).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(string), typeof(global::PopupButtonCallback), typeof(global::PopupButtonCallback), typeof(bool) }, null), value);
		remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::YesNoPopup).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(string), typeof(global::PopupButtonCallback), typeof(global::PopupButtonCallback), typeof(bool) }, null), value);
	}
	#nullable restore

	/// <summary>
	/// A hook that swaps yesCallback and noCallback when calling orig swaps which one the
	/// constructor treats as yes.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::YesNoPopup self, string header, string text, global::PopupButtonCallback yesCallback, global::PopupButtonCallback noCallback, bool localizeText);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::YesNoPopup self, string header, string text, global::PopupButtonCallback yesCallback, global::PopupButtonCallback noCallback, bool localizeText);
}
