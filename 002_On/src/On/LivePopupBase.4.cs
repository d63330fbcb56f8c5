/*
 * Lets callers detour LivePopupBase.SetTextReferences, the method that receives a header and a
 * body TextMeshProUGUI. A hook_SetTextReferences subscribed to the event is installed with
 * HookEndpointManager.Add and later removed with Remove.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;
using TMPro;
namespace On;
public static partial class LivePopupBase
{
	#nullable enable
	/// <summary>
	/// Represents 'SetTextReferences' event of 'LivePopupBase'
	/// </summary>
	public static event hook_SetTextReferences? SetTextReferences
	{
		add => HookEndpointManager.Add<hook_SetTextReferences>(typeof(global::LivePopupBase).GetMethod("SetTextReferences", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(TextMeshProUGUI), typeof(TextMeshProUGUI) }, null), value);
		remove => HookEndpointManager.Remove<hook_SetTextReferences>(typeof(global::LivePopupBase).GetMethod("SetTextReferences", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(TextMeshProUGUI), typeof(TextMeshProUGUI) }, null), value);
	}
	#nullable restore

	/// <summary>
	/// Arguments arrive in header, body order, matching the Type array used in the lookup. Swapping
	/// them when calling orig would swap the two components the method receives.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_SetTextReferences(orig_SetTextReferences orig, global::LivePopupBase self, TextMeshProUGUI headerText, TextMeshProUGUI bodyText);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_SetTextReferences(global::LivePopupBase self, TextMeshProUGUI headerText, TextMeshProUGUI bodyText);
}
