/*
 * Publishes the parameterless constructor and the Awake method of the global PlatformEnable type
 * as static events that install and remove MonoMod detours through HookEndpointManager. Each hook
 * delegate takes an orig delegate plus the instance. The handler can wrap, replace or skip the
 * original body by choosing whether to call orig(self). Add and remove repeat the same reflection
 * lookup, so both act on the same member.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
using System.Collections.Generic;
using System.Reflection;

namespace On;

// This file provides public event-based API for hooking into methods.

public static class PlatformEnable
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::PlatformEnable self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::PlatformEnable self);
    /// <summary>
    /// A handler here wraps the constructor body, so state set by the original is visible only
    /// after the handler calls orig(self).
    /// </summary>
    public static event hook_ctor ctor
    {
        add
        {
            HookEndpointManager.Add<hook_ctor>(typeof(global::PlatformEnable).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_ctor>(typeof(global::PlatformEnable).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Awake(global::PlatformEnable self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Awake(orig_Awake orig, global::PlatformEnable self);
    /// <summary>
    /// Matches an instance Awake of any visibility that takes no parameters.
    /// </summary>
    public static event hook_Awake Awake
    {
        add
        {
            HookEndpointManager.Add<hook_Awake>(typeof(global::PlatformEnable).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_Awake>(typeof(global::PlatformEnable).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
    }
}
