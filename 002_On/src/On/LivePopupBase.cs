/*
 * Lets callers detour the LivePopupBase constructor that takes a header source, a text source and
 * an is-active source, all of them delegates. A hook_ctor added through the event runs in place of
 * the constructor and gets an orig_ctor to continue the call.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;
using System.Collections.Generic;
namespace On;
public static partial class LivePopupBase
{
	#nullable enable
	/// <summary>
	/// Represents 'ctor' event of 'LivePopupBase'
	/// </summary>
	public static event hook_ctor? ctor
	{
		// The reflection signature must match the three delegate-typed parameters exactly, or no
		// constructor is found.
		add => HookEndpointManager.Add<hook_ctor>(typeof(global::LivePopupBase).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RetrieveFromStringSource), typeof(global::RetrieveFromStringSource), typeof(global::RetrieveFromBoolSource) }, null), value);
		remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::LivePopupBase).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RetrieveFromStringSource), typeof(global::RetrieveFromStringSource), typeof(global::RetrieveFromBoolSource) }, null), value);
	}
	#nullable restore

	/// <summary>
	/// A hook may substitute its own retrieval delegates before passing them on to orig.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::LivePopupBase self, global::RetrieveFromStringSource headerRetrievalFunc, global::RetrieveFromStringSource textRetrievalFunc, global::RetrieveFromBoolSource isActiveRetrievalFunc);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::LivePopupBase self, global::RetrieveFromStringSource headerRetrievalFunc, global::RetrieveFromStringSource textRetrievalFunc, global::RetrieveFromBoolSource isActiveRetrievalFunc);
}
