/*
 * Lets mod code intercept the game's static, parameterless LoginHelper.SetDone through a static
 * event that registers handlers with MonoMod's HookEndpointManager.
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
    public static class LoginHelper {
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_SetDone();
        /// <summary>
        /// The target is static, so neither delegate carries a self argument. The handler gets only
        /// orig and must call it for the original SetDone to run.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_SetDone(orig_SetDone orig);
        public static event hook_SetDone SetDone {
            // The lookup uses BindingFlags.Static with an empty type array to pick the static
            // SetDone that takes no parameters.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetDone>(typeof(global::LoginHelper).GetMethod("SetDone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetDone>(typeof(global::LoginHelper).GetMethod("SetDone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {}, null), value);
        }

        /// <summary>
        /// This pair has the shape of the type's static constructor: no self, no arguments and no
        /// result.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_cctor();
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_cctor(orig_cctor orig);
    }
}
