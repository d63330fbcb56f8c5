/*
 * Lets callers intercept members of the global ServerJoinDataSteamUser type at runtime through
 * MonoMod's HookEndpointManager. Each intercepted member has a pair of delegates and one static
 * event. The orig delegate matches the member's own signature, with the instance passed first as
 * self. The hook delegate takes that orig delegate plus the same arguments, so a handler can run,
 * wrap or replace the member. Subscribing to the event installs the handler, and unsubscribing
 * removes it.
 */
namespace On {
    /// <summary>
    /// Lives in namespace On and reuses the target type's name, so global:: is needed everywhere to
    /// reach the real type rather than this static class.
    /// </summary>
    public static class ServerJoinDataSteamUser {

        /// <summary>
        /// Hidden from IntelliSense because handlers only receive this type as a parameter and
        /// rarely name it. It mirrors the ulong constructor, with self being the instance under
        /// construction.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_ulong(global::ServerJoinDataSteamUser self, ulong joinUserID);
        /// <summary>
        /// A handler gets orig first. If it never invokes orig(self, joinUserID), the original
        /// constructor body is not run for that instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_ulong(orig_ctor_ulong orig, global::ServerJoinDataSteamUser self, ulong joinUserID);
        /// <summary>
        /// The event has no backing field. Add and remove forward straight to HookEndpointManager,
        /// which keeps the registered handlers.
        /// </summary>
        public static event hook_ctor_ulong ctor_ulong {
            // The binding flags match public or non-public instance members but not static ones.
            // The one-element Type array picks the overload taking exactly a ulong, so the
            // CSteamID constructor below is not matched here.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_ulong>((System.Reflection.MethodBase)typeof(global::ServerJoinDataSteamUser).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(ulong) }, null), value);
            // Resolves the constructor again by the same lookup. The handler passed in must be the
            // same delegate instance that was added for the removal to find it.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_ulong>((System.Reflection.MethodBase)typeof(global::ServerJoinDataSteamUser).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(ulong) }, null), value);
        }

        /// <summary>
        /// Same pattern for the overload taking a Steamworks.CSteamID instead of a raw ulong.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_CSteamID(global::ServerJoinDataSteamUser self, Steamworks.CSteamID joinUserID);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_CSteamID(orig_ctor_CSteamID orig, global::ServerJoinDataSteamUser self, Steamworks.CSteamID joinUserID);
        /// <summary>
        /// Subscribing here leaves the ulong constructor untouched; each overload is hooked
        /// separately.
        /// </summary>
        public static event hook_ctor_CSteamID ctor_CSteamID {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_CSteamID>((System.Reflection.MethodBase)typeof(global::ServerJoinDataSteamUser).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(Steamworks.CSteamID) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_CSteamID>((System.Reflection.MethodBase)typeof(global::ServerJoinDataSteamUser).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(Steamworks.CSteamID) }, null), value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsValid(global::ServerJoinDataSteamUser self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsValid(orig_IsValid orig, global::ServerJoinDataSteamUser self);
        /// <summary>
        /// The hook's return value becomes the result of IsValid for every caller, so a handler
        /// that skips orig decides validity itself.
        /// </summary>
        public static event hook_IsValid IsValid {
            // The empty Type array restricts the lookup to a parameterless IsValid overload.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsValid>((System.Reflection.MethodBase)typeof(global::ServerJoinDataSteamUser).GetMethod("IsValid", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsValid>((System.Reflection.MethodBase)typeof(global::ServerJoinDataSteamUser).GetMethod("IsValid", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { }, null), value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetDataName(global::ServerJoinDataSteamUser self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetDataName(orig_GetDataName orig, global::ServerJoinDataSteamUser self);
        /// <summary>
        /// Whatever string the handler returns is what callers of GetDataName see; returning
        /// orig(self) keeps the original name.
        /// </summary>
        public static event hook_GetDataName GetDataName {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetDataName>((System.Reflection.MethodBase)typeof(global::ServerJoinDataSteamUser).GetMethod("GetDataName", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetDataName>((System.Reflection.MethodBase)typeof(global::ServerJoinDataSteamUser).GetMethod("GetDataName", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { }, null), value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals(global::ServerJoinDataSteamUser self, object obj);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals(orig_Equals orig, global::ServerJoinDataSteamUser self, object obj);
        /// <summary>
        /// Takes the type's own Equals(object) override. The object argument is passed through to
        /// the handler, which may compare it differently than the original.
        /// </summary>
        public static event hook_Equals Equals {
            // The Type array holding typeof(object) selects the single-argument instance overload,
            // not the static two-argument one.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals>((System.Reflection.MethodBase)typeof(global::ServerJoinDataSteamUser).GetMethod("Equals", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(object) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals>((System.Reflection.MethodBase)typeof(global::ServerJoinDataSteamUser).GetMethod("Equals", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(object) }, null), value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(global::ServerJoinDataSteamUser self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, global::ServerJoinDataSteamUser self);
        /// <summary>
        /// Changing the hash through this hook without a matching change to Equals can make equal
        /// instances hash differently in dictionaries or sets.
        /// </summary>
        public static event hook_GetHashCode GetHashCode {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetHashCode>((System.Reflection.MethodBase)typeof(global::ServerJoinDataSteamUser).GetMethod("GetHashCode", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetHashCode>((System.Reflection.MethodBase)typeof(global::ServerJoinDataSteamUser).GetMethod("GetHashCode", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { }, null), value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(global::ServerJoinDataSteamUser self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, global::ServerJoinDataSteamUser self);
        /// <summary>
        /// Handlers here alter only the string form of an instance; the other members above keep
        /// their own behaviour unless hooked separately.
        /// </summary>
        public static event hook_ToString ToString {
            // Looks up the parameterless ToString on the target type with the same instance-only
            // binding flags used throughout.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToString>((System.Reflection.MethodBase)typeof(global::ServerJoinDataSteamUser).GetMethod("ToString", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToString>((System.Reflection.MethodBase)typeof(global::ServerJoinDataSteamUser).GetMethod("ToString", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { }, null), value);
        }
    }
}
