/*
 * Exposes static events that attach MonoMod hooks to the constructor, Invoke, BeginInvoke and
 * EndInvoke of the global ZPlayFabMatchmakingFailedCallback delegate type. Each target has a pair
 * of delegates: orig_ stands for the untouched method, and hook_ receives that orig plus the same
 * arguments. Adding a handler finds the target method by reflection and registers it with
 * HookEndpointManager. Removing it repeats the same lookup, so add and remove always name the same
 * method.
 */
#pragma warning disable CS0626 // Method, operator, or accessor is marked external and has no attributes on it
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member

namespace On {
    /// <summary>
    ///  Represents a void callback for ZPlayFabMatchmakingFailedCallback(ZPLayFabMatchmakingFailReason failReason)  
    /// </summary>
    public static class ZPlayFabMatchmakingFailedCallback {
        /// <summary>
        /// Invokes on construction  
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ZPlayFabMatchmakingFailedCallback self, object @object, nint method);
        /// <summary>
        /// Invokes on construction  
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ZPlayFabMatchmakingFailedCallback self, object @object, nint method);
        /// <summary>
        /// Add to let the callback do something or set a value for something  
        /// </summary>
        public static event hook_ctor ctor {
            // Subscribing with += runs this accessor, and the handler arrives as value. From then
            // on it runs in place of the constructor, so it has to call orig with self, @object
            // and method for the delegate instance to be set up as usual.
            add {
                // The constructor is picked by its exact parameter list, object then nint, which
                // is the target and method-pointer pair a delegate constructor takes. The flags
                // admit both public and non-public instance constructors.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((System.Reflection.MethodBase) typeof(global::ZPlayFabMatchmakingFailedCallback).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(object), typeof(nint) }, null), value);
            }
            remove {
                // Unsubscribing with -= repeats the identical constructor lookup, so the handler
                // is detached from the same MethodBase it was added to.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((System.Reflection.MethodBase) typeof(global::ZPlayFabMatchmakingFailedCallback).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(object), typeof(nint) }, null), value);
            }
        }
        /// <summary>
        /// Invokes on Invoke  
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Invoke(global::ZPlayFabMatchmakingFailedCallback self, ZPLayFabMatchmakingFailReason failReason);
        /// <summary>
        /// Invokes on Invoke  
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Invoke(orig_Invoke orig, global::ZPlayFabMatchmakingFailedCallback self, ZPLayFabMatchmakingFailReason failReason);
        /// <summary>
        /// Add to let the callback do something or set a value for something  
        /// </summary>
        public static event hook_Invoke Invoke {
            // Handlers added here wrap each call of Invoke on an instance of this delegate type.
            // The handler sees failReason first. It may pass that value or a different one on to
            // orig, or skip orig so the original invocation never happens.
            add {
                // Invoke is found by name alone because a delegate type declares a single Invoke,
                // so no parameter types are needed to single it out.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>((System.Reflection.MethodBase) typeof(global::ZPlayFabMatchmakingFailedCallback).GetMethod("Invoke", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance), value);
            }
            remove {
                // Removal resolves Invoke exactly as add does, which keeps both accessors pointed
                // at one method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>((System.Reflection.MethodBase) typeof(global::ZPlayFabMatchmakingFailedCallback).GetMethod("Invoke", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance), value);
            }
        }
        /// <summary>
        /// Invokes on BeginInvoke  
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.IAsyncResult orig_BeginInvoke(global::ZPlayFabMatchmakingFailedCallback self, ZPLayFabMatchmakingFailReason failReason, System.AsyncCallback callback, object @object);
        /// <summary>
        /// Invokes on BeginInvoke  
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::ZPlayFabMatchmakingFailedCallback self, ZPLayFabMatchmakingFailReason failReason, System.AsyncCallback callback, object @object);
        /// <summary>
        /// Add to let the callback do something or set a value for something  
        /// </summary>
        public static event hook_BeginInvoke BeginInvoke {
            // A BeginInvoke hook must return an IAsyncResult, normally the one orig returns,
            // because EndInvoke is later handed that same result.
            add {
                // BeginInvoke takes failReason, then the AsyncCallback and state object, and each
                // of these is forwarded to the handler unchanged.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>((System.Reflection.MethodBase) typeof(global::ZPlayFabMatchmakingFailedCallback).GetMethod("BeginInvoke", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance), value);
            }
            remove {
                // Detaches a BeginInvoke handler through the same name-based lookup used when it
                // was added.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>((System.Reflection.MethodBase) typeof(global::ZPlayFabMatchmakingFailedCallback).GetMethod("BeginInvoke", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance), value);
            }
        }
        /// <summary>
        /// Invokes on EndInvoke  
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EndInvoke(global::ZPlayFabMatchmakingFailedCallback self, System.IAsyncResult result);
        /// <summary>
        /// Invokes on EndInvoke  
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EndInvoke(orig_EndInvoke orig, global::ZPlayFabMatchmakingFailedCallback self, System.IAsyncResult result);
        /// <summary>
        /// Add to let the callback do something or set a value for something  
        /// </summary>
        public static event hook_EndInvoke EndInvoke {
            // EndInvoke receives only the IAsyncResult produced by BeginInvoke. A handler here
            // runs when that asynchronous call is completed and passes result to orig to complete
            // it.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>((System.Reflection.MethodBase) typeof(global::ZPlayFabMatchmakingFailedCallback).GetMethod("EndInvoke", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance), value);
            }
            remove {
                // Uses the same EndInvoke lookup as add, so removing a handler that was never
                // added still resolves the same method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>((System.Reflection.MethodBase) typeof(global::ZPlayFabMatchmakingFailedCallback).GetMethod("EndInvoke", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance), value);
            }
        }
    }
}

#pragma warning restore CS1591 // Missing XML comment for publicly visible type or member
#pragma warning restore CS0626 // Method, operator, or accessor is marked external and has no attributes on it
