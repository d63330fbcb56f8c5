/*
 * Lets other code hook the constructors and methods of the game type global::ZPlayFabLobbySearch,
 * and of its nested delegate type QueueableAPICall, by subscribing to static C# events. Adding a
 * handler finds the target member by reflection and passes it, with the handler, to MonoMod's
 * HookEndpointManager.Add; removing a handler repeats the same lookup and calls Remove. Each hook_
 * delegate receives an orig_ delegate followed by the target's own arguments, so a handler can run
 * code before or after orig, change the arguments it forwards, or skip orig entirely. This class
 * keeps no state of its own, because HookEndpointManager holds every registration.
 */
using System;
using System.Collections.Generic;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;
namespace On
{
    #pragma warning disable CS0618 // Type or member is obsolete
    /// <summary>
    /// Mirrors the name of the game type it hooks. Each event is named after the member it targets,
    /// and overloaded members get a suffix built from their parameter types so that each overload
    /// has its own event and its own delegate pair. Every add and remove accessor resolves the
    /// target again on each call instead of caching the reflected member.
    /// </summary>
    public static class ZPlayFabLobbySearch
    {
        /// <summary>
        /// Hooks the four-argument constructor that takes a success callback, a failure callback
        /// and two strings. The handler receives orig followed by those four arguments, named
        /// searchFilter and serverFilter in the delegate declared further down. If the handler
        /// never calls orig, the constructor body does not run for that instance.
        /// </summary>
        public static event hook_ctor_ZPlayFabMatchmakingSuccessCallback_ZPlayFabMatchmakingFailedCallback_string_string ctor_ZPlayFabMatchmakingSuccessCallback_ZPlayFabMatchmakingFailedCallback_string_string 
        {
            // The Type array must match the constructor's parameter list exactly. Here the fourth
            // entry is string, which selects this overload rather than the one whose fourth
            // parameter is bool. Including NonPublic in the flags lets the lookup find the
            // constructor even when it is not public.
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_ZPlayFabMatchmakingSuccessCallback_ZPlayFabMatchmakingFailedCallback_string_string>(typeof(global::ZPlayFabLobbySearch).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::ZPlayFabMatchmakingSuccessCallback), typeof(global::ZPlayFabMatchmakingFailedCallback), typeof(string), typeof(string)}, null), value);
            }
            remove
            {
                // Runs the same GetConstructor lookup as add, so the same ConstructorInfo is
                // handed to Remove. To detach a handler, pass the same delegate that was added,
                // which is how delegate removal is matched.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_ZPlayFabMatchmakingSuccessCallback_ZPlayFabMatchmakingFailedCallback_string_string>(typeof(global::ZPlayFabLobbySearch).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::ZPlayFabMatchmakingSuccessCallback), typeof(global::ZPlayFabMatchmakingFailedCallback), typeof(string), typeof(string)}, null), value);
            }
        }
        /// <summary>
        /// Hooks the constructor overload whose last parameter is a bool, named joinLobby in its
        /// delegate. It has the same leading parameters as the overload above, so only the bool
        /// entry in the Type array tells the two lookups apart.
        /// </summary>
        public static event hook_ctor_ZPlayFabMatchmakingSuccessCallback_ZPlayFabMatchmakingFailedCallback_string_bool ctor_ZPlayFabMatchmakingSuccessCallback_ZPlayFabMatchmakingFailedCallback_string_bool 
        {
            add
            {
                // Instance is used rather than Static, because constructors are instance members
                // and the handler receives the object under construction as self.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_ZPlayFabMatchmakingSuccessCallback_ZPlayFabMatchmakingFailedCallback_string_bool>(typeof(global::ZPlayFabLobbySearch).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::ZPlayFabMatchmakingSuccessCallback), typeof(global::ZPlayFabMatchmakingFailedCallback), typeof(string), typeof(bool)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_ZPlayFabMatchmakingSuccessCallback_ZPlayFabMatchmakingFailedCallback_string_bool>(typeof(global::ZPlayFabLobbySearch).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::ZPlayFabMatchmakingSuccessCallback), typeof(global::ZPlayFabMatchmakingFailedCallback), typeof(string), typeof(bool)}, null), value);
            }
        }
        /// <summary>
        /// Hooks the parameterless CreatePages method, which returns a Queue of int. A handler must
        /// return a queue itself, either the one orig produces or its own, because the hooked
        /// method returns whatever the handler returns.
        /// </summary>
        public static event hook_CreatePages CreatePages 
        {
            add
            {
                // An empty Type array makes GetMethod match only an overload that takes no
                // parameters. A GetMethod call that gives no type list at all would instead fail
                // with an ambiguity error if CreatePages were overloaded.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreatePages>(typeof(global::ZPlayFabLobbySearch).GetMethod("CreatePages", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreatePages>(typeof(global::ZPlayFabLobbySearch).GetMethod("CreatePages", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Hooks Update, which takes a float deltaTime. The handler should forward that value to
        /// orig unchanged unless it means to speed up or slow down whatever the method advances
        /// with it.
        /// </summary>
        public static event hook_Update Update 
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::ZPlayFabLobbySearch).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(float)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::ZPlayFabLobbySearch).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(float)}, null), value);
            }
        }
        /// <summary>
        /// Hooks the parameterless FindLobby method. The handler receives only orig and the
        /// instance.
        /// </summary>
        public static event hook_FindLobby FindLobby 
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FindLobby>(typeof(global::ZPlayFabLobbySearch).GetMethod("FindLobby", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FindLobby>(typeof(global::ZPlayFabLobbySearch).GetMethod("FindLobby", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Hooks FindLobbyWithPagination, which takes an int page. For example, a handler that
        /// receives page 3 and calls orig(self, 3) leaves the method's behaviour unchanged, while
        /// passing another number redirects the request to that page.
        /// </summary>
        public static event hook_FindLobbyWithPagination FindLobbyWithPagination 
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FindLobbyWithPagination>(typeof(global::ZPlayFabLobbySearch).GetMethod("FindLobbyWithPagination", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FindLobbyWithPagination>(typeof(global::ZPlayFabLobbySearch).GetMethod("FindLobbyWithPagination", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int)}, null), value);
            }
        }
        /// <summary>
        /// Hooks RetryOrFail, which takes a string named error in its delegate.
        /// </summary>
        public static event hook_RetryOrFail RetryOrFail 
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RetryOrFail>(typeof(global::ZPlayFabLobbySearch).GetMethod("RetryOrFail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RetryOrFail>(typeof(global::ZPlayFabLobbySearch).GetMethod("RetryOrFail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string)}, null), value);
            }
        }
        /// <summary>
        /// Hooks OnFindLobbyFailed, which takes a PlayFab.PlayFabError. The Type array names the
        /// fully qualified PlayFab type, so the lookup matches only an overload with that exact
        /// parameter type.
        /// </summary>
        public static event hook_OnFindLobbyFailed OnFindLobbyFailed 
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnFindLobbyFailed>(typeof(global::ZPlayFabLobbySearch).GetMethod("OnFindLobbyFailed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::PlayFab.PlayFabError)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnFindLobbyFailed>(typeof(global::ZPlayFabLobbySearch).GetMethod("OnFindLobbyFailed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::PlayFab.PlayFabError)}, null), value);
            }
        }
        /// <summary>
        /// Hooks OnFindLobbySuccess, which takes a FindLobbiesResult. OnFindServersSuccess further
        /// down takes the same parameter type, so the two hooks are told apart only by the method
        /// name passed to GetMethod.
        /// </summary>
        public static event hook_OnFindLobbySuccess OnFindLobbySuccess 
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnFindLobbySuccess>(typeof(global::ZPlayFabLobbySearch).GetMethod("OnFindLobbySuccess", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::PlayFab.MultiplayerModels.FindLobbiesResult)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnFindLobbySuccess>(typeof(global::ZPlayFabLobbySearch).GetMethod("OnFindLobbySuccess", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::PlayFab.MultiplayerModels.FindLobbiesResult)}, null), value);
            }
        }
        /// <summary>
        /// Hooks JoinLobby, which takes two strings, named lobbyId and connectionString in its
        /// delegate. Both strings appear in the same order in the Type array and in the delegate,
        /// so a handler must forward them in that order.
        /// </summary>
        public static event hook_JoinLobby JoinLobby 
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_JoinLobby>(typeof(global::ZPlayFabLobbySearch).GetMethod("JoinLobby", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string), typeof(string)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_JoinLobby>(typeof(global::ZPlayFabLobbySearch).GetMethod("JoinLobby", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string), typeof(string)}, null), value);
            }
        }
        /// <summary>
        /// Hooks OnJoinLobbySuccess, which takes a single string, named lobbyId in its delegate.
        /// </summary>
        public static event hook_OnJoinLobbySuccess OnJoinLobbySuccess 
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnJoinLobbySuccess>(typeof(global::ZPlayFabLobbySearch).GetMethod("OnJoinLobbySuccess", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnJoinLobbySuccess>(typeof(global::ZPlayFabLobbySearch).GetMethod("OnJoinLobbySuccess", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string)}, null), value);
            }
        }
        /// <summary>
        /// Hooks OnJoinLobbyFailed, which takes a PlayFabError followed by a string lobbyId. The
        /// order of the two entries in the Type array matches the order of the parameters.
        /// </summary>
        public static event hook_OnJoinLobbyFailed OnJoinLobbyFailed 
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnJoinLobbyFailed>(typeof(global::ZPlayFabLobbySearch).GetMethod("OnJoinLobbyFailed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::PlayFab.PlayFabError), typeof(string)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnJoinLobbyFailed>(typeof(global::ZPlayFabLobbySearch).GetMethod("OnJoinLobbyFailed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::PlayFab.PlayFabError), typeof(string)}, null), value);
            }
        }
        /// <summary>
        /// Hooks DeliverLobby, which takes a PlayFab LobbySummary.
        /// </summary>
        public static event hook_DeliverLobby DeliverLobby 
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DeliverLobby>(typeof(global::ZPlayFabLobbySearch).GetMethod("DeliverLobby", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::PlayFab.MultiplayerModels.LobbySummary)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DeliverLobby>(typeof(global::ZPlayFabLobbySearch).GetMethod("DeliverLobby", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::PlayFab.MultiplayerModels.LobbySummary)}, null), value);
            }
        }
        /// <summary>
        /// Hooks OnFindServersSuccess. It shares the FindLobbiesResult parameter type with
        /// OnFindLobbySuccess, but the lookup uses a different name.
        /// </summary>
        public static event hook_OnFindServersSuccess OnFindServersSuccess 
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnFindServersSuccess>(typeof(global::ZPlayFabLobbySearch).GetMethod("OnFindServersSuccess", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::PlayFab.MultiplayerModels.FindLobbiesResult)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnFindServersSuccess>(typeof(global::ZPlayFabLobbySearch).GetMethod("OnFindServersSuccess", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::PlayFab.MultiplayerModels.FindLobbiesResult)}, null), value);
            }
        }
        /// <summary>
        /// Hooks OnGetLobbySuccess, which takes a GetLobbyResult.
        /// </summary>
        public static event hook_OnGetLobbySuccess OnGetLobbySuccess 
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnGetLobbySuccess>(typeof(global::ZPlayFabLobbySearch).GetMethod("OnGetLobbySuccess", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::PlayFab.MultiplayerModels.GetLobbyResult)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnGetLobbySuccess>(typeof(global::ZPlayFabLobbySearch).GetMethod("OnGetLobbySuccess", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::PlayFab.MultiplayerModels.GetLobbyResult)}, null), value);
            }
        }
        /// <summary>
        /// Hooks OnGetLobbyFailed, which takes a PlayFabError and has the same signature as
        /// OnFindLobbyFailed apart from its name.
        /// </summary>
        public static event hook_OnGetLobbyFailed OnGetLobbyFailed 
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnGetLobbyFailed>(typeof(global::ZPlayFabLobbySearch).GetMethod("OnGetLobbyFailed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::PlayFab.PlayFabError)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnGetLobbyFailed>(typeof(global::ZPlayFabLobbySearch).GetMethod("OnGetLobbyFailed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::PlayFab.PlayFabError)}, null), value);
            }
        }
        /// <summary>
        /// Hooks the five-parameter overload of the static method ToServerData. Its parameters are
        /// a string, a uint, two string-to-string dictionaries and a bool, and it returns
        /// PlayFabMatchmakingServerData. Because the method is static, neither the handler nor orig
        /// receives a self argument.
        /// </summary>
        public static event hook_ToServerData_string_uint_Dictionary2_Dictionary2_bool ToServerData_string_uint_Dictionary2_Dictionary2_bool 
        {
            add
            {
                // BindingFlags.Static replaces Instance here, because the lookup would find
                // nothing for a static method if it searched instance members. The two Dictionary
                // entries must be the closed type Dictionary<string, string> to match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToServerData_string_uint_Dictionary2_Dictionary2_bool>(typeof(global::ZPlayFabLobbySearch).GetMethod("ToServerData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(string), typeof(uint), typeof(Dictionary<string, string>), typeof(Dictionary<string, string>), typeof(bool)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToServerData_string_uint_Dictionary2_Dictionary2_bool>(typeof(global::ZPlayFabLobbySearch).GetMethod("ToServerData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(string), typeof(uint), typeof(Dictionary<string, string>), typeof(Dictionary<string, string>), typeof(bool)}, null), value);
            }
        }
        /// <summary>
        /// Hooks the other static ToServerData overload, which takes a single GetLobbyResult. The
        /// type suffix on the event name keeps it apart from the five-parameter overload.
        /// </summary>
        public static event hook_ToServerData_GetLobbyResult ToServerData_GetLobbyResult 
        {
            add
            {
                // Shares the method name "ToServerData" with the lookup above, so the one-element
                // Type array is what selects this overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToServerData_GetLobbyResult>(typeof(global::ZPlayFabLobbySearch).GetMethod("ToServerData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::PlayFab.MultiplayerModels.GetLobbyResult)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToServerData_GetLobbyResult>(typeof(global::ZPlayFabLobbySearch).GetMethod("ToServerData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::PlayFab.MultiplayerModels.GetLobbyResult)}, null), value);
            }
        }
        /// <summary>
        /// Hooks OnFailed, which takes a value of the game type ZPLayFabMatchmakingFailReason. The
        /// name is spelled exactly as that type is spelled.
        /// </summary>
        public static event hook_OnFailed OnFailed 
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnFailed>(typeof(global::ZPlayFabLobbySearch).GetMethod("OnFailed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::ZPLayFabMatchmakingFailReason)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnFailed>(typeof(global::ZPlayFabLobbySearch).GetMethod("OnFailed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::ZPLayFabMatchmakingFailReason)}, null), value);
            }
        }
        /// <summary>
        /// Hooks the parameterless Cancel method.
        /// </summary>
        public static event hook_Cancel Cancel 
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Cancel>(typeof(global::ZPlayFabLobbySearch).GetMethod("Cancel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Cancel>(typeof(global::ZPlayFabLobbySearch).GetMethod("Cancel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Hooks QueueAPICall. In the Type array its parameter is the nested global type
        /// ZPlayFabLobbySearch.QueueableAPICall, but in the delegates declared further down it is
        /// typed as System.MulticastDelegate.
        /// </summary>
        public static event hook_QueueAPICall QueueAPICall 
        {
            add
            {
                // The nested type has to be written with its full global name, because inside this
                // class the name QueueableAPICall refers to the static hook class declared below.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_QueueAPICall>(typeof(global::ZPlayFabLobbySearch).GetMethod("QueueAPICall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::ZPlayFabLobbySearch.QueueableAPICall)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_QueueAPICall>(typeof(global::ZPlayFabLobbySearch).GetMethod("QueueAPICall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::ZPlayFabLobbySearch.QueueableAPICall)}, null), value);
            }
        }
        /// <summary>
        /// Hooks the parameterless TickAPICallRateLimiter method.
        /// </summary>
        public static event hook_TickAPICallRateLimiter TickAPICallRateLimiter 
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TickAPICallRateLimiter>(typeof(global::ZPlayFabLobbySearch).GetMethod("TickAPICallRateLimiter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TickAPICallRateLimiter>(typeof(global::ZPlayFabLobbySearch).GetMethod("TickAPICallRateLimiter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Holds the hooks for members of the nested global type QueueableAPICall. Its members are
        /// a constructor taking an object and an IntPtr, plus Invoke, BeginInvoke and EndInvoke,
        /// which is the standard member set of a delegate type. Hooks on these members receive the
        /// delegate instance typed as MulticastDelegate.
        /// </summary>
        public static class QueueableAPICall
        {
            /// <summary>
            /// Hooks the delegate constructor, which takes the target object and a pointer to the
            /// method. The lookup uses the Instance flags, like the outer constructors.
            /// </summary>
            public static event hook_ctor ctor 
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::ZPlayFabLobbySearch.QueueableAPICall).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(IntPtr)}, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::ZPlayFabLobbySearch.QueueableAPICall).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(IntPtr)}, null), value);
                }
            }
            /// <summary>
            /// Hooks Invoke. The empty Type array and the void return type on orig_Invoke show that
            /// a QueueableAPICall takes no arguments and returns nothing.
            /// </summary>
            public static event hook_Invoke Invoke 
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::ZPlayFabLobbySearch.QueueableAPICall).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::ZPlayFabLobbySearch.QueueableAPICall).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                }
            }
            /// <summary>
            /// Hooks BeginInvoke, which takes an AsyncCallback and a state object.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke 
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::ZPlayFabLobbySearch.QueueableAPICall).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(AsyncCallback), typeof(object)}, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::ZPlayFabLobbySearch.QueueableAPICall).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(AsyncCallback), typeof(object)}, null), value);
                }
            }
            /// <summary>
            /// Hooks EndInvoke, which takes the IAsyncResult that BeginInvoke returned.
            /// </summary>
            public static event hook_EndInvoke EndInvoke 
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::ZPlayFabLobbySearch.QueueableAPICall).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(IAsyncResult)}, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::ZPlayFabLobbySearch.QueueableAPICall).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(IAsyncResult)}, null), value);
                }
            }
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::System.MulticastDelegate self, object @object, IntPtr method);
            /// <summary>
            /// A constructor hook must forward both values to orig if the delegate is to be built
            /// as normal.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::System.MulticastDelegate self, object @object, IntPtr method);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::System.MulticastDelegate self);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::System.MulticastDelegate self);
            /// <summary>
            /// Returns the IAsyncResult from the original BeginInvoke.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::System.MulticastDelegate self, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// A handler has to return an IAsyncResult. Returning the one from orig keeps it usable
            /// by a later EndInvoke call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::System.MulticastDelegate self, global::System.AsyncCallback callback, object @object);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::System.MulticastDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// Receives orig, the delegate instance, and the result to complete.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::System.MulticastDelegate self, global::System.IAsyncResult result);
        }
        /// <summary>
        /// Calls the original string,string constructor. The instance is passed as object, so a
        /// handler has to cast self to global::ZPlayFabLobbySearch before it can reach that type's
        /// members.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_ZPlayFabMatchmakingSuccessCallback_ZPlayFabMatchmakingFailedCallback_string_string(object self, global::ZPlayFabMatchmakingSuccessCallback successAction, global::ZPlayFabMatchmakingFailedCallback failedAction, string searchFilter, string serverFilter);
        /// <summary>
        /// Handler shape for the string,string constructor. It returns void, so a handler can only
        /// affect the instance through self or through the arguments it forwards to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_ZPlayFabMatchmakingSuccessCallback_ZPlayFabMatchmakingFailedCallback_string_string(orig_ctor_ZPlayFabMatchmakingSuccessCallback_ZPlayFabMatchmakingFailedCallback_string_string orig, object self, global::ZPlayFabMatchmakingSuccessCallback successAction, global::ZPlayFabMatchmakingFailedCallback failedAction, string searchFilter, string serverFilter);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_ZPlayFabMatchmakingSuccessCallback_ZPlayFabMatchmakingFailedCallback_string_bool(object self, global::ZPlayFabMatchmakingSuccessCallback successAction, global::ZPlayFabMatchmakingFailedCallback failedAction, string searchFilter, bool joinLobby);
        /// <summary>
        /// Handler shape for the bool overload. The joinLobby value reaches the constructor only if
        /// the handler passes it on to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_ZPlayFabMatchmakingSuccessCallback_ZPlayFabMatchmakingFailedCallback_string_bool(orig_ctor_ZPlayFabMatchmakingSuccessCallback_ZPlayFabMatchmakingFailedCallback_string_bool orig, object self, global::ZPlayFabMatchmakingSuccessCallback successAction, global::ZPlayFabMatchmakingFailedCallback failedAction, string searchFilter, bool joinLobby);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.Queue<int> orig_CreatePages(object self);
        /// <summary>
        /// The handler's return value takes the place of the queue that CreatePages would return.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.Queue<int> hook_CreatePages(orig_CreatePages orig, object self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(object self, float deltaTime);
        /// <summary>
        /// Receives orig, the instance, and the frame's deltaTime.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, object self, float deltaTime);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FindLobby(object self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FindLobby(orig_FindLobby orig, object self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FindLobbyWithPagination(object self, int page);
        /// <summary>
        /// Receives orig, the instance, and the page number it can forward or change.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FindLobbyWithPagination(orig_FindLobbyWithPagination orig, object self, int page);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RetryOrFail(object self, string error);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RetryOrFail(orig_RetryOrFail orig, object self, string error);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnFindLobbyFailed(object self, global::PlayFab.PlayFabError error);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnFindLobbyFailed(orig_OnFindLobbyFailed orig, object self, global::PlayFab.PlayFabError error);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnFindLobbySuccess(object self, global::PlayFab.MultiplayerModels.FindLobbiesResult result);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnFindLobbySuccess(orig_OnFindLobbySuccess orig, object self, global::PlayFab.MultiplayerModels.FindLobbiesResult result);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_JoinLobby(object self, string lobbyId, string connectionString);
        /// <summary>
        /// lobbyId comes before connectionString, which matches the Type array in the JoinLobby
        /// event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_JoinLobby(orig_JoinLobby orig, object self, string lobbyId, string connectionString);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnJoinLobbySuccess(object self, string lobbyId);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnJoinLobbySuccess(orig_OnJoinLobbySuccess orig, object self, string lobbyId);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnJoinLobbyFailed(object self, global::PlayFab.PlayFabError error, string lobbyId);
        /// <summary>
        /// The error comes first and the lobby id second, as in the Type array for
        /// OnJoinLobbyFailed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnJoinLobbyFailed(orig_OnJoinLobbyFailed orig, object self, global::PlayFab.PlayFabError error, string lobbyId);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DeliverLobby(object self, global::PlayFab.MultiplayerModels.LobbySummary lobbySummary);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DeliverLobby(orig_DeliverLobby orig, object self, global::PlayFab.MultiplayerModels.LobbySummary lobbySummary);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnFindServersSuccess(object self, global::PlayFab.MultiplayerModels.FindLobbiesResult result);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnFindServersSuccess(orig_OnFindServersSuccess orig, object self, global::PlayFab.MultiplayerModels.FindLobbiesResult result);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnGetLobbySuccess(object self, global::PlayFab.MultiplayerModels.GetLobbyResult result);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnGetLobbySuccess(orig_OnGetLobbySuccess orig, object self, global::PlayFab.MultiplayerModels.GetLobbyResult result);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnGetLobbyFailed(object self, global::PlayFab.PlayFabError error);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnGetLobbyFailed(orig_OnGetLobbyFailed orig, object self, global::PlayFab.PlayFabError error);
        /// <summary>
        /// Unlike the instance delegates, this one has no self parameter, because ToServerData is
        /// static.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::PlayFabMatchmakingServerData orig_ToServerData_string_uint_Dictionary2_Dictionary2_bool(string lobbyID, uint playerCount, Dictionary<string, string> searchData, Dictionary<string, string> lobbyData, bool subtractOneFromPlayerCountIfDedicated);
        /// <summary>
        /// The handler must return a PlayFabMatchmakingServerData, and that value is what callers
        /// of ToServerData receive.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::PlayFabMatchmakingServerData hook_ToServerData_string_uint_Dictionary2_Dictionary2_bool(orig_ToServerData_string_uint_Dictionary2_Dictionary2_bool orig, string lobbyID, uint playerCount, Dictionary<string, string> searchData, Dictionary<string, string> lobbyData, bool subtractOneFromPlayerCountIfDedicated);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::PlayFabMatchmakingServerData orig_ToServerData_GetLobbyResult(global::PlayFab.MultiplayerModels.GetLobbyResult result);
        /// <summary>
        /// Has no self parameter for the same reason as the other overload, and also returns
        /// PlayFabMatchmakingServerData.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::PlayFabMatchmakingServerData hook_ToServerData_GetLobbyResult(orig_ToServerData_GetLobbyResult orig, global::PlayFab.MultiplayerModels.GetLobbyResult result);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnFailed(object self, global::ZPLayFabMatchmakingFailReason failReason);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnFailed(orig_OnFailed orig, object self, global::ZPLayFabMatchmakingFailReason failReason);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Cancel(object self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Cancel(orig_Cancel orig, object self);
        /// <summary>
        /// The queued call is typed as MulticastDelegate. A handler can forward it to orig as it
        /// is, or replace it with another delegate of the same runtime type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_QueueAPICall(object self, global::System.MulticastDelegate apiCallDelegate);
        /// <summary>
        /// Handler shape for QueueAPICall. If it does not call orig, the delegate it was given is
        /// not passed on to the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_QueueAPICall(orig_QueueAPICall orig, object self, global::System.MulticastDelegate apiCallDelegate);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TickAPICallRateLimiter(object self);
        /// <summary>
        /// Handler shape for TickAPICallRateLimiter. It receives only orig and the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TickAPICallRateLimiter(orig_TickAPICallRateLimiter orig, object self);
    }
    #pragma warning restore CS0618
}
