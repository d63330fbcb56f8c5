/*
 * Exposes IL-manipulation entry points for two static helpers of the game's ScrollRectExtensions
 * class, each taking a ScrollRect and a RectTransform. Subscribing an ILContext.Manipulator to an
 * event passes it to HookEndpointManager.Modify, which rewrites the target method's IL.
 * Unsubscribing the same delegate withdraws it through Unmodify.
 */
#pragma warning disable CS1591

using System;
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Valheim.UI {
    public static class ScrollRectExtensions {
        public static event ILContext.Manipulator IsVisible {
            // The target is resolved by reflection on every add, by name plus the exact
            // (ScrollRect, RectTransform) parameter list, searching both public and non-public
            // statics. The generic argument is the matching On hook delegate type.
            add => HookEndpointManager.Modify<On.Valheim.UI.ScrollRectExtensions.hook_IsVisible>(typeof(global::Valheim.UI.ScrollRectExtensions).GetMethod("IsVisible", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(ScrollRect), typeof(RectTransform)}, null), value);
            remove => HookEndpointManager.Unmodify<On.Valheim.UI.ScrollRectExtensions.hook_IsVisible>(typeof(global::Valheim.UI.ScrollRectExtensions).GetMethod("IsVisible", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(ScrollRect), typeof(RectTransform)}, null), value);
        }

        public static event ILContext.Manipulator SnapToChild {
            add => HookEndpointManager.Modify<On.Valheim.UI.ScrollRectExtensions.hook_SnapToChild>(typeof(global::Valheim.UI.ScrollRectExtensions).GetMethod("SnapToChild", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(ScrollRect), typeof(RectTransform)}, null), value);
            remove => HookEndpointManager.Unmodify<On.Valheim.UI.ScrollRectExtensions.hook_SnapToChild>(typeof(global::Valheim.UI.ScrollRectExtensions).GetMethod("SnapToChild", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(ScrollRect), typeof(RectTransform)}, null), value);
        }
    }
}
