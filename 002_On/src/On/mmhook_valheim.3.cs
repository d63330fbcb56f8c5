/*
 * Lets callers attach and detach detours on methods and constructors of the KeyButton and KeyHints
 * types, using ordinary C# event syntax. Each target member gets two delegate types: orig_X
 * matches the member's own signature with the instance passed first, and hook_X puts that orig_X
 * in front so a hook can run the member itself. Subscribing with += hands the hook and the
 * reflected member to MonoMod's HookEndpointManager.Add, and -= hands the same pair to Remove. The
 * classes keep no state of their own, and every accessor call resolves its target by reflection
 * again. The warning suppression opened here is restored after the last class, so it spans both
 * classes.
 */
#pragma warning disable CS0626
namespace On {
    /// <summary>
    /// Static holder for KeyButton's hook events. It has no instance and no fields, so the only
    /// record of a subscription is whatever HookEndpointManager keeps for it.
    /// </summary>
    public static class KeyButton {
        /// <summary>
        /// Signature of KeyButton.Awake as seen from outside. The instance becomes an explicit
        /// first parameter because the hook is called as a static delegate. EditorBrowsable(Never)
        /// hides this helper type from IntelliSense completion lists but does not change how it is
        /// used.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::KeyButton self);
        /// <summary>
        /// The shape a subscriber implements. It decides whether and when to call orig, and with
        /// which self. Returning without calling orig means the original Awake body does not run
        /// for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::KeyButton self);
        /// <summary>
        /// The event has no backing delegate field, because the custom add and remove accessors
        /// replace the usual multicast storage. As a result it cannot be raised from C#; it exists
        /// only for += and -=.
        /// </summary>
        public static event hook_Awake Awake {
            // Awake is resolved by reflection on each subscription. Instance|Public|NonPublic
            // finds it whatever its access level, and the empty Type[] restricts the match to the
            // overload with no parameters; the resulting MethodInfo goes to
            // HookEndpointManager.Add together with the hook.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::KeyButton).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            // Removal repeats the same lookup so that it names the same method that add did. It is
            // given the delegate to drop, so keep a reference to the one you added; writing the
            // same lambda again produces a different delegate object.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::KeyButton).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// GetName returns a value, and whatever the hook returns is what callers of GetName
        /// receive. A hook that only wants to observe should return the result of orig(self)
        /// unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetName(global::KeyButton self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetName(orig_GetName orig, global::KeyButton self);
        public static event hook_GetName GetName {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetName>(typeof(global::KeyButton).GetMethod("GetName", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetName>(typeof(global::KeyButton).GetMethod("GetName", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnClick(global::KeyButton self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnClick(orig_OnClick orig, global::KeyButton self);
        /// <summary>
        /// OnClick uses the same parameterless lookup as Awake. A hook here can stop the original
        /// click handling by returning without invoking orig.
        /// </summary>
        public static event hook_OnClick OnClick {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnClick>(typeof(global::KeyButton).GetMethod("OnClick", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnClick>(typeof(global::KeyButton).GetMethod("OnClick", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// The original signature carries a PointerEventData after self. The hook receives it and
        /// must forward it to orig itself, or pass a different one, because nothing hands it on
        /// automatically.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPointerEnter(global::KeyButton self, global::UnityEngine.EventSystems.PointerEventData eventData);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPointerEnter(orig_OnPointerEnter orig, global::KeyButton self, global::UnityEngine.EventSystems.PointerEventData eventData);
        public static event hook_OnPointerEnter OnPointerEnter {
            // The Type[] holds only typeof(PointerEventData), so only an OnPointerEnter overload
            // with exactly that one parameter matches. An overload of the same name with no
            // parameters would not be picked up.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnPointerEnter>(typeof(global::KeyButton).GetMethod("OnPointerEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnPointerEnter>(typeof(global::KeyButton).GetMethod("OnPointerEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value);
        }

        /// <summary>
        /// For example, the name "SetKeys" with Type[] { typeof(World) } resolves to
        /// KeyButton.SetKeys(World). If that parameter type differs, reflection finds no match and
        /// the lookup yields null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetKeys(global::KeyButton self, global::World world);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetKeys(orig_SetKeys orig, global::KeyButton self, global::World world);
        public static event hook_SetKeys SetKeys {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetKeys>(typeof(global::KeyButton).GetMethod("SetKeys", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::World) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetKeys>(typeof(global::KeyButton).GetMethod("SetKeys", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::World) }, null), value);
        }

        /// <summary>
        /// Both the bool result and the keys list pass through the hook. List&lt;string&gt; is a
        /// reference type, so a hook that edits the list before calling orig changes what the
        /// original sees. The caller also sees those edits afterwards.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryMatch(global::KeyButton self, global::System.Collections.Generic.List<string> keys);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryMatch(orig_TryMatch orig, global::KeyButton self, global::System.Collections.Generic.List<string> keys);
        public static event hook_TryMatch TryMatch {
            // The match is on the closed generic type List<string>. A TryMatch overload taking
            // IEnumerable<string> or List<object> would not be selected by this lookup.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TryMatch>(typeof(global::KeyButton).GetMethod("TryMatch", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<string>) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TryMatch>(typeof(global::KeyButton).GetMethod("TryMatch", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<string>) }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::KeyButton self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::KeyButton self);
        /// <summary>
        /// Update follows the parameterless pattern. Any work a hook adds here is repeated on every
        /// call of the original, since the hook wraps each invocation.
        /// </summary>
        public static event hook_Update Update {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::KeyButton).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::KeyButton).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateTooltip(global::KeyButton self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateTooltip(orig_UpdateTooltip orig, global::KeyButton self);
        /// <summary>
        /// UpdateTooltip is another parameterless, void target. A hook can run code before or after
        /// orig, or replace the body by omitting the orig call.
        /// </summary>
        public static event hook_UpdateTooltip UpdateTooltip {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateTooltip>(typeof(global::KeyButton).GetMethod("UpdateTooltip", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateTooltip>(typeof(global::KeyButton).GetMethod("UpdateTooltip", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// The constructor is hooked like a method whose instance already exists. orig_ctor runs
        /// the constructor body on the allocated self, so a hook sees the object's fields before
        /// calling orig and sees them initialized after orig returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::KeyButton self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::KeyButton self);
        public static event hook_ctor ctor {
            // GetConstructor takes the place of GetMethod, and no name string is needed. The empty
            // Type[] selects the parameterless instance constructor; static constructors are
            // excluded by BindingFlags.Instance.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::KeyButton).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::KeyButton).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }

    }
}

namespace On {
    /// <summary>
    /// Same pattern for KeyHints. KeyHints.hook_Awake and KeyButton.hook_Awake are distinct nested
    /// types despite identical shape, so a delegate of one cannot be subscribed to the other's
    /// event without conversion.
    /// </summary>
    public static class KeyHints {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplySettings(global::KeyHints self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplySettings(orig_ApplySettings orig, global::KeyHints self);
        public static event hook_ApplySettings ApplySettings {
            // ApplySettings is looked up by an exact, case-sensitive name, because IgnoreCase is
            // not among the flags. A target renamed even by letter case would no longer be found.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ApplySettings>(typeof(global::KeyHints).GetMethod("ApplySettings", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ApplySettings>(typeof(global::KeyHints).GetMethod("ApplySettings", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::KeyHints self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::KeyHints self);
        public static event hook_Awake Awake {
            // typeof(global::KeyHints) carries the global:: qualifier because, inside namespace
            // On, the bare name KeyHints would resolve to this static class rather than to the
            // hooked type.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::KeyHints).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::KeyHints).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::KeyHints self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::KeyHints self);
        /// <summary>
        /// OnDestroy is hooked the same way as Awake. A hook removed with -= stops wrapping later
        /// calls, and detaching it here does not depend on the object's lifetime.
        /// </summary>
        public static event hook_OnDestroy OnDestroy {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDestroy>(typeof(global::KeyHints).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::KeyHints).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetGamePadBindings(global::KeyHints self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetGamePadBindings(orig_SetGamePadBindings orig, global::KeyHints self);
        /// <summary>
        /// SetGamePadBindings takes no arguments, so its hook sees only self. Any input the
        /// original reads must come from the instance or elsewhere, not from parameters.
        /// </summary>
        public static event hook_SetGamePadBindings SetGamePadBindings {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetGamePadBindings>(typeof(global::KeyHints).GetMethod("SetGamePadBindings", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetGamePadBindings>(typeof(global::KeyHints).GetMethod("SetGamePadBindings", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::KeyHints self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::KeyHints self);
        /// <summary>
        /// Start uses the parameterless lookup like Awake. Hooks on the two are independent, each
        /// registered against its own MethodInfo.
        /// </summary>
        public static event hook_Start Start {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::KeyHints).GetMethod("Start", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::KeyHints).GetMethod("Start", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::KeyHints self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::KeyHints self);
        public static event hook_Update Update {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::KeyHints).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::KeyHints).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// UpdateHints, like the other void targets, gives the hook no result to alter. Its effect
        /// shows only through what orig, or the hook itself, does to the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateHints(global::KeyHints self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateHints(orig_UpdateHints orig, global::KeyHints self);
        public static event hook_UpdateHints UpdateHints {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateHints>(typeof(global::KeyHints).GetMethod("UpdateHints", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateHints>(typeof(global::KeyHints).GetMethod("UpdateHints", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::KeyHints self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::KeyHints self);
        /// <summary>
        /// This is the constructor hook for KeyHints, resolved through GetConstructor with an empty
        /// Type[] in the same way as KeyButton's. It wraps only the parameterless instance
        /// constructor.
        /// </summary>
        public static event hook_ctor ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::KeyHints).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::KeyHints).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }

    }
}
#pragma warning restore CS0626
