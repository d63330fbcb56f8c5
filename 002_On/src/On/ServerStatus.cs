/*
 * Declares one orig_/hook_ delegate pair per member of the game's server status type. Each pair
 * takes the instance first as self, and each hook_ takes its orig_ followed by the same
 * parameters. A handler receives the wrapped call as orig and can change any argument before
 * passing it on, which matters most for the long UpdateStatus list.
 */
namespace On {
    /// <summary>
    /// Delegate pairs for global::ServerStatus, the types that IL.ServerStatus keys its
    /// manipulators on. Only the orig_/hook_ pairs are declared here.
    /// </summary>
    public static class ServerStatus {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ServerStatus self, global::ServerJoinData joinData);
        /// <summary>
        /// joinData reaches the wrapped constructor only as the handler passes it, so a handler may
        /// hand orig another ServerJoinData. It cannot replace the object being built, since the
        /// pair returns void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ServerStatus self, global::ServerJoinData joinData);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateStatus(global::ServerStatus self, global::OnlineStatus status, string name, uint playerCount, global::GameVersion gameVersion, global::System.Collections.Generic.List<string> modifiers, uint networkVersion, bool havePassword, global::PrivilegeManager.Platform platform, bool flag);
        /// <summary>
        /// Nine parameters follow self and bind by position. playerCount and networkVersion are
        /// both uint, and havePassword and flag are both bool, so swapping either pair in the call
        /// to orig compiles yet passes the wrong values. Because the counts are uint they cannot go
        /// negative: unchecked((uint)-1) is 4294967295.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateStatus(orig_UpdateStatus orig, global::ServerStatus self, global::OnlineStatus status, string name, uint playerCount, global::GameVersion gameVersion, global::System.Collections.Generic.List<string> modifiers, uint networkVersion, bool havePassword, global::PrivilegeManager.Platform platform, bool flag);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlayFabPingSuccess(global::ServerStatus self, global::PlayFabMatchmakingServerData serverData);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlayFabPingSuccess(orig_PlayFabPingSuccess orig, global::ServerStatus self, global::PlayFabMatchmakingServerData serverData);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlayFabPingFailed(global::ServerStatus self, global::ZPLayFabMatchmakingFailReason failReason);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlayFabPingFailed(orig_PlayFabPingFailed orig, global::ServerStatus self, global::ZPLayFabMatchmakingFailReason failReason);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Ping(global::ServerStatus self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Ping(orig_Ping orig, global::ServerStatus self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::ServerStatus self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::ServerStatus self);

        // Return type bool taken from the Try... name; the IL lookup does not state it.
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryGetResult(global::ServerStatus self);
        /// <summary>
        /// A handler returns the bool the caller receives, either orig(self) or a value of its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryGetResult(orig_TryGetResult orig, global::ServerStatus self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::ServerStatus self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::ServerStatus self);
    }
}
