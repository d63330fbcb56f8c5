/*
 * Lets mod code wrap the FixedPopupBase constructor that takes a header, a text and a localizeText
 * flag. Subscribing to the ctor event registers a hook_ctor with MonoMod's HookEndpointManager.
 * The hook then runs in place of the constructor and gets an orig_ctor it calls to run the
 * original body.
 */
namespace On {
    public static class FixedPopupBase {
        /// <summary>
        /// Detour for constructor global::FixedPopupBase::.ctor(System.String,System.String,System.Boolean)
        /// </summary>
        public static event hook_ctor ctor {
            // Finds the constructor, public or not, by its exact (string, string, bool) parameter
            // list and passes it with the hook to HookEndpointManager.Add.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    typeof(global::FixedPopupBase).GetConstructor(
                        System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, 
                        null, 
                        new System.Type[] {typeof(string), typeof(string), typeof(bool)}, 
                        null), 
                    value);
            }
            // Repeats the same lookup so that Remove targets the same constructor. Pass the same
            // delegate instance that was added.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::FixedPopupBase).GetConstructor(
                        System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, 
                        null, 
                        new System.Type[] {typeof(string), typeof(string), typeof(bool)}, 
                        null), 
                    value);
            }
        }

        /// <summary>
        /// The hook calls this to run the original constructor on self. If the hook never calls it,
        /// the constructor body does not run.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::FixedPopupBase self, string header, string text, bool localizeText);

        /// <summary>
        /// Takes orig first, then the constructor's own arguments. The hook can change header, text
        /// or localizeText before passing them on to orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::FixedPopupBase self, string header, string text, bool localizeText);
    }
}
