using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On {
    public static partial class FejdStartup {
        /// <summary>
        /// Hiding from IntelliSense keeps these delegate types out of completion lists. It does not
        /// affect binding or use.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Callback1(
            orig_Callback1 orig,
            global::FejdStartup self);

        /// <summary>
        /// The hook receives the SaveWithBackups chosen for restore, and may pass a different one
        /// to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RestoreCallback1(
            orig_RestoreCallback1 orig,
            global::FejdStartup self,
            global::SaveWithBackups saveToRestore);

        /// <summary>
        /// This hook has the same shape as hook_RestoreCallback1 but is a separate delegate type.
        /// Hooks for the two cannot be interchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RestoreCallback2(
            orig_RestoreCallback2 orig,
            global::FejdStartup self,
            global::SaveWithBackups saveToRestore);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Callback2(
            orig_Callback2 orig,
            global::FejdStartup self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Callback3(
            orig_Callback3 orig,
            global::FejdStartup self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Callback4(
            orig_Callback4 orig,
            global::FejdStartup self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Callback5(
            orig_Callback5 orig,
            global::FejdStartup self);

        /// <summary>
        /// The returned bool replaces the original answer for every caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AcceptedNDA(
            orig_AcceptedNDA orig,
            global::FejdStartup self);

        /// <summary>
        /// This hook runs when AddToServerList is called with a StartGameEventArgs. The sender is
        /// passed through as plain object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddToServerList(
            orig_AddToServerList orig,
            global::FejdStartup self,
            object sender,
            global::FejdStartup.StartGameEventArgs e);

        /// <summary>
        /// This nested class holds hooks on the delegate type's own members: the constructor,
        /// Invoke, BeginInvoke and EndInvoke. It does not hook the menu methods that take the
        /// delegate as a parameter.
        /// </summary>
        public static class StartGameEventHandler {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(
                orig_ctor orig,
                global::FejdStartup.StartGameEventHandler self,
                object @object,
                IntPtr method);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(
                global::FejdStartup.StartGameEventHandler self,
                object @object,
                IntPtr method);

            /// <summary>
            /// Subscribing to this event detours the delegate type's own constructor, so every
            /// StartGameEventHandler created anywhere goes through the hook. The (object, IntPtr)
            /// pair is the target object and method pointer that every delegate constructor takes.
            /// </summary>
            public static event hook_ctor ctor {
                add => HookEndpointManager.Add<hook_ctor>(
                    typeof(global::FejdStartup.StartGameEventHandler).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null, new Type[] { typeof(object), typeof(IntPtr) }, null),
                    value);
                // Must resolve exactly the same ConstructorInfo as the add accessor, or the detour
                // registered there is never found and never removed.
                remove => HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::FejdStartup.StartGameEventHandler).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null, new Type[] { typeof(object), typeof(IntPtr) }, null),
                    value);
            }

            /// <summary>
            /// Here self is the handler delegate being invoked, not the menu instance. The sender
            /// and e are forwarded unchanged unless the hook changes them before calling orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(
                orig_Invoke orig,
                global::FejdStartup.StartGameEventHandler self,
                object sender,
                global::FejdStartup.StartGameEventArgs e);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(
                global::FejdStartup.StartGameEventHandler self,
                object sender,
                global::FejdStartup.StartGameEventArgs e);

            /// <summary>
            /// The parameter list (object, StartGameEventArgs) must match Invoke exactly. If the
            /// handler's signature changes, this lookup matches nothing and the hook cannot attach.
            /// </summary>
            public static event hook_Invoke Invoke {
                add => HookEndpointManager.Add<hook_Invoke>(
                    typeof(global::FejdStartup.StartGameEventHandler).GetMethod("Invoke",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null, new Type[] { typeof(object), typeof(global::FejdStartup.StartGameEventArgs) }, null),
                    value);
                // This is the same lookup as in add. Keep the two in step whenever the signature
                // changes.
                remove => HookEndpointManager.Remove<hook_Invoke>(
                    typeof(global::FejdStartup.StartGameEventHandler).GetMethod("Invoke",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null, new Type[] { typeof(object), typeof(global::FejdStartup.StartGameEventArgs) }, null),
                    value);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(
                orig_BeginInvoke orig,
                global::FejdStartup.StartGameEventHandler self,
                object sender,
                global::FejdStartup.StartGameEventArgs e,
                AsyncCallback callback,
                object @object);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(
                global::FejdStartup.StartGameEventHandler self,
                object sender,
                global::FejdStartup.StartGameEventArgs e,
                AsyncCallback callback,
                object @object);

            /// <summary>
            /// BeginInvoke adds the AsyncCallback and state object after the handler's own
            /// parameters, so the type array has four entries in that order.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke {
                add => HookEndpointManager.Add<hook_BeginInvoke>(
                    typeof(global::FejdStartup.StartGameEventHandler).GetMethod("BeginInvoke",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null, new Type[] { typeof(object), typeof(global::FejdStartup.StartGameEventArgs), typeof(AsyncCallback), typeof(object) }, null),
                    value);
                // This lookup has to mirror the add accessor's type array entry for entry.
                remove => HookEndpointManager.Remove<hook_BeginInvoke>(
                    typeof(global::FejdStartup.StartGameEventHandler).GetMethod("BeginInvoke",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null, new Type[] { typeof(object), typeof(global::FejdStartup.StartGameEventArgs), typeof(AsyncCallback), typeof(object) }, null),
                    value);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(
                orig_EndInvoke orig,
                global::FejdStartup.StartGameEventHandler self,
                IAsyncResult result);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(
                global::FejdStartup.StartGameEventHandler self,
                IAsyncResult result);

            /// <summary>
            /// EndInvoke takes only the IAsyncResult returned by BeginInvoke, so hooking it sees
            /// the completion of calls started through BeginInvoke and not of direct Invoke calls.
            /// </summary>
            public static event hook_EndInvoke EndInvoke {
                add => HookEndpointManager.Add<hook_EndInvoke>(
                    typeof(global::FejdStartup.StartGameEventHandler).GetMethod("EndInvoke",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null, new Type[] { typeof(IAsyncResult) }, null),
                    value);
                // This must match the add accessor's lookup, or the removal targets a different
                // method.
                remove => HookEndpointManager.Remove<hook_EndInvoke>(
                    typeof(global::FejdStartup.StartGameEventHandler).GetMethod("EndInvoke",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null, new Type[] { typeof(IAsyncResult) }, null),
                    value);
            }
        }

        /// <summary>
        /// Each instance hook receives orig and self. Code placed before the orig call runs first,
        /// code after it runs later, and omitting the call replaces the routine.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(
            orig_Awake orig,
            global::FejdStartup self);

        /// <summary>
        /// There is no self parameter, so this hook wraps a static routine. The bool it returns
        /// becomes the original's result, and whatever a hook returns replaces it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AwakeCustom(
            orig_AwakeCustom orig);

        /// <summary>
        /// This hook wraps a static routine with no instance. The returned bool is passed back to
        /// its caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AwakePlatforms(
            orig_AwakePlatforms orig);

        /// <summary>
        /// This hook wraps a static routine. Returning without calling orig skips the original work
        /// entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AwakePlayFab(
            orig_AwakePlayFab orig);

        /// <summary>
        /// This hook wraps a static routine. The bool the hook returns is what the caller receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AwakeSteam(
            orig_AwakeSteam orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckPendingSteamJoinRequest(
            orig_CheckPendingSteamJoinRequest orig,
            global::FejdStartup self);

        /// <summary>
        /// Whatever this hook returns is what callers see as the answer, whether or not orig was
        /// consulted.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CanStartServer(
            orig_CanStartServer orig,
            global::FejdStartup self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearCharacterPreview(
            orig_ClearCharacterPreview orig,
            global::FejdStartup self);

        /// <summary>
        /// continueAction is passed as a MulticastDelegate, so a hook that wants to run it, or to
        /// substitute it, must invoke it through the delegate base type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ContinueWhenLoggedInPopup(
            orig_ContinueWhenLoggedInPopup orig,
            global::FejdStartup self,
            MulticastDelegate continueAction);

        /// <summary>
        /// The returned int is the result given to callers. The button argument is the GameObject
        /// passed in by the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_FindSelectedWorld(
            orig_FindSelectedWorld orig,
            global::FejdStartup self,
            UnityEngine.GameObject button);

        /// <summary>
        /// The returned World, possibly null, is handed back to the caller in place of the
        /// original's result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::World hook_FindWorld(
            orig_FindWorld orig,
            global::FejdStartup self,
            string name);

        public static partial class ContinueAction {
            /// <summary>
            /// This constructor hook receives the delegate under construction as a
            /// MulticastDelegate, plus the target object and method pointer.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(
                orig_ctor orig,
                MulticastDelegate self,
                object @object,
                IntPtr method);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(
                MulticastDelegate self,
                object @object,
                IntPtr method);

            /// <summary>
            /// self is typed as MulticastDelegate, not as ContinueAction. A hook can therefore
            /// reach the target and invocation list through the base delegate API.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(
                orig_Invoke orig,
                MulticastDelegate self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(
                MulticastDelegate self);

            /// <summary>
            /// Invoke on ContinueAction takes no arguments, so the empty type array selects the
            /// parameterless overload. A non-empty array here would match nothing.
            /// </summary>
            public static event hook_Invoke Invoke {
                add => HookEndpointManager.Add<hook_Invoke>(
                    typeof(global::FejdStartup.ContinueAction).GetMethod("Invoke",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null, new Type[] { }, null),
                    value);
                // Same empty-array lookup as add, so removal finds the detour that add registered.
                remove => HookEndpointManager.Remove<hook_Invoke>(
                    typeof(global::FejdStartup.ContinueAction).GetMethod("Invoke",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null, new Type[] { }, null),
                    value);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(
                orig_BeginInvoke orig,
                MulticastDelegate self,
                AsyncCallback callback,
                object @object);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(
                MulticastDelegate self,
                AsyncCallback callback,
                object @object);

            /// <summary>
            /// The type array is (AsyncCallback, object) with no leading parameters, because this
            /// delegate's Invoke takes none.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke {
                add => HookEndpointManager.Add<hook_BeginInvoke>(
                    typeof(global::FejdStartup.ContinueAction).GetMethod("BeginInvoke",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null, new Type[] { typeof(AsyncCallback), typeof(object) }, null),
                    value);
                // Must match the add accessor's lookup exactly.
                remove => HookEndpointManager.Remove<hook_BeginInvoke>(
                    typeof(global::FejdStartup.ContinueAction).GetMethod("BeginInvoke",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null, new Type[] { typeof(AsyncCallback), typeof(object) }, null),
                    value);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(
                orig_EndInvoke orig,
                MulticastDelegate self,
                IAsyncResult result);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(
                MulticastDelegate self,
                IAsyncResult result);

            /// <summary>
            /// Hooks here observe completion of asynchronous ContinueAction calls only.
            /// </summary>
            public static event hook_EndInvoke EndInvoke {
                add => HookEndpointManager.Add<hook_EndInvoke>(
                    typeof(global::FejdStartup.ContinueAction).GetMethod("EndInvoke",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null, new Type[] { typeof(IAsyncResult) }, null),
                    value);
                // Mirrors the add accessor's lookup, so that removal detaches the same hook.
                remove => HookEndpointManager.Remove<hook_EndInvoke>(
                    typeof(global::FejdStartup.ContinueAction).GetMethod("EndInvoke",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null, new Type[] { typeof(IAsyncResult) }, null),
                    value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(
            orig_FixedUpdate orig,
            global::FejdStartup self);

        /// <summary>
        /// This hook wraps a static routine with neither parameters nor a result. The hook decides
        /// whether orig runs at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GenerateEncryptedAppTicket(
            orig_GenerateEncryptedAppTicket orig);

        /// <summary>
        /// The FileSource returned by the hook becomes the move target chosen for the given source.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate FileHelpers.FileSource hook_GetMoveTarget(
            orig_GetMoveTarget orig,
            global::FejdStartup self,
            FileHelpers.FileSource source);

        /// <summary>
        /// crossplayServer is forwarded to the original. The backend type the hook returns replaces
        /// the original's choice.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate OnlineBackendType hook_GetOnlineBackend(orig_GetOnlineBackend orig, global::FejdStartup self, bool crossplayServer);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Player hook_GetPreviewPlayer(
            orig_GetPreviewPlayer orig,
            global::FejdStartup self);

        /// <summary>
        /// The string the hook returns is handed back as the error for this password and world.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetPublicPasswordError(
            orig_GetPublicPasswordError orig,
            global::FejdStartup self,
            string password,
            global::World world);

        /// <summary>
        /// The returned int replaces the original's result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetSelectedWorld(
            orig_GetSelectedWorld orig,
            global::FejdStartup self);

        /// <summary>
        /// The ServerJoinData returned by the hook is what callers receive.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::ServerJoinData hook_GetServerToJoin(
            orig_GetServerToJoin orig,
            global::FejdStartup self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HandleStartupJoin(
            orig_HandleStartupJoin orig,
            global::FejdStartup self);

        /// <summary>
        /// The returned bool replaces the original check.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HasServerToJoin(
            orig_HasServerToJoin orig,
            global::FejdStartup self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HideAll(
            orig_HideAll orig,
            global::FejdStartup self);

        /// <summary>
        /// This hook wraps a static routine returning bool. A hook that never calls orig leaves the
        /// original initialisation unrun.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_InitializeSteam(
            orig_InitializeSteam orig);

        /// <summary>
        /// The returned bool decides validity for callers, in place of the original's verdict.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsPublicPasswordValid(
            orig_IsPublicPasswordValid orig,
            global::FejdStartup self,
            string password,
            global::World world);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_JoinServer(
            orig_JoinServer orig,
            global::FejdStartup self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LateUpdate(
            orig_LateUpdate orig,
            global::FejdStartup self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LoadMainScene(
            orig_LoadMainScene orig,
            global::FejdStartup self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LoadMainSceneIfBackendSelected(
            orig_LoadMainSceneIfBackendSelected orig,
            global::FejdStartup self);

        public static class StartGameEventArgs {
            /// <summary>
            /// The hook gets the original constructor as orig. It may call it, skip it, or call it
            /// and then change self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(
                orig_ctor orig,
                ref global::FejdStartup.StartGameEventArgs self,
                bool isHost);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(
                ref global::FejdStartup.StartGameEventArgs self,
                bool isHost);

            /// <summary>
            /// The ref parameter lets a hook read and replace the StartGameEventArgs value being
            /// built in place, so the caller sees whatever the hook and the original routine leave
            /// in it. Drop the ref and the changes land on a copy and are lost.
            /// </summary>
            public static event hook_ctor ctor {
                // The lookup asks for the instance constructor taking exactly one bool. Public and
                // NonPublic are both set, so a constructor of either visibility is found.
                add => HookEndpointManager.Add<hook_ctor>(
                    typeof(global::FejdStartup.StartGameEventArgs).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null, new Type[] { typeof(bool) }, null),
                    value);
                // Removal repeats the lookup used by add. Both must name the same constructor, or
                // the hook stays attached.
                remove => HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::FejdStartup.StartGameEventArgs).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null, new Type[] { typeof(bool) }, null),
                    value);
            }
        }

        /// <summary>
        /// The returned bool replaces the original's answer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_NeedPassword(
            orig_NeedPassword orig,
            global::FejdStartup self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnAbort(
            orig_OnAbort orig,
            global::FejdStartup self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnApplicationQuit(
            orig_OnApplicationQuit orig,
            global::FejdStartup self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnButtonDiscord(
            orig_OnButtonDiscord orig,
            global::FejdStartup self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnButtonFacebook(
            orig_OnButtonFacebook orig,
            global::FejdStartup self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnButtonFeedback(
            orig_OnButtonFeedback orig,
            global::FejdStartup self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnButtonNDAAccept(
            orig_OnButtonNDAAccept orig,
            global::FejdStartup self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnButtonNDADecline(
            orig_OnButtonNDADecline orig,
            global::FejdStartup self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnButtonRemoveCharacterNo(
            orig_OnButtonRemoveCharacterNo orig,
            global::FejdStartup self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnButtonRemoveCharacterYes(
            orig_OnButtonRemoveCharacterYes orig,
            global::FejdStartup self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnButtonRemoveWorldNo(
            orig_OnButtonRemoveWorldNo orig,
            global::FejdStartup self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnButtonRemoveWorldYes(
            orig_OnButtonRemoveWorldYes orig,
            global::FejdStartup self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnButtonSettings(
            orig_OnButtonSettings orig,
            global::FejdStartup self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnButtonShowLog(
            orig_OnButtonShowLog orig,
            global::FejdStartup self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnButtonTwitter(
            orig_OnButtonTwitter orig,
            global::FejdStartup self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnButtonWebPage(
            orig_OnButtonWebPage orig,
            global::FejdStartup self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnCharacterLeft(
            orig_OnCharacterLeft orig,
            global::FejdStartup self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnCharacterNew(
            orig_OnCharacterNew orig,
            global::FejdStartup self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnCharacterRemove(
            orig_OnCharacterRemove orig,
            global::FejdStartup self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnCharacterRight(
            orig_OnCharacterRight orig,
            global::FejdStartup self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnCharacterStart(
            orig_OnCharacterStart orig,
            global::FejdStartup self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnCloudStorageLowNextSaveWarningOk(
            orig_OnCloudStorageLowNextSaveWarningOk orig,
            global::FejdStartup self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnConnectionFailedOk(
            orig_OnConnectionFailedOk orig,
            global::FejdStartup self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnCredits(
            orig_OnCredits orig,
            global::FejdStartup self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnCreditsBack(
            orig_OnCreditsBack orig,
            global::FejdStartup self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(
            orig_OnDestroy orig,
            global::FejdStartup self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(
            orig_OnDisable orig,
            global::FejdStartup self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(
            orig_OnEnable orig,
            global::FejdStartup self);

        /// <summary>
        /// This hook wraps a static callback. The response struct and bIOFailure flag arrive from
        /// Steamworks.NET, and should be forwarded to orig unchanged unless the hook means to alter
        /// them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEncryptedAppTicketResponse(
            orig_OnEncryptedAppTicketResponse orig,
            Steamworks.EncryptedAppTicketResponse_t param,
            bool bIOFailure);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnGUI(
            orig_OnGUI orig,
            global::FejdStartup self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnJoinStart(
            orig_OnJoinStart orig,
            global::FejdStartup self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnLanguageChange(
            orig_OnLanguageChange orig,
            global::FejdStartup self);

        /// <summary>
        /// The index is passed through to orig, and a hook may change it before forwarding.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnManageSaves(
            orig_OnManageSaves orig,
            global::FejdStartup self,
            int index);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnMerchStoreButton(
            orig_OnMerchStoreButton orig,
            global::FejdStartup self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnNewCharacterCancel(
            orig_OnNewCharacterCancel orig,
            global::FejdStartup self);

        /// <summary>
        /// forceLocal is forwarded to orig. A hook may change it before the original runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnNewCharacterDone(
            orig_OnNewCharacterDone orig,
            global::FejdStartup self,
            bool forceLocal);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnNewVersionButtonContinue(
            orig_OnNewVersionButtonContinue orig,
            global::FejdStartup self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnNewVersionButtonDownload(
            orig_OnNewVersionButtonDownload orig,
            global::FejdStartup self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnNewWorldBack(
            orig_OnNewWorldBack orig,
            global::FejdStartup self);

        /// <summary>
        /// forceLocal is forwarded to orig, and a hook may change it first.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnNewWorldDone(
            orig_OnNewWorldDone orig,
            global::FejdStartup self,
            bool forceLocal);

        /// <summary>
        /// value is forwarded to orig, and a hook may change it first.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnOpenServerToggleClicked(
            orig_OnOpenServerToggleClicked orig,
            global::FejdStartup self,
            bool value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnPlayerVersionOk(
            orig_OnPlayerVersionOk orig,
            global::FejdStartup self);

        /// <summary>
        /// The SaveDataType tells the hook which kind of save changed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnSavesModified(
            orig_OnSavesModified orig,
            global::FejdStartup self,
            SaveDataType dataType);
    }
}
