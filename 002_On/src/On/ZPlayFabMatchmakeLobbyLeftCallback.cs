/*
 * Lets mods intercept the constructor and the Invoke, BeginInvoke and EndInvoke methods of the
 * ZPlayFabMatchmakeLobbyLeftCallback delegate type through MonoMod runtime detours. Each static
 * event's add accessor finds its target member by reflection and registers the handler with
 * HookEndpointManager, and remove finds it the same way and unregisters it. Each handler delegate
 * takes an orig delegate first, then the instance and the original arguments. The handler
 * therefore decides whether and when the original body runs, and can change what goes in or comes
 * out.
 */
namespace On {
    public static class ZPlayFabMatchmakeLobbyLeftCallback {
        
        /// <summary>
        /// EditorBrowsable Never hides these delegate types from editor completion, but they stay
        /// public because handlers are typed against them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ZPlayFabMatchmakeLobbyLeftCallback self, object @object, nint method);
        public static event hook_ctor ctor {
            // The lookup covers public and non-public instance members and needs an exact (object,
            // nint) parameter match, so a change in the constructor's signature makes it stop
            // resolving.
            add {global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::ZPlayFabMatchmakeLobbyLeftCallback).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); }
            // Unhooking repeats the same reflection lookup, so the handler passed here must be the
            // same delegate instance that was added.
            remove {global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::ZPlayFabMatchmakeLobbyLeftCallback).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); }
        }
        /// <summary>
        /// A hook_ctor handler that never calls orig leaves the original constructor body unrun for
        /// that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ZPlayFabMatchmakeLobbyLeftCallback self, object @object, nint method);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Invoke(global::ZPlayFabMatchmakeLobbyLeftCallback self, bool success);
        public static event hook_Invoke Invoke {
            // Invoke is found by name together with its single bool parameter, so an overload with
            // other parameters would not be picked.
            add {global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::ZPlayFabMatchmakeLobbyLeftCallback).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(bool) }, null), value); }
            remove {global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::ZPlayFabMatchmakeLobbyLeftCallback).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(bool) }, null), value); }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Invoke(orig_Invoke orig, global::ZPlayFabMatchmakeLobbyLeftCallback self, bool success);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult orig_BeginInvoke(global::ZPlayFabMatchmakeLobbyLeftCallback self, bool success, global::System.AsyncCallback callback, object @object);
        public static event hook_BeginInvoke BeginInvoke {
            add {global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::ZPlayFabMatchmakeLobbyLeftCallback).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(bool), typeof(global::System.AsyncCallback), typeof(object) }, null), value); }
            remove {global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::ZPlayFabMatchmakeLobbyLeftCallback).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(bool), typeof(global::System.AsyncCallback), typeof(object) }, null), value); }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::ZPlayFabMatchmakeLobbyLeftCallback self, bool success, global::System.AsyncCallback callback, object @object);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EndInvoke(global::ZPlayFabMatchmakeLobbyLeftCallback self, global::System.IAsyncResult result);
        public static event hook_EndInvoke EndInvoke {
            // EndInvoke is matched by its single IAsyncResult parameter.
            add {global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::ZPlayFabMatchmakeLobbyLeftCallback).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); }
            remove {global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::ZPlayFabMatchmakeLobbyLeftCallback).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EndInvoke(orig_EndInvoke orig, global::ZPlayFabMatchmakeLobbyLeftCallback self, global::System.IAsyncResult result);
    }
}
