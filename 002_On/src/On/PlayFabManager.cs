/*
 * Lets other code wrap methods of the game's PlayFabManager, which handles login, retries and
 * token updates, with its own handlers through MonoMod hooks. Adding a handler to one of the
 * static events finds the target method or constructor by reflection, from its name, static or
 * instance flags and exact parameter types, and passes the handler to HookEndpointManager.Add;
 * removing it does the same lookup and calls Remove. Each hook_ delegate gets an orig_ delegate
 * first and then the target's own arguments, with the PlayFabManager instance as self for instance
 * members. This class stores nothing itself, so every add and remove repeats the reflection lookup
 * and MonoMod keeps the registered hooks.
 */
namespace On {
    public static class PlayFabManager {
        /// <summary>
        /// Matches the static SetCustomId target, so there is no self parameter: the platform value
        /// and id string are the call's only arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetCustomId(global::PrivilegeManager.Platform platform, string id);
        /// <summary>
        /// Handlers added here run in place of PlayFabManager.SetCustomId until they are removed
        /// with the same delegate.
        /// </summary>
        public static event hook_SetCustomId SetCustomId {
            add {
                // The Static flag and the exact Type array (PrivilegeManager.Platform, then
                // string) pick a single overload; if the parameter order or types change on the
                // target, this lookup no longer matches it.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetCustomId>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::PlayFabManager).GetMethod("SetCustomId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::PrivilegeManager.Platform), typeof(string)}, null), (global::System.Delegate)value);
            }
            remove {
                // Repeats the add lookup with the same name, flags and types, so the handler is
                // unregistered from the same method it was attached to.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetCustomId>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::PlayFabManager).GetMethod("SetCustomId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::PrivilegeManager.Platform), typeof(string)}, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// The handler decides whether the original body runs: calling orig(platform, id) runs it,
        /// or the next hook in the chain, and not calling it skips it; the handler may also pass
        /// changed arguments to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetCustomId(orig_SetCustomId orig, global::PrivilegeManager.Platform platform, string id);

        /// <summary>
        /// Static and parameterless, so orig_Initialize takes no arguments at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Initialize();
        public static event hook_Initialize Initialize {
            add {
                // The empty Type array means only a parameterless Initialize is matched; an
                // overload that takes arguments would not be found by this lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Initialize>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::PlayFabManager).GetMethod("Initialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{}, null), (global::System.Delegate)value);
            }
            remove {
                // Must use the same empty Type array and Static flag as the add accessor, or the
                // handler would be detached from another method or from none.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Initialize>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::PlayFabManager).GetMethod("Initialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{}, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// A handler receives only orig, because the target takes no arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Initialize(orig_Initialize orig);

        /// <summary>
        /// Start is an instance method, so the instance it runs on is passed in explicitly as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::PlayFabManager self);
        public static event hook_Start Start {
            add {
                // Instance in place of Static in the binding flags is what lets this lookup find
                // Start, which belongs to a PlayFabManager object.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::PlayFabManager).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::PlayFabManager).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// self must be passed back into orig so the original Start runs on the same object the
        /// hook was called for.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::PlayFabManager self);

        /// <summary>
        /// Instance method with no arguments besides self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Login(global::PlayFabManager self);
        public static event hook_Login Login {
            add {
                // Resolved as an instance method with no parameters; a Login overload with
                // parameters is not matched.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Login>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::PlayFabManager).GetMethod("Login", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Login>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::PlayFabManager).GetMethod("Login", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// A handler that skips orig stops the original Login body from running for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Login(orig_Login orig, global::PlayFabManager self);

        /// <summary>
        /// Instance method with no arguments besides self, same shape as Login.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoginWithCustomId(global::PlayFabManager self);
        public static event hook_LoginWithCustomId LoginWithCustomId {
            add {
                // The name string must match the target exactly; reflection lookups by name are
                // case-sensitive unless IgnoreCase is given, and it is not given here.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LoginWithCustomId>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::PlayFabManager).GetMethod("LoginWithCustomId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LoginWithCustomId>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::PlayFabManager).GetMethod("LoginWithCustomId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Wrapping this lets a handler act before and after the original LoginWithCustomId body on
        /// the same self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LoginWithCustomId(orig_LoginWithCustomId orig, global::PlayFabManager self);

        /// <summary>
        /// Takes the LoginResult from the PlayFab client models along with self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnLoginSuccess(global::PlayFabManager self, PlayFab.ClientModels.LoginResult result);
        public static event hook_OnLoginSuccess OnLoginSuccess {
            add {
                // The single parameter type, LoginResult, has to match the target's declared
                // parameter for the lookup to find it.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnLoginSuccess>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::PlayFabManager).GetMethod("OnLoginSuccess", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(PlayFab.ClientModels.LoginResult)}, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnLoginSuccess>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::PlayFabManager).GetMethod("OnLoginSuccess", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(PlayFab.ClientModels.LoginResult)}, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// The result object reaches the handler first, so the handler can read it before deciding
        /// to call orig(self, result).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnLoginSuccess(orig_OnLoginSuccess orig, global::PlayFabManager self, PlayFab.ClientModels.LoginResult result);

        /// <summary>
        /// Takes the PlayFabError describing why the login call failed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnLoginFailure(global::PlayFabManager self, PlayFab.PlayFabError error);
        public static event hook_OnLoginFailure OnLoginFailure {
            add {
                // Matched by the single PlayFabError parameter on an instance method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnLoginFailure>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::PlayFabManager).GetMethod("OnLoginFailure", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(PlayFab.PlayFabError)}, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnLoginFailure>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::PlayFabManager).GetMethod("OnLoginFailure", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(PlayFab.PlayFabError)}, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Not calling orig here means the original OnLoginFailure body does not run for that
        /// error.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnLoginFailure(orig_OnLoginFailure orig, global::PlayFabManager self, PlayFab.PlayFabError error);

        /// <summary>
        /// Returns a float computed from the attempt count; the caller of GetRetryDelay gets
        /// whatever the outermost hook returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetRetryDelay(global::PlayFabManager self, int attemptCount);
        public static event hook_GetRetryDelay GetRetryDelay {
            add {
                // int is the only parameter type listed, so the lookup matches GetRetryDelay(int)
                // and no other overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetRetryDelay>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::PlayFabManager).GetMethod("GetRetryDelay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(int)}, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetRetryDelay>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::PlayFabManager).GetMethod("GetRetryDelay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(int)}, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// The handler's return value replaces the result: if orig(self, 3) returns 4f and the
        /// handler returns orig(self, attemptCount) * 2, the caller sees 8f for attempt 3.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetRetryDelay(orig_GetRetryDelay orig, global::PlayFabManager self, int attemptCount);

        /// <summary>
        /// Takes the delay as a float along with self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RetryLoginAfterDelay(global::PlayFabManager self, float delay);
        public static event hook_RetryLoginAfterDelay RetryLoginAfterDelay {
            add {
                // Matched by its single float parameter; a double or int version would not be
                // found.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RetryLoginAfterDelay>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::PlayFabManager).GetMethod("RetryLoginAfterDelay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(float)}, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RetryLoginAfterDelay>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::PlayFabManager).GetMethod("RetryLoginAfterDelay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(float)}, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// A handler can change the delay by passing another value to orig, for example orig(self,
        /// 0f) in place of the received delay.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RetryLoginAfterDelay(orig_RetryLoginAfterDelay orig, global::PlayFabManager self, float delay);

        /// <summary>
        /// Returns an IEnumerator, so the hooked call only builds the enumerator that whoever runs
        /// it steps through.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_UpdateEntityTokenCoroutine(global::PlayFabManager self);
        public static event hook_UpdateEntityTokenCoroutine UpdateEntityTokenCoroutine {
            add {
                // Parameterless instance lookup; the IEnumerator return type plays no part in
                // matching.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateEntityTokenCoroutine>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::PlayFabManager).GetMethod("UpdateEntityTokenCoroutine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateEntityTokenCoroutine>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::PlayFabManager).GetMethod("UpdateEntityTokenCoroutine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// For an iterator method, the original body runs lazily as the returned enumerator is
        /// advanced, so code in the handler around orig(self) runs before any of that body; the
        /// handler may also return its own enumerator in place of orig's.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_UpdateEntityTokenCoroutine(orig_UpdateEntityTokenCoroutine orig, global::PlayFabManager self);

        /// <summary>
        /// Instance method with no arguments besides self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoginFailed(global::PlayFabManager self);
        public static event hook_LoginFailed LoginFailed {
            add {
                // Lookup by exact name and an empty parameter list on an instance method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LoginFailed>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::PlayFabManager).GetMethod("LoginFailed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LoginFailed>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::PlayFabManager).GetMethod("LoginFailed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Skipping orig here keeps the original LoginFailed body from running.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LoginFailed(orig_LoginFailed orig, global::PlayFabManager self);

        /// <summary>
        /// Instance method with no arguments besides self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::PlayFabManager self);
        public static event hook_Update Update {
            add {
                // Resolves the parameterless instance Update method by name.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::PlayFabManager).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::PlayFabManager).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// The handler is invoked each time Update is called on an instance, so work done here
        /// outside orig adds to every such call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::PlayFabManager self);

        /// <summary>
        /// Matches the type's static initializer, which takes no arguments and has no instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// Handler shape for the static initializer: it receives only orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// The constructor runs on an object that already exists, and that object is passed in as
        /// self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::PlayFabManager self);
        public static event hook_ctor ctor {
            add {
                // GetConstructor in place of GetMethod, with Instance flags and an empty Type
                // array, picks the parameterless instance constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::PlayFabManager).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), (global::System.Delegate)value);
            }
            remove {
                // Uses the same GetConstructor lookup as add so the same constructor is unhooked.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::PlayFabManager).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Calling orig(self) runs the original constructor body; code before that call sees self
        /// before the body has run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::PlayFabManager self);

        /// <summary>
        /// Static, takes an id string and returns a bool; no self parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsPlayFab(string id);

        /// <summary>
        /// The handler's bool is returned to the caller in place of the original result, so
        /// returning true or false without calling orig fixes the answer for every id.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsPlayFab(orig_IsPlayFab orig, string id);
        public static event hook_IsPlayFab IsPlayFab {
            add {
                // The target is found by the full name string given here, with Static flags and
                // one string parameter; the string has to match the target's name exactly, or the
                // lookup finds no method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsPlayFab>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::PlayFabManager).GetMethod("<OnLoginSuccess>g__IsPlayFab|36_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(string)}, null), (global::System.Delegate)value);
            }
            remove {
                // Uses the identical name string and flags so the handler is removed from the same
                // target.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsPlayFab>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::PlayFabManager).GetMethod("<OnLoginSuccess>g__IsPlayFab|36_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(string)}, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Instance method taking a float delay and returning an IEnumerator, so a call only builds
        /// the enumerator.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_DelayThenLoginCoroutine(global::PlayFabManager self, float delay);

        /// <summary>
        /// As with the other IEnumerator hook, the handler runs when the enumerator is created,
        /// before any step of the original body runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_DelayThenLoginCoroutine(orig_DelayThenLoginCoroutine orig, global::PlayFabManager self, float delay);
        /// <summary>
        /// Handlers added here wrap the method found under the full name below, with the instance
        /// passed as self.
        /// </summary>
        public static event hook_DelayThenLoginCoroutine DelayThenLoginCoroutine {
            add {
                // Instance flags with a single float parameter; the name string must match the
                // target exactly, as with IsPlayFab.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DelayThenLoginCoroutine>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::PlayFabManager).GetMethod("<RetryLoginAfterDelay>g__DelayThenLoginCoroutine|39_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(float)}, null), (global::System.Delegate)value);
            }
            remove {
                // Repeats the add lookup exactly so the same target is unhooked.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DelayThenLoginCoroutine>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::PlayFabManager).GetMethod("<RetryLoginAfterDelay>g__DelayThenLoginCoroutine|39_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(float)}, null), (global::System.Delegate)value);
            }
        }
    }
}
