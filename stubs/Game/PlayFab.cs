// Stand-in of the PlayFab namespace that the game uses, for building and running the hook library here:
// the types that the hook files name and the members that their events look up. Bodies do nothing and return default.
using System.Runtime.CompilerServices;

namespace PlayFab
{
    namespace ClientModels
    {
        public class LoginResult
        {
        }
    }
    namespace MultiplayerModels
    {
        public class EntityKey
        {
        }
        public class FindLobbiesResult
        {
        }
        public class GetLobbyResult
        {
        }
        public class LobbySummary
        {
        }
    }
    namespace Party
    {
        public class CreateLobbyResult
        {
        }
        public class LobbyEmptyResult
        {
        }
        public class PlayFabMultiplayerManagerErrorArgs
        {
        }
        public class PlayFabPlayer
        {
        }
    }
    public class PlayFabError
    {
    }
}
