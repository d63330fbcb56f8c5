/*
 * Offers On-style detour events for the static IsMuted, Mute and Unmute methods of
 * UserManagement.MuteList. Each method is looked up by name with a single string parameter. Adding
 * or removing a handler forwards the looked-up method and the handler to HookEndpointManager's Add
 * or Remove. Each hook_ delegate receives orig first, so it can run, wrap or skip the original.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.UserManagement
{
    public static class MuteList
    {
        private const BindingFlags AnyStatic = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;

        /// <summary>
        /// Exact parameter types decide the match; GetMethod returns null when no static method of
        /// that name and signature exists.
        /// </summary>
        private static MethodBase Target(string name, params Type[] parameters)
        {
            return typeof(global::UserManagement.MuteList).GetMethod(name, AnyStatic, null, parameters, null);
        }

        /// <summary>
        /// Returning without calling orig lets a handler decide the mute answer on its own.
        /// </summary>
        public static event hook_IsMuted IsMuted
        {
            add { HookEndpointManager.Add<hook_IsMuted>(Target("IsMuted", typeof(string)), value); }
            remove { HookEndpointManager.Remove<hook_IsMuted>(Target("IsMuted", typeof(string)), value); }
        }

        public static event hook_Mute Mute
        {
            add { HookEndpointManager.Add<hook_Mute>(Target("Mute", typeof(string)), value); }
            remove { HookEndpointManager.Remove<hook_Mute>(Target("Mute", typeof(string)), value); }
        }

        public static event hook_Unmute Unmute
        {
            add { HookEndpointManager.Add<hook_Unmute>(Target("Unmute", typeof(string)), value); }
            remove { HookEndpointManager.Remove<hook_Unmute>(Target("Unmute", typeof(string)), value); }
        }

        /// <summary>
        /// Same signature as IsMuted itself, so orig(userId) inside a hook gives the original
        /// answer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsMuted(string userId);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsMuted(orig_IsMuted orig, string userId);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Mute(string userId);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Mute(orig_Mute orig, string userId);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Unmute(string userId);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Unmute(orig_Unmute orig, string userId);
        /// <summary>
        /// Static-constructor shape: no arguments and no result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
}
