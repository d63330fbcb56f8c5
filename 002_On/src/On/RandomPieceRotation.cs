/*
 * Turns RandomPieceRotation's Awake method and its parameterless constructor into static events.
 * Adding a handler detours that member through HookEndpointManager, and removing it takes the
 * detour away. Each member comes with a hook delegate for the handler and an orig delegate the
 * handler calls to run the replaced body. The targets are found by reflection over both public and
 * non-public instance members.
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
    /// On hooks for RandomPieceRotation
    /// </summary>
    public static class RandomPieceRotation
    {
        /// <param name="self">Instance of the class RandomPieceRotation</param>
        /// <param name="orig">The original method <see cref="Awake"/></param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RandomPieceRotation self);
        /// <summary>
        /// Callable handed to an Awake hook. Invoking it with the same instance runs the original
        /// Awake. Omitting the call skips that body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RandomPieceRotation self);
        /// <param name="self">Instance of the class RandomPieceRotation</param>
        /// <param name="orig">The original constructor <see cref="orig_ctor"/></param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RandomPieceRotation self);
        /// <summary>
        /// Callable handed to a constructor hook, taking the instance under construction.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RandomPieceRotation self);

        /// <summary>
        /// The handler replaces Awake for every RandomPieceRotation until that same delegate is
        /// unsubscribed.
        /// </summary>
        public static event hook_Awake Awake
        {
            // The empty Type array picks the parameterless Awake. Public and NonPublic together
            // let the lookup succeed whatever Awake's access level.
            add => HookEndpointManager.Add<hook_Awake>(typeof(global::RandomPieceRotation).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Uses the same lookup as add, so the detour removed is the one added.
            remove => HookEndpointManager.Remove<hook_Awake>(typeof(global::RandomPieceRotation).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Targets the parameterless instance constructor rather than a named method.
        /// </summary>
        public static event hook_ctor ctor
        {
            // GetConstructor with no parameter types resolves the constructor that takes no
            // arguments.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::RandomPieceRotation).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RandomPieceRotation).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
