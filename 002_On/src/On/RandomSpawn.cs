/*
 * Turns five RandomSpawn members into static events: Prepare, Randomize, Reset, SetSpawned and the
 * parameterless constructor. Subscribing a handler detours that member through
 * HookEndpointManager, and unsubscribing removes the detour. Each member pairs a hook delegate
 * with an orig delegate. The hook delegate repeats the target's parameters after orig and self,
 * and the orig delegate lets the handler run the replaced body with the same or changed arguments.
 * The reflection lookups match both name and exact parameter types, so the types listed in each
 * accessor must agree with the delegate signatures.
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
    /// On hooks for RandomSpawn
    /// </summary>
    public static class RandomSpawn
    {
        /// <param name="self">Instance of the class RandomSpawn</param>
        /// <param name="orig">The original method <see cref="Prepare"/></param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Prepare(orig_Prepare orig, global::RandomSpawn self);
        /// <summary>
        /// Callable handed to a Prepare hook. Calling it with the instance runs the original
        /// Prepare. Skipping the call leaves that body out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Prepare(global::RandomSpawn self);
        /// <param name="self">Instance of the class RandomSpawn</param>
        /// <param name="orig">The original method <see cref="Randomize"/></param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Randomize(orig_Randomize orig, global::RandomSpawn self, global::Location loc, global::DungeonGenerator dg);
        /// <summary>
        /// Callable handed to a Randomize hook. A handler may pass the loc and dg it received, or
        /// other values, and the original Randomize runs with whatever it is given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Randomize(global::RandomSpawn self, global::Location loc, global::DungeonGenerator dg);
        /// <param name="self">Instance of the class RandomSpawn</param>
        /// <param name="orig">The original method <see cref="Reset"/></param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::RandomSpawn self);
        /// <summary>
        /// Callable handed to a Reset hook, taking only the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::RandomSpawn self);
        /// <param name="self">Instance of the class RandomSpawn</param>
        /// <param name="orig">The original method <see cref="SetSpawned"/></param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetSpawned(orig_SetSpawned orig, global::RandomSpawn self, bool doSpawn);
        /// <summary>
        /// Callable handed to a SetSpawned hook. A handler can forward doSpawn unchanged or call it
        /// with the opposite value, and the original body acts on the value passed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetSpawned(global::RandomSpawn self, bool doSpawn);
        /// <param name="self">Instance of the class RandomSpawn</param>
        /// <param name="orig">The original constructor <see cref="orig_ctor"/></param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RandomSpawn self);
        /// <summary>
        /// Callable handed to a constructor hook, taking the instance being built.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RandomSpawn self);

        /// <summary>
        /// Adding a handler detours Prepare until that same delegate is unsubscribed.
        /// </summary>
        public static event hook_Prepare Prepare
        {
            // The empty Type array selects the Prepare overload without parameters. The flags
            // include both public and non-public instance members.
            add => HookEndpointManager.Add<hook_Prepare>(typeof(global::RandomSpawn).GetMethod("Prepare", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Repeats the add lookup so the same method is unhooked.
            remove => HookEndpointManager.Remove<hook_Prepare>(typeof(global::RandomSpawn).GetMethod("Prepare", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Detours Randomize, which takes a Location and a DungeonGenerator in that order.
        /// </summary>
        public static event hook_Randomize Randomize
        {
            // The Type array lists Location then DungeonGenerator, so only the overload with
            // exactly those parameters in that order matches. It must stay in step with the
            // delegate's parameters after self.
            add => HookEndpointManager.Add<hook_Randomize>(typeof(global::RandomSpawn).GetMethod("Randomize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Location), typeof(global::DungeonGenerator) }, null), value);
            // Uses the same two-type lookup as add, so removal targets the overload that was
            // hooked.
            remove => HookEndpointManager.Remove<hook_Randomize>(typeof(global::RandomSpawn).GetMethod("Randomize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Location), typeof(global::DungeonGenerator) }, null), value);
        }

        /// <summary>
        /// Adding a handler detours the parameterless Reset.
        /// </summary>
        public static event hook_Reset Reset
        {
            // An empty parameter list resolves Reset with no arguments, public or not.
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::RandomSpawn).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::RandomSpawn).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Detours SetSpawned, whose single bool argument reaches the handler as doSpawn.
        /// </summary>
        public static event hook_SetSpawned SetSpawned
        {
            // Passing typeof(bool) matches only the SetSpawned overload taking one bool.
            add => HookEndpointManager.Add<hook_SetSpawned>(typeof(global::RandomSpawn).GetMethod("SetSpawned", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            // Uses the same bool-typed lookup as add, so the hooked overload is the one unhooked.
            remove => HookEndpointManager.Remove<hook_SetSpawned>(typeof(global::RandomSpawn).GetMethod("SetSpawned", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
        }

        /// <summary>
        /// Hooks the parameterless instance constructor instead of a named method.
        /// </summary>
        public static event hook_ctor ctor
        {
            // GetConstructor with an empty Type array resolves the constructor without parameters,
            // so the handler wraps construction of each RandomSpawn built through it.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::RandomSpawn).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Mirrors the add lookup so the same constructor is unhooked.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RandomSpawn).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
