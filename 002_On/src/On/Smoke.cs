/*
 * Lets mods intercept methods of the game's Smoke type: the constructor, the Awake, OnEnable,
 * OnDisable and OnDestroy methods, StartFadeOut, the static GetTotalSmoke, FadeOldest and
 * FadeMostDistant, and CustomUpdate. Each target has a pair of delegates: an orig_ delegate that
 * matches the target's own signature, and a hook_ delegate that adds that orig_ delegate as its
 * first parameter. Subscribing to the matching event finds the target method on Smoke by
 * reflection and registers the handler through MonoMod's HookEndpointManager. Unsubscribing looks
 * the method up again and removes the handler. A handler runs in place of the target and can call
 * orig to run the original body.
 */
namespace On
{
    /// <summary>
    /// Holds no state of its own. Every event accessor works out its target again from
    /// typeof(Smoke) on each add or remove, so the class needs no setup before use.
    /// </summary>
    public static class Smoke
    {
        /// <summary>
        /// The EditorBrowsable(Never) attribute hides these delegate types from IDE completion
        /// lists. They are still public and usable as ordinary delegate types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Smoke self);

        /// <summary>
        /// A handler of this type receives the Smoke instance being built. If it never invokes
        /// orig, the original constructor body does not run for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Smoke.orig_ctor orig, global::Smoke self);

        /// <summary>
        /// Use it as a normal C# event: "On.Smoke.ctor += handler;". The accessors turn that into a
        /// MonoMod hook instead of storing a delegate list.
        /// </summary>
        public static event global::On.Smoke.hook_ctor ctor
        {
            // GetConstructor with an empty Type array and the Instance flag matches only the
            // parameterless instance constructor. NonPublic lets it match even when that
            // constructor is not public.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Smoke.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Smoke).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            // Remove repeats the same reflection lookup, so it targets the same constructor as
            // add. Pass the same delegate instance that was added so that the matching hook is the
            // one taken off.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Smoke.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Smoke).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::Smoke self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(global::On.Smoke.orig_Awake orig, global::Smoke self);

        /// <summary>
        /// Awake, OnEnable, OnDisable and OnDestroy are hooked the same way. Each one is looked up
        /// by name as a parameterless instance method, public or not.
        /// </summary>
        public static event global::On.Smoke.hook_Awake Awake
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Smoke.hook_Awake>((global::System.Reflection.MethodBase)typeof(global::Smoke).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Smoke.hook_Awake>((global::System.Reflection.MethodBase)typeof(global::Smoke).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::Smoke self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(global::On.Smoke.orig_OnEnable orig, global::Smoke self);

        /// <summary>
        /// A handler here runs whenever the original OnEnable would have been called on a Smoke
        /// instance. Calling orig(self) inside the handler keeps the original behaviour.
        /// </summary>
        public static event global::On.Smoke.hook_OnEnable OnEnable
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Smoke.hook_OnEnable>((global::System.Reflection.MethodBase)typeof(global::Smoke).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Smoke.hook_OnEnable>((global::System.Reflection.MethodBase)typeof(global::Smoke).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::Smoke self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(global::On.Smoke.orig_OnDisable orig, global::Smoke self);

        /// <summary>
        /// The lookup passes an empty parameter list, so only an OnDisable overload that takes no
        /// arguments can be matched.
        /// </summary>
        public static event global::On.Smoke.hook_OnDisable OnDisable
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Smoke.hook_OnDisable>((global::System.Reflection.MethodBase)typeof(global::Smoke).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Smoke.hook_OnDisable>((global::System.Reflection.MethodBase)typeof(global::Smoke).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::Smoke self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(global::On.Smoke.orig_OnDestroy orig, global::Smoke self);

        /// <summary>
        /// As with the other lifecycle hooks, code placed after orig(self) in the handler runs
        /// after the original OnDestroy body has finished.
        /// </summary>
        public static event global::On.Smoke.hook_OnDestroy OnDestroy
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Smoke.hook_OnDestroy>((global::System.Reflection.MethodBase)typeof(global::Smoke).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Smoke.hook_OnDestroy>((global::System.Reflection.MethodBase)typeof(global::Smoke).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StartFadeOut(global::Smoke self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StartFadeOut(global::On.Smoke.orig_StartFadeOut orig, global::Smoke self);

        /// <summary>
        /// StartFadeOut is matched as a parameterless instance method, so the handler gets the
        /// instance as self and no other arguments.
        /// </summary>
        public static event global::On.Smoke.hook_StartFadeOut StartFadeOut
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Smoke.hook_StartFadeOut>((global::System.Reflection.MethodBase)typeof(global::Smoke).GetMethod("StartFadeOut", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Smoke.hook_StartFadeOut>((global::System.Reflection.MethodBase)typeof(global::Smoke).GetMethod("StartFadeOut", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        /// <summary>
        /// Static targets have no self parameter, so this delegate takes no arguments and returns
        /// the int that GetTotalSmoke produces.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetTotalSmoke();

        /// <summary>
        /// A handler must return an int. The value it returns is what callers of GetTotalSmoke
        /// receive, whether it is orig() or some other number.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetTotalSmoke(global::On.Smoke.orig_GetTotalSmoke orig);

        /// <summary>
        /// The lookups for this event, FadeOldest and FadeMostDistant use BindingFlags.Static in
        /// place of Instance. With Instance, GetMethod would not find these static methods.
        /// </summary>
        public static event global::On.Smoke.hook_GetTotalSmoke GetTotalSmoke
        {
            // The empty Type array limits the match to a GetTotalSmoke overload with no
            // parameters.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Smoke.hook_GetTotalSmoke>((global::System.Reflection.MethodBase)typeof(global::Smoke).GetMethod("GetTotalSmoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Smoke.hook_GetTotalSmoke>((global::System.Reflection.MethodBase)typeof(global::Smoke).GetMethod("GetTotalSmoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
        }

        /// <summary>
        /// FadeOldest is static and returns nothing, so both of its delegates carry no self
        /// parameter and return void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FadeOldest();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FadeOldest(global::On.Smoke.orig_FadeOldest orig);

        public static event global::On.Smoke.hook_FadeOldest FadeOldest
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Smoke.hook_FadeOldest>((global::System.Reflection.MethodBase)typeof(global::Smoke).GetMethod("FadeOldest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Smoke.hook_FadeOldest>((global::System.Reflection.MethodBase)typeof(global::Smoke).GetMethod("FadeOldest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
        }

        /// <summary>
        /// FadeMostDistant follows the same static, parameterless pattern as FadeOldest, and its
        /// event accessors use the same Static flag.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FadeMostDistant();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FadeMostDistant(global::On.Smoke.orig_FadeMostDistant orig);

        public static event global::On.Smoke.hook_FadeMostDistant FadeMostDistant
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Smoke.hook_FadeMostDistant>((global::System.Reflection.MethodBase)typeof(global::Smoke).GetMethod("FadeMostDistant", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Smoke.hook_FadeMostDistant>((global::System.Reflection.MethodBase)typeof(global::Smoke).GetMethod("FadeMostDistant", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
        }

        /// <summary>
        /// This is the only target here with an argument: the instance plus a float named
        /// deltaTime, passed through unchanged to handlers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CustomUpdate(global::Smoke self, float deltaTime);

        /// <summary>
        /// A handler can pass a changed deltaTime to orig, for example orig(self, deltaTime * 2f),
        /// and the original CustomUpdate then runs with that value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CustomUpdate(global::On.Smoke.orig_CustomUpdate orig, global::Smoke self, float deltaTime);

        public static event global::On.Smoke.hook_CustomUpdate CustomUpdate
        {
            // Here the Type array holds typeof(float), so the lookup matches only the CustomUpdate
            // overload that takes a single float parameter.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Smoke.hook_CustomUpdate>((global::System.Reflection.MethodBase)typeof(global::Smoke).GetMethod("CustomUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Smoke.hook_CustomUpdate>((global::System.Reflection.MethodBase)typeof(global::Smoke).GetMethod("CustomUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(global::On.Smoke.orig_cctor orig);
    }
}
