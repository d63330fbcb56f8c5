/*
 * Exposes hooks on the constructor, Invoke, BeginInvoke and EndInvoke of PopupButtonCallback,
 * which together form the member set of a .NET delegate type. Each event's add and remove look up
 * the member by reflection, using its name and exact parameter types, and then register or
 * unregister the hook with MonoMod's HookEndpointManager. Each hook_X delegate receives an orig_X
 * for reaching the original member, plus self and the original arguments. What the hook returns
 * replaces the member's result. Add and remove run identical lookups, so both act on one member.
 */
namespace On {
    public static class PopupButtonCallback {
        /// <summary>
        /// Detour for constructor global::PopupButtonCallback::.ctor(System.Object,System.IntPtr)
        /// </summary>
        public static event hook_ctor ctor {
            // Looks up the public or non-public (object, nint) constructor. For a delegate type,
            // these arguments are the target object and the method pointer.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    typeof(global::PopupButtonCallback).GetConstructor(
                        System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, 
                        null, 
                        new System.Type[] {typeof(object), typeof(nint)}, 
                        null), 
                    value);
            }
            // Unregisters using the same constructor lookup. The hook is found only if this is the
            // delegate instance that was given to add.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::PopupButtonCallback).GetConstructor(
                        System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, 
                        null, 
                        new System.Type[] {typeof(object), typeof(nint)}, 
                        null), 
                    value);
            }
        }

        /// <summary>
        /// Detour for method global::PopupButtonCallback::Invoke()
        /// </summary>
        public static event hook_Invoke Invoke {
            // The empty Type array matches only the parameterless Invoke overload.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(
                    typeof(global::PopupButtonCallback).GetMethod(
                        "Invoke", 
                        System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, 
                        null, 
                        new System.Type[] {}, 
                        null), 
                    value);
            }
            // Uses the same name and empty parameter list as add, so the same Invoke is
            // unregistered.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(
                    typeof(global::PopupButtonCallback).GetMethod(
                        "Invoke", 
                        System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, 
                        null, 
                        new System.Type[] {}, 
                        null), 
                    value);
            }
        }

        /// <summary>
        /// Detour for method global::PopupButtonCallback::BeginInvoke(System.AsyncCallback,System.Object)
        /// </summary>
        public static event hook_BeginInvoke BeginInvoke {
            // Matches BeginInvoke by name and by its (AsyncCallback, object) parameters. The
            // IAsyncResult the hook returns is the one the caller later hands to EndInvoke.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(
                    typeof(global::PopupButtonCallback).GetMethod(
                        "BeginInvoke", 
                        System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, 
                        null, 
                        new System.Type[] {typeof(System.AsyncCallback), typeof(object)}, 
                        null), 
                    value);
            }
            // Mirrors the BeginInvoke lookup so that the hook can be unregistered.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(
                    typeof(global::PopupButtonCallback).GetMethod(
                        "BeginInvoke", 
                        System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, 
                        null, 
                        new System.Type[] {typeof(System.AsyncCallback), typeof(object)}, 
                        null), 
                    value);
            }
        }

        /// <summary>
        /// Detour for method global::PopupButtonCallback::EndInvoke(System.IAsyncResult)
        /// </summary>
        public static event hook_EndInvoke EndInvoke {
            // Matches the EndInvoke that takes a single IAsyncResult. The hook receives whatever
            // result object the caller passes in.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(
                    typeof(global::PopupButtonCallback).GetMethod(
                        "EndInvoke", 
                        System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, 
                        null, 
                        new System.Type[] {typeof(System.IAsyncResult)}, 
                        null), 
                    value);
            }
            // Uses the same single-IAsyncResult lookup so that the matching hook is removed.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(
                    typeof(global::PopupButtonCallback).GetMethod(
                        "EndInvoke", 
                        System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, 
                        null, 
                        new System.Type[] {typeof(System.IAsyncResult)}, 
                        null), 
                    value);
            }
        }

        /// <summary>
        /// Runs the original BeginInvoke with self, the callback and the state object. The @ prefix
        /// lets the parameter be named object.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.IAsyncResult orig_BeginInvoke(global::PopupButtonCallback self, System.AsyncCallback callback, object @object);

        /// <summary>
        /// Returns void, like Invoke, so this callback yields no value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EndInvoke(global::PopupButtonCallback self, System.IAsyncResult result);

        /// <summary>
        /// Runs the original parameterless Invoke on self.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Invoke(global::PopupButtonCallback self);

        /// <summary>
        /// Runs the original constructor with the target object and the method pointer.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::PopupButtonCallback self, object @object, nint method);

        /// <summary>
        /// A BeginInvoke hook that skips orig stops the original from running, but it must still
        /// return an IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::PopupButtonCallback self, System.AsyncCallback callback, object @object);

        /// <summary>
        /// An EndInvoke hook that returns nothing, matching orig_EndInvoke.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EndInvoke(orig_EndInvoke orig, global::PopupButtonCallback self, System.IAsyncResult result);

        /// <summary>
        /// An Invoke hook that returns without calling orig(self) suppresses the original Invoke
        /// for that call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Invoke(orig_Invoke orig, global::PopupButtonCallback self);

        /// <summary>
        /// A constructor hook can swap the object or method argument before calling orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::PopupButtonCallback self, object @object, nint method);
    }
}
