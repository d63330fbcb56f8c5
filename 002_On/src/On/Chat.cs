/*
 * Declares matched pairs of delegate types for members of the game's Chat type and its two nested
 * types. orig_X carries the member's own parameters, with the instance first as self. hook_X takes
 * an orig_X and then exactly those parameters again, in the same order, and returns the same type.
 * A handler written against hook_X receives the wrapped call as orig and decides whether to invoke
 * it and with which arguments, as the example's IsRecipeKnown handler does with orig(self, name).
 * Nothing here holds state or runs code, so the rule to keep is that the two halves of a pair
 * change together.
 */
namespace On {
    /// <summary>
    /// Delegate pairs for global::Chat and its nested WorldTextInstance and NpcText, the types that
    /// IL.Chat keys its manipulators on. Only the orig_/hook_ pairs are declared here.
    /// </summary>
    public static class Chat {
        /// <summary>
        /// EditorBrowsableState.Never hides a type from code completion in editors that honour the
        /// attribute, for projects that reference this assembly. It changes neither compilation nor
        /// access, so handler code can still name these delegates directly, as the example names
        /// On.Player.hook_IsRecipeKnown. Every delegate in these files carries it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::Chat self);
        /// <summary>
        /// hook_OnDestroy's first parameter is orig_OnDestroy, so a handler has the form (orig,
        /// self) =&gt; { ...; orig(self); ... }. Work placed before or after that call runs before
        /// or after the wrapped method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::Chat self);

        /// <summary>
        /// The global:: prefix on game types is required. Inside On.Chat a bare Chat resolves to
        /// this static class, and Chat.NpcText to the static On.Chat.NpcText below, and neither can
        /// be a parameter type. Dropping the prefix therefore breaks the build rather than binding
        /// to the game's types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::Chat self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::Chat self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnLanguageChanged(global::Chat self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnLanguageChanged(orig_OnLanguageChanged orig, global::Chat self);

        // Return type bool taken from the Has... name; the IL lookup does not state it.
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasFocus(global::Chat self);
        /// <summary>
        /// Because orig_HasFocus returns bool, hook_HasFocus must too. A handler can return orig's
        /// answer unchanged, alter it, or return its own value without calling orig, in the way the
        /// example ORs orig(self, name) with a name test.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasFocus(orig_HasFocus orig, global::Chat self);

        // Return type bool taken from the Is... name; the IL lookup does not state it.
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsChatDialogWindowVisible(global::Chat self);
        /// <summary>
        /// A hook_ returns whatever its handler decides the call yields, so it must have the same
        /// return type as the orig_ it is handed. Changing this bool means changing both delegates
        /// in one step.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsChatDialogWindowVisible(orig_IsChatDialogWindowVisible orig, global::Chat self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Chat self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Chat self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SendInput(global::Chat self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SendInput(orig_SendInput orig, global::Chat self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Hide(global::Chat self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Hide(orig_Hide orig, global::Chat self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LateUpdate(global::Chat self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LateUpdate(orig_LateUpdate orig, global::Chat self);

        /// <summary>
        /// Seven parameters follow self, and a handler passes them to orig by position, not by
        /// name. Because text and senderNetworkUserId are both strings, orig(self, go, senderID,
        /// pos, type, user, senderNetworkUserId, text) compiles and silently swaps them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnNewChatMessage(global::Chat self, global::UnityEngine.GameObject go, long senderID, global::UnityEngine.Vector3 pos, global::Talker.Type type, global::UserInfo user, string text, string senderNetworkUserId);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnNewChatMessage(orig_OnNewChatMessage orig, global::Chat self, global::UnityEngine.GameObject go, long senderID, global::UnityEngine.Vector3 pos, global::Talker.Type type, global::UserInfo user, string text, string senderNetworkUserId);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnProfileUpdate(global::Chat self, global::Fishlabs.Core.Data.Profile profile1, global::Fishlabs.Core.Data.Profile profile2);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnProfileUpdate(orig_OnProfileUpdate orig, global::Chat self, global::Fishlabs.Core.Data.Profile profile1, global::Fishlabs.Core.Data.Profile profile2);

        /// <summary>
        /// action is an ordinary System.Action, so a handler can pass orig its own Action in place
        /// of the received one, for example a lambda that does extra work and then calls action().
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnCanCommunicateWithResult(global::Chat self, global::PrivilegeManager.Result access, global::System.Action action);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnCanCommunicateWithResult(orig_OnCanCommunicateWithResult orig, global::Chat self, global::PrivilegeManager.Result access, global::System.Action action);

        /// <summary>
        /// dt is a float passed by value. A handler may give orig a different step, such as
        /// orig(self, dt * 0.5f) to halve it, and the caller's own dt stays unchanged. The
        /// UpdateNpcTexts pair below has the same shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateWorldTexts(global::Chat self, float dt);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateWorldTexts(orig_UpdateWorldTexts orig, global::Chat self, float dt);

        /// <summary>
        /// This pair has the same parameter list as OnNewChatMessage up to text, but without
        /// senderNetworkUserId, so a handler for one does not fit the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddInworldText(global::Chat self, global::UnityEngine.GameObject go, long senderID, global::UnityEngine.Vector3 position, global::Talker.Type type, global::UserInfo user, string text);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddInworldText(orig_AddInworldText orig, global::Chat self, global::UnityEngine.GameObject go, long senderID, global::UnityEngine.Vector3 position, global::Talker.Type type, global::UserInfo user, string text);

        /// <summary>
        /// wt is the game's nested global::Chat.WorldTextInstance. It is not the static
        /// On.Chat.WorldTextInstance near the end of this class, which only holds that type's
        /// constructor pair.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateWorldTextField(global::Chat self, global::Chat.WorldTextInstance wt);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateWorldTextField(orig_UpdateWorldTextField orig, global::Chat self, global::Chat.WorldTextInstance wt);

        // Return type not stated by the IL side; void until it is known.
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FindExistingWorldText(global::Chat self, long senderID);
        /// <summary>
        /// With the void return here, a handler has no result from orig to pass back. Giving orig_
        /// a return type means giving hook_ the same one in the same change.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FindExistingWorldText(orig_FindExistingWorldText orig, global::Chat self, long senderID);

        // bool, as On.Terminal's orig_isAllowedCommand for the same member.
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_isAllowedCommand(global::Chat self, global::Terminal.ConsoleCommand cmd);
        /// <summary>
        /// Type names are case-sensitive, so handler declarations must spell isAllowedCommand
        /// exactly this way; IsAllowedCommand would be a different name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_isAllowedCommand(orig_isAllowedCommand orig, global::Chat self, global::Terminal.ConsoleCommand cmd);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InputText(global::Chat self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InputText(orig_InputText orig, global::Chat self);

        /// <summary>
        /// Apart from the orig_ parameter, hook_TeleportPlayer and hook_RPC_TeleportPlayer take the
        /// same types in the same order, with the first long named targetPeerID here and sender
        /// there. One implicitly typed lambda body fits both, but it must be converted separately
        /// for each, since their orig types differ.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TeleportPlayer(global::Chat self, long targetPeerID, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, bool distantTeleport);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TeleportPlayer(orig_TeleportPlayer orig, global::Chat self, long targetPeerID, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, bool distantTeleport);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RPC_TeleportPlayer(global::Chat self, long sender, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, bool distantTeleport);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RPC_TeleportPlayer(orig_RPC_TeleportPlayer orig, global::Chat self, long sender, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, bool distantTeleport);

        /// <summary>
        /// Unlike OnNewChatMessage and SendText, this pair receives the message type as an int
        /// instead of Talker.Type. A handler that wants the enum casts it, as in
        /// (global::Talker.Type)type. C# performs that cast for any int, including one that matches
        /// no named member.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RPC_ChatMessage(global::Chat self, long sender, global::UnityEngine.Vector3 position, int type, global::UserInfo user, string text, string senderNetworkUserId);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RPC_ChatMessage(orig_RPC_ChatMessage orig, global::Chat self, long sender, global::UnityEngine.Vector3 position, int type, global::UserInfo user, string text, string senderNetworkUserId);

        /// <summary>
        /// Strings are immutable, so a handler cannot alter the caller's text. It can only pass
        /// orig another string, for example text.Trim(), and the wrapped call then sees that one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SendText(global::Chat self, global::Talker.Type type, string text);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SendText(orig_SendText orig, global::Chat self, global::Talker.Type type, string text);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SendPing(global::Chat self, global::UnityEngine.Vector3 position);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SendPing(orig_SendPing orig, global::Chat self, global::UnityEngine.Vector3 position);

        // Return type not stated by the IL side; void until it is known.
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetShoutWorldTexts(global::Chat self, global::System.Collections.Generic.List<global::Chat.WorldTextInstance> texts);
        /// <summary>
        /// texts is passed by value but refers to a List. Items a handler adds or removes before or
        /// after orig(self, texts) are therefore seen by the caller, but assigning a new list to
        /// texts inside the handler is not. Compare the ref lists of
        /// On.PlayFabZLibWorkQueue.orig_Poll.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetShoutWorldTexts(orig_GetShoutWorldTexts orig, global::Chat self, global::System.Collections.Generic.List<global::Chat.WorldTextInstance> texts);

        // Return type not stated by the IL side; void until it is known.
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetPingWorldTexts(global::Chat self, global::System.Collections.Generic.List<global::Chat.WorldTextInstance> texts);
        /// <summary>
        /// This pair has the same shape and follows the same list rules as the shout pair above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetPingWorldTexts(orig_GetPingWorldTexts orig, global::Chat self, global::System.Collections.Generic.List<global::Chat.WorldTextInstance> texts);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateNpcTexts(global::Chat self, float dt);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateNpcTexts(orig_UpdateNpcTexts orig, global::Chat self, float dt);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HideAllNpcTexts(global::Chat self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HideAllNpcTexts(orig_HideAllNpcTexts orig, global::Chat self);

        /// <summary>
        /// value1 and value2 are both float, and text1 and text2 are both string. Swapping either
        /// pair in the call to orig compiles without warning, and only the order of this
        /// declaration tells which is which.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetNpcText(global::Chat self, global::UnityEngine.GameObject talker, global::UnityEngine.Vector3 offset, float value1, float value2, string text1, string text2, bool flag);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetNpcText(orig_SetNpcText orig, global::Chat self, global::UnityEngine.GameObject talker, global::UnityEngine.Vector3 offset, float value1, float value2, string text1, string text2, bool flag);

        // Return type not stated by the IL side; void until it is known.
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CurrentNpcTexts(global::Chat self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CurrentNpcTexts(orig_CurrentNpcTexts orig, global::Chat self);

        // Return type bool taken from the Is... name; the IL lookup does not state it.
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsDialogVisible(global::Chat self, global::UnityEngine.GameObject talker);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsDialogVisible(orig_IsDialogVisible orig, global::Chat self, global::UnityEngine.GameObject talker);

        /// <summary>
        /// The _GameObject and _NpcText suffixes keep two ClearNpcText pairs apart by parameter
        /// type. C# does not allow two nested types of one class to share a name, so both pairs
        /// could not be called orig_ClearNpcText.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearNpcText_GameObject(global::Chat self, global::UnityEngine.GameObject talker);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearNpcText_GameObject(orig_ClearNpcText_GameObject orig, global::Chat self, global::UnityEngine.GameObject talker);

        /// <summary>
        /// npcText is the game's global::Chat.NpcText, not the static On.Chat.NpcText class below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearNpcText_NpcText(global::Chat self, global::Chat.NpcText npcText);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearNpcText_NpcText(orig_ClearNpcText_NpcText orig, global::Chat self, global::Chat.NpcText npcText);

        // Return type not stated by the IL side; void until it is known.
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FindNpcText(global::Chat self, global::UnityEngine.GameObject talker);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FindNpcText(orig_FindNpcText orig, global::Chat self, global::UnityEngine.GameObject talker);

        /// <summary>
        /// This pair has only self and returns void. A handler gets the object being built and can
        /// act on it before or after orig(self), but it cannot hand back a different object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Chat self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Chat self);

        /// <summary>
        /// Nested static classes follow the game's nesting, so a pair's full name mirrors its
        /// type's. The pair for global::Chat.WorldTextInstance's constructor is
        /// On.Chat.WorldTextInstance.orig_ctor, which is a different type from On.Chat.orig_ctor
        /// even though the simple names match.
        /// </summary>
        public static class WorldTextInstance {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Chat.WorldTextInstance self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Chat.WorldTextInstance self);
        }

        public static class NpcText {
            /// <summary>
            /// visible is a plain bool, so a handler can pass orig a value of its own, as in
            /// orig(self, false), whatever the caller asked for.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_SetVisible(global::Chat.NpcText self, bool visible);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SetVisible(orig_SetVisible orig, global::Chat.NpcText self, bool visible);

            // Return type bool taken from the Is... name; the IL lookup does not state it.
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_IsVisible(global::Chat.NpcText self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_IsVisible(orig_IsVisible orig, global::Chat.NpcText self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_UpdateText(global::Chat.NpcText self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_UpdateText(orig_UpdateText orig, global::Chat.NpcText self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Chat.NpcText self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Chat.NpcText self);
        }
    }
}
