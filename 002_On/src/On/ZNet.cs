/*
 * Lets code attach MonoMod hooks to methods of the game's ZNet class, and detach them, through
 * static events on this partial class. Each hook_ delegate matches one target's signature, adds an
 * orig delegate that calls through to the original, and, for instance targets, adds the ZNet
 * receiver as self; static targets leave self out. Each add and remove accessor finds its target
 * by reflection, using its name, Public|NonPublic with Static or Instance, and an exact
 * parameter-type array that picks one overload. It then passes that MethodInfo and the
 * subscriber's delegate to HookEndpointManager. No state is kept here: registrations live in
 * HookEndpointManager, so detaching must pass the same delegate instance that was attached.
 */
#pragma warning disable CS0108 // hides inherited member
using MonoMod.RuntimeDetour.HookGen;

namespace On {
    public static partial class ZNet {
        /// <summary>
        /// A hook on the parameterless instance method Awake gets orig and the ZNet being woken.
        /// The original body runs only if the hook calls orig(self), so a hook that skips that call
        /// suppresses it completely. The EditorBrowsable(Never) attribute only hides the type from
        /// IDE completion lists; it stays public and usable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Awake(orig_Awake orig, global::ZNet self);
        /// <summary>
        /// Ban takes one user string. The hook sees the exact string the caller passed and can
        /// forward a changed one to orig. For example, calling orig(self, user.Trim()) makes the
        /// original see the name without surrounding whitespace.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Ban(orig_Ban orig, global::ZNet self, string user);
        /// <summary>
        /// The trailing out int mirrors the target's out parameter, so C# requires the hook to
        /// assign version on every return path. It can do this by calling orig(self, reader, out
        /// version) or by writing it directly. The bool the hook returns is what the caller of
        /// CheckDataVersion receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_CheckDataVersion(orig_CheckDataVersion orig, global::ZNet self, global::System.IO.BinaryReader reader, out int version);
        /// <summary>
        /// CheckForIncommingServerConnections takes no arguments, so a hook's only inputs are orig
        /// and self. The name keeps its spelling with the doubled m, because the event looks it up
        /// by that exact string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_CheckForIncommingServerConnections(orig_CheckForIncommingServerConnections orig, global::ZNet self);
        /// <summary>
        /// CheckWhiteList is a void instance method with no parameters. A hook can run code before
        /// or after orig(self), or replace it, but it cannot change any arguments because there are
        /// none.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_CheckWhiteList(orig_CheckWhiteList orig, global::ZNet self);
        /// <summary>
        /// ClearPlayerData takes the ZNetPeer being handled. The hook gets the same peer reference
        /// the caller passed, so changes it makes to that object are seen by orig and by the caller
        /// alike.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ClearPlayerData(orig_ClearPlayerData orig, global::ZNet self, global::ZNetPeer peer);
        /// <summary>
        /// ClientConnect has no parameters and no return value. Wrapping it lets code observe each
        /// call on a given ZNet, and calling orig(self) keeps the original behaviour.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ClientConnect(orig_ClientConnect orig, global::ZNet self);
        /// <summary>
        /// This is the first of five Connect overloads. This one carries a Steamworks CSteamID, and
        /// the _CSteamID suffix keeps its delegate and event names apart from the other four
        /// Connect variants.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Connect_CSteamID(orig_Connect_CSteamID orig, global::ZNet self, global::Steamworks.CSteamID hostID);
        /// <summary>
        /// Unlike the other Connect overloads, Connect(ISocket) returns a ZNetPeer. A hook must
        /// return one too, and whatever it returns, whether orig's result, a substitute or null, is
        /// what the caller receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::ZNetPeer hook_Connect_ISocket(orig_Connect_ISocket orig, global::ZNet self, global::ISocket socket);
        /// <summary>
        /// This is the Connect overload that takes a Steamworks SteamNetworkingIPAddr. It is a
        /// struct, so the hook receives a copy, and changes it makes before calling orig affect
        /// only the value orig receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Connect_SteamNetworkingIPAddr(orig_Connect_SteamNetworkingIPAddr orig, global::ZNet self, global::Steamworks.SteamNetworkingIPAddr host);
        /// <summary>
        /// This is the Connect overload with a single string, named remotePlayerId in this
        /// signature. It is distinct from Connect(string, int) only because of the parameter count,
        /// which the event's type array encodes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Connect_string(orig_Connect_string orig, global::ZNet self, string remotePlayerId);
        /// <summary>
        /// This is the Connect overload with a host string and an int port. For example, a hook
        /// calling orig(self, host, port + 1) with port 1000 makes the original run with 1001.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Connect_string_int(orig_Connect_string_int orig, global::ZNet self, string host, int port);
        /// <summary>
        /// ConsiderAutoBackup is static, so there is no self. The hook gets the save name, the
        /// SaveDataType and a DateTime, and returns the bool the caller will see. Passing a
        /// different now to orig changes the time the original evaluates against.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_ConsiderAutoBackup(orig_ConsiderAutoBackup orig, string saveName, global::SaveDataType dataType, global::System.DateTime now);
        /// <summary>
        /// Disconnect receives the ZNetPeer to act on. A hook that returns without calling
        /// orig(self, peer) leaves the original body unexecuted for that peer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Disconnect(orig_Disconnect orig, global::ZNet self, global::ZNetPeer peer);
        /// <summary>
        /// FixedUpdate takes no parameters. A hook attached here runs each time the method is
        /// called on any ZNet instance, and self tells it which one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::ZNet self);
        /// <summary>
        /// The hook must return a List&lt;ZDO&gt;. Returning orig(self) passes the original list
        /// through, and returning another list, filtered or extended, changes what every caller of
        /// GetAllCharacterZDOS gets.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.Collections.Generic.List<global::ZDO> hook_GetAllCharacterZDOS(orig_GetAllCharacterZDOS orig, global::ZNet self);
        /// <summary>
        /// GetConnectedPeers returns List&lt;ZNetPeer&gt;. The hook's return value replaces the
        /// original result, so a hook can filter the list orig returns before handing it back.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.Collections.Generic.List<global::ZNetPeer> hook_GetConnectedPeers(orig_GetConnectedPeers orig, global::ZNet self);
        /// <summary>
        /// GetConnectionStatus is static and parameterless, so the hook receives only orig and
        /// returns a ZNet.ConnectionStatus. Whatever value it returns is reported to every caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::ZNet.ConnectionStatus hook_GetConnectionStatus(orig_GetConnectionStatus orig);
        /// <summary>
        /// GetHostPort returns an int. A hook can call orig(self) and adjust the result, for
        /// example returning orig(self) + 1, so that 1000 is reported as 1001.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate int hook_GetHostPort(orig_GetHostPort orig, global::ZNet self);
        /// <summary>
        /// All five values are out parameters: two floats, an int, then two floats. The hook must
        /// assign every one of them before returning, typically by forwarding all five with out to
        /// orig and then optionally overwriting some.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_GetNetStats(orig_GetNetStats orig, global::ZNet self, out float localQuality, out float remoteQuality, out int ping, out float outByteSec, out float inByteSec);
        /// <summary>
        /// GetNrOfPlayers returns an int count. The hook supplies the count callers see, so
        /// returning orig(self) keeps the original number and any other expression replaces it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate int hook_GetNrOfPlayers(orig_GetNrOfPlayers orig, global::ZNet self);
        /// <summary>
        /// GetOtherPublicPlayers returns void but receives a List&lt;ZNet.PlayerInfo&gt;. Results
        /// flow through that list reference, so a hook can edit the list after orig(self,
        /// playerList) has filled it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_GetOtherPublicPlayers(orig_GetOtherPublicPlayers orig, global::ZNet self, global::System.Collections.Generic.List<global::ZNet.PlayerInfo> playerList);
        /// <summary>
        /// GetPeerByHostName maps a string, named endpoint in this signature, to a ZNetPeer. The
        /// hook decides which peer, or null, the caller receives for a given string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::ZNetPeer hook_GetPeerByHostName(orig_GetPeerByHostName orig, global::ZNet self, string endpoint);
        /// <summary>
        /// GetPeerByPlayerName looks up a ZNetPeer by a name string. It has the same shape as
        /// GetPeerByHostName, and only the method name in the event's lookup tells the two apart.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::ZNetPeer hook_GetPeerByPlayerName(orig_GetPeerByPlayerName orig, global::ZNet self, string name);
        /// <summary>
        /// GetPeerConnections returns an int. A hook can inspect orig's count and return a
        /// different value, which then becomes the method's result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate int hook_GetPeerConnections(orig_GetPeerConnections orig, global::ZNet self);
        /// <summary>
        /// This is one of two GetPeer overloads, the one keyed by a ZRpc. The _ZRpc suffix
        /// separates it from GetPeer_long, and the event's type array picks this overload by its
        /// ZRpc parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::ZNetPeer hook_GetPeer_ZRpc(orig_GetPeer_ZRpc orig, global::ZNet self, global::ZRpc rpc);
        /// <summary>
        /// This is the GetPeer overload keyed by a long uid. It is selected by a type array holding
        /// typeof(long), so it does not collide with the ZRpc overload of the same name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::ZNetPeer hook_GetPeer_long(orig_GetPeer_long orig, global::ZNet self, long uid);
        /// <summary>
        /// GetPeers returns List&lt;ZNetPeer&gt;. As with GetConnectedPeers, the hook's returned
        /// list is what callers iterate, so filtering orig's result changes the peers they see.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.Collections.Generic.List<global::ZNetPeer> hook_GetPeers(orig_GetPeers orig, global::ZNet self);
        /// <summary>
        /// GetPlayerList returns List&lt;ZNet.PlayerInfo&gt;. A hook returning orig(self) unchanged
        /// keeps the original behaviour, and returning a new list changes it for every caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.Collections.Generic.List<global::ZNet.PlayerInfo> hook_GetPlayerList(orig_GetPlayerList orig, global::ZNet self);
        /// <summary>
        /// GetPublicIP is static and parameterless, so the hook gets only orig. The string the hook
        /// returns is the method's result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate string hook_GetPublicIP(orig_GetPublicIP orig);
        /// <summary>
        /// GetReferencePosition returns a UnityEngine.Vector3 value. Because Vector3 is a struct, a
        /// hook can take orig(self), change a component of its local copy and return it without
        /// touching any shared state.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector3 hook_GetReferencePosition(orig_GetReferencePosition orig, global::ZNet self);
        /// <summary>
        /// GetServerIP returns a string. The hook supplies that string, calling orig(self) when it
        /// needs the original value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate string hook_GetServerIP(orig_GetServerIP orig, global::ZNet self);
        /// <summary>
        /// GetServerPeer returns a ZNetPeer. The hook may return orig's peer, another peer or null,
        /// and callers receive whatever it returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::ZNetPeer hook_GetServerPeer(orig_GetServerPeer orig, global::ZNet self);
        /// <summary>
        /// GetServerPing returns a float. A hook can scale or clamp the original value, for example
        /// Math.Max(orig(self), 0f).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate float hook_GetServerPing(orig_GetServerPing orig, global::ZNet self);
        /// <summary>
        /// GetServerRPC returns a ZRpc. The reference the hook returns is what callers use for
        /// their calls.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::ZRpc hook_GetServerRPC(orig_GetServerRPC orig, global::ZNet self);
        /// <summary>
        /// GetServerString is static, so there is no self. The bool includeBackend is forwarded as
        /// given unless the hook passes a different value to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate string hook_GetServerString(orig_GetServerString orig, bool includeBackend);
        /// <summary>
        /// GetTime returns a System.DateTime. A hook can shift it, for example
        /// orig(self).AddSeconds(10), which moves a result of 12:00:00 to 12:00:10.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.DateTime hook_GetTime(orig_GetTime orig, global::ZNet self);
        /// <summary>
        /// GetTimeSeconds returns a double. The hook's return value replaces the original, so
        /// adding an offset to orig(self) shifts every caller's reading by that offset.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate double hook_GetTimeSeconds(orig_GetTimeSeconds orig, global::ZNet self);
        /// <summary>
        /// GetUID is static and parameterless. The hook returns the long callers receive, with no
        /// instance available to it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate long hook_GetUID(orig_GetUID orig);
        /// <summary>
        /// GetWorldIfIsHost is static and returns a World, which may be null if the hook or orig
        /// returns null. Callers get whatever the hook returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::World hook_GetWorldIfIsHost(orig_GetWorldIfIsHost orig);
        /// <summary>
        /// GetWorldName returns a string for the given ZNet. A hook can decorate orig(self) or
        /// replace it outright.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate string hook_GetWorldName(orig_GetWorldName orig, global::ZNet self);
        /// <summary>
        /// GetWorldUID returns a long. The value the hook returns is passed straight back to the
        /// caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate long hook_GetWorldUID(orig_GetWorldUID orig, global::ZNet self);
        /// <summary>
        /// GetWrappedDayTimeSeconds returns a float. The hook decides that float, so any range the
        /// original keeps holds only while the hook returns orig's value or keeps to that same
        /// range.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate float hook_GetWrappedDayTimeSeconds(orig_GetWrappedDayTimeSeconds orig, global::ZNet self);
        /// <summary>
        /// GetZNat returns a ZNat. The hook can pass through orig(self) or hand back another
        /// instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::ZNat hook_GetZNat(orig_GetZNat orig, global::ZNet self);
        /// <summary>
        /// HasBadConnection returns a bool. A hook returning a constant, for example false,
        /// overrides the original check on every call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_HasBadConnection(orig_HasBadConnection orig, global::ZNet self);
        /// <summary>
        /// HasServerHost is static with no parameters. The hook receives only orig and returns the
        /// bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_HasServerHost(orig_HasServerHost orig);
        /// <summary>
        /// HashPassword is static and takes a password and a salt. The string the hook returns
        /// becomes the method's result, so any code comparing hashes sees that value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate string hook_HashPassword(orig_HashPassword orig, string password, string salt);
        /// <summary>
        /// InPasswordDialog returns a bool for the given ZNet. The hook may forward to orig(self)
        /// or return its own answer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_InPasswordDialog(orig_InPasswordDialog orig, global::ZNet self);
        /// <summary>
        /// InternalBan receives a ZRpc and a user string. The hook can change either argument
        /// before passing it on to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_InternalBan(orig_InternalBan orig, global::ZNet self, global::ZRpc rpc, string user);
        /// <summary>
        /// This is the InternalKick overload taking a ZNetPeer. It is kept apart from
        /// InternalKick_string by the event's type array, which holds typeof(ZNetPeer).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_InternalKick_ZNetPeer(orig_InternalKick_ZNetPeer orig, global::ZNet self, global::ZNetPeer peer);
        /// <summary>
        /// This is the InternalKick overload taking a user string. It has the same name as the
        /// ZNetPeer overload and is picked by typeof(string) in the lookup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_InternalKick_string(orig_InternalKick_string orig, global::ZNet self, string user);
        /// <summary>
        /// InternalPrintBanned receives the ZRpc to act on. A hook that skips orig leaves the
        /// original body unrun for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_InternalPrintBanned(orig_InternalPrintBanned orig, global::ZNet self, global::ZRpc rpc);
        /// <summary>
        /// InternalUnban mirrors InternalBan's shape, a ZRpc and a user string. Only the reflected
        /// name differs between the two.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_InternalUnban(orig_InternalUnban orig, global::ZNet self, global::ZRpc rpc, string user);
        /// <summary>
        /// IsAdmin maps a host name string to a bool. A hook returning true or false without
        /// calling orig overrides the original result for that host name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_IsAdmin(orig_IsAdmin orig, global::ZNet self, string hostName);
        /// <summary>
        /// IsAllowed takes a host name and a player name, both strings, in that order. A hook
        /// forwarding them to orig must keep that order, because swapping them passes each string
        /// to the other parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_IsAllowed(orig_IsAllowed orig, global::ZNet self, string hostName, string playerName);
        /// <summary>
        /// IsConnected checks a long uid and returns a bool. The hook's return value is the
        /// caller's answer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_IsConnected(orig_IsConnected orig, global::ZNet self, long uid);
        /// <summary>
        /// IsDedicated returns a bool for the given instance. Any hook result replaces the
        /// original, so returning a constant fixes the answer for every caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_IsDedicated(orig_IsDedicated orig, global::ZNet self);
        /// <summary>
        /// IsOpenServer is static and parameterless. The hook gets only orig and must return the
        /// bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_IsOpenServer(orig_IsOpenServer orig);
        /// <summary>
        /// IsReferencePositionPublic returns a bool. A hook can read orig(self) and invert or
        /// override it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_IsReferencePositionPublic(orig_IsReferencePositionPublic orig, global::ZNet self);
        /// <summary>
        /// IsSaving returns a bool. Callers that branch on it follow whatever the hook returns, not
        /// necessarily the original value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_IsSaving(orig_IsSaving orig, global::ZNet self);
        /// <summary>
        /// IsServer returns a bool. The hook's value replaces the original answer wherever IsServer
        /// is called.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_IsServer(orig_IsServer orig, global::ZNet self);
        /// <summary>
        /// Kick takes a user string. A hook can filter which users reach the original by calling
        /// orig(self, user) only for some of them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Kick(orig_Kick orig, global::ZNet self, string user);
        /// <summary>
        /// LateUpdate takes no arguments. The hook runs on every call to the method, with self
        /// naming the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_LateUpdate(orig_LateUpdate orig, global::ZNet self);
        /// <summary>
        /// ListContainsId receives a SyncedList and an id string and returns a bool. A hook can
        /// answer without consulting orig, which replaces the original membership test.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_ListContainsId(orig_ListContainsId orig, global::ZNet self, global::SyncedList list, string id);
        /// <summary>
        /// LoadWorld is a void parameterless instance method. The hook can run code before or after
        /// orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_LoadWorld(orig_LoadWorld orig, global::ZNet self);
        /// <summary>
        /// LocalIPAddress returns a string for the given ZNet. The hook supplies that string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate string hook_LocalIPAddress(orig_LocalIPAddress orig, global::ZNet self);
        /// <summary>
        /// OnDestroy takes no arguments. Hooking it lets code run alongside each call, with the
        /// original body running only if orig(self) is invoked.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_OnDestroy(orig_OnDestroy orig, global::ZNet self);
        /// <summary>
        /// OnNewConnection receives the new ZNetPeer. The hook gets the same reference and can
        /// forward it or handle it itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_OnNewConnection(orig_OnNewConnection orig, global::ZNet self, global::ZNetPeer peer);
        /// <summary>
        /// OnPasswordEnter receives the entered string as pwd. A hook can forward a transformed
        /// string, for example pwd.Trim(), so the original sees it without surrounding whitespace.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_OnPasswordEnter(orig_OnPasswordEnter orig, global::ZNet self, string pwd);
        /// <summary>
        /// OnPasswordOk is parameterless. Only orig and self reach the hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_OnPasswordOk(orig_OnPasswordOk orig, global::ZNet self);
        /// <summary>
        /// OnSteamServerRegistered takes a bool named success. A hook can forward a different value
        /// to orig, which makes the original run its other branch if it has one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_OnSteamServerRegistered(orig_OnSteamServerRegistered orig, global::ZNet self, bool success);
        /// <summary>
        /// PrintBanned has no parameters. Skipping orig(self) suppresses the original body for that
        /// call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_PrintBanned(orig_PrintBanned orig, global::ZNet self);
        /// <summary>
        /// PrintWorldSaveMessage is parameterless. Hooking it lets code replace or wrap the
        /// original behaviour for each call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_PrintWorldSaveMessage(orig_PrintWorldSaveMessage orig, global::ZNet self);
        /// <summary>
        /// RPC_Ban receives a ZRpc and a user string. Its shape matches InternalBan, but it is a
        /// separate method found under its own name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_RPC_Ban(orig_RPC_Ban orig, global::ZNet self, global::ZRpc rpc, string user);
        /// <summary>
        /// RPC_CharacterID receives a ZRpc and a ZDOID. The hook can substitute a different ZDOID
        /// when it calls orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_RPC_CharacterID(orig_RPC_CharacterID orig, global::ZNet self, global::ZRpc rpc, global::ZDOID characterID);
        /// <summary>
        /// RPC_ClientHandshake receives a ZRpc, a needPassword bool and a salt string, in that
        /// order. A hook forwarding to orig must keep this argument order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_RPC_ClientHandshake(orig_RPC_ClientHandshake orig, global::ZNet self, global::ZRpc rpc, bool needPassword, string serverPasswordSalt);
        /// <summary>
        /// RPC_Disconnect receives a ZRpc only. A hook that does not call orig(self, rpc) leaves
        /// the original body unrun.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_RPC_Disconnect(orig_RPC_Disconnect orig, global::ZNet self, global::ZRpc rpc);
        /// <summary>
        /// RPC_Error receives a ZRpc and an int error. The hook sees the raw int and may forward
        /// another value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_RPC_Error(orig_RPC_Error orig, global::ZNet self, global::ZRpc rpc, int error);
        /// <summary>
        /// RPC_Kick receives a ZRpc and a user string, the same shape as RPC_Ban and RPC_Unban.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_RPC_Kick(orig_RPC_Kick orig, global::ZNet self, global::ZRpc rpc, string user);
        /// <summary>
        /// RPC_Kicked receives only a ZRpc. The original body runs only if the hook calls
        /// orig(self, rpc).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_RPC_Kicked(orig_RPC_Kicked orig, global::ZNet self, global::ZRpc rpc);
        /// <summary>
        /// RPC_NetTime receives a ZRpc and a double time. Forwarding time plus an offset shifts the
        /// value the original receives, for example 100.0 becomes 105.0 with an offset of 5.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_RPC_NetTime(orig_RPC_NetTime orig, global::ZNet self, global::ZRpc rpc, double time);
        /// <summary>
        /// RPC_PeerInfo receives a ZRpc and a ZPackage. The hook gets the same package reference
        /// the caller passed to orig's position.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_RPC_PeerInfo(orig_RPC_PeerInfo orig, global::ZNet self, global::ZRpc rpc, global::ZPackage pkg);
        /// <summary>
        /// RPC_PlayerList receives a ZRpc and a ZPackage, the same parameter types as RPC_PeerInfo.
        /// Only the reflected name separates them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_RPC_PlayerList(orig_RPC_PlayerList orig, global::ZNet self, global::ZRpc rpc, global::ZPackage pkg);
        /// <summary>
        /// RPC_PrintBanned receives a ZRpc. It is a different method from InternalPrintBanned,
        /// which has the same single ZRpc parameter but a different name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_RPC_PrintBanned(orig_RPC_PrintBanned orig, global::ZNet self, global::ZRpc rpc);
        /// <summary>
        /// RPC_RemotePrint receives a ZRpc and a text string. A hook can rewrite text before
        /// calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_RPC_RemotePrint(orig_RPC_RemotePrint orig, global::ZNet self, global::ZRpc rpc, string text);
        /// <summary>
        /// RPC_Save receives only a ZRpc. A hook can decide per call whether orig runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_RPC_Save(orig_RPC_Save orig, global::ZNet self, global::ZRpc rpc);
        /// <summary>
        /// RPC_SavePlayerProfile receives only a ZRpc. Its shape matches RPC_Save and it is found
        /// under its own name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_RPC_SavePlayerProfile(orig_RPC_SavePlayerProfile orig, global::ZNet self, global::ZRpc rpc);
        /// <summary>
        /// RPC_ServerHandshake receives a ZRpc. A hook that omits orig(self, rpc) leaves the
        /// original body unrun.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_RPC_ServerHandshake(orig_RPC_ServerHandshake orig, global::ZNet self, global::ZRpc rpc);
        /// <summary>
        /// RPC_ServerSyncedPlayerData receives a ZRpc and a ZPackage named data. The hook sees the
        /// same package reference the caller passed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_RPC_ServerSyncedPlayerData(orig_RPC_ServerSyncedPlayerData orig, global::ZNet self, global::ZRpc rpc, global::ZPackage data);
        /// <summary>
        /// RPC_Unban receives a ZRpc and a user string, the same shape as RPC_Ban and RPC_Kick.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_RPC_Unban(orig_RPC_Unban orig, global::ZNet self, global::ZRpc rpc, string user);
        /// <summary>
        /// RemotePrint receives a ZRpc and text, the same types as RPC_RemotePrint. The reflected
        /// names keep the two hooks on separate methods.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_RemotePrint(orig_RemotePrint orig, global::ZNet self, global::ZRpc rpc, string text);
        /// <summary>
        /// ResetServerHost is static and parameterless. The hook receives only orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ResetServerHost(orig_ResetServerHost orig);
        /// <summary>
        /// Save takes two bools, sync and saveOtherPlayerProfiles, in that order. A hook can force
        /// either one, for example orig(self, true, saveOtherPlayerProfiles).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Save(orig_Save orig, global::ZNet self, bool sync, bool saveOtherPlayerProfiles);
        /// <summary>
        /// SaveOtherPlayerProfiles is parameterless. Wrapping it lets code run before or after the
        /// original via orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_SaveOtherPlayerProfiles(orig_SaveOtherPlayerProfiles orig, global::ZNet self);
        /// <summary>
        /// SaveWorld takes a single bool sync. The hook may forward it unchanged or override it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_SaveWorld(orig_SaveWorld orig, global::ZNet self, bool sync);
        /// <summary>
        /// SaveWorldAndPlayerProfiles takes no arguments. Its hook gets only orig and self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_SaveWorldAndPlayerProfiles(orig_SaveWorldAndPlayerProfiles orig, global::ZNet self);
        /// <summary>
        /// SaveWorldThread is parameterless. The hook runs on whatever thread calls the method, so
        /// anything it touches needs the same thread care as the original.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_SaveWorldThread(orig_SaveWorldThread orig, global::ZNet self);
        /// <summary>
        /// This is the parameterless SendDisconnect overload. It is picked by EmptyTypes in the
        /// event and is distinct from the ZNetPeer overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_SendDisconnect(orig_SendDisconnect orig, global::ZNet self);
        /// <summary>
        /// This is the SendDisconnect overload taking a ZNetPeer. The _ZNetPeer suffix and
        /// typeof(ZNetPeer) in the lookup keep it apart from the parameterless one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_SendDisconnect_ZNetPeer(orig_SendDisconnect_ZNetPeer orig, global::ZNet self, global::ZNetPeer peer);
        /// <summary>
        /// SendNetTime has no parameters. A hook can throttle it by calling orig(self) only on some
        /// calls.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_SendNetTime(orig_SendNetTime orig, global::ZNet self);
        /// <summary>
        /// SendPeerInfo receives a ZRpc and a password string. The hook sees the password string
        /// exactly as passed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_SendPeerInfo(orig_SendPeerInfo orig, global::ZNet self, global::ZRpc rpc, string password);
        /// <summary>
        /// SendPeriodicData takes a float dt. Forwarding a scaled dt, for example dt * 2 turning
        /// 0.02 into 0.04, changes the step the original receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_SendPeriodicData(orig_SendPeriodicData orig, global::ZNet self, float dt);
        /// <summary>
        /// SendPlayerList is parameterless. The hook wraps or replaces each call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_SendPlayerList(orig_SendPlayerList orig, global::ZNet self);
        /// <summary>
        /// SendServerSyncPlayerData receives a ZNetPeer. The hook can forward a different peer or
        /// skip orig for some peers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_SendServerSyncPlayerData(orig_SendServerSyncPlayerData orig, global::ZNet self, global::ZNetPeer peer);
        /// <summary>
        /// ServerLoadWorld is a void parameterless instance method. Its hook can run setup before
        /// orig(self) and follow-up after.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ServerLoadWorld(orig_ServerLoadWorld orig, global::ZNet self);
        /// <summary>
        /// ServerPasswordSalt is static and parameterless. The string the hook returns is the salt
        /// callers get.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate string hook_ServerPasswordSalt(orig_ServerPasswordSalt orig);
        /// <summary>
        /// SetCharacterID receives a ZDOID. A hook can replace it before forwarding.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_SetCharacterID(orig_SetCharacterID orig, global::ZNet self, global::ZDOID id);
        /// <summary>
        /// SetExternalError is static, so the hook gets orig and a ZNet.ConnectionStatus but no
        /// ZNet instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_SetExternalError(orig_SetExternalError orig, global::ZNet.ConnectionStatus error);
        /// <summary>
        /// SetNetTime receives a double time. Whatever value the hook forwards to orig is what the
        /// original receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_SetNetTime(orig_SetNetTime orig, global::ZNet self, double time);
        /// <summary>
        /// SetPublicReferencePosition takes a bool pub. A hook forcing orig(self, false) ignores
        /// the caller's choice on every call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_SetPublicReferencePosition(orig_SetPublicReferencePosition orig, global::ZNet self, bool pub);

        /// <summary>
        /// The lookup combines Static with Public|NonPublic, so it finds SetExternalError whatever
        /// its access modifier, provided it is static with a single ZNet.ConnectionStatus
        /// parameter.
        /// </summary>
        public static event hook_SetExternalError SetExternalError {
            // Attaching resolves the MethodInfo again on each call rather than caching it, so
            // every subscription pays for one reflection lookup.
            add {
                HookEndpointManager.Add<hook_SetExternalError>(typeof(global::ZNet).GetMethod("SetExternalError", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::ZNet.ConnectionStatus) }, null), value);
            }
            // Detaching repeats exactly the same lookup as attaching, so HookEndpointManager
            // receives the same method identity it registered the delegate under.
            remove {
                HookEndpointManager.Remove<hook_SetExternalError>(typeof(global::ZNet).GetMethod("SetExternalError", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::ZNet.ConnectionStatus) }, null), value);
            }
        }
        
        /// <summary>
        /// GetConstructor with Instance and EmptyTypes selects the parameterless instance
        /// constructor, so a hook here wraps construction of each ZNet created through it.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::ZNet).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::ZNet).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// The hook takes no self because the target routine is static.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate string hook_DownloadString(orig_DownloadString orig, string downloadUrl, int timeoutMS);
        /// <summary>
        /// The name string is matched exactly, including its angle brackets, the vertical bar and
        /// the numeric suffix. If the target's metadata name differs in any character, GetMethod
        /// returns null.
        /// </summary>
        public static event hook_DownloadString DownloadString {
            add {
                // Static with a (string, int) type array selects this target. Both the name and
                // the parameter list must match for the lookup to succeed.
                HookEndpointManager.Add<hook_DownloadString>(typeof(global::ZNet).GetMethod("<GetPublicIP>g__DownloadString|10_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(string), typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_DownloadString>(typeof(global::ZNet).GetMethod("<GetPublicIP>g__DownloadString|10_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(string), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Unlike DownloadString, this target is an instance routine, so self is supplied.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_RetryRegisterAfterDelay(orig_RetryRegisterAfterDelay orig, global::ZNet self, float delay);
        /// <summary>
        /// The Instance flag and a single float parameter select this method. Because it is an
        /// instance method, hook_RetryRegisterAfterDelay carries self.
        /// </summary>
        public static event hook_RetryRegisterAfterDelay RetryRegisterAfterDelay {
            add {
                // The name string is matched literally, and it differs from
                // DelayThenRegisterCoroutine's name only in its trailing text. Mixing up the two
                // strings would attach the hook to the other method.
                HookEndpointManager.Add<hook_RetryRegisterAfterDelay>(typeof(global::ZNet).GetMethod("<OnSteamServerRegistered>g__RetryRegisterAfterDelay|11_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_RetryRegisterAfterDelay>(typeof(global::ZNet).GetMethod("<OnSteamServerRegistered>g__RetryRegisterAfterDelay|11_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// The target returns System.Collections.IEnumerator, and the hook must too. Callers get
        /// whatever enumerator the hook hands back, orig's result or another one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate System.Collections.IEnumerator hook_DelayThenRegisterCoroutine(orig_DelayThenRegisterCoroutine orig, global::ZNet self, float delay);
        /// <summary>
        /// The lookup uses Instance with one float parameter, the same type array as
        /// RetryRegisterAfterDelay. The name string is the only thing that separates the two
        /// targets.
        /// </summary>
        public static event hook_DelayThenRegisterCoroutine DelayThenRegisterCoroutine {
            add {
                HookEndpointManager.Add<hook_DelayThenRegisterCoroutine>(typeof(global::ZNet).GetMethod("<OnSteamServerRegistered>g__DelayThenRegisterCoroutine|11_1", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_DelayThenRegisterCoroutine>(typeof(global::ZNet).GetMethod("<OnSteamServerRegistered>g__DelayThenRegisterCoroutine|11_1", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// The target is static, so the hook gets filePath and now but no ZNet. The string it
        /// returns is the path callers use.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate string hook_GetBackupPath(orig_GetBackupPath orig, string filePath, global::System.DateTime now);
        /// <summary>
        /// Static with (string, DateTime) selects the target. The name string is matched literally
        /// with all its punctuation.
        /// </summary>
        public static event hook_GetBackupPath GetBackupPath {
            add {
                HookEndpointManager.Add<hook_GetBackupPath>(typeof(global::ZNet).GetMethod("<SaveWorldThread>g__GetBackupPath|68_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(string), typeof(global::System.DateTime) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetBackupPath>(typeof(global::ZNet).GetMethod("<SaveWorldThread>g__GetBackupPath|68_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(string), typeof(global::System.DateTime) }, null), value);
            }
        }

        /// <summary>
        /// Instance with EmptyTypes picks the parameterless Awake. An overload with parameters
        /// under the same name would not match this lookup.
        /// </summary>
        public static event hook_Awake Awake {
            add {
                HookEndpointManager.Add<hook_Awake>(typeof(global::ZNet).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Awake>(typeof(global::ZNet).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Ban is found as an instance method with one string parameter. Attaching hook_Ban wraps
        /// every call to that overload.
        /// </summary>
        public static event hook_Ban Ban {
            add {
                HookEndpointManager.Add<hook_Ban>(typeof(global::ZNet).GetMethod("Ban", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Ban>(typeof(global::ZNet).GetMethod("Ban", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// The second type is typeof(int).MakeByRefType(), which is how reflection represents the
        /// out int. A plain typeof(int) would not match the out parameter.
        /// </summary>
        public static event hook_CheckDataVersion CheckDataVersion {
            add {
                HookEndpointManager.Add<hook_CheckDataVersion>(typeof(global::ZNet).GetMethod("CheckDataVersion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::System.IO.BinaryReader), typeof(int).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CheckDataVersion>(typeof(global::ZNet).GetMethod("CheckDataVersion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::System.IO.BinaryReader), typeof(int).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Instance with EmptyTypes finds CheckForIncommingServerConnections. The name string must
        /// keep its exact spelling to match.
        /// </summary>
        public static event hook_CheckForIncommingServerConnections CheckForIncommingServerConnections {
            add {
                HookEndpointManager.Add<hook_CheckForIncommingServerConnections>(typeof(global::ZNet).GetMethod("CheckForIncommingServerConnections", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CheckForIncommingServerConnections>(typeof(global::ZNet).GetMethod("CheckForIncommingServerConnections", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// CheckWhiteList is resolved as a parameterless instance method. Its hook therefore has
        /// only orig and self.
        /// </summary>
        public static event hook_CheckWhiteList CheckWhiteList {
            add {
                HookEndpointManager.Add<hook_CheckWhiteList>(typeof(global::ZNet).GetMethod("CheckWhiteList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CheckWhiteList>(typeof(global::ZNet).GetMethod("CheckWhiteList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// ClearPlayerData is matched with a single ZNetPeer parameter. Any other parameter list
        /// would leave the lookup without a match.
        /// </summary>
        public static event hook_ClearPlayerData ClearPlayerData {
            add {
                HookEndpointManager.Add<hook_ClearPlayerData>(typeof(global::ZNet).GetMethod("ClearPlayerData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::ZNetPeer) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ClearPlayerData>(typeof(global::ZNet).GetMethod("ClearPlayerData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::ZNetPeer) }, null), value);
            }
        }

        /// <summary>
        /// ClientConnect is resolved with EmptyTypes under Instance binding. Detaching uses the
        /// identical lookup.
        /// </summary>
        public static event hook_ClientConnect ClientConnect {
            add {
                HookEndpointManager.Add<hook_ClientConnect>(typeof(global::ZNet).GetMethod("ClientConnect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ClientConnect>(typeof(global::ZNet).GetMethod("ClientConnect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// This is the first of five events that look up the name Connect. The type array holding
        /// CSteamID is what selects this overload among them.
        /// </summary>
        public static event hook_Connect_CSteamID Connect_CSteamID {
            add {
                HookEndpointManager.Add<hook_Connect_CSteamID>(typeof(global::ZNet).GetMethod("Connect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Connect_CSteamID>(typeof(global::ZNet).GetMethod("Connect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
            }
        }

        /// <summary>
        /// Here typeof(ISocket) selects the Connect overload that returns ZNetPeer. The event's
        /// delegate type must carry that return type to fit the method.
        /// </summary>
        public static event hook_Connect_ISocket Connect_ISocket {
            add {
                HookEndpointManager.Add<hook_Connect_ISocket>(typeof(global::ZNet).GetMethod("Connect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::ISocket) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Connect_ISocket>(typeof(global::ZNet).GetMethod("Connect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::ISocket) }, null), value);
            }
        }

        /// <summary>
        /// The Steamworks SteamNetworkingIPAddr in the type array picks this Connect overload from
        /// the five.
        /// </summary>
        public static event hook_Connect_SteamNetworkingIPAddr Connect_SteamNetworkingIPAddr {
            add {
                HookEndpointManager.Add<hook_Connect_SteamNetworkingIPAddr>(typeof(global::ZNet).GetMethod("Connect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Steamworks.SteamNetworkingIPAddr) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Connect_SteamNetworkingIPAddr>(typeof(global::ZNet).GetMethod("Connect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Steamworks.SteamNetworkingIPAddr) }, null), value);
            }
        }

        /// <summary>
        /// A single typeof(string) selects Connect(string). This lookup would not match
        /// Connect(string, int), because type arrays must match in length and order.
        /// </summary>
        public static event hook_Connect_string Connect_string {
            add {
                HookEndpointManager.Add<hook_Connect_string>(typeof(global::ZNet).GetMethod("Connect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Connect_string>(typeof(global::ZNet).GetMethod("Connect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// The array (string, int) selects the two-parameter Connect. Reversing the types would
        /// find no method.
        /// </summary>
        public static event hook_Connect_string_int Connect_string_int {
            add {
                HookEndpointManager.Add<hook_Connect_string_int>(typeof(global::ZNet).GetMethod("Connect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string), typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Connect_string_int>(typeof(global::ZNet).GetMethod("Connect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// ConsiderAutoBackup is looked up as static with (string, SaveDataType, DateTime),
        /// matching its delegate, which has no self.
        /// </summary>
        public static event hook_ConsiderAutoBackup ConsiderAutoBackup {
            add {
                HookEndpointManager.Add<hook_ConsiderAutoBackup>(typeof(global::ZNet).GetMethod("ConsiderAutoBackup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(string), typeof(global::SaveDataType), typeof(global::System.DateTime) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ConsiderAutoBackup>(typeof(global::ZNet).GetMethod("ConsiderAutoBackup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(string), typeof(global::SaveDataType), typeof(global::System.DateTime) }, null), value);
            }
        }

        /// <summary>
        /// Disconnect is matched with one ZNetPeer parameter. It is a different method from
        /// SendDisconnect(ZNetPeer), despite the similar name.
        /// </summary>
        public static event hook_Disconnect Disconnect {
            add {
                HookEndpointManager.Add<hook_Disconnect>(typeof(global::ZNet).GetMethod("Disconnect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::ZNetPeer) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Disconnect>(typeof(global::ZNet).GetMethod("Disconnect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::ZNetPeer) }, null), value);
            }
        }

        /// <summary>
        /// FixedUpdate is found as a parameterless instance method. The hook runs whenever that
        /// method is invoked.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate {
            add {
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::ZNet).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::ZNet).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// GetAllCharacterZDOS is resolved with EmptyTypes under Instance binding. Its delegate
        /// returns List&lt;ZDO&gt; to match.
        /// </summary>
        public static event hook_GetAllCharacterZDOS GetAllCharacterZDOS {
            add {
                HookEndpointManager.Add<hook_GetAllCharacterZDOS>(typeof(global::ZNet).GetMethod("GetAllCharacterZDOS", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetAllCharacterZDOS>(typeof(global::ZNet).GetMethod("GetAllCharacterZDOS", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// GetConnectedPeers is a parameterless instance lookup. Detaching repeats the same lookup
        /// so that the same method is targeted.
        /// </summary>
        public static event hook_GetConnectedPeers GetConnectedPeers {
            add {
                HookEndpointManager.Add<hook_GetConnectedPeers>(typeof(global::ZNet).GetMethod("GetConnectedPeers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetConnectedPeers>(typeof(global::ZNet).GetMethod("GetConnectedPeers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Static binding with EmptyTypes finds GetConnectionStatus. That is why its delegate omits
        /// self.
        /// </summary>
        public static event hook_GetConnectionStatus GetConnectionStatus {
            add {
                HookEndpointManager.Add<hook_GetConnectionStatus>(typeof(global::ZNet).GetMethod("GetConnectionStatus", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, System.Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetConnectionStatus>(typeof(global::ZNet).GetMethod("GetConnectionStatus", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// GetHostPort is matched as a parameterless instance method returning int.
        /// </summary>
        public static event hook_GetHostPort GetHostPort {
            add {
                HookEndpointManager.Add<hook_GetHostPort>(typeof(global::ZNet).GetMethod("GetHostPort", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetHostPort>(typeof(global::ZNet).GetMethod("GetHostPort", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Five by-ref types, float, float, int, float, float, must appear in exactly this order to
        /// match the five out parameters. A single wrong type or position yields no match.
        /// </summary>
        public static event hook_GetNetStats GetNetStats {
            add {
                HookEndpointManager.Add<hook_GetNetStats>(typeof(global::ZNet).GetMethod("GetNetStats", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(int).MakeByRefType(), typeof(float).MakeByRefType(), typeof(float).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetNetStats>(typeof(global::ZNet).GetMethod("GetNetStats", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(int).MakeByRefType(), typeof(float).MakeByRefType(), typeof(float).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// GetNrOfPlayers is resolved by name with EmptyTypes and Instance binding.
        /// </summary>
        public static event hook_GetNrOfPlayers GetNrOfPlayers {
            add {
                HookEndpointManager.Add<hook_GetNrOfPlayers>(typeof(global::ZNet).GetMethod("GetNrOfPlayers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetNrOfPlayers>(typeof(global::ZNet).GetMethod("GetNrOfPlayers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// The type array holds the closed generic List&lt;ZNet.PlayerInfo&gt;. A list of any other
        /// element type would not match.
        /// </summary>
        public static event hook_GetOtherPublicPlayers GetOtherPublicPlayers {
            add {
                HookEndpointManager.Add<hook_GetOtherPublicPlayers>(typeof(global::ZNet).GetMethod("GetOtherPublicPlayers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::System.Collections.Generic.List<global::ZNet.PlayerInfo>) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetOtherPublicPlayers>(typeof(global::ZNet).GetMethod("GetOtherPublicPlayers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::System.Collections.Generic.List<global::ZNet.PlayerInfo>) }, null), value);
            }
        }

        /// <summary>
        /// GetPeerByHostName is found as an instance method taking one string.
        /// </summary>
        public static event hook_GetPeerByHostName GetPeerByHostName {
            add {
                HookEndpointManager.Add<hook_GetPeerByHostName>(typeof(global::ZNet).GetMethod("GetPeerByHostName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetPeerByHostName>(typeof(global::ZNet).GetMethod("GetPeerByHostName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// GetPeerByPlayerName is matched as an instance method with one string parameter. Only the
        /// name separates it from GetPeerByHostName.
        /// </summary>
        public static event hook_GetPeerByPlayerName GetPeerByPlayerName {
            add {
                HookEndpointManager.Add<hook_GetPeerByPlayerName>(typeof(global::ZNet).GetMethod("GetPeerByPlayerName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetPeerByPlayerName>(typeof(global::ZNet).GetMethod("GetPeerByPlayerName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// GetPeerConnections is resolved with EmptyTypes under Instance binding.
        /// </summary>
        public static event hook_GetPeerConnections GetPeerConnections {
            add {
                HookEndpointManager.Add<hook_GetPeerConnections>(typeof(global::ZNet).GetMethod("GetPeerConnections", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetPeerConnections>(typeof(global::ZNet).GetMethod("GetPeerConnections", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// This is the first of two events named after GetPeer. typeof(ZRpc) in the array picks
        /// this overload.
        /// </summary>
        public static event hook_GetPeer_ZRpc GetPeer_ZRpc {
            add {
                HookEndpointManager.Add<hook_GetPeer_ZRpc>(typeof(global::ZNet).GetMethod("GetPeer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::ZRpc) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetPeer_ZRpc>(typeof(global::ZNet).GetMethod("GetPeer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::ZRpc) }, null), value);
            }
        }

        /// <summary>
        /// typeof(long) picks the second GetPeer overload. An int would not match, because
        /// reflection does not widen types during lookup.
        /// </summary>
        public static event hook_GetPeer_long GetPeer_long {
            add {
                HookEndpointManager.Add<hook_GetPeer_long>(typeof(global::ZNet).GetMethod("GetPeer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(long) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetPeer_long>(typeof(global::ZNet).GetMethod("GetPeer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(long) }, null), value);
            }
        }

        /// <summary>
        /// GetPeers is resolved as a parameterless instance method.
        /// </summary>
        public static event hook_GetPeers GetPeers {
            add {
                HookEndpointManager.Add<hook_GetPeers>(typeof(global::ZNet).GetMethod("GetPeers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetPeers>(typeof(global::ZNet).GetMethod("GetPeers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// GetPlayerList is found by name with EmptyTypes. Its hook returns
        /// List&lt;ZNet.PlayerInfo&gt;.
        /// </summary>
        public static event hook_GetPlayerList GetPlayerList {
            add {
                HookEndpointManager.Add<hook_GetPlayerList>(typeof(global::ZNet).GetMethod("GetPlayerList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetPlayerList>(typeof(global::ZNet).GetMethod("GetPlayerList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// GetPublicIP is looked up as static and parameterless. Its delegate has no self for that
        /// reason.
        /// </summary>
        public static event hook_GetPublicIP GetPublicIP {
            add {
                HookEndpointManager.Add<hook_GetPublicIP>(typeof(global::ZNet).GetMethod("GetPublicIP", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, System.Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetPublicIP>(typeof(global::ZNet).GetMethod("GetPublicIP", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// GetReferencePosition is a parameterless instance lookup returning Vector3.
        /// SetReferencePosition further on is the separate method that takes a Vector3 argument.
        /// </summary>
        public static event hook_GetReferencePosition GetReferencePosition {
            add {
                HookEndpointManager.Add<hook_GetReferencePosition>(typeof(global::ZNet).GetMethod("GetReferencePosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetReferencePosition>(typeof(global::ZNet).GetMethod("GetReferencePosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// GetServerIP is resolved with Instance binding and no parameters.
        /// </summary>
        public static event hook_GetServerIP GetServerIP {
            add {
                HookEndpointManager.Add<hook_GetServerIP>(typeof(global::ZNet).GetMethod("GetServerIP", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetServerIP>(typeof(global::ZNet).GetMethod("GetServerIP", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// GetServerPeer is found as a parameterless instance method.
        /// </summary>
        public static event hook_GetServerPeer GetServerPeer {
            add {
                HookEndpointManager.Add<hook_GetServerPeer>(typeof(global::ZNet).GetMethod("GetServerPeer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetServerPeer>(typeof(global::ZNet).GetMethod("GetServerPeer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// GetServerPing is resolved with EmptyTypes under Instance binding.
        /// </summary>
        public static event hook_GetServerPing GetServerPing {
            add {
                HookEndpointManager.Add<hook_GetServerPing>(typeof(global::ZNet).GetMethod("GetServerPing", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetServerPing>(typeof(global::ZNet).GetMethod("GetServerPing", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// GetServerRPC is matched by its exact name, including the upper-case RPC, since the
        /// string comparison is case-sensitive.
        /// </summary>
        public static event hook_GetServerRPC GetServerRPC {
            add {
                HookEndpointManager.Add<hook_GetServerRPC>(typeof(global::ZNet).GetMethod("GetServerRPC", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetServerRPC>(typeof(global::ZNet).GetMethod("GetServerRPC", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// GetServerString is looked up as static with one bool. The hook therefore receives
        /// includeBackend but no ZNet instance.
        /// </summary>
        public static event hook_GetServerString GetServerString {
            add {
                HookEndpointManager.Add<hook_GetServerString>(typeof(global::ZNet).GetMethod("GetServerString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetServerString>(typeof(global::ZNet).GetMethod("GetServerString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// GetTime is a parameterless instance lookup returning DateTime.
        /// </summary>
        public static event hook_GetTime GetTime {
            add {
                HookEndpointManager.Add<hook_GetTime>(typeof(global::ZNet).GetMethod("GetTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetTime>(typeof(global::ZNet).GetMethod("GetTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// GetTimeSeconds is resolved separately from GetTime. The two names lead to two distinct
        /// methods and two independent hooks.
        /// </summary>
        public static event hook_GetTimeSeconds GetTimeSeconds {
            add {
                HookEndpointManager.Add<hook_GetTimeSeconds>(typeof(global::ZNet).GetMethod("GetTimeSeconds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetTimeSeconds>(typeof(global::ZNet).GetMethod("GetTimeSeconds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// GetUID is found under Static binding with EmptyTypes.
        /// </summary>
        public static event hook_GetUID GetUID {
            add {
                HookEndpointManager.Add<hook_GetUID>(typeof(global::ZNet).GetMethod("GetUID", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, System.Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetUID>(typeof(global::ZNet).GetMethod("GetUID", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// GetWorldIfIsHost is resolved as a static parameterless method. Its delegate takes only
        /// orig.
        /// </summary>
        public static event hook_GetWorldIfIsHost GetWorldIfIsHost {
            add {
                HookEndpointManager.Add<hook_GetWorldIfIsHost>(typeof(global::ZNet).GetMethod("GetWorldIfIsHost", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, System.Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetWorldIfIsHost>(typeof(global::ZNet).GetMethod("GetWorldIfIsHost", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// GetWorldName is matched as an instance method with no parameters.
        /// </summary>
        public static event hook_GetWorldName GetWorldName {
            add {
                HookEndpointManager.Add<hook_GetWorldName>(typeof(global::ZNet).GetMethod("GetWorldName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetWorldName>(typeof(global::ZNet).GetMethod("GetWorldName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// GetWorldUID is resolved with Instance binding and EmptyTypes.
        /// </summary>
        public static event hook_GetWorldUID GetWorldUID {
            add {
                HookEndpointManager.Add<hook_GetWorldUID>(typeof(global::ZNet).GetMethod("GetWorldUID", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetWorldUID>(typeof(global::ZNet).GetMethod("GetWorldUID", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// GetWrappedDayTimeSeconds is a parameterless instance lookup returning float.
        /// </summary>
        public static event hook_GetWrappedDayTimeSeconds GetWrappedDayTimeSeconds {
            add {
                HookEndpointManager.Add<hook_GetWrappedDayTimeSeconds>(typeof(global::ZNet).GetMethod("GetWrappedDayTimeSeconds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetWrappedDayTimeSeconds>(typeof(global::ZNet).GetMethod("GetWrappedDayTimeSeconds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// GetZNat is found as an instance method with no arguments.
        /// </summary>
        public static event hook_GetZNat GetZNat {
            add {
                HookEndpointManager.Add<hook_GetZNat>(typeof(global::ZNet).GetMethod("GetZNat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetZNat>(typeof(global::ZNet).GetMethod("GetZNat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// HasBadConnection is resolved with EmptyTypes under Instance binding.
        /// </summary>
        public static event hook_HasBadConnection HasBadConnection {
            add {
                HookEndpointManager.Add<hook_HasBadConnection>(typeof(global::ZNet).GetMethod("HasBadConnection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_HasBadConnection>(typeof(global::ZNet).GetMethod("HasBadConnection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// HasServerHost is looked up as static, matching its delegate, which has no self.
        /// </summary>
        public static event hook_HasServerHost HasServerHost {
            add {
                HookEndpointManager.Add<hook_HasServerHost>(typeof(global::ZNet).GetMethod("HasServerHost", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, System.Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_HasServerHost>(typeof(global::ZNet).GetMethod("HasServerHost", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// HashPassword is resolved as static with two strings. The order of the types in the array
        /// matches the order of password and salt.
        /// </summary>
        public static event hook_HashPassword HashPassword {
            add {
                HookEndpointManager.Add<hook_HashPassword>(typeof(global::ZNet).GetMethod("HashPassword", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(string), typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_HashPassword>(typeof(global::ZNet).GetMethod("HashPassword", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(string), typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// InPasswordDialog is a parameterless instance lookup.
        /// </summary>
        public static event hook_InPasswordDialog InPasswordDialog {
            add {
                HookEndpointManager.Add<hook_InPasswordDialog>(typeof(global::ZNet).GetMethod("InPasswordDialog", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_InPasswordDialog>(typeof(global::ZNet).GetMethod("InPasswordDialog", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// InternalBan is matched with (ZRpc, string). InternalUnban uses the same array and is
        /// told apart only by its name.
        /// </summary>
        public static event hook_InternalBan InternalBan {
            add {
                HookEndpointManager.Add<hook_InternalBan>(typeof(global::ZNet).GetMethod("InternalBan", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::ZRpc), typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_InternalBan>(typeof(global::ZNet).GetMethod("InternalBan", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::ZRpc), typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// typeof(ZNetPeer) selects this InternalKick overload.
        /// </summary>
        public static event hook_InternalKick_ZNetPeer InternalKick_ZNetPeer {
            add {
                HookEndpointManager.Add<hook_InternalKick_ZNetPeer>(typeof(global::ZNet).GetMethod("InternalKick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::ZNetPeer) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_InternalKick_ZNetPeer>(typeof(global::ZNet).GetMethod("InternalKick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::ZNetPeer) }, null), value);
            }
        }

        /// <summary>
        /// typeof(string) selects the other InternalKick overload. Both events share the reflected
        /// name InternalKick.
        /// </summary>
        public static event hook_InternalKick_string InternalKick_string {
            add {
                HookEndpointManager.Add<hook_InternalKick_string>(typeof(global::ZNet).GetMethod("InternalKick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_InternalKick_string>(typeof(global::ZNet).GetMethod("InternalKick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// InternalPrintBanned is resolved as an instance method taking a ZRpc.
        /// </summary>
        public static event hook_InternalPrintBanned InternalPrintBanned {
            add {
                HookEndpointManager.Add<hook_InternalPrintBanned>(typeof(global::ZNet).GetMethod("InternalPrintBanned", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::ZRpc) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_InternalPrintBanned>(typeof(global::ZNet).GetMethod("InternalPrintBanned", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::ZRpc) }, null), value);
            }
        }

        /// <summary>
        /// InternalUnban is found with (ZRpc, string) under Instance binding.
        /// </summary>
        public static event hook_InternalUnban InternalUnban {
            add {
                HookEndpointManager.Add<hook_InternalUnban>(typeof(global::ZNet).GetMethod("InternalUnban", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::ZRpc), typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_InternalUnban>(typeof(global::ZNet).GetMethod("InternalUnban", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::ZRpc), typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// IsAdmin is matched as an instance method with one string.
        /// </summary>
        public static event hook_IsAdmin IsAdmin {
            add {
                HookEndpointManager.Add<hook_IsAdmin>(typeof(global::ZNet).GetMethod("IsAdmin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_IsAdmin>(typeof(global::ZNet).GetMethod("IsAdmin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// IsAllowed is resolved with two string types. Both must be present for the lookup to
        /// succeed.
        /// </summary>
        public static event hook_IsAllowed IsAllowed {
            add {
                HookEndpointManager.Add<hook_IsAllowed>(typeof(global::ZNet).GetMethod("IsAllowed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string), typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_IsAllowed>(typeof(global::ZNet).GetMethod("IsAllowed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string), typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// IsConnected is looked up with a single long, so a method with an int parameter would not
        /// match.
        /// </summary>
        public static event hook_IsConnected IsConnected {
            add {
                HookEndpointManager.Add<hook_IsConnected>(typeof(global::ZNet).GetMethod("IsConnected", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(long) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_IsConnected>(typeof(global::ZNet).GetMethod("IsConnected", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(long) }, null), value);
            }
        }

        /// <summary>
        /// IsDedicated is resolved as a parameterless instance method.
        /// </summary>
        public static event hook_IsDedicated IsDedicated {
            add {
                HookEndpointManager.Add<hook_IsDedicated>(typeof(global::ZNet).GetMethod("IsDedicated", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_IsDedicated>(typeof(global::ZNet).GetMethod("IsDedicated", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// IsOpenServer uses Static binding, which is why hook_IsOpenServer has no self.
        /// </summary>
        public static event hook_IsOpenServer IsOpenServer {
            add {
                HookEndpointManager.Add<hook_IsOpenServer>(typeof(global::ZNet).GetMethod("IsOpenServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, System.Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_IsOpenServer>(typeof(global::ZNet).GetMethod("IsOpenServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// IsReferencePositionPublic is a parameterless instance lookup returning bool.
        /// </summary>
        public static event hook_IsReferencePositionPublic IsReferencePositionPublic {
            add {
                HookEndpointManager.Add<hook_IsReferencePositionPublic>(typeof(global::ZNet).GetMethod("IsReferencePositionPublic", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_IsReferencePositionPublic>(typeof(global::ZNet).GetMethod("IsReferencePositionPublic", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// IsSaving is resolved with Instance binding and EmptyTypes.
        /// </summary>
        public static event hook_IsSaving IsSaving {
            add {
                HookEndpointManager.Add<hook_IsSaving>(typeof(global::ZNet).GetMethod("IsSaving", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_IsSaving>(typeof(global::ZNet).GetMethod("IsSaving", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// IsServer is found as a parameterless instance method. Every call to it passes through
        /// any attached hook.
        /// </summary>
        public static event hook_IsServer IsServer {
            add {
                HookEndpointManager.Add<hook_IsServer>(typeof(global::ZNet).GetMethod("IsServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_IsServer>(typeof(global::ZNet).GetMethod("IsServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Kick is matched with one string. InternalKick is a separate method with its own events.
        /// </summary>
        public static event hook_Kick Kick {
            add {
                HookEndpointManager.Add<hook_Kick>(typeof(global::ZNet).GetMethod("Kick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Kick>(typeof(global::ZNet).GetMethod("Kick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// LateUpdate is resolved as a parameterless instance method.
        /// </summary>
        public static event hook_LateUpdate LateUpdate {
            add {
                HookEndpointManager.Add<hook_LateUpdate>(typeof(global::ZNet).GetMethod("LateUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_LateUpdate>(typeof(global::ZNet).GetMethod("LateUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// ListContainsId is looked up with (SyncedList, string) in that order.
        /// </summary>
        public static event hook_ListContainsId ListContainsId {
            add {
                HookEndpointManager.Add<hook_ListContainsId>(typeof(global::ZNet).GetMethod("ListContainsId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::SyncedList), typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ListContainsId>(typeof(global::ZNet).GetMethod("ListContainsId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::SyncedList), typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// LoadWorld is a parameterless instance lookup. ServerLoadWorld is a separate method with
        /// its own event.
        /// </summary>
        public static event hook_LoadWorld LoadWorld {
            add {
                HookEndpointManager.Add<hook_LoadWorld>(typeof(global::ZNet).GetMethod("LoadWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_LoadWorld>(typeof(global::ZNet).GetMethod("LoadWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// LocalIPAddress is resolved with Instance binding and no parameters.
        /// </summary>
        public static event hook_LocalIPAddress LocalIPAddress {
            add {
                HookEndpointManager.Add<hook_LocalIPAddress>(typeof(global::ZNet).GetMethod("LocalIPAddress", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_LocalIPAddress>(typeof(global::ZNet).GetMethod("LocalIPAddress", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// OnDestroy is found as a parameterless instance method.
        /// </summary>
        public static event hook_OnDestroy OnDestroy {
            add {
                HookEndpointManager.Add<hook_OnDestroy>(typeof(global::ZNet).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::ZNet).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// OnNewConnection is matched with a single ZNetPeer.
        /// </summary>
        public static event hook_OnNewConnection OnNewConnection {
            add {
                HookEndpointManager.Add<hook_OnNewConnection>(typeof(global::ZNet).GetMethod("OnNewConnection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::ZNetPeer) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnNewConnection>(typeof(global::ZNet).GetMethod("OnNewConnection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::ZNetPeer) }, null), value);
            }
        }

        /// <summary>
        /// OnPasswordEnter is resolved as an instance method taking one string.
        /// </summary>
        public static event hook_OnPasswordEnter OnPasswordEnter {
            add {
                HookEndpointManager.Add<hook_OnPasswordEnter>(typeof(global::ZNet).GetMethod("OnPasswordEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnPasswordEnter>(typeof(global::ZNet).GetMethod("OnPasswordEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// OnPasswordOk is a parameterless instance lookup.
        /// </summary>
        public static event hook_OnPasswordOk OnPasswordOk {
            add {
                HookEndpointManager.Add<hook_OnPasswordOk>(typeof(global::ZNet).GetMethod("OnPasswordOk", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnPasswordOk>(typeof(global::ZNet).GetMethod("OnPasswordOk", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// OnSteamServerRegistered is matched with a single bool parameter under Instance binding.
        /// </summary>
        public static event hook_OnSteamServerRegistered OnSteamServerRegistered {
            add {
                HookEndpointManager.Add<hook_OnSteamServerRegistered>(typeof(global::ZNet).GetMethod("OnSteamServerRegistered", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnSteamServerRegistered>(typeof(global::ZNet).GetMethod("OnSteamServerRegistered", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// PrintBanned is the parameterless instance method, distinct from InternalPrintBanned and
        /// RPC_PrintBanned, which take a ZRpc.
        /// </summary>
        public static event hook_PrintBanned PrintBanned {
            add {
                HookEndpointManager.Add<hook_PrintBanned>(typeof(global::ZNet).GetMethod("PrintBanned", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_PrintBanned>(typeof(global::ZNet).GetMethod("PrintBanned", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// PrintWorldSaveMessage is resolved with EmptyTypes under Instance binding.
        /// </summary>
        public static event hook_PrintWorldSaveMessage PrintWorldSaveMessage {
            add {
                HookEndpointManager.Add<hook_PrintWorldSaveMessage>(typeof(global::ZNet).GetMethod("PrintWorldSaveMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_PrintWorldSaveMessage>(typeof(global::ZNet).GetMethod("PrintWorldSaveMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// RPC_Ban is matched with (ZRpc, string). RPC_Kick and RPC_Unban use the same types and
        /// differ only by name.
        /// </summary>
        public static event hook_RPC_Ban RPC_Ban {
            add {
                HookEndpointManager.Add<hook_RPC_Ban>(typeof(global::ZNet).GetMethod("RPC_Ban", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::ZRpc), typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_RPC_Ban>(typeof(global::ZNet).GetMethod("RPC_Ban", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::ZRpc), typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// RPC_CharacterID is resolved with (ZRpc, ZDOID).
        /// </summary>
        public static event hook_RPC_CharacterID RPC_CharacterID {
            add {
                HookEndpointManager.Add<hook_RPC_CharacterID>(typeof(global::ZNet).GetMethod("RPC_CharacterID", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::ZRpc), typeof(global::ZDOID) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_RPC_CharacterID>(typeof(global::ZNet).GetMethod("RPC_CharacterID", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::ZRpc), typeof(global::ZDOID) }, null), value);
            }
        }

        /// <summary>
        /// RPC_ClientHandshake requires exactly (ZRpc, bool, string). Any other order or count
        /// fails to match.
        /// </summary>
        public static event hook_RPC_ClientHandshake RPC_ClientHandshake {
            add {
                HookEndpointManager.Add<hook_RPC_ClientHandshake>(typeof(global::ZNet).GetMethod("RPC_ClientHandshake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::ZRpc), typeof(bool), typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_RPC_ClientHandshake>(typeof(global::ZNet).GetMethod("RPC_ClientHandshake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::ZRpc), typeof(bool), typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// RPC_Disconnect is found with a single ZRpc.
        /// </summary>
        public static event hook_RPC_Disconnect RPC_Disconnect {
            add {
                HookEndpointManager.Add<hook_RPC_Disconnect>(typeof(global::ZNet).GetMethod("RPC_Disconnect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::ZRpc) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_RPC_Disconnect>(typeof(global::ZNet).GetMethod("RPC_Disconnect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::ZRpc) }, null), value);
            }
        }

        /// <summary>
        /// RPC_Error is matched with (ZRpc, int).
        /// </summary>
        public static event hook_RPC_Error RPC_Error {
            add {
                HookEndpointManager.Add<hook_RPC_Error>(typeof(global::ZNet).GetMethod("RPC_Error", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::ZRpc), typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_RPC_Error>(typeof(global::ZNet).GetMethod("RPC_Error", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::ZRpc), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// RPC_Kick is resolved with (ZRpc, string) under Instance binding.
        /// </summary>
        public static event hook_RPC_Kick RPC_Kick {
            add {
                HookEndpointManager.Add<hook_RPC_Kick>(typeof(global::ZNet).GetMethod("RPC_Kick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::ZRpc), typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_RPC_Kick>(typeof(global::ZNet).GetMethod("RPC_Kick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::ZRpc), typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// RPC_Kicked is a single-ZRpc lookup. Its name differs from RPC_Kick by one letter, and
        /// each names a different method.
        /// </summary>
        public static event hook_RPC_Kicked RPC_Kicked {
            add {
                HookEndpointManager.Add<hook_RPC_Kicked>(typeof(global::ZNet).GetMethod("RPC_Kicked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::ZRpc) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_RPC_Kicked>(typeof(global::ZNet).GetMethod("RPC_Kicked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::ZRpc) }, null), value);
            }
        }

        /// <summary>
        /// RPC_NetTime is matched with (ZRpc, double). A float in the array would not match.
        /// </summary>
        public static event hook_RPC_NetTime RPC_NetTime {
            add {
                HookEndpointManager.Add<hook_RPC_NetTime>(typeof(global::ZNet).GetMethod("RPC_NetTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::ZRpc), typeof(double) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_RPC_NetTime>(typeof(global::ZNet).GetMethod("RPC_NetTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::ZRpc), typeof(double) }, null), value);
            }
        }

        /// <summary>
        /// RPC_PeerInfo is resolved with (ZRpc, ZPackage).
        /// </summary>
        public static event hook_RPC_PeerInfo RPC_PeerInfo {
            add {
                HookEndpointManager.Add<hook_RPC_PeerInfo>(typeof(global::ZNet).GetMethod("RPC_PeerInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::ZRpc), typeof(global::ZPackage) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_RPC_PeerInfo>(typeof(global::ZNet).GetMethod("RPC_PeerInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::ZRpc), typeof(global::ZPackage) }, null), value);
            }
        }

        /// <summary>
        /// RPC_PlayerList uses the same (ZRpc, ZPackage) array as RPC_PeerInfo and is found only by
        /// its own name.
        /// </summary>
        public static event hook_RPC_PlayerList RPC_PlayerList {
            add {
                HookEndpointManager.Add<hook_RPC_PlayerList>(typeof(global::ZNet).GetMethod("RPC_PlayerList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::ZRpc), typeof(global::ZPackage) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_RPC_PlayerList>(typeof(global::ZNet).GetMethod("RPC_PlayerList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::ZRpc), typeof(global::ZPackage) }, null), value);
            }
        }

        /// <summary>
        /// RPC_PrintBanned is resolved with a single ZRpc.
        /// </summary>
        public static event hook_RPC_PrintBanned RPC_PrintBanned {
            add {
                HookEndpointManager.Add<hook_RPC_PrintBanned>(typeof(global::ZNet).GetMethod("RPC_PrintBanned", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::ZRpc) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_RPC_PrintBanned>(typeof(global::ZNet).GetMethod("RPC_PrintBanned", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::ZRpc) }, null), value);
            }
        }

        /// <summary>
        /// RPC_RemotePrint is matched with (ZRpc, string). RemotePrint further on uses the same
        /// types under a different name.
        /// </summary>
        public static event hook_RPC_RemotePrint RPC_RemotePrint {
            add {
                HookEndpointManager.Add<hook_RPC_RemotePrint>(typeof(global::ZNet).GetMethod("RPC_RemotePrint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::ZRpc), typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_RPC_RemotePrint>(typeof(global::ZNet).GetMethod("RPC_RemotePrint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::ZRpc), typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// RPC_Save is resolved with a single ZRpc under Instance binding.
        /// </summary>
        public static event hook_RPC_Save RPC_Save {
            add {
                HookEndpointManager.Add<hook_RPC_Save>(typeof(global::ZNet).GetMethod("RPC_Save", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::ZRpc) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_RPC_Save>(typeof(global::ZNet).GetMethod("RPC_Save", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::ZRpc) }, null), value);
            }
        }

        /// <summary>
        /// RPC_SavePlayerProfile is a single-ZRpc lookup under its own name.
        /// </summary>
        public static event hook_RPC_SavePlayerProfile RPC_SavePlayerProfile {
            add {
                HookEndpointManager.Add<hook_RPC_SavePlayerProfile>(typeof(global::ZNet).GetMethod("RPC_SavePlayerProfile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::ZRpc) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_RPC_SavePlayerProfile>(typeof(global::ZNet).GetMethod("RPC_SavePlayerProfile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::ZRpc) }, null), value);
            }
        }

        /// <summary>
        /// RPC_ServerHandshake is matched with one ZRpc.
        /// </summary>
        public static event hook_RPC_ServerHandshake RPC_ServerHandshake {
            add {
                HookEndpointManager.Add<hook_RPC_ServerHandshake>(typeof(global::ZNet).GetMethod("RPC_ServerHandshake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::ZRpc) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_RPC_ServerHandshake>(typeof(global::ZNet).GetMethod("RPC_ServerHandshake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::ZRpc) }, null), value);
            }
        }

        /// <summary>
        /// RPC_ServerSyncedPlayerData is resolved with (ZRpc, ZPackage).
        /// </summary>
        public static event hook_RPC_ServerSyncedPlayerData RPC_ServerSyncedPlayerData {
            add {
                HookEndpointManager.Add<hook_RPC_ServerSyncedPlayerData>(typeof(global::ZNet).GetMethod("RPC_ServerSyncedPlayerData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::ZRpc), typeof(global::ZPackage) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_RPC_ServerSyncedPlayerData>(typeof(global::ZNet).GetMethod("RPC_ServerSyncedPlayerData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::ZRpc), typeof(global::ZPackage) }, null), value);
            }
        }

        /// <summary>
        /// RPC_Unban is matched with (ZRpc, string).
        /// </summary>
        public static event hook_RPC_Unban RPC_Unban {
            add {
                HookEndpointManager.Add<hook_RPC_Unban>(typeof(global::ZNet).GetMethod("RPC_Unban", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::ZRpc), typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_RPC_Unban>(typeof(global::ZNet).GetMethod("RPC_Unban", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::ZRpc), typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// RemotePrint is resolved with (ZRpc, string) as an instance method. Its hook is
        /// independent of any hook on RPC_RemotePrint.
        /// </summary>
        public static event hook_RemotePrint RemotePrint {
            add {
                HookEndpointManager.Add<hook_RemotePrint>(typeof(global::ZNet).GetMethod("RemotePrint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::ZRpc), typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_RemotePrint>(typeof(global::ZNet).GetMethod("RemotePrint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::ZRpc), typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// ResetServerHost is looked up under Static binding with no parameters.
        /// </summary>
        public static event hook_ResetServerHost ResetServerHost {
            add {
                HookEndpointManager.Add<hook_ResetServerHost>(typeof(global::ZNet).GetMethod("ResetServerHost", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, System.Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ResetServerHost>(typeof(global::ZNet).GetMethod("ResetServerHost", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Save is matched with two bools. A one-bool lookup would fail to find this overload.
        /// </summary>
        public static event hook_Save Save {
            add {
                HookEndpointManager.Add<hook_Save>(typeof(global::ZNet).GetMethod("Save", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(bool), typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Save>(typeof(global::ZNet).GetMethod("Save", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(bool), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// SaveOtherPlayerProfiles is resolved as a parameterless instance method.
        /// </summary>
        public static event hook_SaveOtherPlayerProfiles SaveOtherPlayerProfiles {
            add {
                HookEndpointManager.Add<hook_SaveOtherPlayerProfiles>(typeof(global::ZNet).GetMethod("SaveOtherPlayerProfiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SaveOtherPlayerProfiles>(typeof(global::ZNet).GetMethod("SaveOtherPlayerProfiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// SaveWorld is matched with a single bool.
        /// </summary>
        public static event hook_SaveWorld SaveWorld {
            add {
                HookEndpointManager.Add<hook_SaveWorld>(typeof(global::ZNet).GetMethod("SaveWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SaveWorld>(typeof(global::ZNet).GetMethod("SaveWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// SaveWorldAndPlayerProfiles is a parameterless instance lookup.
        /// </summary>
        public static event hook_SaveWorldAndPlayerProfiles SaveWorldAndPlayerProfiles {
            add {
                HookEndpointManager.Add<hook_SaveWorldAndPlayerProfiles>(typeof(global::ZNet).GetMethod("SaveWorldAndPlayerProfiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SaveWorldAndPlayerProfiles>(typeof(global::ZNet).GetMethod("SaveWorldAndPlayerProfiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// SaveWorldThread is resolved with EmptyTypes under Instance binding. GetBackupPath,
        /// earlier in the class, has its own event.
        /// </summary>
        public static event hook_SaveWorldThread SaveWorldThread {
            add {
                HookEndpointManager.Add<hook_SaveWorldThread>(typeof(global::ZNet).GetMethod("SaveWorldThread", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SaveWorldThread>(typeof(global::ZNet).GetMethod("SaveWorldThread", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// EmptyTypes selects the parameterless SendDisconnect among its overloads.
        /// </summary>
        public static event hook_SendDisconnect SendDisconnect {
            add {
                HookEndpointManager.Add<hook_SendDisconnect>(typeof(global::ZNet).GetMethod("SendDisconnect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SendDisconnect>(typeof(global::ZNet).GetMethod("SendDisconnect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// typeof(ZNetPeer) selects the SendDisconnect overload that targets one peer.
        /// </summary>
        public static event hook_SendDisconnect_ZNetPeer SendDisconnect_ZNetPeer {
            add {
                HookEndpointManager.Add<hook_SendDisconnect_ZNetPeer>(typeof(global::ZNet).GetMethod("SendDisconnect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::ZNetPeer) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SendDisconnect_ZNetPeer>(typeof(global::ZNet).GetMethod("SendDisconnect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::ZNetPeer) }, null), value);
            }
        }

        /// <summary>
        /// SendNetTime is resolved as a parameterless instance method.
        /// </summary>
        public static event hook_SendNetTime SendNetTime {
            add {
                HookEndpointManager.Add<hook_SendNetTime>(typeof(global::ZNet).GetMethod("SendNetTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SendNetTime>(typeof(global::ZNet).GetMethod("SendNetTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// SendPeerInfo is matched with (ZRpc, string).
        /// </summary>
        public static event hook_SendPeerInfo SendPeerInfo {
            add {
                HookEndpointManager.Add<hook_SendPeerInfo>(typeof(global::ZNet).GetMethod("SendPeerInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::ZRpc), typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SendPeerInfo>(typeof(global::ZNet).GetMethod("SendPeerInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::ZRpc), typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// SendPeriodicData is looked up with one float.
        /// </summary>
        public static event hook_SendPeriodicData SendPeriodicData {
            add {
                HookEndpointManager.Add<hook_SendPeriodicData>(typeof(global::ZNet).GetMethod("SendPeriodicData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SendPeriodicData>(typeof(global::ZNet).GetMethod("SendPeriodicData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// SendPlayerList is a parameterless instance lookup.
        /// </summary>
        public static event hook_SendPlayerList SendPlayerList {
            add {
                HookEndpointManager.Add<hook_SendPlayerList>(typeof(global::ZNet).GetMethod("SendPlayerList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SendPlayerList>(typeof(global::ZNet).GetMethod("SendPlayerList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// SendServerSyncPlayerData is matched with a single ZNetPeer.
        /// </summary>
        public static event hook_SendServerSyncPlayerData SendServerSyncPlayerData {
            add {
                HookEndpointManager.Add<hook_SendServerSyncPlayerData>(typeof(global::ZNet).GetMethod("SendServerSyncPlayerData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::ZNetPeer) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SendServerSyncPlayerData>(typeof(global::ZNet).GetMethod("SendServerSyncPlayerData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::ZNetPeer) }, null), value);
            }
        }

        /// <summary>
        /// ServerLoadWorld is resolved with EmptyTypes under Instance binding.
        /// </summary>
        public static event hook_ServerLoadWorld ServerLoadWorld {
            add {
                HookEndpointManager.Add<hook_ServerLoadWorld>(typeof(global::ZNet).GetMethod("ServerLoadWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ServerLoadWorld>(typeof(global::ZNet).GetMethod("ServerLoadWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// ServerPasswordSalt is looked up as static and parameterless.
        /// </summary>
        public static event hook_ServerPasswordSalt ServerPasswordSalt {
            add {
                HookEndpointManager.Add<hook_ServerPasswordSalt>(typeof(global::ZNet).GetMethod("ServerPasswordSalt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, System.Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ServerPasswordSalt>(typeof(global::ZNet).GetMethod("ServerPasswordSalt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// SetCharacterID is matched with one ZDOID.
        /// </summary>
        public static event hook_SetCharacterID SetCharacterID {
            add {
                HookEndpointManager.Add<hook_SetCharacterID>(typeof(global::ZNet).GetMethod("SetCharacterID", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::ZDOID) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetCharacterID>(typeof(global::ZNet).GetMethod("SetCharacterID", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::ZDOID) }, null), value);
            }
        }

        /// <summary>
        /// SetNetTime is resolved with a single double.
        /// </summary>
        public static event hook_SetNetTime SetNetTime {
            add {
                HookEndpointManager.Add<hook_SetNetTime>(typeof(global::ZNet).GetMethod("SetNetTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(double) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetNetTime>(typeof(global::ZNet).GetMethod("SetNetTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(double) }, null), value);
            }
        }

        /// <summary>
        /// SetPublicReferencePosition is matched with one bool under Instance binding.
        /// </summary>
        public static event hook_SetPublicReferencePosition SetPublicReferencePosition {
            add {
                HookEndpointManager.Add<hook_SetPublicReferencePosition>(typeof(global::ZNet).GetMethod("SetPublicReferencePosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetPublicReferencePosition>(typeof(global::ZNet).GetMethod("SetPublicReferencePosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// SetReferencePosition is looked up as an instance method with a UnityEngine.Vector3
        /// parameter. Its delegate type must accept that Vector3 after orig and self.
        /// </summary>
        public static event hook_SetReferencePosition SetReferencePosition {
            add {
                HookEndpointManager.Add<hook_SetReferencePosition>(typeof(global::ZNet).GetMethod("SetReferencePosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetReferencePosition>(typeof(global::ZNet).GetMethod("SetReferencePosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            }
        }

        /// <summary>
        /// SetServer is static with six parameters: three bools, two strings and a World, in that
        /// order. All six types must match position by position for the lookup to find it.
        /// </summary>
        public static event hook_SetServer SetServer {
            add {
                HookEndpointManager.Add<hook_SetServer>(typeof(global::ZNet).GetMethod("SetServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(bool), typeof(bool), typeof(bool), typeof(string), typeof(string), typeof(global::World) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetServer>(typeof(global::ZNet).GetMethod("SetServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(bool), typeof(bool), typeof(bool), typeof(string), typeof(string), typeof(global::World) }, null), value);
            }
        }

        /// <summary>
        /// This is the first of three events under the name SetServerHost. A single typeof(string)
        /// selects this static overload.
        /// </summary>
        public static event hook_SetServerHost_string SetServerHost_string {
            add {
                HookEndpointManager.Add<hook_SetServerHost_string>(typeof(global::ZNet).GetMethod("SetServerHost", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetServerHost_string>(typeof(global::ZNet).GetMethod("SetServerHost", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// The array (string, int, OnlineBackendType) selects the three-parameter static
        /// SetServerHost overload.
        /// </summary>
        public static event hook_SetServerHost_string_int_OnlineBackendType SetServerHost_string_int_OnlineBackendType {
            add {
                HookEndpointManager.Add<hook_SetServerHost_string_int_OnlineBackendType>(typeof(global::ZNet).GetMethod("SetServerHost", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(string), typeof(int), typeof(global::OnlineBackendType) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetServerHost_string_int_OnlineBackendType>(typeof(global::ZNet).GetMethod("SetServerHost", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(string), typeof(int), typeof(global::OnlineBackendType) }, null), value);
            }
        }

        /// <summary>
        /// typeof(ulong) selects the last SetServerHost overload. A signed long would not match it.
        /// </summary>
        public static event hook_SetServerHost_ulong SetServerHost_ulong {
            add {
                HookEndpointManager.Add<hook_SetServerHost_ulong>(typeof(global::ZNet).GetMethod("SetServerHost", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(ulong) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetServerHost_ulong>(typeof(global::ZNet).GetMethod("SetServerHost", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(ulong) }, null), value);
            }
        }

        /// <summary>
        /// Shutdown is matched as an instance method with one bool. ShutdownWithoutSave, the next
        /// event, takes no parameters.
        /// </summary>
        public static event hook_Shutdown Shutdown {
            add {
                HookEndpointManager.Add<hook_Shutdown>(typeof(global::ZNet).GetMethod("Shutdown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Shutdown>(typeof(global::ZNet).GetMethod("Shutdown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// ShutdownWithoutSave is resolved with EmptyTypes under Instance binding.
        /// </summary>
        public static event hook_ShutdownWithoutSave ShutdownWithoutSave {
            add {
                HookEndpointManager.Add<hook_ShutdownWithoutSave>(typeof(global::ZNet).GetMethod("ShutdownWithoutSave", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ShutdownWithoutSave>(typeof(global::ZNet).GetMethod("ShutdownWithoutSave", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Start is looked up as a parameterless instance method.
        /// </summary>
        public static event hook_Start Start {
            add {
                HookEndpointManager.Add<hook_Start>(typeof(global::ZNet).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Start>(typeof(global::ZNet).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// StopAll is resolved with no parameters under Instance binding.
        /// </summary>
        public static event hook_StopAll StopAll {
            add {
                HookEndpointManager.Add<hook_StopAll>(typeof(global::ZNet).GetMethod("StopAll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_StopAll>(typeof(global::ZNet).GetMethod("StopAll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Unban is matched with one string. InternalUnban and RPC_Unban are separate methods with
        /// their own events.
        /// </summary>
        public static event hook_Unban Unban {
            add {
                HookEndpointManager.Add<hook_Unban>(typeof(global::ZNet).GetMethod("Unban", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Unban>(typeof(global::ZNet).GetMethod("Unban", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// Update is a parameterless instance lookup. UpdateBanList, UpdatePeers and the other
        /// Update-prefixed events are separate methods.
        /// </summary>
        public static event hook_Update Update {
            add {
                HookEndpointManager.Add<hook_Update>(typeof(global::ZNet).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Update>(typeof(global::ZNet).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// UpdateBanList is matched with a single float.
        /// </summary>
        public static event hook_UpdateBanList UpdateBanList {
            add {
                HookEndpointManager.Add<hook_UpdateBanList>(typeof(global::ZNet).GetMethod("UpdateBanList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_UpdateBanList>(typeof(global::ZNet).GetMethod("UpdateBanList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// UpdateClientConnector is resolved with one float under Instance binding.
        /// </summary>
        public static event hook_UpdateClientConnector UpdateClientConnector {
            add {
                HookEndpointManager.Add<hook_UpdateClientConnector>(typeof(global::ZNet).GetMethod("UpdateClientConnector", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_UpdateClientConnector>(typeof(global::ZNet).GetMethod("UpdateClientConnector", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// UpdateNetTime is matched with a single float. It is a different method from SetNetTime,
        /// which takes a double.
        /// </summary>
        public static event hook_UpdateNetTime UpdateNetTime {
            add {
                HookEndpointManager.Add<hook_UpdateNetTime>(typeof(global::ZNet).GetMethod("UpdateNetTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_UpdateNetTime>(typeof(global::ZNet).GetMethod("UpdateNetTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// UpdatePassword is resolved as a parameterless instance method.
        /// </summary>
        public static event hook_UpdatePassword UpdatePassword {
            add {
                HookEndpointManager.Add<hook_UpdatePassword>(typeof(global::ZNet).GetMethod("UpdatePassword", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_UpdatePassword>(typeof(global::ZNet).GetMethod("UpdatePassword", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// UpdatePeers is looked up with one float.
        /// </summary>
        public static event hook_UpdatePeers UpdatePeers {
            add {
                HookEndpointManager.Add<hook_UpdatePeers>(typeof(global::ZNet).GetMethod("UpdatePeers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_UpdatePeers>(typeof(global::ZNet).GetMethod("UpdatePeers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// UpdatePlayerList is resolved with EmptyTypes. SendPlayerList is a separate method with
        /// its own event.
        /// </summary>
        public static event hook_UpdatePlayerList UpdatePlayerList {
            add {
                HookEndpointManager.Add<hook_UpdatePlayerList>(typeof(global::ZNet).GetMethod("UpdatePlayerList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_UpdatePlayerList>(typeof(global::ZNet).GetMethod("UpdatePlayerList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// UpdateSave is a parameterless instance lookup.
        /// </summary>
        public static event hook_UpdateSave UpdateSave {
            add {
                HookEndpointManager.Add<hook_UpdateSave>(typeof(global::ZNet).GetMethod("UpdateSave", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_UpdateSave>(typeof(global::ZNet).GetMethod("UpdateSave", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// WorldSetup is resolved as a parameterless instance method, and like every event here its
        /// remove accessor repeats the same lookup.
        /// </summary>
        public static event hook_WorldSetup WorldSetup {
            add {
                HookEndpointManager.Add<hook_WorldSetup>(typeof(global::ZNet).GetMethod("WorldSetup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_WorldSetup>(typeof(global::ZNet).GetMethod("WorldSetup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
        }
    }
}
