/*
 * Lets other code wrap methods and the parameterless constructor of ZSyncAnimation at run time by
 * subscribing to static events. Each event's add accessor finds its target by reflection, matching
 * the name, instance or static binding and the exact parameter types, then passes that method and
 * the handler to MonoMod's HookEndpointManager.Add. The remove accessor repeats the same lookup
 * and passes both to Remove. A handler has a hook_ delegate shape: it gets an orig_ delegate for
 * the wrapped call plus the instance and arguments, and it decides whether, when and with what
 * values orig runs.
 */
namespace On {
    /// <summary>
    /// Holds no fields of its own, so all record of which handlers are attached lives inside
    /// HookEndpointManager. A hook is tied to a method and not to an object, so a handler runs for
    /// every ZSyncAnimation instance and must test self itself if it should act on only one.
    /// </summary>
    public static class ZSyncAnimation {
        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from editor completion, but they stay
        /// public and usable. A handler that never calls orig(self) skips the original Awake body
        /// entirely. Code placed before the call runs before it, and code placed after runs once it
        /// returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(global::On.ZSyncAnimation.orig_Awake orig, global::ZSyncAnimation self);

        /// <summary>
        /// Subscribing with += installs the handler on Awake, and -= takes it off again.
        /// Unsubscribe with the same delegate instance that was subscribed, because a fresh lambda
        /// with the same body is a different delegate.
        /// </summary>
        public static event global::On.ZSyncAnimation.hook_Awake Awake {
            // Public | NonPublic | Instance lets the lookup find Awake whatever its access
            // modifier. The empty Type array matches only a parameterless overload, and
            // Type.GetMethod returns null when nothing matches.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.ZSyncAnimation.hook_Awake>(
                typeof(global::ZSyncAnimation).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // The lookup here must keep the same name, flags and type array as in add. If the two
            // drift apart, Remove is handed a different method than the one the handler was added
            // to.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.ZSyncAnimation.hook_Awake>(
                typeof(global::ZSyncAnimation).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Same wrapping shape as Awake, with no arguments beyond self and no return value.
        /// Skipping orig(self) means the original OnEnable body does not run for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(global::On.ZSyncAnimation.orig_OnEnable orig, global::ZSyncAnimation self);

        /// <summary>
        /// Each add or remove call runs its own reflection lookup rather than caching a MethodInfo,
        /// so the cost is paid on every subscribe and unsubscribe.
        /// </summary>
        public static event global::On.ZSyncAnimation.hook_OnEnable OnEnable {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.ZSyncAnimation.hook_OnEnable>(
                typeof(global::ZSyncAnimation).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.ZSyncAnimation.hook_OnEnable>(
                typeof(global::ZSyncAnimation).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Wraps OnDisable. A handler that works after orig(self) returns sees the instance in the
        /// state the original body left it in.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(global::On.ZSyncAnimation.orig_OnDisable orig, global::ZSyncAnimation self);

        public static event global::On.ZSyncAnimation.hook_OnDisable OnDisable {
            // Resolves OnDisable with the same flags and empty parameter list as the other
            // lifecycle hooks above.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.ZSyncAnimation.hook_OnDisable>(
                typeof(global::ZSyncAnimation).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.ZSyncAnimation.hook_OnDisable>(
                typeof(global::ZSyncAnimation).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// GetHash is static, so neither hook_GetHash nor orig_GetHash carries a self argument. The
        /// int the handler returns is what callers of GetHash receive. For example, a handler
        /// returning orig(name) passes the original result through unchanged, while returning any
        /// other int replaces it for every caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHash(global::On.ZSyncAnimation.orig_GetHash orig, string name);

        public static event global::On.ZSyncAnimation.hook_GetHash GetHash {
            // Uses BindingFlags.Static where the other lookups use Instance. With Instance in its
            // place, the static GetHash would not be found, and GetMethod would yield null.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.ZSyncAnimation.hook_GetHash>(
                typeof(global::ZSyncAnimation).GetMethod("GetHash", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(string)
                }, null), value);
            // Must keep Static and the single string parameter so that it names the same method
            // the add accessor hooked.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.ZSyncAnimation.hook_GetHash>(
                typeof(global::ZSyncAnimation).GetMethod("GetHash", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(string)
                }, null), value);
        }

        /// <summary>
        /// Wraps CustomFixedUpdate on each instance. Because the handler runs on every call, any
        /// work it adds before or after orig(self) is repeated as often as that method is called.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CustomFixedUpdate(global::On.ZSyncAnimation.orig_CustomFixedUpdate orig, global::ZSyncAnimation self);

        public static event global::On.ZSyncAnimation.hook_CustomFixedUpdate CustomFixedUpdate {
            // The empty parameter array selects the parameterless CustomFixedUpdate.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.ZSyncAnimation.hook_CustomFixedUpdate>(
                typeof(global::ZSyncAnimation).GetMethod("CustomFixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.ZSyncAnimation.hook_CustomFixedUpdate>(
                typeof(global::ZSyncAnimation).GetMethod("CustomFixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Wraps SyncParameters, with no arguments beyond self. Returning without calling
        /// orig(self) means the original body does not run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SyncParameters(global::On.ZSyncAnimation.orig_SyncParameters orig, global::ZSyncAnimation self);

        public static event global::On.ZSyncAnimation.hook_SyncParameters SyncParameters {
            // Resolved with instance flags and no parameters, matching the other void no-argument
            // hooks in this class.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.ZSyncAnimation.hook_SyncParameters>(
                typeof(global::ZSyncAnimation).GetMethod("SyncParameters", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.ZSyncAnimation.hook_SyncParameters>(
                typeof(global::ZSyncAnimation).GetMethod("SyncParameters", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// The handler gets the trigger name and may pass a different string on, as in orig(self,
        /// "other"), so that the original SetTrigger works with the substituted name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetTrigger(global::On.ZSyncAnimation.orig_SetTrigger orig, global::ZSyncAnimation self, string name);

        public static event global::On.ZSyncAnimation.hook_SetTrigger SetTrigger {
            // The one-element array { string } picks the SetTrigger overload that takes a single
            // string.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.ZSyncAnimation.hook_SetTrigger>(
                typeof(global::ZSyncAnimation).GetMethod("SetTrigger", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(string)
                }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.ZSyncAnimation.hook_SetTrigger>(
                typeof(global::ZSyncAnimation).GetMethod("SetTrigger", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(string)
                }, null), value);
        }

        /// <summary>
        /// Both SetBool overloads share one method name, but C# events in one class cannot. The
        /// _string_bool suffix keeps this event apart from SetBool_int_bool while both still
        /// resolve the name "SetBool".
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetBool_string_bool(global::On.ZSyncAnimation.orig_SetBool_string_bool orig, global::ZSyncAnimation self, string name, bool value);

        public static event global::On.ZSyncAnimation.hook_SetBool_string_bool SetBool_string_bool {
            // The array { string, bool } selects SetBool(string, bool). Order counts: { bool,
            // string } would match neither overload, and GetMethod would return null.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.ZSyncAnimation.hook_SetBool_string_bool>(
                typeof(global::ZSyncAnimation).GetMethod("SetBool", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(string),
                    typeof(bool)
                }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.ZSyncAnimation.hook_SetBool_string_bool>(
                typeof(global::ZSyncAnimation).GetMethod("SetBool", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(string),
                    typeof(bool)
                }, null), value);
        }

        /// <summary>
        /// The int-hash overload is a separate method with its own hook. A handler on
        /// SetBool_string_bool never sees calls made through this overload, so observing every
        /// SetBool call means subscribing to both events.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetBool_int_bool(global::On.ZSyncAnimation.orig_SetBool_int_bool orig, global::ZSyncAnimation self, int hash, bool value);

        public static event global::On.ZSyncAnimation.hook_SetBool_int_bool SetBool_int_bool {
            // The array { int, bool } steers the lookup to the hash overload of SetBool rather
            // than the string one.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.ZSyncAnimation.hook_SetBool_int_bool>(
                typeof(global::ZSyncAnimation).GetMethod("SetBool", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(int),
                    typeof(bool)
                }, null), value);
            // Must keep { int, bool }; with { string, bool } this remove would target the other
            // overload's hook instead.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.ZSyncAnimation.hook_SetBool_int_bool>(
                typeof(global::ZSyncAnimation).GetMethod("SetBool", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(int),
                    typeof(bool)
                }, null), value);
        }

        /// <summary>
        /// Handler receives the parameter name and a float value and may change either before
        /// calling orig(self, name, value).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetFloat_string_float(global::On.ZSyncAnimation.orig_SetFloat_string_float orig, global::ZSyncAnimation self, string name, float value);

        public static event global::On.ZSyncAnimation.hook_SetFloat_string_float SetFloat_string_float {
            // The second type is float, as in the delegate signature. A double entry would not
            // match a float parameter, so the lookup would fail.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.ZSyncAnimation.hook_SetFloat_string_float>(
                typeof(global::ZSyncAnimation).GetMethod("SetFloat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(string),
                    typeof(float)
                }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.ZSyncAnimation.hook_SetFloat_string_float>(
                typeof(global::ZSyncAnimation).GetMethod("SetFloat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(string),
                    typeof(float)
                }, null), value);
        }

        /// <summary>
        /// The hash-keyed SetFloat overload, hooked apart from the string one, just as with
        /// SetBool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetFloat_int_float(global::On.ZSyncAnimation.orig_SetFloat_int_float orig, global::ZSyncAnimation self, int hash, float value);

        public static event global::On.ZSyncAnimation.hook_SetFloat_int_float SetFloat_int_float {
            // The array { int, float } distinguishes this overload from SetFloat(string, float).
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.ZSyncAnimation.hook_SetFloat_int_float>(
                typeof(global::ZSyncAnimation).GetMethod("SetFloat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(int),
                    typeof(float)
                }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.ZSyncAnimation.hook_SetFloat_int_float>(
                typeof(global::ZSyncAnimation).GetMethod("SetFloat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(int),
                    typeof(float)
                }, null), value);
        }

        /// <summary>
        /// String-named SetInt. The value arrives as int and goes on to orig unchanged unless the
        /// handler alters it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetInt_string_int(global::On.ZSyncAnimation.orig_SetInt_string_int orig, global::ZSyncAnimation self, string name, int value);

        public static event global::On.ZSyncAnimation.hook_SetInt_string_int SetInt_string_int {
            // The array { string, int } selects the string overload of SetInt.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.ZSyncAnimation.hook_SetInt_string_int>(
                typeof(global::ZSyncAnimation).GetMethod("SetInt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(string),
                    typeof(int)
                }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.ZSyncAnimation.hook_SetInt_string_int>(
                typeof(global::ZSyncAnimation).GetMethod("SetInt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(string),
                    typeof(int)
                }, null), value);
        }

        /// <summary>
        /// Both parameters here are int, the first a hash and the second the value. Swapping them
        /// when calling orig would still compile but would pass the value as the hash.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetInt_int_int(global::On.ZSyncAnimation.orig_SetInt_int_int orig, global::ZSyncAnimation self, int hash, int value);

        public static event global::On.ZSyncAnimation.hook_SetInt_int_int SetInt_int_int {
            // { int, int } is the only array in this class with two equal types. It still tells
            // this overload apart from SetInt(string, int).
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.ZSyncAnimation.hook_SetInt_int_int>(
                typeof(global::ZSyncAnimation).GetMethod("SetInt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(int),
                    typeof(int)
                }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.ZSyncAnimation.hook_SetInt_int_int>(
                typeof(global::ZSyncAnimation).GetMethod("SetInt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(int),
                    typeof(int)
                }, null), value);
        }

        /// <summary>
        /// The long sender comes first and the string name second, and orig_RPC_SetTrigger takes
        /// the same order after self. A handler can read sender before deciding whether to call
        /// orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RPC_SetTrigger(global::On.ZSyncAnimation.orig_RPC_SetTrigger orig, global::ZSyncAnimation self, long sender, string name);

        public static event global::On.ZSyncAnimation.hook_RPC_SetTrigger RPC_SetTrigger {
            // The array { long, string } must follow the method's parameter order. With { string,
            // long } the lookup would find nothing.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.ZSyncAnimation.hook_RPC_SetTrigger>(
                typeof(global::ZSyncAnimation).GetMethod("RPC_SetTrigger", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(long),
                    typeof(string)
                }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.ZSyncAnimation.hook_RPC_SetTrigger>(
                typeof(global::ZSyncAnimation).GetMethod("RPC_SetTrigger", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(long),
                    typeof(string)
                }, null), value);
        }

        /// <summary>
        /// Handler receives the speed as a float. For example, calling orig(self, speed * 2f) has
        /// the original SetSpeed work with twice the requested value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetSpeed(global::On.ZSyncAnimation.orig_SetSpeed orig, global::ZSyncAnimation self, float speed);

        public static event global::On.ZSyncAnimation.hook_SetSpeed SetSpeed {
            // The one-element array { float } selects SetSpeed(float).
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.ZSyncAnimation.hook_SetSpeed>(
                typeof(global::ZSyncAnimation).GetMethod("SetSpeed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(float)
                }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.ZSyncAnimation.hook_SetSpeed>(
                typeof(global::ZSyncAnimation).GetMethod("SetSpeed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(float)
                }, null), value);
        }

        /// <summary>
        /// The bool the handler returns is what IsOwner yields to its callers. For example, (orig,
        /// self) =&gt; orig(self) leaves behaviour unchanged, while returning a constant answers
        /// every instance the same way regardless of the original logic.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsOwner(global::On.ZSyncAnimation.orig_IsOwner orig, global::ZSyncAnimation self);

        public static event global::On.ZSyncAnimation.hook_IsOwner IsOwner {
            // Resolves IsOwner as a parameterless instance method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.ZSyncAnimation.hook_IsOwner>(
                typeof(global::ZSyncAnimation).GetMethod("IsOwner", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.ZSyncAnimation.hook_IsOwner>(
                typeof(global::ZSyncAnimation).GetMethod("IsOwner", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// The orig_ delegates are what handlers receive as their first argument. Invoking one
        /// continues the call chain on the wrapped method with the arguments given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::ZSyncAnimation self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::ZSyncAnimation self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::ZSyncAnimation self);

        /// <summary>
        /// No self parameter, matching the static GetHash. The int it returns is the result from
        /// the rest of the chain for the given name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHash(string name);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CustomFixedUpdate(global::ZSyncAnimation self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SyncParameters(global::ZSyncAnimation self);

        /// <summary>
        /// Takes self and the trigger name. Whatever string a handler passes here is the one the
        /// wrapped SetTrigger works with.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetTrigger(global::ZSyncAnimation self, string name);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetBool_string_bool(global::ZSyncAnimation self, string name, bool value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetBool_int_bool(global::ZSyncAnimation self, int hash, bool value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetFloat_string_float(global::ZSyncAnimation self, string name, float value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetFloat_int_float(global::ZSyncAnimation self, int hash, float value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetInt_string_int(global::ZSyncAnimation self, string name, int value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetInt_int_int(global::ZSyncAnimation self, int hash, int value);

        /// <summary>
        /// Parameter order is self, then the long sender, then the name, matching
        /// hook_RPC_SetTrigger after its orig argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RPC_SetTrigger(global::ZSyncAnimation self, long sender, string name);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetSpeed(global::ZSyncAnimation self, float speed);

        /// <summary>
        /// Returns the bool from the wrapped IsOwner, which a handler can pass through or override.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsOwner(global::ZSyncAnimation self);

        /// <summary>
        /// Shape for the static constructor, which takes no instance and no arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// A handler of this shape receives only orig, since a static constructor has neither self
        /// nor parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(global::On.ZSyncAnimation.orig_cctor orig);

        /// <summary>
        /// The self passed here is the object under construction.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ZSyncAnimation self);

        /// <summary>
        /// Code a handler runs before orig(self) sees the object before the constructor body has
        /// run, so members that body sets are not yet assigned at that point.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.ZSyncAnimation.orig_ctor orig, global::ZSyncAnimation self);

        public static event global::On.ZSyncAnimation.hook_ctor ctor {
            // GetConstructor with instance flags and an empty Type array targets the parameterless
            // instance constructor, not the static one.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.ZSyncAnimation.hook_ctor>(
                typeof(global::ZSyncAnimation).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Mirrors the add lookup so that Remove names the same constructor the handler was
            // attached to.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.ZSyncAnimation.hook_ctor>(
                typeof(global::ZSyncAnimation).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
