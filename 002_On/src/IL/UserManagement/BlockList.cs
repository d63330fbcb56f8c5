/*
 * Exposes IL-manipulation events for the static methods of UserManagement.BlockList. Subscribing a
 * manipulator looks up the target method through reflection, by name and exact parameter types,
 * and passes it to HookEndpointManager.Modify with the matching On-side hook delegate type.
 * Unsubscribing passes the same pair to Unmodify. Nothing is cached: the method is looked up again
 * on every add and remove. Normal delegate-removal rules apply, so remove must be given the same
 * manipulator instance that was added.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Hooks = global::On.UserManagement.BlockList;

namespace IL.UserManagement
{
    public static class BlockList
    {
        /// <summary>
        /// Matches static methods of any visibility; instance methods are excluded, so only a
        /// static target can be found.
        /// </summary>
        private const BindingFlags AnyStatic = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;

        /// <summary>
        /// GetMethod needs an exact parameter-type list and returns null when no overload matches.
        /// With no types given, params makes an empty array, which matches only a parameterless
        /// overload.
        /// </summary>
        private static MethodBase Target(string name, params Type[] parameters)
        {
            return typeof(global::UserManagement.BlockList).GetMethod(name, AnyStatic, null, parameters, null);
        }

        public static event ILContext.Manipulator IsBlocked
        {
            add { HookEndpointManager.Modify<Hooks.hook_IsBlocked>(Target("IsBlocked", typeof(string)), value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook_IsBlocked>(Target("IsBlocked", typeof(string)), value); }
        }

        public static event ILContext.Manipulator IsGameBlocked
        {
            add { HookEndpointManager.Modify<Hooks.hook_IsGameBlocked>(Target("IsGameBlocked", typeof(string)), value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook_IsGameBlocked>(Target("IsGameBlocked", typeof(string)), value); }
        }

        public static event ILContext.Manipulator IsPlatformBlocked
        {
            add { HookEndpointManager.Modify<Hooks.hook_IsPlatformBlocked>(Target("IsPlatformBlocked", typeof(string)), value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook_IsPlatformBlocked>(Target("IsPlatformBlocked", typeof(string)), value); }
        }

        public static event ILContext.Manipulator Block
        {
            add { HookEndpointManager.Modify<Hooks.hook_Block>(Target("Block", typeof(string)), value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook_Block>(Target("Block", typeof(string)), value); }
        }

        public static event ILContext.Manipulator Unblock
        {
            add { HookEndpointManager.Modify<Hooks.hook_Unblock>(Target("Unblock", typeof(string)), value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook_Unblock>(Target("Unblock", typeof(string)), value); }
        }

        public static event ILContext.Manipulator Persist
        {
            // No parameter types are passed, so this selects the Persist overload that takes no
            // arguments.
            add { HookEndpointManager.Modify<Hooks.hook_Persist>(Target("Persist"), value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook_Persist>(Target("Persist"), value); }
        }

        /// <summary>
        /// UpdateAvoidList is looked up twice: typeof(Action) here and typeof(string[]) in the next
        /// event pick different overloads, and the event-name suffix says which one.
        /// </summary>
        public static event ILContext.Manipulator UpdateAvoidList_Action
        {
            add { HookEndpointManager.Modify<Hooks.hook_UpdateAvoidList_Action>(Target("UpdateAvoidList", typeof(Action)), value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook_UpdateAvoidList_Action>(Target("UpdateAvoidList", typeof(Action)), value); }
        }

        public static event ILContext.Manipulator UpdateAvoidList_StringArray
        {
            add { HookEndpointManager.Modify<Hooks.hook_UpdateAvoidList_StringArray>(Target("UpdateAvoidList", typeof(string[])), value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook_UpdateAvoidList_StringArray>(Target("UpdateAvoidList", typeof(string[])), value); }
        }

        public static event ILContext.Manipulator Load
        {
            add { HookEndpointManager.Modify<Hooks.hook_Load>(Target("Load", typeof(Action)), value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook_Load>(Target("Load", typeof(Action)), value); }
        }

        public static event ILContext.Manipulator Encode
        {
            add { HookEndpointManager.Modify<Hooks.hook_Encode>(Target("Encode"), value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook_Encode>(Target("Encode"), value); }
        }

        public static event ILContext.Manipulator Decode
        {
            // Decode is found by its single byte[] parameter, while Encode above is found as a
            // parameterless method.
            add { HookEndpointManager.Modify<Hooks.hook_Decode>(Target("Decode", typeof(byte[])), value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook_Decode>(Target("Decode", typeof(byte[])), value); }
        }
    }
}
