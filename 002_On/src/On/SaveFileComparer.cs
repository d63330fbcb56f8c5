/*
 * Lets mod code intercept the game's SaveFileComparer: its Compare over two SaveFile values and
 * its parameterless constructor. Each target has an orig delegate with the original signature plus
 * self, and a hook delegate that takes that orig first. A static event's add and remove give the
 * hook and the reflected member to MonoMod's HookEndpointManager, which runs the hook in the
 * original's place.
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
    public static class SaveFileComparer {
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate int orig_Compare(global::SaveFileComparer self, global::SaveFile x, global::SaveFile y);
        /// <summary>
        /// The hook's int is returned to Compare's caller. A hook that returns 0 without calling
        /// orig makes every pair compare as equal.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate int hook_Compare(orig_Compare orig, global::SaveFileComparer self, global::SaveFile x, global::SaveFile y);
        public static event hook_Compare Compare {
            // Selected by name and the two SaveFile parameter types among public and non-public
            // instance methods. The reflection runs again on each add and remove.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Compare>(typeof(global::SaveFileComparer).GetMethod("Compare", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::SaveFile),typeof(global::SaveFile)}, null), value);
            // Detaching needs the same delegate instance that was passed to add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Compare>(typeof(global::SaveFileComparer).GetMethod("Compare", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::SaveFile),typeof(global::SaveFile)}, null), value);
        }

        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::SaveFileComparer self);
        /// <summary>
        /// Handlers wrap the parameterless constructor, and orig must be called for the original
        /// body to run on self.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::SaveFileComparer self);
        public static event hook_ctor ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::SaveFileComparer).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::SaveFileComparer).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {}, null), value);
        }

    }
}
