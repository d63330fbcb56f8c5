/*
 * Lets mod code wrap PopupBase's parameterless constructor. The ctor event registers or
 * unregisters a hook_ctor with MonoMod's HookEndpointManager, and that hook gets an orig_ctor for
 * running the original body.
 */
namespace On {
    public static class PopupBase {
        /// <summary>
        /// Detour for constructor global::PopupBase::.ctor()
        /// </summary>
        public static event hook_ctor ctor {
            // The empty Type array picks the constructor with no parameters, whether public or
            // not.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    typeof(global::PopupBase).GetConstructor(
                        System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, 
                        null, 
                        new System.Type[] {}, 
                        null), 
                    value);
            }
            // Uses the same lookup, so the hook added above is the one that gets removed.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::PopupBase).GetConstructor(
                        System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, 
                        null, 
                        new System.Type[] {}, 
                        null), 
                    value);
            }
        }

        /// <summary>
        /// Runs the original constructor on self. Skipping this call skips the constructor body.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::PopupBase self);

        /// <summary>
        /// The hook receives only orig and self, because the constructor takes no arguments.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::PopupBase self);
    }
}
