/*
 * Exposes one static event per instance member of the global ServerJoinDataPlayFabUser type:
 * Equals, GetHashCode, IsValid, GetDataName, ToString and the string constructor. Subscribing to
 * an event hands the handler and a reflected MethodBase to MonoMod's HookEndpointManager, and
 * unsubscribing hands the same pair back so the detour can be taken off. Every member has a pair
 * of delegates: the orig delegate mirrors the target's signature with the instance as an explicit
 * first argument, and the hook delegate adds that orig delegate in front so a handler can wrap the
 * original call.
 */
namespace On {
    public static class ServerJoinDataPlayFabUser {
        #region Hooks
        /// <summary>
        /// EditorBrowsable Never only hides these delegate types from editor completion; it does
        /// not change how they can be used.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals(global::ServerJoinDataPlayFabUser self, object obj);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals(orig_Equals orig, global::ServerJoinDataPlayFabUser self, object obj);
        public static event hook_Equals Equals {
            // The Type array holding only object makes reflection pick the Equals overload that
            // takes one object parameter, so another Equals overload on the type would not be the
            // one detoured.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals>(typeof(global::ServerJoinDataPlayFabUser).GetMethod("Equals", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(object), }, null), value);
            // Removal looks up the same method with the same flags and parameter types and passes
            // the handler, so it should be the same delegate instance that was added earlier.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals>(typeof(global::ServerJoinDataPlayFabUser).GetMethod("Equals", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(object), }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(global::ServerJoinDataPlayFabUser self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, global::ServerJoinDataPlayFabUser self);
        public static event hook_GetHashCode GetHashCode {
            // The empty Type array selects the parameterless GetHashCode overload; Instance
            // together with Public and NonPublic lets the lookup match a method of any visibility
            // but excludes static methods.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetHashCode>(typeof(global::ServerJoinDataPlayFabUser).GetMethod("GetHashCode", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::ServerJoinDataPlayFabUser).GetMethod("GetHashCode", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsValid(global::ServerJoinDataPlayFabUser self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsValid(orig_IsValid orig, global::ServerJoinDataPlayFabUser self);
        public static event hook_IsValid IsValid {
            // As with the other parameterless members, the empty Type array keeps this lookup on
            // the overload with no parameters.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsValid>(typeof(global::ServerJoinDataPlayFabUser).GetMethod("IsValid", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsValid>(typeof(global::ServerJoinDataPlayFabUser).GetMethod("IsValid", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetDataName(global::ServerJoinDataPlayFabUser self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetDataName(orig_GetDataName orig, global::ServerJoinDataPlayFabUser self);
        public static event hook_GetDataName GetDataName {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetDataName>(typeof(global::ServerJoinDataPlayFabUser).GetMethod("GetDataName", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetDataName>(typeof(global::ServerJoinDataPlayFabUser).GetMethod("GetDataName", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(global::ServerJoinDataPlayFabUser self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, global::ServerJoinDataPlayFabUser self);
        public static event hook_ToString ToString {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToString>(typeof(global::ServerJoinDataPlayFabUser).GetMethod("ToString", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToString>(typeof(global::ServerJoinDataPlayFabUser).GetMethod("ToString", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ServerJoinDataPlayFabUser self, string remotePlayerId);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ServerJoinDataPlayFabUser self, string remotePlayerId);
        public static event hook_ctor ctor {
            // GetConstructor with a single string parameter type selects the one-argument
            // constructor, so any other constructor of the type stays unhooked.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::ServerJoinDataPlayFabUser).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(string), }, null), value);
            // Unsubscribing resolves the same constructor again so the manager can match it with
            // the handler that was registered in add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::ServerJoinDataPlayFabUser).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(string), }, null), value);
        }
        #endregion Hooks
    }
}
