/*
 * Lets mod code attach and detach detours on instance members of the game's ZNetStats and
 * RoutedMethod types by subscribing to static events. Each add accessor finds its target
 * constructor or method by reflection, matching the name and exact parameter types, and passes it
 * with the handler to HookEndpointManager.Add; each remove accessor repeats the same lookup for
 * HookEndpointManager.Remove. A handler's first parameter is an orig_ delegate for the original
 * code, so the handler decides whether, when and with which arguments the original runs.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.CodeDom.Compiler;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Net.Sockets;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime;
using System.Security.Cryptography;
using System.Security;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

namespace On {
    /// <summary>
    /// Every event here targets one ZNetStats member; the binding flags match public and non-public
    /// instance members but never static ones.
    /// </summary>
    public static class ZNetStats {
        /// <summary>
        /// The empty Type array selects the constructor overload with no parameters.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::ZNetStats).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // Unsubscribe with the same delegate that was subscribed so HookEndpointManager
                // can find that registration.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::ZNetStats).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// The single typeof(Int32) entry pins the overload taking one int, so a hook sees the
        /// count before deciding to call orig.
        /// </summary>
        public static event hook_IncRecvBytes IncRecvBytes {
            add {
                HookEndpointManager.Add<hook_IncRecvBytes>(typeof(global::ZNetStats).GetMethod("IncRecvBytes", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(System.Int32) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_IncRecvBytes>(typeof(global::ZNetStats).GetMethod("IncRecvBytes", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(System.Int32) }, null), value);
            }
        }
        public static event hook_IncSentBytes IncSentBytes {
            add {
                HookEndpointManager.Add<hook_IncSentBytes>(typeof(global::ZNetStats).GetMethod("IncSentBytes", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(System.Int32) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_IncSentBytes>(typeof(global::ZNetStats).GetMethod("IncSentBytes", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(System.Int32) }, null), value);
            }
        }
        public static event hook_GetAndResetStats GetAndResetStats {
            add {
                // MakeByRefType is needed because GetAndResetStats declares two out int
                // parameters; a plain typeof(Int32) would not match them, and GetMethod would
                // return null.
                HookEndpointManager.Add<hook_GetAndResetStats>(typeof(global::ZNetStats).GetMethod("GetAndResetStats", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(System.Int32).MakeByRefType(), typeof(System.Int32).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetAndResetStats>(typeof(global::ZNetStats).GetMethod("GetAndResetStats", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(System.Int32).MakeByRefType(), typeof(System.Int32).MakeByRefType() }, null), value);
            }
        }
        public static event hook_GetConnectionQuality GetConnectionQuality {
            add {
                // The five by-reference types must follow GetConnectionQuality's out parameters in
                // declared order (float, float, int, float, float); swapping any two would match
                // no method.
                HookEndpointManager.Add<hook_GetConnectionQuality>(typeof(global::ZNetStats).GetMethod("GetConnectionQuality", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(System.Single).MakeByRefType(), typeof(System.Single).MakeByRefType(), typeof(System.Int32).MakeByRefType(), typeof(System.Single).MakeByRefType(), typeof(System.Single).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetConnectionQuality>(typeof(global::ZNetStats).GetMethod("GetConnectionQuality", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(System.Single).MakeByRefType(), typeof(System.Single).MakeByRefType(), typeof(System.Int32).MakeByRefType(), typeof(System.Single).MakeByRefType(), typeof(System.Single).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// EditorBrowsable Never keeps these delegate types out of IDE completion lists while
        /// leaving them usable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ZNetStats self);
        /// <summary>
        /// A hook_ctor handler that skips orig leaves the original constructor body unrun for that
        /// instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ZNetStats self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_IncRecvBytes(global::ZNetStats self, System.Int32 count);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IncRecvBytes(orig_IncRecvBytes orig, global::ZNetStats self, System.Int32 count);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_IncSentBytes(global::ZNetStats self, System.Int32 count);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IncSentBytes(orig_IncSentBytes orig, global::ZNetStats self, System.Int32 count);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetAndResetStats(global::ZNetStats self, out System.Int32 totalSent, out System.Int32 totalRecv);
        /// <summary>
        /// Because totalSent and totalRecv are out parameters, C# requires a handler to assign both
        /// before returning, either by calling orig or by setting them directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetAndResetStats(orig_GetAndResetStats orig, global::ZNetStats self, out System.Int32 totalSent, out System.Int32 totalRecv);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetConnectionQuality(global::ZNetStats self, out System.Single localQuality, out System.Single remoteQuality, out System.Int32 ping, out System.Single outByteSec, out System.Single inByteSec);
        /// <summary>
        /// All five out values must be assigned, so a handler that only changes ping should call
        /// orig first and then overwrite ping.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetConnectionQuality(orig_GetConnectionQuality orig, global::ZNetStats self, out System.Single localQuality, out System.Single remoteQuality, out System.Int32 ping, out System.Single outByteSec, out System.Single inByteSec);
    }
}

namespace On {
    /// <summary>
    /// Holds hooks for RoutedMethod's constructor that takes an Action&lt;long&gt; and for its
    /// Invoke method that takes a long and a ZPackage.
    /// </summary>
    public static class RoutedMethod {
        public static event hook_ctor ctor {
            add {
                // The Type array holds the closed generic Action<Int64>, so only the constructor
                // with exactly that single parameter is matched.
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoutedMethod).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(System.Action<System.Int64>) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoutedMethod).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(System.Action<System.Int64>) }, null), value);
            }
        }
        public static event hook_Invoke Invoke {
            add {
                // Invoke is matched by its (Int64, ZPackage) signature; a handler can read or
                // replace rpc and pkg before forwarding them to orig.
                HookEndpointManager.Add<hook_Invoke>(typeof(global::RoutedMethod).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(System.Int64), typeof(global::ZPackage) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Invoke>(typeof(global::RoutedMethod).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(System.Int64), typeof(global::ZPackage) }, null), value);
            }
        }

        /// <summary>
        /// Unlike the ZNetStats delegates, self is typed object here, so a handler needing
        /// RoutedMethod members must cast it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(object self, System.Action<System.Int64> action);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, object self, System.Action<System.Int64> action);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Invoke(object self, System.Int64 rpc, global::ZPackage pkg);
        /// <summary>
        /// If the handler returns without calling orig, the original Invoke does not run for that
        /// call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Invoke(orig_Invoke orig, object self, System.Int64 rpc, global::ZPackage pkg);
    }
}
