/*
 * Lets mod code intercept the game's CharacterSaveComparer: its Compare over two strings and its
 * parameterless constructor. Each target has an orig delegate with the original signature plus the
 * instance as self, and a hook delegate that also receives that orig. A static event's add and
 * remove pass the hook and the reflected member to MonoMod's HookEndpointManager, and the hook
 * then runs in the original's place.
 */
#pragma warning disable CS0108
using Mono.Cecil.Cil;
using MonoMod.Cil;
using System;
using System.Collections.Generic;
using System.Collections.Generic;
using System.ComponentModel;
using Unity.Jobs;
using UnityEngine;
using UnityEngine.Events;
using On;

namespace On {
    public static class CharacterSaveComparer {
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate int orig_Compare(global::CharacterSaveComparer self, string x, string y);
        /// <summary>
        /// The int a hook returns is what callers of Compare get. For example, where orig yields 3,
        /// a hook returning -orig(self, x, y) hands back -3 and reverses the order.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate int hook_Compare(orig_Compare orig, global::CharacterSaveComparer self, string x, string y);
        public static event hook_Compare Compare {
            // The method is found by name plus the parameter types (string, string) among public
            // and non-public instance methods. The reflection runs again on every add and remove.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Compare>(typeof(global::CharacterSaveComparer).GetMethod("Compare", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(string),typeof(string)}, null), value);
            // A hook is detached only when remove gets the same delegate instance that was added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Compare>(typeof(global::CharacterSaveComparer).GetMethod("Compare", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(string),typeof(string)}, null), value);
        }

        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::CharacterSaveComparer self);
        /// <summary>
        /// Calling orig runs the original parameterless constructor on self, and a hook that skips
        /// orig skips that body.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::CharacterSaveComparer self);
        public static event hook_ctor ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::CharacterSaveComparer).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::CharacterSaveComparer).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {}, null), value);
        }

    }
}
