/*
 * Exposes hooks on methods of the game type Growup and its nested GrownEntry as C# events, so that
 * subscribing a handler installs a MonoMod detour and unsubscribing removes it. Each event's add
 * and remove accessors find the target method or constructor by reflection and pass it, with the
 * handler, to HookEndpointManager. Each handler receives an orig delegate for the hooked code plus
 * the instance, so it can run its own code before, after or instead of the original.
 */
#pragma warning disable CS0618 // Type or member is obsolete
using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;

namespace On {
    /// <summary>
    /// A patch for Growup.
    /// </summary>
    public static class Growup {
        // Define Start and respective hook delegate types.
        public static event hook_Start Start {
            add {
                // Binding flags of any visibility plus an empty parameter-type array mean only a
                // parameterless instance Start matches.
                HookEndpointManager.Add<hook_Start>(typeof(global::Growup).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                // Remove repeats the identical lookup and passes the same handler, which lets the
                // manager pair it with the hook added above.
                HookEndpointManager.Remove<hook_Start>(typeof(global::Growup).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Hidden from IntelliSense but still public, because handlers must name these types;
        /// orig_Start takes only the instance since Start has no parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::Growup self);
        /// <summary>
        /// If a handler never calls orig(self), the original Start body does not run for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::Growup self);

        // Define GrowUpdate and respective hook delegate types.
        public static event hook_GrowUpdate GrowUpdate {
            add {
                // Same reflection lookup as Start, applied to the parameterless instance
                // GrowUpdate.
                HookEndpointManager.Add<hook_GrowUpdate>(typeof(global::Growup).GetMethod("GrowUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GrowUpdate>(typeof(global::Growup).GetMethod("GrowUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GrowUpdate(global::Growup self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GrowUpdate(orig_GrowUpdate orig, global::Growup self);

        // Define GetPrefab and respective hook delegate types.
        public static event hook_GetPrefab GetPrefab {
            add {
                HookEndpointManager.Add<hook_GetPrefab>(typeof(global::Growup).GetMethod("GetPrefab", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetPrefab>(typeof(global::Growup).GetMethod("GetPrefab", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Both delegates return a GameObject because GetPrefab does; whatever a hook returns, from
        /// orig or elsewhere, is what callers of GetPrefab receive.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UnityEngine.GameObject orig_GetPrefab(global::Growup self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UnityEngine.GameObject hook_GetPrefab(orig_GetPrefab orig, global::Growup self);

        // Define .ctor and respective hook delegate types.
        public static event hook_ctor ctor {
            add {
                // GetConstructor with an empty type array selects the parameterless instance
                // constructor, so the handler runs when a Growup is built through it.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Growup).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Growup).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Self is the object under construction; a hook reading its fields before calling
        /// orig(self) sees them before the constructor body has run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Growup self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Growup self);

        /// <summary>
        /// A patch for GrownEntry.
        /// </summary>
        public static class GrownEntry {
            // Define .ctor and respective hook delegate types.
            public static event hook_ctor ctor {
                add {
                    // Same constructor hook, aimed at the nested global::Growup.GrownEntry;
                    // declaring these delegates inside this class keeps them apart from the outer
                    // ctor delegates with the same names.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::Growup.GrownEntry).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::Growup.GrownEntry).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Growup.GrownEntry self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Growup.GrownEntry self);
        }
    }
}
#pragma warning restore CS0618 // Type or member is obsolete
