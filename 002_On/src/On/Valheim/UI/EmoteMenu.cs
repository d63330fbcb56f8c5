/*
 * Exposes static events that attach and detach runtime detours on the Awake, Update, InitElements
 * and parameterless constructor of global::Valheim.UI.EmoteMenu through MonoMod's
 * HookEndpointManager. Each event pairs an orig_ delegate, which mirrors the target with the
 * instance passed as self, with a hook_ delegate that receives that orig plus the same instance.
 * Subscribing with += resolves the target by reflection and registers the handler, and -= resolves
 * it again and unregisters it. The game's own body runs only when a handler calls orig(self).
 */
#pragma warning disable CS0162

using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;
using Valheim;
using Valheim.UI;

namespace On.Valheim.UI
{
    /// <summary>
    /// Shares its simple name with the hooked class, so each reference to the game type is written
    /// as global::Valheim.UI.EmoteMenu; otherwise it would resolve to this static class.
    /// </summary>
    public static class EmoteMenu
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::Valheim.UI.EmoteMenu self);
        /// <summary>
        /// A handler that returns without calling orig(self) skips the game's Awake entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::Valheim.UI.EmoteMenu self);

        /// <summary>
        /// Add an immediate manual On-hook for global::Valheim.UI.EmoteMenu.Awake
        /// </summary>
        public static event hook_Awake Awake {
            add {
                // The flags admit public and non-public instance methods, and the empty Type array
                // restricts the match to a parameterless Awake; this lookup repeats on every
                // subscription.
                HookEndpointManager.Add<hook_Awake>(typeof(global::Valheim.UI.EmoteMenu).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                // Removal needs the same delegate instance that was added, so keep a reference to
                // the handler; a lambda written again here is a different delegate.
                HookEndpointManager.Remove<hook_Awake>(typeof(global::Valheim.UI.EmoteMenu).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Valheim.UI.EmoteMenu self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Valheim.UI.EmoteMenu self);

        /// <summary>
        /// Add an immediate manual On-hook for global::Valheim.UI.EmoteMenu.Update
        /// </summary>
        public static event hook_Update Update {
            add {
                HookEndpointManager.Add<hook_Update>(typeof(global::Valheim.UI.EmoteMenu).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Update>(typeof(global::Valheim.UI.EmoteMenu).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitElements(global::Valheim.UI.EmoteMenu self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitElements(orig_InitElements orig, global::Valheim.UI.EmoteMenu self);

        /// <summary>
        /// Add an immediate manual On-hook for global::Valheim.UI.EmoteMenu.InitElements
        /// </summary>
        public static event hook_InitElements InitElements {
            add {
                HookEndpointManager.Add<hook_InitElements>(typeof(global::Valheim.UI.EmoteMenu).GetMethod("InitElements", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_InitElements>(typeof(global::Valheim.UI.EmoteMenu).GetMethod("InitElements", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Valheim.UI.EmoteMenu self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Valheim.UI.EmoteMenu self);

        /// <summary>
        /// Add an immediate manual On-hook for global::Valheim.UI.EmoteMenu.ctor
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // The hooked method here is the parameterless instance constructor, so calling
                // orig(self) is what runs the field initializers and the base constructor.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Valheim.UI.EmoteMenu).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Valheim.UI.EmoteMenu).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

    }
}
