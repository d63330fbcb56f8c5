/*
 * Lets callers attach and detach detours on four members of the global KeyUI class:
 * OnPointerEnter, OnValueChanged, Update and its parameterless constructor. Each event's add and
 * remove accessors find the target member by reflection and pass it, with the handler, to
 * MonoMod's HookEndpointManager. A handler has the matching hook delegate type. It receives an
 * orig delegate that runs the original member, plus the KeyUI instance being acted on.
 */
using MonoMod;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using On;
namespace On
{
    public static class KeyUI
    {
        public static event hook_OnPointerEnter OnPointerEnter
        {
            add
            {
                // The binding flags cover public and non-public instance methods. The Type array
                // limits the match to an overload taking exactly one PointerEventData.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnPointerEnter>((MethodBase)typeof(global::KeyUI).GetMethod("OnPointerEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.EventSystems.PointerEventData) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnPointerEnter>((MethodBase)typeof(global::KeyUI).GetMethod("OnPointerEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.EventSystems.PointerEventData) }, null), value);
            }
        }
        public static event hook_OnValueChanged OnValueChanged
        {
            add
            {
                // An empty Type array matches only the parameterless OnValueChanged overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnValueChanged>((MethodBase)typeof(global::KeyUI).GetMethod("OnValueChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnValueChanged>((MethodBase)typeof(global::KeyUI).GetMethod("OnValueChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        public static event hook_Update Update
        {
            add
            {
                // Update is looked up the same way as OnValueChanged, by name with no parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>((MethodBase)typeof(global::KeyUI).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>((MethodBase)typeof(global::KeyUI).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with an empty Type array and the Instance flag targets the
                // parameterless instance constructor, not a static one.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::KeyUI).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::KeyUI).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnPointerEnter(global::KeyUI self, UnityEngine.EventSystems.PointerEventData eventData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnPointerEnter(orig_OnPointerEnter orig, global::KeyUI self, UnityEngine.EventSystems.PointerEventData eventData);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnValueChanged(global::KeyUI self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnValueChanged(orig_OnValueChanged orig, global::KeyUI self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::KeyUI self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::KeyUI self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::KeyUI self);
        /// <summary>
        /// For the constructor hook, self is the object being constructed. Its fields are set only
        /// once orig has run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::KeyUI self);
    }
}
