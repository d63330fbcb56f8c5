/*
 * Exposes events that let mod code hook or rewrite methods and constructors of several game types
 * at runtime through MonoMod's HookEndpointManager. Classes in the IL namespace take
 * ILContext.Manipulator handlers, which edit a target method's instruction stream; their add
 * accessor calls HookEndpointManager.Modify and their remove accessor calls Unmodify. Classes in
 * the On namespace take typed hook delegates, which wrap the target; their add accessor calls
 * HookEndpointManager.Add and their remove accessor calls Remove. Each accessor finds its target
 * by reflection from a name, binding flags and an exact parameter-type array. The hook_ and orig_
 * delegate types in the On classes fix the signatures that handlers and the wrapped originals must
 * have.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.SceneManagement;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Fishlabs;
using RapidGUI;
using MineButton;
using UnityEngine.Rendering;
using UnityEngine.Analytics;
using UnityEngine.AddressableAssets;
using UnityEngine.ResourceManagement.AsyncOperations;
using System.Net;
using System.Net.Security;
using Debug = UnityEngine.Debug;
using System.ComponentModel;
using Splatform;
using System.Reflection;
using System.ComponentModel.Design;
using Valve.Sockets;
using System.Net.Sockets;
using Steamworks;
using PlayFab;
using PlayFab.ClientModels;

namespace IL  {
    /// <summary>
    /// Mirrors the game's PrivilegeManager, with one manipulator event per hookable member; inside
    /// namespace IL the bare name PrivilegeManager would resolve to this class itself, so every
    /// reflection lookup writes global::PrivilegeManager to reach the game type.
    /// </summary>
    public static class PrivilegeManager {
        
        /// <summary>
        /// Subscribing with += passes an ILContext.Manipulator that receives the target's IL
        /// context and can insert, remove or redirect instructions; unsubscribing with -= reverses
        /// that edit for the same delegate instance.
        /// </summary>
        public static event ILContext.Manipulator SetPrivilegeData {
            // The lookup asks for a static method of any accessibility whose only parameter is
            // PrivilegeData; the type argument reuses the matching On.PrivilegeManager hook
            // delegate type for this method.
            add {
                HookEndpointManager.Modify<On.PrivilegeManager.hook_SetPrivilegeData>(typeof(global::PrivilegeManager).GetMethod("SetPrivilegeData", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(PrivilegeData)}, null), value);
            }
            // Remove repeats the same reflection lookup as add so that Unmodify is handed the same
            // method the manipulator was registered against; changing the name, flags or types on
            // only one side would split the two.
            remove {
                HookEndpointManager.Unmodify<On.PrivilegeManager.hook_SetPrivilegeData>(typeof(global::PrivilegeManager).GetMethod("SetPrivilegeData", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(PrivilegeData)}, null), value);
            }
        }
        
        /// <summary>
        /// Type.EmptyTypes restricts the match to an overload with no parameters, so a same-named
        /// overload that takes arguments would not be selected.
        /// </summary>
        public static event ILContext.Manipulator ResetPrivilegeData {
            add {
                HookEndpointManager.Modify<On.PrivilegeManager.hook_ResetPrivilegeData>(typeof(global::PrivilegeManager).GetMethod("ResetPrivilegeData", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.PrivilegeManager.hook_ResetPrivilegeData>(typeof(global::PrivilegeManager).GetMethod("ResetPrivilegeData", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
        }
        
        /// <summary>
        /// Uses the same static, any-accessibility, parameterless lookup as ResetPrivilegeData,
        /// differing only in the method name.
        /// </summary>
        public static event ILContext.Manipulator GetNetworkUserId {
            add {
                HookEndpointManager.Modify<On.PrivilegeManager.hook_GetNetworkUserId>(typeof(global::PrivilegeManager).GetMethod("GetNetworkUserId", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.PrivilegeManager.hook_GetNetworkUserId>(typeof(global::PrivilegeManager).GetMethod("GetNetworkUserId", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
        }
        
        /// <summary>
        /// Matches only a parameterless static GetCurrentPlatform; each add and remove performs its
        /// own reflection call rather than caching the result.
        /// </summary>
        public static event ILContext.Manipulator GetCurrentPlatform {
            add {
                HookEndpointManager.Modify<On.PrivilegeManager.hook_GetCurrentPlatform>(typeof(global::PrivilegeManager).GetMethod("GetCurrentPlatform", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.PrivilegeManager.hook_GetCurrentPlatform>(typeof(global::PrivilegeManager).GetMethod("GetCurrentPlatform", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
        }
        
        /// <summary>
        /// The single parameter is the nested enum PrivilegeManager.Platform, so the lookup names
        /// it through the game type's nesting.
        /// </summary>
        public static event ILContext.Manipulator GetPlatformName {
            add {
                HookEndpointManager.Modify<On.PrivilegeManager.hook_GetPlatformName>(typeof(global::PrivilegeManager).GetMethod("GetPlatformName", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::PrivilegeManager.Platform)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.PrivilegeManager.hook_GetPlatformName>(typeof(global::PrivilegeManager).GetMethod("GetPlatformName", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::PrivilegeManager.Platform)}, null), value);
            }
        }
        
        /// <summary>
        /// Same signature shape as GetPlatformName, taking one Platform value; the two events
        /// differ only in the method name passed to GetMethod.
        /// </summary>
        public static event ILContext.Manipulator GetPlatformPrefix {
            add {
                HookEndpointManager.Modify<On.PrivilegeManager.hook_GetPlatformPrefix>(typeof(global::PrivilegeManager).GetMethod("GetPlatformPrefix", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::PrivilegeManager.Platform)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.PrivilegeManager.hook_GetPlatformPrefix>(typeof(global::PrivilegeManager).GetMethod("GetPlatformPrefix", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::PrivilegeManager.Platform)}, null), value);
            }
        }
        
        /// <summary>
        /// Targets a parameterless static FlushCache, resolved the same way as the other
        /// no-argument members.
        /// </summary>
        public static event ILContext.Manipulator FlushCache {
            add {
                HookEndpointManager.Modify<On.PrivilegeManager.hook_FlushCache>(typeof(global::PrivilegeManager).GetMethod("FlushCache", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.PrivilegeManager.hook_FlushCache>(typeof(global::PrivilegeManager).GetMethod("FlushCache", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
        }
        
        /// <summary>
        /// Matches a static method taking a string followed by a CanAccessResult; the order of the
        /// type array must follow the declared parameter order or no method is found.
        /// </summary>
        public static event ILContext.Manipulator CanViewUserGeneratedContent {
            add {
                HookEndpointManager.Modify<On.PrivilegeManager.hook_CanViewUserGeneratedContent>(typeof(global::PrivilegeManager).GetMethod("CanViewUserGeneratedContent", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(string),typeof(global::CanAccessResult)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.PrivilegeManager.hook_CanViewUserGeneratedContent>(typeof(global::PrivilegeManager).GetMethod("CanViewUserGeneratedContent", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(string),typeof(global::CanAccessResult)}, null), value);
            }
        }
        
        /// <summary>
        /// Has exactly the same parameter list as CanViewUserGeneratedContent, string then
        /// CanAccessResult, so only the method name tells the two lookups apart.
        /// </summary>
        public static event ILContext.Manipulator CanCommunicateWith {
            add {
                HookEndpointManager.Modify<On.PrivilegeManager.hook_CanCommunicateWith>(typeof(global::PrivilegeManager).GetMethod("CanCommunicateWith", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(string),typeof(global::CanAccessResult)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.PrivilegeManager.hook_CanCommunicateWith>(typeof(global::PrivilegeManager).GetMethod("CanCommunicateWith", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(string),typeof(global::CanAccessResult)}, null), value);
            }
        }
        
        /// <summary>
        /// The three-element type array (Permission, string, CanAccessResult) selects this exact
        /// overload of CanAccess.
        /// </summary>
        public static event ILContext.Manipulator CanAccess {
            add {
                HookEndpointManager.Modify<On.PrivilegeManager.hook_CanAccess>(typeof(global::PrivilegeManager).GetMethod("CanAccess", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::PrivilegeManager.Permission),typeof(string),typeof(global::CanAccessResult)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.PrivilegeManager.hook_CanAccess>(typeof(global::PrivilegeManager).GetMethod("CanAccess", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::PrivilegeManager.Permission),typeof(string),typeof(global::CanAccessResult)}, null), value);
            }
        }
        
        /// <summary>
        /// Targets a static method whose parameters are, in order, the nested Result type, a
        /// CanAccessResult and the nested PrivilegeLookupKey type.
        /// </summary>
        public static event ILContext.Manipulator CacheAndDeliverResult {
            add {
                HookEndpointManager.Modify<On.PrivilegeManager.hook_CacheAndDeliverResult>(typeof(global::PrivilegeManager).GetMethod("CacheAndDeliverResult", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::PrivilegeManager.Result),typeof(global::CanAccessResult),typeof(global::PrivilegeManager.PrivilegeLookupKey)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.PrivilegeManager.hook_CacheAndDeliverResult>(typeof(global::PrivilegeManager).GetMethod("CacheAndDeliverResult", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::PrivilegeManager.Result),typeof(global::CanAccessResult),typeof(global::PrivilegeManager.PrivilegeLookupKey)}, null), value);
            }
        }
        
        /// <summary>
        /// Takes a single string, the same signature as ParsePlatform, so the name alone picks the
        /// method.
        /// </summary>
        public static event ILContext.Manipulator ParseUser {
            add {
                HookEndpointManager.Modify<On.PrivilegeManager.hook_ParseUser>(typeof(global::PrivilegeManager).GetMethod("ParseUser", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(string)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.PrivilegeManager.hook_ParseUser>(typeof(global::PrivilegeManager).GetMethod("ParseUser", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(string)}, null), value);
            }
        }
        
        /// <summary>
        /// Resolved like ParseUser: a static method of any accessibility with one string parameter.
        /// </summary>
        public static event ILContext.Manipulator ParsePlatform {
            add {
                HookEndpointManager.Modify<On.PrivilegeManager.hook_ParsePlatform>(typeof(global::PrivilegeManager).GetMethod("ParsePlatform", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(string)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.PrivilegeManager.hook_ParsePlatform>(typeof(global::PrivilegeManager).GetMethod("ParsePlatform", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(string)}, null), value);
            }
        }
        
        /// <summary>
        /// GetConstructor with BindingFlags.Instance and no parameter types picks the parameterless
        /// instance constructor; the static type initializer is excluded because the Static flag is
        /// absent.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.PrivilegeManager.hook_ctor>(typeof(global::PrivilegeManager).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.PrivilegeManager.hook_ctor>(typeof(global::PrivilegeManager).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
        }
        
        /// <summary>
        /// Mirrors the nested type PrivilegeManager.User so that its members are reached as
        /// IL.PrivilegeManager.User.
        /// </summary>
        public static class User {
            
            /// <summary>
            /// The constructor lookup requires parameters (Platform, ulong) in that order, so a
            /// User constructor with any other signature is not hooked.
            /// </summary>
            public static event ILContext.Manipulator ctor {
                add {
                    HookEndpointManager.Modify<On.PrivilegeManager.User.hook_ctor>(typeof(global::PrivilegeManager.User).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::PrivilegeManager.Platform),typeof(ulong)}, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<On.PrivilegeManager.User.hook_ctor>(typeof(global::PrivilegeManager.User).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::PrivilegeManager.Platform),typeof(ulong)}, null), value);
                }
            }
            
            /// <summary>
            /// Looks for an instance ToString with no parameters; the Instance flag, unlike the
            /// static lookups above, matches methods called on a User object.
            /// </summary>
            public static event ILContext.Manipulator ToString {
                add {
                    HookEndpointManager.Modify<On.PrivilegeManager.User.hook_ToString>(typeof(global::PrivilegeManager.User).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<On.PrivilegeManager.User.hook_ToString>(typeof(global::PrivilegeManager.User).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
                }
            }
        }
        
        /// <summary>
        /// Mirrors the nested PrivilegeManager.PrivilegeLookupKey type, whose values
        /// CacheAndDeliverResult receives as its third argument.
        /// </summary>
        public static class PrivilegeLookupKey {
            
            /// <summary>
            /// Targets the instance constructor that takes a Permission and then a User, matching
            /// the two values a lookup key is built from.
            /// </summary>
            public static event ILContext.Manipulator ctor {
                add {
                    HookEndpointManager.Modify<On.PrivilegeManager.PrivilegeLookupKey.hook_ctor>(typeof(global::PrivilegeManager.PrivilegeLookupKey).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::PrivilegeManager.Permission),typeof(global::PrivilegeManager.User)}, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<On.PrivilegeManager.PrivilegeLookupKey.hook_ctor>(typeof(global::PrivilegeManager.PrivilegeLookupKey).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::PrivilegeManager.Permission),typeof(global::PrivilegeManager.User)}, null), value);
                }
            }
        }
    }
}

namespace On {
    /// <summary>
    /// Provides wrap-style hooks for the two static conversion methods of
    /// OnlineBackendTypeExtentions; a handler receives the original as a delegate and decides
    /// whether and how to call it.
    /// </summary>
    public static class OnlineBackendTypeExtentions {
        
        /// <summary>
        /// The event type hook_ConvertToString fixes the handler signature: the original as
        /// orig_ConvertToString, then the OnlineBackendType argument, returning a string.
        /// </summary>
        public static event hook_ConvertToString ConvertToString {
            // HookEndpointManager.Add installs the handler around the static
            // ConvertToString(OnlineBackendType) found by reflection; later handlers wrap earlier
            // ones, so each receives an orig that runs the rest of the chain.
            add {
                HookEndpointManager.Add<hook_ConvertToString>(typeof(global::OnlineBackendTypeExtentions).GetMethod("ConvertToString", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::OnlineBackendType)}, null), value);
            }
            // Remove must look up the same method and receive the same delegate instance that was
            // added, or the registered hook stays in place.
            remove {
                HookEndpointManager.Remove<hook_ConvertToString>(typeof(global::OnlineBackendTypeExtentions).GetMethod("ConvertToString", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::OnlineBackendType)}, null), value);
            }
        }
        
        /// <summary>
        /// Hooks the reverse conversion, a static method taking one string and returning an
        /// OnlineBackendType.
        /// </summary>
        public static event hook_ConvertFromString ConvertFromString {
            add {
                HookEndpointManager.Add<hook_ConvertFromString>(typeof(global::OnlineBackendTypeExtentions).GetMethod("ConvertFromString", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(string)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ConvertFromString>(typeof(global::OnlineBackendTypeExtentions).GetMethod("ConvertFromString", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(string)}, null), value);
            }
        }
        
        /// <summary>
        /// A handler gets orig plus the enum value; returning without calling orig replaces the
        /// original result entirely, while calling orig(backend) yields the unhooked string, which
        /// the handler may then alter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ConvertToString(orig_ConvertToString orig, global::OnlineBackendType backend);
        
        /// <summary>
        /// Same pattern for the parse direction: the handler may call orig(backend) with the same
        /// or a changed string and return its result or its own value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::OnlineBackendType hook_ConvertFromString(orig_ConvertFromString orig, string backend);
        
        /// <summary>
        /// Matches the original static method's signature exactly, with no self parameter because
        /// the target is static.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ConvertToString(global::OnlineBackendType backend);
        
        /// <summary>
        /// Callable form of the original ConvertFromString, handed to hook_ConvertFromString
        /// handlers as their first argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::OnlineBackendType orig_ConvertFromString(string backend);
    }
}

namespace IL {
    /// <summary>
    /// IL-editing counterpart of On.OnlineBackendTypeExtentions; its accessors use the same method
    /// lookups but register manipulators instead of wrappers.
    /// </summary>
    public static class OnlineBackendTypeExtentions {
        
        /// <summary>
        /// Modify is typed with the On hook delegate for ConvertToString while receiving an
        /// ILContext.Manipulator that rewrites the method body.
        /// </summary>
        public static event ILContext.Manipulator ConvertToString {
            add {
                HookEndpointManager.Modify<On.OnlineBackendTypeExtentions.hook_ConvertToString>(typeof(global::OnlineBackendTypeExtentions).GetMethod("ConvertToString", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::OnlineBackendType)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.OnlineBackendTypeExtentions.hook_ConvertToString>(typeof(global::OnlineBackendTypeExtentions).GetMethod("ConvertToString", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::OnlineBackendType)}, null), value);
            }
        }
        
        /// <summary>
        /// Uses the same lookup as the On ConvertFromString event, a static method with one string
        /// parameter.
        /// </summary>
        public static event ILContext.Manipulator ConvertFromString {
            add {
                HookEndpointManager.Modify<On.OnlineBackendTypeExtentions.hook_ConvertFromString>(typeof(global::OnlineBackendTypeExtentions).GetMethod("ConvertFromString", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(string)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.OnlineBackendTypeExtentions.hook_ConvertFromString>(typeof(global::OnlineBackendTypeExtentions).GetMethod("ConvertFromString", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(string)}, null), value);
            }
        }
    }
}

namespace On {
    /// <summary>
    /// Wrap-style hooks for ServerJoinData: four instance methods, one static method and the
    /// parameterless instance constructor.
    /// </summary>
    public static class ServerJoinData {
        
        /// <summary>
        /// Searches with BindingFlags.Instance, so the target is an instance IsValid with no
        /// parameters and the handler receives the object as self.
        /// </summary>
        public static event hook_IsValid IsValid {
            add {
                HookEndpointManager.Add<hook_IsValid>(typeof(global::ServerJoinData).GetMethod("IsValid", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_IsValid>(typeof(global::ServerJoinData).GetMethod("IsValid", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
        }
        
        /// <summary>
        /// Instance, parameterless lookup like IsValid, differing only in name and in the string
        /// return type of its delegates.
        /// </summary>
        public static event hook_GetDataName GetDataName {
            add {
                HookEndpointManager.Add<hook_GetDataName>(typeof(global::ServerJoinData).GetMethod("GetDataName", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetDataName>(typeof(global::ServerJoinData).GetMethod("GetDataName", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
        }
        
        /// <summary>
        /// The parameter type object selects the Equals(object) override; an Equals overload typed
        /// to another parameter would not match this array.
        /// </summary>
        public static event hook_Equals Equals {
            add {
                HookEndpointManager.Add<hook_Equals>(typeof(global::ServerJoinData).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(object)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Equals>(typeof(global::ServerJoinData).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(object)}, null), value);
            }
        }
        
        /// <summary>
        /// Hooks the parameterless instance GetHashCode; a handler that changes Equals results
        /// should keep this consistent, since hashed collections rely on equal objects having equal
        /// hash codes.
        /// </summary>
        public static event hook_GetHashCode GetHashCode {
            add {
                HookEndpointManager.Add<hook_GetHashCode>(typeof(global::ServerJoinData).GetMethod("GetHashCode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::ServerJoinData).GetMethod("GetHashCode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
        }
        
        /// <summary>
        /// The target is static and has a string parameter followed by an out IPAddress.
        /// </summary>
        public static event hook_URLToIP URLToIP {
            add {
                // MakeByRefType is required because an out parameter's reflected type is
                // IPAddress&; passing plain IPAddress would match no method.
                HookEndpointManager.Add<hook_URLToIP>(typeof(global::ServerJoinData).GetMethod("URLToIP", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(string),typeof(global::System.Net.IPAddress).MakeByRefType()}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_URLToIP>(typeof(global::ServerJoinData).GetMethod("URLToIP", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(string),typeof(global::System.Net.IPAddress).MakeByRefType()}, null), value);
            }
        }
        
        /// <summary>
        /// Hooks the parameterless instance constructor, so a handler runs whenever ServerJoinData
        /// is created through that constructor.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::ServerJoinData).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::ServerJoinData).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
        }
        
        /// <summary>
        /// For instance methods, self comes right after orig and is the object the call was made
        /// on; the handler passes it back to orig to run the original body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsValid(orig_IsValid orig, global::ServerJoinData self);
        
        /// <summary>
        /// Returns the string the hooked GetDataName yields, either orig(self)'s result or one the
        /// handler supplies.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetDataName(orig_GetDataName orig, global::ServerJoinData self);
        
        /// <summary>
        /// Receives both the instance and the compared object, so a handler can return its own
        /// equality decision or defer with orig(self, obj).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals(orig_Equals orig, global::ServerJoinData self, object obj);
        
        /// <summary>
        /// Returns the hash value for self; the handler may compute one itself or return
        /// orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, global::ServerJoinData self);
        
        /// <summary>
        /// Because ip is declared out, a handler that returns without calling orig must assign ip
        /// itself; calling orig(url, out ip) fills it from the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_URLToIP(orig_URLToIP orig, string url, out global::System.Net.IPAddress ip);
        
        /// <summary>
        /// Returns void because constructors produce no value; a handler that skips orig(self)
        /// leaves the original constructor body unrun for that object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ServerJoinData self);
        
        /// <summary>
        /// Invokes the original, or the next handler inward, for a given ServerJoinData instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsValid(global::ServerJoinData self);
        
        /// <summary>
        /// Original GetDataName taking the instance as its explicit first argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetDataName(global::ServerJoinData self);
        
        /// <summary>
        /// Original Equals, taking the instance first and the compared object second.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals(global::ServerJoinData self, object obj);
        
        /// <summary>
        /// Original GetHashCode taking the instance as its only argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(global::ServerJoinData self);
        
        /// <summary>
        /// Mirrors the static original with its out parameter, so orig(url, out ip) returns the
        /// original bool and sets ip.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_URLToIP(string url, out global::System.Net.IPAddress ip);
        
        /// <summary>
        /// Runs the original constructor body on an instance that has already been allocated.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ServerJoinData self);
    }
}
