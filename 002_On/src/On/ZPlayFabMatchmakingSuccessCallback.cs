/*
 * Exposes static events that attach MonoMod hooks to the constructor, Invoke, BeginInvoke and
 * EndInvoke of the global ZPlayFabMatchmakingSuccessCallback delegate type, whose payload is a
 * PlayFabMatchmakingServerData. For each target, an orig_ delegate stands for the original method,
 * and a hook_ delegate receives that orig followed by the original arguments. An add accessor
 * looks the method up by reflection and hands it, with the handler, to HookEndpointManager. The
 * matching remove accessor repeats the lookup to detach the handler.
 */
#pragma warning disable CS0626 // Method, operator, or accessor is marked external and has no attributes on it
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member

namespace On {
    /// <summary>
    ///  Represents a void callback for ZPlayFabMatchmakingSuccessCallback(PlayFabMatchmakingServerData serverData)  
    /// </summary>
    public static class ZPlayFabMatchmakingSuccessCallback {
        /// <summary>
        /// Invokes on construction  
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ZPlayFabMatchmakingSuccessCallback self, object @object, nint method);
        /// <summary>
        /// Invokes on construction  
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ZPlayFabMatchmakingSuccessCallback self, object @object, nint method);
        /// <summary>
        /// Add to let the callback do something or set a value for something  
        /// </summary>
        public static event hook_ctor ctor {
            // The handler given with += replaces the constructor call. It should call orig with
            // self, @object and method so that the delegate instance is still initialised.
            add {
                // The constructor is matched on the parameter types object and nint, which is the
                // target-plus-function-pointer signature of delegate constructors. Public and
                // non-public instance constructors are both searched.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((System.Reflection.MethodBase) typeof(global::ZPlayFabMatchmakingSuccessCallback).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(object), typeof(nint) }, null), value);
            }
            remove {
                // Performs the same constructor lookup as add, so the handler is removed from the
                // method it was attached to.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((System.Reflection.MethodBase) typeof(global::ZPlayFabMatchmakingSuccessCallback).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(object), typeof(nint) }, null), value);
            }
        }
        /// <summary>
        /// Invokes on Invoke  
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Invoke(global::ZPlayFabMatchmakingSuccessCallback self, global::PlayFabMatchmakingServerData serverData);
        /// <summary>
        /// Invokes on Invoke  
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Invoke(orig_Invoke orig, global::ZPlayFabMatchmakingSuccessCallback self, global::PlayFabMatchmakingServerData serverData);
        /// <summary>
        /// Add to let the callback do something or set a value for something  
        /// </summary>
        public static event hook_Invoke Invoke {
            // A handler added here wraps each Invoke of this delegate type and receives serverData
            // before the original code sees it. It can forward that object or another one to orig,
            // or skip orig so the original target is not called.
            add {
                // A delegate type declares exactly one Invoke, so looking it up by name with these
                // instance flags is enough.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>((System.Reflection.MethodBase) typeof(global::ZPlayFabMatchmakingSuccessCallback).GetMethod("Invoke", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance), value);
            }
            remove {
                // Resolves Invoke the same way as add, so both accessors refer to one MethodBase.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>((System.Reflection.MethodBase) typeof(global::ZPlayFabMatchmakingSuccessCallback).GetMethod("Invoke", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance), value);
            }
        }
        /// <summary>
        /// Invokes on BeginInvoke  
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.IAsyncResult orig_BeginInvoke(global::ZPlayFabMatchmakingSuccessCallback self, global::PlayFabMatchmakingServerData serverData, System.AsyncCallback callback, object @object);
        /// <summary>
        /// Invokes on BeginInvoke  
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::ZPlayFabMatchmakingSuccessCallback self, global::PlayFabMatchmakingServerData serverData, System.AsyncCallback callback, object @object);
        /// <summary>
        /// Add to let the callback do something or set a value for something  
        /// </summary>
        public static event hook_BeginInvoke BeginInvoke {
            // A BeginInvoke hook has to return an IAsyncResult, usually the value orig returns,
            // since that object is what EndInvoke later receives.
            add {
                // BeginInvoke carries serverData followed by the AsyncCallback and state object,
                // and all three are passed to the handler as given.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>((System.Reflection.MethodBase) typeof(global::ZPlayFabMatchmakingSuccessCallback).GetMethod("BeginInvoke", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance), value);
            }
            remove {
                // Detaches a BeginInvoke handler by repeating the name-based lookup used on add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>((System.Reflection.MethodBase) typeof(global::ZPlayFabMatchmakingSuccessCallback).GetMethod("BeginInvoke", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance), value);
            }
        }
        /// <summary>
        /// Invokes on EndInvoke  
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EndInvoke(global::ZPlayFabMatchmakingSuccessCallback self, System.IAsyncResult result);
        /// <summary>
        /// Invokes on EndInvoke  
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EndInvoke(orig_EndInvoke orig, global::ZPlayFabMatchmakingSuccessCallback self, System.IAsyncResult result);
        /// <summary>
        /// Add to let the callback do something or set a value for something  
        /// </summary>
        public static event hook_EndInvoke EndInvoke {
            // EndInvoke takes only the IAsyncResult from BeginInvoke. A handler here sees the
            // completion of that call and hands result to orig to finish it.
            add {
                // EndInvoke is resolved by name with public and non-public instance flags, like
                // the other non-constructor targets of this type.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>((System.Reflection.MethodBase) typeof(global::ZPlayFabMatchmakingSuccessCallback).GetMethod("EndInvoke", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance), value);
            }
            remove {
                // Removal uses the same EndInvoke lookup as add, so the handler leaves the method
                // it was registered on.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>((System.Reflection.MethodBase) typeof(global::ZPlayFabMatchmakingSuccessCallback).GetMethod("EndInvoke", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance), value);
            }
        }
    }
}

#pragma warning restore CS1591 // Missing XML comment for publicly visible type or member
#pragma warning restore CS0626 // Method, operator, or accessor is marked external and has no attributes on it
