/*
 * Lets code wrap four members of the game's QuickSelectRadialMenu with detours: InitElements,
 * Awake, the parameterless constructor and Update. Each member has an orig delegate, which stands
 * for the original body, and a hook delegate that receives that orig plus the instance. Adding a
 * hook to an event passes it to HookEndpointManager.Add for the reflected member, and removing it
 * calls Remove with the same lookup, so a hook stays active between those two calls.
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
    public static class QuickSelectRadialMenu {
        /// <summary>
        /// Hidden from editor completion. A hook calls this delegate with the same instance to run
        /// the original InitElements, and skipping the call skips the original body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitElements(global::Valheim.UI.QuickSelectRadialMenu self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitElements(orig_InitElements orig, global::Valheim.UI.QuickSelectRadialMenu self);
        /// <summary>
        /// The method is looked up again on each add and remove: an instance method named
        /// InitElements, public or not, with an empty parameter list (new Type[0]), so only the
        /// parameterless overload matches.
        /// </summary>
        public static event hook_InitElements InitElements {
            add => HookEndpointManager.Add<hook_InitElements>(typeof(global::Valheim.UI.QuickSelectRadialMenu).GetMethod("InitElements", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            // Unsubscribe with the same delegate instance that was added, since that delegate is
            // what Remove is given to withdraw.
            remove => HookEndpointManager.Remove<hook_InitElements>(typeof(global::Valheim.UI.QuickSelectRadialMenu).GetMethod("InitElements", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::Valheim.UI.QuickSelectRadialMenu self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::Valheim.UI.QuickSelectRadialMenu self);
        public static event hook_Awake Awake {
            add => HookEndpointManager.Add<hook_Awake>(typeof(global::Valheim.UI.QuickSelectRadialMenu).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_Awake>(typeof(global::Valheim.UI.QuickSelectRadialMenu).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Valheim.UI.QuickSelectRadialMenu self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Valheim.UI.QuickSelectRadialMenu self);
        /// <summary>
        /// Uses GetConstructor instead of GetMethod, so the detour wraps the parameterless instance
        /// constructor. A hook gets the object being built as self and must call orig for the
        /// original initialisation to run.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Valheim.UI.QuickSelectRadialMenu).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Valheim.UI.QuickSelectRadialMenu).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Valheim.UI.QuickSelectRadialMenu self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Valheim.UI.QuickSelectRadialMenu self);
        public static event hook_Update Update {
            add => HookEndpointManager.Add<hook_Update>(typeof(global::Valheim.UI.QuickSelectRadialMenu).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::Valheim.UI.QuickSelectRadialMenu).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
    }
}
