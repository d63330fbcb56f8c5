/*
 * Declares detour hooks for three members of the Fishlabs.GamepadMap type: its parameterless
 * constructor, the instance method UpdateMap taking an InputLayout, and the static GetText taking
 * a name and a KeyCode. For each member, an orig_ delegate mirrors the target's signature and a
 * hook_ delegate takes that orig as its first argument. A subscriber can therefore run code before
 * or after the original, change its arguments, or skip it by not calling orig. Subscribing or
 * unsubscribing passes the handler to HookEndpointManager.Add or Remove for the member looked up
 * by reflection.
 */
using ComponentModelEditorBrowsable = System.ComponentModel.EditorBrowsableAttribute;
using ComponentModelEditorBrowsableState = System.ComponentModel.EditorBrowsableState;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.Reflection;
using Fishlabs;
using UnityEngine;

namespace On.Fenronix
{
    public static class GamepadMap
    {
        /// <summary>
        /// Hidden from editor completion; callers only meet this type as the orig parameter of
        /// hook_ctor.
        /// </summary>
        [ComponentModelEditorBrowsable(ComponentModelEditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Fishlabs.GamepadMap self);
        [ComponentModelEditorBrowsable(ComponentModelEditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Fishlabs.GamepadMap self);
        public static event hook_ctor ctor
        {
            // Instance binding flags and an empty Type array select the constructor that takes no
            // parameters.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Fishlabs.GamepadMap).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Fishlabs.GamepadMap).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        [ComponentModelEditorBrowsable(ComponentModelEditorBrowsableState.Never)]
        public delegate void orig_UpdateMap(global::Fishlabs.GamepadMap self, InputLayout layout);
        [ComponentModelEditorBrowsable(ComponentModelEditorBrowsableState.Never)]
        public delegate void hook_UpdateMap(orig_UpdateMap orig, global::Fishlabs.GamepadMap self, InputLayout layout);
        public static event hook_UpdateMap UpdateMap
        {
            add => HookEndpointManager.Add<hook_UpdateMap>(typeof(global::Fishlabs.GamepadMap).GetMethod("UpdateMap", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(InputLayout) }, null), value);
            remove => HookEndpointManager.Remove<hook_UpdateMap>(typeof(global::Fishlabs.GamepadMap).GetMethod("UpdateMap", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(InputLayout) }, null), value);
        }

        /// <summary>
        /// GetText is static, so unlike the other two pairs this delegate has no self parameter.
        /// </summary>
        [ComponentModelEditorBrowsable(ComponentModelEditorBrowsableState.Never)]
        public delegate string orig_GetText(string name, KeyCode keycode);
        [ComponentModelEditorBrowsable(ComponentModelEditorBrowsableState.Never)]
        public delegate string hook_GetText(orig_GetText orig, string name, KeyCode keycode);
        /// <summary>
        /// Whatever string the handler returns becomes GetText's result, whether or not the handler
        /// calls orig.
        /// </summary>
        public static event hook_GetText GetText
        {
            add => HookEndpointManager.Add<hook_GetText>(typeof(global::Fishlabs.GamepadMap).GetMethod("GetText", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(KeyCode) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetText>(typeof(global::Fishlabs.GamepadMap).GetMethod("GetText", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(KeyCode) }, null), value);
        }
    }
}
