/*
 * Declares detour hooks for four instance members of the Fishlabs.Selector type: the parameterless
 * constructor, SetText taking a string, and the parameterless OnLeftButtonClicked and
 * OnRightButtonClicked. Every delegate pair follows one pattern. The orig_ delegate takes the
 * Selector instance plus the target's arguments, and the hook_ delegate takes an orig_ first, so
 * the handler decides whether and when the original runs. Event add and remove forward the handler
 * to HookEndpointManager.Add and Remove for the member found by name and exact parameter types.
 * Both accessors repeat the same reflection lookup, so a changed signature must be edited in both.
 */
using ComponentModelEditorBrowsable = System.ComponentModel.EditorBrowsableAttribute;
using ComponentModelEditorBrowsableState = System.ComponentModel.EditorBrowsableState;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.Reflection;
using Fishlabs;

namespace On.Fenronix
{
    public static class Selector
    {
        [ComponentModelEditorBrowsable(ComponentModelEditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Fishlabs.Selector self);
        [ComponentModelEditorBrowsable(ComponentModelEditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Fishlabs.Selector self);
        /// <summary>
        /// If a handler never calls orig, the object misses whatever setup the original constructor
        /// performs.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Fishlabs.Selector).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Fishlabs.Selector).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        [ComponentModelEditorBrowsable(ComponentModelEditorBrowsableState.Never)]
        public delegate void orig_SetText(global::Fishlabs.Selector self, string text);
        [ComponentModelEditorBrowsable(ComponentModelEditorBrowsableState.Never)]
        public delegate void hook_SetText(orig_SetText orig, global::Fishlabs.Selector self, string text);
        /// <summary>
        /// A handler can pass a different string to orig to change what the original SetText
        /// receives.
        /// </summary>
        public static event hook_SetText SetText
        {
            add => HookEndpointManager.Add<hook_SetText>(typeof(global::Fishlabs.Selector).GetMethod("SetText", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetText>(typeof(global::Fishlabs.Selector).GetMethod("SetText", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
        }

        [ComponentModelEditorBrowsable(ComponentModelEditorBrowsableState.Never)]
        public delegate void orig_OnLeftButtonClicked(global::Fishlabs.Selector self);
        [ComponentModelEditorBrowsable(ComponentModelEditorBrowsableState.Never)]
        public delegate void hook_OnLeftButtonClicked(orig_OnLeftButtonClicked orig, global::Fishlabs.Selector self);
        /// <summary>
        /// The lookup uses an empty Type array, so only an overload with no parameters matches.
        /// </summary>
        public static event hook_OnLeftButtonClicked OnLeftButtonClicked
        {
            add => HookEndpointManager.Add<hook_OnLeftButtonClicked>(typeof(global::Fishlabs.Selector).GetMethod("OnLeftButtonClicked", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnLeftButtonClicked>(typeof(global::Fishlabs.Selector).GetMethod("OnLeftButtonClicked", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// The return type is void, so a hook can only observe or suppress the click, not report a
        /// result.
        /// </summary>
        [ComponentModelEditorBrowsable(ComponentModelEditorBrowsableState.Never)]
        public delegate void orig_OnRightButtonClicked(global::Fishlabs.Selector self);
        [ComponentModelEditorBrowsable(ComponentModelEditorBrowsableState.Never)]
        public delegate void hook_OnRightButtonClicked(orig_OnRightButtonClicked orig, global::Fishlabs.Selector self);
        /// <summary>
        /// Works the same way as OnLeftButtonClicked, but a handler added here affects only the
        /// right button's method. Removing it needs the same delegate instance that was added.
        /// </summary>
        public static event hook_OnRightButtonClicked OnRightButtonClicked
        {
            add => HookEndpointManager.Add<hook_OnRightButtonClicked>(typeof(global::Fishlabs.Selector).GetMethod("OnRightButtonClicked", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnRightButtonClicked>(typeof(global::Fishlabs.Selector).GetMethod("OnRightButtonClicked", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }


    }
}
