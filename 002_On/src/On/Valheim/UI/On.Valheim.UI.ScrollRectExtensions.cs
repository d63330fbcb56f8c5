/*
 * Offers detour events for two static helpers of the game's ScrollRectExtensions, IsVisible and
 * SnapToChild, both taking a ScrollRect and a child RectTransform. Because the targets are static,
 * the orig and hook delegates carry the two arguments instead of an instance. A hook must forward
 * those arguments to orig to reach the original code.
 */
#pragma warning disable CS1591

using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using System.Reflection;
using UnityEngine.SceneManagement;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System.ComponentModel;

namespace On.Valheim.UI {
    /// <summary>
    /// Provides access to the methods' backing methods as delegates (which are also detour states and orig trampolines).
    /// </summary>
    public static class ScrollRectExtensions {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsVisible(ScrollRect scrollRect, RectTransform child);
        /// <summary>
        /// Whatever bool this hook returns becomes the result of IsVisible for the caller, so
        /// returning without calling orig replaces the original check entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsVisible(orig_IsVisible orig, ScrollRect scrollRect, RectTransform child);
        /// <summary>
        /// Matched by BindingFlags.Static and the exact parameter types ScrollRect then
        /// RectTransform, so an overload with other parameters would not be found.
        /// </summary>
        public static event hook_IsVisible IsVisible {
            add => HookEndpointManager.Add<hook_IsVisible>(typeof(global::Valheim.UI.ScrollRectExtensions).GetMethod("IsVisible", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(ScrollRect), typeof(RectTransform)}, null), value);
            remove => HookEndpointManager.Remove<hook_IsVisible>(typeof(global::Valheim.UI.ScrollRectExtensions).GetMethod("IsVisible", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(ScrollRect), typeof(RectTransform)}, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SnapToChild(ScrollRect scrollRect, RectTransform child);
        /// <summary>
        /// SnapToChild returns nothing, so a hook can only change its effect by altering the
        /// arguments it passes to orig or by not calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SnapToChild(orig_SnapToChild orig, ScrollRect scrollRect, RectTransform child);
        public static event hook_SnapToChild SnapToChild {
            add => HookEndpointManager.Add<hook_SnapToChild>(typeof(global::Valheim.UI.ScrollRectExtensions).GetMethod("SnapToChild", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(ScrollRect), typeof(RectTransform)}, null), value);
            remove => HookEndpointManager.Remove<hook_SnapToChild>(typeof(global::Valheim.UI.ScrollRectExtensions).GetMethod("SnapToChild", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(ScrollRect), typeof(RectTransform)}, null), value);
        }
    }
}
