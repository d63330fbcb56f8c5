/*
 * Declares delegate types that copy the signatures of methods on the game's global ZNet networking
 * class, for code that wraps or replaces those methods. Each orig_ delegate has the target
 * method's return type and parameters. When the method runs on an instance, the ZNet instance is
 * passed explicitly as a leading self argument. Each hook_ delegate takes the matching orig_
 * delegate first and then the same arguments, so a replacement gets a callable for the original
 * and chooses whether, when and with which values to invoke it. Suffixes such as _string or
 * _CSteamID tell apart overloads that share one method name.
 */
using System.Collections.Generic;
using UnityEngine;
using System;
using System.ComponentModel;
using System.IO;
using Steamworks;
using PlayFab;
using System.Collections;
using AOT;

namespace On;

public static partial class ZNet
{
    /// <summary>
    /// Inside namespace On, the bare name ZNet resolves to this static class, so the game's type is
    /// reached through global::ZNet. EditorBrowsable Never, used on every delegate here, hides the
    /// type from IDE completion, but code can still name it. Awake takes no arguments and returns
    /// nothing, so self is its only parameter.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Awake(global::ZNet self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Ban(global::ZNet self, string user);

    /// <summary>
    /// The version comes back through an out parameter, and C# requires it to be assigned on every
    /// return path. A hook with this shape must set version even when it returns early without
    /// calling the original.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Boolean orig_CheckDataVersion(global::ZNet self, BinaryReader reader, out Int32 version);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CheckForIncommingServerConnections(global::ZNet self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CheckWhiteList(global::ZNet self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ClearPlayerData(global::ZNet self, ZNetPeer peer);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ClientConnect(global::ZNet self);

    /// <summary>
    /// The five Connect delegates differ only in the parameter they take: a CSteamID, an ISocket, a
    /// SteamNetworkingIPAddr, a string player id, or a host string plus an Int32 port. Only the
    /// ISocket form returns a value, the resulting ZNetPeer. A wrapper must pick the delegate whose
    /// suffix names the overload it targets.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Connect_CSteamID(global::ZNet self, CSteamID hostID);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate ZNetPeer orig_Connect_ISocket(global::ZNet self, ISocket socket);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Connect_SteamNetworkingIPAddr(global::ZNet self, SteamNetworkingIPAddr host);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Connect_string(global::ZNet self, string remotePlayerId);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Connect_string_int(global::ZNet self, string host, Int32 port);

    /// <summary>
    /// No ZNet parameter appears here, unlike the delegates above, so whatever calls it supplies
    /// only a save name, a SaveDataType and the current DateTime, and gets a bool back. Delegates
    /// without self in this file follow the same no-instance shape.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_ConsiderAutoBackup(string saveName, SaveDataType dataType, DateTime now);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Disconnect(global::ZNet self, ZNetPeer peer);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_FixedUpdate(global::ZNet self);

    /// <summary>
    /// The delegates from here to GetPeers return collections or a single ZNetPeer. A wrapper that
    /// substitutes its own result must return an object of the declared type, such as
    /// List&lt;ZDO&gt; or List&lt;ZNetPeer&gt;, because the shape permits nothing looser.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate List<ZDO> orig_GetAllCharacterZDOS(global::ZNet self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate List<ZNetPeer> orig_GetConnectedPeers(global::ZNet self);

    /// <summary>
    /// The return type is the nested ConnectionStatus enum of the game's ZNet, and it also needs
    /// the global:: qualifier. SetExternalError further down takes a value of the same enum as its
    /// only argument.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::ZNet.ConnectionStatus orig_GetConnectionStatus();

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Int32 orig_GetHostPort(global::ZNet self);

    /// <summary>
    /// Five out parameters carry local and remote quality, ping, and outgoing and incoming bytes
    /// per second, all Single except ping as Int32. A hook must assign all five before returning,
    /// or the code will not compile.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_GetNetStats(global::ZNet self, out Single localQuality, out Single remoteQuality, out Int32 ping, out Single outByteSec, out Single inByteSec);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Int32 orig_GetNrOfPlayers(global::ZNet self);

    /// <summary>
    /// Returns nothing and takes the caller's List&lt;PlayerInfo&gt;, so any result has to flow
    /// through that list instance rather than a return value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_GetOtherPublicPlayers(global::ZNet self, List<global::ZNet.PlayerInfo> playerList);

    /// <summary>
    /// The two lookups take a string and return a ZNetPeer, one by endpoint and one by player name.
    /// The GetPeer_ZRpc and GetPeer_long pair below keys the lookup on a ZRpc or on an Int64 uid
    /// instead.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate ZNetPeer orig_GetPeerByHostName(global::ZNet self, string endpoint);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate ZNetPeer orig_GetPeerByPlayerName(global::ZNet self, string name);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Int32 orig_GetPeerConnections(global::ZNet self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate ZNetPeer orig_GetPeer_ZRpc(global::ZNet self, ZRpc rpc);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate ZNetPeer orig_GetPeer_long(global::ZNet self, Int64 uid);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate List<ZNetPeer> orig_GetPeers(global::ZNet self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate List<global::ZNet.PlayerInfo> orig_GetPlayerList(global::ZNet self);

    /// <summary>
    /// GetPublicIP, GetServerString, GetUID, GetWorldIfIsHost, HashPassword and IsOpenServer all
    /// lack a self parameter, which marks them as no-instance shapes. GetServerString takes one
    /// bool, includeBackend.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_GetPublicIP();

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Vector3 orig_GetReferencePosition(global::ZNet self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate String orig_GetServerIP(global::ZNet self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate ZNetPeer orig_GetServerPeer(global::ZNet self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Single orig_GetServerPing(global::ZNet self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate ZRpc orig_GetServerRPC(global::ZNet self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_GetServerString(bool includeBackend);

    /// <summary>
    /// Time is exposed in two shapes here: GetTime returns a DateTime, and GetTimeSeconds returns a
    /// Double. GetWrappedDayTimeSeconds below returns a Single.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate DateTime orig_GetTime(global::ZNet self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Double orig_GetTimeSeconds(global::ZNet self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Int64 orig_GetUID();

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::World orig_GetWorldIfIsHost();

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate String orig_GetWorldName(global::ZNet self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Int64 orig_GetWorldUID(global::ZNet self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Single orig_GetWrappedDayTimeSeconds(global::ZNet self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::ZNat orig_GetZNat(global::ZNet self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_HasBadConnection(global::ZNet self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_HasServerHost();

    /// <summary>
    /// Takes the password and the salt as two separate strings and returns a string. The same
    /// parameterless, string-returning shape appears in orig_ServerPasswordSalt, and the handshake
    /// delegate also carries a salt string.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate String orig_HashPassword(String password, String salt);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_InPasswordDialog(global::ZNet self);

    /// <summary>
    /// The Internal* delegates put a ZRpc before the user string. The public Ban, Kick and Unban
    /// shapes and the InternalKick_ZNetPeer overload have no ZRpc.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_InternalBan(global::ZNet self, ZRpc rpc, string user);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_InternalKick_ZNetPeer(global::ZNet self, ZNetPeer peer);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_InternalKick_string(global::ZNet self, string user);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_InternalPrintBanned(global::ZNet self, ZRpc rpc);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_InternalUnban(global::ZNet self, ZRpc rpc, String user);

    /// <summary>
    /// The predicates IsAdmin through IsServer all return bool. IsAllowed needs both a host name
    /// and a player name, while IsConnected is keyed on an Int64 uid.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_IsAdmin(global::ZNet self, String hostName);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_IsAllowed(global::ZNet self, string hostName, string playerName);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_IsConnected(global::ZNet self, Int64 uid);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_IsDedicated(global::ZNet self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_IsOpenServer();

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_IsReferencePositionPublic(global::ZNet self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_IsSaving(global::ZNet self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_IsServer(global::ZNet self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Kick(global::ZNet self, String user);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_LateUpdate(global::ZNet self);

    /// <summary>
    /// Takes a SyncedList and a string id and returns bool. A replacement decides membership for
    /// whatever list it is handed.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_ListContainsId(global::ZNet self, SyncedList list, string id);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_LoadWorld(global::ZNet self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate String orig_LocalIPAddress(global::ZNet self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnDestroy(global::ZNet self);

    /// <summary>
    /// OnPasswordEnter receives the entered String, while OnPasswordOk takes nothing beyond self.
    /// OnSteamServerRegistered receives a single Boolean success flag.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnNewConnection(global::ZNet self, ZNetPeer peer);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnPasswordEnter(global::ZNet self, String pwd);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnPasswordOk(global::ZNet self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnSteamServerRegistered(global::ZNet self, Boolean success);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_PrintBanned(global::ZNet self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_PrintWorldSaveMessage(global::ZNet self);

    /// <summary>
    /// Every RPC_ delegate takes a ZRpc right after self, followed by its payload. The payload is a
    /// string user or text, a ZDOID, a Boolean with a salt string, an Int32 error code, a Double
    /// time, or a ZPackage. Some of them, such as RPC_Disconnect and RPC_Kicked, take no payload.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_RPC_Ban(global::ZNet self, ZRpc rpc, string user);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_RPC_CharacterID(global::ZNet self, ZRpc rpc, global::ZDOID characterID);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_RPC_ClientHandshake(global::ZNet self, ZRpc rpc, Boolean needPassword, string serverPasswordSalt);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_RPC_Disconnect(global::ZNet self, ZRpc rpc);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_RPC_Error(global::ZNet self, ZRpc rpc, Int32 error);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_RPC_Kick(global::ZNet self, ZRpc rpc, string user);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_RPC_Kicked(global::ZNet self, ZRpc rpc);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_RPC_NetTime(global::ZNet self, ZRpc rpc, Double time);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_RPC_PeerInfo(global::ZNet self, ZRpc rpc, ZPackage pkg);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_RPC_PlayerList(global::ZNet self, ZRpc rpc, ZPackage pkg);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_RPC_PrintBanned(global::ZNet self, ZRpc rpc);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_RPC_RemotePrint(global::ZNet self, ZRpc rpc, string text);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_RPC_Save(global::ZNet self, ZRpc rpc);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_RPC_SavePlayerProfile(global::ZNet self, ZRpc rpc);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_RPC_ServerHandshake(global::ZNet self, ZRpc rpc);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_RPC_ServerSyncedPlayerData(global::ZNet self, ZRpc rpc, ZPackage data);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_RPC_Unban(global::ZNet self, ZRpc rpc, string user);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_RemotePrint(global::ZNet self, ZRpc rpc, string text);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ResetServerHost();

    /// <summary>
    /// Save takes two flags, sync and saveOtherPlayerProfiles. SaveWorld below takes only sync, and
    /// the remaining save shapes take nothing beyond self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Save(global::ZNet self, bool sync, bool saveOtherPlayerProfiles);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SaveOtherPlayerProfiles(global::ZNet self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SaveWorld(global::ZNet self, bool sync);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SaveWorldAndPlayerProfiles(global::ZNet self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SaveWorldThread(global::ZNet self);

    /// <summary>
    /// SendDisconnect has two overloads: the unsuffixed one takes only self, and the _ZNetPeer one
    /// names a single peer. Hook code must target whichever form it intends.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SendDisconnect(global::ZNet self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SendDisconnect_ZNetPeer(global::ZNet self, ZNetPeer peer);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SendNetTime(global::ZNet self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SendPeerInfo(global::ZNet self, ZRpc rpc, string password);

    /// <summary>
    /// SendPeriodicData takes a float dt. So do the Update* shapes further down that carry a dt,
    /// such as UpdateBanList, UpdateClientConnector, UpdateNetTime and UpdatePeers, while
    /// UpdatePassword, UpdatePlayerList and UpdateSave take none.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SendPeriodicData(global::ZNet self, float dt);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SendPlayerList(global::ZNet self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SendServerSyncPlayerData(global::ZNet self, ZNetPeer peer);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ServerLoadWorld(global::ZNet self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_ServerPasswordSalt();

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetCharacterID(global::ZNet self, global::ZDOID id);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetExternalError(global::ZNet.ConnectionStatus error);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetNetTime(global::ZNet self, Double time);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetPublicReferencePosition(global::ZNet self, Boolean pub);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetReferencePosition(global::ZNet self, Vector3 pos);

    /// <summary>
    /// Six parameters with no self: three bools for server, open and public, a name and a password
    /// string, and a World.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetServer(bool server, bool openServer, bool publicServer, string serverName, string password, global::World world);

    /// <summary>
    /// SetServerHost has three overloads, keyed by a remote player id string, by a host, Int32 port
    /// and OnlineBackendType triple, or by a UInt64 server id. ResetServerHost above takes no
    /// arguments at all.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetServerHost_string(string remotePlayerId);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetServerHost_string_int_OnlineBackendType(string host, Int32 port, OnlineBackendType backend);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetServerHost_ulong(UInt64 serverID);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Shutdown(global::ZNet self, bool save);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ShutdownWithoutSave(global::ZNet self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Start(global::ZNet self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_StopAll(global::ZNet self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Unban(global::ZNet self, string user);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Update(global::ZNet self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_UpdateBanList(global::ZNet self, float dt);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_UpdateClientConnector(global::ZNet self, float dt);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_UpdateNetTime(global::ZNet self, float dt);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_UpdatePassword(global::ZNet self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_UpdatePeers(global::ZNet self, float dt);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_UpdatePlayerList(global::ZNet self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_UpdateSave(global::ZNet self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_WorldSetup(global::ZNet self);

    /// <summary>
    /// Following the .NET naming for the static constructor, orig_cctor has neither parameters nor
    /// self. orig_ctor below is the instance constructor shape and takes only self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_cctor();

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::ZNet self);

    /// <summary>
    /// Takes a URL and an int timeout in milliseconds and returns a string, with no self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_DownloadString(string downloadUrl, int timeoutMS);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_RetryRegisterAfterDelay(global::ZNet self, float delay);

    /// <summary>
    /// Returns an IEnumerator and takes a float delay, while RetryRegisterAfterDelay above takes
    /// the same inputs but returns void.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IEnumerator orig_DelayThenRegisterCoroutine(global::ZNet self, float delay);

    /// <summary>
    /// Takes a file path and a DateTime and returns a string, with no self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_GetBackupPath(string filePath, DateTime now);

    /// <summary>
    /// The hook_ delegates start here. Each repeats its orig_ signature after a leading orig
    /// argument of that orig_ type. For example, a hook_SetReferencePosition body can call
    /// orig(self, pos) to run the wrapped behaviour, pass a changed pos, or skip the call entirely.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetReferencePosition(orig_SetReferencePosition orig, global::ZNet self, Vector3 pos);

    /// <summary>
    /// Because orig_SetServer has no self, this hook receives orig followed directly by the six
    /// SetServer arguments, and it forwards them as orig(server, openServer, publicServer,
    /// serverName, password, world).
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetServer(orig_SetServer orig, bool server, bool openServer, bool publicServer, string serverName, string password, global::World world);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetServerHost_string(orig_SetServerHost_string orig, string remotePlayerId);

    /// <summary>
    /// The hook for the three-argument SetServerHost overload must take that overload's own orig
    /// type. The string-only and ulong hooks on either side are not interchangeable with it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetServerHost_string_int_OnlineBackendType(orig_SetServerHost_string_int_OnlineBackendType orig, string host, Int32 port, OnlineBackendType backend);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetServerHost_ulong(orig_SetServerHost_ulong orig, UInt64 serverID);

    /// <summary>
    /// Shutdown passes save through, so a hook can change whether saving happens simply by calling
    /// orig(self, false) instead of orig(self, save).
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Shutdown(orig_Shutdown orig, global::ZNet self, bool save);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ShutdownWithoutSave(orig_ShutdownWithoutSave orig, global::ZNet self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Start(orig_Start orig, global::ZNet self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_StopAll(orig_StopAll orig, global::ZNet self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Unban(orig_Unban orig, global::ZNet self, string user);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig, global::ZNet self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_UpdateBanList(orig_UpdateBanList orig, global::ZNet self, float dt);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_UpdateClientConnector(orig_UpdateClientConnector orig, global::ZNet self, float dt);

    /// <summary>
    /// Declared with Single where orig_UpdateNetTime uses float. float is the C# alias for
    /// System.Single, so the parameter types are identical. hook_UpdatePeers below has the same
    /// pairing.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_UpdateNetTime(orig_UpdateNetTime orig, global::ZNet self, Single dt);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_UpdatePassword(orig_UpdatePassword orig, global::ZNet self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_UpdatePeers(orig_UpdatePeers orig, global::ZNet self, Single dt);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_UpdatePlayerList(orig_UpdatePlayerList orig, global::ZNet self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_UpdateSave(orig_UpdateSave orig, global::ZNet self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_WorldSetup(orig_WorldSetup orig, global::ZNet self);

    /// <summary>
    /// The static constructor hook receives only orig, since neither the wrapped call nor the hook
    /// has any other argument.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_cctor(orig_cctor orig);

    /// <summary>
    /// The constructor hook passes self on, so calling orig(self) runs the instance construction
    /// shape for that object.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::ZNet self);

    /// <summary>
    /// Same parameter and return types as orig_DownloadString, but a distinct delegate type. C#
    /// does not convert implicitly between delegate types of identical shape, so moving an instance
    /// across needs an explicit delegate creation such as new DownloadTextHandler(d.Invoke).
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate String DownloadTextHandler(string downloadUrl, Int32 timeoutMS);

    /// <summary>
    /// Matches orig_DelayThenRegisterCoroutine exactly: self and a float delay in, an IEnumerator
    /// out.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IEnumerator DelayedRoutineHandler(global::ZNet self, float delay);

    /// <summary>
    /// Matches orig_RetryRegisterAfterDelay: self and a float delay, with no result.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void DelayedActionHandler(global::ZNet self, float delay);

    /// <summary>
    /// Matches orig_GetBackupPath: a file path and a DateTime in, a String out, with no self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate String TimedFilePathHandler(string filePath, DateTime now);
}
