/*
 * Lets outside code attach handlers to methods of the game's FejdStartup class through static
 * events. Subscribing to an event looks up the target method by reflection, using its name and
 * exact parameter types, and passes that method and the handler to MonoMod's
 * HookEndpointManager.Add, which installs a detour. Unsubscribing repeats the same lookup and
 * calls Remove. Each hook_ delegate receives an orig_ delegate first, then the instance, then the
 * original arguments, and the handler decides whether and how to call orig so the original body
 * runs. The orig_ delegates copy the original signatures, with the FejdStartup instance as a
 * leading parameter for instance methods.
 */
#pragma warning disable CS0436
#pragma warning disable CS1591

namespace On {
    public static partial class FejdStartup {
        /// <summary>
        /// Handler shape for OnSelectWorld: it is given orig, the FejdStartup instance the call was
        /// made on, and the int index. Calling orig(self, index) runs the original body. A handler
        /// may instead pass a different index, or skip the call so the original does not run at
        /// all. The EditorBrowsable(Never) attribute hides the delegate from editor completion
        /// lists in tools that honour it, but it stays usable.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnSelectWorld(orig_OnSelectWorld orig, global::FejdStartup self, int index);
        /// <summary>
        /// The event is static, so a handler attached here wraps calls on every FejdStartup
        /// instance, not on one object. The self argument tells the handler which instance is
        /// running.
        /// </summary>
        public static event hook_OnSelectWorld OnSelectWorld {
            // Subscribing with += does a reflection lookup for an instance method named
            // OnSelectWorld, public or not, whose only parameter is an int. It then hands that
            // MethodInfo and the handler to HookEndpointManager.Add, which installs the detour.
            // The lookup runs again on every subscription; its result is not cached.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnSelectWorld>(typeof(global::FejdStartup).GetMethod("OnSelectWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            // Unsubscribing must resolve exactly the method the add accessor resolved, so the
            // name, binding flags and one-int parameter array are repeated here unchanged. If only
            // one side were edited, Remove would be aimed at a different method from the one the
            // handler was added to.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnSelectWorld>(typeof(global::FejdStartup).GetMethod("OnSelectWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
        }
        /// <summary>
        /// OnSelectWorldTab takes no arguments besides the instance, so its handler sees only orig
        /// and self, and calls orig(self) to let the original run.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnSelectWorldTab(orig_OnSelectWorldTab orig, global::FejdStartup self);
        public static event hook_OnSelectWorldTab OnSelectWorldTab {
            // An empty Type array asks reflection for the overload with no parameters. A
            // same-named overload that takes arguments would not match this lookup.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnSelectWorldTab>(typeof(global::FejdStartup).GetMethod("OnSelectWorldTab", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnSelectWorldTab>(typeof(global::FejdStartup).GetMethod("OnSelectWorldTab", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
        /// <summary>
        /// Handler shape for OnSelelectCharacterBack, spelled as the target method is spelled. The
        /// string passed to GetMethod must keep that spelling, because the lookup matches the name
        /// exactly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnSelelectCharacterBack(orig_OnSelelectCharacterBack orig, global::FejdStartup self);
        public static event hook_OnSelelectCharacterBack OnSelelectCharacterBack {
            // NonPublic together with Public in the flags lets the lookup find the method whether
            // it is private or public. Instance keeps static methods of the same name out of the
            // match.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnSelelectCharacterBack>(typeof(global::FejdStartup).GetMethod("OnSelelectCharacterBack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnSelelectCharacterBack>(typeof(global::FejdStartup).GetMethod("OnSelelectCharacterBack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
        /// <summary>
        /// Handler shape for OnServerListTab: a void handler receiving orig and self. Code placed
        /// before or after its call to orig(self) runs before or after the original body.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnServerListTab(orig_OnServerListTab orig, global::FejdStartup self);
        public static event hook_OnServerListTab OnServerListTab {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnServerListTab>(typeof(global::FejdStartup).GetMethod("OnServerListTab", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnServerListTab>(typeof(global::FejdStartup).GetMethod("OnServerListTab", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
        /// <summary>
        /// Handler shape for OnServerOptions. As with the other parameterless hooks, a handler that
        /// returns without calling orig(self) stops the original OnServerOptions body from running
        /// for that call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnServerOptions(orig_OnServerOptions orig, global::FejdStartup self);
        public static event hook_OnServerOptions OnServerOptions {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnServerOptions>(typeof(global::FejdStartup).GetMethod("OnServerOptions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnServerOptions>(typeof(global::FejdStartup).GetMethod("OnServerOptions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
        /// <summary>
        /// Handler shape for OnServerOptionsCancel: orig and self only. The handler controls
        /// whether the original runs by calling, or not calling, orig(self).
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnServerOptionsCancel(orig_OnServerOptionsCancel orig, global::FejdStartup self);
        public static event hook_OnServerOptionsCancel OnServerOptionsCancel {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnServerOptionsCancel>(typeof(global::FejdStartup).GetMethod("OnServerOptionsCancel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnServerOptionsCancel>(typeof(global::FejdStartup).GetMethod("OnServerOptionsCancel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
        /// <summary>
        /// Handler shape for OnServerOptionsDone: orig and self only. Because the return type is
        /// void, the handler has no result to hand back to callers.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnServerOptionsDone(orig_OnServerOptionsDone orig, global::FejdStartup self);
        public static event hook_OnServerOptionsDone OnServerOptionsDone {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnServerOptionsDone>(typeof(global::FejdStartup).GetMethod("OnServerOptionsDone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnServerOptionsDone>(typeof(global::FejdStartup).GetMethod("OnServerOptionsDone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
        /// <summary>
        /// Handler shape for OnStartGame: orig and self. Work done after orig(self) returns sees
        /// whatever state the original left on the instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnStartGame(orig_OnStartGame orig, global::FejdStartup self);
        public static event hook_OnStartGame OnStartGame {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnStartGame>(typeof(global::FejdStartup).GetMethod("OnStartGame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnStartGame>(typeof(global::FejdStartup).GetMethod("OnStartGame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
        /// <summary>
        /// Handler shape for OnStartGameBack, with the same orig-then-self layout as the other
        /// no-argument hooks in this class.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnStartGameBack(orig_OnStartGameBack orig, global::FejdStartup self);
        public static event hook_OnStartGameBack OnStartGameBack {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnStartGameBack>(typeof(global::FejdStartup).GetMethod("OnStartGameBack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnStartGameBack>(typeof(global::FejdStartup).GetMethod("OnStartGameBack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
        /// <summary>
        /// OnSteamCanAccess hooks a static method, so neither its hook_ nor its orig_ delegate
        /// carries a self parameter. The handler gets orig followed by the Permission, the User and
        /// the CanAccessResult value, and passes all three on as orig(permission, user, cb) to run
        /// the original.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnSteamCanAccess(orig_OnSteamCanAccess orig, global::PrivilegeManager.Permission permission, global::PrivilegeManager.User user, global::CanAccessResult cb);
        public static event hook_OnSteamCanAccess OnSteamCanAccess {
            // BindingFlags.Static takes the place of Instance here to match the static target. The
            // three-type array pins the overload taking Permission, User and CanAccessResult in
            // that order; swapping any two would describe a different signature.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnSteamCanAccess>(typeof(global::FejdStartup).GetMethod("OnSteamCanAccess", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::PrivilegeManager.Permission), typeof(global::PrivilegeManager.User), typeof(global::CanAccessResult) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnSteamCanAccess>(typeof(global::FejdStartup).GetMethod("OnSteamCanAccess", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::PrivilegeManager.Permission), typeof(global::PrivilegeManager.User), typeof(global::CanAccessResult) }, null), value);
        }
        /// <summary>
        /// Handler shape for OnWorldNew: orig and self, no further arguments.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnWorldNew(orig_OnWorldNew orig, global::FejdStartup self);
        public static event hook_OnWorldNew OnWorldNew {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnWorldNew>(typeof(global::FejdStartup).GetMethod("OnWorldNew", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnWorldNew>(typeof(global::FejdStartup).GetMethod("OnWorldNew", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
        /// <summary>
        /// Handler shape for OnWorldRemove: orig and self. Skipping orig(self) means none of the
        /// original method's work happens for that call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnWorldRemove(orig_OnWorldRemove orig, global::FejdStartup self);
        public static event hook_OnWorldRemove OnWorldRemove {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnWorldRemove>(typeof(global::FejdStartup).GetMethod("OnWorldRemove", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnWorldRemove>(typeof(global::FejdStartup).GetMethod("OnWorldRemove", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
        /// <summary>
        /// Handler shape for OnWorldStart: orig and self, void.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnWorldStart(orig_OnWorldStart orig, global::FejdStartup self);
        public static event hook_OnWorldStart OnWorldStart {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnWorldStart>(typeof(global::FejdStartup).GetMethod("OnWorldStart", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnWorldStart>(typeof(global::FejdStartup).GetMethod("OnWorldStart", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
        /// <summary>
        /// Handler shape for OnWorldVersionYes: orig and self, void.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnWorldVersionYes(orig_OnWorldVersionYes orig, global::FejdStartup self);
        public static event hook_OnWorldVersionYes OnWorldVersionYes {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnWorldVersionYes>(typeof(global::FejdStartup).GetMethod("OnWorldVersionYes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnWorldVersionYes>(typeof(global::FejdStartup).GetMethod("OnWorldVersionYes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
        /// <summary>
        /// Handler shape for ParseArguments: orig and self. The method takes no parameters, so
        /// whatever it reads comes from outside its argument list.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ParseArguments(orig_ParseArguments orig, global::FejdStartup self);
        public static event hook_ParseArguments ParseArguments {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ParseArguments>(typeof(global::FejdStartup).GetMethod("ParseArguments", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ParseArguments>(typeof(global::FejdStartup).GetMethod("ParseArguments", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
        /// <summary>
        /// ParseServerArguments returns bool, so the handler must return one too. The value it
        /// returns is what the caller of ParseServerArguments receives. For example, returning
        /// orig(self) keeps the original answer, while returning false after calling orig discards
        /// a true result.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ParseServerArguments(orig_ParseServerArguments orig, global::FejdStartup self);
        public static event hook_ParseServerArguments ParseServerArguments {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ParseServerArguments>(typeof(global::FejdStartup).GetMethod("ParseServerArguments", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ParseServerArguments>(typeof(global::FejdStartup).GetMethod("ParseServerArguments", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
        /// <summary>
        /// Handler shape for RefreshWorldSelection: orig and self, void.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RefreshWorldSelection(orig_RefreshWorldSelection orig, global::FejdStartup self);
        public static event hook_RefreshWorldSelection RefreshWorldSelection {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RefreshWorldSelection>(typeof(global::FejdStartup).GetMethod("RefreshWorldSelection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RefreshWorldSelection>(typeof(global::FejdStartup).GetMethod("RefreshWorldSelection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
        /// <summary>
        /// SelectFirstMenuEntry returns an IEnumerator, the type Unity uses for coroutines, so the
        /// handler must return an enumerator as well. Returning orig(self, button) unchanged passes
        /// the original enumerator through. Returning another enumerator replaces what the caller
        /// iterates.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_SelectFirstMenuEntry(orig_SelectFirstMenuEntry orig, global::FejdStartup self, global::UnityEngine.UI.Button button);
        public static event hook_SelectFirstMenuEntry SelectFirstMenuEntry {
            // The lookup matches on the parameter type UnityEngine.UI.Button, so the hook binds to
            // the overload that takes a single Button.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SelectFirstMenuEntry>(typeof(global::FejdStartup).GetMethod("SelectFirstMenuEntry", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.UI.Button) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SelectFirstMenuEntry>(typeof(global::FejdStartup).GetMethod("SelectFirstMenuEntry", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.UI.Button) }, null), value);
        }
        /// <summary>
        /// Handler shape for SetSelectedProfile: after orig and self comes the string filename as
        /// the caller passed it. Forwarding orig(self, other) with another string makes the
        /// original see that string instead.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetSelectedProfile(orig_SetSelectedProfile orig, global::FejdStartup self, string filename);
        public static event hook_SetSelectedProfile SetSelectedProfile {
            // typeof(string) is the whole parameter list here, so only a one-string overload of
            // SetSelectedProfile matches.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetSelectedProfile>(typeof(global::FejdStartup).GetMethod("SetSelectedProfile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetSelectedProfile>(typeof(global::FejdStartup).GetMethod("SetSelectedProfile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
        }
        /// <summary>
        /// Handler shape for SetSelectedWorld: an int index and a bool centerSelection follow self.
        /// For example, a handler that calls orig(self, index, false) runs the original with
        /// centerSelection false whatever the caller passed, and leaves index untouched.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetSelectedWorld(orig_SetSelectedWorld orig, global::FejdStartup self, int index, bool centerSelection);
        public static event hook_SetSelectedWorld SetSelectedWorld {
            // The Type array { int, bool } must list the parameters in declaration order; { bool,
            // int } would describe a different signature and would not find this method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetSelectedWorld>(typeof(global::FejdStartup).GetMethod("SetSelectedWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetSelectedWorld>(typeof(global::FejdStartup).GetMethod("SetSelectedWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(bool) }, null), value);
        }
        /// <summary>
        /// Handler shape for SetServerToJoin: it receives a ServerStatus named serverData after
        /// self. The matching getter further down returns a ServerJoinData, a different type, so
        /// the two are not symmetric.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetServerToJoin(orig_SetServerToJoin orig, global::FejdStartup self, global::ServerStatus serverData);
        public static event hook_SetServerToJoin SetServerToJoin {
            // The lookup selects the overload whose single parameter is exactly ServerStatus.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetServerToJoin>(typeof(global::FejdStartup).GetMethod("SetServerToJoin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ServerStatus) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetServerToJoin>(typeof(global::FejdStartup).GetMethod("SetServerToJoin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ServerStatus) }, null), value);
        }
        /// <summary>
        /// Handler shape for SetToggleState: a UnityEngine.UI.Toggle and a bool named active follow
        /// self, and both are forwarded in that order when calling orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetToggleState(orig_SetToggleState orig, global::FejdStartup self, global::UnityEngine.UI.Toggle toggle, bool active);
        public static event hook_SetToggleState SetToggleState {
            // The parameter array { Toggle, bool } matches the declaration order of the target's
            // parameters.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetToggleState>(typeof(global::FejdStartup).GetMethod("SetToggleState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.UI.Toggle), typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetToggleState>(typeof(global::FejdStartup).GetMethod("SetToggleState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.UI.Toggle), typeof(bool) }, null), value);
        }
        /// <summary>
        /// Handler shape for SetupCharacterPreview: it receives the PlayerProfile argument after
        /// self. The handler can read it before calling orig(self, profile) or pass a different
        /// profile.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetupCharacterPreview(orig_SetupCharacterPreview orig, global::FejdStartup self, global::PlayerProfile profile);
        public static event hook_SetupCharacterPreview SetupCharacterPreview {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetupCharacterPreview>(typeof(global::FejdStartup).GetMethod("SetupCharacterPreview", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::PlayerProfile) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetupCharacterPreview>(typeof(global::FejdStartup).GetMethod("SetupCharacterPreview", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::PlayerProfile) }, null), value);
        }
        /// <summary>
        /// Handler shape for SetupGui: orig and self, void.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetupGui(orig_SetupGui orig, global::FejdStartup self);
        public static event hook_SetupGui SetupGui {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetupGui>(typeof(global::FejdStartup).GetMethod("SetupGui", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetupGui>(typeof(global::FejdStartup).GetMethod("SetupGui", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
        /// <summary>
        /// Handler shape for SetupObjectDB: orig and self, void.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetupObjectDB(orig_SetupObjectDB orig, global::FejdStartup self);
        public static event hook_SetupObjectDB SetupObjectDB {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetupObjectDB>(typeof(global::FejdStartup).GetMethod("SetupObjectDB", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetupObjectDB>(typeof(global::FejdStartup).GetMethod("SetupObjectDB", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
        /// <summary>
        /// Handler shape for ShowCharacterSelection: orig and self, void.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ShowCharacterSelection(orig_ShowCharacterSelection orig, global::FejdStartup self);
        public static event hook_ShowCharacterSelection ShowCharacterSelection {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ShowCharacterSelection>(typeof(global::FejdStartup).GetMethod("ShowCharacterSelection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ShowCharacterSelection>(typeof(global::FejdStartup).GetMethod("ShowCharacterSelection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
        /// <summary>
        /// Handler shape for ShowCloudQuotaCharacterDialog: orig and self, void.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ShowCloudQuotaCharacterDialog(orig_ShowCloudQuotaCharacterDialog orig, global::FejdStartup self);
        public static event hook_ShowCloudQuotaCharacterDialog ShowCloudQuotaCharacterDialog {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ShowCloudQuotaCharacterDialog>(typeof(global::FejdStartup).GetMethod("ShowCloudQuotaCharacterDialog", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ShowCloudQuotaCharacterDialog>(typeof(global::FejdStartup).GetMethod("ShowCloudQuotaCharacterDialog", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
        /// <summary>
        /// Handler shape for ShowCloudQuotaWarning: orig and self, void.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ShowCloudQuotaWarning(orig_ShowCloudQuotaWarning orig, global::FejdStartup self);
        public static event hook_ShowCloudQuotaWarning ShowCloudQuotaWarning {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ShowCloudQuotaWarning>(typeof(global::FejdStartup).GetMethod("ShowCloudQuotaWarning", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ShowCloudQuotaWarning>(typeof(global::FejdStartup).GetMethod("ShowCloudQuotaWarning", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
        /// <summary>
        /// Handler shape for ShowCloudQuotaWorldDialog: orig and self, void.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ShowCloudQuotaWorldDialog(orig_ShowCloudQuotaWorldDialog orig, global::FejdStartup self);
        public static event hook_ShowCloudQuotaWorldDialog ShowCloudQuotaWorldDialog {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ShowCloudQuotaWorldDialog>(typeof(global::FejdStartup).GetMethod("ShowCloudQuotaWorldDialog", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ShowCloudQuotaWorldDialog>(typeof(global::FejdStartup).GetMethod("ShowCloudQuotaWorldDialog", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
        /// <summary>
        /// Handler shape for ShowConnectError: it receives statusOverride, a value of the nested
        /// type ZNet.ConnectionStatus. The handler can forward it as given or pass another value to
        /// orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ShowConnectError(orig_ShowConnectError orig, global::FejdStartup self, global::ZNet.ConnectionStatus statusOverride);
        public static event hook_ShowConnectError ShowConnectError {
            // The parameter array names the nested type ZNet.ConnectionStatus, so the lookup needs
            // that exact type, not a type that merely shares the name.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ShowConnectError>(typeof(global::FejdStartup).GetMethod("ShowConnectError", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ZNet.ConnectionStatus) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ShowConnectError>(typeof(global::FejdStartup).GetMethod("ShowConnectError", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ZNet.ConnectionStatus) }, null), value);
        }
        /// <summary>
        /// Handler shape for ShowOnlineMultiplayerPrivilegeWarning: orig and self, void.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ShowOnlineMultiplayerPrivilegeWarning(orig_ShowOnlineMultiplayerPrivilegeWarning orig, global::FejdStartup self);
        public static event hook_ShowOnlineMultiplayerPrivilegeWarning ShowOnlineMultiplayerPrivilegeWarning {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ShowOnlineMultiplayerPrivilegeWarning>(typeof(global::FejdStartup).GetMethod("ShowOnlineMultiplayerPrivilegeWarning", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ShowOnlineMultiplayerPrivilegeWarning>(typeof(global::FejdStartup).GetMethod("ShowOnlineMultiplayerPrivilegeWarning", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
        /// <summary>
        /// Handler shape for ShowStartGame: orig and self, void.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ShowStartGame(orig_ShowStartGame orig, global::FejdStartup self);
        public static event hook_ShowStartGame ShowStartGame {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ShowStartGame>(typeof(global::FejdStartup).GetMethod("ShowStartGame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ShowStartGame>(typeof(global::FejdStartup).GetMethod("ShowStartGame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
        /// <summary>
        /// Handler shape for Start: orig and self. It wraps the method of that name on each
        /// FejdStartup instance on which it is called.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::FejdStartup self);
        public static event hook_Start Start {
            // Without DeclaredOnly, GetMethod also considers public and protected instance methods
            // inherited from base types. With a common name such as Start, the exact empty
            // parameter list is what narrows the match.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::FejdStartup).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::FejdStartup).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
        /// <summary>
        /// Handler shape for TransitionToMainScene: orig and self, void.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TransitionToMainScene(orig_TransitionToMainScene orig, global::FejdStartup self);
        public static event hook_TransitionToMainScene TransitionToMainScene {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TransitionToMainScene>(typeof(global::FejdStartup).GetMethod("TransitionToMainScene", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TransitionToMainScene>(typeof(global::FejdStartup).GetMethod("TransitionToMainScene", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
        /// <summary>
        /// Handler shape for Update: orig and self. Code in this handler runs on every call to
        /// Update, so anything it adds costs that much extra per call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::FejdStartup self);
        public static event hook_Update Update {
            // The empty parameter array selects the Update overload with no arguments.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::FejdStartup).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::FejdStartup).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
        /// <summary>
        /// Handler shape for UpdateCamera: a float dt follows self. For example, with dt = 0.02,
        /// calling orig(self, dt * 0.5f) makes the original see 0.01, and calling orig(self, dt)
        /// keeps 0.02.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateCamera(orig_UpdateCamera orig, global::FejdStartup self, float dt);
        public static event hook_UpdateCamera UpdateCamera {
            // typeof(float) matches only a single float parameter; an overload taking a double
            // would not be found by this lookup.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateCamera>(typeof(global::FejdStartup).GetMethod("UpdateCamera", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateCamera>(typeof(global::FejdStartup).GetMethod("UpdateCamera", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
        }
        /// <summary>
        /// Handler shape for UpdateCharacterList: orig and self, void.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateCharacterList(orig_UpdateCharacterList orig, global::FejdStartup self);
        public static event hook_UpdateCharacterList UpdateCharacterList {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateCharacterList>(typeof(global::FejdStartup).GetMethod("UpdateCharacterList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateCharacterList>(typeof(global::FejdStartup).GetMethod("UpdateCharacterList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
        /// <summary>
        /// Handler shape for UpdateCharacterRotation: a float dt follows self and is forwarded to
        /// orig as given, or scaled by the handler before forwarding.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateCharacterRotation(orig_UpdateCharacterRotation orig, global::FejdStartup self, float dt);
        public static event hook_UpdateCharacterRotation UpdateCharacterRotation {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateCharacterRotation>(typeof(global::FejdStartup).GetMethod("UpdateCharacterRotation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateCharacterRotation>(typeof(global::FejdStartup).GetMethod("UpdateCharacterRotation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
        }
        /// <summary>
        /// Handler shape for UpdateCursor: orig and self, void.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateCursor(orig_UpdateCursor orig, global::FejdStartup self);
        public static event hook_UpdateCursor UpdateCursor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateCursor>(typeof(global::FejdStartup).GetMethod("UpdateCursor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateCursor>(typeof(global::FejdStartup).GetMethod("UpdateCursor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
        /// <summary>
        /// Handler shape for UpdateGamepad: orig and self, void.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateGamepad(orig_UpdateGamepad orig, global::FejdStartup self);
        public static event hook_UpdateGamepad UpdateGamepad {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateGamepad>(typeof(global::FejdStartup).GetMethod("UpdateGamepad", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateGamepad>(typeof(global::FejdStartup).GetMethod("UpdateGamepad", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
        /// <summary>
        /// Handler shape for UpdateKeyboard: orig and self, void.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateKeyboard(orig_UpdateKeyboard orig, global::FejdStartup self);
        public static event hook_UpdateKeyboard UpdateKeyboard {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateKeyboard>(typeof(global::FejdStartup).GetMethod("UpdateKeyboard", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateKeyboard>(typeof(global::FejdStartup).GetMethod("UpdateKeyboard", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
        /// <summary>
        /// Handler shape for UpdatePasswordError: orig and self, void.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdatePasswordError(orig_UpdatePasswordError orig, global::FejdStartup self);
        public static event hook_UpdatePasswordError UpdatePasswordError {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdatePasswordError>(typeof(global::FejdStartup).GetMethod("UpdatePasswordError", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdatePasswordError>(typeof(global::FejdStartup).GetMethod("UpdatePasswordError", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
        /// <summary>
        /// Handler shape for UpdateWorldList: a bool centerSelection follows self. SetSelectedWorld
        /// above takes a bool of the same name as its second argument.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateWorldList(orig_UpdateWorldList orig, global::FejdStartup self, bool centerSelection);
        public static event hook_UpdateWorldList UpdateWorldList {
            // typeof(bool) alone is the parameter list, so only a single-bool overload matches.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateWorldList>(typeof(global::FejdStartup).GetMethod("UpdateWorldList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateWorldList>(typeof(global::FejdStartup).GetMethod("UpdateWorldList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
        }
        /// <summary>
        /// Handler shape for the static constructor: there is no instance and there are no
        /// arguments, so the handler receives only orig and runs the type's static initialisation
        /// by calling orig().
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// Handler shape for the parameterless instance constructor. self is the object being
        /// built; until orig(self) has run, its constructor body, including field initialisers, has
        /// not executed for that object.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::FejdStartup self);
        public static event hook_ctor ctor {
            // GetConstructor is used instead of GetMethod because method lookups do not return
            // constructors. The empty Type array selects the constructor that takes no arguments.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::FejdStartup).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            // Removal resolves the same parameterless constructor with the same flags, so it
            // targets the constructor the add accessor hooked.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::FejdStartup).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }

        /// <summary>
        /// Each orig_ delegate gives the target's signature as a callable type. Instance methods
        /// take the FejdStartup instance first, then their own parameters in order, and the return
        /// type is kept. AnonymousAction1 through AnonymousAction5 all share one shape: void,
        /// taking only the instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AnonymousAction1(global::FejdStartup self);

        /// <summary>
        /// RestoreBackupCallback1 takes the instance and a SaveWithBackups. RestoreBackupCallback2
        /// below has the same shape, yet in C# the two are distinct delegate types and cannot be
        /// assigned to one another.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RestoreBackupCallback1(global::FejdStartup self, global::SaveWithBackups saveToRestore);

        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RestoreBackupCallback2(global::FejdStartup self, global::SaveWithBackups saveToRestore);

        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AnonymousAction2(global::FejdStartup self);

        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AnonymousAction3(global::FejdStartup self);

        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AnonymousAction4(global::FejdStartup self);

        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AnonymousAction5(global::FejdStartup self);

        /// <summary>
        /// AcceptedNDA returns bool, so invoking this delegate yields the original method's bool
        /// result for the given instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_AcceptedNDA(global::FejdStartup self);

        /// <summary>
        /// AddToServerList is shaped like a .NET event handler: after self come object sender and a
        /// FejdStartup.StartGameEventArgs, a type nested inside FejdStartup.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddToServerList(global::FejdStartup self, object sender, global::FejdStartup.StartGameEventArgs e);

        /// <summary>
        /// Awake takes only the instance and returns nothing.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::FejdStartup self);

        /// <summary>
        /// AwakeCustom, AwakePlatforms, AwakePlayFab and AwakeSteam have no self parameter, which
        /// marks their targets as static methods. Each returns a bool and is called with no
        /// arguments at all.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_AwakeCustom();

        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_AwakePlatforms();

        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_AwakePlayFab();

        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_AwakeSteam();

        /// <summary>
        /// CanStartServer takes the instance and returns bool.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanStartServer(global::FejdStartup self);

        /// <summary>
        /// CheckPendingSteamJoinRequest and ClearCharacterPreview both take only the instance and
        /// return nothing.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckPendingSteamJoinRequest(global::FejdStartup self);

        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearCharacterPreview(global::FejdStartup self);

        /// <summary>
        /// continueAction is typed as System.MulticastDelegate, the base of every delegate type, so
        /// at compile time this signature accepts any delegate instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ContinueWhenLoggedInPopup(global::FejdStartup self, global::System.MulticastDelegate continueAction);

        /// <summary>
        /// FindSelectedWorld takes a UnityEngine.GameObject named button and returns an int.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_FindSelectedWorld(global::FejdStartup self, global::UnityEngine.GameObject button);

        /// <summary>
        /// FindWorld takes a string name and returns a World. The string is forwarded exactly as
        /// supplied.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::World orig_FindWorld(global::FejdStartup self, string name);

        /// <summary>
        /// FixedUpdate takes only the instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::FejdStartup self);

        /// <summary>
        /// GenerateEncryptedAppTicket is static: it takes no instance and no arguments and returns
        /// nothing.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GenerateEncryptedAppTicket();

        /// <summary>
        /// GetMoveTarget takes a FileHelpers.FileSource and returns another value of the same type.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FileHelpers.FileSource orig_GetMoveTarget(global::FejdStartup self, global::FileHelpers.FileSource source);

        /// <summary>
        /// GetOnlineBackend maps a bool named crossplayServer to an OnlineBackendType.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::OnlineBackendType orig_GetOnlineBackend(global::FejdStartup self, bool crossplayServer);

        /// <summary>
        /// GetPreviewPlayer takes only the instance and returns a Player.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Player orig_GetPreviewPlayer(global::FejdStartup self);

        /// <summary>
        /// GetPublicPasswordError takes a password string and a World and returns a string.
        /// IsPublicPasswordValid further down takes the same two arguments but returns bool.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetPublicPasswordError(global::FejdStartup self, string password, global::World world);

        /// <summary>
        /// GetSelectedWorld returns an int and takes no arguments besides the instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetSelectedWorld(global::FejdStartup self);

        /// <summary>
        /// GetServerToJoin returns a ServerJoinData, while SetServerToJoin takes a ServerStatus, so
        /// a value read here is not of the type the setter accepts.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ServerJoinData orig_GetServerToJoin(global::FejdStartup self);

        /// <summary>
        /// HandleStartupJoin takes only the instance and returns nothing.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HandleStartupJoin(global::FejdStartup self);

        /// <summary>
        /// HasServerToJoin returns bool and takes only the instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasServerToJoin(global::FejdStartup self);

        /// <summary>
        /// HideAll takes only the instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HideAll(global::FejdStartup self);

        /// <summary>
        /// InitializeSteam is static and returns bool, so it is invoked with no arguments at all.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_InitializeSteam();

        /// <summary>
        /// IsPublicPasswordValid takes the same password-and-World pair as GetPublicPasswordError
        /// but yields a bool.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsPublicPasswordValid(global::FejdStartup self, string password, global::World world);

        /// <summary>
        /// JoinServer, LateUpdate, LoadMainScene and LoadMainSceneIfBackendSelected each take only
        /// the instance and return nothing.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_JoinServer(global::FejdStartup self);

        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LateUpdate(global::FejdStartup self);

        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadMainScene(global::FejdStartup self);

        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadMainSceneIfBackendSelected(global::FejdStartup self);

        /// <summary>
        /// NeedPassword returns bool from the instance alone.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_NeedPassword(global::FejdStartup self);

        /// <summary>
        /// From OnAbort down to OnWorldVersionYes, most entries take only the instance and return
        /// void. The ones with extra parameters, or with no instance, are noted where they occur.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnAbort(global::FejdStartup self);

        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnApplicationQuit(global::FejdStartup self);

        /// <summary>
        /// The OnButton group that starts here, up to OnButtonWebPage, all share the
        /// single-instance void shape.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnButtonDiscord(global::FejdStartup self);

        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnButtonFacebook(global::FejdStartup self);

        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnButtonFeedback(global::FejdStartup self);

        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnButtonNDAAccept(global::FejdStartup self);

        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnButtonNDADecline(global::FejdStartup self);

        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnButtonRemoveCharacterNo(global::FejdStartup self);

        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnButtonRemoveCharacterYes(global::FejdStartup self);

        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnButtonRemoveWorldNo(global::FejdStartup self);

        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnButtonRemoveWorldYes(global::FejdStartup self);

        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnButtonSettings(global::FejdStartup self);

        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnButtonShowLog(global::FejdStartup self);

        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnButtonTwitter(global::FejdStartup self);

        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnButtonWebPage(global::FejdStartup self);

        /// <summary>
        /// OnCharacterLeft, OnCharacterNew, OnCharacterRemove, OnCharacterRight and
        /// OnCharacterStart all take only the instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnCharacterLeft(global::FejdStartup self);

        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnCharacterNew(global::FejdStartup self);

        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnCharacterRemove(global::FejdStartup self);

        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnCharacterRight(global::FejdStartup self);

        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnCharacterStart(global::FejdStartup self);

        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnCloudStorageLowNextSaveWarningOk(global::FejdStartup self);

        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnConnectionFailedOk(global::FejdStartup self);

        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnCredits(global::FejdStartup self);

        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnCreditsBack(global::FejdStartup self);

        /// <summary>
        /// OnDestroy, OnDisable and OnEnable each take only the instance and return nothing.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::FejdStartup self);

        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::FejdStartup self);

        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::FejdStartup self);

        /// <summary>
        /// OnEncryptedAppTicketResponse is static. It takes a
        /// Steamworks.EncryptedAppTicketResponse_t struct value and a bool named bIOFailure, in
        /// that order.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEncryptedAppTicketResponse(global::Steamworks.EncryptedAppTicketResponse_t param, bool bIOFailure);

        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnGUI(global::FejdStartup self);

        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnJoinStart(global::FejdStartup self);

        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnLanguageChange(global::FejdStartup self);

        /// <summary>
        /// OnManageSaves takes an int index after the instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnManageSaves(global::FejdStartup self, int index);

        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnMerchStoreButton(global::FejdStartup self);

        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnNewCharacterCancel(global::FejdStartup self);

        /// <summary>
        /// OnNewCharacterDone takes a bool named forceLocal. OnNewWorldDone below has the identical
        /// shape but is a separate delegate type.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnNewCharacterDone(global::FejdStartup self, bool forceLocal);

        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnNewVersionButtonContinue(global::FejdStartup self);

        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnNewVersionButtonDownload(global::FejdStartup self);

        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnNewWorldBack(global::FejdStartup self);

        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnNewWorldDone(global::FejdStartup self, bool forceLocal);

        /// <summary>
        /// OnOpenServerToggleClicked receives a bool named value after the instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnOpenServerToggleClicked(global::FejdStartup self, bool value);

        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPlayerVersionOk(global::FejdStartup self);

        /// <summary>
        /// OnSavesModified receives a SaveDataType named dataType after the instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnSavesModified(global::FejdStartup self, global::SaveDataType dataType);

        /// <summary>
        /// This is the type of the orig argument that hook_OnSelectWorld handlers receive. Its
        /// parameters are the hook's without the leading orig, so a handler forwards its own self
        /// and index straight into it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnSelectWorld(global::FejdStartup self, int index);

        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnSelectWorldTab(global::FejdStartup self);

        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnSelelectCharacterBack(global::FejdStartup self);

        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnServerListTab(global::FejdStartup self);

        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnServerOptions(global::FejdStartup self);

        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnServerOptionsCancel(global::FejdStartup self);

        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnServerOptionsDone(global::FejdStartup self);

        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnStartGame(global::FejdStartup self);

        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnStartGameBack(global::FejdStartup self);

        /// <summary>
        /// orig_OnSteamCanAccess has no instance parameter, matching the static lookup used by the
        /// OnSteamCanAccess event. It is invoked as orig(permission, user, cb).
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnSteamCanAccess(global::PrivilegeManager.Permission permission, global::PrivilegeManager.User user, global::CanAccessResult cb);

        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnWorldNew(global::FejdStartup self);

        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnWorldRemove(global::FejdStartup self);

        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnWorldStart(global::FejdStartup self);

        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnWorldVersionYes(global::FejdStartup self);

        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ParseArguments(global::FejdStartup self);

        /// <summary>
        /// orig_ParseServerArguments returns the original bool. A hook handler can return this
        /// value as is or replace it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ParseServerArguments(global::FejdStartup self);

        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RefreshWorldSelection(global::FejdStartup self);

        /// <summary>
        /// orig_SelectFirstMenuEntry returns the original IEnumerator. The handler gets that
        /// enumerator back and can return it directly, or return a different one in its place.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_SelectFirstMenuEntry(global::FejdStartup self, global::UnityEngine.UI.Button button);

        /// <summary>
        /// orig_SetSelectedProfile forwards the instance and the filename string to the original.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetSelectedProfile(global::FejdStartup self, string filename);

        /// <summary>
        /// orig_SetSelectedWorld takes the instance, the int index and the bool centerSelection in
        /// that order, the same order the lookup's Type array uses.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetSelectedWorld(global::FejdStartup self, int index, bool centerSelection);

        /// <summary>
        /// orig_SetServerToJoin forwards the ServerStatus argument to the original.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetServerToJoin(global::FejdStartup self, global::ServerStatus serverData);

        /// <summary>
        /// orig_SetToggleState forwards the Toggle and the bool active, in that order.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetToggleState(global::FejdStartup self, global::UnityEngine.UI.Toggle toggle, bool active);

        /// <summary>
        /// orig_SetupCharacterPreview forwards the PlayerProfile argument after the instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetupCharacterPreview(global::FejdStartup self, global::PlayerProfile profile);

        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetupGui(global::FejdStartup self);

        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetupObjectDB(global::FejdStartup self);

        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ShowCharacterSelection(global::FejdStartup self);

        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ShowCloudQuotaCharacterDialog(global::FejdStartup self);

        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ShowCloudQuotaWarning(global::FejdStartup self);

        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ShowCloudQuotaWorldDialog(global::FejdStartup self);

        /// <summary>
        /// orig_ShowConnectError forwards the ZNet.ConnectionStatus value the handler chooses,
        /// which need not be the one the caller passed.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ShowConnectError(global::FejdStartup self, global::ZNet.ConnectionStatus statusOverride);

        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ShowOnlineMultiplayerPrivilegeWarning(global::FejdStartup self);

        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ShowStartGame(global::FejdStartup self);

        /// <summary>
        /// orig_Start takes only the instance. Calling it from a hook_Start handler runs the
        /// original Start body for that object.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::FejdStartup self);

        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TransitionToMainScene(global::FejdStartup self);

        /// <summary>
        /// orig_Update takes only the instance. A hook_Update handler that does not call it stops
        /// the original Update from running for that call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::FejdStartup self);

        /// <summary>
        /// orig_UpdateCamera takes the instance and the float dt that the handler decides to pass
        /// on.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateCamera(global::FejdStartup self, float dt);

        /// <summary>
        /// orig_UpdateCharacterList takes only the instance and returns nothing.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateCharacterList(global::FejdStartup self);

        /// <summary>
        /// orig_UpdateCharacterRotation takes the instance and a float dt, the same layout as
        /// orig_UpdateCamera, yet the two are distinct delegate types and are not interchangeable.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateCharacterRotation(global::FejdStartup self, float dt);
    }
}
