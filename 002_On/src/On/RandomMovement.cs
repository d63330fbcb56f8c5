/*
 * Turns RandomMovement's Start and Update methods and its parameterless constructor into static
 * events. Subscribing a handler installs a MonoMod detour on that member, and unsubscribing
 * removes it. Each member has two delegate types: the hook type a handler must match, and the orig
 * type the handler receives so it can call the replaced body. Every event accessor finds its
 * target by reflection and passes it with the handler to HookEndpointManager, which keeps the
 * registrations.
 */
#pragma warning disable CS0626 // Method, operator, or accessor is marked external and has no attributes on it
#pragma warning disable CS0414
#pragma warning disable CS8019

using System;
using System.Reflection;
using UnityEngine;
using MonoMod;
using MonoMod.RuntimeDetour.HookGen;
#pragma warning restore CS0414

namespace On
{
    /// <summary>
    /// On hooks for RandomMovement
    /// </summary>
    public static class RandomMovement
    {
        /// <param name="self">Instance of the class RandomMovement</param>
        /// <param name="orig">The original method <see cref="Start"/></param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RandomMovement self);
        /// <summary>
        /// Shape of the callable handed to a Start hook. Calling it with the same instance runs the
        /// original Start body. A handler that never calls it skips that body for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RandomMovement self);
        /// <param name="self">Instance of the class RandomMovement</param>
        /// <param name="orig">The original method <see cref="Update"/></param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RandomMovement self);
        /// <summary>
        /// Callable handed to an Update hook. Because Update can run once per frame, a handler that
        /// leaves it out stops the original per-frame logic for as long as the hook stays added.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RandomMovement self);
        /// <param name="self">Instance of the class RandomMovement</param>
        /// <param name="orig">The original constructor <see cref="orig_ctor"/></param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RandomMovement self);
        /// <summary>
        /// Callable handed to a constructor hook. It takes the instance being built, so calling it
        /// runs the original constructor body on that object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RandomMovement self);

        /// <summary>
        /// Adding a handler detours RandomMovement.Start until that same delegate is unsubscribed.
        /// The handler then runs in place of Start whenever Start is invoked.
        /// </summary>
        public static event hook_Start Start
        {
            // Public and NonPublic together find Start whatever its access level. The empty Type
            // array limits the match to the overload without parameters.
            add => HookEndpointManager.Add<hook_Start>(typeof(global::RandomMovement).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Removal repeats the exact lookup, so it addresses the same method the handler was
            // attached to.
            remove => HookEndpointManager.Remove<hook_Start>(typeof(global::RandomMovement).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Works like Start, but the detour sits on Update.
        /// </summary>
        public static event hook_Update Update
        {
            // Same flags and empty parameter list as for Start, here resolving the parameterless
            // Update.
            add => HookEndpointManager.Add<hook_Update>(typeof(global::RandomMovement).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::RandomMovement).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Hooks the parameterless instance constructor instead of a named method.
        /// </summary>
        public static event hook_ctor ctor
        {
            // GetConstructor with an empty Type array selects the constructor without parameters.
            // The handler therefore wraps object construction.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::RandomMovement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RandomMovement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
