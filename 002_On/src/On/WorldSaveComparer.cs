/*
 * Lets mod code intercept the game's WorldSaveComparer, whose Compare takes two strings, plus its
 * parameterless constructor. It uses the same orig/hook/event pattern: each event's add and remove
 * pass the hook and the reflected member to MonoMod's HookEndpointManager. Each hook receives
 * orig, so it can run the original before its own code, after it, or not at all.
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
    public static class WorldSaveComparer {
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate int orig_Compare(global::WorldSaveComparer self, string x, string y);
        /// <summary>
        /// Compare's callers get the hook's int. A hook can compare the strings itself, for example
        /// with string.CompareOrdinal, and call orig only for the pairs it leaves alone.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate int hook_Compare(orig_Compare orig, global::WorldSaveComparer self, string x, string y);
        public static event hook_Compare Compare {
            // The parameter types (string, string) pick the instance Compare among public and
            // non-public methods.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Compare>(typeof(global::WorldSaveComparer).GetMethod("Compare", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(string),typeof(string)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Compare>(typeof(global::WorldSaveComparer).GetMethod("Compare", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(string),typeof(string)}, null), value);
        }

        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::WorldSaveComparer self);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::WorldSaveComparer self);
        /// <summary>
        /// Adding a handler wraps the parameterless constructor, and removal needs the same
        /// delegate instance that was added.
        /// </summary>
        public static event hook_ctor ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::WorldSaveComparer).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::WorldSaveComparer).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {}, null), value);
        }

    }
}
