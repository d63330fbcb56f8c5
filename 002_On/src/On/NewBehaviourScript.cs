/*
 * Exposes the Start, Update and parameterless constructor of the global NewBehaviourScript type as
 * static events: subscribing with += installs a MonoMod detour through HookEndpointManager, and -=
 * removes it. Each target has an orig delegate with the method's own shape and a hook delegate
 * that also receives that orig. A handler runs in place of the target and chooses whether, when
 * and how often to call orig(self) to run the original body. Not calling it skips the original
 * entirely.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
using System.Collections.Generic;
using System.Reflection;

namespace On;

// This file provides public event-based API for hooking into methods.

public static class NewBehaviourScript
{
    /// <summary>
    /// Hidden from editor completion; callers normally meet these delegate types only through the
    /// event handler signatures.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Start(global::NewBehaviourScript self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Start(orig_Start orig, global::NewBehaviourScript self);
    /// <summary>
    /// The lookup asks for instance members of any visibility with an empty parameter-type array,
    /// so only a Start overload taking no arguments is matched.
    /// </summary>
    public static event hook_Start Start
    {
        add
        {
            HookEndpointManager.Add<hook_Start>(typeof(global::NewBehaviourScript).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
        remove
        {
            // Removal resolves the same reflected method as add, so the handler passed here must
            // be the same delegate that was subscribed.
            HookEndpointManager.Remove<hook_Start>(typeof(global::NewBehaviourScript).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Update(global::NewBehaviourScript self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig, global::NewBehaviourScript self);
    public static event hook_Update Update
    {
        add
        {
            HookEndpointManager.Add<hook_Update>(typeof(global::NewBehaviourScript).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_Update>(typeof(global::NewBehaviourScript).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::NewBehaviourScript self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::NewBehaviourScript self);
    public static event hook_ctor ctor
    {
        add
        {
            // GetConstructor with an empty type array selects the parameterless instance
            // constructor, which add and remove resolve identically.
            HookEndpointManager.Add<hook_ctor>(typeof(global::NewBehaviourScript).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_ctor>(typeof(global::NewBehaviourScript).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
    }
}
