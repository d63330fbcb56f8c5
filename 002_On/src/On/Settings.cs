/*
 * Lets other code wrap or replace methods and constructors of the global Settings class and its
 * nested KeySetting type at run time. Each target has a pair of delegates. The orig delegate has
 * the target's own shape, with an explicit self for instance members. The hook delegate adds orig
 * as its first parameter. Each event's add accessor finds the target by reflection, using its
 * name, binding flags and parameter types, and hands it with the handler to MonoMod's
 * HookEndpointManager.Add; remove repeats that lookup and calls Remove. The class keeps no state
 * of its own: attached hooks live inside HookEndpointManager and affect only calls made while they
 * stay attached.
 */
namespace On
{
    /// <summary>
    /// Shares its name with global::Settings, so inside namespace On the bare name Settings means
    /// this static class. That is why every reference to the hooked class is written
    /// global::Settings; without the prefix, the typeof calls below would inspect this class
    /// instead of the one being hooked.
    /// </summary>
    public static class Settings
    {
        /// <summary>
        /// Mirrors the nested global::Settings.KeySetting type and offers only a constructor hook
        /// for it, reached as On.Settings.KeySetting.ctor so that the path follows the hooked
        /// type's own nesting.
        /// </summary>
        public static class KeySetting
        {
            /// <summary>
            /// Shape of the parameterless KeySetting constructor as a plain callable: self is the
            /// instance under construction, passed explicitly because the delegate is not bound to
            /// an object. EditorBrowsable(Never) only hides the type from completion lists; code
            /// can still name and use it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Settings.KeySetting self);
            /// <summary>
            /// Signature a constructor handler must have: it receives orig and the new instance,
            /// and the constructor body runs only if the handler calls orig(self). If the handler
            /// skips that call, whatever the body would have set on the instance is left undone.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Settings.KeySetting self);
            /// <summary>
            /// Subscribing with += attaches a handler to the KeySetting constructor and -= detaches
            /// it. The event has custom accessors and no backing field, so it can't be raised from
            /// here and keeps no handler list of its own.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // GetConstructor with Instance, Public and NonPublic plus an empty type array
                    // matches only a parameterless instance constructor, whatever its visibility.
                    // The lookup runs again on every add and remove rather than being cached.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Settings.KeySetting).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
                remove
                {
                    // Removal repeats the same lookup and passes the given handler to Remove, so
                    // code that wants to detach should keep the delegate it added and pass that
                    // same instance here.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Settings.KeySetting).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
            }
        }

        /// <summary>
        /// Instance-method delegates in this class put the target object first as self, followed by
        /// the method's own parameters in order. Calling orig(self) runs ApplyMode the way it would
        /// run without the hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyMode(global::Settings self);
        /// <summary>
        /// A handler for a void method decides whether, when and how often the wrapped code runs.
        /// It may act before or after calling orig, pass a different Settings as self, or never
        /// call orig, in which case the method's body does not run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyMode(orig_ApplyMode orig, global::Settings self);
        /// <summary>
        /// ApplyQualitySettings is looked up further down with the Static flag, so this delegate
        /// has no self and orig takes no arguments at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyQualitySettings();
        /// <summary>
        /// Handler shape for the static ApplyQualitySettings: orig is its only argument, and the
        /// method's own body runs only through that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyQualitySettings(orig_ApplyQualitySettings orig);
        /// <summary>
        /// Same argument-free static shape as the quality pair above. The matching event binds it
        /// with BindingFlags.Static, which would find nothing if the target were an instance
        /// method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyShadowQuality();
        /// <summary>
        /// Handler for the static ApplyShadowQuality; calling orig() more than once runs the
        /// wrapped code that many times, and not calling it suppresses it for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyShadowQuality(orig_ApplyShadowQuality orig);
        /// <summary>
        /// Static, parameterless target, so no instance is carried. The delegate only has to match
        /// the target's void return and empty parameter list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyStartupSettings();
        /// <summary>
        /// Handler for ApplyStartupSettings. Because the target is static, the handler has no
        /// Settings instance handed to it and gets only orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyStartupSettings(orig_ApplyStartupSettings orig);
        /// <summary>
        /// Awake is an instance method without parameters, so self is the only argument the orig
        /// delegate needs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::Settings self);
        /// <summary>
        /// Handler for Awake. Work placed before orig(self) runs ahead of the method's body, and
        /// work placed after it runs once that body has returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::Settings self);
        /// <summary>
        /// FillResList takes no arguments beyond its instance, so orig needs only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FillResList(global::Settings self);
        /// <summary>
        /// Handler wrapping FillResList; it receives the same Settings instance that the caller
        /// invoked the method on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FillResList(orig_FillResList orig, global::Settings self);
        /// <summary>
        /// Static target that takes an int level and returns an int. The delegate's int return type
        /// has to match so that the value from orig can be passed back or replaced.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetPointLightLimit(int level);
        /// <summary>
        /// A hook for a value-returning method supplies the caller's result itself. Returning
        /// orig(level) keeps the original answer. Returning another number, for example orig(level)
        /// + 2 where orig gives 4, makes the caller see 6. level can also be changed before it
        /// reaches orig, e.g. orig(level - 1).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetPointLightLimit(orig_GetPointLightLimit orig, int level);
        /// <summary>
        /// Same static int-in, int-out shape as the light-limit pair above, for
        /// GetPointLightShadowLimit.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetPointLightShadowLimit(int level);
        /// <summary>
        /// Handler for GetPointLightShadowLimit. Whatever int it returns is what the caller
        /// receives, whether or not orig was called to produce it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetPointLightShadowLimit(orig_GetPointLightShadowLimit orig, int level);
        /// <summary>
        /// Instance target with one int argument that returns a string, so orig takes self then
        /// level and hands back the original text.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetQualityText(global::Settings self, int level);
        /// <summary>
        /// Handler for GetQualityText. It can return orig(self, level) unchanged, alter that
        /// string, or build its own string without calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetQualityText(orig_GetQualityText orig, global::Settings self, int level);
        /// <summary>
        /// HideGamepadMap is an instance method without parameters; orig needs only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HideGamepadMap(global::Settings self);
        /// <summary>
        /// Handler for HideGamepadMap; it runs around the method's body for the instance given as
        /// self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HideGamepadMap(orig_HideGamepadMap orig, global::Settings self);
        /// <summary>
        /// Static target that returns a bool and takes no arguments, so orig has no self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsSteamRunningOnSteamDeck();
        /// <summary>
        /// Handler for IsSteamRunningOnSteamDeck. Returning a constant, such as false, makes every
        /// call answer that value without running the original body; returning orig() keeps the
        /// original result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsSteamRunningOnSteamDeck(orig_IsSteamRunningOnSteamDeck orig);
        /// <summary>
        /// LoadSettings is an instance method without parameters; orig needs only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadSettings(global::Settings self);
        /// <summary>
        /// Handler for LoadSettings. Code after orig(self) runs once the original method has
        /// returned on that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LoadSettings(orig_LoadSettings orig, global::Settings self);
        /// <summary>
        /// Instance target without parameters, matched under the name LoadTabSettings.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadTabSettings(global::Settings self);
        /// <summary>
        /// Handler for LoadTabSettings, with the usual choice of calling orig(self) or skipping it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LoadTabSettings(orig_LoadTabSettings orig, global::Settings self);
        /// <summary>
        /// OnApplyMode and ApplyMode are separate targets with separate delegate pairs; a hook on
        /// one does not attach to the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnApplyMode(global::Settings self);
        /// <summary>
        /// Handler for OnApplyMode, receiving the instance it was invoked on as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnApplyMode(orig_OnApplyMode orig, global::Settings self);
        /// <summary>
        /// OnBack is an instance method without parameters; orig needs only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnBack(global::Settings self);
        /// <summary>
        /// Handler for OnBack; the method's own body runs only if the handler calls orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnBack(orig_OnBack orig, global::Settings self);
        /// <summary>
        /// OnDestroy is an instance method without parameters; orig needs only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::Settings self);
        /// <summary>
        /// Handler for OnDestroy. As with every handler here, it affects only calls made while it
        /// is attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::Settings self);
        /// <summary>
        /// OnKeySet is an instance method without parameters, matched by that exact name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnKeySet(global::Settings self);
        /// <summary>
        /// Handler for OnKeySet, wrapping the call on the instance given as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnKeySet(orig_OnKeySet orig, global::Settings self);
        /// <summary>
        /// OnLanguageLeft and OnLanguageRight have matching parameterless instance shapes, but each
        /// one is its own target with its own event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnLanguageLeft(global::Settings self);
        /// <summary>
        /// Handler for OnLanguageLeft; hooking it leaves OnLanguageRight untouched.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnLanguageLeft(orig_OnLanguageLeft orig, global::Settings self);
        /// <summary>
        /// Parameterless instance target for OnLanguageRight.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnLanguageRight(global::Settings self);
        /// <summary>
        /// Handler for OnLanguageRight, with the same orig(self) convention as the others.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnLanguageRight(orig_OnLanguageRight orig, global::Settings self);
        /// <summary>
        /// OnOk is an instance method without parameters; orig needs only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnOk(global::Settings self);
        /// <summary>
        /// Handler for OnOk. If it does not call orig(self), the method's own body is skipped for
        /// that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnOk(orig_OnOk orig, global::Settings self);
        /// <summary>
        /// OnResCancel is an instance method without parameters; orig needs only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnResCancel(global::Settings self);
        /// <summary>
        /// Handler for OnResCancel, wrapping the call on the instance given as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnResCancel(orig_OnResCancel orig, global::Settings self);
        /// <summary>
        /// Instance target taking a UnityEngine.Resolution. Resolution is a struct, so orig
        /// receives the argument by value after self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnResClick(global::Settings self, global::UnityEngine.Resolution res);
        /// <summary>
        /// Handler for OnResClick. It can pass a changed copy of res to orig, for example one with
        /// a different width, and the original body then sees that copy instead of the caller's
        /// value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnResClick(orig_OnResClick orig, global::Settings self, global::UnityEngine.Resolution res);
        /// <summary>
        /// OnResSwitchOK is an instance method without parameters, matched by that exact name and
        /// casing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnResSwitchOK(global::Settings self);
        /// <summary>
        /// Handler for OnResSwitchOK, with the usual orig(self) convention.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnResSwitchOK(orig_OnResSwitchOK orig, global::Settings self);
        /// <summary>
        /// OnResetTutorial is an instance method without parameters; orig needs only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnResetTutorial(global::Settings self);
        /// <summary>
        /// Handler for OnResetTutorial; skipping orig(self) means the original body does not run
        /// for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnResetTutorial(orig_OnResetTutorial orig, global::Settings self);
        /// <summary>
        /// OnShowResList is an instance method without parameters; orig needs only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnShowResList(global::Settings self);
        /// <summary>
        /// Handler for OnShowResList, wrapping the call for the instance given as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnShowResList(orig_OnShowResList orig, global::Settings self);
        /// <summary>
        /// Instance target with one string argument, keyName, passed to orig after self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OpenBindDialog(global::Settings self, string keyName);
        /// <summary>
        /// Handler for OpenBindDialog. It can pass keyName through, substitute another string, or
        /// leave orig uncalled so that the original body does not run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OpenBindDialog(orig_OpenBindDialog orig, global::Settings self, string keyName);
        /// <summary>
        /// ResetBindings is an instance method without parameters; orig needs only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetBindings(global::Settings self);
        /// <summary>
        /// Handler for ResetBindings, with the usual orig(self) convention.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetBindings(orig_ResetBindings orig, global::Settings self);
        /// <summary>
        /// RevertMode is an instance method without parameters; orig needs only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RevertMode(global::Settings self);
        /// <summary>
        /// Handler for RevertMode, wrapping the call on the instance given as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RevertMode(orig_RevertMode orig, global::Settings self);
        /// <summary>
        /// SaveSettings is an instance method without parameters, separate from SaveTabSettings
        /// below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SaveSettings(global::Settings self);
        /// <summary>
        /// Handler for SaveSettings. Code after orig(self) runs once the original method has
        /// returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SaveSettings(orig_SaveSettings orig, global::Settings self);
        /// <summary>
        /// Instance target without parameters, matched under the name SaveTabSettings.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SaveTabSettings(global::Settings self);
        /// <summary>
        /// Handler for SaveTabSettings, with the usual orig(self) convention.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SaveTabSettings(orig_SaveTabSettings orig, global::Settings self);
        /// <summary>
        /// SetAvailableTabs is an instance method without parameters; orig needs only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetAvailableTabs(global::Settings self);
        /// <summary>
        /// Handler for SetAvailableTabs, wrapping the call for the instance given as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetAvailableTabs(orig_SetAvailableTabs orig, global::Settings self);
        /// <summary>
        /// Static, parameterless target, so orig has neither self nor arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetPlatformDefaultPrefs();
        /// <summary>
        /// Handler for SetPlatformDefaultPrefs; its only argument is orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetPlatformDefaultPrefs(orig_SetPlatformDefaultPrefs orig);
        /// <summary>
        /// Instance target taking a UnityEngine.UI.Text and a string, passed to orig in that order
        /// after self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetQualityText(global::Settings self, global::UnityEngine.UI.Text text, string str);
        /// <summary>
        /// Handler for SetQualityText. It can hand orig a different Text component or string, or
        /// skip orig and leave that call's work undone.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetQualityText(orig_SetQualityText orig, global::Settings self, global::UnityEngine.UI.Text text, string str);
        /// <summary>
        /// SetupKeys is an instance method without parameters; orig needs only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetupKeys(global::Settings self);
        /// <summary>
        /// Handler for SetupKeys, wrapping the call on the instance given as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetupKeys(orig_SetupKeys orig, global::Settings self);
        /// <summary>
        /// ShowGamepadMap and HideGamepadMap share one shape but are hooked through separate
        /// events.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ShowGamepadMap(global::Settings self);
        /// <summary>
        /// Handler for ShowGamepadMap, with the usual orig(self) convention.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ShowGamepadMap(orig_ShowGamepadMap orig, global::Settings self);
        /// <summary>
        /// Instance target without parameters, matched under the name ShowResSwitchCountdown.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ShowResSwitchCountdown(global::Settings self);
        /// <summary>
        /// Handler for ShowResSwitchCountdown; the original body runs only through orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ShowResSwitchCountdown(orig_ShowResSwitchCountdown orig, global::Settings self);
        /// <summary>
        /// Instance target taking one bool, enabled, passed to orig after self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ToggleNavigation(global::Settings self, bool enabled);
        /// <summary>
        /// Handler for ToggleNavigation. Passing a constant instead of enabled, such as orig(self,
        /// true), forces that value into every call made while the hook is attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ToggleNavigation(orig_ToggleNavigation orig, global::Settings self, bool enabled);
        /// <summary>
        /// Update is an instance method without parameters; orig needs only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Settings self);
        /// <summary>
        /// Handler for Update. It wraps every call to that method while attached, so work placed
        /// here runs each time Update is invoked.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Settings self);
        /// <summary>
        /// UpdateBinding (singular) and UpdateBindings (plural) are different targets with
        /// different delegate pairs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateBinding(global::Settings self);
        /// <summary>
        /// Handler for UpdateBinding, with the usual orig(self) convention.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateBinding(orig_UpdateBinding orig, global::Settings self);
        /// <summary>
        /// Parameterless instance target for UpdateBindings.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateBindings(global::Settings self);
        /// <summary>
        /// Handler for UpdateBindings, wrapping the call on the instance given as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateBindings(orig_UpdateBindings orig, global::Settings self);
        /// <summary>
        /// UpdateGamepad is an instance method without parameters; orig needs only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateGamepad(global::Settings self);
        /// <summary>
        /// Handler for UpdateGamepad. It is a separate target from the updateResScroll method
        /// hooked at the end of this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateGamepad(orig_UpdateGamepad orig, global::Settings self);
        /// <summary>
        /// Static target with four parameters, so orig has no self and takes gamepadRoot,
        /// altGlyphs, layout and showUI in that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateGamepadMap(global::UnityEngine.GameObject gamepadRoot, bool altGlyphs, global::InputLayout layout, bool showUI);
        /// <summary>
        /// Handler for UpdateGamepadMap. Any of the four arguments can be replaced before calling
        /// orig, for example passing showUI as false.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateGamepadMap(orig_UpdateGamepadMap orig, global::UnityEngine.GameObject gamepadRoot, bool altGlyphs, global::InputLayout layout, bool showUI);
        /// <summary>
        /// Instance target taking a float dt, passed to orig after self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateResSwitch(global::Settings self, float dt);
        /// <summary>
        /// Handler for UpdateResSwitch. It can scale dt before passing it on, e.g. orig(self, dt *
        /// 2) turns 0.5 into 1.0 for the original body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateResSwitch(orig_UpdateResSwitch orig, global::Settings self, float dt);
        /// <summary>
        /// UpdateValidResolutions is an instance method without parameters; orig needs only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateValidResolutions(global::Settings self);
        /// <summary>
        /// Handler for UpdateValidResolutions, with the usual orig(self) convention.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateValidResolutions(orig_UpdateValidResolutions orig, global::Settings self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// Shape of the parameterless Settings constructor, with self being the instance under
        /// construction.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Settings self);
        /// <summary>
        /// Handler for the Settings constructor. The constructor body runs only if the handler
        /// calls orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Settings self);
        /// <summary>
        /// Event for Awake. += attaches a handler through HookEndpointManager and -= detaches it;
        /// nothing is stored in this class.
        /// </summary>
        public static event hook_Awake Awake
        {
            add
            {
                // The flags match public or non-public instance methods. Without DeclaredOnly, the
                // search also covers public and protected instance methods that Settings inherits.
                // The empty type array restricts the match to a parameterless overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::Settings).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                // Detaching repeats the identical lookup so that Remove receives the same method
                // the handler was added to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::Settings).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Event for SetAvailableTabs, found as a parameterless instance method by name.
        /// </summary>
        public static event hook_SetAvailableTabs SetAvailableTabs
        {
            add
            {
                // A name or signature mismatch leaves GetMethod without a match, so the name
                // string and the empty type array must match the target exactly.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetAvailableTabs>(typeof(global::Settings).GetMethod("SetAvailableTabs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetAvailableTabs>(typeof(global::Settings).GetMethod("SetAvailableTabs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Event for LoadTabSettings, found as a parameterless instance method.
        /// </summary>
        public static event hook_LoadTabSettings LoadTabSettings
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LoadTabSettings>(typeof(global::Settings).GetMethod("LoadTabSettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LoadTabSettings>(typeof(global::Settings).GetMethod("LoadTabSettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Event for SaveTabSettings, found as a parameterless instance method.
        /// </summary>
        public static event hook_SaveTabSettings SaveTabSettings
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SaveTabSettings>(typeof(global::Settings).GetMethod("SaveTabSettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SaveTabSettings>(typeof(global::Settings).GetMethod("SaveTabSettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Event for OnDestroy, found as a parameterless instance method.
        /// </summary>
        public static event hook_OnDestroy OnDestroy
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDestroy>(typeof(global::Settings).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::Settings).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Event for Update, found as a parameterless instance method.
        /// </summary>
        public static event hook_Update Update
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::Settings).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::Settings).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Event for ShowGamepadMap, found as a parameterless instance method.
        /// </summary>
        public static event hook_ShowGamepadMap ShowGamepadMap
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ShowGamepadMap>(typeof(global::Settings).GetMethod("ShowGamepadMap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ShowGamepadMap>(typeof(global::Settings).GetMethod("ShowGamepadMap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Event for HideGamepadMap, found as a parameterless instance method.
        /// </summary>
        public static event hook_HideGamepadMap HideGamepadMap
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HideGamepadMap>(typeof(global::Settings).GetMethod("HideGamepadMap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HideGamepadMap>(typeof(global::Settings).GetMethod("HideGamepadMap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Event for UpdateGamepad, found as a parameterless instance method.
        /// </summary>
        public static event hook_UpdateGamepad UpdateGamepad
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateGamepad>(typeof(global::Settings).GetMethod("UpdateGamepad", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateGamepad>(typeof(global::Settings).GetMethod("UpdateGamepad", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Event for the static UpdateGamepadMap.
        /// </summary>
        public static event hook_UpdateGamepadMap UpdateGamepadMap
        {
            add
            {
                // Uses the Static flag in place of Instance, and lists all four parameter types in
                // declaration order: GameObject, bool, InputLayout, bool. The match requires that
                // exact order, so two bools in swapped positions would still line up, but a
                // different type in any slot would not.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateGamepadMap>(typeof(global::Settings).GetMethod("UpdateGamepadMap", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject), typeof(bool), typeof(global::InputLayout), typeof(bool) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateGamepadMap>(typeof(global::Settings).GetMethod("UpdateGamepadMap", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject), typeof(bool), typeof(global::InputLayout), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Event for SetQualityText.
        /// </summary>
        public static event hook_SetQualityText SetQualityText
        {
            add
            {
                // The type array lists only Text and string. self is the instance the method runs
                // on, not one of its parameters, even though the delegates carry it as their first
                // argument.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetQualityText>(typeof(global::Settings).GetMethod("SetQualityText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.UI.Text), typeof(string) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetQualityText>(typeof(global::Settings).GetMethod("SetQualityText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.UI.Text), typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// Event for GetQualityText.
        /// </summary>
        public static event hook_GetQualityText GetQualityText
        {
            add
            {
                // A single int in the type array selects the GetQualityText overload that takes
                // one int, if several exist.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetQualityText>(typeof(global::Settings).GetMethod("GetQualityText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetQualityText>(typeof(global::Settings).GetMethod("GetQualityText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Event for OnBack, found as a parameterless instance method.
        /// </summary>
        public static event hook_OnBack OnBack
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnBack>(typeof(global::Settings).GetMethod("OnBack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnBack>(typeof(global::Settings).GetMethod("OnBack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Event for OnOk, found as a parameterless instance method.
        /// </summary>
        public static event hook_OnOk OnOk
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnOk>(typeof(global::Settings).GetMethod("OnOk", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnOk>(typeof(global::Settings).GetMethod("OnOk", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Event for SetPlatformDefaultPrefs, looked up as a static method.
        /// </summary>
        public static event hook_SetPlatformDefaultPrefs SetPlatformDefaultPrefs
        {
            add
            {
                // The Static flag excludes instance methods with this name, and the empty type
                // array requires a parameterless one.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetPlatformDefaultPrefs>(typeof(global::Settings).GetMethod("SetPlatformDefaultPrefs", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetPlatformDefaultPrefs>(typeof(global::Settings).GetMethod("SetPlatformDefaultPrefs", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Event for IsSteamRunningOnSteamDeck, looked up as a static method without parameters.
        /// </summary>
        public static event hook_IsSteamRunningOnSteamDeck IsSteamRunningOnSteamDeck
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsSteamRunningOnSteamDeck>(typeof(global::Settings).GetMethod("IsSteamRunningOnSteamDeck", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsSteamRunningOnSteamDeck>(typeof(global::Settings).GetMethod("IsSteamRunningOnSteamDeck", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Event for SaveSettings, found as a parameterless instance method.
        /// </summary>
        public static event hook_SaveSettings SaveSettings
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SaveSettings>(typeof(global::Settings).GetMethod("SaveSettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SaveSettings>(typeof(global::Settings).GetMethod("SaveSettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Event for ApplyStartupSettings, looked up as a static method without parameters.
        /// </summary>
        public static event hook_ApplyStartupSettings ApplyStartupSettings
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ApplyStartupSettings>(typeof(global::Settings).GetMethod("ApplyStartupSettings", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ApplyStartupSettings>(typeof(global::Settings).GetMethod("ApplyStartupSettings", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Event for ApplyQualitySettings, looked up as a static method without parameters.
        /// </summary>
        public static event hook_ApplyQualitySettings ApplyQualitySettings
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ApplyQualitySettings>(typeof(global::Settings).GetMethod("ApplyQualitySettings", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ApplyQualitySettings>(typeof(global::Settings).GetMethod("ApplyQualitySettings", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Event for GetPointLightLimit.
        /// </summary>
        public static event hook_GetPointLightLimit GetPointLightLimit
        {
            add
            {
                // Static lookup with one int parameter. The handler's int result replaces the
                // method's return value for each call made while it is attached.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetPointLightLimit>(typeof(global::Settings).GetMethod("GetPointLightLimit", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetPointLightLimit>(typeof(global::Settings).GetMethod("GetPointLightLimit", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Event for GetPointLightShadowLimit, a static method with one int parameter.
        /// </summary>
        public static event hook_GetPointLightShadowLimit GetPointLightShadowLimit
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetPointLightShadowLimit>(typeof(global::Settings).GetMethod("GetPointLightShadowLimit", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetPointLightShadowLimit>(typeof(global::Settings).GetMethod("GetPointLightShadowLimit", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Event for ApplyShadowQuality, looked up as a static method without parameters.
        /// </summary>
        public static event hook_ApplyShadowQuality ApplyShadowQuality
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ApplyShadowQuality>(typeof(global::Settings).GetMethod("ApplyShadowQuality", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ApplyShadowQuality>(typeof(global::Settings).GetMethod("ApplyShadowQuality", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Event for LoadSettings, found as a parameterless instance method.
        /// </summary>
        public static event hook_LoadSettings LoadSettings
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LoadSettings>(typeof(global::Settings).GetMethod("LoadSettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LoadSettings>(typeof(global::Settings).GetMethod("LoadSettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Event for SetupKeys, found as a parameterless instance method.
        /// </summary>
        public static event hook_SetupKeys SetupKeys
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetupKeys>(typeof(global::Settings).GetMethod("SetupKeys", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetupKeys>(typeof(global::Settings).GetMethod("SetupKeys", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Event for UpdateBindings, found as a parameterless instance method.
        /// </summary>
        public static event hook_UpdateBindings UpdateBindings
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateBindings>(typeof(global::Settings).GetMethod("UpdateBindings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateBindings>(typeof(global::Settings).GetMethod("UpdateBindings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Event for OnKeySet, found as a parameterless instance method.
        /// </summary>
        public static event hook_OnKeySet OnKeySet
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnKeySet>(typeof(global::Settings).GetMethod("OnKeySet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnKeySet>(typeof(global::Settings).GetMethod("OnKeySet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Event for OpenBindDialog.
        /// </summary>
        public static event hook_OpenBindDialog OpenBindDialog
        {
            add
            {
                // The type array holds only string, matching the keyName parameter; self is again
                // left out because it is the instance.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OpenBindDialog>(typeof(global::Settings).GetMethod("OpenBindDialog", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OpenBindDialog>(typeof(global::Settings).GetMethod("OpenBindDialog", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// Event for UpdateBinding, found as a parameterless instance method.
        /// </summary>
        public static event hook_UpdateBinding UpdateBinding
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateBinding>(typeof(global::Settings).GetMethod("UpdateBinding", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateBinding>(typeof(global::Settings).GetMethod("UpdateBinding", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Event for ResetBindings, found as a parameterless instance method.
        /// </summary>
        public static event hook_ResetBindings ResetBindings
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ResetBindings>(typeof(global::Settings).GetMethod("ResetBindings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ResetBindings>(typeof(global::Settings).GetMethod("ResetBindings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Event for OnLanguageLeft, found as a parameterless instance method.
        /// </summary>
        public static event hook_OnLanguageLeft OnLanguageLeft
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnLanguageLeft>(typeof(global::Settings).GetMethod("OnLanguageLeft", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnLanguageLeft>(typeof(global::Settings).GetMethod("OnLanguageLeft", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Event for OnLanguageRight, found as a parameterless instance method.
        /// </summary>
        public static event hook_OnLanguageRight OnLanguageRight
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnLanguageRight>(typeof(global::Settings).GetMethod("OnLanguageRight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnLanguageRight>(typeof(global::Settings).GetMethod("OnLanguageRight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Event for OnShowResList, found as a parameterless instance method.
        /// </summary>
        public static event hook_OnShowResList OnShowResList
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnShowResList>(typeof(global::Settings).GetMethod("OnShowResList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnShowResList>(typeof(global::Settings).GetMethod("OnShowResList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Event for UpdateValidResolutions, found as a parameterless instance method.
        /// </summary>
        public static event hook_UpdateValidResolutions UpdateValidResolutions
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateValidResolutions>(typeof(global::Settings).GetMethod("UpdateValidResolutions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateValidResolutions>(typeof(global::Settings).GetMethod("UpdateValidResolutions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Event for FillResList, found as a parameterless instance method.
        /// </summary>
        public static event hook_FillResList FillResList
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FillResList>(typeof(global::Settings).GetMethod("FillResList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FillResList>(typeof(global::Settings).GetMethod("FillResList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Event for ToggleNavigation.
        /// </summary>
        public static event hook_ToggleNavigation ToggleNavigation
        {
            add
            {
                // One bool in the type array selects the ToggleNavigation overload that takes a
                // single bool.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToggleNavigation>(typeof(global::Settings).GetMethod("ToggleNavigation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToggleNavigation>(typeof(global::Settings).GetMethod("ToggleNavigation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Event for OnResCancel, found as a parameterless instance method.
        /// </summary>
        public static event hook_OnResCancel OnResCancel
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnResCancel>(typeof(global::Settings).GetMethod("OnResCancel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnResCancel>(typeof(global::Settings).GetMethod("OnResCancel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Event for OnResClick.
        /// </summary>
        public static event hook_OnResClick OnResClick
        {
            add
            {
                // Matches the instance method whose one parameter is UnityEngine.Resolution; a
                // method taking other types would not match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnResClick>(typeof(global::Settings).GetMethod("OnResClick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Resolution) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnResClick>(typeof(global::Settings).GetMethod("OnResClick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Resolution) }, null), value);
            }
        }
        /// <summary>
        /// Event for OnApplyMode, found as a parameterless instance method.
        /// </summary>
        public static event hook_OnApplyMode OnApplyMode
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnApplyMode>(typeof(global::Settings).GetMethod("OnApplyMode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnApplyMode>(typeof(global::Settings).GetMethod("OnApplyMode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Event for ApplyMode, found as a parameterless instance method.
        /// </summary>
        public static event hook_ApplyMode ApplyMode
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ApplyMode>(typeof(global::Settings).GetMethod("ApplyMode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ApplyMode>(typeof(global::Settings).GetMethod("ApplyMode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Event for RevertMode, found as a parameterless instance method.
        /// </summary>
        public static event hook_RevertMode RevertMode
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RevertMode>(typeof(global::Settings).GetMethod("RevertMode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RevertMode>(typeof(global::Settings).GetMethod("RevertMode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Event for ShowResSwitchCountdown, found as a parameterless instance method.
        /// </summary>
        public static event hook_ShowResSwitchCountdown ShowResSwitchCountdown
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ShowResSwitchCountdown>(typeof(global::Settings).GetMethod("ShowResSwitchCountdown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ShowResSwitchCountdown>(typeof(global::Settings).GetMethod("ShowResSwitchCountdown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Event for OnResSwitchOK, found as a parameterless instance method.
        /// </summary>
        public static event hook_OnResSwitchOK OnResSwitchOK
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnResSwitchOK>(typeof(global::Settings).GetMethod("OnResSwitchOK", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnResSwitchOK>(typeof(global::Settings).GetMethod("OnResSwitchOK", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Event for UpdateResSwitch.
        /// </summary>
        public static event hook_UpdateResSwitch UpdateResSwitch
        {
            add
            {
                // A single float in the type array matches the dt parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateResSwitch>(typeof(global::Settings).GetMethod("UpdateResSwitch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateResSwitch>(typeof(global::Settings).GetMethod("UpdateResSwitch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// Event for OnResetTutorial, found as a parameterless instance method.
        /// </summary>
        public static event hook_OnResetTutorial OnResetTutorial
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnResetTutorial>(typeof(global::Settings).GetMethod("OnResetTutorial", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnResetTutorial>(typeof(global::Settings).GetMethod("OnResetTutorial", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Event for the Settings constructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // Looks up the parameterless instance constructor of global::Settings;
                // constructors with parameters are not matched.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Settings).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Settings).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// The target is an instance method with no parameters of its own, so orig carries only
        /// self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateGamepad_updateResScroll(global::Settings self);
        /// <summary>
        /// Handler for that method. It receives orig and the instance, following the same
        /// convention as the other hooks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateGamepad_updateResScroll(orig_UpdateGamepad_updateResScroll orig, global::Settings self);
        /// <summary>
        /// Event for the method whose exact metadata name appears in the lookup below.
        /// </summary>
        public static event hook_UpdateGamepad_updateResScroll UpdateGamepad_updateResScroll
        {
            add
            {
                // The name string is passed to GetMethod exactly as written, angle brackets, pipe
                // and suffix included, and GetMethod does no partial matching. Changing a single
                // character means the lookup no longer finds the target.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateGamepad_updateResScroll>(typeof(global::Settings).GetMethod("<UpdateGamepad>g__updateResScroll|10_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                // Uses the identical name string as the add accessor, so removal looks up the same
                // method the handler was attached to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateGamepad_updateResScroll>(typeof(global::Settings).GetMethod("<UpdateGamepad>g__updateResScroll|10_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
    }

}
