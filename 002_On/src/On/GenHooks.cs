/*
 * Provides detour-style hooks on the global CanAccessResult and CanAccessCallback delegate types,
 * one static class per type. For each of the four members (constructor, Invoke, BeginInvoke,
 * EndInvoke), an orig_ delegate mirrors the real signature with the instance passed first as self.
 * A matching hook_ delegate receives that orig_ delegate in front of the same arguments. Each
 * event's add accessor resolves the member by reflection with an exact parameter list and
 * registers the handler through HookEndpointManager.Add. The remove accessor resolves the member
 * the same way and calls Remove.
 */
namespace On {
    /// <summary>
    /// Hooks on the global CanAccessResult delegate, whose Invoke takes a single
    /// PrivilegeManager.Result. The global:: prefix is required throughout because inside namespace
    /// On the bare name means this class.
    /// </summary>
    public static class CanAccessResult {
        /// <summary>
        /// The EditorBrowsable attribute hides these delegate types from IntelliSense, but they
        /// stay fully usable. CanAccessResult.orig_BeginInvoke here resolves to the nested type in
        /// this class, not to the global delegate.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.IAsyncResult hook_BeginInvoke(CanAccessResult.orig_BeginInvoke orig, global::CanAccessResult self, global::PrivilegeManager.Result access, System.AsyncCallback callback, object @object);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EndInvoke(CanAccessResult.orig_EndInvoke orig, global::CanAccessResult self, System.IAsyncResult result);

        /// <summary>
        /// A hook_Invoke handler gets the Result and decides whether, when and with which value to
        /// call orig. If it never calls orig, the original Invoke does not run for that call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Invoke(CanAccessResult.orig_Invoke orig, global::CanAccessResult self, global::PrivilegeManager.Result access);

        /// <summary>
        /// The constructor hook sees the target object and method pointer before orig runs, so it
        /// can alter them or skip construction of the delegate's binding.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(CanAccessResult.orig_ctor orig, global::CanAccessResult self, object @object, System.IntPtr method);

        /// <summary>
        /// The orig_ delegates are what handlers call to continue to the original method or the
        /// next hook, with self passed explicitly as the first argument.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.IAsyncResult orig_BeginInvoke(global::CanAccessResult self, global::PrivilegeManager.Result access, System.AsyncCallback callback, object @object);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EndInvoke(global::CanAccessResult self, System.IAsyncResult result);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Invoke(global::CanAccessResult self, global::PrivilegeManager.Result access);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::CanAccessResult self, object @object, System.IntPtr method);

        /// <summary>
        /// Each event is a custom add/remove pair with no backing field. Subscribing installs a
        /// detour, so the number of live hooks follows the number of add and remove calls.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // The lookup uses public and non-public instance flags and an exact (object,
                // IntPtr) parameter list, so it matches only the delegate constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::CanAccessResult).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new[] { typeof(object), typeof(System.IntPtr) }, null), value);
            }
            remove {
                // Removing performs the identical lookup and passes the handler to Remove, so it
                // must be the same delegate instance that was added.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::CanAccessResult).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new[] { typeof(object), typeof(System.IntPtr) }, null), value);
            }
        }

        public static event hook_Invoke Invoke {
            add {
                // Invoke is matched by its single PrivilegeManager.Result parameter.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::CanAccessResult).GetMethod("Invoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::PrivilegeManager.Result) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::CanAccessResult).GetMethod("Invoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::PrivilegeManager.Result) }, null), value);
            }
        }

        public static event hook_BeginInvoke BeginInvoke {
            add {
                // BeginInvoke adds the AsyncCallback and state object after the Result argument.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::CanAccessResult).GetMethod("BeginInvoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::PrivilegeManager.Result), typeof(System.AsyncCallback), typeof(object) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::CanAccessResult).GetMethod("BeginInvoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::PrivilegeManager.Result), typeof(System.AsyncCallback), typeof(object) }, null), value);
            }
        }

        public static event hook_EndInvoke EndInvoke {
            add {
                // EndInvoke is resolved by its IAsyncResult parameter, and its hook returns void
                // because this delegate's Invoke returns void.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::CanAccessResult).GetMethod("EndInvoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new[] { typeof(System.IAsyncResult) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::CanAccessResult).GetMethod("EndInvoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new[] { typeof(System.IAsyncResult) }, null), value);
            }
        }
    }

    /// <summary>
    /// Hooks on the global CanAccessCallback delegate, whose Invoke takes a Permission, a User and
    /// a CanAccessResult delegate named cb. This lets a hook inspect or replace the continuation
    /// before calling orig.
    /// </summary>
    public static class CanAccessCallback {
        /// <summary>
        /// Keep the two callback parameters apart. cb is the CanAccessResult delegate passed on to
        /// Invoke, while callback is the AsyncCallback used for asynchronous completion.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.IAsyncResult hook_BeginInvoke(CanAccessCallback.orig_BeginInvoke orig, global::CanAccessCallback self, global::PrivilegeManager.Permission permission, global::PrivilegeManager.User user, global::CanAccessResult cb, System.AsyncCallback callback, object @object);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EndInvoke(CanAccessCallback.orig_EndInvoke orig, global::CanAccessCallback self, System.IAsyncResult result);

        /// <summary>
        /// Because cb is an argument here, a handler can wrap it or substitute another
        /// CanAccessResult before calling orig, or call cb itself without calling orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Invoke(CanAccessCallback.orig_Invoke orig, global::CanAccessCallback self, global::PrivilegeManager.Permission permission, global::PrivilegeManager.User user, global::CanAccessResult cb);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(CanAccessCallback.orig_ctor orig, global::CanAccessCallback self, object @object, System.IntPtr method);

        /// <summary>
        /// The parameter order (self, permission, user, cb, callback, object) must match the real
        /// BeginInvoke, with self added at the front.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.IAsyncResult orig_BeginInvoke(global::CanAccessCallback self, global::PrivilegeManager.Permission permission, global::PrivilegeManager.User user, global::CanAccessResult cb, System.AsyncCallback callback, object @object);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EndInvoke(global::CanAccessCallback self, System.IAsyncResult result);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Invoke(global::CanAccessCallback self, global::PrivilegeManager.Permission permission, global::PrivilegeManager.User user, global::CanAccessResult cb);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::CanAccessCallback self, object @object, System.IntPtr method);

        /// <summary>
        /// Same constructor lookup as the CanAccessResult class, but on the CanAccessCallback type.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::CanAccessCallback).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new[] { typeof(object), typeof(System.IntPtr) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::CanAccessCallback).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new[] { typeof(object), typeof(System.IntPtr) }, null), value);
            }
        }

        public static event hook_Invoke Invoke {
            add {
                // All three Invoke parameter types must match exactly, or the reflection lookup
                // will not find the method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::CanAccessCallback).GetMethod("Invoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::PrivilegeManager.Permission), typeof(global::PrivilegeManager.User), typeof(global::CanAccessResult) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::CanAccessCallback).GetMethod("Invoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::PrivilegeManager.Permission), typeof(global::PrivilegeManager.User), typeof(global::CanAccessResult) }, null), value);
            }
        }

        public static event hook_BeginInvoke BeginInvoke {
            add {
                // The five-type parameter list is the three Invoke arguments followed by the
                // AsyncCallback and state object.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::CanAccessCallback).GetMethod("BeginInvoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::PrivilegeManager.Permission), typeof(global::PrivilegeManager.User), typeof(global::CanAccessResult), typeof(System.AsyncCallback), typeof(object) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::CanAccessCallback).GetMethod("BeginInvoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::PrivilegeManager.Permission), typeof(global::PrivilegeManager.User), typeof(global::CanAccessResult), typeof(System.AsyncCallback), typeof(object) }, null), value);
            }
        }

        public static event hook_EndInvoke EndInvoke {
            add {
                // EndInvoke is found by its lone IAsyncResult parameter.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::CanAccessCallback).GetMethod("EndInvoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new[] { typeof(System.IAsyncResult) }, null), value);
            }
            remove {
                // Unsubscribing repeats the lookup and passes the handler to Remove, mirroring the
                // add accessor above.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::CanAccessCallback).GetMethod("EndInvoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new[] { typeof(System.IAsyncResult) }, null), value);
            }
        }
    }
}
