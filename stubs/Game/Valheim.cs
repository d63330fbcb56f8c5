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
            private int ordinal15; // fills a member ordinal: see OnKick
            private int ordinal16; // fills a member ordinal: see OnKick
            private int ordinal17; // fills a member ordinal: see OnKick
            private int ordinal18; // fills a member ordinal: see OnKick
            private int ordinal19; // fills a member ordinal: see OnKick
            private int ordinal20; // fills a member ordinal: see OnKick
            private int ordinal21; // fills a member ordinal: see OnKick
            private int ordinal22; // fills a member ordinal: see OnKick
            private int ordinal23; // fills a member ordinal: see OnKick
            private int ordinal24; // fills a member ordinal: see OnKick
            private int ordinal25; // fills a member ordinal: see OnKick
            private int ordinal26; // fills a member ordinal: see OnKick
            private int ordinal27; // fills a member ordinal: see OnKick
            private int ordinal28; // fills a member ordinal: see OnKick
            private int ordinal29; // fills a member ordinal: see OnKick
            private int ordinal30; // fills a member ordinal: see OnKick
            private int ordinal31; // fills a member ordinal: see OnKick
            private int ordinal32; // fills a member ordinal: see OnKick
            private int ordinal33; // fills a member ordinal: see OnKick
            private int ordinal34; // fills a member ordinal: see OnKick
            private int ordinal35; // fills a member ordinal: see OnKick
            private int ordinal36; // fills a member ordinal: see OnKick
            private int ordinal37; // fills a member ordinal: see OnKick
            private int ordinal38; // fills a member ordinal: see OnKick
            private int ordinal39; // fills a member ordinal: see OnKick
            private int ordinal40; // fills a member ordinal: see OnKick
            private int ordinal41; // fills a member ordinal: see OnKick
            private int ordinal42; // fills a member ordinal: see OnKick
            private int ordinal43; // fills a member ordinal: see OnKick
            private int ordinal44; // fills a member ordinal: see OnKick
            private int ordinal45; // fills a member ordinal: see OnKick
            private int ordinal46; // fills a member ordinal: see OnKick
            private int ordinal47; // fills a member ordinal: see OnKick
            private int ordinal48; // fills a member ordinal: see OnKick
            private int ordinal49; // fills a member ordinal: see OnKick
            private int ordinal50; // fills a member ordinal: see OnKick
            private int ordinal51; // fills a member ordinal: see OnKick
            private int ordinal52; // fills a member ordinal: see OnKick
            private int ordinal53; // fills a member ordinal: see OnKick
            private int ordinal54; // fills a member ordinal: see OnKick
            private int ordinal55; // fills a member ordinal: see OnKick
            private int ordinal56; // fills a member ordinal: see OnKick
            private int ordinal57; // fills a member ordinal: see OnKick
            private int ordinal58; // fills a member ordinal: see OnKick
            private int ordinal59; // fills a member ordinal: see OnKick
            private int ordinal60; // fills a member ordinal: see OnKick
            private int ordinal61; // fills a member ordinal: see OnKick
            private int ordinal62; // fills a member ordinal: see OnKick
            private int ordinal63; // fills a member ordinal: see OnKick
            private int ordinal64; // fills a member ordinal: see OnKick
            private int ordinal65; // fills a member ordinal: see OnKick
            private int ordinal66; // fills a member ordinal: see OnKick
            private int ordinal67; // fills a member ordinal: see OnKick
            private int ordinal68; // fills a member ordinal: see OnKick
            private int ordinal69; // fills a member ordinal: see OnKick
            private int ordinal70; // fills a member ordinal: see OnKick
            private int ordinal71; // fills a member ordinal: see OnKick
            private int ordinal72; // fills a member ordinal: see OnKick
            private int ordinal73; // fills a member ordinal: see OnKick
            private int ordinal74; // fills a member ordinal: see OnKick
            private int ordinal75; // fills a member ordinal: see OnKick
            private int ordinal76; // fills a member ordinal: see OnKick
            private int ordinal77; // fills a member ordinal: see OnKick
            private int ordinal78; // fills a member ordinal: see OnKick
            private int ordinal79; // fills a member ordinal: see OnKick
            private int ordinal80; // fills a member ordinal: see OnKick
            private int ordinal81; // fills a member ordinal: see OnKick
            private int ordinal82; // fills a member ordinal: see OnKick
            private int ordinal83; // fills a member ordinal: see OnKick
            private int ordinal84; // fills a member ordinal: see OnKick
            private int ordinal85; // fills a member ordinal: see OnKick
            private int ordinal86; // fills a member ordinal: see OnKick
            private int ordinal87; // fills a member ordinal: see OnKick
            private int ordinal88; // fills a member ordinal: see OnKick
            private int ordinal89; // fills a member ordinal: see OnKick
            private int ordinal90; // fills a member ordinal: see OnKick
            private int ordinal91; // fills a member ordinal: see OnKick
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
