/*
 * Exposes methods of the game's global ZPlayFabMatchmaking class, plus its parameterless
 * constructor, as static events that MonoMod's HookEndpointManager turns into hooks. Each add or
 * remove accessor resolves its target afresh through reflection, using the Method or Constructor
 * helper with the exact name, the static-or-instance flag set and the parameter types. It then
 * passes that MethodBase and the handler to HookEndpointManager.Add or Remove. Each handler has a
 * hook_ delegate type whose first parameter is the matching orig_ delegate, which the handler
 * invokes to run the original body or the next hook. Instance targets also hand the handler the
 * target object as self.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using PlayFab;
using PlayFab.MultiplayerModels;
using PlayFab.Party;

namespace On
{
	public static class ZPlayFabMatchmaking
	{
		/// <summary>
		/// Finds instance methods of any visibility, so non-public members of the target are
		/// matched too; GetMethod needs Public and NonPublic both set to see both kinds, and
		/// Instance or Static to match anything at all.
		/// </summary>
		private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

		/// <summary>
		/// Same visibility rules as InstanceFlags but for static members; an event must use the set
		/// that matches how its target is declared, otherwise GetMethod finds nothing under that
		/// name.
		/// </summary>
		private const BindingFlags StaticFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;

		/// <summary>
		/// Looks up one method on the target type by exact name and exact parameter list, with the
		/// default binder and no modifiers. For example, Method("Update", InstanceFlags,
		/// typeof(float)) builds a one-element array [float], so only an instance Update(float)
		/// matches. With no types after the flags, the params array is empty and only a
		/// parameterless overload matches. GetMethod returns null when nothing fits.
		/// </summary>
		private static MethodBase Method(string name, BindingFlags flags, params Type[] types)
		{
			return typeof(global::ZPlayFabMatchmaking).GetMethod(name, flags, null, types, null);
		}

		/// <summary>
		/// Resolves the parameterless instance constructor, public or not, since Type.EmptyTypes is
		/// a zero-length type list; within this class only the ctor event calls it.
		/// </summary>
		private static MethodBase Constructor()
		{
			return typeof(global::ZPlayFabMatchmaking).GetConstructor(InstanceFlags, null, Type.EmptyTypes, null);
		}

		/// <summary>
		/// Static target taking one bool, so the handler receives orig and isServer but no self;
		/// the same lookup runs in both accessors so removal targets the method that add hooked.
		/// </summary>
		public static event hook_Initialize Initialize
		{
			// The method is looked up again on every add, so each subscription pays one reflection
			// call before HookEndpointManager.Add attaches the handler.
			add { HookEndpointManager.Add<hook_Initialize>(Method("Initialize", StaticFlags, typeof(bool)), value); }
			remove { HookEndpointManager.Remove<hook_Initialize>(Method("Initialize", StaticFlags, typeof(bool)), value); }
		}

		/// <summary>
		/// Instance target with a single float parameter; handlers get self followed by deltaTime
		/// and decide whether and when to call orig with it.
		/// </summary>
		public static event hook_Update Update
		{
			add { HookEndpointManager.Add<hook_Update>(Method("Update", InstanceFlags, typeof(float)), value); }
			remove { HookEndpointManager.Remove<hook_Update>(Method("Update", InstanceFlags, typeof(float)), value); }
		}

		/// <summary>
		/// Zero-argument instance lookup, so the empty params array pins the overload with no
		/// parameters; the handler's bool return becomes the method's result.
		/// </summary>
		public static event hook_IsJoinedToNetwork IsJoinedToNetwork
		{
			add { HookEndpointManager.Add<hook_IsJoinedToNetwork>(Method("IsJoinedToNetwork", InstanceFlags), value); }
			remove { HookEndpointManager.Remove<hook_IsJoinedToNetwork>(Method("IsJoinedToNetwork", InstanceFlags), value); }
		}

		/// <summary>
		/// Zero-argument instance lookup returning bool; a handler that never calls orig must still
		/// return a value, which then stands in for the original result.
		/// </summary>
		public static event hook_IsReconnectNetworkTimerActive IsReconnectNetworkTimerActive
		{
			add { HookEndpointManager.Add<hook_IsReconnectNetworkTimerActive>(Method("IsReconnectNetworkTimerActive", InstanceFlags), value); }
			remove { HookEndpointManager.Remove<hook_IsReconnectNetworkTimerActive>(Method("IsReconnectNetworkTimerActive", InstanceFlags), value); }
		}

		/// <summary>
		/// Instance target matched by a single int parameter; the handler receives that value as
		/// code after self.
		/// </summary>
		public static event hook_StartReconnectNetworkTimer StartReconnectNetworkTimer
		{
			add { HookEndpointManager.Add<hook_StartReconnectNetworkTimer>(Method("StartReconnectNetworkTimer", InstanceFlags, typeof(int)), value); }
			remove { HookEndpointManager.Remove<hook_StartReconnectNetworkTimer>(Method("StartReconnectNetworkTimer", InstanceFlags, typeof(int)), value); }
		}

		/// <summary>
		/// Static target taking an int and returning bool, so its hook has no self and its return
		/// value replaces the original result when the handler does not forward orig's.
		/// </summary>
		public static event hook_DoFastRecovery DoFastRecovery
		{
			add { HookEndpointManager.Add<hook_DoFastRecovery>(Method("DoFastRecovery", StaticFlags, typeof(int)), value); }
			remove { HookEndpointManager.Remove<hook_DoFastRecovery>(Method("DoFastRecovery", StaticFlags, typeof(int)), value); }
		}

		/// <summary>
		/// Zero-argument instance lookup with no return value; handlers receive only orig and self.
		/// </summary>
		public static event hook_StopReconnectNetworkTimer StopReconnectNetworkTimer
		{
			add { HookEndpointManager.Add<hook_StopReconnectNetworkTimer>(Method("StopReconnectNetworkTimer", InstanceFlags), value); }
			remove { HookEndpointManager.Remove<hook_StopReconnectNetworkTimer>(Method("StopReconnectNetworkTimer", InstanceFlags), value); }
		}

		/// <summary>
		/// Instance target taking a float and returning bool; the handler must return a bool on
		/// every path, whether or not it calls orig.
		/// </summary>
		public static event hook_ReconnectNetwork ReconnectNetwork
		{
			add { HookEndpointManager.Add<hook_ReconnectNetwork>(Method("ReconnectNetwork", InstanceFlags, typeof(float)), value); }
			remove { HookEndpointManager.Remove<hook_ReconnectNetwork>(Method("ReconnectNetwork", InstanceFlags, typeof(float)), value); }
		}

		/// <summary>
		/// Zero-argument instance lookup with no return value, paired with
		/// hook_StartRefreshLobbyTimer.
		/// </summary>
		public static event hook_StartRefreshLobbyTimer StartRefreshLobbyTimer
		{
			add { HookEndpointManager.Add<hook_StartRefreshLobbyTimer>(Method("StartRefreshLobbyTimer", InstanceFlags), value); }
			remove { HookEndpointManager.Remove<hook_StartRefreshLobbyTimer>(Method("StartRefreshLobbyTimer", InstanceFlags), value); }
		}

		/// <summary>
		/// Instance target with one float parameter; the separate RefreshLobbyUpdated event further
		/// down hooks a distinct method whose name begins with &lt;RefreshLobby&gt;.
		/// </summary>
		public static event hook_RefreshLobby RefreshLobby
		{
			add { HookEndpointManager.Add<hook_RefreshLobby>(Method("RefreshLobby", InstanceFlags, typeof(float)), value); }
			remove { HookEndpointManager.Remove<hook_RefreshLobby>(Method("RefreshLobby", InstanceFlags, typeof(float)), value); }
		}

		/// <summary>
		/// Instance target matched by one PlayFabError parameter; the two OnRefreshFailed... events
		/// further down hook other methods whose names begin with &lt;OnRefreshFailed&gt;.
		/// </summary>
		public static event hook_OnRefreshFailed OnRefreshFailed
		{
			add { HookEndpointManager.Add<hook_OnRefreshFailed>(Method("OnRefreshFailed", InstanceFlags, typeof(PlayFabError)), value); }
			remove { HookEndpointManager.Remove<hook_OnRefreshFailed>(Method("OnRefreshFailed", InstanceFlags, typeof(PlayFabError)), value); }
		}

		/// <summary>
		/// Instance target with one float parameter, received by the handler as deltaTime.
		/// </summary>
		public static event hook_RetryJoinCodeUniquenessCheck RetryJoinCodeUniquenessCheck
		{
			add { HookEndpointManager.Add<hook_RetryJoinCodeUniquenessCheck>(Method("RetryJoinCodeUniquenessCheck", InstanceFlags, typeof(float)), value); }
			remove { HookEndpointManager.Remove<hook_RetryJoinCodeUniquenessCheck>(Method("RetryJoinCodeUniquenessCheck", InstanceFlags, typeof(float)), value); }
		}

		/// <summary>
		/// Instance target with one float parameter; the lookup distinguishes it from
		/// UpdateBackgroundLobbySearches only by name, as both take a single float.
		/// </summary>
		public static event hook_UpdateActiveLobbySearches UpdateActiveLobbySearches
		{
			add { HookEndpointManager.Add<hook_UpdateActiveLobbySearches>(Method("UpdateActiveLobbySearches", InstanceFlags, typeof(float)), value); }
			remove { HookEndpointManager.Remove<hook_UpdateActiveLobbySearches>(Method("UpdateActiveLobbySearches", InstanceFlags, typeof(float)), value); }
		}

		/// <summary>
		/// Instance target with one float parameter, resolved by name alongside
		/// UpdateActiveLobbySearches.
		/// </summary>
		public static event hook_UpdateBackgroundLobbySearches UpdateBackgroundLobbySearches
		{
			add { HookEndpointManager.Add<hook_UpdateBackgroundLobbySearches>(Method("UpdateBackgroundLobbySearches", InstanceFlags, typeof(float)), value); }
			remove { HookEndpointManager.Remove<hook_UpdateBackgroundLobbySearches>(Method("UpdateBackgroundLobbySearches", InstanceFlags, typeof(float)), value); }
		}

		/// <summary>
		/// Instance target matched by a string then a PlayFabError, in that order; a swapped order
		/// in the typeof list would match nothing.
		/// </summary>
		public static event hook_OnFailed OnFailed
		{
			add { HookEndpointManager.Add<hook_OnFailed>(Method("OnFailed", InstanceFlags, typeof(string), typeof(PlayFabError)), value); }
			remove { HookEndpointManager.Remove<hook_OnFailed>(Method("OnFailed", InstanceFlags, typeof(string), typeof(PlayFabError)), value); }
		}

		/// <summary>
		/// The lookup matches a parameter of the nested type global::ZPlayFabMatchmaking.State,
		/// while the hook and orig delegates declare that value as int newState.
		/// </summary>
		public static event hook_OnSessionUpdated OnSessionUpdated
		{
			add { HookEndpointManager.Add<hook_OnSessionUpdated>(Method("OnSessionUpdated", InstanceFlags, typeof(global::ZPlayFabMatchmaking.State)), value); }
			remove { HookEndpointManager.Remove<hook_OnSessionUpdated>(Method("OnSessionUpdated", InstanceFlags, typeof(global::ZPlayFabMatchmaking.State)), value); }
		}

		/// <summary>
		/// Instance target matched by one string parameter, passed to the handler as info.
		/// </summary>
		public static event hook_UpdateNumPlayers UpdateNumPlayers
		{
			add { HookEndpointManager.Add<hook_UpdateNumPlayers>(Method("UpdateNumPlayers", InstanceFlags, typeof(string)), value); }
			remove { HookEndpointManager.Remove<hook_UpdateNumPlayers>(Method("UpdateNumPlayers", InstanceFlags, typeof(string)), value); }
		}

		/// <summary>
		/// Instance target with an object sender and a PlayFabPlayer, the pair handed to the
		/// handler after self.
		/// </summary>
		public static event hook_OnRemotePlayerLeft OnRemotePlayerLeft
		{
			add { HookEndpointManager.Add<hook_OnRemotePlayerLeft>(Method("OnRemotePlayerLeft", InstanceFlags, typeof(object), typeof(PlayFabPlayer)), value); }
			remove { HookEndpointManager.Remove<hook_OnRemotePlayerLeft>(Method("OnRemotePlayerLeft", InstanceFlags, typeof(object), typeof(PlayFabPlayer)), value); }
		}

		/// <summary>
		/// Same parameter shape as OnRemotePlayerLeft, so only the name string tells the two
		/// lookups apart.
		/// </summary>
		public static event hook_OnRemotePlayerJoined OnRemotePlayerJoined
		{
			add { HookEndpointManager.Add<hook_OnRemotePlayerJoined>(Method("OnRemotePlayerJoined", InstanceFlags, typeof(object), typeof(PlayFabPlayer)), value); }
			remove { HookEndpointManager.Remove<hook_OnRemotePlayerJoined>(Method("OnRemotePlayerJoined", InstanceFlags, typeof(object), typeof(PlayFabPlayer)), value); }
		}

		/// <summary>
		/// Instance target taking an object sender and a string; OnNetworkJoinedError further down
		/// hooks a separate method whose name begins with &lt;OnNetworkJoined&gt;.
		/// </summary>
		public static event hook_OnNetworkJoined OnNetworkJoined
		{
			add { HookEndpointManager.Add<hook_OnNetworkJoined>(Method("OnNetworkJoined", InstanceFlags, typeof(object), typeof(string)), value); }
			remove { HookEndpointManager.Remove<hook_OnNetworkJoined>(Method("OnNetworkJoined", InstanceFlags, typeof(object), typeof(string)), value); }
		}

		/// <summary>
		/// Instance target with a bool followed by two callback delegates; generic Action types
		/// must match exactly, so Action&lt;CreateLobbyResult&gt; and Action&lt;PlayFabError&gt;
		/// are built into the lookup as closed types.
		/// </summary>
		public static event hook_CreateLobby CreateLobby
		{
			add { HookEndpointManager.Add<hook_CreateLobby>(Method("CreateLobby", InstanceFlags, typeof(bool), typeof(Action<CreateLobbyResult>), typeof(Action<PlayFabError>)), value); }
			remove { HookEndpointManager.Remove<hook_CreateLobby>(Method("CreateLobby", InstanceFlags, typeof(bool), typeof(Action<CreateLobbyResult>), typeof(Action<PlayFabError>)), value); }
		}

		/// <summary>
		/// Static, parameterless target returning int; the hook has neither self nor arguments,
		/// only orig.
		/// </summary>
		public static event hook_GetSearchPage GetSearchPage
		{
			add { HookEndpointManager.Add<hook_GetSearchPage>(Method("GetSearchPage", StaticFlags), value); }
			remove { HookEndpointManager.Remove<hook_GetSearchPage>(Method("GetSearchPage", StaticFlags), value); }
		}

		/// <summary>
		/// Static, parameterless target whose result type is the MultiplayerModels EntityKey, named
		/// in full in the delegates to pick that EntityKey type.
		/// </summary>
		public static event hook_GetEntityKeyForLocalUser GetEntityKeyForLocalUser
		{
			add { HookEndpointManager.Add<hook_GetEntityKeyForLocalUser>(Method("GetEntityKeyForLocalUser", StaticFlags), value); }
			remove { HookEndpointManager.Remove<hook_GetEntityKeyForLocalUser>(Method("GetEntityKeyForLocalUser", StaticFlags), value); }
		}

		/// <summary>
		/// Instance target with one CreateLobbyResult parameter, handed to the handler as result.
		/// </summary>
		public static event hook_OnCreateLobbySuccess OnCreateLobbySuccess
		{
			add { HookEndpointManager.Add<hook_OnCreateLobbySuccess>(Method("OnCreateLobbySuccess", InstanceFlags, typeof(CreateLobbyResult)), value); }
			remove { HookEndpointManager.Remove<hook_OnCreateLobbySuccess>(Method("OnCreateLobbySuccess", InstanceFlags, typeof(CreateLobbyResult)), value); }
		}

		/// <summary>
		/// Zero-argument instance lookup with no return value.
		/// </summary>
		public static event hook_GenerateJoinCode GenerateJoinCode
		{
			add { HookEndpointManager.Add<hook_GenerateJoinCode>(Method("GenerateJoinCode", InstanceFlags), value); }
			remove { HookEndpointManager.Remove<hook_GenerateJoinCode>(Method("GenerateJoinCode", InstanceFlags), value); }
		}

		/// <summary>
		/// Zero-argument instance lookup; RegenerateLobbyJoinCodeError further down hooks a
		/// separate method whose name begins with &lt;RegenerateLobbyJoinCode&gt;.
		/// </summary>
		public static event hook_RegenerateLobbyJoinCode RegenerateLobbyJoinCode
		{
			add { HookEndpointManager.Add<hook_RegenerateLobbyJoinCode>(Method("RegenerateLobbyJoinCode", InstanceFlags), value); }
			remove { HookEndpointManager.Remove<hook_RegenerateLobbyJoinCode>(Method("RegenerateLobbyJoinCode", InstanceFlags), value); }
		}

		/// <summary>
		/// Instance target matched by one LobbyEmptyResult parameter.
		/// </summary>
		public static event hook_OnSetLobbyJoinCodeSuccess OnSetLobbyJoinCodeSuccess
		{
			add { HookEndpointManager.Add<hook_OnSetLobbyJoinCodeSuccess>(Method("OnSetLobbyJoinCodeSuccess", InstanceFlags, typeof(LobbyEmptyResult)), value); }
			remove { HookEndpointManager.Remove<hook_OnSetLobbyJoinCodeSuccess>(Method("OnSetLobbyJoinCodeSuccess", InstanceFlags, typeof(LobbyEmptyResult)), value); }
		}

		/// <summary>
		/// Zero-argument instance lookup; CheckJoinCodeIsUniqueError further down hooks a separate
		/// method whose name begins with &lt;CheckJoinCodeIsUnique&gt;.
		/// </summary>
		public static event hook_CheckJoinCodeIsUnique CheckJoinCodeIsUnique
		{
			add { HookEndpointManager.Add<hook_CheckJoinCodeIsUnique>(Method("CheckJoinCodeIsUnique", InstanceFlags), value); }
			remove { HookEndpointManager.Remove<hook_CheckJoinCodeIsUnique>(Method("CheckJoinCodeIsUnique", InstanceFlags), value); }
		}

		/// <summary>
		/// Zero-argument instance lookup with no return value.
		/// </summary>
		public static event hook_ScheduleJoinCodeCheck ScheduleJoinCodeCheck
		{
			add { HookEndpointManager.Add<hook_ScheduleJoinCodeCheck>(Method("ScheduleJoinCodeCheck", InstanceFlags), value); }
			remove { HookEndpointManager.Remove<hook_ScheduleJoinCodeCheck>(Method("ScheduleJoinCodeCheck", InstanceFlags), value); }
		}

		/// <summary>
		/// Instance target matched by one FindLobbiesResult parameter.
		/// </summary>
		public static event hook_OnCheckJoinCodeSuccess OnCheckJoinCodeSuccess
		{
			add { HookEndpointManager.Add<hook_OnCheckJoinCodeSuccess>(Method("OnCheckJoinCodeSuccess", InstanceFlags, typeof(FindLobbiesResult)), value); }
			remove { HookEndpointManager.Remove<hook_OnCheckJoinCodeSuccess>(Method("OnCheckJoinCodeSuccess", InstanceFlags, typeof(FindLobbiesResult)), value); }
		}

		/// <summary>
		/// Zero-argument instance lookup; ActivateSessionError further down hooks a separate method
		/// whose name begins with &lt;ActivateSession&gt;.
		/// </summary>
		public static event hook_ActivateSession ActivateSession
		{
			add { HookEndpointManager.Add<hook_ActivateSession>(Method("ActivateSession", InstanceFlags), value); }
			remove { HookEndpointManager.Remove<hook_ActivateSession>(Method("ActivateSession", InstanceFlags), value); }
		}

		/// <summary>
		/// Instance target matched by one LobbyEmptyResult parameter, the same shape as
		/// OnSetLobbyJoinCodeSuccess.
		/// </summary>
		public static event hook_OnActivateLobbySuccess OnActivateLobbySuccess
		{
			add { HookEndpointManager.Add<hook_OnActivateLobbySuccess>(Method("OnActivateLobbySuccess", InstanceFlags, typeof(LobbyEmptyResult)), value); }
			remove { HookEndpointManager.Remove<hook_OnActivateLobbySuccess>(Method("OnActivateLobbySuccess", InstanceFlags, typeof(LobbyEmptyResult)), value); }
		}

		/// <summary>
		/// Eight parameter types are matched in this exact order: string, bool, bool, GameVersion,
		/// List&lt;string&gt;, uint, string, bool. The hook and orig delegates list them in the
		/// same order, so changing one list without the others breaks the match.
		/// </summary>
		public static event hook_RegisterServer RegisterServer
		{
			add { HookEndpointManager.Add<hook_RegisterServer>(Method("RegisterServer", InstanceFlags, typeof(string), typeof(bool), typeof(bool), typeof(global::GameVersion), typeof(List<string>), typeof(uint), typeof(string), typeof(bool)), value); }
			remove { HookEndpointManager.Remove<hook_RegisterServer>(Method("RegisterServer", InstanceFlags, typeof(string), typeof(bool), typeof(bool), typeof(global::GameVersion), typeof(List<string>), typeof(uint), typeof(string), typeof(bool)), value); }
		}

		/// <summary>
		/// Zero-argument instance lookup returning a string; a handler's returned string replaces
		/// the original result.
		/// </summary>
		public static event hook_GetServerIP GetServerIP
		{
			add { HookEndpointManager.Add<hook_GetServerIP>(Method("GetServerIP", InstanceFlags), value); }
			remove { HookEndpointManager.Remove<hook_GetServerIP>(Method("GetServerIP", InstanceFlags), value); }
		}

		/// <summary>
		/// Static, parameterless target with no return value.
		/// </summary>
		public static event hook_LookupPublicIP LookupPublicIP
		{
			add { HookEndpointManager.Add<hook_LookupPublicIP>(Method("LookupPublicIP", StaticFlags), value); }
			remove { HookEndpointManager.Remove<hook_LookupPublicIP>(Method("LookupPublicIP", StaticFlags), value); }
		}

		/// <summary>
		/// Static target with a single object parameter, received by the handler as obj.
		/// </summary>
		public static event hook_BackgroundLookupPublicIP BackgroundLookupPublicIP
		{
			add { HookEndpointManager.Add<hook_BackgroundLookupPublicIP>(Method("BackgroundLookupPublicIP", StaticFlags, typeof(object)), value); }
			remove { HookEndpointManager.Remove<hook_BackgroundLookupPublicIP>(Method("BackgroundLookupPublicIP", StaticFlags, typeof(object)), value); }
		}

		/// <summary>
		/// Zero-argument instance lookup with no return value.
		/// </summary>
		public static event hook_CreateAndJoinNetwork CreateAndJoinNetwork
		{
			add { HookEndpointManager.Add<hook_CreateAndJoinNetwork>(Method("CreateAndJoinNetwork", InstanceFlags), value); }
			remove { HookEndpointManager.Remove<hook_CreateAndJoinNetwork>(Method("CreateAndJoinNetwork", InstanceFlags), value); }
		}

		/// <summary>
		/// Zero-argument instance lookup with no return value.
		/// </summary>
		public static event hook_UnregisterServer UnregisterServer
		{
			add { HookEndpointManager.Add<hook_UnregisterServer>(Method("UnregisterServer", InstanceFlags), value); }
			remove { HookEndpointManager.Remove<hook_UnregisterServer>(Method("UnregisterServer", InstanceFlags), value); }
		}

		/// <summary>
		/// Static, parameterless target; the hook receives only orig.
		/// </summary>
		public static event hook_ResetParty ResetParty
		{
			add { HookEndpointManager.Add<hook_ResetParty>(Method("ResetParty", StaticFlags), value); }
			remove { HookEndpointManager.Remove<hook_ResetParty>(Method("ResetParty", StaticFlags), value); }
		}

		/// <summary>
		/// Instance target matched by an object sender and a PlayFabMultiplayerManagerErrorArgs, in
		/// that order.
		/// </summary>
		public static event hook_OnNetworkError OnNetworkError
		{
			add { HookEndpointManager.Add<hook_OnNetworkError>(Method("OnNetworkError", InstanceFlags, typeof(object), typeof(PlayFabMultiplayerManagerErrorArgs)), value); }
			remove { HookEndpointManager.Remove<hook_OnNetworkError>(Method("OnNetworkError", InstanceFlags, typeof(object), typeof(PlayFabMultiplayerManagerErrorArgs)), value); }
		}

		/// <summary>
		/// Instance target taking an object sender and a string; OnNetworkChangedLobbyLeft further
		/// down hooks a separate method whose name begins with &lt;OnNetworkChanged&gt;.
		/// </summary>
		public static event hook_OnNetworkChanged OnNetworkChanged
		{
			add { HookEndpointManager.Add<hook_OnNetworkChanged>(Method("OnNetworkChanged", InstanceFlags, typeof(object), typeof(string)), value); }
			remove { HookEndpointManager.Remove<hook_OnNetworkChanged>(Method("OnNetworkChanged", InstanceFlags, typeof(object), typeof(string)), value); }
		}

		/// <summary>
		/// Static target with one string parameter, passed to the handler as lobbyId.
		/// </summary>
		public static event hook_DeleteLobby DeleteLobby
		{
			add { HookEndpointManager.Add<hook_DeleteLobby>(Method("DeleteLobby", StaticFlags, typeof(string)), value); }
			remove { HookEndpointManager.Remove<hook_DeleteLobby>(Method("DeleteLobby", StaticFlags, typeof(string)), value); }
		}

		/// <summary>
		/// Static target with one string parameter; the same shape as DeleteLobby, so only the name
		/// separates the two lookups.
		/// </summary>
		public static event hook_LeaveLobby LeaveLobby
		{
			add { HookEndpointManager.Add<hook_LeaveLobby>(Method("LeaveLobby", StaticFlags, typeof(string)), value); }
			remove { HookEndpointManager.Remove<hook_LeaveLobby>(Method("LeaveLobby", StaticFlags, typeof(string)), value); }
		}

		/// <summary>
		/// Static, parameterless target with no return value.
		/// </summary>
		public static event hook_LeaveEmptyLobby LeaveEmptyLobby
		{
			add { HookEndpointManager.Add<hook_LeaveEmptyLobby>(Method("LeaveEmptyLobby", StaticFlags), value); }
			remove { HookEndpointManager.Remove<hook_LeaveEmptyLobby>(Method("LeaveEmptyLobby", StaticFlags), value); }
		}

		/// <summary>
		/// Static target taking a string and the two game callback delegate types; unlike the host
		/// and server searches below, it has no trailing bool.
		/// </summary>
		public static event hook_ResolveJoinCode ResolveJoinCode
		{
			add { HookEndpointManager.Add<hook_ResolveJoinCode>(Method("ResolveJoinCode", StaticFlags, typeof(string), typeof(global::ZPlayFabMatchmakingSuccessCallback), typeof(global::ZPlayFabMatchmakingFailedCallback)), value); }
			remove { HookEndpointManager.Remove<hook_ResolveJoinCode>(Method("ResolveJoinCode", StaticFlags, typeof(string), typeof(global::ZPlayFabMatchmakingSuccessCallback), typeof(global::ZPlayFabMatchmakingFailedCallback)), value); }
		}

		/// <summary>
		/// Static target with a string, the success and failed callback types, then a bool,
		/// received by the handler as joinLobby.
		/// </summary>
		public static event hook_CheckHostOnlineStatus CheckHostOnlineStatus
		{
			add { HookEndpointManager.Add<hook_CheckHostOnlineStatus>(Method("CheckHostOnlineStatus", StaticFlags, typeof(string), typeof(global::ZPlayFabMatchmakingSuccessCallback), typeof(global::ZPlayFabMatchmakingFailedCallback), typeof(bool)), value); }
			remove { HookEndpointManager.Remove<hook_CheckHostOnlineStatus>(Method("CheckHostOnlineStatus", StaticFlags, typeof(string), typeof(global::ZPlayFabMatchmakingSuccessCallback), typeof(global::ZPlayFabMatchmakingFailedCallback), typeof(bool)), value); }
		}

		/// <summary>
		/// Same four-parameter static shape as CheckHostOnlineStatus; the first string reaches the
		/// handler as hostIp.
		/// </summary>
		public static event hook_FindHostByIp FindHostByIp
		{
			add { HookEndpointManager.Add<hook_FindHostByIp>(Method("FindHostByIp", StaticFlags, typeof(string), typeof(global::ZPlayFabMatchmakingSuccessCallback), typeof(global::ZPlayFabMatchmakingFailedCallback), typeof(bool)), value); }
			remove { HookEndpointManager.Remove<hook_FindHostByIp>(Method("FindHostByIp", StaticFlags, typeof(string), typeof(global::ZPlayFabMatchmakingSuccessCallback), typeof(global::ZPlayFabMatchmakingFailedCallback), typeof(bool)), value); }
		}

		/// <summary>
		/// Static target taking one string and returning a Dictionary&lt;char, int&gt;, which the
		/// handler must supply, from orig or otherwise.
		/// </summary>
		public static event hook_CreateCharHistogram CreateCharHistogram
		{
			add { HookEndpointManager.Add<hook_CreateCharHistogram>(Method("CreateCharHistogram", StaticFlags, typeof(string)), value); }
			remove { HookEndpointManager.Remove<hook_CreateCharHistogram>(Method("CreateCharHistogram", StaticFlags, typeof(string)), value); }
		}

		/// <summary>
		/// Static target matched by a Dictionary&lt;string, string&gt; and then a string; the
		/// closed generic type must match exactly for GetMethod to succeed.
		/// </summary>
		public static event hook_AddNameSearchFilter AddNameSearchFilter
		{
			add { HookEndpointManager.Add<hook_AddNameSearchFilter>(Method("AddNameSearchFilter", StaticFlags, typeof(Dictionary<string, string>), typeof(string)), value); }
			remove { HookEndpointManager.Remove<hook_AddNameSearchFilter>(Method("AddNameSearchFilter", StaticFlags, typeof(Dictionary<string, string>), typeof(string)), value); }
		}

		/// <summary>
		/// Static target taking a string and returning a string, which the handler supplies.
		/// </summary>
		public static event hook_CreateNameSearchFilter CreateNameSearchFilter
		{
			add { HookEndpointManager.Add<hook_CreateNameSearchFilter>(Method("CreateNameSearchFilter", StaticFlags, typeof(string)), value); }
			remove { HookEndpointManager.Remove<hook_CreateNameSearchFilter>(Method("CreateNameSearchFilter", StaticFlags, typeof(string)), value); }
		}

		/// <summary>
		/// MakeByRefType turns string into string&amp;, the reflected form of an out or ref
		/// parameter, so the lookup matches the second parameter that the delegates declare as out
		/// string key.
		/// </summary>
		public static event hook_CharToKeyName CharToKeyName
		{
			add { HookEndpointManager.Add<hook_CharToKeyName>(Method("CharToKeyName", StaticFlags, typeof(char), typeof(string).MakeByRefType()), value); }
			remove { HookEndpointManager.Remove<hook_CharToKeyName>(Method("CharToKeyName", StaticFlags, typeof(char), typeof(string).MakeByRefType()), value); }
		}

		/// <summary>
		/// Zero-argument instance lookup with no return value.
		/// </summary>
		public static event hook_CancelPendingSearches CancelPendingSearches
		{
			add { HookEndpointManager.Add<hook_CancelPendingSearches>(Method("CancelPendingSearches", InstanceFlags), value); }
			remove { HookEndpointManager.Remove<hook_CancelPendingSearches>(Method("CancelPendingSearches", InstanceFlags), value); }
		}

		/// <summary>
		/// Same static four-parameter shape as FindHostByIp; the first string reaches the handler
		/// as searchFilter.
		/// </summary>
		public static event hook_FindHostSession FindHostSession
		{
			add { HookEndpointManager.Add<hook_FindHostSession>(Method("FindHostSession", StaticFlags, typeof(string), typeof(global::ZPlayFabMatchmakingSuccessCallback), typeof(global::ZPlayFabMatchmakingFailedCallback), typeof(bool)), value); }
			remove { HookEndpointManager.Remove<hook_FindHostSession>(Method("FindHostSession", StaticFlags, typeof(string), typeof(global::ZPlayFabMatchmakingSuccessCallback), typeof(global::ZPlayFabMatchmakingFailedCallback), typeof(bool)), value); }
		}

		/// <summary>
		/// Static four-parameter target; the delegates name the callbacks serverFoundAction and
		/// listDone and the trailing bool listP2P.
		/// </summary>
		public static event hook_ListServers ListServers
		{
			add { HookEndpointManager.Add<hook_ListServers>(Method("ListServers", StaticFlags, typeof(string), typeof(global::ZPlayFabMatchmakingSuccessCallback), typeof(global::ZPlayFabMatchmakingFailedCallback), typeof(bool)), value); }
			remove { HookEndpointManager.Remove<hook_ListServers>(Method("ListServers", StaticFlags, typeof(string), typeof(global::ZPlayFabMatchmakingSuccessCallback), typeof(global::ZPlayFabMatchmakingFailedCallback), typeof(bool)), value); }
		}

		/// <summary>
		/// Static target with one string parameter, received by the handler as xboxUserId.
		/// </summary>
		public static event hook_AddFriend AddFriend
		{
			add { HookEndpointManager.Add<hook_AddFriend>(Method("AddFriend", StaticFlags, typeof(string)), value); }
			remove { HookEndpointManager.Remove<hook_AddFriend>(Method("AddFriend", StaticFlags, typeof(string)), value); }
		}

		/// <summary>
		/// Static target taking one string and returning bool; the handler's return value replaces
		/// the original result.
		/// </summary>
		public static event hook_IsFriendWith IsFriendWith
		{
			add { HookEndpointManager.Add<hook_IsFriendWith>(Method("IsFriendWith", StaticFlags, typeof(string)), value); }
			remove { HookEndpointManager.Remove<hook_IsFriendWith>(Method("IsFriendWith", StaticFlags, typeof(string)), value); }
		}

		/// <summary>
		/// Static target taking one string and returning bool, passed to the handler as joinString.
		/// </summary>
		public static event hook_IsJoinCode IsJoinCode
		{
			add { HookEndpointManager.Add<hook_IsJoinCode>(Method("IsJoinCode", StaticFlags, typeof(string)), value); }
			remove { HookEndpointManager.Remove<hook_IsJoinCode>(Method("IsJoinCode", StaticFlags, typeof(string)), value); }
		}

		/// <summary>
		/// Static target with one int parameter, received by the handler as serverPort.
		/// </summary>
		public static event hook_SetDataPort SetDataPort
		{
			add { HookEndpointManager.Add<hook_SetDataPort>(Method("SetDataPort", StaticFlags, typeof(int)), value); }
			remove { HookEndpointManager.Remove<hook_SetDataPort>(Method("SetDataPort", StaticFlags, typeof(int)), value); }
		}

		/// <summary>
		/// Static, parameterless target with no return value.
		/// </summary>
		public static event hook_OnLogin OnLogin
		{
			add { HookEndpointManager.Add<hook_OnLogin>(Method("OnLogin", StaticFlags), value); }
			remove { HookEndpointManager.Remove<hook_OnLogin>(Method("OnLogin", StaticFlags), value); }
		}

		/// <summary>
		/// Static, parameterless target with no return value.
		/// </summary>
		public static event hook_ForwardProgress ForwardProgress
		{
			add { HookEndpointManager.Add<hook_ForwardProgress>(Method("ForwardProgress", StaticFlags), value); }
			remove { HookEndpointManager.Remove<hook_ForwardProgress>(Method("ForwardProgress", StaticFlags), value); }
		}

		/// <summary>
		/// Uses the Constructor helper instead of Method, so it hooks only the parameterless
		/// instance constructor; constructors with parameters are not reachable through this event.
		/// </summary>
		public static event hook_ctor ctor
		{
			add { HookEndpointManager.Add<hook_ctor>(Constructor(), value); }
			remove { HookEndpointManager.Remove<hook_ctor>(Constructor(), value); }
		}

		/// <summary>
		/// Looks up the instance method named &lt;RefreshLobby&gt;b__72_0, taking a
		/// LobbyEmptyResult. The string is matched character for character and differs from the
		/// event name, so the lookup returns null if the target type has no member with that exact
		/// name.
		/// </summary>
		public static event hook_RefreshLobbyUpdated RefreshLobbyUpdated
		{
			add { HookEndpointManager.Add<hook_RefreshLobbyUpdated>(Method("<RefreshLobby>b__72_0", InstanceFlags, typeof(LobbyEmptyResult)), value); }
			remove { HookEndpointManager.Remove<hook_RefreshLobbyUpdated>(Method("<RefreshLobby>b__72_0", InstanceFlags, typeof(LobbyEmptyResult)), value); }
		}

		/// <summary>
		/// Targets the instance method named &lt;OnRefreshFailed&gt;b__73_0, which takes a
		/// CreateLobbyResult, by its exact string.
		/// </summary>
		public static event hook_OnRefreshFailedLobbyCreated OnRefreshFailedLobbyCreated
		{
			add { HookEndpointManager.Add<hook_OnRefreshFailedLobbyCreated>(Method("<OnRefreshFailed>b__73_0", InstanceFlags, typeof(CreateLobbyResult)), value); }
			remove { HookEndpointManager.Remove<hook_OnRefreshFailedLobbyCreated>(Method("<OnRefreshFailed>b__73_0", InstanceFlags, typeof(CreateLobbyResult)), value); }
		}

		/// <summary>
		/// Targets &lt;OnRefreshFailed&gt;b__73_1 with a PlayFabError parameter; it shares its name
		/// prefix with the previous event and differs only in suffix and parameter type.
		/// </summary>
		public static event hook_OnRefreshFailedCreateError OnRefreshFailedCreateError
		{
			add { HookEndpointManager.Add<hook_OnRefreshFailedCreateError>(Method("<OnRefreshFailed>b__73_1", InstanceFlags, typeof(PlayFabError)), value); }
			remove { HookEndpointManager.Remove<hook_OnRefreshFailedCreateError>(Method("<OnRefreshFailed>b__73_1", InstanceFlags, typeof(PlayFabError)), value); }
		}

		/// <summary>
		/// Targets the instance method &lt;OnNetworkJoined&gt;b__82_0 taking a PlayFabError,
		/// matched by exact name.
		/// </summary>
		public static event hook_OnNetworkJoinedError OnNetworkJoinedError
		{
			add { HookEndpointManager.Add<hook_OnNetworkJoinedError>(Method("<OnNetworkJoined>b__82_0", InstanceFlags, typeof(PlayFabError)), value); }
			remove { HookEndpointManager.Remove<hook_OnNetworkJoinedError>(Method("<OnNetworkJoined>b__82_0", InstanceFlags, typeof(PlayFabError)), value); }
		}

		/// <summary>
		/// Targets the instance method &lt;RegenerateLobbyJoinCode&gt;b__88_0 taking a
		/// PlayFabError, matched by exact name.
		/// </summary>
		public static event hook_RegenerateLobbyJoinCodeError RegenerateLobbyJoinCodeError
		{
			add { HookEndpointManager.Add<hook_RegenerateLobbyJoinCodeError>(Method("<RegenerateLobbyJoinCode>b__88_0", InstanceFlags, typeof(PlayFabError)), value); }
			remove { HookEndpointManager.Remove<hook_RegenerateLobbyJoinCodeError>(Method("<RegenerateLobbyJoinCode>b__88_0", InstanceFlags, typeof(PlayFabError)), value); }
		}

		/// <summary>
		/// Targets the instance method &lt;CheckJoinCodeIsUnique&gt;b__90_0 taking a PlayFabError,
		/// matched by exact name.
		/// </summary>
		public static event hook_CheckJoinCodeIsUniqueError CheckJoinCodeIsUniqueError
		{
			add { HookEndpointManager.Add<hook_CheckJoinCodeIsUniqueError>(Method("<CheckJoinCodeIsUnique>b__90_0", InstanceFlags, typeof(PlayFabError)), value); }
			remove { HookEndpointManager.Remove<hook_CheckJoinCodeIsUniqueError>(Method("<CheckJoinCodeIsUnique>b__90_0", InstanceFlags, typeof(PlayFabError)), value); }
		}

		/// <summary>
		/// Targets the instance method &lt;ActivateSession&gt;b__93_0 taking a PlayFabError,
		/// matched by exact name.
		/// </summary>
		public static event hook_ActivateSessionError ActivateSessionError
		{
			add { HookEndpointManager.Add<hook_ActivateSessionError>(Method("<ActivateSession>b__93_0", InstanceFlags, typeof(PlayFabError)), value); }
			remove { HookEndpointManager.Remove<hook_ActivateSessionError>(Method("<ActivateSession>b__93_0", InstanceFlags, typeof(PlayFabError)), value); }
		}

		/// <summary>
		/// Targets the instance method &lt;OnNetworkChanged&gt;b__103_0 taking a LobbyEmptyResult,
		/// matched by exact name.
		/// </summary>
		public static event hook_OnNetworkChangedLobbyLeft OnNetworkChangedLobbyLeft
		{
			add { HookEndpointManager.Add<hook_OnNetworkChangedLobbyLeft>(Method("<OnNetworkChanged>b__103_0", InstanceFlags, typeof(LobbyEmptyResult)), value); }
			remove { HookEndpointManager.Remove<hook_OnNetworkChangedLobbyLeft>(Method("<OnNetworkChanged>b__103_0", InstanceFlags, typeof(LobbyEmptyResult)), value); }
		}

		/// <summary>
		/// EditorBrowsable Never hides these delegate types from editor completion lists, but they
		/// stay public and usable as handler types. Each hook_ type takes its orig_ counterpart
		/// first, then self for instance targets, then the target's own parameters.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ActivateSessionError(orig_ActivateSessionError orig, global::ZPlayFabMatchmaking self, PlayFabError error);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CheckJoinCodeIsUniqueError(orig_CheckJoinCodeIsUniqueError orig, global::ZPlayFabMatchmaking self, PlayFabError error);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnNetworkChangedLobbyLeft(orig_OnNetworkChangedLobbyLeft orig, global::ZPlayFabMatchmaking self, LobbyEmptyResult result);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnNetworkJoinedError(orig_OnNetworkJoinedError orig, global::ZPlayFabMatchmaking self, PlayFabError error);

		/// <summary>
		/// Receives the CreateLobbyResult from the method looked up as
		/// &lt;OnRefreshFailed&gt;b__73_0; the handler forwards it through orig to run that
		/// method's body.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnRefreshFailedLobbyCreated(orig_OnRefreshFailedLobbyCreated orig, global::ZPlayFabMatchmaking self, CreateLobbyResult result);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnRefreshFailedCreateError(orig_OnRefreshFailedCreateError orig, global::ZPlayFabMatchmaking self, PlayFabError err);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RefreshLobbyUpdated(orig_RefreshLobbyUpdated orig, global::ZPlayFabMatchmaking self, LobbyEmptyResult result);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RegenerateLobbyJoinCodeError(orig_RegenerateLobbyJoinCodeError orig, global::ZPlayFabMatchmaking self, PlayFabError error);

		/// <summary>
		/// Parameterless instance hook; the handler gets only orig and self, and skipping
		/// orig(self) means the original body does not run for that call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ActivateSession(orig_ActivateSession orig, global::ZPlayFabMatchmaking self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AddFriend(orig_AddFriend orig, string xboxUserId);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AddNameSearchFilter(orig_AddNameSearchFilter orig, Dictionary<string, string> searchData, string serverName);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_BackgroundLookupPublicIP(orig_BackgroundLookupPublicIP orig, object obj);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CancelPendingSearches(orig_CancelPendingSearches orig, global::ZPlayFabMatchmaking self);

		/// <summary>
		/// As with any out parameter, the handler must assign key on every return path. Calling
		/// orig(ch, out key) and returning its bool does that in one step.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_CharToKeyName(orig_CharToKeyName orig, char ch, out string key);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CheckHostOnlineStatus(orig_CheckHostOnlineStatus orig, string hostName, global::ZPlayFabMatchmakingSuccessCallback successAction, global::ZPlayFabMatchmakingFailedCallback failedAction, bool joinLobby);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CheckJoinCodeIsUnique(orig_CheckJoinCodeIsUnique orig, global::ZPlayFabMatchmaking self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CreateAndJoinNetwork(orig_CreateAndJoinNetwork orig, global::ZPlayFabMatchmaking self);

		/// <summary>
		/// The handler must return a Dictionary&lt;char, int&gt;; returning orig(str) keeps the
		/// original behaviour.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Dictionary<char, int> hook_CreateCharHistogram(orig_CreateCharHistogram orig, string str);

		/// <summary>
		/// A handler can call orig with its own callbacks wrapping resultCallback and
		/// errorCallback, to see the CreateLobbyResult or PlayFabError before the caller's
		/// callbacks run.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CreateLobby(orig_CreateLobby orig, global::ZPlayFabMatchmaking self, bool refresh, Action<CreateLobbyResult> resultCallback, Action<PlayFabError> errorCallback);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_CreateNameSearchFilter(orig_CreateNameSearchFilter orig, string name);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DeleteLobby(orig_DeleteLobby orig, string lobbyId);

		/// <summary>
		/// The bool a handler returns is what callers of the hooked static method receive for that
		/// code.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_DoFastRecovery(orig_DoFastRecovery orig, int code);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FindHostByIp(orig_FindHostByIp orig, string hostIp, global::ZPlayFabMatchmakingSuccessCallback successAction, global::ZPlayFabMatchmakingFailedCallback failedAction, bool joinLobby);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FindHostSession(orig_FindHostSession orig, string searchFilter, global::ZPlayFabMatchmakingSuccessCallback successAction, global::ZPlayFabMatchmakingFailedCallback failedAction, bool joinLobby);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ForwardProgress(orig_ForwardProgress orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GenerateJoinCode(orig_GenerateJoinCode orig, global::ZPlayFabMatchmaking self);

		/// <summary>
		/// The return type is written with its full namespace to select the MultiplayerModels
		/// EntityKey named in the usings.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate PlayFab.MultiplayerModels.EntityKey hook_GetEntityKeyForLocalUser(orig_GetEntityKeyForLocalUser orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_GetSearchPage(orig_GetSearchPage orig);

		/// <summary>
		/// Whatever string the handler returns becomes the result seen by callers of the instance
		/// method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_GetServerIP(orig_GetServerIP orig, global::ZPlayFabMatchmaking self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Initialize(orig_Initialize orig, bool isServer);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IsFriendWith(orig_IsFriendWith orig, string xboxUserId);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IsJoinCode(orig_IsJoinCode orig, string joinString);

		/// <summary>
		/// The handler's bool becomes the hooked method's result; returning orig(self) keeps the
		/// original answer.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IsJoinedToNetwork(orig_IsJoinedToNetwork orig, global::ZPlayFabMatchmaking self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IsReconnectNetworkTimerActive(orig_IsReconnectNetworkTimerActive orig, global::ZPlayFabMatchmaking self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LeaveEmptyLobby(orig_LeaveEmptyLobby orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LeaveLobby(orig_LeaveLobby orig, string lobbyId);

		/// <summary>
		/// Argument order matches the ListServers lookup: nameFilter, serverFoundAction, listDone,
		/// then listP2P.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ListServers(orig_ListServers orig, string nameFilter, global::ZPlayFabMatchmakingSuccessCallback serverFoundAction, global::ZPlayFabMatchmakingFailedCallback listDone, bool listP2P);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LookupPublicIP(orig_LookupPublicIP orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnActivateLobbySuccess(orig_OnActivateLobbySuccess orig, global::ZPlayFabMatchmaking self, LobbyEmptyResult result);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnCheckJoinCodeSuccess(orig_OnCheckJoinCodeSuccess orig, global::ZPlayFabMatchmaking self, FindLobbiesResult result);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnCreateLobbySuccess(orig_OnCreateLobbySuccess orig, global::ZPlayFabMatchmaking self, CreateLobbyResult result);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnFailed(orig_OnFailed orig, global::ZPlayFabMatchmaking self, string what, PlayFabError error);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnLogin(orig_OnLogin orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnNetworkChanged(orig_OnNetworkChanged orig, global::ZPlayFabMatchmaking self, object sender, string newNetworkId);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnNetworkError(orig_OnNetworkError orig, global::ZPlayFabMatchmaking self, object sender, PlayFabMultiplayerManagerErrorArgs args);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnNetworkJoined(orig_OnNetworkJoined orig, global::ZPlayFabMatchmaking self, object sender, string networkId);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnRefreshFailed(orig_OnRefreshFailed orig, global::ZPlayFabMatchmaking self, PlayFabError err);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnRemotePlayerJoined(orig_OnRemotePlayerJoined orig, global::ZPlayFabMatchmaking self, object sender, PlayFabPlayer player);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnRemotePlayerLeft(orig_OnRemotePlayerLeft orig, global::ZPlayFabMatchmaking self, object sender, PlayFabPlayer player);

		/// <summary>
		/// newState is declared int here while the event's lookup matches a State parameter;
		/// handlers read and forward it as an int.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnSessionUpdated(orig_OnSessionUpdated orig, global::ZPlayFabMatchmaking self, int newState);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnSetLobbyJoinCodeSuccess(orig_OnSetLobbyJoinCodeSuccess orig, global::ZPlayFabMatchmaking self, LobbyEmptyResult result);

		/// <summary>
		/// The handler's bool becomes the result for that call; deltaTime should be forwarded
		/// unchanged to orig unless the handler means to alter timing.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ReconnectNetwork(orig_ReconnectNetwork orig, global::ZPlayFabMatchmaking self, float deltaTime);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RefreshLobby(orig_RefreshLobby orig, global::ZPlayFabMatchmaking self, float deltaTime);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RegenerateLobbyJoinCode(orig_RegenerateLobbyJoinCode orig, global::ZPlayFabMatchmaking self);

		/// <summary>
		/// The eight parameters after self follow the RegisterServer typeof list order, and orig
		/// must be called with all eight in the same order.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RegisterServer(orig_RegisterServer orig, global::ZPlayFabMatchmaking self, string name, bool havePassword, bool isCommunityServer, global::GameVersion gameVersion, List<string> modifiers, uint networkVersion, string worldName, bool needServerAccount);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ResetParty(orig_ResetParty orig);

		/// <summary>
		/// The only host-lookup hook with three arguments and no trailing bool, matching the
		/// ResolveJoinCode lookup.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ResolveJoinCode(orig_ResolveJoinCode orig, string joinCode, global::ZPlayFabMatchmakingSuccessCallback successAction, global::ZPlayFabMatchmakingFailedCallback failedAction);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RetryJoinCodeUniquenessCheck(orig_RetryJoinCodeUniquenessCheck orig, global::ZPlayFabMatchmaking self, float deltaTime);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ScheduleJoinCodeCheck(orig_ScheduleJoinCodeCheck orig, global::ZPlayFabMatchmaking self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetDataPort(orig_SetDataPort orig, int serverPort);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_StartReconnectNetworkTimer(orig_StartReconnectNetworkTimer orig, global::ZPlayFabMatchmaking self, int code);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_StartRefreshLobbyTimer(orig_StartRefreshLobbyTimer orig, global::ZPlayFabMatchmaking self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_StopReconnectNetworkTimer(orig_StopReconnectNetworkTimer orig, global::ZPlayFabMatchmaking self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UnregisterServer(orig_UnregisterServer orig, global::ZPlayFabMatchmaking self);

		/// <summary>
		/// Receives self and the float matched by the Update lookup as deltaTime, and passes both
		/// to orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::ZPlayFabMatchmaking self, float deltaTime);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateActiveLobbySearches(orig_UpdateActiveLobbySearches orig, global::ZPlayFabMatchmaking self, float deltaTime);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateBackgroundLobbySearches(orig_UpdateBackgroundLobbySearches orig, global::ZPlayFabMatchmaking self, float deltaTime);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateNumPlayers(orig_UpdateNumPlayers orig, global::ZPlayFabMatchmaking self, string info);

		/// <summary>
		/// Static-constructor shape: no self and no arguments, so a handler of this type receives
		/// only orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);

		/// <summary>
		/// self is the object under construction. Code placed before orig(self) runs before the
		/// original constructor body, so fields it sets may be overwritten by that body.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::ZPlayFabMatchmaking self);

		/// <summary>
		/// orig_ types take the target's own parameters, with self first for instance methods;
		/// invoking one runs the next hook in the chain or, at its end, the original body.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ActivateSessionError(global::ZPlayFabMatchmaking self, PlayFabError error);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CheckJoinCodeIsUniqueError(global::ZPlayFabMatchmaking self, PlayFabError error);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnNetworkChangedLobbyLeft(global::ZPlayFabMatchmaking self, LobbyEmptyResult result);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnNetworkJoinedError(global::ZPlayFabMatchmaking self, PlayFabError error);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnRefreshFailedLobbyCreated(global::ZPlayFabMatchmaking self, CreateLobbyResult result);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnRefreshFailedCreateError(global::ZPlayFabMatchmaking self, PlayFabError err);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RefreshLobbyUpdated(global::ZPlayFabMatchmaking self, LobbyEmptyResult result);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RegenerateLobbyJoinCodeError(global::ZPlayFabMatchmaking self, PlayFabError error);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ActivateSession(global::ZPlayFabMatchmaking self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_AddFriend(string xboxUserId);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_AddNameSearchFilter(Dictionary<string, string> searchData, string serverName);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_BackgroundLookupPublicIP(object obj);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CancelPendingSearches(global::ZPlayFabMatchmaking self);

		/// <summary>
		/// Calls through this delegate need an out string argument; the by-ref shape matches the
		/// string&amp; type used in the CharToKeyName lookup.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_CharToKeyName(char ch, out string key);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CheckHostOnlineStatus(string hostName, global::ZPlayFabMatchmakingSuccessCallback successAction, global::ZPlayFabMatchmakingFailedCallback failedAction, bool joinLobby);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CheckJoinCodeIsUnique(global::ZPlayFabMatchmaking self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CreateAndJoinNetwork(global::ZPlayFabMatchmaking self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Dictionary<char, int> orig_CreateCharHistogram(string str);

		/// <summary>
		/// Calling orig with the original callbacks preserves the hooked method's result and error
		/// routing.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CreateLobby(global::ZPlayFabMatchmaking self, bool refresh, Action<CreateLobbyResult> resultCallback, Action<PlayFabError> errorCallback);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_CreateNameSearchFilter(string name);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DeleteLobby(string lobbyId);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_DoFastRecovery(int code);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FindHostByIp(string hostIp, global::ZPlayFabMatchmakingSuccessCallback successAction, global::ZPlayFabMatchmakingFailedCallback failedAction, bool joinLobby);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FindHostSession(string searchFilter, global::ZPlayFabMatchmakingSuccessCallback successAction, global::ZPlayFabMatchmakingFailedCallback failedAction, bool joinLobby);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ForwardProgress();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_GenerateJoinCode(global::ZPlayFabMatchmaking self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate PlayFab.MultiplayerModels.EntityKey orig_GetEntityKeyForLocalUser();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_GetSearchPage();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_GetServerIP(global::ZPlayFabMatchmaking self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Initialize(bool isServer);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_IsFriendWith(string xboxUserId);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_IsJoinCode(string joinString);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_IsJoinedToNetwork(global::ZPlayFabMatchmaking self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_IsReconnectNetworkTimerActive(global::ZPlayFabMatchmaking self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_LeaveEmptyLobby();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_LeaveLobby(string lobbyId);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ListServers(string nameFilter, global::ZPlayFabMatchmakingSuccessCallback serverFoundAction, global::ZPlayFabMatchmakingFailedCallback listDone, bool listP2P);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_LookupPublicIP();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnActivateLobbySuccess(global::ZPlayFabMatchmaking self, LobbyEmptyResult result);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnCheckJoinCodeSuccess(global::ZPlayFabMatchmaking self, FindLobbiesResult result);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnCreateLobbySuccess(global::ZPlayFabMatchmaking self, CreateLobbyResult result);

		/// <summary>
		/// Takes self, the string what and the PlayFabError in the order matched by the OnFailed
		/// lookup.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnFailed(global::ZPlayFabMatchmaking self, string what, PlayFabError error);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnLogin();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnNetworkChanged(global::ZPlayFabMatchmaking self, object sender, string newNetworkId);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnNetworkError(global::ZPlayFabMatchmaking self, object sender, PlayFabMultiplayerManagerErrorArgs args);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnNetworkJoined(global::ZPlayFabMatchmaking self, object sender, string networkId);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnRefreshFailed(global::ZPlayFabMatchmaking self, PlayFabError err);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnRemotePlayerJoined(global::ZPlayFabMatchmaking self, object sender, PlayFabPlayer player);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnRemotePlayerLeft(global::ZPlayFabMatchmaking self, object sender, PlayFabPlayer player);

		/// <summary>
		/// Declares newState as int, matching hook_OnSessionUpdated rather than the State type used
		/// in the lookup.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnSessionUpdated(global::ZPlayFabMatchmaking self, int newState);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnSetLobbyJoinCodeSuccess(global::ZPlayFabMatchmaking self, LobbyEmptyResult result);

		/// <summary>
		/// Returns the original method's bool, which a handler can pass on or replace.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_ReconnectNetwork(global::ZPlayFabMatchmaking self, float deltaTime);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RefreshLobby(global::ZPlayFabMatchmaking self, float deltaTime);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RegenerateLobbyJoinCode(global::ZPlayFabMatchmaking self);

		/// <summary>
		/// Parameter order must stay aligned with hook_RegisterServer and the typeof list, or
		/// arguments would be forwarded to the wrong slots.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RegisterServer(global::ZPlayFabMatchmaking self, string name, bool havePassword, bool isCommunityServer, global::GameVersion gameVersion, List<string> modifiers, uint networkVersion, string worldName, bool needServerAccount);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ResetParty();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ResolveJoinCode(string joinCode, global::ZPlayFabMatchmakingSuccessCallback successAction, global::ZPlayFabMatchmakingFailedCallback failedAction);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RetryJoinCodeUniquenessCheck(global::ZPlayFabMatchmaking self, float deltaTime);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ScheduleJoinCodeCheck(global::ZPlayFabMatchmaking self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetDataPort(int serverPort);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_StartReconnectNetworkTimer(global::ZPlayFabMatchmaking self, int code);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_StartRefreshLobbyTimer(global::ZPlayFabMatchmaking self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_StopReconnectNetworkTimer(global::ZPlayFabMatchmaking self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UnregisterServer(global::ZPlayFabMatchmaking self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::ZPlayFabMatchmaking self, float deltaTime);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateActiveLobbySearches(global::ZPlayFabMatchmaking self, float deltaTime);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateBackgroundLobbySearches(global::ZPlayFabMatchmaking self, float deltaTime);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateNumPlayers(global::ZPlayFabMatchmaking self, string info);

		/// <summary>
		/// Invoking this runs the static constructor body; it takes no arguments.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		/// <summary>
		/// Invoking this runs the original parameterless constructor body on the object passed as
		/// self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::ZPlayFabMatchmaking self);
	}
}
