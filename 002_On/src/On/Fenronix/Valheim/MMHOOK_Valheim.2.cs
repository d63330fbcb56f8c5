/*
 * Lets other code intercept methods of ConsoleControlSettings and ConsoleGameplaySettings at run
 * time through MonoMod's HookEndpointManager. For each target method, an On class declares an orig
 * delegate with the method's own signature, a hook delegate that adds orig as its first parameter,
 * and a static event whose accessors find the method by reflection and attach or detach the hook.
 * The IL class repeats the ConsoleControlSettings events but takes ILContext.Manipulator
 * callbacks, which rewrite the method body instead of wrapping it. Nothing is cached here: each
 * add or remove looks the method up again and passes it straight to HookEndpointManager.
 */
using MonoMod;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
#pragma warning disable CS0626
#pragma warning disable CS0649


namespace On.Fenronix.Valheim
{
    /// <summary>
    /// Holds wrapping hooks for seven members of ConsoleControlSettings: LoadSettings,
    /// SaveSettings, OnBack, OnLeft, OnRight, SetInputLayoutText and the parameterless constructor.
    /// Every block follows the same pattern. To cover another method, copy a block and change the
    /// method name and the parameter types in both accessors and in both delegates.
    /// </summary>
    public static class ConsoleControlSettings
    {
        /// <summary>
        /// The instance is passed explicitly as self, because the hook and the original are not
        /// called as instance methods. EditorBrowsable hides the delegate from completion lists,
        /// since callers only meet it as the type of a hook's first parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadSettings(global::Fenronix.Valheim.ConsoleControlSettings self);
        /// <summary>
        /// A hook gets orig and self. Calling orig(self) runs the original LoadSettings. Returning
        /// without calling it skips the original body, and code placed before or after the call
        /// runs around it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LoadSettings(orig_LoadSettings orig, global::Fenronix.Valheim.ConsoleControlSettings self);

        /// <summary>
        /// Subscribing with += installs the hook on LoadSettings and -= takes it out. The event is
        /// static, so a hook applies to every ConsoleControlSettings instance, not to one object.
        /// </summary>
        public static event hook_LoadSettings LoadSettings
        {
            add
            {
                // The binding flags admit public and non-public instance methods. The empty Type
                // array with a null binder makes GetMethod match only the parameterless
                // LoadSettings, so an overload with parameters is never chosen. Type.GetMethod
                // returns null when nothing matches, for example if the target method is renamed.
                HookEndpointManager.Add<hook_LoadSettings>(typeof(global::Fenronix.Valheim.ConsoleControlSettings).GetMethod("LoadSettings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove
            {
                // The lookup here must stay identical to the one in add so that both resolve the
                // same MethodInfo. The value passed must be the same delegate instance that was
                // added, so that the manager can match it.
                HookEndpointManager.Remove<hook_LoadSettings>(typeof(global::Fenronix.Valheim.ConsoleControlSettings).GetMethod("LoadSettings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// SaveSettings takes no arguments and returns nothing, so orig needs only self and returns
        /// void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SaveSettings(global::Fenronix.Valheim.ConsoleControlSettings self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SaveSettings(orig_SaveSettings orig, global::Fenronix.Valheim.ConsoleControlSettings self);

        /// <summary>
        /// Applies to SaveSettings on every instance. The accessors differ from the LoadSettings
        /// ones only in the method name string, which must match the target exactly, including
        /// case.
        /// </summary>
        public static event hook_SaveSettings SaveSettings
        {
            add
            {
                HookEndpointManager.Add<hook_SaveSettings>(typeof(global::Fenronix.Valheim.ConsoleControlSettings).GetMethod("SaveSettings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SaveSettings>(typeof(global::Fenronix.Valheim.ConsoleControlSettings).GetMethod("SaveSettings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// OnBack, OnLeft and OnRight share the shape of LoadSettings. A hook for one cannot be
        /// attached to another, because each has its own delegate types even though their
        /// signatures agree.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnBack(global::Fenronix.Valheim.ConsoleControlSettings self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnBack(orig_OnBack orig, global::Fenronix.Valheim.ConsoleControlSettings self);

        /// <summary>
        /// A hook on OnBack that does not call orig stops the original OnBack from running at all.
        /// </summary>
        public static event hook_OnBack OnBack
        {
            add
            {
                HookEndpointManager.Add<hook_OnBack>(typeof(global::Fenronix.Valheim.ConsoleControlSettings).GetMethod("OnBack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnBack>(typeof(global::Fenronix.Valheim.ConsoleControlSettings).GetMethod("OnBack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnLeft(global::Fenronix.Valheim.ConsoleControlSettings self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnLeft(orig_OnLeft orig, global::Fenronix.Valheim.ConsoleControlSettings self);

        /// <summary>
        /// Uses the same lookup as the other parameterless methods. Only the name string selects
        /// OnLeft rather than OnRight.
        /// </summary>
        public static event hook_OnLeft OnLeft
        {
            add
            {
                HookEndpointManager.Add<hook_OnLeft>(typeof(global::Fenronix.Valheim.ConsoleControlSettings).GetMethod("OnLeft", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnLeft>(typeof(global::Fenronix.Valheim.ConsoleControlSettings).GetMethod("OnLeft", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnRight(global::Fenronix.Valheim.ConsoleControlSettings self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnRight(orig_OnRight orig, global::Fenronix.Valheim.ConsoleControlSettings self);

        /// <summary>
        /// OnRight is found by name with the parameterless overload, like OnLeft.
        /// </summary>
        public static event hook_OnRight OnRight
        {
            add
            {
                HookEndpointManager.Add<hook_OnRight>(typeof(global::Fenronix.Valheim.ConsoleControlSettings).GetMethod("OnRight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnRight>(typeof(global::Fenronix.Valheim.ConsoleControlSettings).GetMethod("OnRight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The layout argument follows self in the target's own parameter order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetInputLayoutText(global::Fenronix.Valheim.ConsoleControlSettings self, global::Fenronix.Valheim.InputLayout layout);
        /// <summary>
        /// A hook written as (orig, self, layout) =&gt; orig(self, layout) behaves as if no hook
        /// were installed. Passing a different InputLayout to orig changes the value the original
        /// body receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetInputLayoutText(orig_SetInputLayoutText orig, global::Fenronix.Valheim.ConsoleControlSettings self, global::Fenronix.Valheim.InputLayout layout);

        public static event hook_SetInputLayoutText SetInputLayoutText
        {
            add
            {
                // The array holding typeof(InputLayout) makes GetMethod match only the overload
                // whose single parameter is exactly InputLayout. If that parameter type changes,
                // this array, the one in remove and both delegate signatures must change together.
                HookEndpointManager.Add<hook_SetInputLayoutText>(typeof(global::Fenronix.Valheim.ConsoleControlSettings).GetMethod("SetInputLayoutText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Fenronix.Valheim.InputLayout) }, null), value);
            }
            remove
            {
                // Must resolve the same overload as add. The Type array is repeated here for that
                // reason.
                HookEndpointManager.Remove<hook_SetInputLayoutText>(typeof(global::Fenronix.Valheim.ConsoleControlSettings).GetMethod("SetInputLayoutText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Fenronix.Valheim.InputLayout) }, null), value);
            }
        }

        /// <summary>
        /// The original constructor body runs on an object that already exists, so orig takes self
        /// and returns void instead of producing a new instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Fenronix.Valheim.ConsoleControlSettings self);
        /// <summary>
        /// Code placed before orig(self) sees the instance with default field values, because field
        /// initializers run as part of the constructor body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Fenronix.Valheim.ConsoleControlSettings self);

        /// <summary>
        /// Runs on every construction through the parameterless constructor. A constructor with
        /// parameters is not covered by this event.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // Uses GetConstructor because GetMethod does not return constructors. The empty
                // Type array again limits the match to the parameterless constructor.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Fenronix.Valheim.ConsoleControlSettings).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Fenronix.Valheim.ConsoleControlSettings).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
    }
}


namespace IL.Fenronix.Valheim
{
    /// <summary>
    /// Offers IL-level counterparts for the same seven ConsoleControlSettings members. A
    /// Manipulator receives an ILContext for the target and edits its instructions directly. Unlike
    /// an On hook, there is no orig to call: the edited instructions become the method's body.
    /// </summary>
    public static class ConsoleControlSettings
    {
        /// <summary>
        /// Adding a manipulator calls Modify with the matching On hook delegate type as its generic
        /// argument. The edit then applies to the same method that On.LoadSettings targets.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator LoadSettings
        {
            add
            {
                // The flags and the empty parameter list are identical to those of the
                // On.LoadSettings event, so both events resolve the same MethodInfo.
                HookEndpointManager.Modify<On.Fenronix.Valheim.ConsoleControlSettings.hook_LoadSettings>(typeof(global::Fenronix.Valheim.ConsoleControlSettings).GetMethod("LoadSettings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove
            {
                // Unmodify needs the manipulator instance that was added. A lambda written again
                // at removal is a new delegate and does not equal the one registered.
                HookEndpointManager.Unmodify<On.Fenronix.Valheim.ConsoleControlSettings.hook_LoadSettings>(typeof(global::Fenronix.Valheim.ConsoleControlSettings).GetMethod("LoadSettings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Edits the body of SaveSettings, found by the same name and parameterless lookup as the
        /// On event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SaveSettings
        {
            add
            {
                HookEndpointManager.Modify<On.Fenronix.Valheim.ConsoleControlSettings.hook_SaveSettings>(typeof(global::Fenronix.Valheim.ConsoleControlSettings).GetMethod("SaveSettings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Fenronix.Valheim.ConsoleControlSettings.hook_SaveSettings>(typeof(global::Fenronix.Valheim.ConsoleControlSettings).GetMethod("SaveSettings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// OnBack, OnLeft and OnRight each edit only their own method. The name string is the only
        /// thing that tells them apart.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnBack
        {
            add
            {
                HookEndpointManager.Modify<On.Fenronix.Valheim.ConsoleControlSettings.hook_OnBack>(typeof(global::Fenronix.Valheim.ConsoleControlSettings).GetMethod("OnBack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Fenronix.Valheim.ConsoleControlSettings.hook_OnBack>(typeof(global::Fenronix.Valheim.ConsoleControlSettings).GetMethod("OnBack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator OnLeft
        {
            add
            {
                HookEndpointManager.Modify<On.Fenronix.Valheim.ConsoleControlSettings.hook_OnLeft>(typeof(global::Fenronix.Valheim.ConsoleControlSettings).GetMethod("OnLeft", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Fenronix.Valheim.ConsoleControlSettings.hook_OnLeft>(typeof(global::Fenronix.Valheim.ConsoleControlSettings).GetMethod("OnLeft", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator OnRight
        {
            add
            {
                HookEndpointManager.Modify<On.Fenronix.Valheim.ConsoleControlSettings.hook_OnRight>(typeof(global::Fenronix.Valheim.ConsoleControlSettings).GetMethod("OnRight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Fenronix.Valheim.ConsoleControlSettings.hook_OnRight>(typeof(global::Fenronix.Valheim.ConsoleControlSettings).GetMethod("OnRight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Resolves the overload whose single parameter is InputLayout, using the same Type array
        /// as the On.SetInputLayoutText event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetInputLayoutText
        {
            add
            {
                // The generic argument is hook_SetInputLayoutText, so its signature must match the
                // InputLayout parameter given in the Type array.
                HookEndpointManager.Modify<On.Fenronix.Valheim.ConsoleControlSettings.hook_SetInputLayoutText>(typeof(global::Fenronix.Valheim.ConsoleControlSettings).GetMethod("SetInputLayoutText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Fenronix.Valheim.InputLayout) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Fenronix.Valheim.ConsoleControlSettings.hook_SetInputLayoutText>(typeof(global::Fenronix.Valheim.ConsoleControlSettings).GetMethod("SetInputLayoutText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Fenronix.Valheim.InputLayout) }, null), value);
            }
        }

        /// <summary>
        /// Edits the parameterless constructor's body, located with GetConstructor as in the
        /// On.ctor event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The generic argument is the On hook_ctor type of ConsoleControlSettings, not the
                // one of ConsoleGameplaySettings.
                HookEndpointManager.Modify<On.Fenronix.Valheim.ConsoleControlSettings.hook_ctor>(typeof(global::Fenronix.Valheim.ConsoleControlSettings).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Fenronix.Valheim.ConsoleControlSettings.hook_ctor>(typeof(global::Fenronix.Valheim.ConsoleControlSettings).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
    }
}


namespace On.Fenronix.Valheim
{
    /// <summary>
    /// Holds wrapping hooks for ConsoleGameplaySettings: LoadSettings, SaveSettings,
    /// OnLanguageLeft, OnLanguageRight and the parameterless constructor. The names repeat those in
    /// ConsoleControlSettings, but the delegate types are separate because self has a different
    /// type. A hook written for one class cannot be subscribed to the other class's event.
    /// </summary>
    public static class ConsoleGameplaySettings
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadSettings(global::Fenronix.Valheim.ConsoleGameplaySettings self);
        /// <summary>
        /// The hook gets a ConsoleGameplaySettings as self. Calling orig(self) runs this class's
        /// LoadSettings, not the one in ConsoleControlSettings.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LoadSettings(orig_LoadSettings orig, global::Fenronix.Valheim.ConsoleGameplaySettings self);

        /// <summary>
        /// The event is static, so the LoadSettings hook covers every ConsoleGameplaySettings
        /// instance.
        /// </summary>
        public static event hook_LoadSettings LoadSettings
        {
            add
            {
                // Looks up the method on ConsoleGameplaySettings. When copying a block between the
                // two classes, update the typeof in every accessor, or the lookup targets the
                // other class's method.
                HookEndpointManager.Add<hook_LoadSettings>(typeof(global::Fenronix.Valheim.ConsoleGameplaySettings).GetMethod("LoadSettings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_LoadSettings>(typeof(global::Fenronix.Valheim.ConsoleGameplaySettings).GetMethod("LoadSettings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SaveSettings(global::Fenronix.Valheim.ConsoleGameplaySettings self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SaveSettings(orig_SaveSettings orig, global::Fenronix.Valheim.ConsoleGameplaySettings self);

        /// <summary>
        /// SaveSettings here is found with the same parameterless instance lookup as LoadSettings.
        /// </summary>
        public static event hook_SaveSettings SaveSettings
        {
            add
            {
                HookEndpointManager.Add<hook_SaveSettings>(typeof(global::Fenronix.Valheim.ConsoleGameplaySettings).GetMethod("SaveSettings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SaveSettings>(typeof(global::Fenronix.Valheim.ConsoleGameplaySettings).GetMethod("SaveSettings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// OnLanguageLeft and OnLanguageRight take only self, like the other parameterless methods.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnLanguageLeft(global::Fenronix.Valheim.ConsoleGameplaySettings self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnLanguageLeft(orig_OnLanguageLeft orig, global::Fenronix.Valheim.ConsoleGameplaySettings self);

        /// <summary>
        /// A hook that skips orig stops the original OnLanguageLeft from running.
        /// </summary>
        public static event hook_OnLanguageLeft OnLanguageLeft
        {
            add
            {
                HookEndpointManager.Add<hook_OnLanguageLeft>(typeof(global::Fenronix.Valheim.ConsoleGameplaySettings).GetMethod("OnLanguageLeft", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnLanguageLeft>(typeof(global::Fenronix.Valheim.ConsoleGameplaySettings).GetMethod("OnLanguageLeft", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnLanguageRight(global::Fenronix.Valheim.ConsoleGameplaySettings self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnLanguageRight(orig_OnLanguageRight orig, global::Fenronix.Valheim.ConsoleGameplaySettings self);

        /// <summary>
        /// Differs from OnLanguageLeft only in the method name passed to GetMethod in each
        /// accessor.
        /// </summary>
        public static event hook_OnLanguageRight OnLanguageRight
        {
            add
            {
                HookEndpointManager.Add<hook_OnLanguageRight>(typeof(global::Fenronix.Valheim.ConsoleGameplaySettings).GetMethod("OnLanguageRight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnLanguageRight>(typeof(global::Fenronix.Valheim.ConsoleGameplaySettings).GetMethod("OnLanguageRight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The original constructor body runs on the already allocated ConsoleGameplaySettings
        /// passed as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Fenronix.Valheim.ConsoleGameplaySettings self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Fenronix.Valheim.ConsoleGameplaySettings self);

        /// <summary>
        /// Covers only the parameterless constructor. Fields still hold their defaults until
        /// orig(self) returns.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // Uses GetConstructor with an empty Type array, as the ConsoleControlSettings
                // constructor hook does.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Fenronix.Valheim.ConsoleGameplaySettings).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove
            {
                // Must pass the same delegate instance given to add, and must resolve the same
                // constructor.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Fenronix.Valheim.ConsoleGameplaySettings).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
    }
}
