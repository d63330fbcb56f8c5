/*
 * Gives detour events for five members of the game's QuickSelectWheel: Close, Awake, the
 * parameterless constructor, Open and Update. Every event follows one pattern. A hook delegate
 * takes the orig trampoline and the instance, is registered through HookEndpointManager.Add on add
 * and is withdrawn through Remove on remove, with the target found by reflection each time. The
 * class holds no fields, so any hooks that are registered are kept by HookEndpointManager.
 */
#pragma warning disable CS1591

using System;
using System.Collections.Generic;
using UnityEngine;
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
    public static class QuickSelectWheel {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Close(global::Valheim.UI.QuickSelectWheel self);
        /// <summary>
        /// A hook for Close runs in place of the original. Calling orig(self) inside it runs the
        /// original Close, and code placed before or after that call runs around it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Close(orig_Close orig, global::Valheim.UI.QuickSelectWheel self);
        /// <summary>
        /// Lookup uses BindingFlags.Instance plus Public and NonPublic, and an empty type array, so
        /// only a parameterless Close is matched.
        /// </summary>
        public static event hook_Close Close {
            add => HookEndpointManager.Add<hook_Close>(typeof(global::Valheim.UI.QuickSelectWheel).GetMethod("Close", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_Close>(typeof(global::Valheim.UI.QuickSelectWheel).GetMethod("Close", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::Valheim.UI.QuickSelectWheel self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::Valheim.UI.QuickSelectWheel self);
        public static event hook_Awake Awake {
            add => HookEndpointManager.Add<hook_Awake>(typeof(global::Valheim.UI.QuickSelectWheel).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_Awake>(typeof(global::Valheim.UI.QuickSelectWheel).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Valheim.UI.QuickSelectWheel self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Valheim.UI.QuickSelectWheel self);
        /// <summary>
        /// Resolved with GetConstructor and an empty parameter list rather than by name, so the
        /// hook wraps only the parameterless instance constructor and receives the new object as
        /// self.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Valheim.UI.QuickSelectWheel).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Valheim.UI.QuickSelectWheel).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }

        /// <summary>
        /// Both orig and hook return void, so a hook for Open passes no value back. Its effect
        /// comes only from what it does to self and whether it calls orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Open(global::Valheim.UI.QuickSelectWheel self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Open(orig_Open orig, global::Valheim.UI.QuickSelectWheel self);
        public static event hook_Open Open {
            add => HookEndpointManager.Add<hook_Open>(typeof(global::Valheim.UI.QuickSelectWheel).GetMethod("Open", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_Open>(typeof(global::Valheim.UI.QuickSelectWheel).GetMethod("Open", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Valheim.UI.QuickSelectWheel self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Valheim.UI.QuickSelectWheel self);
        /// <summary>
        /// Each add re-resolves Update by reflection, and remove repeats the lookup and passes the
        /// delegate to Remove, so callers must hand back the same delegate instance they added.
        /// </summary>
        public static event hook_Update Update {
            add => HookEndpointManager.Add<hook_Update>(typeof(global::Valheim.UI.QuickSelectWheel).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::Valheim.UI.QuickSelectWheel).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
    }
}
