/*
 * Hooks the constructor, Invoke, BeginInvoke and EndInvoke of RetrieveFromBoolSource, whose Invoke
 * and EndInvoke yield a bool. Adding to an event finds the member by reflection from its name and
 * exact parameter types, then registers the hook with MonoMod's HookEndpointManager. Removing
 * repeats that lookup and unregisters the hook. A hook receives an orig delegate for the original
 * member, along with self and the arguments. What the hook returns is what the caller gets, so a
 * hook can read, replace or invert the bool.
 */
namespace On {
    public static class RetrieveFromBoolSource {
        /// <summary>
        /// Detour for constructor global::RetrieveFromBoolSource::.ctor(System.Object,System.IntPtr)
        /// </summary>
        public static event hook_ctor ctor {
            // The (object, nint) pair is the target-and-method-pointer shape of a .NET delegate
            // constructor. The lookup searches both public and non-public instance constructors.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    typeof(global::RetrieveFromBoolSource).GetConstructor(
                        System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, 
                        null, 
                        new System.Type[] {typeof(object), typeof(nint)}, 
                        null), 
                    value);
            }
            // Removal must use the same constructor lookup and the same delegate instance that was
            // passed to add.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::RetrieveFromBoolSource).GetConstructor(
                        System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, 
                        null, 
                        new System.Type[] {typeof(object), typeof(nint)}, 
                        null), 
                    value);
            }
        }

        /// <summary>
        /// Detour for method global::RetrieveFromBoolSource::Invoke()
        /// </summary>
        public static event hook_Invoke Invoke {
            // Only the parameterless Invoke matches the empty Type array.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(
                    typeof(global::RetrieveFromBoolSource).GetMethod(
                        "Invoke", 
                        System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, 
                        null, 
                        new System.Type[] {}, 
                        null), 
                    value);
            }
            // Unregisters the hook from that same parameterless Invoke.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(
                    typeof(global::RetrieveFromBoolSource).GetMethod(
                        "Invoke", 
                        System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, 
                        null, 
                        new System.Type[] {}, 
                        null), 
                    value);
            }
        }

        /// <summary>
        /// Detour for method global::RetrieveFromBoolSource::BeginInvoke(System.AsyncCallback,System.Object)
        /// </summary>
        public static event hook_BeginInvoke BeginInvoke {
            // BeginInvoke, taking (AsyncCallback, object), starts the call. Its hook returns the
            // IAsyncResult that is later handed to EndInvoke.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(
                    typeof(global::RetrieveFromBoolSource).GetMethod(
                        "BeginInvoke", 
                        System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, 
                        null, 
                        new System.Type[] {typeof(System.AsyncCallback), typeof(object)}, 
                        null), 
                    value);
            }
            // Repeats the add lookup so that the hook can be unregistered.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(
                    typeof(global::RetrieveFromBoolSource).GetMethod(
                        "BeginInvoke", 
                        System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, 
                        null, 
                        new System.Type[] {typeof(System.AsyncCallback), typeof(object)}, 
                        null), 
                    value);
            }
        }

        /// <summary>
        /// Detour for method global::RetrieveFromBoolSource::EndInvoke(System.IAsyncResult)
        /// </summary>
        public static event hook_EndInvoke EndInvoke {
            // EndInvoke takes the IAsyncResult and yields the bool. A hook here sees the value on
            // the BeginInvoke/EndInvoke path, which is separate from the Invoke hook.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(
                    typeof(global::RetrieveFromBoolSource).GetMethod(
                        "EndInvoke", 
                        System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, 
                        null, 
                        new System.Type[] {typeof(System.IAsyncResult)}, 
                        null), 
                    value);
            }
            // Removes the EndInvoke hook using the same lookup as add.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(
                    typeof(global::RetrieveFromBoolSource).GetMethod(
                        "EndInvoke", 
                        System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, 
                        null, 
                        new System.Type[] {typeof(System.IAsyncResult)}, 
                        null), 
                    value);
            }
        }

        /// <summary>
        /// Runs the original BeginInvoke. The @ prefix lets the state argument be named object.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.IAsyncResult orig_BeginInvoke(global::RetrieveFromBoolSource self, System.AsyncCallback callback, object @object);

        /// <summary>
        /// Runs the original EndInvoke and returns its bool result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_EndInvoke(global::RetrieveFromBoolSource self, System.IAsyncResult result);

        /// <summary>
        /// Runs the original Invoke and returns the bool it produces for self.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Invoke(global::RetrieveFromBoolSource self);

        /// <summary>
        /// Runs the original constructor with the target and the method pointer.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RetrieveFromBoolSource self, object @object, nint method);

        /// <summary>
        /// A BeginInvoke hook must return an IAsyncResult even if it skips orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::RetrieveFromBoolSource self, System.AsyncCallback callback, object @object);

        /// <summary>
        /// An EndInvoke hook whose bool return replaces the original result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::RetrieveFromBoolSource self, System.IAsyncResult result);

        /// <summary>
        /// An Invoke hook. For example, a hook that returns !orig(self) turns an original true into
        /// false for the caller. A hook that returns true without calling orig skips the original
        /// Invoke entirely.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Invoke(orig_Invoke orig, global::RetrieveFromBoolSource self);

        /// <summary>
        /// A constructor hook can change the target or method argument before calling orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RetrieveFromBoolSource self, object @object, nint method);
    }
}
