using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Net;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using Steamworks;
#pragma warning disable CS0067
namespace On
{
    /// <summary>
    /// Each event here mirrors one method of the game's matchmaking class; adding a handler detours
    /// that method and removing it undoes the detour, with the handler receiving an orig delegate
    /// that runs the next handler or the real method.
    /// </summary>
    public static class ZSteamMatchmaking
    {
        #region Hooks

        /// <summary>
        /// <para>Delegate type for the orig method of the lobby callback created in <see cref="M:ZSteamMatchmaking.QueueLobbyJoin" />.</para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_QueueLobbyJoinCallback(global::ZSteamMatchmaking self);

        /// <summary>
        /// <para>Delegate type for the detour of the lobby callback created in <see cref="M:ZSteamMatchmaking.QueueLobbyJoin" />.</para>
        /// </summary>
        /// <param name="orig">Reference to invoke the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_QueueLobbyJoinCallback(orig_QueueLobbyJoinCallback orig, global::ZSteamMatchmaking self);

        /// <summary>
        /// <para>Delegate type for the orig method of <see cref="M:ZSteamMatchmaking.CheckIfOnline" />.</para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CheckIfOnline(global::ZSteamMatchmaking self, global::ServerJoinData dataToMatchAgainst, ref global::ServerStatus status);

        /// <summary>
        /// <para>Delegate type for the detour of <see cref="M:ZSteamMatchmaking.CheckIfOnline" />.</para>
        /// </summary>
        /// <param name="orig">Reference to invoke the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CheckIfOnline(orig_CheckIfOnline orig, global::ZSteamMatchmaking self, global::ServerJoinData dataToMatchAgainst, ref global::ServerStatus status);

        /// <summary>
        /// <para>Delegate type for the orig method of <see cref="M:ZSteamMatchmaking.FilterServers" />.</para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FilterServers(global::ZSteamMatchmaking self, List<global::ServerStatus> input, List<global::ServerStatus> allServers);

        /// <summary>
        /// <para>Delegate type for the detour of <see cref="M:ZSteamMatchmaking.FilterServers" />.</para>
        /// </summary>
        /// <param name="orig">Reference to invoke the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FilterServers(orig_FilterServers orig, global::ZSteamMatchmaking self, List<global::ServerStatus> input, List<global::ServerStatus> allServers);

        /// <summary>
        /// <para>Delegate type for the orig method of <see cref="M:ZSteamMatchmaking.FindIP" />.</para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IPAddress orig_FindIP(global::ZSteamMatchmaking self, string host);

        /// <summary>
        /// <para>Delegate type for the detour of <see cref="M:ZSteamMatchmaking.FindIP" />.</para>
        /// </summary>
        /// <param name="orig">Reference to invoke the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IPAddress hook_FindIP(orig_FindIP orig, global::ZSteamMatchmaking self, string host);

        /// <summary>
        /// <para>Delegate type for the orig method of <see cref="M:ZSteamMatchmaking.GetJoinHost" />.</para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetJoinHost(global::ZSteamMatchmaking self, out global::ServerJoinData joinData);

        /// <summary>
        /// <para>Delegate type for the detour of <see cref="M:ZSteamMatchmaking.GetJoinHost" />.</para>
        /// </summary>
        /// <param name="orig">Reference to invoke the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetJoinHost(orig_GetJoinHost orig, global::ZSteamMatchmaking self, out global::ServerJoinData joinData);

        /// <summary>
        /// <para>Delegate type for the orig method of <see cref="M:ZSteamMatchmaking.GetLobbyServerData" />.</para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::ServerStatus orig_GetLobbyServerData(global::ZSteamMatchmaking self, CSteamID lobbyID);

        /// <summary>
        /// <para>Delegate type for the detour of <see cref="M:ZSteamMatchmaking.GetLobbyServerData" />.</para>
        /// </summary>
        /// <param name="orig">Reference to invoke the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::ServerStatus hook_GetLobbyServerData(orig_GetLobbyServerData orig, global::ZSteamMatchmaking self, CSteamID lobbyID);

        /// <summary>
        /// <para>Delegate type for the orig method of <see cref="M:ZSteamMatchmaking.GetServerListRevision" />.</para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetServerListRevision(global::ZSteamMatchmaking self);

        /// <summary>
        /// <para>Delegate type for the detour of <see cref="M:ZSteamMatchmaking.GetServerListRevision" />.</para>
        /// </summary>
        /// <param name="orig">Reference to invoke the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetServerListRevision(orig_GetServerListRevision orig, global::ZSteamMatchmaking self);

        /// <summary>
        /// <para>Delegate type for the orig method of <see cref="M:ZSteamMatchmaking.GetServers" />.</para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetServers(global::ZSteamMatchmaking self, List<global::ServerStatus> allServers);

        /// <summary>
        /// <para>Delegate type for the detour of <see cref="M:ZSteamMatchmaking.GetServers" />.</para>
        /// </summary>
        /// <param name="orig">Reference to invoke the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetServers(orig_GetServers orig, global::ZSteamMatchmaking self, List<global::ServerStatus> allServers);

        /// <summary>
        /// <para>Delegate type for the orig method of <see cref="M:ZSteamMatchmaking.GetTotalNrOfServers" />.</para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetTotalNrOfServers(global::ZSteamMatchmaking self);

        /// <summary>
        /// <para>Delegate type for the detour of <see cref="M:ZSteamMatchmaking.GetTotalNrOfServers" />.</para>
        /// </summary>
        /// <param name="orig">Reference to invoke the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetTotalNrOfServers(orig_GetTotalNrOfServers orig, global::ZSteamMatchmaking self);

        /// <summary>
        /// <para>Delegate type for the orig method of <see cref="M:ZSteamMatchmaking.Initialize" />.</para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Initialize();
        /// <summary>
        /// <para>Delegate type for the detour of <see cref="M:ZSteamMatchmaking.Initialize" />.</para>
        /// </summary>
        /// <param name="orig">Reference to invoke the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Initialize(orig_Initialize orig);
        /// <summary>
        /// <para>Adds a hook with the specified detour method to the Initialize method.</para>
        /// </summary>
        public static event hook_Initialize Initialize
        {
            add
            {
                // Initialize is looked up with the Static flag and no parameters, so its orig
                // delegate takes no instance; a handler must not expect a self argument here.
                HookEndpointManager.Add<hook_Initialize>((global::System.Reflection.MethodBase)typeof(global::ZSteamMatchmaking).GetMethod("Initialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Remove must receive the same delegate instance that was added; a new lambda with
                // the same body does not match and leaves the detour in place.
                HookEndpointManager.Remove<hook_Initialize>((global::System.Reflection.MethodBase)typeof(global::ZSteamMatchmaking).GetMethod("Initialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// <para>Delegate type for the orig method of <see cref="M:ZSteamMatchmaking..ctor" />.</para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ZSteamMatchmaking self);

        /// <summary>
        /// <para>Delegate type for the detour of <see cref="M:ZSteamMatchmaking..ctor" />.</para>
        /// </summary>
        /// <param name="orig">Reference to invoke the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ZSteamMatchmaking self);
        /// <summary>
        /// <para>Adds a hook with the specified detour method to the .ctor method.</para>
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with an empty type array matches only the parameterless instance
                // constructor; a constructor taking arguments would not be hooked by this event.
                HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::ZSteamMatchmaking).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::ZSteamMatchmaking).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// <para>Delegate type for the orig method of <see cref="M:ZSteamMatchmaking.KnownBackendsString" />.</para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_KnownBackendsString(global::ZSteamMatchmaking self);

        /// <summary>
        /// <para>Delegate type for the detour of <see cref="M:ZSteamMatchmaking.KnownBackendsString" />.</para>
        /// </summary>
        /// <param name="orig">Reference to invoke the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_KnownBackendsString(orig_KnownBackendsString orig, global::ZSteamMatchmaking self);
        /// <summary>
        /// <para>Adds a hook with the specified detour method to the KnownBackendsString method.</para>
        /// </summary>
        public static event hook_KnownBackendsString KnownBackendsString
        {
            add
            {
                HookEndpointManager.Add<hook_KnownBackendsString>((global::System.Reflection.MethodBase)typeof(global::ZSteamMatchmaking).GetMethod("KnownBackendsString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_KnownBackendsString>((global::System.Reflection.MethodBase)typeof(global::ZSteamMatchmaking).GetMethod("KnownBackendsString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// <para>Delegate type for the orig method of <see cref="M:ZSteamMatchmaking.OnAuthSessionTicketResponse" />.</para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnAuthSessionTicketResponse(global::ZSteamMatchmaking self, GetAuthSessionTicketResponse_t data);

        /// <summary>
        /// <para>Delegate type for the detour of <see cref="M:ZSteamMatchmaking.OnAuthSessionTicketResponse" />.</para>
        /// </summary>
        /// <param name="orig">Reference to invoke the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnAuthSessionTicketResponse(orig_OnAuthSessionTicketResponse orig, global::ZSteamMatchmaking self, GetAuthSessionTicketResponse_t data);
        /// <summary>
        /// <para>Adds a hook with the specified detour method to the OnAuthSessionTicketResponse method.</para>
        /// </summary>
        public static event hook_OnAuthSessionTicketResponse OnAuthSessionTicketResponse
        {
            add
            {
                HookEndpointManager.Add<hook_OnAuthSessionTicketResponse>((global::System.Reflection.MethodBase)typeof(global::ZSteamMatchmaking).GetMethod("OnAuthSessionTicketResponse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(GetAuthSessionTicketResponse_t) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnAuthSessionTicketResponse>((global::System.Reflection.MethodBase)typeof(global::ZSteamMatchmaking).GetMethod("OnAuthSessionTicketResponse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(GetAuthSessionTicketResponse_t) }, null), value);
            }
        }

        /// <summary>
        /// <para>Delegate type for the orig method of <see cref="M:ZSteamMatchmaking.OnChangeServerRequest" />.</para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnChangeServerRequest(global::ZSteamMatchmaking self, GameServerChangeRequested_t data);

        /// <summary>
        /// <para>Delegate type for the detour of <see cref="M:ZSteamMatchmaking.OnChangeServerRequest" />.</para>
        /// </summary>
        /// <param name="orig">Reference to invoke the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnChangeServerRequest(orig_OnChangeServerRequest orig, global::ZSteamMatchmaking self, GameServerChangeRequested_t data);
        /// <summary>
        /// <para>Adds a hook with the specified detour method to the OnChangeServerRequest method.</para>
        /// </summary>
        public static event hook_OnChangeServerRequest OnChangeServerRequest
        {
            add
            {
                HookEndpointManager.Add<hook_OnChangeServerRequest>((global::System.Reflection.MethodBase)typeof(global::ZSteamMatchmaking).GetMethod("OnChangeServerRequest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(GameServerChangeRequested_t) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnChangeServerRequest>((global::System.Reflection.MethodBase)typeof(global::ZSteamMatchmaking).GetMethod("OnChangeServerRequest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(GameServerChangeRequested_t) }, null), value);
            }
        }

        /// <summary>
        /// <para>Delegate type for the orig method of <see cref="M:ZSteamMatchmaking.OnJoinRequest" />.</para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnJoinRequest(global::ZSteamMatchmaking self, GameLobbyJoinRequested_t data);

        /// <summary>
        /// <para>Delegate type for the detour of <see cref="M:ZSteamMatchmaking.OnJoinRequest" />.</para>
        /// </summary>
        /// <param name="orig">Reference to invoke the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnJoinRequest(orig_OnJoinRequest orig, global::ZSteamMatchmaking self, GameLobbyJoinRequested_t data);
        /// <summary>
        /// <para>Adds a hook with the specified detour method to the OnJoinRequest method.</para>
        /// </summary>
        public static event hook_OnJoinRequest OnJoinRequest
        {
            add
            {
                HookEndpointManager.Add<hook_OnJoinRequest>((global::System.Reflection.MethodBase)typeof(global::ZSteamMatchmaking).GetMethod("OnJoinRequest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(GameLobbyJoinRequested_t) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnJoinRequest>((global::System.Reflection.MethodBase)typeof(global::ZSteamMatchmaking).GetMethod("OnJoinRequest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(GameLobbyJoinRequested_t) }, null), value);
            }
        }

        /// <summary>
        /// <para>Delegate type for the orig method of <see cref="M:ZSteamMatchmaking.OnJoinServerFailed" />.</para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnJoinServerFailed(global::ZSteamMatchmaking self);

        /// <summary>
        /// <para>Delegate type for the detour of <see cref="M:ZSteamMatchmaking.OnJoinServerFailed" />.</para>
        /// </summary>
        /// <param name="orig">Reference to invoke the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnJoinServerFailed(orig_OnJoinServerFailed orig, global::ZSteamMatchmaking self);
        /// <summary>
        /// <para>Adds a hook with the specified detour method to the OnJoinServerFailed method.</para>
        /// </summary>
        public static event hook_OnJoinServerFailed OnJoinServerFailed
        {
            add
            {
                HookEndpointManager.Add<hook_OnJoinServerFailed>((global::System.Reflection.MethodBase)typeof(global::ZSteamMatchmaking).GetMethod("OnJoinServerFailed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnJoinServerFailed>((global::System.Reflection.MethodBase)typeof(global::ZSteamMatchmaking).GetMethod("OnJoinServerFailed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// <para>Delegate type for the orig method of <see cref="M:ZSteamMatchmaking.OnJoinServerRespond" />.</para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnJoinServerRespond(global::ZSteamMatchmaking self, gameserveritem_t serverData);

        /// <summary>
        /// <para>Delegate type for the detour of <see cref="M:ZSteamMatchmaking.OnJoinServerRespond" />.</para>
        /// </summary>
        /// <param name="orig">Reference to invoke the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnJoinServerRespond(orig_OnJoinServerRespond orig, global::ZSteamMatchmaking self, gameserveritem_t serverData);
        /// <summary>
        /// <para>Adds a hook with the specified detour method to the OnJoinServerRespond method.</para>
        /// </summary>
        public static event hook_OnJoinServerRespond OnJoinServerRespond
        {
            add
            {
                HookEndpointManager.Add<hook_OnJoinServerRespond>((global::System.Reflection.MethodBase)typeof(global::ZSteamMatchmaking).GetMethod("OnJoinServerRespond", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(gameserveritem_t) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnJoinServerRespond>((global::System.Reflection.MethodBase)typeof(global::ZSteamMatchmaking).GetMethod("OnJoinServerRespond", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(gameserveritem_t) }, null), value);
            }
        }

        /// <summary>
        /// <para>Delegate type for the orig method of <see cref="M:ZSteamMatchmaking.OnLobbyCreated" />.</para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnLobbyCreated(global::ZSteamMatchmaking self, LobbyCreated_t data, bool ioError);

        /// <summary>
        /// <para>Delegate type for the detour of <see cref="M:ZSteamMatchmaking.OnLobbyCreated" />.</para>
        /// </summary>
        /// <param name="orig">Reference to invoke the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnLobbyCreated(orig_OnLobbyCreated orig, global::ZSteamMatchmaking self, LobbyCreated_t data, bool ioError);
        /// <summary>
        /// <para>Adds a hook with the specified detour method to the OnLobbyCreated method.</para>
        /// </summary>
        public static event hook_OnLobbyCreated OnLobbyCreated
        {
            add
            {
                HookEndpointManager.Add<hook_OnLobbyCreated>((global::System.Reflection.MethodBase)typeof(global::ZSteamMatchmaking).GetMethod("OnLobbyCreated", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(LobbyCreated_t), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnLobbyCreated>((global::System.Reflection.MethodBase)typeof(global::ZSteamMatchmaking).GetMethod("OnLobbyCreated", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(LobbyCreated_t), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// <para>Delegate type for the orig method of <see cref="M:ZSteamMatchmaking.OnLobbyDataUpdate" />.</para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnLobbyDataUpdate(global::ZSteamMatchmaking self, LobbyDataUpdate_t data);

        /// <summary>
        /// <para>Delegate type for the detour of <see cref="M:ZSteamMatchmaking.OnLobbyDataUpdate" />.</para>
        /// </summary>
        /// <param name="orig">Reference to invoke the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnLobbyDataUpdate(orig_OnLobbyDataUpdate orig, global::ZSteamMatchmaking self, LobbyDataUpdate_t data);
        /// <summary>
        /// <para>Adds a hook with the specified detour method to the OnLobbyDataUpdate method.</para>
        /// </summary>
        public static event hook_OnLobbyDataUpdate OnLobbyDataUpdate
        {
            add
            {
                HookEndpointManager.Add<hook_OnLobbyDataUpdate>((global::System.Reflection.MethodBase)typeof(global::ZSteamMatchmaking).GetMethod("OnLobbyDataUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(LobbyDataUpdate_t) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnLobbyDataUpdate>((global::System.Reflection.MethodBase)typeof(global::ZSteamMatchmaking).GetMethod("OnLobbyDataUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(LobbyDataUpdate_t) }, null), value);
            }
        }

        /// <summary>
        /// <para>Delegate type for the orig method of <see cref="M:ZSteamMatchmaking.OnLobbyEnter" />.</para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnLobbyEnter(global::ZSteamMatchmaking self, LobbyEnter_t data, bool ioError);

        /// <summary>
        /// <para>Delegate type for the detour of <see cref="M:ZSteamMatchmaking.OnLobbyEnter" />.</para>
        /// </summary>
        /// <param name="orig">Reference to invoke the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnLobbyEnter(orig_OnLobbyEnter orig, global::ZSteamMatchmaking self, LobbyEnter_t data, bool ioError);
        /// <summary>
        /// <para>Adds a hook with the specified detour method to the OnLobbyEnter method.</para>
        /// </summary>
        public static event hook_OnLobbyEnter OnLobbyEnter
        {
            add
            {
                HookEndpointManager.Add<hook_OnLobbyEnter>((global::System.Reflection.MethodBase)typeof(global::ZSteamMatchmaking).GetMethod("OnLobbyEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(LobbyEnter_t), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnLobbyEnter>((global::System.Reflection.MethodBase)typeof(global::ZSteamMatchmaking).GetMethod("OnLobbyEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(LobbyEnter_t), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// <para>Delegate type for the orig method of <see cref="M:ZSteamMatchmaking.OnLobbyMatchList" />.</para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnLobbyMatchList(global::ZSteamMatchmaking self, LobbyMatchList_t data, bool ioError);

        /// <summary>
        /// <para>Delegate type for the detour of <see cref="M:ZSteamMatchmaking.OnLobbyMatchList" />.</para>
        /// </summary>
        /// <param name="orig">Reference to invoke the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnLobbyMatchList(orig_OnLobbyMatchList orig, global::ZSteamMatchmaking self, LobbyMatchList_t data, bool ioError);
        /// <summary>
        /// <para>Adds a hook with the specified detour method to the OnLobbyMatchList method.</para>
        /// </summary>
        public static event hook_OnLobbyMatchList OnLobbyMatchList
        {
            add
            {
                HookEndpointManager.Add<hook_OnLobbyMatchList>((global::System.Reflection.MethodBase)typeof(global::ZSteamMatchmaking).GetMethod("OnLobbyMatchList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(LobbyMatchList_t), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnLobbyMatchList>((global::System.Reflection.MethodBase)typeof(global::ZSteamMatchmaking).GetMethod("OnLobbyMatchList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(LobbyMatchList_t), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// <para>Delegate type for the orig method of <see cref="M:ZSteamMatchmaking.OnRefreshComplete" />.</para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnRefreshComplete(global::ZSteamMatchmaking self, HServerListRequest request, EMatchMakingServerResponse response);

        /// <summary>
        /// <para>Delegate type for the detour of <see cref="M:ZSteamMatchmaking.OnRefreshComplete" />.</para>
        /// </summary>
        /// <param name="orig">Reference to invoke the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnRefreshComplete(orig_OnRefreshComplete orig, global::ZSteamMatchmaking self, HServerListRequest request, EMatchMakingServerResponse response);
        /// <summary>
        /// <para>Adds a hook with the specified detour method to the OnRefreshComplete method.</para>
        /// </summary>
        public static event hook_OnRefreshComplete OnRefreshComplete
        {
            add
            {
                // Both parameter types must match the game method exactly; a change to either
                // response or request type in the library would make this lookup fail.
                HookEndpointManager.Add<hook_OnRefreshComplete>((global::System.Reflection.MethodBase)typeof(global::ZSteamMatchmaking).GetMethod("OnRefreshComplete", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(HServerListRequest), typeof(EMatchMakingServerResponse) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnRefreshComplete>((global::System.Reflection.MethodBase)typeof(global::ZSteamMatchmaking).GetMethod("OnRefreshComplete", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(HServerListRequest), typeof(EMatchMakingServerResponse) }, null), value);
            }
        }

        /// <summary>
        /// <para>Delegate type for the orig method of <see cref="M:ZSteamMatchmaking.OnServerFailedToRespond" />.</para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnServerFailedToRespond(global::ZSteamMatchmaking self, HServerListRequest request, int iServer);

        /// <summary>
        /// <para>Delegate type for the detour of <see cref="M:ZSteamMatchmaking.OnServerFailedToRespond" />.</para>
        /// </summary>
        /// <param name="orig">Reference to invoke the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnServerFailedToRespond(orig_OnServerFailedToRespond orig, global::ZSteamMatchmaking self, HServerListRequest request, int iServer);
        /// <summary>
        /// <para>Adds a hook with the specified detour method to the OnServerFailedToRespond method.</para>
        /// </summary>
        public static event hook_OnServerFailedToRespond OnServerFailedToRespond
        {
            add
            {
                HookEndpointManager.Add<hook_OnServerFailedToRespond>((global::System.Reflection.MethodBase)typeof(global::ZSteamMatchmaking).GetMethod("OnServerFailedToRespond", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(HServerListRequest), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnServerFailedToRespond>((global::System.Reflection.MethodBase)typeof(global::ZSteamMatchmaking).GetMethod("OnServerFailedToRespond", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(HServerListRequest), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// <para>Delegate type for the orig method of <see cref="M:ZSteamMatchmaking.OnServerResponded" />.</para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnServerResponded(global::ZSteamMatchmaking self, HServerListRequest request, int iServer);

        /// <summary>
        /// <para>Delegate type for the detour of <see cref="M:ZSteamMatchmaking.OnServerResponded" />.</para>
        /// </summary>
        /// <param name="orig">Reference to invoke the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnServerResponded(orig_OnServerResponded orig, global::ZSteamMatchmaking self, HServerListRequest request, int iServer);
        /// <summary>
        /// <para>Adds a hook with the specified detour method to the OnServerResponded method.</para>
        /// </summary>
        public static event hook_OnServerResponded OnServerResponded
        {
            add
            {
                HookEndpointManager.Add<hook_OnServerResponded>((global::System.Reflection.MethodBase)typeof(global::ZSteamMatchmaking).GetMethod("OnServerResponded", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(HServerListRequest), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnServerResponded>((global::System.Reflection.MethodBase)typeof(global::ZSteamMatchmaking).GetMethod("OnServerResponded", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(HServerListRequest), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// <para>Delegate type for the orig method of <see cref="M:ZSteamMatchmaking.OnSteamServersConnectFail" />.</para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnSteamServersConnectFail(global::ZSteamMatchmaking self, SteamServerConnectFailure_t data);

        /// <summary>
        /// <para>Delegate type for the detour of <see cref="M:ZSteamMatchmaking.OnSteamServersConnectFail" />.</para>
        /// </summary>
        /// <param name="orig">Reference to invoke the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnSteamServersConnectFail(orig_OnSteamServersConnectFail orig, global::ZSteamMatchmaking self, SteamServerConnectFailure_t data);
        /// <summary>
        /// <para>Adds a hook with the specified detour method to the OnSteamServersConnectFail method.</para>
        /// </summary>
        public static event hook_OnSteamServersConnectFail OnSteamServersConnectFail
        {
            add
            {
                HookEndpointManager.Add<hook_OnSteamServersConnectFail>((global::System.Reflection.MethodBase)typeof(global::ZSteamMatchmaking).GetMethod("OnSteamServersConnectFail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(SteamServerConnectFailure_t) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnSteamServersConnectFail>((global::System.Reflection.MethodBase)typeof(global::ZSteamMatchmaking).GetMethod("OnSteamServersConnectFail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(SteamServerConnectFailure_t) }, null), value);
            }
        }

        /// <summary>
        /// <para>Delegate type for the orig method of <see cref="M:ZSteamMatchmaking.OnSteamServersConnected" />.</para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnSteamServersConnected(global::ZSteamMatchmaking self, SteamServersConnected_t data);

        /// <summary>
        /// <para>Delegate type for the detour of <see cref="M:ZSteamMatchmaking.OnSteamServersConnected" />.</para>
        /// </summary>
        /// <param name="orig">Reference to invoke the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnSteamServersConnected(orig_OnSteamServersConnected orig, global::ZSteamMatchmaking self, SteamServersConnected_t data);
        /// <summary>
        /// <para>Adds a hook with the specified detour method to the OnSteamServersConnected method.</para>
        /// </summary>
        public static event hook_OnSteamServersConnected OnSteamServersConnected
        {
            add
            {
                HookEndpointManager.Add<hook_OnSteamServersConnected>((global::System.Reflection.MethodBase)typeof(global::ZSteamMatchmaking).GetMethod("OnSteamServersConnected", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(SteamServersConnected_t) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnSteamServersConnected>((global::System.Reflection.MethodBase)typeof(global::ZSteamMatchmaking).GetMethod("OnSteamServersConnected", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(SteamServersConnected_t) }, null), value);
            }
        }

        /// <summary>
        /// <para>Delegate type for the orig method of <see cref="M:ZSteamMatchmaking.OnSteamServersDisconnected" />.</para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnSteamServersDisconnected(global::ZSteamMatchmaking self, SteamServersDisconnected_t data);

        /// <summary>
        /// <para>Delegate type for the detour of <see cref="M:ZSteamMatchmaking.OnSteamServersDisconnected" />.</para>
        /// </summary>
        /// <param name="orig">Reference to invoke the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnSteamServersDisconnected(orig_OnSteamServersDisconnected orig, global::ZSteamMatchmaking self, SteamServersDisconnected_t data);
        /// <summary>
        /// <para>Adds a hook with the specified detour method to the OnSteamServersDisconnected method.</para>
        /// </summary>
        public static event hook_OnSteamServersDisconnected OnSteamServersDisconnected
        {
            add
            {
                HookEndpointManager.Add<hook_OnSteamServersDisconnected>((global::System.Reflection.MethodBase)typeof(global::ZSteamMatchmaking).GetMethod("OnSteamServersDisconnected", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(SteamServersDisconnected_t) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnSteamServersDisconnected>((global::System.Reflection.MethodBase)typeof(global::ZSteamMatchmaking).GetMethod("OnSteamServersDisconnected", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(SteamServersDisconnected_t) }, null), value);
            }
        }

        /// <summary>
        /// <para>Delegate type for the orig method of <see cref="M:ZSteamMatchmaking.QueueLobbyJoin" />.</para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_QueueLobbyJoin(global::ZSteamMatchmaking self, CSteamID lobbyID);

        /// <summary>
        /// <para>Delegate type for the detour of <see cref="M:ZSteamMatchmaking.QueueLobbyJoin" />.</para>
        /// </summary>
        /// <param name="orig">Reference to invoke the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_QueueLobbyJoin(orig_QueueLobbyJoin orig, global::ZSteamMatchmaking self, CSteamID lobbyID);
        /// <summary>
        /// <para>Adds a hook with the specified detour method to the QueueLobbyJoin method.</para>
        /// </summary>
        public static event hook_QueueLobbyJoin QueueLobbyJoin
        {
            add
            {
                // The lookup is by name and a single CSteamID parameter, so only that overload of
                // QueueLobbyJoin is hooked.
                HookEndpointManager.Add<hook_QueueLobbyJoin>((global::System.Reflection.MethodBase)typeof(global::ZSteamMatchmaking).GetMethod("QueueLobbyJoin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(CSteamID) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_QueueLobbyJoin>((global::System.Reflection.MethodBase)typeof(global::ZSteamMatchmaking).GetMethod("QueueLobbyJoin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(CSteamID) }, null), value);
            }
        }

        /// <summary>
        /// <para>Delegate type for the orig method of <see cref="M:ZSteamMatchmaking.QueueServerJoin" />.</para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_QueueServerJoin(global::ZSteamMatchmaking self, string addr);

        /// <summary>
        /// <para>Delegate type for the detour of <see cref="M:ZSteamMatchmaking.QueueServerJoin" />.</para>
        /// </summary>
        /// <param name="orig">Reference to invoke the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_QueueServerJoin(orig_QueueServerJoin orig, global::ZSteamMatchmaking self, string addr);
        /// <summary>
        /// <para>Adds a hook with the specified detour method to the QueueServerJoin method.</para>
        /// </summary>
        public static event hook_QueueServerJoin QueueServerJoin
        {
            add
            {
                HookEndpointManager.Add<hook_QueueServerJoin>((global::System.Reflection.MethodBase)typeof(global::ZSteamMatchmaking).GetMethod("QueueServerJoin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_QueueServerJoin>((global::System.Reflection.MethodBase)typeof(global::ZSteamMatchmaking).GetMethod("QueueServerJoin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// <para>Delegate type for the orig method of <see cref="M:ZSteamMatchmaking.RegisterServer" />.</para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RegisterServer(global::ZSteamMatchmaking self, string name, bool password, GameVersion gameVersion, List<string> modifiers, uint networkVersion, bool publicServer, string worldName, global::ZSteamMatchmaking.ServerRegistered serverRegisteredCallback);

        /// <summary>
        /// <para>Delegate type for the detour of <see cref="M:ZSteamMatchmaking.RegisterServer" />.</para>
        /// </summary>
        /// <param name="orig">Reference to invoke the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RegisterServer(orig_RegisterServer orig, global::ZSteamMatchmaking self, string name, bool password, GameVersion gameVersion, List<string> modifiers, uint networkVersion, bool publicServer, string worldName, global::ZSteamMatchmaking.ServerRegistered serverRegisteredCallback);
        /// <summary>
        /// <para>Adds a hook with the specified detour method to the RegisterServer method.</para>
        /// </summary>
        public static event hook_RegisterServer RegisterServer
        {
            add
            {
                // The type array must list all eight parameter types in the order of the hook
                // delegate's signature after self; if the game method's signature changes,
                // GetMethod returns null and the hook cannot be applied.
                HookEndpointManager.Add<hook_RegisterServer>((global::System.Reflection.MethodBase)typeof(global::ZSteamMatchmaking).GetMethod("RegisterServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(bool), typeof(GameVersion), typeof(List<string>), typeof(uint), typeof(bool), typeof(string), typeof(global::ZSteamMatchmaking.ServerRegistered) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_RegisterServer>((global::System.Reflection.MethodBase)typeof(global::ZSteamMatchmaking).GetMethod("RegisterServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(bool), typeof(GameVersion), typeof(List<string>), typeof(uint), typeof(bool), typeof(string), typeof(global::ZSteamMatchmaking.ServerRegistered) }, null), value);
            }
        }

        /// <summary>
        /// <para>Delegate type for the orig method of <see cref="M:ZSteamMatchmaking.ReleaseSessionTicket" />.</para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReleaseSessionTicket(global::ZSteamMatchmaking self);

        /// <summary>
        /// <para>Delegate type for the detour of <see cref="M:ZSteamMatchmaking.ReleaseSessionTicket" />.</para>
        /// </summary>
        /// <param name="orig">Reference to invoke the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReleaseSessionTicket(orig_ReleaseSessionTicket orig, global::ZSteamMatchmaking self);
        /// <summary>
        /// <para>Adds a hook with the specified detour method to the ReleaseSessionTicket method.</para>
        /// </summary>
        public static event hook_ReleaseSessionTicket ReleaseSessionTicket
        {
            add
            {
                HookEndpointManager.Add<hook_ReleaseSessionTicket>((global::System.Reflection.MethodBase)typeof(global::ZSteamMatchmaking).GetMethod("ReleaseSessionTicket", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ReleaseSessionTicket>((global::System.Reflection.MethodBase)typeof(global::ZSteamMatchmaking).GetMethod("ReleaseSessionTicket", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// <para>Delegate type for the orig method of <see cref="M:ZSteamMatchmaking.RequestDedicatedServers" />.</para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RequestDedicatedServers(global::ZSteamMatchmaking self);

        /// <summary>
        /// <para>Delegate type for the detour of <see cref="M:ZSteamMatchmaking.RequestDedicatedServers" />.</para>
        /// </summary>
        /// <param name="orig">Reference to invoke the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RequestDedicatedServers(orig_RequestDedicatedServers orig, global::ZSteamMatchmaking self);
        /// <summary>
        /// <para>Adds a hook with the specified detour method to the RequestDedicatedServers method.</para>
        /// </summary>
        public static event hook_RequestDedicatedServers RequestDedicatedServers
        {
            add
            {
                HookEndpointManager.Add<hook_RequestDedicatedServers>((global::System.Reflection.MethodBase)typeof(global::ZSteamMatchmaking).GetMethod("RequestDedicatedServers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_RequestDedicatedServers>((global::System.Reflection.MethodBase)typeof(global::ZSteamMatchmaking).GetMethod("RequestDedicatedServers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// <para>Delegate type for the orig method of <see cref="M:ZSteamMatchmaking.RequestFriendGames" />.</para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RequestFriendGames(global::ZSteamMatchmaking self);

        /// <summary>
        /// <para>Delegate type for the detour of <see cref="M:ZSteamMatchmaking.RequestFriendGames" />.</para>
        /// </summary>
        /// <param name="orig">Reference to invoke the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RequestFriendGames(orig_RequestFriendGames orig, global::ZSteamMatchmaking self);
        /// <summary>
        /// <para>Adds a hook with the specified detour method to the RequestFriendGames method.</para>
        /// </summary>
        public static event hook_RequestFriendGames RequestFriendGames
        {
            add
            {
                HookEndpointManager.Add<hook_RequestFriendGames>((global::System.Reflection.MethodBase)typeof(global::ZSteamMatchmaking).GetMethod("RequestFriendGames", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_RequestFriendGames>((global::System.Reflection.MethodBase)typeof(global::ZSteamMatchmaking).GetMethod("RequestFriendGames", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// <para>Delegate type for the orig method of <see cref="M:ZSteamMatchmaking.RequestPublicLobbies" />.</para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RequestPublicLobbies(global::ZSteamMatchmaking self);

        /// <summary>
        /// <para>Delegate type for the detour of <see cref="M:ZSteamMatchmaking.RequestPublicLobbies" />.</para>
        /// </summary>
        /// <param name="orig">Reference to invoke the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RequestPublicLobbies(orig_RequestPublicLobbies orig, global::ZSteamMatchmaking self);
        /// <summary>
        /// <para>Adds a hook with the specified detour method to the RequestPublicLobbies method.</para>
        /// </summary>
        public static event hook_RequestPublicLobbies RequestPublicLobbies
        {
            add
            {
                HookEndpointManager.Add<hook_RequestPublicLobbies>((global::System.Reflection.MethodBase)typeof(global::ZSteamMatchmaking).GetMethod("RequestPublicLobbies", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_RequestPublicLobbies>((global::System.Reflection.MethodBase)typeof(global::ZSteamMatchmaking).GetMethod("RequestPublicLobbies", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// <para>Delegate type for the orig method of <see cref="M:ZSteamMatchmaking.RequestServerlist" />.</para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RequestServerlist(global::ZSteamMatchmaking self);

        /// <summary>
        /// <para>Delegate type for the detour of <see cref="M:ZSteamMatchmaking.RequestServerlist" />.</para>
        /// </summary>
        /// <param name="orig">Reference to invoke the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RequestServerlist(orig_RequestServerlist orig, global::ZSteamMatchmaking self);
        /// <summary>
        /// <para>Adds a hook with the specified detour method to the RequestServerlist method.</para>
        /// </summary>
        public static event hook_RequestServerlist RequestServerlist
        {
            add
            {
                HookEndpointManager.Add<hook_RequestServerlist>((global::System.Reflection.MethodBase)typeof(global::ZSteamMatchmaking).GetMethod("RequestServerlist", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_RequestServerlist>((global::System.Reflection.MethodBase)typeof(global::ZSteamMatchmaking).GetMethod("RequestServerlist", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// <para>Delegate type for the orig method of <see cref="M:ZSteamMatchmaking.RequestSessionTicket" />.</para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte[] orig_RequestSessionTicket(global::ZSteamMatchmaking self);

        /// <summary>
        /// <para>Delegate type for the detour of <see cref="M:ZSteamMatchmaking.RequestSessionTicket" />.</para>
        /// </summary>
        /// <param name="orig">Reference to invoke the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte[] hook_RequestSessionTicket(orig_RequestSessionTicket orig, global::ZSteamMatchmaking self);
        /// <summary>
        /// <para>Adds a hook with the specified detour method to the RequestSessionTicket method.</para>
        /// </summary>
        public static event hook_RequestSessionTicket RequestSessionTicket
        {
            add
            {
                // The orig delegate returns the ticket bytes; a handler that skips orig must
                // return an array of its own.
                HookEndpointManager.Add<hook_RequestSessionTicket>((global::System.Reflection.MethodBase)typeof(global::ZSteamMatchmaking).GetMethod("RequestSessionTicket", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_RequestSessionTicket>((global::System.Reflection.MethodBase)typeof(global::ZSteamMatchmaking).GetMethod("RequestSessionTicket", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// <para>Delegate type for the orig method of <see cref="M:ZSteamMatchmaking.ResolveIPFromAddrString" />.</para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ResolveIPFromAddrString(global::ZSteamMatchmaking self, string addr, ref SteamNetworkingIPAddr destination);

        /// <summary>
        /// <para>Delegate type for the detour of <see cref="M:ZSteamMatchmaking.ResolveIPFromAddrString" />.</para>
        /// </summary>
        /// <param name="orig">Reference to invoke the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ResolveIPFromAddrString(orig_ResolveIPFromAddrString orig, global::ZSteamMatchmaking self, string addr, ref SteamNetworkingIPAddr destination);
        /// <summary>
        /// <para>Adds a hook with the specified detour method to the ResolveIPFromAddrString method.</para>
        /// </summary>
        public static event hook_ResolveIPFromAddrString ResolveIPFromAddrString
        {
            add
            {
                // The destination address is passed by ref, so the lookup needs MakeByRefType;
                // values a handler writes into it reach the caller.
                HookEndpointManager.Add<hook_ResolveIPFromAddrString>((global::System.Reflection.MethodBase)typeof(global::ZSteamMatchmaking).GetMethod("ResolveIPFromAddrString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(SteamNetworkingIPAddr).MakeByRefType() }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ResolveIPFromAddrString>((global::System.Reflection.MethodBase)typeof(global::ZSteamMatchmaking).GetMethod("ResolveIPFromAddrString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(SteamNetworkingIPAddr).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// <para>Delegate type for the orig method of <see cref="M:ZSteamMatchmaking.SetFriendFilter" />.</para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetFriendFilter(global::ZSteamMatchmaking self, bool enabled);

        /// <summary>
        /// <para>Delegate type for the detour of <see cref="M:ZSteamMatchmaking.SetFriendFilter" />.</para>
        /// </summary>
        /// <param name="orig">Reference to invoke the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetFriendFilter(orig_SetFriendFilter orig, global::ZSteamMatchmaking self, bool enabled);
        /// <summary>
        /// <para>Adds a hook with the specified detour method to the SetFriendFilter method.</para>
        /// </summary>
        public static event hook_SetFriendFilter SetFriendFilter
        {
            add
            {
                HookEndpointManager.Add<hook_SetFriendFilter>((global::System.Reflection.MethodBase)typeof(global::ZSteamMatchmaking).GetMethod("SetFriendFilter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetFriendFilter>((global::System.Reflection.MethodBase)typeof(global::ZSteamMatchmaking).GetMethod("SetFriendFilter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// <para>Delegate type for the orig method of <see cref="M:ZSteamMatchmaking.SetNameFilter" />.</para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetNameFilter(global::ZSteamMatchmaking self, string filter);

        /// <summary>
        /// <para>Delegate type for the detour of <see cref="M:ZSteamMatchmaking.SetNameFilter" />.</para>
        /// </summary>
        /// <param name="orig">Reference to invoke the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetNameFilter(orig_SetNameFilter orig, global::ZSteamMatchmaking self, string filter);
        /// <summary>
        /// <para>Adds a hook with the specified detour method to the SetNameFilter method.</para>
        /// </summary>
        public static event hook_SetNameFilter SetNameFilter
        {
            add
            {
                HookEndpointManager.Add<hook_SetNameFilter>((global::System.Reflection.MethodBase)typeof(global::ZSteamMatchmaking).GetMethod("SetNameFilter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetNameFilter>((global::System.Reflection.MethodBase)typeof(global::ZSteamMatchmaking).GetMethod("SetNameFilter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// <para>Delegate type for the orig method of <see cref="M:ZSteamMatchmaking.StopServerListing" />.</para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StopServerListing(global::ZSteamMatchmaking self);

        /// <summary>
        /// <para>Delegate type for the detour of <see cref="M:ZSteamMatchmaking.StopServerListing" />.</para>
        /// </summary>
        /// <param name="orig">Reference to invoke the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StopServerListing(orig_StopServerListing orig, global::ZSteamMatchmaking self);
        /// <summary>
        /// <para>Adds a hook with the specified detour method to the StopServerListing method.</para>
        /// </summary>
        public static event hook_StopServerListing StopServerListing
        {
            add
            {
                HookEndpointManager.Add<hook_StopServerListing>((global::System.Reflection.MethodBase)typeof(global::ZSteamMatchmaking).GetMethod("StopServerListing", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_StopServerListing>((global::System.Reflection.MethodBase)typeof(global::ZSteamMatchmaking).GetMethod("StopServerListing", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// <para>Delegate type for the orig method of <see cref="M:ZSteamMatchmaking.TryGetLobbyData" />.</para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryGetLobbyData(global::ZSteamMatchmaking self, CSteamID lobbyID);

        /// <summary>
        /// <para>Delegate type for the detour of <see cref="M:ZSteamMatchmaking.TryGetLobbyData" />.</para>
        /// </summary>
        /// <param name="orig">Reference to invoke the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryGetLobbyData(orig_TryGetLobbyData orig, global::ZSteamMatchmaking self, CSteamID lobbyID);
        /// <summary>
        /// <para>Adds a hook with the specified detour method to the TryGetLobbyData method.</para>
        /// </summary>
        public static event hook_TryGetLobbyData TryGetLobbyData
        {
            add
            {
                HookEndpointManager.Add<hook_TryGetLobbyData>((global::System.Reflection.MethodBase)typeof(global::ZSteamMatchmaking).GetMethod("TryGetLobbyData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(CSteamID) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_TryGetLobbyData>((global::System.Reflection.MethodBase)typeof(global::ZSteamMatchmaking).GetMethod("TryGetLobbyData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(CSteamID) }, null), value);
            }
        }

        /// <summary>
        /// <para>Delegate type for the orig method of <see cref="M:ZSteamMatchmaking.UnregisterServer" />.</para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UnregisterServer(global::ZSteamMatchmaking self);

        /// <summary>
        /// <para>Delegate type for the detour of <see cref="M:ZSteamMatchmaking.UnregisterServer" />.</para>
        /// </summary>
        /// <param name="orig">Reference to invoke the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UnregisterServer(orig_UnregisterServer orig, global::ZSteamMatchmaking self);
        /// <summary>
        /// <para>Adds a hook with the specified detour method to the UnregisterServer method.</para>
        /// </summary>
        public static event hook_UnregisterServer UnregisterServer
        {
            add
            {
                HookEndpointManager.Add<hook_UnregisterServer>((global::System.Reflection.MethodBase)typeof(global::ZSteamMatchmaking).GetMethod("UnregisterServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_UnregisterServer>((global::System.Reflection.MethodBase)typeof(global::ZSteamMatchmaking).GetMethod("UnregisterServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// <para>Delegate type for the orig method of <see cref="M:ZSteamMatchmaking.VerifySessionTicket" />.</para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_VerifySessionTicket(global::ZSteamMatchmaking self, byte[] ticket, CSteamID steamID);

        /// <summary>
        /// <para>Delegate type for the detour of <see cref="M:ZSteamMatchmaking.VerifySessionTicket" />.</para>
        /// </summary>
        /// <param name="orig">Reference to invoke the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_VerifySessionTicket(orig_VerifySessionTicket orig, global::ZSteamMatchmaking self, byte[] ticket, CSteamID steamID);
        /// <summary>
        /// <para>Adds a hook with the specified detour method to the VerifySessionTicket method.</para>
        /// </summary>
        public static event hook_VerifySessionTicket VerifySessionTicket
        {
            add
            {
                // Both the ticket array and the id are part of the match; the ticket is passed as
                // the same array reference, so a handler that edits it edits the caller's data.
                HookEndpointManager.Add<hook_VerifySessionTicket>((global::System.Reflection.MethodBase)typeof(global::ZSteamMatchmaking).GetMethod("VerifySessionTicket", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(byte[]), typeof(CSteamID) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_VerifySessionTicket>((global::System.Reflection.MethodBase)typeof(global::ZSteamMatchmaking).GetMethod("VerifySessionTicket", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(byte[]), typeof(CSteamID) }, null), value);
            }
        }
        public static event hook_CheckIfOnline CheckIfOnline
        {
            add
            {
                // The second parameter is looked up as a by-ref type, so the lookup matches only a
                // signature taking ServerStatus by ref; a handler that changes status changes what
                // the caller sees.
                HookEndpointManager.Add<hook_CheckIfOnline>((global::System.Reflection.MethodBase)typeof(global::ZSteamMatchmaking).GetMethod("CheckIfOnline", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ServerJoinData), typeof(global::ServerStatus).MakeByRefType() }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CheckIfOnline>((global::System.Reflection.MethodBase)typeof(global::ZSteamMatchmaking).GetMethod("CheckIfOnline", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ServerJoinData), typeof(global::ServerStatus).MakeByRefType() }, null), value);
            }
        }
        public static event hook_FilterServers FilterServers
        {
            add
            {
                // Both parameters are List<ServerStatus>, so the lookup matches by count and order
                // only; a handler must keep input and allServers in the order the hook delegate
                // gives them.
                HookEndpointManager.Add<hook_FilterServers>((global::System.Reflection.MethodBase)typeof(global::ZSteamMatchmaking).GetMethod("FilterServers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(List<global::ServerStatus>), typeof(List<global::ServerStatus>) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FilterServers>((global::System.Reflection.MethodBase)typeof(global::ZSteamMatchmaking).GetMethod("FilterServers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(List<global::ServerStatus>), typeof(List<global::ServerStatus>) }, null), value);
            }
        }
        public static event hook_FindIP FindIP
        {
            add
            {
                HookEndpointManager.Add<hook_FindIP>((global::System.Reflection.MethodBase)typeof(global::ZSteamMatchmaking).GetMethod("FindIP", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FindIP>((global::System.Reflection.MethodBase)typeof(global::ZSteamMatchmaking).GetMethod("FindIP", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }
        public static event hook_GetJoinHost GetJoinHost
        {
            add
            {
                // The out parameter is matched with MakeByRefType, since reflection treats out as
                // by-ref; a handler that returns without calling orig must still assign joinData
                // itself.
                HookEndpointManager.Add<hook_GetJoinHost>((global::System.Reflection.MethodBase)typeof(global::ZSteamMatchmaking).GetMethod("GetJoinHost", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ServerJoinData).MakeByRefType() }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetJoinHost>((global::System.Reflection.MethodBase)typeof(global::ZSteamMatchmaking).GetMethod("GetJoinHost", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ServerJoinData).MakeByRefType() }, null), value);
            }
        }
        public static event hook_GetLobbyServerData GetLobbyServerData
        {
            add
            {
                HookEndpointManager.Add<hook_GetLobbyServerData>((global::System.Reflection.MethodBase)typeof(global::ZSteamMatchmaking).GetMethod("GetLobbyServerData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(CSteamID) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetLobbyServerData>((global::System.Reflection.MethodBase)typeof(global::ZSteamMatchmaking).GetMethod("GetLobbyServerData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(CSteamID) }, null), value);
            }
        }
        public static event hook_GetServerListRevision GetServerListRevision
        {
            add
            {
                HookEndpointManager.Add<hook_GetServerListRevision>((global::System.Reflection.MethodBase)typeof(global::ZSteamMatchmaking).GetMethod("GetServerListRevision", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetServerListRevision>((global::System.Reflection.MethodBase)typeof(global::ZSteamMatchmaking).GetMethod("GetServerListRevision", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        public static event hook_GetServers GetServers
        {
            add
            {
                HookEndpointManager.Add<hook_GetServers>((global::System.Reflection.MethodBase)typeof(global::ZSteamMatchmaking).GetMethod("GetServers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(List<global::ServerStatus>) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetServers>((global::System.Reflection.MethodBase)typeof(global::ZSteamMatchmaking).GetMethod("GetServers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(List<global::ServerStatus>) }, null), value);
            }
        }
        public static event hook_GetTotalNrOfServers GetTotalNrOfServers
        {
            add
            {
                HookEndpointManager.Add<hook_GetTotalNrOfServers>((global::System.Reflection.MethodBase)typeof(global::ZSteamMatchmaking).GetMethod("GetTotalNrOfServers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetTotalNrOfServers>((global::System.Reflection.MethodBase)typeof(global::ZSteamMatchmaking).GetMethod("GetTotalNrOfServers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Hooks the lambda created inside QueueLobbyJoin rather than QueueLobbyJoin itself, so it
        /// runs when that callback fires, not when the join is queued.
        /// </summary>
        public static event hook_QueueLobbyJoinCallback QueueLobbyJoinCallback
        {
            add
            {
                // The target is found by the compiler-generated name of a lambda inside
                // QueueLobbyJoin, so it can change whenever that method is recompiled; if no
                // method with this name exists, GetMethod returns null and the hook cannot be
                // applied.
                HookEndpointManager.Add<hook_QueueLobbyJoinCallback>((global::System.Reflection.MethodBase)typeof(global::ZSteamMatchmaking).GetMethod("<QueueLobbyJoin>b__19_1", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_QueueLobbyJoinCallback>((global::System.Reflection.MethodBase)typeof(global::ZSteamMatchmaking).GetMethod("<QueueLobbyJoin>b__19_1", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Holds hooks for the members of the game's ServerRegistered delegate type; any hook added
        /// here affects every instance of that delegate, not just one callback.
        /// </summary>
        public static class ServerRegistered {
            /// <summary>
            /// <para>Delegate type for the orig method of <see cref="M:ZSteamMatchmaking.ServerRegistered.Invoke" />.</para>
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::ZSteamMatchmaking.ServerRegistered self, bool success);

            /// <summary>
            /// <para>Delegate type for the detour of <see cref="M:ZSteamMatchmaking.ServerRegistered.Invoke" />.</para>
            /// </summary>
            /// <param name="orig">Reference to invoke the original method.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::ZSteamMatchmaking.ServerRegistered self, bool success);

            /// <summary>
            /// <para>Delegate type for the orig method of <see cref="M:ZSteamMatchmaking.ServerRegistered.BeginInvoke" />.</para>
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(global::ZSteamMatchmaking.ServerRegistered self, bool success, AsyncCallback callback, object @object);

            /// <summary>
            /// <para>Delegate type for the detour of <see cref="M:ZSteamMatchmaking.ServerRegistered.BeginInvoke" />.</para>
            /// </summary>
            /// <param name="orig">Reference to invoke the original method.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::ZSteamMatchmaking.ServerRegistered self, bool success, AsyncCallback callback, object @object);

            /// <summary>
            /// <para>Delegate type for the orig method of <see cref="M:ZSteamMatchmaking.ServerRegistered.EndInvoke" />.</para>
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::ZSteamMatchmaking.ServerRegistered self, IAsyncResult result);

            /// <summary>
            /// <para>Delegate type for the detour of <see cref="M:ZSteamMatchmaking.ServerRegistered.EndInvoke" />.</para>
            /// </summary>
            /// <param name="orig">Reference to invoke the original method.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::ZSteamMatchmaking.ServerRegistered self, IAsyncResult result);

            /// <summary>
            /// <para>Delegate type for the orig method of <see cref="M:ZSteamMatchmaking.ServerRegistered..ctor" />.</para>
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::ZSteamMatchmaking.ServerRegistered self, object @object, IntPtr method);

            /// <summary>
            /// <para>Delegate type for the detour of <see cref="M:ZSteamMatchmaking.ServerRegistered..ctor" />.</para>
            /// </summary>
            /// <param name="orig">Reference to invoke the original method.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::ZSteamMatchmaking.ServerRegistered self, object @object, IntPtr method);
            public static event hook_Invoke Invoke
            {
                add
                {
                    // Every call to any ServerRegistered callback passes through a handler added
                    // here, including callbacks handed to RegisterServer.
                    HookEndpointManager.Add<hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::ZSteamMatchmaking.ServerRegistered).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::ZSteamMatchmaking.ServerRegistered).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
                }
            }
            public static event hook_BeginInvoke BeginInvoke
            {
                add
                {
                    // BeginInvoke and EndInvoke are the asynchronous call pair of the delegate
                    // type; hooking Invoke alone does not cover calls made through them.
                    HookEndpointManager.Add<hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::ZSteamMatchmaking.ServerRegistered).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool), typeof(AsyncCallback), typeof(object) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::ZSteamMatchmaking.ServerRegistered).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool), typeof(AsyncCallback), typeof(object) }, null), value);
                }
            }
            public static event hook_EndInvoke EndInvoke
            {
                add
                {
                    HookEndpointManager.Add<hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::ZSteamMatchmaking.ServerRegistered).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(IAsyncResult) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::ZSteamMatchmaking.ServerRegistered).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(IAsyncResult) }, null), value);
                }
            }
            public static event hook_ctor ctor
            {
                add
                {
                    // A delegate type's constructor takes the target object and a method pointer,
                    // which is why this lookup asks for object and IntPtr.
                    HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::ZSteamMatchmaking.ServerRegistered).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(IntPtr) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::ZSteamMatchmaking.ServerRegistered).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(IntPtr) }, null), value);
                }
            }
        }
        #endregion
    }
}
