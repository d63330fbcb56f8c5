#pragma warning disable CS1591
#pragma warning disable CS0067

using System;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On {
    /// <summary>
    /// Shares its name with the global type, so inside namespace On a bare PrivilegeManager would
    /// mean this class; the global:: prefixes in every accessor keep reflection pointed at the real
    /// type.
    /// </summary>
    public static class PrivilegeManager {
        /// <summary>
        /// Targets the static CacheAndDeliverResult(Result, CanAccessResult, PrivilegeLookupKey);
        /// the handler's delegate types its third argument as System.ValueType rather than the key
        /// type.
        /// </summary>
        public static event hook_CacheAndDeliverResult CacheAndDeliverResult {
            // GetMethod runs again on every subscription and is not cached; if the target is
            // renamed or its parameter types change, the lookup finds nothing, so this type list
            // must stay in step with the target's declaration.
            add => HookEndpointManager.Add<hook_CacheAndDeliverResult>(typeof(global::PrivilegeManager).GetMethod("CacheAndDeliverResult", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::PrivilegeManager.Result), typeof(global::CanAccessResult), typeof(global::PrivilegeManager.PrivilegeLookupKey) }, null), value);
            // Repeats the same reflection lookup as add so the handler is taken off the same
            // target it was put on; pass the same delegate instance that was given to add.
            remove => HookEndpointManager.Remove<hook_CacheAndDeliverResult>(typeof(global::PrivilegeManager).GetMethod("CacheAndDeliverResult", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::PrivilegeManager.Result), typeof(global::CanAccessResult), typeof(global::PrivilegeManager.PrivilegeLookupKey) }, null), value);
        }
        /// <summary>
        /// Targets the static CanAccess(Permission, string, CanAccessResult); the string and result
        /// types must match exactly in the type list for GetMethod to select this overload.
        /// </summary>
        public static event hook_CanAccess CanAccess {
            // BindingFlags.Static is why the CanAccess delegates carry no self parameter, unlike
            // the constructor hook further down.
            add => HookEndpointManager.Add<hook_CanAccess>(typeof(global::PrivilegeManager).GetMethod("CanAccess", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::PrivilegeManager.Permission), typeof(string), typeof(global::CanAccessResult) }, null), value);
            remove => HookEndpointManager.Remove<hook_CanAccess>(typeof(global::PrivilegeManager).GetMethod("CanAccess", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::PrivilegeManager.Permission), typeof(string), typeof(global::CanAccessResult) }, null), value);
        }
        /// <summary>
        /// Targets the static CanCommunicateWith(string, CanAccessResult).
        /// </summary>
        public static event hook_CanCommunicateWith CanCommunicateWith {
            // Only the method name separates this lookup from the CanViewUserGeneratedContent one
            // below, since both use the parameter list (string, CanAccessResult).
            add => HookEndpointManager.Add<hook_CanCommunicateWith>(typeof(global::PrivilegeManager).GetMethod("CanCommunicateWith", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(global::CanAccessResult) }, null), value);
            remove => HookEndpointManager.Remove<hook_CanCommunicateWith>(typeof(global::PrivilegeManager).GetMethod("CanCommunicateWith", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(global::CanAccessResult) }, null), value);
        }
        /// <summary>
        /// Targets the static CanViewUserGeneratedContent(string, CanAccessResult); see the note on
        /// CanCommunicateWith about the shared parameter list.
        /// </summary>
        public static event hook_CanViewUserGeneratedContent CanViewUserGeneratedContent {
            add => HookEndpointManager.Add<hook_CanViewUserGeneratedContent>(typeof(global::PrivilegeManager).GetMethod("CanViewUserGeneratedContent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(global::CanAccessResult) }, null), value);
            remove => HookEndpointManager.Remove<hook_CanViewUserGeneratedContent>(typeof(global::PrivilegeManager).GetMethod("CanViewUserGeneratedContent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(global::CanAccessResult) }, null), value);
        }
        /// <summary>
        /// The empty Type array asks GetMethod for the parameterless static FlushCache overload
        /// only.
        /// </summary>
        public static event hook_FlushCache FlushCache {
            add => HookEndpointManager.Add<hook_FlushCache>(typeof(global::PrivilegeManager).GetMethod("FlushCache", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_FlushCache>(typeof(global::PrivilegeManager).GetMethod("FlushCache", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Targets the static, parameterless GetCurrentPlatform, which returns a
        /// PrivilegeManager.Platform.
        /// </summary>
        public static event hook_GetCurrentPlatform GetCurrentPlatform {
            add => HookEndpointManager.Add<hook_GetCurrentPlatform>(typeof(global::PrivilegeManager).GetMethod("GetCurrentPlatform", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetCurrentPlatform>(typeof(global::PrivilegeManager).GetMethod("GetCurrentPlatform", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Targets the static, parameterless GetNetworkUserId, which returns a string.
        /// </summary>
        public static event hook_GetNetworkUserId GetNetworkUserId {
            add => HookEndpointManager.Add<hook_GetNetworkUserId>(typeof(global::PrivilegeManager).GetMethod("GetNetworkUserId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetNetworkUserId>(typeof(global::PrivilegeManager).GetMethod("GetNetworkUserId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Targets the static GetPlatformName(Platform).
        /// </summary>
        public static event hook_GetPlatformName GetPlatformName {
            add => HookEndpointManager.Add<hook_GetPlatformName>(typeof(global::PrivilegeManager).GetMethod("GetPlatformName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::PrivilegeManager.Platform) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetPlatformName>(typeof(global::PrivilegeManager).GetMethod("GetPlatformName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::PrivilegeManager.Platform) }, null), value);
        }
        /// <summary>
        /// Targets the static GetPlatformPrefix(Platform); the lookup is identical to
        /// GetPlatformName's apart from the name.
        /// </summary>
        public static event hook_GetPlatformPrefix GetPlatformPrefix {
            add => HookEndpointManager.Add<hook_GetPlatformPrefix>(typeof(global::PrivilegeManager).GetMethod("GetPlatformPrefix", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::PrivilegeManager.Platform) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetPlatformPrefix>(typeof(global::PrivilegeManager).GetMethod("GetPlatformPrefix", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::PrivilegeManager.Platform) }, null), value);
        }
        /// <summary>
        /// Targets the static ParsePlatform(string).
        /// </summary>
        public static event hook_ParsePlatform ParsePlatform {
            add => HookEndpointManager.Add<hook_ParsePlatform>(typeof(global::PrivilegeManager).GetMethod("ParsePlatform", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_ParsePlatform>(typeof(global::PrivilegeManager).GetMethod("ParsePlatform", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
        }
        /// <summary>
        /// Targets the static ParseUser(string); its overload is chosen by the single string
        /// parameter.
        /// </summary>
        public static event hook_ParseUser ParseUser {
            add => HookEndpointManager.Add<hook_ParseUser>(typeof(global::PrivilegeManager).GetMethod("ParseUser", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_ParseUser>(typeof(global::PrivilegeManager).GetMethod("ParseUser", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
        }
        /// <summary>
        /// Targets the static, parameterless ResetPrivilegeData.
        /// </summary>
        public static event hook_ResetPrivilegeData ResetPrivilegeData {
            add => HookEndpointManager.Add<hook_ResetPrivilegeData>(typeof(global::PrivilegeManager).GetMethod("ResetPrivilegeData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ResetPrivilegeData>(typeof(global::PrivilegeManager).GetMethod("ResetPrivilegeData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Targets the static SetPrivilegeData(PrivilegeData).
        /// </summary>
        public static event hook_SetPrivilegeData SetPrivilegeData {
            add => HookEndpointManager.Add<hook_SetPrivilegeData>(typeof(global::PrivilegeManager).GetMethod("SetPrivilegeData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::PrivilegeData) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetPrivilegeData>(typeof(global::PrivilegeManager).GetMethod("SetPrivilegeData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::PrivilegeData) }, null), value);
        }
        /// <summary>
        /// Uses GetConstructor with Instance flags and an empty type list, so only the
        /// parameterless instance constructor is hooked; handlers receive the object under
        /// construction as self.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::PrivilegeManager).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::PrivilegeManager).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Mirrors CacheAndDeliverResult, but the key arrives as System.ValueType, so code that
        /// needs its fields must cast it to global::PrivilegeManager.PrivilegeLookupKey.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CacheAndDeliverResult(global::PrivilegeManager.Result res, global::CanAccessResult canAccessResult, global::System.ValueType key);
        /// <summary>
        /// Calling orig with the arguments runs the underlying method, and a handler may pass
        /// changed arguments; not calling it skips that call entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CacheAndDeliverResult(orig_CacheAndDeliverResult orig, global::PrivilegeManager.Result res, global::CanAccessResult canAccessResult, global::System.ValueType key);

        /// <summary>
        /// Mirrors CanAccess(permission, platformUser, canAccessResult); it returns nothing, so a
        /// hook shapes the outcome only through the arguments it forwards or by whether it calls
        /// orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CanAccess(global::PrivilegeManager.Permission permission, string platformUser, global::CanAccessResult canAccessResult);
        /// <summary>
        /// The handler receives the same canAccessResult object the caller passed in, before or
        /// after invoking orig as it chooses.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CanAccess(orig_CanAccess orig, global::PrivilegeManager.Permission permission, string platformUser, global::CanAccessResult canAccessResult);

        /// <summary>
        /// Mirrors CanCommunicateWith(user, canCommunicateWithResult), a void method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CanCommunicateWith(string user, global::CanAccessResult canCommunicateWithResult);
        /// <summary>
        /// The handler sits between the caller and the underlying method; omitting the call to orig
        /// means the underlying method never sees this user and result object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CanCommunicateWith(orig_CanCommunicateWith orig, string user, global::CanAccessResult canCommunicateWithResult);

        /// <summary>
        /// Mirrors CanViewUserGeneratedContent(user, canViewUserGeneratedContentResult), a void
        /// method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CanViewUserGeneratedContent(string user, global::CanAccessResult canViewUserGeneratedContentResult);
        /// <summary>
        /// The handler gets orig first, then the same two arguments, in the same order as the
        /// target.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CanViewUserGeneratedContent(orig_CanViewUserGeneratedContent orig, string user, global::CanAccessResult canViewUserGeneratedContentResult);

        /// <summary>
        /// Mirrors the parameterless FlushCache.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FlushCache();
        /// <summary>
        /// A handler that returns without calling orig skips FlushCache's own body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FlushCache(orig_FlushCache orig);

        /// <summary>
        /// Mirrors GetCurrentPlatform; the Platform it returns is the target's own result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::PrivilegeManager.Platform orig_GetCurrentPlatform();
        /// <summary>
        /// Whatever Platform the handler returns is what callers receive; returning orig()
        /// unchanged lets a hook observe the call without altering it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::PrivilegeManager.Platform hook_GetCurrentPlatform(orig_GetCurrentPlatform orig);

        /// <summary>
        /// Mirrors GetNetworkUserId, which returns a string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetNetworkUserId();
        /// <summary>
        /// The handler's return value replaces the id callers see; it can call orig to get the
        /// underlying value first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetNetworkUserId(orig_GetNetworkUserId orig);

        /// <summary>
        /// Mirrors GetPlatformName(platform), mapping a Platform to a string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetPlatformName(global::PrivilegeManager.Platform platform);
        /// <summary>
        /// The handler may call orig with a different platform than it received, or return its own
        /// string without calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetPlatformName(orig_GetPlatformName orig, global::PrivilegeManager.Platform platform);

        /// <summary>
        /// Mirrors GetPlatformPrefix(platform), mapping a Platform to a string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetPlatformPrefix(global::PrivilegeManager.Platform platform);
        /// <summary>
        /// Same chaining rules as hook_GetPlatformName: the returned string is what the caller
        /// gets.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetPlatformPrefix(orig_GetPlatformPrefix orig, global::PrivilegeManager.Platform platform);

        /// <summary>
        /// Mirrors ParsePlatform(platformString), turning a string into a Platform.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::PrivilegeManager.Platform orig_ParsePlatform(string platformString);
        /// <summary>
        /// The handler can rewrite platformString before passing it to orig, or return a Platform
        /// directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::PrivilegeManager.Platform hook_ParsePlatform(orig_ParsePlatform orig, string platformString);

        /// <summary>
        /// Mirrors ParseUser(platformUser), turning a string into a PrivilegeManager.User.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::PrivilegeManager.User orig_ParseUser(string platformUser);
        /// <summary>
        /// The User value the handler returns is what callers of ParseUser receive.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::PrivilegeManager.User hook_ParseUser(orig_ParseUser orig, string platformUser);

        /// <summary>
        /// Mirrors the parameterless ResetPrivilegeData.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetPrivilegeData();
        /// <summary>
        /// The handler chooses whether and when ResetPrivilegeData's body runs, relative to its own
        /// code.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetPrivilegeData(orig_ResetPrivilegeData orig);

        /// <summary>
        /// Mirrors SetPrivilegeData(privilegeData).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetPrivilegeData(global::PrivilegeData privilegeData);
        /// <summary>
        /// The handler sees the PrivilegeData argument before the target does and may pass a
        /// different one to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetPrivilegeData(orig_SetPrivilegeData orig, global::PrivilegeData privilegeData);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// Mirrors the parameterless instance constructor; self is passed by value here, unlike the
        /// ref self of the nested types' constructor hooks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::PrivilegeManager self);
        /// <summary>
        /// Code after the call to orig sees self as the constructor left it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::PrivilegeManager self);

        /// <summary>
        /// Mirrors the nested PrivilegeManager.User; its own orig_ctor and hook_ctor hide the outer
        /// ones, so the ctor event here uses User.hook_ctor.
        /// </summary>
        public static class User {
            /// <summary>
            /// Subscribes to the User constructor that takes a Platform and a UInt64.
            /// </summary>
            public static event hook_ctor ctor {
                // The Instance flag and the (Platform, UInt64) list pick this one constructor;
                // other User constructors are not affected.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::PrivilegeManager.User).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::PrivilegeManager.Platform), typeof(global::System.UInt64) }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::PrivilegeManager.User).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::PrivilegeManager.Platform), typeof(global::System.UInt64) }, null), value);
            }
            /// <summary>
            /// Subscribes to User's instance ToString that takes no arguments; the event's name
            /// matches the method it targets.
            /// </summary>
            public static event hook_ToString ToString {
                // Looked up with Instance flags, so the handler's delegate carries self ahead of
                // the method's own parameters.
                add => HookEndpointManager.Add<hook_ToString>(typeof(global::PrivilegeManager.User).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                remove => HookEndpointManager.Remove<hook_ToString>(typeof(global::PrivilegeManager.User).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            /// <summary>
            /// self is passed by ref, so assignments a handler makes to self affect the User value
            /// being constructed; p and i are the constructor's Platform and UInt64 arguments.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref global::PrivilegeManager.User self, global::PrivilegeManager.Platform p, global::System.UInt64 i);
            /// <summary>
            /// Code after the call to orig sees self as the constructor left it, which is where a
            /// hook can adjust the finished value.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, ref global::PrivilegeManager.User self, global::PrivilegeManager.Platform p, global::System.UInt64 i);

            /// <summary>
            /// Mirrors User.ToString with the instance passed by ref as self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string orig_ToString(ref global::PrivilegeManager.User self);
            /// <summary>
            /// The string the handler returns is what callers of ToString get; calling orig(ref
            /// self) yields the underlying text to build on.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string hook_ToString(orig_ToString orig, ref global::PrivilegeManager.User self);

        }

        /// <summary>
        /// Mirrors the nested PrivilegeManager.PrivilegeLookupKey, exposing only its constructor.
        /// </summary>
        public static class PrivilegeLookupKey {
            /// <summary>
            /// Subscribes to the constructor taking a Permission and a User.
            /// </summary>
            public static event hook_ctor ctor {
                // The type list (Permission, User) has to match the constructor's parameters for
                // GetConstructor to find it.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::PrivilegeManager.PrivilegeLookupKey).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::PrivilegeManager.Permission), typeof(global::PrivilegeManager.User) }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::PrivilegeManager.PrivilegeLookupKey).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::PrivilegeManager.Permission), typeof(global::PrivilegeManager.User) }, null), value);
            }

            /// <summary>
            /// self is typed ref System.ValueType rather than the key type, so a handler must cast
            /// it to global::PrivilegeManager.PrivilegeLookupKey to read its fields; p and u are
            /// the constructor's arguments.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref global::System.ValueType self, global::PrivilegeManager.Permission p, global::PrivilegeManager.User u);
            /// <summary>
            /// A handler wraps the key's construction; calling orig with possibly changed p and u
            /// runs the constructor itself.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, ref global::System.ValueType self, global::PrivilegeManager.Permission p, global::PrivilegeManager.User u);

        }

    }
}
