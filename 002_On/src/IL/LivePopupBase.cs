/*
 * Exposes the LivePopupBase instance constructor that takes two string sources and one bool source
 * as an event for IL manipulators. The constructor is found by reflection on every add and every
 * remove.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
namespace IL;
public static partial class LivePopupBase
{
	#nullable enable
	/// <summary>
	/// Represents 'ctor' event of 'LivePopupBase'
	/// </summary>
	public static event ILContext.Manipulator? ctor
	{
		// This three-parameter signature differs from the four-parameter CancelableTaskPopup
		// constructor, which has its own event.
		add => HookEndpointManager.Modify<On.LivePopupBase.hook_ctor>(typeof(global::LivePopupBase).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RetrieveFromStringSource), typeof(global::RetrieveFromStringSource), typeof(global::RetrieveFromBoolSource) }, null), value);
		remove => HookEndpointManager.Unmodify<On.LivePopupBase.hook_ctor>(typeof(global::LivePopupBase).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RetrieveFromStringSource), typeof(global::RetrieveFromStringSource), typeof(global::RetrieveFromBoolSource) }, null), value);
	}
	#nullable restore
}
