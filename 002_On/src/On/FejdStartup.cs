/*
 * Exposes hook points on the game's FejdStartup class and on its nested StartGameEventHandler,
 * ContinueAction and StartGameEventArgs types, mostly as static events whose hook_ delegates give
 * each handler's exact signature. Subscribing to an event looks up the target method or
 * constructor by reflection, using its name, binding flags and exact parameter types, and hands it
 * with the handler to HookEndpointManager.Add; unsubscribing repeats the same lookup and calls
 * HookEndpointManager.Remove. A handler receives an orig delegate first, then the instance as self
 * for instance members, then the target's own arguments, and it returns what the target returns.
 * Calling orig inside the handler runs the original body, and not calling it replaces that body.
 * No state is kept here, because the registrations live in HookEndpointManager.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On {
    public static partial class FejdStartup {
        /// <summary>
        /// Handler signature whose orig is an orig_AnonymousAction1, with the FejdStartup instance
        /// as self; the void return means such a handler cannot substitute a result and can only
        /// run code around orig(self) or leave it out.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Callback1(
            orig_AnonymousAction1 orig,
            global::FejdStartup self);

        /// <summary>
        /// Handler signature for a restore step built on orig_RestoreBackupCallback1; after self it
        /// carries the SaveWithBackups being restored, so a handler can see which save is involved
        /// before deciding to call orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RestoreCallback1(
            orig_RestoreBackupCallback1 orig,
            global::FejdStartup self,
            global::SaveWithBackups saveToRestore);

        /// <summary>
        /// Same parameter list as hook_RestoreCallback1, but its orig is
        /// orig_RestoreBackupCallback2, so the two restore paths get separate handler types and
        /// cannot be mixed up when passed to HookEndpointManager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RestoreCallback2(
            orig_RestoreBackupCallback2 orig,
            global::FejdStartup self,
            global::SaveWithBackups saveToRestore);

        /// <summary>
        /// Handler shape over orig_AnonymousAction2; like hook_Callback1 it takes only orig and
        /// self and returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Callback2(
            orig_AnonymousAction2 orig,
            global::FejdStartup self);

        /// <summary>
        /// Handler shape over orig_AnonymousAction3, taking only orig and the FejdStartup instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Callback3(
            orig_AnonymousAction3 orig,
            global::FejdStartup self);

        /// <summary>
        /// Handler shape over orig_AnonymousAction4, taking only orig and the FejdStartup instance
        /// and returning void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Callback4(
            orig_AnonymousAction4 orig,
            global::FejdStartup self);

        /// <summary>
        /// Handler shape over orig_AnonymousAction5, the last of the numbered anonymous-action
        /// signatures, with the same orig-then-self order as the others.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Callback5(
            orig_AnonymousAction5 orig,
            global::FejdStartup self);

        /// <summary>
        /// Handler signature for AcceptedNDA, a parameterless instance method that returns bool;
        /// whatever the handler returns is what callers of AcceptedNDA receive, so a handler that
        /// only observes should return orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AcceptedNDA(
            orig_AcceptedNDA orig,
            global::FejdStartup self);

        /// <summary>
        /// Hook point on AcceptedNDA: += wraps the method with the handler and -= takes that
        /// handler off again.
        /// </summary>
        public static event hook_AcceptedNDA AcceptedNDA {
            // Each add resolves the target again: GetMethod searches public and non-public
            // instance methods named AcceptedNDA, with no binder and an empty Type array so that
            // only the parameterless overload matches, and HookEndpointManager.Add attaches the
            // handler to the MethodInfo it finds.
            add => HookEndpointManager.Add<hook_AcceptedNDA>(
                typeof(global::FejdStartup).GetMethod("AcceptedNDA",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, new Type[] { }, null),
                value);
            // Removal repeats the identical lookup so that HookEndpointManager.Remove gets the
            // same MethodInfo as Add did; unsubscribe with the same handler delegate that was
            // subscribed so Remove can match it.
            remove => HookEndpointManager.Remove<hook_AcceptedNDA>(
                typeof(global::FejdStartup).GetMethod("AcceptedNDA",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, new Type[] { }, null),
                value);
        }

        /// <summary>
        /// Handler signature for AddToServerList, whose sender and StartGameEventArgs parameters
        /// have the same types and order as StartGameEventHandler.Invoke below; a handler can
        /// inspect e or pass orig a different one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddToServerList(
            orig_AddToServerList orig,
            global::FejdStartup self,
            object sender,
            global::FejdStartup.StartGameEventArgs e);

        /// <summary>
        /// Hook point on AddToServerList; the Type array must list object and then
        /// StartGameEventArgs, in that order, for GetMethod to find the method.
        /// </summary>
        public static event hook_AddToServerList AddToServerList {
            // GetMethod is given exact parameter types, so any change to AddToServerList's
            // parameters has to be made in this array and in the one in remove alike, or the two
            // lookups stop agreeing.
            add => HookEndpointManager.Add<hook_AddToServerList>(
                typeof(global::FejdStartup).GetMethod("AddToServerList",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, new Type[] { typeof(object), typeof(global::FejdStartup.StartGameEventArgs) }, null),
                value);
            remove => HookEndpointManager.Remove<hook_AddToServerList>(
                typeof(global::FejdStartup).GetMethod("AddToServerList",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, new Type[] { typeof(object), typeof(global::FejdStartup.StartGameEventArgs) }, null),
                value);
        }

        /// <summary>
        /// Hook points on the members that every delegate type has, here for the delegate type
        /// FejdStartup.StartGameEventHandler: its constructor, Invoke, BeginInvoke and EndInvoke.
        /// </summary>
        public static class StartGameEventHandler {
            /// <summary>
            /// Handler signature for the delegate's constructor, which takes the bound target
            /// object and a method pointer as IntPtr; self is the delegate instance being built.
            /// </summary>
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
            /// Constructors are resolved with GetConstructor, which takes no name; the object and
            /// IntPtr parameter types alone pick out the constructor.
            /// </summary>
            public static event hook_ctor ctor {
                // Instance flags are used here as well, because a constructor belongs to the
                // instance and is not static.
                add => HookEndpointManager.Add<hook_ctor>(
                    typeof(global::FejdStartup.StartGameEventHandler).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null, new Type[] { typeof(object), typeof(IntPtr) }, null),
                    value);
                remove => HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::FejdStartup.StartGameEventHandler).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null, new Type[] { typeof(object), typeof(IntPtr) }, null),
                    value);
            }

            /// <summary>
            /// Handler signature for StartGameEventHandler.Invoke; it takes sender and the
            /// StartGameEventArgs after self and returns void like Invoke does.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(
                orig_Invoke orig,
                global::FejdStartup.StartGameEventHandler self,
                object sender,
                global::FejdStartup.StartGameEventArgs e);

            /// <summary>
            /// Original Invoke as a handler sees it: self is the delegate, so orig(self, sender, e)
            /// runs the methods that delegate holds.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(
                global::FejdStartup.StartGameEventHandler self,
                object sender,
                global::FejdStartup.StartGameEventArgs e);

            /// <summary>
            /// Hook point on StartGameEventHandler.Invoke, resolved by name with object and
            /// StartGameEventArgs as the exact parameter types.
            /// </summary>
            public static event hook_Invoke Invoke {
                add => HookEndpointManager.Add<hook_Invoke>(
                    typeof(global::FejdStartup.StartGameEventHandler).GetMethod("Invoke",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null, new Type[] { typeof(object), typeof(global::FejdStartup.StartGameEventArgs) }, null),
                    value);
                remove => HookEndpointManager.Remove<hook_Invoke>(
                    typeof(global::FejdStartup.StartGameEventHandler).GetMethod("Invoke",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null, new Type[] { typeof(object), typeof(global::FejdStartup.StartGameEventArgs) }, null),
                    value);
            }

            /// <summary>
            /// Handler signature for the asynchronous begin call; besides sender and e it takes an
            /// AsyncCallback and a state object and returns the IAsyncResult that EndInvoke later
            /// consumes.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(
                orig_BeginInvoke orig,
                global::FejdStartup.StartGameEventHandler self,
                object sender,
                global::FejdStartup.StartGameEventArgs e,
                AsyncCallback callback,
                object @object);

            /// <summary>
            /// Original BeginInvoke; EndInvoke expects the IAsyncResult that a BeginInvoke call
            /// produced, so a handler should return the one it gets from orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(
                global::FejdStartup.StartGameEventHandler self,
                object sender,
                global::FejdStartup.StartGameEventArgs e,
                AsyncCallback callback,
                object @object);

            /// <summary>
            /// Hook point on BeginInvoke, matched by the four parameter types object,
            /// StartGameEventArgs, AsyncCallback and object, in that order.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke {
                add => HookEndpointManager.Add<hook_BeginInvoke>(
                    typeof(global::FejdStartup.StartGameEventHandler).GetMethod("BeginInvoke",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null, new Type[] { typeof(object), typeof(global::FejdStartup.StartGameEventArgs), typeof(AsyncCallback), typeof(object) }, null),
                    value);
                remove => HookEndpointManager.Remove<hook_BeginInvoke>(
                    typeof(global::FejdStartup.StartGameEventHandler).GetMethod("BeginInvoke",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null, new Type[] { typeof(object), typeof(global::FejdStartup.StartGameEventArgs), typeof(AsyncCallback), typeof(object) }, null),
                    value);
            }

            /// <summary>
            /// Handler signature for EndInvoke, which takes only the IAsyncResult; it returns void
            /// because Invoke returns void.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(
                orig_EndInvoke orig,
                global::FejdStartup.StartGameEventHandler self,
                IAsyncResult result);

            /// <summary>
            /// Original EndInvoke; it needs the same IAsyncResult that BeginInvoke returned for
            /// this delegate.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(
                global::FejdStartup.StartGameEventHandler self,
                IAsyncResult result);

            /// <summary>
            /// Hook point on EndInvoke, resolved with a single IAsyncResult parameter type.
            /// </summary>
            public static event hook_EndInvoke EndInvoke {
                add => HookEndpointManager.Add<hook_EndInvoke>(
                    typeof(global::FejdStartup.StartGameEventHandler).GetMethod("EndInvoke",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null, new Type[] { typeof(IAsyncResult) }, null),
                    value);
                remove => HookEndpointManager.Remove<hook_EndInvoke>(
                    typeof(global::FejdStartup.StartGameEventHandler).GetMethod("EndInvoke",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null, new Type[] { typeof(IAsyncResult) }, null),
                    value);
            }
        }

        /// <summary>
        /// Handler signature for the instance method Awake, which takes no arguments and returns
        /// nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(
            orig_Awake orig,
            global::FejdStartup self);

        /// <summary>
        /// Hook point on Awake; a handler added here runs each time Awake is called on any
        /// FejdStartup instance, and self tells the instances apart.
        /// </summary>
        public static event hook_Awake Awake {
            add => HookEndpointManager.Add<hook_Awake>(
                typeof(global::FejdStartup).GetMethod("Awake",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, new Type[] { }, null),
                value);
            remove => HookEndpointManager.Remove<hook_Awake>(
                typeof(global::FejdStartup).GetMethod("Awake",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, new Type[] { }, null),
                value);
        }

        /// <summary>
        /// Handler signature for the static AwakeCustom: a static target has no self, so orig is
        /// the only parameter, and the bool the handler returns is what AwakeCustom's callers
        /// receive.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AwakeCustom(
            orig_AwakeCustom orig);

        /// <summary>
        /// Hook point on AwakeCustom; it is looked up with BindingFlags.Static, because a search
        /// with Instance would not find a static method.
        /// </summary>
        public static event hook_AwakeCustom AwakeCustom {
            add => HookEndpointManager.Add<hook_AwakeCustom>(
                typeof(global::FejdStartup).GetMethod("AwakeCustom",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null, new Type[] { }, null),
                value);
            remove => HookEndpointManager.Remove<hook_AwakeCustom>(
                typeof(global::FejdStartup).GetMethod("AwakeCustom",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null, new Type[] { }, null),
                value);
        }

        /// <summary>
        /// Handler signature for the static, parameterless AwakePlatforms; returning a bool other
        /// than orig() changes the result its callers see.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AwakePlatforms(
            orig_AwakePlatforms orig);

        /// <summary>
        /// Hook point on AwakePlatforms, resolved among static members with no parameters.
        /// </summary>
        public static event hook_AwakePlatforms AwakePlatforms {
            add => HookEndpointManager.Add<hook_AwakePlatforms>(
                typeof(global::FejdStartup).GetMethod("AwakePlatforms",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null, new Type[] { }, null),
                value);
            remove => HookEndpointManager.Remove<hook_AwakePlatforms>(
                typeof(global::FejdStartup).GetMethod("AwakePlatforms",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null, new Type[] { }, null),
                value);
        }

        /// <summary>
        /// Handler signature for the static AwakePlayFab, which has no self and returns a bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AwakePlayFab(
            orig_AwakePlayFab orig);

        /// <summary>
        /// Hook point on AwakePlayFab, looked up with static flags and an empty parameter list.
        /// </summary>
        public static event hook_AwakePlayFab AwakePlayFab {
            add => HookEndpointManager.Add<hook_AwakePlayFab>(
                typeof(global::FejdStartup).GetMethod("AwakePlayFab",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null, new Type[] { }, null),
                value);
            remove => HookEndpointManager.Remove<hook_AwakePlayFab>(
                typeof(global::FejdStartup).GetMethod("AwakePlayFab",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null, new Type[] { }, null),
                value);
        }

        /// <summary>
        /// Handler signature for the static AwakeSteam; a handler that does not call orig decides
        /// the bool result by itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AwakeSteam(
            orig_AwakeSteam orig);

        /// <summary>
        /// Hook point on AwakeSteam, resolved as a static parameterless method.
        /// </summary>
        public static event hook_AwakeSteam AwakeSteam {
            add => HookEndpointManager.Add<hook_AwakeSteam>(
                typeof(global::FejdStartup).GetMethod("AwakeSteam",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null, new Type[] { }, null),
                value);
            remove => HookEndpointManager.Remove<hook_AwakeSteam>(
                typeof(global::FejdStartup).GetMethod("AwakeSteam",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null, new Type[] { }, null),
                value);
        }

        /// <summary>
        /// Handler signature for the instance method CheckPendingSteamJoinRequest, which takes no
        /// arguments and returns void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckPendingSteamJoinRequest(
            orig_CheckPendingSteamJoinRequest orig,
            global::FejdStartup self);

        /// <summary>
        /// Hook point on CheckPendingSteamJoinRequest, found among instance methods with no
        /// parameters.
        /// </summary>
        public static event hook_CheckPendingSteamJoinRequest CheckPendingSteamJoinRequest {
            add => HookEndpointManager.Add<hook_CheckPendingSteamJoinRequest>(
                typeof(global::FejdStartup).GetMethod("CheckPendingSteamJoinRequest",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, new Type[] { }, null),
                value);
            remove => HookEndpointManager.Remove<hook_CheckPendingSteamJoinRequest>(
                typeof(global::FejdStartup).GetMethod("CheckPendingSteamJoinRequest",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, new Type[] { }, null),
                value);
        }

        /// <summary>
        /// Handler signature for CanStartServer; the bool the handler returns becomes the method's
        /// answer, so return orig(self) to keep the original decision.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CanStartServer(
            orig_CanStartServer orig,
            global::FejdStartup self);

        /// <summary>
        /// Hook point on CanStartServer, a parameterless instance method.
        /// </summary>
        public static event hook_CanStartServer CanStartServer {
            add => HookEndpointManager.Add<hook_CanStartServer>(
                typeof(global::FejdStartup).GetMethod("CanStartServer",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, new Type[] { }, null),
                value);
            remove => HookEndpointManager.Remove<hook_CanStartServer>(
                typeof(global::FejdStartup).GetMethod("CanStartServer",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, new Type[] { }, null),
                value);
        }

        /// <summary>
        /// Handler signature for ClearCharacterPreview, a void instance method with no parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearCharacterPreview(
            orig_ClearCharacterPreview orig,
            global::FejdStartup self);

        /// <summary>
        /// Hook point on ClearCharacterPreview; handler code placed after orig(self) runs once the
        /// original has finished.
        /// </summary>
        public static event hook_ClearCharacterPreview ClearCharacterPreview {
            add => HookEndpointManager.Add<hook_ClearCharacterPreview>(
                typeof(global::FejdStartup).GetMethod("ClearCharacterPreview",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, new Type[] { }, null),
                value);
            remove => HookEndpointManager.Remove<hook_ClearCharacterPreview>(
                typeof(global::FejdStartup).GetMethod("ClearCharacterPreview",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, new Type[] { }, null),
                value);
        }

        /// <summary>
        /// Handler signature for ContinueWhenLoggedInPopup, which gets its continueAction argument
        /// as a MulticastDelegate; a handler may wrap it or pass orig a different delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ContinueWhenLoggedInPopup(
            orig_ContinueWhenLoggedInPopup orig,
            global::FejdStartup self,
            MulticastDelegate continueAction);

        /// <summary>
        /// Hook point on ContinueWhenLoggedInPopup; the lookup names MulticastDelegate as the
        /// single parameter type.
        /// </summary>
        public static event hook_ContinueWhenLoggedInPopup ContinueWhenLoggedInPopup {
            add => HookEndpointManager.Add<hook_ContinueWhenLoggedInPopup>(
                typeof(global::FejdStartup).GetMethod("ContinueWhenLoggedInPopup",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, new Type[] { typeof(MulticastDelegate) }, null),
                value);
            remove => HookEndpointManager.Remove<hook_ContinueWhenLoggedInPopup>(
                typeof(global::FejdStartup).GetMethod("ContinueWhenLoggedInPopup",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, new Type[] { typeof(MulticastDelegate) }, null),
                value);
        }

        /// <summary>
        /// Handler signature for FindSelectedWorld, which maps a UnityEngine.GameObject button to
        /// an int; the handler's return value is the int callers get.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_FindSelectedWorld(
            orig_FindSelectedWorld orig,
            global::FejdStartup self,
            UnityEngine.GameObject button);

        /// <summary>
        /// Hook point on FindSelectedWorld, resolved by its single GameObject parameter.
        /// </summary>
        public static event hook_FindSelectedWorld FindSelectedWorld {
            add => HookEndpointManager.Add<hook_FindSelectedWorld>(
                typeof(global::FejdStartup).GetMethod("FindSelectedWorld",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, new Type[] { typeof(UnityEngine.GameObject) }, null),
                value);
            remove => HookEndpointManager.Remove<hook_FindSelectedWorld>(
                typeof(global::FejdStartup).GetMethod("FindSelectedWorld",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, new Type[] { typeof(UnityEngine.GameObject) }, null),
                value);
        }

        /// <summary>
        /// Handler signature for FindWorld, which takes a name string and returns a global::World;
        /// a handler can substitute its own World or the result of orig(self, name).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::World hook_FindWorld(
            orig_FindWorld orig,
            global::FejdStartup self,
            string name);

        /// <summary>
        /// Hook point on FindWorld, matched with string as the only parameter type.
        /// </summary>
        public static event hook_FindWorld FindWorld {
            add => HookEndpointManager.Add<hook_FindWorld>(
                typeof(global::FejdStartup).GetMethod("FindWorld",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, new Type[] { typeof(string) }, null),
                value);
            remove => HookEndpointManager.Remove<hook_FindWorld>(
                typeof(global::FejdStartup).GetMethod("FindWorld",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, new Type[] { typeof(string) }, null),
                value);
        }

        public static partial class ContinueAction {
            /// <summary>
            /// Handler signature for the constructor of the delegate type ContinueAction; self
            /// arrives through its base type MulticastDelegate, with the target object and an
            /// IntPtr method pointer.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(
                orig_ctor orig,
                MulticastDelegate self,
                object @object,
                IntPtr method);

            /// <summary>
            /// The original ContinueAction constructor, with the same MulticastDelegate-typed self
            /// as its handler.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(
                MulticastDelegate self,
                object @object,
                IntPtr method);

            /// <summary>
            /// Hook point on the ContinueAction constructor, picked by GetConstructor from the
            /// parameter types object and IntPtr.
            /// </summary>
            public static event hook_ctor ctor {
                add => HookEndpointManager.Add<hook_ctor>(
                    typeof(global::FejdStartup.ContinueAction).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null, new Type[] { typeof(object), typeof(IntPtr) }, null),
                    value);
                remove => HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::FejdStartup.ContinueAction).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null, new Type[] { typeof(object), typeof(IntPtr) }, null),
                    value);
            }

            /// <summary>
            /// Handler signature for ContinueAction.Invoke, which takes no arguments beyond the
            /// delegate itself.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(
                orig_Invoke orig,
                MulticastDelegate self);

            /// <summary>
            /// Original Invoke; orig(self) runs whatever the ContinueAction delegate holds.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(
                MulticastDelegate self);

            /// <summary>
            /// Hook point on ContinueAction.Invoke, resolved with an empty parameter list.
            /// </summary>
            public static event hook_Invoke Invoke {
                add => HookEndpointManager.Add<hook_Invoke>(
                    typeof(global::FejdStartup.ContinueAction).GetMethod("Invoke",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null, new Type[] { }, null),
                    value);
                remove => HookEndpointManager.Remove<hook_Invoke>(
                    typeof(global::FejdStartup.ContinueAction).GetMethod("Invoke",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null, new Type[] { }, null),
                    value);
            }

            /// <summary>
            /// Handler signature for ContinueAction.BeginInvoke, which takes only the AsyncCallback
            /// and state object because Invoke takes no arguments.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(
                orig_BeginInvoke orig,
                MulticastDelegate self,
                AsyncCallback callback,
                object @object);

            /// <summary>
            /// Original BeginInvoke; its IAsyncResult is what EndInvoke expects back.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(
                MulticastDelegate self,
                AsyncCallback callback,
                object @object);

            /// <summary>
            /// Hook point on ContinueAction.BeginInvoke, matched by AsyncCallback and then object.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke {
                add => HookEndpointManager.Add<hook_BeginInvoke>(
                    typeof(global::FejdStartup.ContinueAction).GetMethod("BeginInvoke",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null, new Type[] { typeof(AsyncCallback), typeof(object) }, null),
                    value);
                remove => HookEndpointManager.Remove<hook_BeginInvoke>(
                    typeof(global::FejdStartup.ContinueAction).GetMethod("BeginInvoke",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null, new Type[] { typeof(AsyncCallback), typeof(object) }, null),
                    value);
            }

            /// <summary>
            /// Handler signature for ContinueAction.EndInvoke, which takes the IAsyncResult and
            /// returns void like Invoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(
                orig_EndInvoke orig,
                MulticastDelegate self,
                IAsyncResult result);

            /// <summary>
            /// Original EndInvoke for ContinueAction, called with the delegate and the IAsyncResult
            /// from BeginInvoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(
                MulticastDelegate self,
                IAsyncResult result);

            /// <summary>
            /// Hook point on ContinueAction.EndInvoke, resolved with IAsyncResult as the only
            /// parameter type.
            /// </summary>
            public static event hook_EndInvoke EndInvoke {
                add => HookEndpointManager.Add<hook_EndInvoke>(
                    typeof(global::FejdStartup.ContinueAction).GetMethod("EndInvoke",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null, new Type[] { typeof(IAsyncResult) }, null),
                    value);
                remove => HookEndpointManager.Remove<hook_EndInvoke>(
                    typeof(global::FejdStartup.ContinueAction).GetMethod("EndInvoke",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null, new Type[] { typeof(IAsyncResult) }, null),
                    value);
            }
        }

        /// <summary>
        /// Handler signature for the void, parameterless instance method FixedUpdate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(
            orig_FixedUpdate orig,
            global::FejdStartup self);

        /// <summary>
        /// Hook point on FixedUpdate; the handler runs on every call of the method, so any work it
        /// adds is paid on each call.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate {
            add => HookEndpointManager.Add<hook_FixedUpdate>(
                typeof(global::FejdStartup).GetMethod("FixedUpdate",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, new Type[] { }, null),
                value);
            remove => HookEndpointManager.Remove<hook_FixedUpdate>(
                typeof(global::FejdStartup).GetMethod("FixedUpdate",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, new Type[] { }, null),
                value);
        }

        /// <summary>
        /// Handler signature for the static GenerateEncryptedAppTicket, which has no self and no
        /// return value, so orig is the whole parameter list.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GenerateEncryptedAppTicket(
            orig_GenerateEncryptedAppTicket orig);

        /// <summary>
        /// Hook point on GenerateEncryptedAppTicket, looked up among static methods.
        /// </summary>
        public static event hook_GenerateEncryptedAppTicket GenerateEncryptedAppTicket {
            add => HookEndpointManager.Add<hook_GenerateEncryptedAppTicket>(
                typeof(global::FejdStartup).GetMethod("GenerateEncryptedAppTicket",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null, new Type[] { }, null),
                value);
            remove => HookEndpointManager.Remove<hook_GenerateEncryptedAppTicket>(
                typeof(global::FejdStartup).GetMethod("GenerateEncryptedAppTicket",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null, new Type[] { }, null),
                value);
        }

        /// <summary>
        /// Handler signature for GetMoveTarget, which maps one FileHelpers.FileSource to another;
        /// the handler's return value becomes the chosen target.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate FileHelpers.FileSource hook_GetMoveTarget(
            orig_GetMoveTarget orig,
            global::FejdStartup self,
            FileHelpers.FileSource source);

        /// <summary>
        /// Hook point on GetMoveTarget, matched with FileHelpers.FileSource as the single parameter
        /// type.
        /// </summary>
        public static event hook_GetMoveTarget GetMoveTarget {
            add => HookEndpointManager.Add<hook_GetMoveTarget>(
                typeof(global::FejdStartup).GetMethod("GetMoveTarget",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, new Type[] { typeof(FileHelpers.FileSource) }, null),
                value);
            remove => HookEndpointManager.Remove<hook_GetMoveTarget>(
                typeof(global::FejdStartup).GetMethod("GetMoveTarget",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, new Type[] { typeof(FileHelpers.FileSource) }, null),
                value);
        }

        /// <summary>
        /// Handler signature for GetOnlineBackend, which turns the crossplayServer flag into an
        /// OnlineBackendType; a handler can branch on the flag before or instead of calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate OnlineBackendType hook_GetOnlineBackend(orig_GetOnlineBackend orig, global::FejdStartup self, bool crossplayServer);

        /// <summary>
        /// Hook point on GetOnlineBackend, resolved with a single bool parameter.
        /// </summary>
        public static event hook_GetOnlineBackend GetOnlineBackend {
            add => HookEndpointManager.Add<hook_GetOnlineBackend>(
                typeof(global::FejdStartup).GetMethod("GetOnlineBackend",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, new Type[] { typeof(bool) }, null),
                value);
            remove => HookEndpointManager.Remove<hook_GetOnlineBackend>(
                typeof(global::FejdStartup).GetMethod("GetOnlineBackend",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, new Type[] { typeof(bool) }, null),
                value);
        }

        /// <summary>
        /// Handler signature for GetPreviewPlayer, a parameterless instance method that returns a
        /// global::Player.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Player hook_GetPreviewPlayer(
            orig_GetPreviewPlayer orig,
            global::FejdStartup self);

        /// <summary>
        /// Hook point on GetPreviewPlayer; callers receive whatever Player the handler returns,
        /// including one it did not get from orig.
        /// </summary>
        public static event hook_GetPreviewPlayer GetPreviewPlayer {
            add => HookEndpointManager.Add<hook_GetPreviewPlayer>(
                typeof(global::FejdStartup).GetMethod("GetPreviewPlayer",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, new Type[] { }, null),
                value);
            remove => HookEndpointManager.Remove<hook_GetPreviewPlayer>(
                typeof(global::FejdStartup).GetMethod("GetPreviewPlayer",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, new Type[] { }, null),
                value);
        }

        /// <summary>
        /// Handler signature for GetPublicPasswordError, which takes a password and a World and
        /// returns a string; the string the handler returns is what callers get.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetPublicPasswordError(
            orig_GetPublicPasswordError orig,
            global::FejdStartup self,
            string password,
            global::World world);

        /// <summary>
        /// Hook point on GetPublicPasswordError, whose lookup must list string before World.
        /// </summary>
        public static event hook_GetPublicPasswordError GetPublicPasswordError {
            add => HookEndpointManager.Add<hook_GetPublicPasswordError>(
                typeof(global::FejdStartup).GetMethod("GetPublicPasswordError",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, new Type[] { typeof(string), typeof(global::World) }, null),
                value);
            remove => HookEndpointManager.Remove<hook_GetPublicPasswordError>(
                typeof(global::FejdStartup).GetMethod("GetPublicPasswordError",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, new Type[] { typeof(string), typeof(global::World) }, null),
                value);
        }

        /// <summary>
        /// Handler signature for GetSelectedWorld, which returns an int and takes no arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetSelectedWorld(
            orig_GetSelectedWorld orig,
            global::FejdStartup self);

        /// <summary>
        /// Hook point on GetSelectedWorld, a parameterless instance method.
        /// </summary>
        public static event hook_GetSelectedWorld GetSelectedWorld {
            add => HookEndpointManager.Add<hook_GetSelectedWorld>(
                typeof(global::FejdStartup).GetMethod("GetSelectedWorld",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, new Type[] { }, null),
                value);
            remove => HookEndpointManager.Remove<hook_GetSelectedWorld>(
                typeof(global::FejdStartup).GetMethod("GetSelectedWorld",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, new Type[] { }, null),
                value);
        }

        /// <summary>
        /// Handler signature for GetServerToJoin, which returns a global::ServerJoinData.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::ServerJoinData hook_GetServerToJoin(
            orig_GetServerToJoin orig,
            global::FejdStartup self);

        /// <summary>
        /// Hook point on GetServerToJoin; a handler can return different join data than orig(self)
        /// produces.
        /// </summary>
        public static event hook_GetServerToJoin GetServerToJoin {
            add => HookEndpointManager.Add<hook_GetServerToJoin>(
                typeof(global::FejdStartup).GetMethod("GetServerToJoin",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, new Type[] { }, null),
                value);
            remove => HookEndpointManager.Remove<hook_GetServerToJoin>(
                typeof(global::FejdStartup).GetMethod("GetServerToJoin",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, new Type[] { }, null),
                value);
        }

        /// <summary>
        /// Handler signature for HandleStartupJoin, a void instance method without parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HandleStartupJoin(
            orig_HandleStartupJoin orig,
            global::FejdStartup self);

        /// <summary>
        /// Hook point on HandleStartupJoin, resolved among instance methods with no parameters.
        /// </summary>
        public static event hook_HandleStartupJoin HandleStartupJoin {
            add => HookEndpointManager.Add<hook_HandleStartupJoin>(
                typeof(global::FejdStartup).GetMethod("HandleStartupJoin",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, new Type[] { }, null),
                value);
            remove => HookEndpointManager.Remove<hook_HandleStartupJoin>(
                typeof(global::FejdStartup).GetMethod("HandleStartupJoin",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, new Type[] { }, null),
                value);
        }

        /// <summary>
        /// Handler signature for HasServerToJoin; the bool it returns replaces the original answer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HasServerToJoin(
            orig_HasServerToJoin orig,
            global::FejdStartup self);

        /// <summary>
        /// Hook point on HasServerToJoin, a parameterless instance method returning bool.
        /// </summary>
        public static event hook_HasServerToJoin HasServerToJoin {
            add => HookEndpointManager.Add<hook_HasServerToJoin>(
                typeof(global::FejdStartup).GetMethod("HasServerToJoin",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, new Type[] { }, null),
                value);
            remove => HookEndpointManager.Remove<hook_HasServerToJoin>(
                typeof(global::FejdStartup).GetMethod("HasServerToJoin",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, new Type[] { }, null),
                value);
        }

        /// <summary>
        /// Handler signature for HideAll, a void instance method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HideAll(
            orig_HideAll orig,
            global::FejdStartup self);

        /// <summary>
        /// Hook point on HideAll; a handler that leaves out orig(self) stops the original body from
        /// running.
        /// </summary>
        public static event hook_HideAll HideAll {
            add => HookEndpointManager.Add<hook_HideAll>(
                typeof(global::FejdStartup).GetMethod("HideAll",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, new Type[] { }, null),
                value);
            remove => HookEndpointManager.Remove<hook_HideAll>(
                typeof(global::FejdStartup).GetMethod("HideAll",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, new Type[] { }, null),
                value);
        }

        /// <summary>
        /// Handler signature for the static InitializeSteam, which has no self; the handler returns
        /// the bool that callers see.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_InitializeSteam(
            orig_InitializeSteam orig);

        /// <summary>
        /// Hook point on InitializeSteam, resolved with static flags and no parameters.
        /// </summary>
        public static event hook_InitializeSteam InitializeSteam {
            add => HookEndpointManager.Add<hook_InitializeSteam>(
                typeof(global::FejdStartup).GetMethod("InitializeSteam",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null, new Type[] { }, null),
                value);
            remove => HookEndpointManager.Remove<hook_InitializeSteam>(
                typeof(global::FejdStartup).GetMethod("InitializeSteam",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null, new Type[] { }, null),
                value);
        }

        /// <summary>
        /// Handler signature for IsPublicPasswordValid, which takes the same password and World
        /// pair as GetPublicPasswordError but returns a bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsPublicPasswordValid(
            orig_IsPublicPasswordValid orig,
            global::FejdStartup self,
            string password,
            global::World world);

        /// <summary>
        /// Hook point on IsPublicPasswordValid, matched by string and then World.
        /// </summary>
        public static event hook_IsPublicPasswordValid IsPublicPasswordValid {
            add => HookEndpointManager.Add<hook_IsPublicPasswordValid>(
                typeof(global::FejdStartup).GetMethod("IsPublicPasswordValid",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, new Type[] { typeof(string), typeof(global::World) }, null),
                value);
            remove => HookEndpointManager.Remove<hook_IsPublicPasswordValid>(
                typeof(global::FejdStartup).GetMethod("IsPublicPasswordValid",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, new Type[] { typeof(string), typeof(global::World) }, null),
                value);
        }

        /// <summary>
        /// Handler signature for JoinServer, a parameterless void instance method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_JoinServer(
            orig_JoinServer orig,
            global::FejdStartup self);

        /// <summary>
        /// Hook point on JoinServer, found among instance methods with no parameters.
        /// </summary>
        public static event hook_JoinServer JoinServer {
            add => HookEndpointManager.Add<hook_JoinServer>(
                typeof(global::FejdStartup).GetMethod("JoinServer",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, new Type[] { }, null),
                value);
            remove => HookEndpointManager.Remove<hook_JoinServer>(
                typeof(global::FejdStartup).GetMethod("JoinServer",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, new Type[] { }, null),
                value);
        }

        /// <summary>
        /// Handler signature for LateUpdate, a void instance method with no parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LateUpdate(
            orig_LateUpdate orig,
            global::FejdStartup self);

        /// <summary>
        /// Hook point on LateUpdate; like FixedUpdate, the handler runs on every call of the
        /// method.
        /// </summary>
        public static event hook_LateUpdate LateUpdate {
            add => HookEndpointManager.Add<hook_LateUpdate>(
                typeof(global::FejdStartup).GetMethod("LateUpdate",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, new Type[] { }, null),
                value);
            remove => HookEndpointManager.Remove<hook_LateUpdate>(
                typeof(global::FejdStartup).GetMethod("LateUpdate",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, new Type[] { }, null),
                value);
        }

        /// <summary>
        /// Handler signature for LoadMainScene, a void instance method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LoadMainScene(
            orig_LoadMainScene orig,
            global::FejdStartup self);

        /// <summary>
        /// Hook point on LoadMainScene, resolved with an empty parameter list.
        /// </summary>
        public static event hook_LoadMainScene LoadMainScene {
            add => HookEndpointManager.Add<hook_LoadMainScene>(
                typeof(global::FejdStartup).GetMethod("LoadMainScene",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, new Type[] { }, null),
                value);
            remove => HookEndpointManager.Remove<hook_LoadMainScene>(
                typeof(global::FejdStartup).GetMethod("LoadMainScene",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, new Type[] { }, null),
                value);
        }

        /// <summary>
        /// Handler signature for LoadMainSceneIfBackendSelected, a separate parameterless method
        /// from LoadMainScene with its own hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LoadMainSceneIfBackendSelected(
            orig_LoadMainSceneIfBackendSelected orig,
            global::FejdStartup self);

        /// <summary>
        /// Hook point on LoadMainSceneIfBackendSelected; hooking it does not hook LoadMainScene,
        /// since each event resolves its own method by name.
        /// </summary>
        public static event hook_LoadMainSceneIfBackendSelected LoadMainSceneIfBackendSelected {
            add => HookEndpointManager.Add<hook_LoadMainSceneIfBackendSelected>(
                typeof(global::FejdStartup).GetMethod("LoadMainSceneIfBackendSelected",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, new Type[] { }, null),
                value);
            remove => HookEndpointManager.Remove<hook_LoadMainSceneIfBackendSelected>(
                typeof(global::FejdStartup).GetMethod("LoadMainSceneIfBackendSelected",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, new Type[] { }, null),
                value);
        }

        /// <summary>
        /// Hook point on the constructor of FejdStartup.StartGameEventArgs, which takes a single
        /// isHost flag.
        /// </summary>
        public static class StartGameEventArgs {
            /// <summary>
            /// Handler signature for that constructor; self is passed by ref, so the handler and
            /// orig both work on the caller's instance, not on a copy.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(
                orig_ctor orig,
                ref global::FejdStartup.StartGameEventArgs self,
                bool isHost);

            /// <summary>
            /// Original constructor, which also takes self by ref; a handler must pass it on as ref
            /// self so that orig initializes the same instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(
                ref global::FejdStartup.StartGameEventArgs self,
                bool isHost);

            /// <summary>
            /// Hook point on the StartGameEventArgs constructor, picked by GetConstructor from its
            /// single bool parameter.
            /// </summary>
            public static event hook_ctor ctor {
                add => HookEndpointManager.Add<hook_ctor>(
                    typeof(global::FejdStartup.StartGameEventArgs).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null, new Type[] { typeof(bool) }, null),
                    value);
                remove => HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::FejdStartup.StartGameEventArgs).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null, new Type[] { typeof(bool) }, null),
                    value);
            }
        }

        /// <summary>
        /// Handler signature for NeedPassword, which returns a bool and takes no arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_NeedPassword(
            orig_NeedPassword orig,
            global::FejdStartup self);

        /// <summary>
        /// Hook point on NeedPassword; the handler's bool replaces the original answer.
        /// </summary>
        public static event hook_NeedPassword NeedPassword {
            add => HookEndpointManager.Add<hook_NeedPassword>(
                typeof(global::FejdStartup).GetMethod("NeedPassword",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, new Type[] { }, null),
                value);
            remove => HookEndpointManager.Remove<hook_NeedPassword>(
                typeof(global::FejdStartup).GetMethod("NeedPassword",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, new Type[] { }, null),
                value);
        }

        /// <summary>
        /// Handler signature for OnAbort, a void instance method with no parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnAbort(
            orig_OnAbort orig,
            global::FejdStartup self);

        /// <summary>
        /// Hook point on OnAbort, resolved among instance methods with no parameters.
        /// </summary>
        public static event hook_OnAbort OnAbort {
            add => HookEndpointManager.Add<hook_OnAbort>(
                typeof(global::FejdStartup).GetMethod("OnAbort",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, new Type[] { }, null),
                value);
            remove => HookEndpointManager.Remove<hook_OnAbort>(
                typeof(global::FejdStartup).GetMethod("OnAbort",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, new Type[] { }, null),
                value);
        }

        /// <summary>
        /// Handler signature for OnApplicationQuit, a void instance method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnApplicationQuit(
            orig_OnApplicationQuit orig,
            global::FejdStartup self);

        /// <summary>
        /// Hook point on OnApplicationQuit, matched by name with no parameters.
        /// </summary>
        public static event hook_OnApplicationQuit OnApplicationQuit {
            add => HookEndpointManager.Add<hook_OnApplicationQuit>(
                typeof(global::FejdStartup).GetMethod("OnApplicationQuit",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, new Type[] { }, null),
                value);
            remove => HookEndpointManager.Remove<hook_OnApplicationQuit>(
                typeof(global::FejdStartup).GetMethod("OnApplicationQuit",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, new Type[] { }, null),
                value);
        }

        /// <summary>
        /// Handler signature for OnButtonDiscord, a parameterless void instance method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnButtonDiscord(
            orig_OnButtonDiscord orig,
            global::FejdStartup self);

        /// <summary>
        /// Hook point on OnButtonDiscord; a handler that leaves out orig(self) stops the original
        /// body from running.
        /// </summary>
        public static event hook_OnButtonDiscord OnButtonDiscord {
            add => HookEndpointManager.Add<hook_OnButtonDiscord>(
                typeof(global::FejdStartup).GetMethod("OnButtonDiscord",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, new Type[] { }, null),
                value);
            remove => HookEndpointManager.Remove<hook_OnButtonDiscord>(
                typeof(global::FejdStartup).GetMethod("OnButtonDiscord",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, new Type[] { }, null),
                value);
        }

        /// <summary>
        /// Handler signature for OnButtonFacebook, a void instance method with no parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnButtonFacebook(
            orig_OnButtonFacebook orig,
            global::FejdStartup self);

        /// <summary>
        /// Hook point on OnButtonFacebook, resolved with an empty parameter list.
        /// </summary>
        public static event hook_OnButtonFacebook OnButtonFacebook {
            add => HookEndpointManager.Add<hook_OnButtonFacebook>(
                typeof(global::FejdStartup).GetMethod("OnButtonFacebook",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, new Type[] { }, null),
                value);
            remove => HookEndpointManager.Remove<hook_OnButtonFacebook>(
                typeof(global::FejdStartup).GetMethod("OnButtonFacebook",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, new Type[] { }, null),
                value);
        }

        /// <summary>
        /// Handler signature for OnButtonFeedback, a parameterless void instance method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnButtonFeedback(
            orig_OnButtonFeedback orig,
            global::FejdStartup self);

        /// <summary>
        /// Hook point on OnButtonFeedback, found among instance methods.
        /// </summary>
        public static event hook_OnButtonFeedback OnButtonFeedback {
            add => HookEndpointManager.Add<hook_OnButtonFeedback>(
                typeof(global::FejdStartup).GetMethod("OnButtonFeedback",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, new Type[] { }, null),
                value);
            remove => HookEndpointManager.Remove<hook_OnButtonFeedback>(
                typeof(global::FejdStartup).GetMethod("OnButtonFeedback",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, new Type[] { }, null),
                value);
        }

        /// <summary>
        /// Handler signature for OnButtonNDAAccept, a void instance method; hooking it is separate
        /// from hooking AcceptedNDA above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnButtonNDAAccept(
            orig_OnButtonNDAAccept orig,
            global::FejdStartup self);

        /// <summary>
        /// Hook point on OnButtonNDAAccept, resolved with no parameters.
        /// </summary>
        public static event hook_OnButtonNDAAccept OnButtonNDAAccept {
            add => HookEndpointManager.Add<hook_OnButtonNDAAccept>(
                typeof(global::FejdStartup).GetMethod("OnButtonNDAAccept",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, new Type[] { }, null),
                value);
            remove => HookEndpointManager.Remove<hook_OnButtonNDAAccept>(
                typeof(global::FejdStartup).GetMethod("OnButtonNDAAccept",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, new Type[] { }, null),
                value);
        }

        /// <summary>
        /// Handler signature for OnButtonNDADecline, the counterpart of OnButtonNDAAccept with the
        /// same shape.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnButtonNDADecline(
            orig_OnButtonNDADecline orig,
            global::FejdStartup self);

        /// <summary>
        /// Hook point on OnButtonNDADecline, matched by name and an empty parameter list.
        /// </summary>
        public static event hook_OnButtonNDADecline OnButtonNDADecline {
            add => HookEndpointManager.Add<hook_OnButtonNDADecline>(
                typeof(global::FejdStartup).GetMethod("OnButtonNDADecline",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, new Type[] { }, null),
                value);
            remove => HookEndpointManager.Remove<hook_OnButtonNDADecline>(
                typeof(global::FejdStartup).GetMethod("OnButtonNDADecline",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, new Type[] { }, null),
                value);
        }

        /// <summary>
        /// Handler signature for OnButtonRemoveCharacterNo, a parameterless void instance method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnButtonRemoveCharacterNo(
            orig_OnButtonRemoveCharacterNo orig,
            global::FejdStartup self);

        /// <summary>
        /// Hook point on OnButtonRemoveCharacterNo, resolved among instance methods.
        /// </summary>
        public static event hook_OnButtonRemoveCharacterNo OnButtonRemoveCharacterNo {
            add => HookEndpointManager.Add<hook_OnButtonRemoveCharacterNo>(
                typeof(global::FejdStartup).GetMethod("OnButtonRemoveCharacterNo",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, new Type[] { }, null),
                value);
            remove => HookEndpointManager.Remove<hook_OnButtonRemoveCharacterNo>(
                typeof(global::FejdStartup).GetMethod("OnButtonRemoveCharacterNo",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, new Type[] { }, null),
                value);
        }

        /// <summary>
        /// Handler signature for OnButtonRemoveCharacterYes; code placed before orig(self) runs
        /// before the original body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnButtonRemoveCharacterYes(
            orig_OnButtonRemoveCharacterYes orig,
            global::FejdStartup self);

        /// <summary>
        /// Hook point on OnButtonRemoveCharacterYes, a parameterless instance method.
        /// </summary>
        public static event hook_OnButtonRemoveCharacterYes OnButtonRemoveCharacterYes {
            add => HookEndpointManager.Add<hook_OnButtonRemoveCharacterYes>(
                typeof(global::FejdStartup).GetMethod("OnButtonRemoveCharacterYes",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, new Type[] { }, null),
                value);
            remove => HookEndpointManager.Remove<hook_OnButtonRemoveCharacterYes>(
                typeof(global::FejdStartup).GetMethod("OnButtonRemoveCharacterYes",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, new Type[] { }, null),
                value);
        }

        /// <summary>
        /// Handler signature for OnButtonRemoveWorldNo, a void instance method with no parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnButtonRemoveWorldNo(
            orig_OnButtonRemoveWorldNo orig,
            global::FejdStartup self);

        /// <summary>
        /// Hook point on OnButtonRemoveWorldNo, resolved with an empty parameter list.
        /// </summary>
        public static event hook_OnButtonRemoveWorldNo OnButtonRemoveWorldNo {
            add => HookEndpointManager.Add<hook_OnButtonRemoveWorldNo>(
                typeof(global::FejdStartup).GetMethod("OnButtonRemoveWorldNo",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, new Type[] { }, null),
                value);
            remove => HookEndpointManager.Remove<hook_OnButtonRemoveWorldNo>(
                typeof(global::FejdStartup).GetMethod("OnButtonRemoveWorldNo",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, new Type[] { }, null),
                value);
        }

        /// <summary>
        /// Handler signature for OnButtonRemoveWorldYes; whether the original runs depends on
        /// whether the handler calls orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnButtonRemoveWorldYes(
            orig_OnButtonRemoveWorldYes orig,
            global::FejdStartup self);

        /// <summary>
        /// Hook point on OnButtonRemoveWorldYes, found by name among instance methods.
        /// </summary>
        public static event hook_OnButtonRemoveWorldYes OnButtonRemoveWorldYes {
            add => HookEndpointManager.Add<hook_OnButtonRemoveWorldYes>(
                typeof(global::FejdStartup).GetMethod("OnButtonRemoveWorldYes",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, new Type[] { }, null),
                value);
            remove => HookEndpointManager.Remove<hook_OnButtonRemoveWorldYes>(
                typeof(global::FejdStartup).GetMethod("OnButtonRemoveWorldYes",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, new Type[] { }, null),
                value);
        }

        /// <summary>
        /// Handler signature for OnButtonSettings, a parameterless void instance method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnButtonSettings(
            orig_OnButtonSettings orig,
            global::FejdStartup self);

        /// <summary>
        /// Hook point on OnButtonSettings, resolved with no parameters.
        /// </summary>
        public static event hook_OnButtonSettings OnButtonSettings {
            add => HookEndpointManager.Add<hook_OnButtonSettings>(
                typeof(global::FejdStartup).GetMethod("OnButtonSettings",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, new Type[] { }, null),
                value);
            remove => HookEndpointManager.Remove<hook_OnButtonSettings>(
                typeof(global::FejdStartup).GetMethod("OnButtonSettings",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, new Type[] { }, null),
                value);
        }

        /// <summary>
        /// Handler signature for OnButtonShowLog, a void instance method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnButtonShowLog(
            orig_OnButtonShowLog orig,
            global::FejdStartup self);

        /// <summary>
        /// Hook point on OnButtonShowLog, matched by name and an empty Type array.
        /// </summary>
        public static event hook_OnButtonShowLog OnButtonShowLog {
            add => HookEndpointManager.Add<hook_OnButtonShowLog>(
                typeof(global::FejdStartup).GetMethod("OnButtonShowLog",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, new Type[] { }, null),
                value);
            remove => HookEndpointManager.Remove<hook_OnButtonShowLog>(
                typeof(global::FejdStartup).GetMethod("OnButtonShowLog",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, new Type[] { }, null),
                value);
        }

        /// <summary>
        /// Handler signature for OnButtonTwitter, a parameterless void instance method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnButtonTwitter(
            orig_OnButtonTwitter orig,
            global::FejdStartup self);

        /// <summary>
        /// Hook point on OnButtonTwitter, found among instance methods.
        /// </summary>
        public static event hook_OnButtonTwitter OnButtonTwitter {
            add => HookEndpointManager.Add<hook_OnButtonTwitter>(
                typeof(global::FejdStartup).GetMethod("OnButtonTwitter",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, new Type[] { }, null),
                value);
            remove => HookEndpointManager.Remove<hook_OnButtonTwitter>(
                typeof(global::FejdStartup).GetMethod("OnButtonTwitter",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, new Type[] { }, null),
                value);
        }

        /// <summary>
        /// Handler signature for OnButtonWebPage, a void instance method with no parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnButtonWebPage(
            orig_OnButtonWebPage orig,
            global::FejdStartup self);

        /// <summary>
        /// Hook point on OnButtonWebPage, resolved with an empty parameter list.
        /// </summary>
        public static event hook_OnButtonWebPage OnButtonWebPage {
            add => HookEndpointManager.Add<hook_OnButtonWebPage>(
                typeof(global::FejdStartup).GetMethod("OnButtonWebPage",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, new Type[] { }, null),
                value);
            remove => HookEndpointManager.Remove<hook_OnButtonWebPage>(
                typeof(global::FejdStartup).GetMethod("OnButtonWebPage",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, new Type[] { }, null),
                value);
        }

        /// <summary>
        /// Handler signature for OnCharacterLeft, a parameterless void instance method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnCharacterLeft(
            orig_OnCharacterLeft orig,
            global::FejdStartup self);

        /// <summary>
        /// Hook point on OnCharacterLeft, which is hooked separately from OnCharacterRight.
        /// </summary>
        public static event hook_OnCharacterLeft OnCharacterLeft {
            add => HookEndpointManager.Add<hook_OnCharacterLeft>(
                typeof(global::FejdStartup).GetMethod("OnCharacterLeft",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, new Type[] { }, null),
                value);
            remove => HookEndpointManager.Remove<hook_OnCharacterLeft>(
                typeof(global::FejdStartup).GetMethod("OnCharacterLeft",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, new Type[] { }, null),
                value);
        }

        /// <summary>
        /// Handler signature for OnCharacterNew, a void instance method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnCharacterNew(
            orig_OnCharacterNew orig,
            global::FejdStartup self);

        /// <summary>
        /// Hook point on OnCharacterNew, resolved with no parameters.
        /// </summary>
        public static event hook_OnCharacterNew OnCharacterNew {
            add => HookEndpointManager.Add<hook_OnCharacterNew>(
                typeof(global::FejdStartup).GetMethod("OnCharacterNew",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, new Type[] { }, null),
                value);
            remove => HookEndpointManager.Remove<hook_OnCharacterNew>(
                typeof(global::FejdStartup).GetMethod("OnCharacterNew",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, new Type[] { }, null),
                value);
        }

        /// <summary>
        /// Handler signature for OnCharacterRemove, a parameterless void instance method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnCharacterRemove(
            orig_OnCharacterRemove orig,
            global::FejdStartup self);

        /// <summary>
        /// Hook point on OnCharacterRemove, found by name among instance methods.
        /// </summary>
        public static event hook_OnCharacterRemove OnCharacterRemove {
            add => HookEndpointManager.Add<hook_OnCharacterRemove>(
                typeof(global::FejdStartup).GetMethod("OnCharacterRemove",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, new Type[] { }, null),
                value);
            remove => HookEndpointManager.Remove<hook_OnCharacterRemove>(
                typeof(global::FejdStartup).GetMethod("OnCharacterRemove",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, new Type[] { }, null),
                value);
        }

        /// <summary>
        /// Handler signature for OnCharacterRight, with the same shape as OnCharacterLeft.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnCharacterRight(
            orig_OnCharacterRight orig,
            global::FejdStartup self);

        /// <summary>
        /// Hook point on OnCharacterRight, resolved with an empty parameter list.
        /// </summary>
        public static event hook_OnCharacterRight OnCharacterRight {
            add => HookEndpointManager.Add<hook_OnCharacterRight>(
                typeof(global::FejdStartup).GetMethod("OnCharacterRight",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, new Type[] { }, null),
                value);
            remove => HookEndpointManager.Remove<hook_OnCharacterRight>(
                typeof(global::FejdStartup).GetMethod("OnCharacterRight",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, new Type[] { }, null),
                value);
        }

        /// <summary>
        /// Handler signature for OnCharacterStart, a void instance method without parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnCharacterStart(
            orig_OnCharacterStart orig,
            global::FejdStartup self);

        /// <summary>
        /// Hook point on OnCharacterStart, matched by name and no parameters.
        /// </summary>
        public static event hook_OnCharacterStart OnCharacterStart {
            add => HookEndpointManager.Add<hook_OnCharacterStart>(
                typeof(global::FejdStartup).GetMethod("OnCharacterStart",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, new Type[] { }, null),
                value);
            remove => HookEndpointManager.Remove<hook_OnCharacterStart>(
                typeof(global::FejdStartup).GetMethod("OnCharacterStart",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, new Type[] { }, null),
                value);
        }

        /// <summary>
        /// Handler signature for OnCloudStorageLowNextSaveWarningOk, a parameterless void instance
        /// method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnCloudStorageLowNextSaveWarningOk(
            orig_OnCloudStorageLowNextSaveWarningOk orig,
            global::FejdStartup self);

        /// <summary>
        /// Hook point on OnCloudStorageLowNextSaveWarningOk; the name string must match the
        /// method's name exactly for GetMethod to find it.
        /// </summary>
        public static event hook_OnCloudStorageLowNextSaveWarningOk OnCloudStorageLowNextSaveWarningOk {
            add => HookEndpointManager.Add<hook_OnCloudStorageLowNextSaveWarningOk>(
                typeof(global::FejdStartup).GetMethod("OnCloudStorageLowNextSaveWarningOk",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, new Type[] { }, null),
                value);
            remove => HookEndpointManager.Remove<hook_OnCloudStorageLowNextSaveWarningOk>(
                typeof(global::FejdStartup).GetMethod("OnCloudStorageLowNextSaveWarningOk",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, new Type[] { }, null),
                value);
        }

        /// <summary>
        /// Handler signature for OnConnectionFailedOk, a void instance method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnConnectionFailedOk(
            orig_OnConnectionFailedOk orig,
            global::FejdStartup self);

        /// <summary>
        /// Hook point on OnConnectionFailedOk, resolved with no parameters.
        /// </summary>
        public static event hook_OnConnectionFailedOk OnConnectionFailedOk {
            add => HookEndpointManager.Add<hook_OnConnectionFailedOk>(
                typeof(global::FejdStartup).GetMethod("OnConnectionFailedOk",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, new Type[] { }, null),
                value);
            remove => HookEndpointManager.Remove<hook_OnConnectionFailedOk>(
                typeof(global::FejdStartup).GetMethod("OnConnectionFailedOk",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, new Type[] { }, null),
                value);
        }

        /// <summary>
        /// Handler signature for OnCredits, a parameterless void instance method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnCredits(
            orig_OnCredits orig,
            global::FejdStartup self);

        /// <summary>
        /// Hook point on OnCredits, which is separate from the OnCreditsBack hook below.
        /// </summary>
        public static event hook_OnCredits OnCredits {
            add => HookEndpointManager.Add<hook_OnCredits>(
                typeof(global::FejdStartup).GetMethod("OnCredits",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, new Type[] { }, null),
                value);
            remove => HookEndpointManager.Remove<hook_OnCredits>(
                typeof(global::FejdStartup).GetMethod("OnCredits",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, new Type[] { }, null),
                value);
        }

        /// <summary>
        /// Handler signature for OnCreditsBack, a void instance method with no parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnCreditsBack(
            orig_OnCreditsBack orig,
            global::FejdStartup self);

        /// <summary>
        /// Hook point on OnCreditsBack, matched by name among instance methods.
        /// </summary>
        public static event hook_OnCreditsBack OnCreditsBack {
            add => HookEndpointManager.Add<hook_OnCreditsBack>(
                typeof(global::FejdStartup).GetMethod("OnCreditsBack",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, new Type[] { }, null),
                value);
            remove => HookEndpointManager.Remove<hook_OnCreditsBack>(
                typeof(global::FejdStartup).GetMethod("OnCreditsBack",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, new Type[] { }, null),
                value);
        }

        /// <summary>
        /// Handler signature for OnDestroy, a void instance method; self is the instance being torn
        /// down.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(
            orig_OnDestroy orig,
            global::FejdStartup self);

        /// <summary>
        /// Hook point on OnDestroy, resolved with an empty parameter list.
        /// </summary>
        public static event hook_OnDestroy OnDestroy {
            add => HookEndpointManager.Add<hook_OnDestroy>(
                typeof(global::FejdStartup).GetMethod("OnDestroy",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, new Type[] { }, null),
                value);
            remove => HookEndpointManager.Remove<hook_OnDestroy>(
                typeof(global::FejdStartup).GetMethod("OnDestroy",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, new Type[] { }, null),
                value);
        }

        /// <summary>
        /// Handler signature for OnDisable, a parameterless void instance method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(
            orig_OnDisable orig,
            global::FejdStartup self);

        /// <summary>
        /// Hook point on OnDisable, which is hooked independently of OnEnable.
        /// </summary>
        public static event hook_OnDisable OnDisable {
            add => HookEndpointManager.Add<hook_OnDisable>(
                typeof(global::FejdStartup).GetMethod("OnDisable",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, new Type[] { }, null),
                value);
            remove => HookEndpointManager.Remove<hook_OnDisable>(
                typeof(global::FejdStartup).GetMethod("OnDisable",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, new Type[] { }, null),
                value);
        }

        /// <summary>
        /// Handler signature for OnEnable, with the same shape as OnDisable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(
            orig_OnEnable orig,
            global::FejdStartup self);

        /// <summary>
        /// Hook point on OnEnable, resolved by name with no parameters.
        /// </summary>
        public static event hook_OnEnable OnEnable {
            add => HookEndpointManager.Add<hook_OnEnable>(
                typeof(global::FejdStartup).GetMethod("OnEnable",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, new Type[] { }, null),
                value);
            remove => HookEndpointManager.Remove<hook_OnEnable>(
                typeof(global::FejdStartup).GetMethod("OnEnable",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, new Type[] { }, null),
                value);
        }

        /// <summary>
        /// Handler signature for the static OnEncryptedAppTicketResponse: there is no self, and
        /// after orig come the Steamworks EncryptedAppTicketResponse_t result and the bIOFailure
        /// flag, the pair that Steamworks.NET passes to call-result handlers.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEncryptedAppTicketResponse(
            orig_OnEncryptedAppTicketResponse orig,
            Steamworks.EncryptedAppTicketResponse_t param,
            bool bIOFailure);

        /// <summary>
        /// Hook point on OnEncryptedAppTicketResponse, looked up with static flags and the exact
        /// types EncryptedAppTicketResponse_t and then bool.
        /// </summary>
        public static event hook_OnEncryptedAppTicketResponse OnEncryptedAppTicketResponse {
            add => HookEndpointManager.Add<hook_OnEncryptedAppTicketResponse>(
                typeof(global::FejdStartup).GetMethod("OnEncryptedAppTicketResponse",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null, new Type[] { typeof(Steamworks.EncryptedAppTicketResponse_t), typeof(bool) }, null),
                value);
            remove => HookEndpointManager.Remove<hook_OnEncryptedAppTicketResponse>(
                typeof(global::FejdStartup).GetMethod("OnEncryptedAppTicketResponse",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null, new Type[] { typeof(Steamworks.EncryptedAppTicketResponse_t), typeof(bool) }, null),
                value);
        }

        /// <summary>
        /// Handler signature for OnGUI, a void instance method without parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnGUI(
            orig_OnGUI orig,
            global::FejdStartup self);

        /// <summary>
        /// Hook point on OnGUI; the handler runs on every call of the method, so its cost is paid
        /// on each call.
        /// </summary>
        public static event hook_OnGUI OnGUI {
            add => HookEndpointManager.Add<hook_OnGUI>(
                typeof(global::FejdStartup).GetMethod("OnGUI",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, new Type[] { }, null),
                value);
            remove => HookEndpointManager.Remove<hook_OnGUI>(
                typeof(global::FejdStartup).GetMethod("OnGUI",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, new Type[] { }, null),
                value);
        }

        /// <summary>
        /// Handler signature for OnJoinStart, a parameterless void instance method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnJoinStart(
            orig_OnJoinStart orig,
            global::FejdStartup self);

        /// <summary>
        /// Hook point on OnJoinStart, resolved among instance methods.
        /// </summary>
        public static event hook_OnJoinStart OnJoinStart {
            add => HookEndpointManager.Add<hook_OnJoinStart>(
                typeof(global::FejdStartup).GetMethod("OnJoinStart",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, new Type[] { }, null),
                value);
            remove => HookEndpointManager.Remove<hook_OnJoinStart>(
                typeof(global::FejdStartup).GetMethod("OnJoinStart",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, new Type[] { }, null),
                value);
        }

        /// <summary>
        /// Handler signature for OnLanguageChange, a void instance method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnLanguageChange(
            orig_OnLanguageChange orig,
            global::FejdStartup self);

        /// <summary>
        /// Hook point on OnLanguageChange, matched with an empty parameter list.
        /// </summary>
        public static event hook_OnLanguageChange OnLanguageChange {
            add => HookEndpointManager.Add<hook_OnLanguageChange>(
                typeof(global::FejdStartup).GetMethod("OnLanguageChange",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, new Type[] { }, null),
                value);
            remove => HookEndpointManager.Remove<hook_OnLanguageChange>(
                typeof(global::FejdStartup).GetMethod("OnLanguageChange",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, new Type[] { }, null),
                value);
        }

        /// <summary>
        /// Handler signature for OnManageSaves, which takes an int index after self; a handler can
        /// pass orig a different index than it received.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnManageSaves(
            orig_OnManageSaves orig,
            global::FejdStartup self,
            int index);

        /// <summary>
        /// Hook point on OnManageSaves, resolved with int as the only parameter type.
        /// </summary>
        public static event hook_OnManageSaves OnManageSaves {
            add => HookEndpointManager.Add<hook_OnManageSaves>(
                typeof(global::FejdStartup).GetMethod("OnManageSaves",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, new Type[] { typeof(int) }, null),
                value);
            remove => HookEndpointManager.Remove<hook_OnManageSaves>(
                typeof(global::FejdStartup).GetMethod("OnManageSaves",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, new Type[] { typeof(int) }, null),
                value);
        }

        /// <summary>
        /// Handler signature for OnMerchStoreButton, a parameterless void instance method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnMerchStoreButton(
            orig_OnMerchStoreButton orig,
            global::FejdStartup self);

        /// <summary>
        /// Hook point on OnMerchStoreButton, found by name among instance methods.
        /// </summary>
        public static event hook_OnMerchStoreButton OnMerchStoreButton {
            add => HookEndpointManager.Add<hook_OnMerchStoreButton>(
                typeof(global::FejdStartup).GetMethod("OnMerchStoreButton",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, new Type[] { }, null),
                value);
            remove => HookEndpointManager.Remove<hook_OnMerchStoreButton>(
                typeof(global::FejdStartup).GetMethod("OnMerchStoreButton",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, new Type[] { }, null),
                value);
        }

        /// <summary>
        /// Handler signature for OnNewCharacterCancel, a void instance method with no parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnNewCharacterCancel(
            orig_OnNewCharacterCancel orig,
            global::FejdStartup self);

        /// <summary>
        /// Hook point on OnNewCharacterCancel, resolved with an empty parameter list.
        /// </summary>
        public static event hook_OnNewCharacterCancel OnNewCharacterCancel {
            add => HookEndpointManager.Add<hook_OnNewCharacterCancel>(
                typeof(global::FejdStartup).GetMethod("OnNewCharacterCancel",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, new Type[] { }, null),
                value);
            remove => HookEndpointManager.Remove<hook_OnNewCharacterCancel>(
                typeof(global::FejdStartup).GetMethod("OnNewCharacterCancel",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, new Type[] { }, null),
                value);
        }

        /// <summary>
        /// Handler signature for OnNewCharacterDone, which takes a forceLocal flag; a handler can
        /// pass orig a different flag value than it received.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnNewCharacterDone(
            orig_OnNewCharacterDone orig,
            global::FejdStartup self,
            bool forceLocal);

        /// <summary>
        /// Hook point on OnNewCharacterDone, matched with bool as the single parameter type.
        /// </summary>
        public static event hook_OnNewCharacterDone OnNewCharacterDone {
            add => HookEndpointManager.Add<hook_OnNewCharacterDone>(
                typeof(global::FejdStartup).GetMethod("OnNewCharacterDone",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, new Type[] { typeof(bool) }, null),
                value);
            remove => HookEndpointManager.Remove<hook_OnNewCharacterDone>(
                typeof(global::FejdStartup).GetMethod("OnNewCharacterDone",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, new Type[] { typeof(bool) }, null),
                value);
        }

        /// <summary>
        /// Handler signature for OnNewVersionButtonContinue, a parameterless void instance method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnNewVersionButtonContinue(
            orig_OnNewVersionButtonContinue orig,
            global::FejdStartup self);

        /// <summary>
        /// Hook point on OnNewVersionButtonContinue, resolved with no parameters.
        /// </summary>
        public static event hook_OnNewVersionButtonContinue OnNewVersionButtonContinue {
            add => HookEndpointManager.Add<hook_OnNewVersionButtonContinue>(
                typeof(global::FejdStartup).GetMethod("OnNewVersionButtonContinue",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, new Type[] { }, null),
                value);
            remove => HookEndpointManager.Remove<hook_OnNewVersionButtonContinue>(
                typeof(global::FejdStartup).GetMethod("OnNewVersionButtonContinue",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, new Type[] { }, null),
                value);
        }

        /// <summary>
        /// Handler signature for OnNewVersionButtonDownload, with the same shape as the Continue
        /// variant.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnNewVersionButtonDownload(
            orig_OnNewVersionButtonDownload orig,
            global::FejdStartup self);

        /// <summary>
        /// Hook point on OnNewVersionButtonDownload, found by name among instance methods.
        /// </summary>
        public static event hook_OnNewVersionButtonDownload OnNewVersionButtonDownload {
            add => HookEndpointManager.Add<hook_OnNewVersionButtonDownload>(
                typeof(global::FejdStartup).GetMethod("OnNewVersionButtonDownload",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, new Type[] { }, null),
                value);
            remove => HookEndpointManager.Remove<hook_OnNewVersionButtonDownload>(
                typeof(global::FejdStartup).GetMethod("OnNewVersionButtonDownload",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, new Type[] { }, null),
                value);
        }

        /// <summary>
        /// Handler signature for OnNewWorldBack, a void instance method without parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnNewWorldBack(
            orig_OnNewWorldBack orig,
            global::FejdStartup self);

        /// <summary>
        /// Hook point on OnNewWorldBack, resolved with an empty parameter list.
        /// </summary>
        public static event hook_OnNewWorldBack OnNewWorldBack {
            add => HookEndpointManager.Add<hook_OnNewWorldBack>(
                typeof(global::FejdStartup).GetMethod("OnNewWorldBack",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, new Type[] { }, null),
                value);
            remove => HookEndpointManager.Remove<hook_OnNewWorldBack>(
                typeof(global::FejdStartup).GetMethod("OnNewWorldBack",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, new Type[] { }, null),
                value);
        }

        /// <summary>
        /// Handler signature for OnNewWorldDone, which, like OnNewCharacterDone, takes a forceLocal
        /// flag after self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnNewWorldDone(
            orig_OnNewWorldDone orig,
            global::FejdStartup self,
            bool forceLocal);

        /// <summary>
        /// Hook point on OnNewWorldDone, matched with a single bool parameter.
        /// </summary>
        public static event hook_OnNewWorldDone OnNewWorldDone {
            add => HookEndpointManager.Add<hook_OnNewWorldDone>(
                typeof(global::FejdStartup).GetMethod("OnNewWorldDone",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, new Type[] { typeof(bool) }, null),
                value);
            remove => HookEndpointManager.Remove<hook_OnNewWorldDone>(
                typeof(global::FejdStartup).GetMethod("OnNewWorldDone",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, new Type[] { typeof(bool) }, null),
                value);
        }

        /// <summary>
        /// Handler signature for OnOpenServerToggleClicked, which receives the toggle's new bool
        /// value after self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnOpenServerToggleClicked(
            orig_OnOpenServerToggleClicked orig,
            global::FejdStartup self,
            bool value);

        /// <summary>
        /// Hook point on OnOpenServerToggleClicked, resolved with bool as the only parameter type.
        /// </summary>
        public static event hook_OnOpenServerToggleClicked OnOpenServerToggleClicked {
            add => HookEndpointManager.Add<hook_OnOpenServerToggleClicked>(
                typeof(global::FejdStartup).GetMethod("OnOpenServerToggleClicked",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, new Type[] { typeof(bool) }, null),
                value);
            remove => HookEndpointManager.Remove<hook_OnOpenServerToggleClicked>(
                typeof(global::FejdStartup).GetMethod("OnOpenServerToggleClicked",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, new Type[] { typeof(bool) }, null),
                value);
        }

        /// <summary>
        /// Handler signature for OnPlayerVersionOk, a parameterless void instance method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnPlayerVersionOk(
            orig_OnPlayerVersionOk orig,
            global::FejdStartup self);

        /// <summary>
        /// Hook point on OnPlayerVersionOk, found by name with no parameters.
        /// </summary>
        public static event hook_OnPlayerVersionOk OnPlayerVersionOk {
            add => HookEndpointManager.Add<hook_OnPlayerVersionOk>(
                typeof(global::FejdStartup).GetMethod("OnPlayerVersionOk",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, new Type[] { }, null),
                value);
            remove => HookEndpointManager.Remove<hook_OnPlayerVersionOk>(
                typeof(global::FejdStartup).GetMethod("OnPlayerVersionOk",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, new Type[] { }, null),
                value);
        }

        /// <summary>
        /// Handler signature for OnSavesModified, which takes the SaveDataType that changed; a
        /// handler can act only for some data types and forward the rest to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnSavesModified(
            orig_OnSavesModified orig,
            global::FejdStartup self,
            SaveDataType dataType);

        /// <summary>
        /// Hook point on OnSavesModified, matched with SaveDataType as the single parameter type.
        /// </summary>
        public static event hook_OnSavesModified OnSavesModified {
            add => HookEndpointManager.Add<hook_OnSavesModified>(
                typeof(global::FejdStartup).GetMethod("OnSavesModified",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, new Type[] { typeof(SaveDataType) }, null),
                value);
            remove => HookEndpointManager.Remove<hook_OnSavesModified>(
                typeof(global::FejdStartup).GetMethod("OnSavesModified",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, new Type[] { typeof(SaveDataType) }, null),
                value);
        }
    }
}
