/*
 * Provides On-style detour events for the static methods of UserManagement.BlockList. Each target
 * has an orig_ delegate with the target's own signature and a hook_ delegate that takes that orig
 * as its first parameter. Adding a handler looks up the method by reflection and registers it with
 * HookEndpointManager.Add; removing calls Remove with the same target. Inside a handler, calling
 * orig runs the original method or the next handler in line. So a hook can change the arguments,
 * skip the call, or return a result of its own.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.UserManagement
{
    public static class BlockList
    {
        /// <summary>
        /// Static methods of either visibility are matched; instance methods are never found by
        /// this flag set.
        /// </summary>
        private const BindingFlags AnyStatic = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;

        /// <summary>
        /// Looks up the method by name and exact parameter types, so overloads must be told apart
        /// by their types; an empty type list matches only a parameterless method, and GetMethod
        /// returns null when nothing matches.
        /// </summary>
        private static MethodBase Target(string name, params Type[] parameters)
        {
            return typeof(global::UserManagement.BlockList).GetMethod(name, AnyStatic, null, parameters, null);
        }

        /// <summary>
        /// The handler gets the user string; returning without calling orig replaces the block
        /// check's result completely.
        /// </summary>
        public static event hook_IsBlocked IsBlocked
        {
            add { HookEndpointManager.Add<hook_IsBlocked>(Target("IsBlocked", typeof(string)), value); }
            remove { HookEndpointManager.Remove<hook_IsBlocked>(Target("IsBlocked", typeof(string)), value); }
        }

        public static event hook_IsGameBlocked IsGameBlocked
        {
            add { HookEndpointManager.Add<hook_IsGameBlocked>(Target("IsGameBlocked", typeof(string)), value); }
            remove { HookEndpointManager.Remove<hook_IsGameBlocked>(Target("IsGameBlocked", typeof(string)), value); }
        }

        public static event hook_IsPlatformBlocked IsPlatformBlocked
        {
            add { HookEndpointManager.Add<hook_IsPlatformBlocked>(Target("IsPlatformBlocked", typeof(string)), value); }
            remove { HookEndpointManager.Remove<hook_IsPlatformBlocked>(Target("IsPlatformBlocked", typeof(string)), value); }
        }

        public static event hook_Block Block
        {
            add { HookEndpointManager.Add<hook_Block>(Target("Block", typeof(string)), value); }
            remove { HookEndpointManager.Remove<hook_Block>(Target("Block", typeof(string)), value); }
        }

        public static event hook_Unblock Unblock
        {
            add { HookEndpointManager.Add<hook_Unblock>(Target("Unblock", typeof(string)), value); }
            remove { HookEndpointManager.Remove<hook_Unblock>(Target("Unblock", typeof(string)), value); }
        }

        /// <summary>
        /// Found as the parameterless Persist method, since no parameter types are given.
        /// </summary>
        public static event hook_Persist Persist
        {
            add { HookEndpointManager.Add<hook_Persist>(Target("Persist"), value); }
            remove { HookEndpointManager.Remove<hook_Persist>(Target("Persist"), value); }
        }

        /// <summary>
        /// Selects the UpdateAvoidList overload that takes an Action; the string[] overload below
        /// is a separate target with its own handlers.
        /// </summary>
        public static event hook_UpdateAvoidList_Action UpdateAvoidList_Action
        {
            add { HookEndpointManager.Add<hook_UpdateAvoidList_Action>(Target("UpdateAvoidList", typeof(Action)), value); }
            remove { HookEndpointManager.Remove<hook_UpdateAvoidList_Action>(Target("UpdateAvoidList", typeof(Action)), value); }
        }

        public static event hook_UpdateAvoidList_StringArray UpdateAvoidList_StringArray
        {
            add { HookEndpointManager.Add<hook_UpdateAvoidList_StringArray>(Target("UpdateAvoidList", typeof(string[])), value); }
            remove { HookEndpointManager.Remove<hook_UpdateAvoidList_StringArray>(Target("UpdateAvoidList", typeof(string[])), value); }
        }

        public static event hook_Load Load
        {
            add { HookEndpointManager.Add<hook_Load>(Target("Load", typeof(Action)), value); }
            remove { HookEndpointManager.Remove<hook_Load>(Target("Load", typeof(Action)), value); }
        }

        /// <summary>
        /// The handler must return a byte array, either the one orig produces or one it builds
        /// itself.
        /// </summary>
        public static event hook_Encode Encode
        {
            add { HookEndpointManager.Add<hook_Encode>(Target("Encode"), value); }
            remove { HookEndpointManager.Remove<hook_Encode>(Target("Encode"), value); }
        }

        public static event hook_Decode Decode
        {
            add { HookEndpointManager.Add<hook_Decode>(Target("Decode", typeof(byte[])), value); }
            remove { HookEndpointManager.Remove<hook_Decode>(Target("Decode", typeof(byte[])), value); }
        }

        /// <summary>
        /// Hidden from editor completion lists only; the delegates are still public and can be used
        /// in code.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsBlocked(string user);
        /// <summary>
        /// Handler shape: orig first, then the original arguments, for example (orig, user) =&gt;
        /// orig(user) &amp;&amp; extraCheck(user), which blocks only when both agree.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsBlocked(orig_IsBlocked orig, string user);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsGameBlocked(string user);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsGameBlocked(orig_IsGameBlocked orig, string user);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsPlatformBlocked(string user);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsPlatformBlocked(orig_IsPlatformBlocked orig, string user);
        /// <summary>
        /// Returns nothing, so a Block hook can only act before or after orig, or prevent the
        /// original from running.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Block(string user);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Block(orig_Block orig, string user);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Unblock(string user);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Unblock(orig_Unblock orig, string user);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Persist();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Persist(orig_Persist orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateAvoidList_Action(Action onUpdated);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateAvoidList_Action(orig_UpdateAvoidList_Action orig, Action onUpdated);
        /// <summary>
        /// Mirrors the string[] overload; a hook may pass a different array to orig to change which
        /// ids it receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateAvoidList_StringArray(string[] networkIds);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateAvoidList_StringArray(orig_UpdateAvoidList_StringArray orig, string[] networkIds);
        /// <summary>
        /// Matches the static constructor's shape: no arguments and no result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Load(Action onLoaded);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Load(orig_Load orig, Action onLoaded);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte[] orig_Encode();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte[] hook_Encode(orig_Encode orig);
        /// <summary>
        /// A Decode hook receives the bytes before the original does, so it can inspect or replace
        /// them before calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Decode(byte[] bytes);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Decode(orig_Decode orig, byte[] bytes);
    }
}
