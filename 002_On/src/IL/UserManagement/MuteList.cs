/*
 * Lets code rewrite the IL of three static methods on the game's UserManagement.MuteList type:
 * IsMuted, Mute and Unmute, each taking one string. Subscribing an ILContext.Manipulator to an
 * event passes it to HookEndpointManager.Modify for the method that reflection finds, so the
 * manipulator can edit that method's body. Unsubscribing passes the same delegate to Unmodify.
 * Each accessor repeats the lookup by name and exact parameter list, with static binding flags
 * that cover public and non-public methods.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using On.UserManagement;
using UserManagement;

namespace IL.UserManagement
{
    public static class MuteList
    {
        /// <summary>
        /// The On hook delegate type is only the generic argument here; the manipulator edits the
        /// target's IL instead of wrapping the call.
        /// </summary>
        public static event ILContext.Manipulator IsMuted
        {
            add => HookEndpointManager.Modify<On.UserManagement.MuteList.hook_IsMuted>(typeof(global::UserManagement.MuteList).GetMethod("IsMuted", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
            // Pass the same manipulator instance that was added, because removal is keyed on that
            // delegate.
            remove => HookEndpointManager.Unmodify<On.UserManagement.MuteList.hook_IsMuted>(typeof(global::UserManagement.MuteList).GetMethod("IsMuted", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
        }

        public static event ILContext.Manipulator Mute
        {
            add => HookEndpointManager.Modify<On.UserManagement.MuteList.hook_Mute>(typeof(global::UserManagement.MuteList).GetMethod("Mute", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UserManagement.MuteList.hook_Mute>(typeof(global::UserManagement.MuteList).GetMethod("Mute", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);

        }

        public static event ILContext.Manipulator Unmute
        {
            add => HookEndpointManager.Modify<On.UserManagement.MuteList.hook_Unmute>(typeof(global::UserManagement.MuteList).GetMethod("Unmute", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UserManagement.MuteList.hook_Unmute>(typeof(global::UserManagement.MuteList).GetMethod("Unmute", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
        }
    }
}
