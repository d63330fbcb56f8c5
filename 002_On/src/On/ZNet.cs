#pragma warning disable CS0108 // hides inherited member
using MonoMod.RuntimeDetour.HookGen;

namespace On {
    public static partial class ZNet {
        /// <summary>
        /// Each hook delegate receives the routine it replaces as its first argument. A handler
        /// that never invokes orig suppresses the game's own behaviour entirely. Instance routines
        /// also receive the ZNet instance as self, placed before the original parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Awake(orig_Awake orig, global::ZNet self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Ban(orig_Ban orig, global::ZNet self, string user);
        /// <summary>
        /// Because version is an out parameter, every handler must assign it on all paths,
        /// including paths that skip orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_CheckDataVersion(orig_CheckDataVersion orig, global::ZNet self, global::System.IO.BinaryReader reader, out int version);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_CheckForIncommingServerConnections(orig_CheckForIncommingServerConnections orig, global::ZNet self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_CheckWhiteList(orig_CheckWhiteList orig, global::ZNet self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ClearPlayerData(orig_ClearPlayerData orig, global::ZNet self, global::ZNetPeer peer);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ClientConnect(orig_ClientConnect orig, global::ZNet self);
        /// <summary>
        /// Overloads of Connect are told apart by a suffix naming the parameter types. Subscribing
        /// to one overload does not intercept the others.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Connect_CSteamID(orig_Connect_CSteamID orig, global::ZNet self, global::Steamworks.CSteamID hostID);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::ZNetPeer hook_Connect_ISocket(orig_Connect_ISocket orig, global::ZNet self, global::ISocket socket);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Connect_SteamNetworkingIPAddr(orig_Connect_SteamNetworkingIPAddr orig, global::ZNet self, global::Steamworks.SteamNetworkingIPAddr host);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Connect_string(orig_Connect_string orig, global::ZNet self, string remotePlayerId);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Connect_string_int(orig_Connect_string_int orig, global::ZNet self, string host, int port);
        /// <summary>
        /// This delegate has no self parameter, so it matches a static routine. A handler here
        /// cannot reach any ZNet instance state through its arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_ConsiderAutoBackup(orig_ConsiderAutoBackup orig, string saveName, global::SaveDataType dataType, global::System.DateTime now);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Disconnect(orig_Disconnect orig, global::ZNet self, global::ZNetPeer peer);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::ZNet self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.Collections.Generic.List<global::ZDO> hook_GetAllCharacterZDOS(orig_GetAllCharacterZDOS orig, global::ZNet self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.Collections.Generic.List<global::ZNetPeer> hook_GetConnectedPeers(orig_GetConnectedPeers orig, global::ZNet self);
        /// <summary>
        /// This is also static, so the connection status it returns is not tied to a particular
        /// ZNet instance passed in.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::ZNet.ConnectionStatus hook_GetConnectionStatus(orig_GetConnectionStatus orig);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate int hook_GetHostPort(orig_GetHostPort orig, global::ZNet self);
        /// <summary>
        /// All five out values must be assigned before the handler returns, even when orig is
        /// skipped.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_GetNetStats(orig_GetNetStats orig, global::ZNet self, out float localQuality, out float remoteQuality, out int ping, out float outByteSec, out float inByteSec);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate int hook_GetNrOfPlayers(orig_GetNrOfPlayers orig, global::ZNet self);
        /// <summary>
        /// The caller supplies playerList and the routine returns nothing. Any result reaches the
        /// caller only through that list, so a handler that skips orig leaves it as it was handed
        /// in.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_GetOtherPublicPlayers(orig_GetOtherPublicPlayers orig, global::ZNet self, global::System.Collections.Generic.List<global::ZNet.PlayerInfo> playerList);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::ZNetPeer hook_GetPeerByHostName(orig_GetPeerByHostName orig, global::ZNet self, string endpoint);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::ZNetPeer hook_GetPeerByPlayerName(orig_GetPeerByPlayerName orig, global::ZNet self, string name);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate int hook_GetPeerConnections(orig_GetPeerConnections orig, global::ZNet self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::ZNetPeer hook_GetPeer_ZRpc(orig_GetPeer_ZRpc orig, global::ZNet self, global::ZRpc rpc);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::ZNetPeer hook_GetPeer_long(orig_GetPeer_long orig, global::ZNet self, long uid);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.Collections.Generic.List<global::ZNetPeer> hook_GetPeers(orig_GetPeers orig, global::ZNet self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.Collections.Generic.List<global::ZNet.PlayerInfo> hook_GetPlayerList(orig_GetPlayerList orig, global::ZNet self);
        /// <summary>
        /// This is static and returns a string. A handler that replaces it decides the address
        /// every caller sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate string hook_GetPublicIP(orig_GetPublicIP orig);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector3 hook_GetReferencePosition(orig_GetReferencePosition orig, global::ZNet self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate string hook_GetServerIP(orig_GetServerIP orig, global::ZNet self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::ZNetPeer hook_GetServerPeer(orig_GetServerPeer orig, global::ZNet self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate float hook_GetServerPing(orig_GetServerPing orig, global::ZNet self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::ZRpc hook_GetServerRPC(orig_GetServerRPC orig, global::ZNet self);
        /// <summary>
        /// The includeBackend flag is passed through unchanged to orig. A handler may change the
        /// flag before forwarding it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate string hook_GetServerString(orig_GetServerString orig, bool includeBackend);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.DateTime hook_GetTime(orig_GetTime orig, global::ZNet self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate double hook_GetTimeSeconds(orig_GetTimeSeconds orig, global::ZNet self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate long hook_GetUID(orig_GetUID orig);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::World hook_GetWorldIfIsHost(orig_GetWorldIfIsHost orig);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate string hook_GetWorldName(orig_GetWorldName orig, global::ZNet self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate long hook_GetWorldUID(orig_GetWorldUID orig, global::ZNet self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate float hook_GetWrappedDayTimeSeconds(orig_GetWrappedDayTimeSeconds orig, global::ZNet self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::ZNat hook_GetZNat(orig_GetZNat orig, global::ZNet self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_HasBadConnection(orig_HasBadConnection orig, global::ZNet self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_HasServerHost(orig_HasServerHost orig);
        /// <summary>
        /// This takes a password and a salt and returns a string. Replacing it changes the value
        /// compared during the handshake, so both sides must agree on it or password checks fail.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate string hook_HashPassword(orig_HashPassword orig, string password, string salt);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_InPasswordDialog(orig_InPasswordDialog orig, global::ZNet self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_InternalBan(orig_InternalBan orig, global::ZNet self, global::ZRpc rpc, string user);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_InternalKick_ZNetPeer(orig_InternalKick_ZNetPeer orig, global::ZNet self, global::ZNetPeer peer);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_InternalKick_string(orig_InternalKick_string orig, global::ZNet self, string user);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_InternalPrintBanned(orig_InternalPrintBanned orig, global::ZNet self, global::ZRpc rpc);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_InternalUnban(orig_InternalUnban orig, global::ZNet self, global::ZRpc rpc, string user);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_IsAdmin(orig_IsAdmin orig, global::ZNet self, string hostName);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_IsAllowed(orig_IsAllowed orig, global::ZNet self, string hostName, string playerName);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_IsConnected(orig_IsConnected orig, global::ZNet self, long uid);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_IsDedicated(orig_IsDedicated orig, global::ZNet self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_IsOpenServer(orig_IsOpenServer orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_IsReferencePositionPublic(orig_IsReferencePositionPublic orig, global::ZNet self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_IsSaving(orig_IsSaving orig, global::ZNet self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_IsServer(orig_IsServer orig, global::ZNet self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Kick(orig_Kick orig, global::ZNet self, string user);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_LateUpdate(orig_LateUpdate orig, global::ZNet self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_ListContainsId(orig_ListContainsId orig, global::ZNet self, global::SyncedList list, string id);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_LoadWorld(orig_LoadWorld orig, global::ZNet self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate string hook_LocalIPAddress(orig_LocalIPAddress orig, global::ZNet self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_OnDestroy(orig_OnDestroy orig, global::ZNet self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_OnNewConnection(orig_OnNewConnection orig, global::ZNet self, global::ZNetPeer peer);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_OnPasswordEnter(orig_OnPasswordEnter orig, global::ZNet self, string pwd);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_OnPasswordOk(orig_OnPasswordOk orig, global::ZNet self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_OnSteamServerRegistered(orig_OnSteamServerRegistered orig, global::ZNet self, bool success);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_PrintBanned(orig_PrintBanned orig, global::ZNet self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_PrintWorldSaveMessage(orig_PrintWorldSaveMessage orig, global::ZNet self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_RPC_Ban(orig_RPC_Ban orig, global::ZNet self, global::ZRpc rpc, string user);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_RPC_CharacterID(orig_RPC_CharacterID orig, global::ZNet self, global::ZRpc rpc, global::ZDOID characterID);
        /// <summary>
        /// The salt comes from the remote side together with the needPassword flag. Whatever is
        /// entered in the password dialog later is combined with this salt.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_RPC_ClientHandshake(orig_RPC_ClientHandshake orig, global::ZNet self, global::ZRpc rpc, bool needPassword, string serverPasswordSalt);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_RPC_Disconnect(orig_RPC_Disconnect orig, global::ZNet self, global::ZRpc rpc);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_RPC_Error(orig_RPC_Error orig, global::ZNet self, global::ZRpc rpc, int error);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_RPC_Kick(orig_RPC_Kick orig, global::ZNet self, global::ZRpc rpc, string user);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_RPC_Kicked(orig_RPC_Kicked orig, global::ZNet self, global::ZRpc rpc);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_RPC_NetTime(orig_RPC_NetTime orig, global::ZNet self, global::ZRpc rpc, double time);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_RPC_PeerInfo(orig_RPC_PeerInfo orig, global::ZNet self, global::ZRpc rpc, global::ZPackage pkg);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_RPC_PlayerList(orig_RPC_PlayerList orig, global::ZNet self, global::ZRpc rpc, global::ZPackage pkg);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_RPC_PrintBanned(orig_RPC_PrintBanned orig, global::ZNet self, global::ZRpc rpc);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_RPC_RemotePrint(orig_RPC_RemotePrint orig, global::ZNet self, global::ZRpc rpc, string text);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_RPC_Save(orig_RPC_Save orig, global::ZNet self, global::ZRpc rpc);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_RPC_SavePlayerProfile(orig_RPC_SavePlayerProfile orig, global::ZNet self, global::ZRpc rpc);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_RPC_ServerHandshake(orig_RPC_ServerHandshake orig, global::ZNet self, global::ZRpc rpc);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_RPC_ServerSyncedPlayerData(orig_RPC_ServerSyncedPlayerData orig, global::ZNet self, global::ZRpc rpc, global::ZPackage data);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_RPC_Unban(orig_RPC_Unban orig, global::ZNet self, global::ZRpc rpc, string user);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_RemotePrint(orig_RemotePrint orig, global::ZNet self, global::ZRpc rpc, string text);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ResetServerHost(orig_ResetServerHost orig);
        /// <summary>
        /// The two flags are independent, so a handler sees every combination. The
        /// saveOtherPlayerProfiles flag controls whether other players' profiles are saved
        /// alongside the world.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Save(orig_Save orig, global::ZNet self, bool sync, bool saveOtherPlayerProfiles);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_SaveOtherPlayerProfiles(orig_SaveOtherPlayerProfiles orig, global::ZNet self);
        /// <summary>
        /// The sync flag is passed through unchanged. A handler that flips it changes whether the
        /// save runs on the calling thread.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_SaveWorld(orig_SaveWorld orig, global::ZNet self, bool sync);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_SaveWorldAndPlayerProfiles(orig_SaveWorldAndPlayerProfiles orig, global::ZNet self);
        /// <summary>
        /// The name marks this routine as a worker thread body. Handlers here may run off the main
        /// thread.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_SaveWorldThread(orig_SaveWorldThread orig, global::ZNet self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_SendDisconnect(orig_SendDisconnect orig, global::ZNet self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_SendDisconnect_ZNetPeer(orig_SendDisconnect_ZNetPeer orig, global::ZNet self, global::ZNetPeer peer);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_SendNetTime(orig_SendNetTime orig, global::ZNet self);
        /// <summary>
        /// The password argument is passed to orig as given. A handler that alters it changes what
        /// the server compares against.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_SendPeerInfo(orig_SendPeerInfo orig, global::ZNet self, global::ZRpc rpc, string password);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_SendPeriodicData(orig_SendPeriodicData orig, global::ZNet self, float dt);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_SendPlayerList(orig_SendPlayerList orig, global::ZNet self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_SendServerSyncPlayerData(orig_SendServerSyncPlayerData orig, global::ZNet self, global::ZNetPeer peer);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ServerLoadWorld(orig_ServerLoadWorld orig, global::ZNet self);
        /// <summary>
        /// This is static and has no parameters. Its result feeds the client handshake salt, so
        /// replacing it must yield a value consistent with the server's check.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate string hook_ServerPasswordSalt(orig_ServerPasswordSalt orig);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_SetCharacterID(orig_SetCharacterID orig, global::ZNet self, global::ZDOID id);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_SetExternalError(orig_SetExternalError orig, global::ZNet.ConnectionStatus error);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_SetNetTime(orig_SetNetTime orig, global::ZNet self, double time);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_SetPublicReferencePosition(orig_SetPublicReferencePosition orig, global::ZNet self, bool pub);

        /// <summary>
        /// Static routines are exposed as events here by explicit reflection rather than through
        /// the delegate list alone. Adding and removing must resolve the same method, or the
        /// handler stays attached.
        /// </summary>
        public static event hook_SetExternalError SetExternalError {
            add {
                // The lookup includes Static and both visibility flags, and pins the single
                // ConnectionStatus parameter. If the routine's signature changes, GetMethod finds
                // nothing.
                HookEndpointManager.Add<hook_SetExternalError>(typeof(global::ZNet).GetMethod("SetExternalError", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::ZNet.ConnectionStatus) }, null), value);
            }
            remove {
                // Remove must be given the same delegate instance that was added. A new lambda
                // with the same body does not detach the earlier one.
                HookEndpointManager.Remove<hook_SetExternalError>(typeof(global::ZNet).GetMethod("SetExternalError", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::ZNet.ConnectionStatus) }, null), value);
            }
        }
        
        /// <summary>
        /// This hooks the parameterless instance constructor. System.Type.EmptyTypes restricts the
        /// match to the overload with no arguments.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // The Instance flag is required because constructors are never static members.
                // Without it the lookup would not find the constructor.
                HookEndpointManager.Add<hook_ctor>(typeof(global::ZNet).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::ZNet).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// The orig type is bv, not a named orig delegate. The hook takes no self because the
        /// target routine is static.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate string hook_DownloadString(bv orig, string downloadUrl, int timeoutMS);
        public static event hook_DownloadString DownloadString {
            add {
                // The target is found by its exact name string, together with a string and an int
                // parameter. Any rename of the enclosing method or renumbering of the name makes
                // the lookup fail.
                HookEndpointManager.Add<hook_DownloadString>(typeof(global::ZNet).GetMethod("<GetPublicIP>g__DownloadString|10_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(string), typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_DownloadString>(typeof(global::ZNet).GetMethod("<GetPublicIP>g__DownloadString|10_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(string), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// The orig type is bx. Unlike DownloadString, this target is an instance routine, so self
        /// is supplied.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_RetryRegisterAfterDelay(bx orig, global::ZNet self, float delay);
        public static event hook_RetryRegisterAfterDelay RetryRegisterAfterDelay {
            add {
                // Instance is used here instead of Static, matching the self parameter in the
                // delegate. If the two disagree, the hook cannot bind.
                HookEndpointManager.Add<hook_RetryRegisterAfterDelay>(typeof(global::ZNet).GetMethod("<OnSteamServerRegistered>g__RetryRegisterAfterDelay|11_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_RetryRegisterAfterDelay>(typeof(global::ZNet).GetMethod("<OnSteamServerRegistered>g__RetryRegisterAfterDelay|11_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// The original returns an IEnumerator, so a handler must return an enumerator as well.
        /// Returning null from a replacement hands null to whatever starts the coroutine.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate System.Collections.IEnumerator hook_DelayThenRegisterCoroutine(ca orig, global::ZNet self, float delay);
        public static event hook_DelayThenRegisterCoroutine DelayThenRegisterCoroutine {
            add {
                // This uses the same enclosing name as RetryRegisterAfterDelay but a different
                // suffix. Both take a single float, so the name string alone tells them apart.
                HookEndpointManager.Add<hook_DelayThenRegisterCoroutine>(typeof(global::ZNet).GetMethod("<OnSteamServerRegistered>g__DelayThenRegisterCoroutine|11_1", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_DelayThenRegisterCoroutine>(typeof(global::ZNet).GetMethod("<OnSteamServerRegistered>g__DelayThenRegisterCoroutine|11_1", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// This is static and takes a file path and a DateTime. The result is a path string, so a
        /// handler that rewrites it changes where world backups are written.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate string hook_GetBackupPath(cd orig, string filePath, global::System.DateTime now);
        public static event hook_GetBackupPath GetBackupPath {
            add {
                // The signature is pinned to string and DateTime. The name is tied to
                // SaveWorldThread, so the lookup breaks if that method is renamed.
                HookEndpointManager.Add<hook_GetBackupPath>(typeof(global::ZNet).GetMethod("<SaveWorldThread>g__GetBackupPath|68_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(string), typeof(global::System.DateTime) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetBackupPath>(typeof(global::ZNet).GetMethod("<SaveWorldThread>g__GetBackupPath|68_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(string), typeof(global::System.DateTime) }, null), value);
            }
        }
    }
}
