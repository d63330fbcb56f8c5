/*
 * Exposes events that attach MonoMod detours to MeleeWeaponTrail, its nested Point type and
 * MistEmitter, so a subscriber's handler runs in place of the named method or constructor. Each
 * event accessor looks up the target by reflection, by name and exact parameter types, on every
 * add or remove, and hands it with the handler to HookEndpointManager. A handler gets an orig
 * delegate plus the original arguments (and self for instance members). The original body runs
 * only if the handler calls orig, and the handler's return value is what the original caller
 * receives.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using MonoMod.Cil;
using System.Runtime.CompilerServices;
namespace On
{
    /// <summary>
    /// Holds hooks for the instance methods and parameterless constructor of the global
    /// MeleeWeaponTrail type; global:: keeps these names from resolving to this same-named static
    /// class.
    /// </summary>
    public static class MeleeWeaponTrail
    {
        /// <summary>
        /// Subscribing with += installs the handler over Start, and -= removes it; to remove, pass
        /// the same delegate instance that was added.
        /// </summary>
        public static event hook_Start Start
        {
            // Public | NonPublic finds the method whatever its access modifier; the empty Type
            // array restricts the match to an overload with no parameters.
            add { HookEndpointManager.Add<hook_Start>(typeof(global::MeleeWeaponTrail).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
            // Remove repeats the exact same lookup so it resolves the same MethodInfo that Add
            // registered the handler against.
            remove { HookEndpointManager.Remove<hook_Start>(typeof(global::MeleeWeaponTrail).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
        }
        /// <summary>
        /// Hidden from editor completion; these delegate types exist only to give handlers their
        /// signature.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::MeleeWeaponTrail self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::MeleeWeaponTrail self);
        public static event hook_OnDisable OnDisable
        {
            add { HookEndpointManager.Add<hook_OnDisable>(typeof(global::MeleeWeaponTrail).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
            remove { HookEndpointManager.Remove<hook_OnDisable>(typeof(global::MeleeWeaponTrail).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::MeleeWeaponTrail self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::MeleeWeaponTrail self);
        public static event hook_FixedUpdate FixedUpdate
        {
            add { HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::MeleeWeaponTrail).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
            remove { HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::MeleeWeaponTrail).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::MeleeWeaponTrail self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::MeleeWeaponTrail self);
        /// <summary>
        /// Hooks the overload that takes a List of MeleeWeaponTrail.Point, which a handler can
        /// inspect or change before or after calling orig.
        /// </summary>
        public static event hook_RemoveOldPoints RemoveOldPoints
        {
            // The Type array holds List<MeleeWeaponTrail.Point> so only the one-argument overload
            // with that exact list type matches.
            add { HookEndpointManager.Add<hook_RemoveOldPoints>(typeof(global::MeleeWeaponTrail).GetMethod("RemoveOldPoints", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(List<global::MeleeWeaponTrail.Point>) }, null), value); }
            remove { HookEndpointManager.Remove<hook_RemoveOldPoints>(typeof(global::MeleeWeaponTrail).GetMethod("RemoveOldPoints", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(List<global::MeleeWeaponTrail.Point>) }, null), value); }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoveOldPoints(orig_RemoveOldPoints orig, global::MeleeWeaponTrail self, List<global::MeleeWeaponTrail.Point> pointList);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemoveOldPoints(global::MeleeWeaponTrail self, List<global::MeleeWeaponTrail.Point> pointList);
        /// <summary>
        /// Hooks the parameterless instance constructor; the object already exists as self when the
        /// handler runs, and calling orig runs the constructor body on it.
        /// </summary>
        public static event hook_ctor ctor
        {
            // GetConstructor with the Instance flag and no parameter types selects the
            // parameterless instance constructor and never a static one.
            add { HookEndpointManager.Add<hook_ctor>(typeof(global::MeleeWeaponTrail).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::MeleeWeaponTrail).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::MeleeWeaponTrail self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::MeleeWeaponTrail self);
        /// <summary>
        /// Hooks the instance method named "&lt;RemoveOldPoints&gt;b__29_0", which takes one Point
        /// and returns bool; the event takes its own name from the RemoveOldPoints method.
        /// </summary>
        public static event hook_RemoveOldPointsPredicate RemoveOldPointsPredicate
        {
            // The lookup uses that exact string, so the event attaches only while a method with
            // that name and a single Point parameter exists on the type.
            add { HookEndpointManager.Add<hook_RemoveOldPointsPredicate>(typeof(global::MeleeWeaponTrail).GetMethod("<RemoveOldPoints>b__29_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::MeleeWeaponTrail.Point) }, null), value); }
            remove { HookEndpointManager.Remove<hook_RemoveOldPointsPredicate>(typeof(global::MeleeWeaponTrail).GetMethod("<RemoveOldPoints>b__29_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::MeleeWeaponTrail.Point) }, null), value); }
        }
        /// <summary>
        /// Returns bool, so the handler's result replaces the method's answer for that Point; for
        /// example, returning false without calling orig answers false for every point.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RemoveOldPointsPredicate(orig_RemoveOldPointsPredicate orig, global::MeleeWeaponTrail self, global::MeleeWeaponTrail.Point p);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_RemoveOldPointsPredicate(global::MeleeWeaponTrail self, global::MeleeWeaponTrail.Point p);
        /// <summary>
        /// Nested to mirror MeleeWeaponTrail.Point; its hook_ctor and orig_ctor are separate types
        /// from the outer class's, taking a Point as self.
        /// </summary>
        public static class Point
        {
            public static event hook_ctor ctor
            {
                // Resolves the parameterless instance constructor of the nested Point type rather
                // than that of MeleeWeaponTrail.
                add { HookEndpointManager.Add<hook_ctor>(typeof(global::MeleeWeaponTrail.Point).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
                remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::MeleeWeaponTrail.Point).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::MeleeWeaponTrail.Point self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::MeleeWeaponTrail.Point self);
        }
    }
    /// <summary>
    /// Holds hooks for MistEmitter: three instance methods, two static methods and the
    /// parameterless constructor.
    /// </summary>
    public static class MistEmitter
    {
        /// <summary>
        /// A handler such as (orig, self, emit) =&gt; orig(self, false) makes every SetEmit(true)
        /// call run the original with false instead.
        /// </summary>
        public static event hook_SetEmit SetEmit
        {
            // typeof(bool) selects the overload taking a single bool.
            add { HookEndpointManager.Add<hook_SetEmit>(typeof(global::MistEmitter).GetMethod("SetEmit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value); }
            remove { HookEndpointManager.Remove<hook_SetEmit>(typeof(global::MistEmitter).GetMethod("SetEmit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value); }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetEmit(orig_SetEmit orig, global::MistEmitter self, bool emit);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetEmit(global::MistEmitter self, bool emit);
        public static event hook_Update Update
        {
            add { HookEndpointManager.Add<hook_Update>(typeof(global::MistEmitter).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
            remove { HookEndpointManager.Remove<hook_Update>(typeof(global::MistEmitter).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::MistEmitter self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::MistEmitter self);
        public static event hook_PlaceOne PlaceOne
        {
            add { HookEndpointManager.Add<hook_PlaceOne>(typeof(global::MistEmitter).GetMethod("PlaceOne", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
            remove { HookEndpointManager.Remove<hook_PlaceOne>(typeof(global::MistEmitter).GetMethod("PlaceOne", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlaceOne(orig_PlaceOne orig, global::MistEmitter self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlaceOne(global::MistEmitter self);
        /// <summary>
        /// Hooks a static method, so the delegates carry no self, and the handler receives only
        /// center, radius and the out parameter.
        /// </summary>
        public static event hook_GetRandomPoint GetRandomPoint
        {
            // Static replaces Instance in the binding flags, and MakeByRefType gives the Vector3
            // by-reference type that the out parameter needs for the parameter match to succeed.
            add { HookEndpointManager.Add<hook_GetRandomPoint>(typeof(global::MistEmitter).GetMethod("GetRandomPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UnityEngine.Vector3), typeof(float), typeof(UnityEngine.Vector3).MakeByRefType() }, null), value); }
            remove { HookEndpointManager.Remove<hook_GetRandomPoint>(typeof(global::MistEmitter).GetMethod("GetRandomPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UnityEngine.Vector3), typeof(float), typeof(UnityEngine.Vector3).MakeByRefType() }, null), value); }
        }
        /// <summary>
        /// Because p is out, a handler must assign it on every return path, either directly or by
        /// passing it through to orig(center, radius, out p).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetRandomPoint(orig_GetRandomPoint orig, UnityEngine.Vector3 center, float radius, out UnityEngine.Vector3 p);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetRandomPoint(UnityEngine.Vector3 center, float radius, out UnityEngine.Vector3 p);
        /// <summary>
        /// Hooks the static method taking a Vector3 and two floats; the arguments arrive in the
        /// order center, angle, radius.
        /// </summary>
        public static event hook_GetPointOnEdge GetPointOnEdge
        {
            // The order of the Type array must match the declared parameter order, since two
            // floats alone would also match other float pairs.
            add { HookEndpointManager.Add<hook_GetPointOnEdge>(typeof(global::MistEmitter).GetMethod("GetPointOnEdge", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UnityEngine.Vector3), typeof(float), typeof(float) }, null), value); }
            remove { HookEndpointManager.Remove<hook_GetPointOnEdge>(typeof(global::MistEmitter).GetMethod("GetPointOnEdge", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UnityEngine.Vector3), typeof(float), typeof(float) }, null), value); }
        }
        /// <summary>
        /// Whatever Vector3 the handler returns goes to the original caller; returning orig(center,
        /// angle, radius) leaves the result unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector3 hook_GetPointOnEdge(orig_GetPointOnEdge orig, UnityEngine.Vector3 center, float angle, float radius);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector3 orig_GetPointOnEdge(UnityEngine.Vector3 center, float angle, float radius);
        /// <summary>
        /// Hooks the parameterless MistEmitter constructor, like the MeleeWeaponTrail ctor event
        /// but using this class's own delegate types.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Same constructor lookup as the other ctor events: instance constructors with no
            // parameters only.
            add { HookEndpointManager.Add<hook_ctor>(typeof(global::MistEmitter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::MistEmitter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::MistEmitter self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::MistEmitter self);
    } 
}
