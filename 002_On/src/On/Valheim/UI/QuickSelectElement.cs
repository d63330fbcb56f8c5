/*
 * Exposes static events that detour the Init and parameterless constructor of
 * global::Valheim.UI.QuickSelectElement through MonoMod's HookEndpointManager. The Init hook
 * receives orig, the instance and the same item, segments and index arguments, so a handler can
 * inspect them, change them or skip the game's Init.
 */
#pragma warning disable CS0162

using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;
using UnityEngine.UI;
using Valheim.UI;

namespace On.Valheim.UI
{
    public static class QuickSelectElement
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Init(global::Valheim.UI.QuickSelectElement self, global::ItemDrop.ItemData item, int segments, int index);
        /// <summary>
        /// A handler may call orig with altered values, for example passing index + 1, and the
        /// original Init then sees those values instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig, global::Valheim.UI.QuickSelectElement self, global::ItemDrop.ItemData item, int segments, int index);

        /// <summary>
        /// Add an immediate manual On-hook for global::Valheim.UI.QuickSelectElement.Init
        /// </summary>
        public static event hook_Init Init {
            add {
                // The Type array { ItemData, Int32, Int32 } must match Init's parameters in order;
                // if Init's parameter list changes, GetMethod finds no method for this signature.
                HookEndpointManager.Add<hook_Init>(typeof(global::Valheim.UI.QuickSelectElement).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ItemDrop.ItemData), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Init>(typeof(global::Valheim.UI.QuickSelectElement).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ItemDrop.ItemData), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Valheim.UI.QuickSelectElement self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Valheim.UI.QuickSelectElement self);

        /// <summary>
        /// Add an immediate manual On-hook for global::Valheim.UI.QuickSelectElement.ctor
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // Unlike Init, the constructor is matched with an empty Type array, so only the
                // parameterless constructor is hooked.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Valheim.UI.QuickSelectElement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Valheim.UI.QuickSelectElement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

    }
}
