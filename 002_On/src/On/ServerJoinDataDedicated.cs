/*
 * Lets other code intercept members of the global ServerJoinDataDedicated type by subscribing to
 * static events, one for each constructor or method. Each event pairs an orig delegate with a hook
 * delegate. The orig delegate has the target's shape, and takes the instance first as self when
 * the target is not static. The hook delegate takes that orig plus the same arguments. Subscribing
 * finds the target through reflection and passes the handler to MonoMod's HookEndpointManager.Add,
 * and unsubscribing finds it again and calls Remove, so only the endpoint manager tracks which
 * hooks are active.
 */
using MonoMod.RuntimeDetour;
using MonoMod.Utils;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On {
    /// <summary>
    /// Holds only nested delegate types and static events, with no fields, and each accessor
    /// repeats its reflection lookup on every add or remove instead of caching the member it found.
    /// </summary>
    public static class ServerJoinDataDedicated {
        /// <summary>
        /// EditorBrowsable Never hides the delegate from IntelliSense, yet it stays public so hook
        /// handlers can name it in their signatures. Calling orig inside a hook runs the
        /// constructor body, or the next hook in line, and a hook that never calls it skips that
        /// body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string(global::ServerJoinDataDedicated self, string address);
        /// <summary>
        /// The hook receives orig first, then the object under construction and the constructor's
        /// string argument, and it can change the argument before passing it on to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string(orig_ctor_string orig, global::ServerJoinDataDedicated self, string address);
        /// <summary>
        /// Using += installs the handler and -= takes it off, and removal passes the same delegate
        /// instance that was added, since that instance identifies the hook to the endpoint
        /// manager.
        /// </summary>
        public static event hook_ctor_string ctor_string {
            // The lookup covers public and non-public instance constructors and picks the overload
            // by its exact parameter list, here a single string, so the two-argument constructors
            // are never matched.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_string>(typeof(global::ServerJoinDataDedicated).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            // Remove repeats the same lookup as add so both act on one constructor, and if the two
            // Type arrays ever differed, a removal would target a different member than the one
            // hooked.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_string>(typeof(global::ServerJoinDataDedicated).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
        }

        /// <summary>
        /// The string-and-ushort overload, where the ushort limits the port to 0 through 65535.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_ushort(global::ServerJoinDataDedicated self, string host, ushort port);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_ushort(orig_ctor_string_ushort orig, global::ServerJoinDataDedicated self, string host, ushort port);
        /// <summary>
        /// Differs from ctor_uint_ushort only in the first entry of its Type array, string versus
        /// uint.
        /// </summary>
        public static event hook_ctor_string_ushort ctor_string_ushort {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_string_ushort>(typeof(global::ServerJoinDataDedicated).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(ushort) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_string_ushort>(typeof(global::ServerJoinDataDedicated).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(ushort) }, null), value);
        }

        /// <summary>
        /// Here the host arrives as a uint instead of text, and how that number is read is decided
        /// by the hooked type, not here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_uint_ushort(global::ServerJoinDataDedicated self, uint host, ushort port);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_uint_ushort(orig_ctor_uint_ushort orig, global::ServerJoinDataDedicated self, uint host, ushort port);
        /// <summary>
        /// The Type array { uint, ushort } picks this constructor, and order matters, so { ushort,
        /// uint } would match nothing.
        /// </summary>
        public static event hook_ctor_uint_ushort ctor_uint_ushort {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_uint_ushort>(typeof(global::ServerJoinDataDedicated).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(uint), typeof(ushort) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_uint_ushort>(typeof(global::ServerJoinDataDedicated).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(uint), typeof(ushort) }, null), value);
        }

        /// <summary>
        /// For a method with a return value, whatever the hook returns is what the caller sees, and
        /// returning orig(self) keeps the original answer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsValid(global::ServerJoinDataDedicated self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsValid(orig_IsValid orig, global::ServerJoinDataDedicated self);
        /// <summary>
        /// An empty Type array asks GetMethod for the parameterless IsValid only, so an overload
        /// that takes arguments would not be hooked by this event.
        /// </summary>
        public static event hook_IsValid IsValid {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsValid>(typeof(global::ServerJoinDataDedicated).GetMethod("IsValid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsValid>(typeof(global::ServerJoinDataDedicated).GetMethod("IsValid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// There is no self parameter because the target is static, so orig and hook take only the
        /// byte array.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_BytesToIPString(byte[] ipBytes);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_BytesToIPString(orig_BytesToIPString orig, byte[] ipBytes);
        /// <summary>
        /// BindingFlags.Static takes the place of Instance here, because with Instance the static
        /// BytesToIPString would not be found.
        /// </summary>
        public static event hook_BytesToIPString BytesToIPString {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BytesToIPString>(typeof(global::ServerJoinDataDedicated).GetMethod("BytesToIPString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(byte[]) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BytesToIPString>(typeof(global::ServerJoinDataDedicated).GetMethod("BytesToIPString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(byte[]) }, null), value);
        }

        /// <summary>
        /// Also static and taking the host as a uint, so a hook can compare its own output against
        /// orig(host) for the same value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_UIntToIPString(uint host);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_UIntToIPString(orig_UIntToIPString orig, uint host);
        /// <summary>
        /// Follows the same static lookup as BytesToIPString, matched by a single uint parameter.
        /// </summary>
        public static event hook_UIntToIPString UIntToIPString {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UIntToIPString>(typeof(global::ServerJoinDataDedicated).GetMethod("UIntToIPString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(uint) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UIntToIPString>(typeof(global::ServerJoinDataDedicated).GetMethod("UIntToIPString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(uint) }, null), value);
        }

        /// <summary>
        /// The result comes back through resultCallback instead of a return value, which is why the
        /// delegate returns void. A hook can hand orig a wrapped callback to see or change the bool
        /// before it reaches the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_IsValidAsync(global::ServerJoinDataDedicated self, Action<bool> resultCallback);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IsValidAsync(orig_IsValidAsync orig, global::ServerJoinDataDedicated self, Action<bool> resultCallback);
        /// <summary>
        /// Action&lt;bool&gt; must match the parameter type exactly, so a method taking any other
        /// callback type would not be chosen.
        /// </summary>
        public static event hook_IsValidAsync IsValidAsync {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsValidAsync>(typeof(global::ServerJoinDataDedicated).GetMethod("IsValidAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Action<bool>) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsValidAsync>(typeof(global::ServerJoinDataDedicated).GetMethod("IsValidAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Action<bool>) }, null), value);
        }

        /// <summary>
        /// Returns a string for the instance, and a hook may return its own text in place of
        /// orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetDataName(global::ServerJoinDataDedicated self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetDataName(orig_GetDataName orig, global::ServerJoinDataDedicated self);
        public static event hook_GetDataName GetDataName {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetDataName>(typeof(global::ServerJoinDataDedicated).GetMethod("GetDataName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetDataName>(typeof(global::ServerJoinDataDedicated).GetMethod("GetDataName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Hooks the target type's instance Equals(object), and a hook that changes which objects
        /// compare equal is normally paired with one on GetHashCode so both stay consistent.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals(global::ServerJoinDataDedicated self, object obj);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals(orig_Equals orig, global::ServerJoinDataDedicated self, object obj);
        /// <summary>
        /// The event is named Equals, so inside this class that name refers to the event. The
        /// lookup with Instance and one object parameter selects the instance method, not the
        /// static object.Equals(object, object).
        /// </summary>
        public static event hook_Equals Equals {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals>(typeof(global::ServerJoinDataDedicated).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals>(typeof(global::ServerJoinDataDedicated).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
        }

        /// <summary>
        /// Objects that Equals reports as equal must keep returning equal values here, or
        /// dictionary and set lookups will miss them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(global::ServerJoinDataDedicated self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, global::ServerJoinDataDedicated self);
        /// <summary>
        /// The empty Type array selects the parameterless instance GetHashCode.
        /// </summary>
        public static event hook_GetHashCode GetHashCode {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetHashCode>(typeof(global::ServerJoinDataDedicated).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::ServerJoinDataDedicated).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetHost_uint(global::ServerJoinDataDedicated self, uint host);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetHost_uint(orig_SetHost_uint orig, global::ServerJoinDataDedicated self, uint host);
        /// <summary>
        /// SetHost has two overloads, so the event names carry a _uint or _string suffix and each
        /// Type array pins one of them. Looking up the name alone with these flags would throw
        /// AmbiguousMatchException.
        /// </summary>
        public static event hook_SetHost_uint SetHost_uint {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetHost_uint>(typeof(global::ServerJoinDataDedicated).GetMethod("SetHost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(uint) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetHost_uint>(typeof(global::ServerJoinDataDedicated).GetMethod("SetHost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(uint) }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetHost_string(global::ServerJoinDataDedicated self, string host);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetHost_string(orig_SetHost_string orig, global::ServerJoinDataDedicated self, string host);
        /// <summary>
        /// Matches SetHost(string) only, and calls that resolve to SetHost(uint) need SetHost_uint
        /// instead.
        /// </summary>
        public static event hook_SetHost_string SetHost_string {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetHost_string>(typeof(global::ServerJoinDataDedicated).GetMethod("SetHost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetHost_string>(typeof(global::ServerJoinDataDedicated).GetMethod("SetHost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
        }

        /// <summary>
        /// GetHost, GetIPString and GetIPPortString each return a string from the instance and have
        /// separate events, so hooking one installs nothing on the others.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetHost(global::ServerJoinDataDedicated self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetHost(orig_GetHost orig, global::ServerJoinDataDedicated self);
        public static event hook_GetHost GetHost {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetHost>(typeof(global::ServerJoinDataDedicated).GetMethod("GetHost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetHost>(typeof(global::ServerJoinDataDedicated).GetMethod("GetHost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Uses the same parameterless instance lookup as GetHost.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetIPString(global::ServerJoinDataDedicated self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetIPString(orig_GetIPString orig, global::ServerJoinDataDedicated self);
        public static event hook_GetIPString GetIPString {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetIPString>(typeof(global::ServerJoinDataDedicated).GetMethod("GetIPString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetIPString>(typeof(global::ServerJoinDataDedicated).GetMethod("GetIPString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Found by its exact name GetIPPortString, with no parameters, and a hook here sees the
        /// same self as orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetIPPortString(global::ServerJoinDataDedicated self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetIPPortString(orig_GetIPPortString orig, global::ServerJoinDataDedicated self);
        public static event hook_GetIPPortString GetIPPortString {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetIPPortString>(typeof(global::ServerJoinDataDedicated).GetMethod("GetIPPortString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetIPPortString>(typeof(global::ServerJoinDataDedicated).GetMethod("GetIPPortString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// The string the hook returns is what callers of ToString on the instance receive, and
        /// returning orig(self) leaves the text unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString(global::ServerJoinDataDedicated self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, global::ServerJoinDataDedicated self);
        /// <summary>
        /// Like Equals and GetHashCode, this event reuses an Object member name. The lookup does
        /// not pass DeclaredOnly, so GetMethod can return an inherited ToString if the type
        /// declares none of its own.
        /// </summary>
        public static event hook_ToString ToString {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToString>(typeof(global::ServerJoinDataDedicated).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToString>(typeof(global::ServerJoinDataDedicated).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

    }
}
