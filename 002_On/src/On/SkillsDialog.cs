/*
 * Lets outside code wrap methods and the parameterless constructor of the global SkillsDialog type
 * through MonoMod's HookEndpointManager. Each target gets a pair of delegates and a static event.
 * The orig_ delegate mirrors the target's signature, with the instance first. The hook_ delegate
 * receives that orig delegate plus the same arguments, so a handler can run code before or after
 * the original, change arguments, or skip it. Each event accessor finds the target by reflection
 * from its name, instance binding flags (public and non-public) and exact parameter types, then
 * passes it to Add or Remove.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System.ComponentModel;
using System.Reflection;
using System.Reflection.Emit;

#pragma warning disable CS0108
#pragma warning disable CS0618
namespace On
{
    /// <summary>
    /// Shares its name with the type it patches, so every reference to the patched type is written
    /// with global:: to avoid resolving to this static class.
    /// </summary>
    public static class SkillsDialog
    {
        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from editor completion lists; they
        /// stay public because handlers must name them in their signatures.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::SkillsDialog self);
        /// <summary>
        /// A handler calls orig(self) to run the original Awake; if it never calls orig, the
        /// original body does not run for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::SkillsDialog self);
        /// <summary>
        /// Subscribing with += goes through add and unsubscribing with -= goes through remove; no
        /// delegate is stored in this class itself.
        /// </summary>
        public static event hook_Awake Awake
        {
            add
            {
                // The empty Type array restricts the lookup to an Awake overload with no
                // parameters, and the flags include NonPublic so a private Unity message method is
                // still found.
                HookEndpointManager.Add<hook_Awake>(typeof(global::SkillsDialog).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,null, new Type[0], null), value);
            }
            remove
            {
                // Remove repeats the same lookup as add so that it resolves to the same method the
                // handler was attached to.
                HookEndpointManager.Remove<hook_Awake>(typeof(global::SkillsDialog).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,null, new Type[0], null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_SelectFirstEntry(global::SkillsDialog self);
        /// <summary>
        /// The target returns an IEnumerator, so the hook must return one too. Callers receive
        /// whatever the hook returns, either orig's enumerator or one the hook builds itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_SelectFirstEntry(orig_SelectFirstEntry orig, global::SkillsDialog self);
        public static event hook_SelectFirstEntry SelectFirstEntry
        {
            add
            {
                // Same parameterless lookup as Awake, but with the coroutine-style method name.
                HookEndpointManager.Add<hook_SelectFirstEntry>(typeof(global::SkillsDialog).GetMethod("SelectFirstEntry", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SelectFirstEntry>(typeof(global::SkillsDialog).GetMethod("SelectFirstEntry", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,null, new Type[0], null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_FocusOnCurrentLevel(global::SkillsDialog self, UnityEngine.RectTransform element);
        /// <summary>
        /// Besides the orig delegate and the instance, the handler receives the RectTransform
        /// argument and may pass a different element on to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_FocusOnCurrentLevel(orig_FocusOnCurrentLevel orig, global::SkillsDialog self, UnityEngine.RectTransform element);
        public static event hook_FocusOnCurrentLevel FocusOnCurrentLevel
        {
            add
            {
                // The single-entry Type array selects the overload that takes exactly one
                // RectTransform. An overload with other parameters would not match.
                HookEndpointManager.Add<hook_FocusOnCurrentLevel>(typeof(global::SkillsDialog).GetMethod("FocusOnCurrentLevel", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,null, new Type[] { typeof(UnityEngine.RectTransform) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FocusOnCurrentLevel>(typeof(global::SkillsDialog).GetMethod("FocusOnCurrentLevel", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,null, new Type[] { typeof(UnityEngine.RectTransform) }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SnapTo(global::SkillsDialog self, UnityEngine.RectTransform target);
        /// <summary>
        /// For a void target the hook returns nothing, so any effect must come from calling orig or
        /// from acting on self or target.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SnapTo(orig_SnapTo orig, global::SkillsDialog self, UnityEngine.RectTransform target);
        public static event hook_SnapTo SnapTo
        {
            add
            {
                // Matched by name and a single RectTransform parameter, the same way as
                // FocusOnCurrentLevel.
                HookEndpointManager.Add<hook_SnapTo>(typeof(global::SkillsDialog).GetMethod("SnapTo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,null, new Type[] { typeof(UnityEngine.RectTransform) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SnapTo>(typeof(global::SkillsDialog).GetMethod("SnapTo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,null, new Type[] { typeof(UnityEngine.RectTransform) }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::SkillsDialog self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::SkillsDialog self);
        /// <summary>
        /// Update is a per-frame method, so a handler on this event runs on every call while
        /// attached.
        /// </summary>
        public static event hook_Update Update
        {
            add
            {
                HookEndpointManager.Add<hook_Update>(typeof(global::SkillsDialog).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Update>(typeof(global::SkillsDialog).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,null, new Type[0], null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Setup(global::SkillsDialog self, global::Player player);
        /// <summary>
        /// The Player argument reaches the hook before the original runs, so a handler can inspect
        /// or replace it before calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Setup(orig_Setup orig, global::SkillsDialog self, global::Player player);
        public static event hook_Setup Setup
        {
            add
            {
                // The lookup needs the global Player type here; a different Player type would not
                // match the parameter list.
                HookEndpointManager.Add<hook_Setup>(typeof(global::SkillsDialog).GetMethod("Setup", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,null, new Type[] { typeof(global::Player) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Setup>(typeof(global::SkillsDialog).GetMethod("Setup", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,null, new Type[] { typeof(global::Player) }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnClose(global::SkillsDialog self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnClose(orig_OnClose orig, global::SkillsDialog self);
        /// <summary>
        /// Handlers receive only the instance; the empty Type array at add and remove matches a
        /// parameterless OnClose.
        /// </summary>
        public static event hook_OnClose OnClose
        {
            add
            {
                HookEndpointManager.Add<hook_OnClose>(typeof(global::SkillsDialog).GetMethod("OnClose", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnClose>(typeof(global::SkillsDialog).GetMethod("OnClose", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,null, new Type[0], null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SkillClicked(global::SkillsDialog self, UnityEngine.GameObject selectedObject);
        /// <summary>
        /// The clicked GameObject is forwarded unchanged unless the handler passes another object
        /// to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SkillClicked(orig_SkillClicked orig, global::SkillsDialog self, UnityEngine.GameObject selectedObject);
        public static event hook_SkillClicked SkillClicked
        {
            add
            {
                // Matched on a single GameObject parameter.
                HookEndpointManager.Add<hook_SkillClicked>(typeof(global::SkillsDialog).GetMethod("SkillClicked", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,null, new Type[] { typeof(UnityEngine.GameObject) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SkillClicked>(typeof(global::SkillsDialog).GetMethod("SkillClicked", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,null, new Type[] { typeof(UnityEngine.GameObject) }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SkillsDialog self);
        /// <summary>
        /// Unlike the other pairs, this wraps the instance constructor; self is the object under
        /// construction, and calling orig runs the constructor body on it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::SkillsDialog self);
        public static event hook_ctor ctor
        {
            add
            {
                // Uses GetConstructor rather than GetMethod because constructors are not returned
                // by method lookups. The empty Type array picks the parameterless constructor.
                HookEndpointManager.Add<hook_ctor>(typeof(global::SkillsDialog).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,null, new Type[0], null), value);
            }
            remove
            {
                // Removal looks up the same parameterless constructor as add.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::SkillsDialog).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,null, new Type[0], null), value);
            }
        }
    }
}
