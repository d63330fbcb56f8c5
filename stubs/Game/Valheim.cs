// Stand-in of the Valheim namespace that the game uses, for building and running the hook library here:
// the types that the hook files name and the members that their events look up. Bodies do nothing and return default.
using System.Runtime.CompilerServices;

namespace Valheim
{
    namespace Assets
    {
        public class AssetBundleSystem
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static void OnRuntimeMethodLoad() { }
        }
    }
    namespace UI
    {
        public class EmoteDataMapping
        {
        }
        public class EmoteDataMappings
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            public global::Valheim.UI.EmoteDataMapping GetMapping(global::Emotes emote) { return default; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            public EmoteDataMappings() { }
        }
        public class EmoteElement
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void Init(global::Valheim.UI.EmoteDataMapping mapping, int segments, int index) { }
            [MethodImpl(MethodImplOptions.NoInlining)]
            public EmoteElement() { }
        }
        public class EmoteMenuTabController
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void Awake() { }
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void Open() { }
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void Update() { }
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void Close() { }
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void SwitchMenu() { }
            [MethodImpl(MethodImplOptions.NoInlining)]
            public EmoteMenuTabController() { }
        }
        public class EmoteMenu
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void Awake() { }
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void Update() { }
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void InitElements() { }
            [MethodImpl(MethodImplOptions.NoInlining)]
            public EmoteMenu() { }
        }
        public class QuickSelectElement
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void Init(global::ItemDrop.ItemData item, int segments, int index) { }
            [MethodImpl(MethodImplOptions.NoInlining)]
            public QuickSelectElement() { }
        }
        public class QuickSelectRadialMenu
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void InitElements() { }
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void Awake() { }
            [MethodImpl(MethodImplOptions.NoInlining)]
            public QuickSelectRadialMenu() { }
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void Update() { }
        }
        public class QuickSelectWheel
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void Close() { }
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void Awake() { }
            [MethodImpl(MethodImplOptions.NoInlining)]
            public QuickSelectWheel() { }
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void Open() { }
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void Update() { }
        }
        public class ScrollRectExtensions
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static bool IsVisible(global::UnityEngine.UI.ScrollRect scrollRect, global::UnityEngine.RectTransform child) { return default; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static void SnapToChild(global::UnityEngine.UI.ScrollRect scrollRect, global::UnityEngine.RectTransform child) { }
        }
        public class SessionPlayListActionsSteam
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void OnRemoveCallbacks(ulong xBoxUserId, global::System.Action<ulong, global::Fishlabs.Core.Data.Profile> callback) { }
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void OnGetProfile(ulong xBoxUserId, global::System.Action<ulong, global::Fishlabs.Core.Data.Profile> callback) { }
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void OnViewCard(ulong xBoxUserId) { }
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void OnDestroy() { }
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void OnInit() { }
            [MethodImpl(MethodImplOptions.NoInlining)]
            public SessionPlayListActionsSteam() { }
        }
        public class SessionPlayerListEntry
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void Awake() { }
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void Update() { }
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void SelectEntry() { }
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void Deselect() { }
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void OnMute() { }
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void OnBlock() { }
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void UpdateButtons() { }
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void UpdateFocusPoint() { }
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void UpdateMuteButton() { }
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void UpdateBlockButton() { }
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void SetValues(string characterName, global::PrivilegeManager.User user, bool isHost, bool canBeBlocked, bool canBeKicked, bool canBeMuted) { }
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void UpdateProfile(ulong userId, global::Fishlabs.Core.Data.Profile userProfile) { }
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void OnViewCard() { }
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void RemoveCallbacks() { }
            [MethodImpl(MethodImplOptions.NoInlining)]
            public SessionPlayerListEntry() { }
            private int ordinal15, ordinal16, ordinal17, ordinal18, ordinal19, ordinal20, ordinal21, ordinal22, ordinal23, ordinal24, ordinal25, ordinal26, ordinal27, ordinal28, ordinal29, ordinal30, ordinal31, ordinal32, ordinal33, ordinal34, ordinal35, ordinal36, ordinal37, ordinal38, ordinal39, ordinal40, ordinal41, ordinal42, ordinal43, ordinal44, ordinal45, ordinal46, ordinal47, ordinal48, ordinal49, ordinal50, ordinal51, ordinal52, ordinal53, ordinal54, ordinal55, ordinal56, ordinal57, ordinal58, ordinal59, ordinal60, ordinal61, ordinal62, ordinal63, ordinal64, ordinal65, ordinal66, ordinal67, ordinal68, ordinal69, ordinal70, ordinal71, ordinal72, ordinal73, ordinal74, ordinal75, ordinal76, ordinal77, ordinal78, ordinal79, ordinal80, ordinal81, ordinal82, ordinal83, ordinal84, ordinal85, ordinal86, ordinal87, ordinal88, ordinal89, ordinal90, ordinal91; // fills member ordinals: see OnKick
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void OnKick() { System.Action lambda0 = () => { _ = this; }; }
        }
        public class SessionPlayerListHelper
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static global::System.Collections.IEnumerator SetSpriteFromUri(global::UnityEngine.UI.Image image, string uri) { return default; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static bool TryFindPlayerByZDOID(global::System.Collections.Generic.List<global::ZNet.PlayerInfo> players, global::ZDOID playerID, out global::ZNet.PlayerInfo? playerInfo) { playerInfo = default; return default; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static bool IsBanned(string characterName) { return default; }
        }
        public class SessionPlayerListLoader
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static void LoadSessionPlayerList() { }
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static void LoadAssetBundle() { }
        }
        public class SessionPlayerList
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void Awake() { }
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void OnDestroy() { }
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void Init() { }
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void UpdateBlockList() { }
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void UpdateBlockButtons() { }
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void OnPlayerWasKicked(global::Valheim.UI.SessionPlayerListEntry player) { }
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void SetEntries() { }
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void UpdateNavigation() { }
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void SetOwnPlayer(string networkUserId, bool isHost) { }
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void CreatePlayerEntry(string networkUserId, string name, bool isHost) { }
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void OnBack() { }
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void Update() { }
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void UpdateScrollPosition() { }
            [MethodImpl(MethodImplOptions.NoInlining)]
            public SessionPlayerList() { }
        }
    }
}
