/*
 * Hooks the constructor, Invoke, BeginInvoke and EndInvoke of RetrieveFromStringSource, whose
 * Invoke and EndInvoke yield a string. Adding to an event looks up the member by reflection from
 * its name and exact parameter types, then registers the hook with MonoMod's HookEndpointManager.
 * Removing runs the same lookup and unregisters the hook. Each hook gets an orig delegate for the
 * original member, along with self and the arguments. The string the hook returns is the one the
 * caller receives, so a hook can inspect, rewrite or replace the text.
 */
namespace On {
    public static class RetrieveFromStringSource {
        /// <summary>
        /// Detour for constructor global::RetrieveFromStringSource::.ctor(System.Object,System.IntPtr)
        /// </summary>
        public static event hook_ctor ctor {
            // The (object, nint) constructor is the target-and-method-pointer form of a .NET
            // delegate constructor. Both public and non-public instance constructors are searched.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    typeof(global::RetrieveFromStringSource).GetConstructor(
                        System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, 
                        null, 
                        new System.Type[] {typeof(object), typeof(nint)}, 
                        null), 
                    value);
            }
            // Removal relies on this identical lookup and on the same delegate instance that was
            // passed to add.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::RetrieveFromStringSource).GetConstructor(
                        System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, 
                        null, 
                        new System.Type[] {typeof(object), typeof(nint)}, 
                        null), 
                    value);
            }
        }

        /// <summary>
        /// Detour for method global::RetrieveFromStringSource::Invoke()
        /// </summary>
        public static event hook_Invoke Invoke {
            // The empty Type array matches only the Invoke overload that takes no parameters.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(
                    typeof(global::RetrieveFromStringSource).GetMethod(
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
                    typeof(global::RetrieveFromStringSource).GetMethod(
                        "Invoke", 
                        System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, 
                        null, 
                        new System.Type[] {}, 
                        null), 
                    value);
            }
        }

        /// <summary>
        /// Detour for method global::RetrieveFromStringSource::BeginInvoke(System.AsyncCallback,System.Object)
        /// </summary>
        public static event hook_BeginInvoke BeginInvoke {
            // BeginInvoke, taking (AsyncCallback, object), starts an asynchronous call. The
            // IAsyncResult its hook returns is the one passed later to EndInvoke.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(
                    typeof(global::RetrieveFromStringSource).GetMethod(
                        "BeginInvoke", 
                        System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, 
                        null, 
                        new System.Type[] {typeof(System.AsyncCallback), typeof(object)}, 
                        null), 
                    value);
            }
            // Repeats the add lookup for unregistering.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(
                    typeof(global::RetrieveFromStringSource).GetMethod(
                        "BeginInvoke", 
                        System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, 
                        null, 
                        new System.Type[] {typeof(System.AsyncCallback), typeof(object)}, 
                        null), 
                    value);
            }
        }

        /// <summary>
        /// Detour for method global::RetrieveFromStringSource::EndInvoke(System.IAsyncResult)
        /// </summary>
        public static event hook_EndInvoke EndInvoke {
            // EndInvoke takes one IAsyncResult and yields the string. Hooking it covers the
            // BeginInvoke/EndInvoke path, which is separate from Invoke.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(
                    typeof(global::RetrieveFromStringSource).GetMethod(
                        "EndInvoke", 
                        System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, 
                        null, 
                        new System.Type[] {typeof(System.IAsyncResult)}, 
                        null), 
                    value);
            }
            // Removes the EndInvoke hook through the same lookup.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(
                    typeof(global::RetrieveFromStringSource).GetMethod(
                        "EndInvoke", 
                        System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, 
                        null, 
                        new System.Type[] {typeof(System.IAsyncResult)}, 
                        null), 
                    value);
            }
        }

        /// <summary>
        /// Runs the original BeginInvoke with self, the callback and the state object, which is
        /// named object via the @ prefix.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.IAsyncResult orig_BeginInvoke(global::RetrieveFromStringSource self, System.AsyncCallback callback, object @object);

        /// <summary>
        /// Runs the original EndInvoke and returns its string result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_EndInvoke(global::RetrieveFromStringSource self, System.IAsyncResult result);

        /// <summary>
        /// Runs the original Invoke and returns the string it produces for self.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_Invoke(global::RetrieveFromStringSource self);

        /// <summary>
        /// Runs the original constructor with the target object and the method pointer.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RetrieveFromStringSource self, object @object, nint method);

        /// <summary>
        /// A BeginInvoke hook must return an IAsyncResult even when it does not call orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::RetrieveFromStringSource self, System.AsyncCallback callback, object @object);

        /// <summary>
        /// An EndInvoke hook whose string return replaces the original result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_EndInvoke(orig_EndInvoke orig, global::RetrieveFromStringSource self, System.IAsyncResult result);

        /// <summary>
        /// An Invoke hook. For example, returning orig(self).ToUpperInvariant() turns an original
        /// "ok" into "OK", but it throws if orig returns null, so a hook that transforms the text
        /// should check for null first.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_Invoke(orig_Invoke orig, global::RetrieveFromStringSource self);

        /// <summary>
        /// A constructor hook can change the target or method argument before calling orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RetrieveFromStringSource self, object @object, nint method);
    }
}
