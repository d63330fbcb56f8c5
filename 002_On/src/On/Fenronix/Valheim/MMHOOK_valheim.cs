/*
 * Lets callers attach MonoMod detours to instance methods and the parameterless constructor of two
 * console settings classes through static events. Subscribing to an event finds the target member
 * by reflection and hands it and the handler to HookEndpointManager.Add; unsubscribing finds the
 * same member again and calls Remove. Each hook delegate is given an orig delegate and the
 * instance, so the handler chooses whether, when and how often the original body runs. The two
 * classes follow the same pattern and share no state.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Fenronix.Valheim
{
    /// <summary>
    /// Hook events for ConsoleAccesibilitySettings cover Update, LoadSettings, SaveSettings,
    /// OnResetTutorial and the constructor.
    /// </summary>
    public static class ConsoleAccesibilitySettings
    {
        /// <summary>
        /// Non-public members are searched as well as public ones, so private methods can be
        /// hooked; static members are never matched by these flags.
        /// </summary>
        private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Only an overload with no parameters is matched, because Type.EmptyTypes is passed; if no
        /// such overload exists, GetMethod returns null and that null goes straight to the endpoint
        /// manager.
        /// </summary>
        private static MethodBase Method(string name)
        {
            return typeof(global::Fenronix.Valheim.ConsoleAccesibilitySettings).GetMethod(name, InstanceFlags, null, Type.EmptyTypes, null);
        }

        /// <summary>
        /// GetMethod does not return constructors, so constructor hooks need this separate lookup;
        /// the Instance flag leaves out any static constructor.
        /// </summary>
        private static MethodBase Constructor()
        {
            return typeof(global::Fenronix.Valheim.ConsoleAccesibilitySettings).GetConstructor(InstanceFlags, null, Type.EmptyTypes, null);
        }

        /// <summary>
        /// The member is looked up again on each add and remove rather than cached, so both calls
        /// resolve to the same method for the same name.
        /// </summary>
        public static event hook_Update Update
        {
            add { HookEndpointManager.Add<hook_Update>(Method("Update"), value); }
            remove { HookEndpointManager.Remove<hook_Update>(Method("Update"), value); }
        }
        /// <summary>
        /// Calling this from a hook runs the original Update on self; a hook that never calls it
        /// replaces the method body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Fenronix.Valheim.ConsoleAccesibilitySettings self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Fenronix.Valheim.ConsoleAccesibilitySettings self);
        public static event hook_LoadSettings LoadSettings
        {
            add { HookEndpointManager.Add<hook_LoadSettings>(Method("LoadSettings"), value); }
            remove { HookEndpointManager.Remove<hook_LoadSettings>(Method("LoadSettings"), value); }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LoadSettings(global::Fenronix.Valheim.ConsoleAccesibilitySettings self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LoadSettings(orig_LoadSettings orig, global::Fenronix.Valheim.ConsoleAccesibilitySettings self);
        public static event hook_SaveSettings SaveSettings
        {
            add { HookEndpointManager.Add<hook_SaveSettings>(Method("SaveSettings"), value); }
            remove { HookEndpointManager.Remove<hook_SaveSettings>(Method("SaveSettings"), value); }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SaveSettings(global::Fenronix.Valheim.ConsoleAccesibilitySettings self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SaveSettings(orig_SaveSettings orig, global::Fenronix.Valheim.ConsoleAccesibilitySettings self);
        public static event hook_OnResetTutorial OnResetTutorial
        {
            add { HookEndpointManager.Add<hook_OnResetTutorial>(Method("OnResetTutorial"), value); }
            remove { HookEndpointManager.Remove<hook_OnResetTutorial>(Method("OnResetTutorial"), value); }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnResetTutorial(global::Fenronix.Valheim.ConsoleAccesibilitySettings self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnResetTutorial(orig_OnResetTutorial orig, global::Fenronix.Valheim.ConsoleAccesibilitySettings self);
        /// <summary>
        /// Subscribing here detours the parameterless constructor through Constructor() instead of
        /// Method.
        /// </summary>
        public static event hook_ctor ctor
        {
            add { HookEndpointManager.Add<hook_ctor>(Constructor(), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(Constructor(), value); }
        }
        /// <summary>
        /// When a constructor hook runs, self is already allocated, but fields set by the
        /// constructor body stay unset until orig is called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Fenronix.Valheim.ConsoleAccesibilitySettings self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Fenronix.Valheim.ConsoleAccesibilitySettings self);
    }

    /// <summary>
    /// Same hook pattern for ConsoleAudioSettings, with Update, LoadSettings, SaveSettings and the
    /// constructor but no OnResetTutorial event.
    /// </summary>
    public static class ConsoleAudioSettings
    {
        private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Same lookup rules as the accessibility class: instance methods of any visibility,
        /// parameterless overload only, null if none matches.
        /// </summary>
        private static MethodBase Method(string name)
        {
            return typeof(global::Fenronix.Valheim.ConsoleAudioSettings).GetMethod(name, InstanceFlags, null, Type.EmptyTypes, null);
        }

        private static MethodBase Constructor()
        {
            return typeof(global::Fenronix.Valheim.ConsoleAudioSettings).GetConstructor(InstanceFlags, null, Type.EmptyTypes, null);
        }

        /// <summary>
        /// Each add call registers one more handler on Update.
        /// </summary>
        public static event hook_Update Update
        {
            add { HookEndpointManager.Add<hook_Update>(Method("Update"), value); }
            remove { HookEndpointManager.Remove<hook_Update>(Method("Update"), value); }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Fenronix.Valheim.ConsoleAudioSettings self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Fenronix.Valheim.ConsoleAudioSettings self);
        public static event hook_LoadSettings LoadSettings
        {
            add { HookEndpointManager.Add<hook_LoadSettings>(Method("LoadSettings"), value); }
            remove { HookEndpointManager.Remove<hook_LoadSettings>(Method("LoadSettings"), value); }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LoadSettings(global::Fenronix.Valheim.ConsoleAudioSettings self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LoadSettings(orig_LoadSettings orig, global::Fenronix.Valheim.ConsoleAudioSettings self);
        public static event hook_SaveSettings SaveSettings
        {
            add { HookEndpointManager.Add<hook_SaveSettings>(Method("SaveSettings"), value); }
            remove { HookEndpointManager.Remove<hook_SaveSettings>(Method("SaveSettings"), value); }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SaveSettings(global::Fenronix.Valheim.ConsoleAudioSettings self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SaveSettings(orig_SaveSettings orig, global::Fenronix.Valheim.ConsoleAudioSettings self);
        /// <summary>
        /// As with the other constructor event, this resolves the target through Constructor(),
        /// because GetMethod would not find a constructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            add { HookEndpointManager.Add<hook_ctor>(Constructor(), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(Constructor(), value); }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Fenronix.Valheim.ConsoleAudioSettings self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Fenronix.Valheim.ConsoleAudioSettings self);
    }
}
