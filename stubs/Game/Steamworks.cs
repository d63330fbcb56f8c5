// Stand-in of the Steamworks namespace that the game uses, for building and running the hook library here:
// the types that the hook files name and the members that their events look up. Bodies do nothing and return default.
using System.Runtime.CompilerServices;

namespace Steamworks
{
    public class CSteamID
    {
    }
    public class EMatchMakingServerResponse
    {
    }
    public class EncryptedAppTicketResponse_t
    {
    }
    public class GameLobbyJoinRequested_t
    {
    }
    public class GameServerChangeRequested_t
    {
    }
    public class GamepadTextInputDismissed_t
    {
    }
    public class GetAuthSessionTicketResponse_t
    {
    }
    public class HServerListRequest
    {
    }
    public class LobbyCreated_t
    {
    }
    public class LobbyDataUpdate_t
    {
    }
    public class LobbyEnter_t
    {
    }
    public class LobbyMatchList_t
    {
    }
    public class SteamNetworkingIPAddr
    {
    }
    public class SteamServerConnectFailure_t
    {
    }
    public class SteamServersConnected_t
    {
    }
    public class SteamServersDisconnected_t
    {
    }
    public class gameserveritem_t
    {
    }
}
