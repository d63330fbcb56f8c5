/*
 * Lets mod code intercept the game's SaveWithBackupsComparer: its Compare over two SaveWithBackups
 * values and its parameterless constructor. Each target has an orig delegate with the original
 * signature plus self, and a hook delegate that receives that orig. A static event's add and
 * remove hand the hook and the reflected member to MonoMod's HookEndpointManager, and each handler
 * then decides whether to call orig.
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
    public static class SaveWithBackupsComparer {
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate int orig_Compare(global::SaveWithBackupsComparer self, global::SaveWithBackups x, global::SaveWithBackups y);
        /// <summary>
        /// The int a hook returns is what Compare's callers see. For an x and y where orig yields
        /// 1, a hook returning -orig(self, x, y) hands back -1.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate int hook_Compare(orig_Compare orig, global::SaveWithBackupsComparer self, global::SaveWithBackups x, global::SaveWithBackups y);
        public static event hook_Compare Compare {
            // The lookup needs the name Compare with parameters (SaveWithBackups,
            // SaveWithBackups). Both add and remove repeat it to reach the same method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Compare>(typeof(global::SaveWithBackupsComparer).GetMethod("Compare", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::SaveWithBackups),typeof(global::SaveWithBackups)}, null), value);
            // Detaching works only with the same delegate instance that was passed to add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Compare>(typeof(global::SaveWithBackupsComparer).GetMethod("Compare", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::SaveWithBackups),typeof(global::SaveWithBackups)}, null), value);
        }

        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::SaveWithBackupsComparer self);
        /// <summary>
        /// Runs around the parameterless constructor, so code placed before orig sees self before
        /// the original body has run.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::SaveWithBackupsComparer self);
        public static event hook_ctor ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::SaveWithBackupsComparer).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::SaveWithBackupsComparer).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {}, null), value);
        }

    }
}
