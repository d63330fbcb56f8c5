/*
 * Exposes static events that detour the Awake, Open, Update, Close, SwitchMenu and parameterless
 * constructor of global::Valheim.UI.EmoteMenuTabController through MonoMod's HookEndpointManager.
 * Every target takes no arguments besides the instance, so each hook_ delegate receives only orig
 * and self, and each event resolves its method by name with an empty parameter list. A handler
 * wraps the game's body, which runs only if the handler calls orig(self), and it can act before or
 * after that call.
 */
#pragma warning disable CS0162

using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;
using UnityEngine;
using Valheim.UI;

namespace On.Valheim.UI
{
    /// <summary>
    /// Every reference to the game type goes through global:: because this class's simple name
    /// would otherwise shadow it inside On.Valheim.UI.
    /// </summary>
    public static class EmoteMenuTabController
    {
        /// <summary>
        /// Callers receive orig values from the hook system; the attribute keeps them out of editor
        /// completion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::Valheim.UI.EmoteMenuTabController self);
        /// <summary>
        /// Code placed before orig(self) sees the controller before Awake runs, and code after it
        /// sees the result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::Valheim.UI.EmoteMenuTabController self);

        /// <summary>
        /// Add an immediate manual On-hook for global::Valheim.UI.EmoteMenuTabController.Awake
        /// </summary>
        public static event hook_Awake Awake {
            add {
                // Searching with both Public and NonPublic finds Awake even when it is private,
                // and the empty Type array selects the overload without parameters.
                HookEndpointManager.Add<hook_Awake>(typeof(global::Valheim.UI.EmoteMenuTabController).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                // Unsubscribing resolves the method again and must pass the very delegate that was
                // subscribed for the hook to be found and dropped.
                HookEndpointManager.Remove<hook_Awake>(typeof(global::Valheim.UI.EmoteMenuTabController).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Open(global::Valheim.UI.EmoteMenuTabController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Open(orig_Open orig, global::Valheim.UI.EmoteMenuTabController self);

        /// <summary>
        /// Add an immediate manual On-hook for global::Valheim.UI.EmoteMenuTabController.Open
        /// </summary>
        public static event hook_Open Open {
            add {
                // Open and Close are separate events, so code that must react to both opening and
                // closing needs a handler on each.
                HookEndpointManager.Add<hook_Open>(typeof(global::Valheim.UI.EmoteMenuTabController).GetMethod("Open", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Open>(typeof(global::Valheim.UI.EmoteMenuTabController).GetMethod("Open", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Valheim.UI.EmoteMenuTabController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Valheim.UI.EmoteMenuTabController self);

        /// <summary>
        /// Add an immediate manual On-hook for global::Valheim.UI.EmoteMenuTabController.Update
        /// </summary>
        public static event hook_Update Update {
            add {
                // This detours only the controller's own Update; the Update event on the sibling
                // EmoteMenu class hooks a different method.
                HookEndpointManager.Add<hook_Update>(typeof(global::Valheim.UI.EmoteMenuTabController).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Update>(typeof(global::Valheim.UI.EmoteMenuTabController).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Close(global::Valheim.UI.EmoteMenuTabController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Close(orig_Close orig, global::Valheim.UI.EmoteMenuTabController self);

        /// <summary>
        /// Add an immediate manual On-hook for global::Valheim.UI.EmoteMenuTabController.Close
        /// </summary>
        public static event hook_Close Close {
            add {
                HookEndpointManager.Add<hook_Close>(typeof(global::Valheim.UI.EmoteMenuTabController).GetMethod("Close", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Close>(typeof(global::Valheim.UI.EmoteMenuTabController).GetMethod("Close", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SwitchMenu(global::Valheim.UI.EmoteMenuTabController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SwitchMenu(orig_SwitchMenu orig, global::Valheim.UI.EmoteMenuTabController self);

        /// <summary>
        /// Add an immediate manual On-hook for global::Valheim.UI.EmoteMenuTabController.SwitchMenu
        /// </summary>
        public static event hook_SwitchMenu SwitchMenu {
            add {
                // SwitchMenu takes no arguments, so a handler has only self and must read any tab
                // or menu state from the instance.
                HookEndpointManager.Add<hook_SwitchMenu>(typeof(global::Valheim.UI.EmoteMenuTabController).GetMethod("SwitchMenu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SwitchMenu>(typeof(global::Valheim.UI.EmoteMenuTabController).GetMethod("SwitchMenu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Valheim.UI.EmoteMenuTabController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Valheim.UI.EmoteMenuTabController self);

        /// <summary>
        /// Add an immediate manual On-hook for global::Valheim.UI.EmoteMenuTabController.ctor
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // Hooking the constructor wraps construction itself; fields of self are set only
                // after orig(self) returns.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Valheim.UI.EmoteMenuTabController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Valheim.UI.EmoteMenuTabController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

    }
}
