/*
 * Exposes LivePopupBase.SetTextReferences, which takes two TextMeshProUGUI components, as an event
 * for adding and removing IL manipulators on that method through HookEndpointManager.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using TMPro;
namespace IL;
public static partial class LivePopupBase
{
	#nullable enable
	/// <summary>
	/// Represents 'SetTextReferences' event of 'LivePopupBase'
	/// </summary>
	public static event ILContext.Manipulator? SetTextReferences
	{
		// Both parameters have the TextMeshProUGUI type, so the lookup depends on there being
		// exactly two of them; parameter names play no part in matching.
		add => HookEndpointManager.Modify<On.LivePopupBase.hook_SetTextReferences>(typeof(global::LivePopupBase).GetMethod("SetTextReferences", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(TextMeshProUGUI), typeof(TextMeshProUGUI) }, null), value);
		remove => HookEndpointManager.Unmodify<On.LivePopupBase.hook_SetTextReferences>(typeof(global::LivePopupBase).GetMethod("SetTextReferences", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(TextMeshProUGUI), typeof(TextMeshProUGUI) }, null), value);
	}
	#nullable restore
}
