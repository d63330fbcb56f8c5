using FileHelpers;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.SceneManagement;

namespace On {
    /// <summary>
    /// Hooks for <see cref="global::Game"/>.
    /// </summary>
    public static class Game {
        /// <summary>
        /// Delegate of <see cref="global::Game.Awake"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::Game self);
        /// <summary>
        /// Delegate type used by <see cref="On.Game.Awake"/>.
        /// May be used for pass-through and passed to <see cref="On.Game.Awake"/>.Invoke(...).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::Game self);
        /// <summary>
        /// Event which gets triggered every time <see cref="global::Game.Awake"/> gets called.
        /// </summary>
        public static event hook_Awake Awake {
            // Public, NonPublic and Instance together let the lookup find Awake whatever its
            // access level. The empty type array restricts the match to the parameterless
            // overload.
            add => HookEndpointManager.Add(typeof(global::Game).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Removal looks the method up again with identical arguments. A detour is only
            // detached when the same method and the same delegate instance that were added are
            // given here.
            remove => HookEndpointManager.Remove(typeof(global::Game).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Delegate of <see cref="global::Game.OnDestroy"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::Game self);
        /// <summary>
        /// Delegate type used by <see cref="On.Game.OnDestroy"/>.
        /// May be used for pass-through and passed to <see cref="On.Game.OnDestroy"/>.Invoke(...).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::Game self);
        /// <summary>
        /// Event which gets triggered every time <see cref="global::Game.OnDestroy"/> gets called.
        /// </summary>
        public static event hook_OnDestroy OnDestroy {
            add => HookEndpointManager.Add(typeof(global::Game).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::Game).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Delegate of <see cref="global::Game.Start"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::Game self);
        /// <summary>
        /// Delegate type used by <see cref="On.Game.Start"/>.
        /// May be used for pass-through and passed to <see cref="On.Game.Start"/>.Invoke(...).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::Game self);
        /// <summary>
        /// Event which gets triggered every time <see cref="global::Game.Start"/> gets called.
        /// </summary>
        public static event hook_Start Start {
            add => HookEndpointManager.Add(typeof(global::Game).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::Game).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Delegate of <see cref="global::Game.ServerLog"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ServerLog(global::Game self);
        /// <summary>
        /// Delegate type used by <see cref="On.Game.ServerLog"/>.
        /// May be used for pass-through and passed to <see cref="On.Game.ServerLog"/>.Invoke(...).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ServerLog(orig_ServerLog orig, global::Game self);
        /// <summary>
        /// Event which gets triggered every time <see cref="global::Game.ServerLog"/> gets called.
        /// </summary>
        public static event hook_ServerLog ServerLog {
            add => HookEndpointManager.Add(typeof(global::Game).GetMethod("ServerLog", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::Game).GetMethod("ServerLog", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Delegate of <see cref="global::Game.CollectResources"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CollectResources(global::Game self, bool displayMessage);
        /// <summary>
        /// Delegate type used by <see cref="On.Game.CollectResources"/>.
        /// May be used for pass-through and passed to <see cref="On.Game.CollectResources"/>.Invoke(...).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CollectResources(orig_CollectResources orig, global::Game self, bool displayMessage);
        /// <summary>
        /// Event which gets triggered every time <see cref="global::Game.CollectResources"/> gets called.
        /// </summary>
        public static event hook_CollectResources CollectResources {
            // The single bool parameter is part of the lookup. If CollectResources gains or loses
            // parameters, this array and both delegates must change together.
            add => HookEndpointManager.Add(typeof(global::Game).GetMethod("CollectResources", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new [] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::Game).GetMethod("CollectResources", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new [] { typeof(bool) }, null), value);
        }

        /// <summary>
        /// Delegate of <see cref="global::Game.CollectResourcesCheckPeriodic"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CollectResourcesCheckPeriodic(global::Game self);
        /// <summary>
        /// Delegate type used by <see cref="On.Game.CollectResourcesCheckPeriodic"/>.
        /// May be used for pass-through and passed to <see cref="On.Game.CollectResourcesCheckPeriodic"/>.Invoke(...).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CollectResourcesCheckPeriodic(orig_CollectResourcesCheckPeriodic orig, global::Game self);
        /// <summary>
        /// Event which gets triggered every time <see cref="global::Game.CollectResourcesCheckPeriodic"/> gets called.
        /// </summary>
        public static event hook_CollectResourcesCheckPeriodic CollectResourcesCheckPeriodic {
            add => HookEndpointManager.Add(typeof(global::Game).GetMethod("CollectResourcesCheckPeriodic", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::Game).GetMethod("CollectResourcesCheckPeriodic", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Delegate of <see cref="global::Game.CollectResourcesCheck"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CollectResourcesCheck(global::Game self);
        /// <summary>
        /// Delegate type used by <see cref="On.Game.CollectResourcesCheck"/>.
        /// May be used for pass-through and passed to <see cref="On.Game.CollectResourcesCheck"/>.Invoke(...).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CollectResourcesCheck(orig_CollectResourcesCheck orig, global::Game self);
        /// <summary>
        /// Event which gets triggered every time <see cref="global::Game.CollectResourcesCheck"/> gets called.
        /// </summary>
        public static event hook_CollectResourcesCheck CollectResourcesCheck {
            add => HookEndpointManager.Add(typeof(global::Game).GetMethod("CollectResourcesCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::Game).GetMethod("CollectResourcesCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Delegate of <see cref="global::Game.Logout"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Logout(global::Game self, bool save, bool changeToStartScene);
        /// <summary>
        /// Delegate type used by <see cref="On.Game.Logout"/>.
        /// May be used for pass-through and passed to <see cref="On.Game.Logout"/>.Invoke(...).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Logout(orig_Logout orig, global::Game self, bool save, bool changeToStartScene);
        /// <summary>
        /// Event which gets triggered every time <see cref="global::Game.Logout"/> gets called.
        /// </summary>
        public static event hook_Logout Logout {
            // The two bool parameters, save and changeToStartScene, are matched by position, so
            // their order in the array matters.
            add => HookEndpointManager.Add(typeof(global::Game).GetMethod("Logout", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new [] { typeof(bool),typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::Game).GetMethod("Logout", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new [] { typeof(bool),typeof(bool) }, null), value);
        }

        /// <summary>
        /// Delegate of <see cref="global::Game.IsShuttingDown"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsShuttingDown(global::Game self);
        /// <summary>
        /// Delegate type used by <see cref="On.Game.IsShuttingDown"/>.
        /// May be used for pass-through and passed to <see cref="On.Game.IsShuttingDown"/>.Invoke(...).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsShuttingDown(orig_IsShuttingDown orig, global::Game self);
        /// <summary>
        /// Event which gets triggered every time <see cref="global::Game.IsShuttingDown"/> gets called.
        /// </summary>
        public static event hook_IsShuttingDown IsShuttingDown {
            // IsShuttingDown returns bool, and the hook's return value replaces the original's
            // result for every caller.
            add => HookEndpointManager.Add(typeof(global::Game).GetMethod("IsShuttingDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::Game).GetMethod("IsShuttingDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Delegate of <see cref="global::Game.OnApplicationQuit"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnApplicationQuit(global::Game self);
        /// <summary>
        /// Delegate type used by <see cref="On.Game.OnApplicationQuit"/>.
        /// May be used for pass-through and passed to <see cref="On.Game.OnApplicationQuit"/>.Invoke(...).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnApplicationQuit(orig_OnApplicationQuit orig, global::Game self);
        /// <summary>
        /// Event which gets triggered every time <see cref="global::Game.OnApplicationQuit"/> gets called.
        /// </summary>
        public static event hook_OnApplicationQuit OnApplicationQuit {
            add => HookEndpointManager.Add(typeof(global::Game).GetMethod("OnApplicationQuit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::Game).GetMethod("OnApplicationQuit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Delegate of <see cref="global::Game.Shutdown"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Shutdown(global::Game self, bool saveWorld);
        /// <summary>
        /// Delegate type used by <see cref="On.Game.Shutdown"/>.
        /// May be used for pass-through and passed to <see cref="On.Game.Shutdown"/>.Invoke(...).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Shutdown(orig_Shutdown orig, global::Game self, bool saveWorld);
        /// <summary>
        /// Event which gets triggered every time <see cref="global::Game.Shutdown"/> gets called.
        /// </summary>
        public static event hook_Shutdown Shutdown {
            // Shutdown is matched by its single bool parameter, saveWorld.
            add => HookEndpointManager.Add(typeof(global::Game).GetMethod("Shutdown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new [] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::Game).GetMethod("Shutdown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new [] { typeof(bool) }, null), value);
        }

        /// <summary>
        /// Delegate of <see cref="global::Game.SavePlayerProfile"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SavePlayerProfile(global::Game self, bool setLogoutPoint);
        /// <summary>
        /// Delegate type used by <see cref="On.Game.SavePlayerProfile"/>.
        /// May be used for pass-through and passed to <see cref="On.Game.SavePlayerProfile"/>.Invoke(...).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SavePlayerProfile(orig_SavePlayerProfile orig, global::Game self, bool setLogoutPoint);
        /// <summary>
        /// Event which gets triggered every time <see cref="global::Game.SavePlayerProfile"/> gets called.
        /// </summary>
        public static event hook_SavePlayerProfile SavePlayerProfile {
            // SavePlayerProfile is matched by its single bool parameter, setLogoutPoint.
            add => HookEndpointManager.Add(typeof(global::Game).GetMethod("SavePlayerProfile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new [] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::Game).GetMethod("SavePlayerProfile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new [] { typeof(bool) }, null), value);
        }

        /// <summary>
        /// Delegate of <see cref="global::Game.SpawnPlayer"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Player orig_SpawnPlayer(global::Game self, UnityEngine.Vector3 spawnPoint);
        /// <summary>
        /// Delegate type used by <see cref="On.Game.SpawnPlayer"/>.
        /// May be used for pass-through and passed to <see cref="On.Game.SpawnPlayer"/>.Invoke(...).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Player hook_SpawnPlayer(orig_SpawnPlayer orig, global::Game self, UnityEngine.Vector3 spawnPoint);
        /// <summary>
        /// Event which gets triggered every time <see cref="global::Game.SpawnPlayer"/> gets called.
        /// </summary>
        public static event hook_SpawnPlayer SpawnPlayer {
            // SpawnPlayer returns the Player. A hook that does not call orig must return a Player
            // itself.
            add => HookEndpointManager.Add(typeof(global::Game).GetMethod("SpawnPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new [] { typeof(UnityEngine.Vector3) }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::Game).GetMethod("SpawnPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new [] { typeof(UnityEngine.Vector3) }, null), value);
        }

        /// <summary>
        /// Delegate of <see cref="global::Game.FindBedNearby"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Bed orig_FindBedNearby(global::Game self, UnityEngine.Vector3 point, float maxDistance);
        /// <summary>
        /// Delegate type used by <see cref="On.Game.FindBedNearby"/>.
        /// May be used for pass-through and passed to <see cref="On.Game.FindBedNearby"/>.Invoke(...).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Bed hook_FindBedNearby(orig_FindBedNearby orig, global::Game self, UnityEngine.Vector3 point, float maxDistance);
        /// <summary>
        /// Event which gets triggered every time <see cref="global::Game.FindBedNearby"/> gets called.
        /// </summary>
        public static event hook_FindBedNearby FindBedNearby {
            // The array lists Vector3 then float, matching point and maxDistance in that order.
            add => HookEndpointManager.Add(typeof(global::Game).GetMethod("FindBedNearby", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new [] { typeof(UnityEngine.Vector3),typeof(float) }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::Game).GetMethod("FindBedNearby", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new [] { typeof(UnityEngine.Vector3),typeof(float) }, null), value);
        }

        /// <summary>
        /// Delegate of <see cref="global::Game.FindSpawnPoint"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_FindSpawnPoint(global::Game self, out UnityEngine.Vector3 point, out bool usedLogoutPoint, float dt);
        /// <summary>
        /// Delegate type used by <see cref="On.Game.FindSpawnPoint"/>.
        /// May be used for pass-through and passed to <see cref="On.Game.FindSpawnPoint"/>.Invoke(...).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_FindSpawnPoint(orig_FindSpawnPoint orig, global::Game self, out UnityEngine.Vector3 point, out bool usedLogoutPoint, float dt);
        /// <summary>
        /// Event which gets triggered every time <see cref="global::Game.FindSpawnPoint"/> gets called.
        /// </summary>
        public static event hook_FindSpawnPoint FindSpawnPoint {
            // The out parameters of FindSpawnPoint must be matched with MakeByRefType; a plain
            // Vector3 or bool in the signature array would select a different overload or none at
            // all. Both the add and remove accessors have to build the same array so they resolve
            // the same method.
            add => HookEndpointManager.Add(typeof(global::Game).GetMethod("FindSpawnPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new [] { typeof(UnityEngine.Vector3).MakeByRefType(),typeof(bool).MakeByRefType(),typeof(float) }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::Game).GetMethod("FindSpawnPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new [] { typeof(UnityEngine.Vector3).MakeByRefType(),typeof(bool).MakeByRefType(),typeof(float) }, null), value);
        }

        /// <summary>
        /// Delegate of <see cref="global::Game.RemoveCustomSpawnPoint"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemoveCustomSpawnPoint(global::Game self, UnityEngine.Vector3 point);
        /// <summary>
        /// Delegate type used by <see cref="On.Game.RemoveCustomSpawnPoint"/>.
        /// May be used for pass-through and passed to <see cref="On.Game.RemoveCustomSpawnPoint"/>.Invoke(...).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoveCustomSpawnPoint(orig_RemoveCustomSpawnPoint orig, global::Game self, UnityEngine.Vector3 point);
        /// <summary>
        /// Event which gets triggered every time <see cref="global::Game.RemoveCustomSpawnPoint"/> gets called.
        /// </summary>
        public static event hook_RemoveCustomSpawnPoint RemoveCustomSpawnPoint {
            // RemoveCustomSpawnPoint is matched by its single Vector3 parameter.
            add => HookEndpointManager.Add(typeof(global::Game).GetMethod("RemoveCustomSpawnPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new [] { typeof(UnityEngine.Vector3) }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::Game).GetMethod("RemoveCustomSpawnPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new [] { typeof(UnityEngine.Vector3) }, null), value);
        }

        /// <summary>
        /// Delegate of <see cref="global::Game.GetPointOnCircle"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector3 orig_GetPointOnCircle(float distance, float angle);
        /// <summary>
        /// Delegate type used by <see cref="On.Game.GetPointOnCircle"/>.
        /// May be used for pass-through and passed to <see cref="On.Game.GetPointOnCircle"/>.Invoke(...).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector3 hook_GetPointOnCircle(orig_GetPointOnCircle orig, float distance, float angle);
        /// <summary>
        /// Event which gets triggered every time <see cref="global::Game.GetPointOnCircle"/> gets called.
        /// </summary>
        public static event hook_GetPointOnCircle GetPointOnCircle {
            // GetPointOnCircle is static, so the lookup uses BindingFlags.Static and the hook
            // delegate has no self parameter. Using the Instance flag here would find no method.
            add => HookEndpointManager.Add(typeof(global::Game).GetMethod("GetPointOnCircle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new [] { typeof(float),typeof(float) }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::Game).GetMethod("GetPointOnCircle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new [] { typeof(float),typeof(float) }, null), value);
        }

        /// <summary>
        /// Delegate of <see cref="global::Game.RequestRespawn"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RequestRespawn(global::Game self, float delay);
        /// <summary>
        /// Delegate type used by <see cref="On.Game.RequestRespawn"/>.
        /// May be used for pass-through and passed to <see cref="On.Game.RequestRespawn"/>.Invoke(...).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RequestRespawn(orig_RequestRespawn orig, global::Game self, float delay);
        /// <summary>
        /// Event which gets triggered every time <see cref="global::Game.RequestRespawn"/> gets called.
        /// </summary>
        public static event hook_RequestRespawn RequestRespawn {
            // RequestRespawn(float) and _RequestRespawn() are separate methods with separate
            // events; the float parameter type is what this lookup matches.
            add => HookEndpointManager.Add(typeof(global::Game).GetMethod("RequestRespawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new [] { typeof(float) }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::Game).GetMethod("RequestRespawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new [] { typeof(float) }, null), value);
        }

        /// <summary>
        /// Delegate of <see cref="global::Game._RequestRespawn"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig__RequestRespawn(global::Game self);
        /// <summary>
        /// Delegate type used by <see cref="On.Game._RequestRespawn"/>.
        /// May be used for pass-through and passed to <see cref="On.Game._RequestRespawn"/>.Invoke(...).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook__RequestRespawn(orig__RequestRespawn orig, global::Game self);
        /// <summary>
        /// Event which gets triggered every time <see cref="global::Game._RequestRespawn"/> gets called.
        /// </summary>
        public static event hook__RequestRespawn _RequestRespawn {
            // The leading underscore is part of the method name, and the lookup matches it
            // exactly.
            add => HookEndpointManager.Add(typeof(global::Game).GetMethod("_RequestRespawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::Game).GetMethod("_RequestRespawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Delegate of <see cref="global::Game.Update"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Game self);
        /// <summary>
        /// Delegate type used by <see cref="On.Game.Update"/>.
        /// May be used for pass-through and passed to <see cref="On.Game.Update"/>.Invoke(...).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Game self);
        /// <summary>
        /// Event which gets triggered every time <see cref="global::Game.Update"/> gets called.
        /// </summary>
        public static event hook_Update Update {
            add => HookEndpointManager.Add(typeof(global::Game).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::Game).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Delegate of <see cref="global::Game.OnGUI"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnGUI(global::Game self);
        /// <summary>
        /// Delegate type used by <see cref="On.Game.OnGUI"/>.
        /// May be used for pass-through and passed to <see cref="On.Game.OnGUI"/>.Invoke(...).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnGUI(orig_OnGUI orig, global::Game self);
        /// <summary>
        /// Event which gets triggered every time <see cref="global::Game.OnGUI"/> gets called.
        /// </summary>
        public static event hook_OnGUI OnGUI {
            add => HookEndpointManager.Add(typeof(global::Game).GetMethod("OnGUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::Game).GetMethod("OnGUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Delegate of <see cref="global::Game.FixedUpdate"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::Game self);
        /// <summary>
        /// Delegate type used by <see cref="On.Game.FixedUpdate"/>.
        /// May be used for pass-through and passed to <see cref="On.Game.FixedUpdate"/>.Invoke(...).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::Game self);
        /// <summary>
        /// Event which gets triggered every time <see cref="global::Game.FixedUpdate"/> gets called.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate {
            add => HookEndpointManager.Add(typeof(global::Game).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::Game).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Delegate of <see cref="global::Game.UpdateSaving"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateSaving(global::Game self, float dt);
        /// <summary>
        /// Delegate type used by <see cref="On.Game.UpdateSaving"/>.
        /// May be used for pass-through and passed to <see cref="On.Game.UpdateSaving"/>.Invoke(...).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateSaving(orig_UpdateSaving orig, global::Game self, float dt);
        /// <summary>
        /// Event which gets triggered every time <see cref="global::Game.UpdateSaving"/> gets called.
        /// </summary>
        public static event hook_UpdateSaving UpdateSaving {
            // UpdateSaving is matched by its float dt parameter.
            add => HookEndpointManager.Add(typeof(global::Game).GetMethod("UpdateSaving", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new [] { typeof(float) }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::Game).GetMethod("UpdateSaving", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new [] { typeof(float) }, null), value);
        }

        /// <summary>
        /// Delegate of <see cref="global::Game.UpdateRespawn"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateRespawn(global::Game self, float dt);
        /// <summary>
        /// Delegate type used by <see cref="On.Game.UpdateRespawn"/>.
        /// May be used for pass-through and passed to <see cref="On.Game.UpdateRespawn"/>.Invoke(...).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateRespawn(orig_UpdateRespawn orig, global::Game self, float dt);
        /// <summary>
        /// Event which gets triggered every time <see cref="global::Game.UpdateRespawn"/> gets called.
        /// </summary>
        public static event hook_UpdateRespawn UpdateRespawn {
            // UpdateRespawn is matched by its float dt parameter.
            add => HookEndpointManager.Add(typeof(global::Game).GetMethod("UpdateRespawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new [] { typeof(float) }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::Game).GetMethod("UpdateRespawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new [] { typeof(float) }, null), value);
        }

        /// <summary>
        /// Delegate of <see cref="global::Game.WaitingForRespawn"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_WaitingForRespawn(global::Game self);
        /// <summary>
        /// Delegate type used by <see cref="On.Game.WaitingForRespawn"/>.
        /// May be used for pass-through and passed to <see cref="On.Game.WaitingForRespawn"/>.Invoke(...).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_WaitingForRespawn(orig_WaitingForRespawn orig, global::Game self);
        /// <summary>
        /// Event which gets triggered every time <see cref="global::Game.WaitingForRespawn"/> gets called.
        /// </summary>
        public static event hook_WaitingForRespawn WaitingForRespawn {
            add => HookEndpointManager.Add(typeof(global::Game).GetMethod("WaitingForRespawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::Game).GetMethod("WaitingForRespawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Delegate of <see cref="global::Game.GetPlayerProfile"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::PlayerProfile orig_GetPlayerProfile(global::Game self);
        /// <summary>
        /// Delegate type used by <see cref="On.Game.GetPlayerProfile"/>.
        /// May be used for pass-through and passed to <see cref="On.Game.GetPlayerProfile"/>.Invoke(...).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::PlayerProfile hook_GetPlayerProfile(orig_GetPlayerProfile orig, global::Game self);
        /// <summary>
        /// Event which gets triggered every time <see cref="global::Game.GetPlayerProfile"/> gets called.
        /// </summary>
        public static event hook_GetPlayerProfile GetPlayerProfile {
            add => HookEndpointManager.Add(typeof(global::Game).GetMethod("GetPlayerProfile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::Game).GetMethod("GetPlayerProfile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Delegate of <see cref="global::Game.IncrementPlayerStat"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_IncrementPlayerStat(global::Game self, PlayerStatType stat, float amount);
        /// <summary>
        /// Delegate type used by <see cref="On.Game.IncrementPlayerStat"/>.
        /// May be used for pass-through and passed to <see cref="On.Game.IncrementPlayerStat"/>.Invoke(...).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IncrementPlayerStat(orig_IncrementPlayerStat orig, global::Game self, PlayerStatType stat, float amount);
        /// <summary>
        /// Event which gets triggered every time <see cref="global::Game.IncrementPlayerStat"/> gets called.
        /// </summary>
        public static event hook_IncrementPlayerStat IncrementPlayerStat {
            // PlayerStatType must be the same enum the target method declares, or the lookup will
            // not match.
            add => HookEndpointManager.Add(typeof(global::Game).GetMethod("IncrementPlayerStat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new [] { typeof(PlayerStatType),typeof(float) }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::Game).GetMethod("IncrementPlayerStat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new [] { typeof(PlayerStatType),typeof(float) }, null), value);
        }

        /// <summary>
        /// Delegate of <see cref="global::Game.SetProfile"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetProfile(string filename, FileHelpers.FileSource fileSource);
        /// <summary>
        /// Delegate type used by <see cref="On.Game.SetProfile"/>.
        /// May be used for pass-through and passed to <see cref="On.Game.SetProfile"/>.Invoke(...).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetProfile(orig_SetProfile orig, string filename, FileHelpers.FileSource fileSource);
        /// <summary>
        /// Event which gets triggered every time <see cref="global::Game.SetProfile"/> gets called.
        /// </summary>
        public static event hook_SetProfile SetProfile {
            // SetProfile is static and takes no Game instance. The FileHelpers.FileSource
            // parameter type must match exactly for the lookup to succeed.
            add => HookEndpointManager.Add(typeof(global::Game).GetMethod("SetProfile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new [] { typeof(string),typeof(FileHelpers.FileSource) }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::Game).GetMethod("SetProfile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new [] { typeof(string),typeof(FileHelpers.FileSource) }, null), value);
        }

        /// <summary>
        /// Delegate of <see cref="global::Game.ConnectPortalsCoroutine"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_ConnectPortalsCoroutine(global::Game self);
        /// <summary>
        /// Delegate type used by <see cref="On.Game.ConnectPortalsCoroutine"/>.
        /// May be used for pass-through and passed to <see cref="On.Game.ConnectPortalsCoroutine"/>.Invoke(...).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_ConnectPortalsCoroutine(orig_ConnectPortalsCoroutine orig, global::Game self);
        /// <summary>
        /// Event which gets triggered every time <see cref="global::Game.ConnectPortalsCoroutine"/> gets called.
        /// </summary>
        public static event hook_ConnectPortalsCoroutine ConnectPortalsCoroutine {
            // ConnectPortalsCoroutine returns an IEnumerator. Hooking it intercepts the creation
            // of the enumerator, not the individual steps of its iteration.
            add => HookEndpointManager.Add(typeof(global::Game).GetMethod("ConnectPortalsCoroutine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::Game).GetMethod("ConnectPortalsCoroutine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Delegate of <see cref="global::Game.ConnectPortals"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ConnectPortals(global::Game self);
        /// <summary>
        /// Delegate type used by <see cref="On.Game.ConnectPortals"/>.
        /// May be used for pass-through and passed to <see cref="On.Game.ConnectPortals"/>.Invoke(...).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ConnectPortals(orig_ConnectPortals orig, global::Game self);
        /// <summary>
        /// Event which gets triggered every time <see cref="global::Game.ConnectPortals"/> gets called.
        /// </summary>
        public static event hook_ConnectPortals ConnectPortals {
            add => HookEndpointManager.Add(typeof(global::Game).GetMethod("ConnectPortals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::Game).GetMethod("ConnectPortals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Delegate of <see cref="global::Game.FindRandomUnconnectedPortal"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::ZDO orig_FindRandomUnconnectedPortal(global::Game self, List<global::ZDO> portals, global::ZDO skip, string tag);
        /// <summary>
        /// Delegate type used by <see cref="On.Game.FindRandomUnconnectedPortal"/>.
        /// May be used for pass-through and passed to <see cref="On.Game.FindRandomUnconnectedPortal"/>.Invoke(...).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::ZDO hook_FindRandomUnconnectedPortal(orig_FindRandomUnconnectedPortal orig, global::Game self, List<global::ZDO> portals, global::ZDO skip, string tag);
        /// <summary>
        /// Event which gets triggered every time <see cref="global::Game.FindRandomUnconnectedPortal"/> gets called.
        /// </summary>
        public static event hook_FindRandomUnconnectedPortal FindRandomUnconnectedPortal {
            // The List<ZDO> generic type must be closed exactly as the target declares it. The
            // order (list, skip, tag) is significant.
            add => HookEndpointManager.Add(typeof(global::Game).GetMethod("FindRandomUnconnectedPortal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new [] { typeof(List<global::ZDO>),typeof(global::ZDO),typeof(string) }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::Game).GetMethod("FindRandomUnconnectedPortal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new [] { typeof(List<global::ZDO>),typeof(global::ZDO),typeof(string) }, null), value);
        }

        /// <summary>
        /// Delegate of <see cref="global::Game.UpdateSleeping"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateSleeping(global::Game self);
        /// <summary>
        /// Delegate type used by <see cref="On.Game.UpdateSleeping"/>.
        /// May be used for pass-through and passed to <see cref="On.Game.UpdateSleeping"/>.Invoke(...).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateSleeping(orig_UpdateSleeping orig, global::Game self);
        /// <summary>
        /// Event which gets triggered every time <see cref="global::Game.UpdateSleeping"/> gets called.
        /// </summary>
        public static event hook_UpdateSleeping UpdateSleeping {
            add => HookEndpointManager.Add(typeof(global::Game).GetMethod("UpdateSleeping", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::Game).GetMethod("UpdateSleeping", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Delegate of <see cref="global::Game.EverybodyIsTryingToSleep"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_EverybodyIsTryingToSleep(global::Game self);
        /// <summary>
        /// Delegate type used by <see cref="On.Game.EverybodyIsTryingToSleep"/>.
        /// May be used for pass-through and passed to <see cref="On.Game.EverybodyIsTryingToSleep"/>.Invoke(...).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_EverybodyIsTryingToSleep(orig_EverybodyIsTryingToSleep orig, global::Game self);
        /// <summary>
        /// Event which gets triggered every time <see cref="global::Game.EverybodyIsTryingToSleep"/> gets called.
        /// </summary>
        public static event hook_EverybodyIsTryingToSleep EverybodyIsTryingToSleep {
            add => HookEndpointManager.Add(typeof(global::Game).GetMethod("EverybodyIsTryingToSleep", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::Game).GetMethod("EverybodyIsTryingToSleep", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Delegate of <see cref="global::Game.SleepStart"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SleepStart(global::Game self, long sender);
        /// <summary>
        /// Delegate type used by <see cref="On.Game.SleepStart"/>.
        /// May be used for pass-through and passed to <see cref="On.Game.SleepStart"/>.Invoke(...).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SleepStart(orig_SleepStart orig, global::Game self, long sender);
        /// <summary>
        /// Event which gets triggered every time <see cref="global::Game.SleepStart"/> gets called.
        /// </summary>
        public static event hook_SleepStart SleepStart {
            // SleepStart is matched by its long sender parameter.
            add => HookEndpointManager.Add(typeof(global::Game).GetMethod("SleepStart", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new [] { typeof(long) }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::Game).GetMethod("SleepStart", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new [] { typeof(long) }, null), value);
        }

        /// <summary>
        /// Delegate of <see cref="global::Game.SleepStop"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SleepStop(global::Game self, long sender);
        /// <summary>
        /// Delegate type used by <see cref="On.Game.SleepStop"/>.
        /// May be used for pass-through and passed to <see cref="On.Game.SleepStop"/>.Invoke(...).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SleepStop(orig_SleepStop orig, global::Game self, long sender);
        /// <summary>
        /// Event which gets triggered every time <see cref="global::Game.SleepStop"/> gets called.
        /// </summary>
        public static event hook_SleepStop SleepStop {
            // SleepStop is matched by its long sender parameter, the same signature as SleepStart.
            add => HookEndpointManager.Add(typeof(global::Game).GetMethod("SleepStop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new [] { typeof(long) }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::Game).GetMethod("SleepStop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new [] { typeof(long) }, null), value);
        }

        /// <summary>
        /// Delegate of <see cref="global::Game.DiscoverClosestLocation"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DiscoverClosestLocation(global::Game self, string name, UnityEngine.Vector3 point, string pinName, int pinType, bool showMap, bool discoverAll);
        /// <summary>
        /// Delegate type used by <see cref="On.Game.DiscoverClosestLocation"/>.
        /// May be used for pass-through and passed to <see cref="On.Game.DiscoverClosestLocation"/>.Invoke(...).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DiscoverClosestLocation(orig_DiscoverClosestLocation orig, global::Game self, string name, UnityEngine.Vector3 point, string pinName, int pinType, bool showMap, bool discoverAll);
        /// <summary>
        /// Event which gets triggered every time <see cref="global::Game.DiscoverClosestLocation"/> gets called.
        /// </summary>
        public static event hook_DiscoverClosestLocation DiscoverClosestLocation {
            // The six parameter types must follow the target's order. Two strings and two bools
            // appear, so swapping same-typed neighbours would still match while passing the
            // arguments in the wrong places.
            add => HookEndpointManager.Add(typeof(global::Game).GetMethod("DiscoverClosestLocation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new [] { typeof(string),typeof(UnityEngine.Vector3),typeof(string),typeof(int),typeof(bool),typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::Game).GetMethod("DiscoverClosestLocation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new [] { typeof(string),typeof(UnityEngine.Vector3),typeof(string),typeof(int),typeof(bool),typeof(bool) }, null), value);
        }

        /// <summary>
        /// Delegate of <see cref="global::Game.RPC_DiscoverClosestLocation"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RPC_DiscoverClosestLocation(global::Game self, long sender, string name, UnityEngine.Vector3 point, string pinName, int pinType, bool showMap, bool discoverAll);
        /// <summary>
        /// Delegate type used by <see cref="On.Game.RPC_DiscoverClosestLocation"/>.
        /// May be used for pass-through and passed to <see cref="On.Game.RPC_DiscoverClosestLocation"/>.Invoke(...).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RPC_DiscoverClosestLocation(orig_RPC_DiscoverClosestLocation orig, global::Game self, long sender, string name, UnityEngine.Vector3 point, string pinName, int pinType, bool showMap, bool discoverAll);
        /// <summary>
        /// Event which gets triggered every time <see cref="global::Game.RPC_DiscoverClosestLocation"/> gets called.
        /// </summary>
        public static event hook_RPC_DiscoverClosestLocation RPC_DiscoverClosestLocation {
            // Like DiscoverClosestLocation, but with a leading long sender. The seven types must
            // keep their order.
            add => HookEndpointManager.Add(typeof(global::Game).GetMethod("RPC_DiscoverClosestLocation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new [] { typeof(long),typeof(string),typeof(UnityEngine.Vector3),typeof(string),typeof(int),typeof(bool),typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::Game).GetMethod("RPC_DiscoverClosestLocation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new [] { typeof(long),typeof(string),typeof(UnityEngine.Vector3),typeof(string),typeof(int),typeof(bool),typeof(bool) }, null), value);
        }

        /// <summary>
        /// Delegate of <see cref="global::Game.RPC_DiscoverLocationResponse"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RPC_DiscoverLocationResponse(global::Game self, long sender, string pinName, int pinType, UnityEngine.Vector3 pos, bool showMap);
        /// <summary>
        /// Delegate type used by <see cref="On.Game.RPC_DiscoverLocationResponse"/>.
        /// May be used for pass-through and passed to <see cref="On.Game.RPC_DiscoverLocationResponse"/>.Invoke(...).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RPC_DiscoverLocationResponse(orig_RPC_DiscoverLocationResponse orig, global::Game self, long sender, string pinName, int pinType, UnityEngine.Vector3 pos, bool showMap);
        /// <summary>
        /// Event which gets triggered every time <see cref="global::Game.RPC_DiscoverLocationResponse"/> gets called.
        /// </summary>
        public static event hook_RPC_DiscoverLocationResponse RPC_DiscoverLocationResponse {
            // The parameter order here, with pinName and pinType before pos, differs from
            // DiscoverClosestLocation, which takes point before pinName.
            add => HookEndpointManager.Add(typeof(global::Game).GetMethod("RPC_DiscoverLocationResponse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new [] { typeof(long),typeof(string),typeof(int),typeof(UnityEngine.Vector3),typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::Game).GetMethod("RPC_DiscoverLocationResponse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new [] { typeof(long),typeof(string),typeof(int),typeof(UnityEngine.Vector3),typeof(bool) }, null), value);
        }

        /// <summary>
        /// Delegate of <see cref="global::Game.Ping"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Ping(global::Game self);
        /// <summary>
        /// Delegate type used by <see cref="On.Game.Ping"/>.
        /// May be used for pass-through and passed to <see cref="On.Game.Ping"/>.Invoke(...).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Ping(orig_Ping orig, global::Game self);
        /// <summary>
        /// Event which gets triggered every time <see cref="global::Game.Ping"/> gets called.
        /// </summary>
        public static event hook_Ping Ping {
            add => HookEndpointManager.Add(typeof(global::Game).GetMethod("Ping", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::Game).GetMethod("Ping", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Delegate of <see cref="global::Game.RPC_Ping"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RPC_Ping(global::Game self, long sender, float time);
        /// <summary>
        /// Delegate type used by <see cref="On.Game.RPC_Ping"/>.
        /// May be used for pass-through and passed to <see cref="On.Game.RPC_Ping"/>.Invoke(...).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RPC_Ping(orig_RPC_Ping orig, global::Game self, long sender, float time);
        /// <summary>
        /// Event which gets triggered every time <see cref="global::Game.RPC_Ping"/> gets called.
        /// </summary>
        public static event hook_RPC_Ping RPC_Ping {
            // RPC_Ping and RPC_Pong share the (long, float) signature and differ only by name.
            add => HookEndpointManager.Add(typeof(global::Game).GetMethod("RPC_Ping", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new [] { typeof(long),typeof(float) }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::Game).GetMethod("RPC_Ping", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new [] { typeof(long),typeof(float) }, null), value);
        }

        /// <summary>
        /// Delegate of <see cref="global::Game.RPC_Pong"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RPC_Pong(global::Game self, long sender, float time);
        /// <summary>
        /// Delegate type used by <see cref="On.Game.RPC_Pong"/>.
        /// May be used for pass-through and passed to <see cref="On.Game.RPC_Pong"/>.Invoke(...).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RPC_Pong(orig_RPC_Pong orig, global::Game self, long sender, float time);
        /// <summary>
        /// Event which gets triggered every time <see cref="global::Game.RPC_Pong"/> gets called.
        /// </summary>
        public static event hook_RPC_Pong RPC_Pong {
            add => HookEndpointManager.Add(typeof(global::Game).GetMethod("RPC_Pong", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new [] { typeof(long),typeof(float) }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::Game).GetMethod("RPC_Pong", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new [] { typeof(long),typeof(float) }, null), value);
        }

        /// <summary>
        /// Delegate of <see cref="global::Game.SetForcePlayerDifficulty"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetForcePlayerDifficulty(global::Game self, int players);
        /// <summary>
        /// Delegate type used by <see cref="On.Game.SetForcePlayerDifficulty"/>.
        /// May be used for pass-through and passed to <see cref="On.Game.SetForcePlayerDifficulty"/>.Invoke(...).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetForcePlayerDifficulty(orig_SetForcePlayerDifficulty orig, global::Game self, int players);
        /// <summary>
        /// Event which gets triggered every time <see cref="global::Game.SetForcePlayerDifficulty"/> gets called.
        /// </summary>
        public static event hook_SetForcePlayerDifficulty SetForcePlayerDifficulty {
            // SetForcePlayerDifficulty is matched by its single int parameter, players.
            add => HookEndpointManager.Add(typeof(global::Game).GetMethod("SetForcePlayerDifficulty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new [] { typeof(int) }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::Game).GetMethod("SetForcePlayerDifficulty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new [] { typeof(int) }, null), value);
        }

        /// <summary>
        /// Delegate of <see cref="global::Game.GetPlayerDifficulty"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetPlayerDifficulty(global::Game self, UnityEngine.Vector3 pos);
        /// <summary>
        /// Delegate type used by <see cref="On.Game.GetPlayerDifficulty"/>.
        /// May be used for pass-through and passed to <see cref="On.Game.GetPlayerDifficulty"/>.Invoke(...).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetPlayerDifficulty(orig_GetPlayerDifficulty orig, global::Game self, UnityEngine.Vector3 pos);
        /// <summary>
        /// Event which gets triggered every time <see cref="global::Game.GetPlayerDifficulty"/> gets called.
        /// </summary>
        public static event hook_GetPlayerDifficulty GetPlayerDifficulty {
            // GetPlayerDifficulty returns int. A hook's return value becomes the difficulty seen
            // by every caller.
            add => HookEndpointManager.Add(typeof(global::Game).GetMethod("GetPlayerDifficulty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new [] { typeof(UnityEngine.Vector3) }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::Game).GetMethod("GetPlayerDifficulty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new [] { typeof(UnityEngine.Vector3) }, null), value);
        }

        /// <summary>
        /// Delegate of <see cref="global::Game.GetDifficultyDamageScalePlayer"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetDifficultyDamageScalePlayer(global::Game self, UnityEngine.Vector3 pos);
        /// <summary>
        /// Delegate type used by <see cref="On.Game.GetDifficultyDamageScalePlayer"/>.
        /// May be used for pass-through and passed to <see cref="On.Game.GetDifficultyDamageScalePlayer"/>.Invoke(...).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetDifficultyDamageScalePlayer(orig_GetDifficultyDamageScalePlayer orig, global::Game self, UnityEngine.Vector3 pos);
        /// <summary>
        /// Event which gets triggered every time <see cref="global::Game.GetDifficultyDamageScalePlayer"/> gets called.
        /// </summary>
        public static event hook_GetDifficultyDamageScalePlayer GetDifficultyDamageScalePlayer {
            // The player and enemy damage scales share a signature and are told apart only by
            // name.
            add => HookEndpointManager.Add(typeof(global::Game).GetMethod("GetDifficultyDamageScalePlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new [] { typeof(UnityEngine.Vector3) }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::Game).GetMethod("GetDifficultyDamageScalePlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new [] { typeof(UnityEngine.Vector3) }, null), value);
        }

        /// <summary>
        /// Delegate of <see cref="global::Game.GetDifficultyDamageScaleEnemy"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetDifficultyDamageScaleEnemy(global::Game self, UnityEngine.Vector3 pos);
        /// <summary>
        /// Delegate type used by <see cref="On.Game.GetDifficultyDamageScaleEnemy"/>.
        /// May be used for pass-through and passed to <see cref="On.Game.GetDifficultyDamageScaleEnemy"/>.Invoke(...).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetDifficultyDamageScaleEnemy(orig_GetDifficultyDamageScaleEnemy orig, global::Game self, UnityEngine.Vector3 pos);
        /// <summary>
        /// Event which gets triggered every time <see cref="global::Game.GetDifficultyDamageScaleEnemy"/> gets called.
        /// </summary>
        public static event hook_GetDifficultyDamageScaleEnemy GetDifficultyDamageScaleEnemy {
            add => HookEndpointManager.Add(typeof(global::Game).GetMethod("GetDifficultyDamageScaleEnemy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new [] { typeof(UnityEngine.Vector3) }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::Game).GetMethod("GetDifficultyDamageScaleEnemy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new [] { typeof(UnityEngine.Vector3) }, null), value);
        }

        /// <summary>
        /// Delegate of <see cref="global::Game.UpdatePause"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdatePause();
        /// <summary>
        /// Delegate type used by <see cref="On.Game.UpdatePause"/>.
        /// May be used for pass-through and passed to <see cref="On.Game.UpdatePause"/>.Invoke(...).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdatePause(orig_UpdatePause orig);
        /// <summary>
        /// Event which gets triggered every time <see cref="global::Game.UpdatePause"/> gets called.
        /// </summary>
        public static event hook_UpdatePause UpdatePause {
            // UpdatePause is static, so it is looked up with the Static flag and its hook delegate
            // takes only orig.
            add => HookEndpointManager.Add(typeof(global::Game).GetMethod("UpdatePause", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::Game).GetMethod("UpdatePause", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Delegate of <see cref="global::Game.IsPaused"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsPaused();
        /// <summary>
        /// Delegate type used by <see cref="On.Game.IsPaused"/>.
        /// May be used for pass-through and passed to <see cref="On.Game.IsPaused"/>.Invoke(...).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsPaused(orig_IsPaused orig);
        /// <summary>
        /// Event which gets triggered every time <see cref="global::Game.IsPaused"/> gets called.
        /// </summary>
        public static event hook_IsPaused IsPaused {
            // IsPaused is static and returns bool. The value the hook returns is what callers
            // receive, so a hook that skips orig must supply its own result.
            add => HookEndpointManager.Add(typeof(global::Game).GetMethod("IsPaused", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::Game).GetMethod("IsPaused", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Delegate of <see cref="global::Game.Pause"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Pause();
        /// <summary>
        /// Delegate type used by <see cref="On.Game.Pause"/>.
        /// May be used for pass-through and passed to <see cref="On.Game.Pause"/>.Invoke(...).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Pause(orig_Pause orig);
        /// <summary>
        /// Event which gets triggered every time <see cref="global::Game.Pause"/> gets called.
        /// </summary>
        public static event hook_Pause Pause {
            // Pause is static, so its lookup uses BindingFlags.Static and an empty parameter list.
            add => HookEndpointManager.Add(typeof(global::Game).GetMethod("Pause", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::Game).GetMethod("Pause", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Delegate of <see cref="global::Game.Unpause"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Unpause();
        /// <summary>
        /// Delegate type used by <see cref="On.Game.Unpause"/>.
        /// May be used for pass-through and passed to <see cref="On.Game.Unpause"/>.Invoke(...).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Unpause(orig_Unpause orig);
        /// <summary>
        /// Event which gets triggered every time <see cref="global::Game.Unpause"/> gets called.
        /// </summary>
        public static event hook_Unpause Unpause {
            // Unpause is static, so its lookup uses BindingFlags.Static and an empty parameter
            // list.
            add => HookEndpointManager.Add(typeof(global::Game).GetMethod("Unpause", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::Game).GetMethod("Unpause", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Delegate of <see cref="global::Game.PauseToggle"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PauseToggle();
        /// <summary>
        /// Delegate type used by <see cref="On.Game.PauseToggle"/>.
        /// May be used for pass-through and passed to <see cref="On.Game.PauseToggle"/>.Invoke(...).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PauseToggle(orig_PauseToggle orig);
        /// <summary>
        /// Event which gets triggered every time <see cref="global::Game.PauseToggle"/> gets called.
        /// </summary>
        public static event hook_PauseToggle PauseToggle {
            // PauseToggle is static, so its lookup uses BindingFlags.Static and an empty parameter
            // list.
            add => HookEndpointManager.Add(typeof(global::Game).GetMethod("PauseToggle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::Game).GetMethod("PauseToggle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Delegate of <see cref="global::Game.CanPause"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CanPause();
        /// <summary>
        /// Delegate type used by <see cref="On.Game.CanPause"/>.
        /// May be used for pass-through and passed to <see cref="On.Game.CanPause"/>.Invoke(...).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CanPause(orig_CanPause orig);
        /// <summary>
        /// Event which gets triggered every time <see cref="global::Game.CanPause"/> gets called.
        /// </summary>
        public static event hook_CanPause CanPause {
            // CanPause is static and returns bool, so a hook that replaces it decides whether
            // pausing is allowed.
            add => HookEndpointManager.Add(typeof(global::Game).GetMethod("CanPause", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::Game).GetMethod("CanPause", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Delegate of <see cref="global::Game.FadeTimeScale"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FadeTimeScale(float timeScale, float transitionSec);
        /// <summary>
        /// Delegate type used by <see cref="On.Game.FadeTimeScale"/>.
        /// May be used for pass-through and passed to <see cref="On.Game.FadeTimeScale"/>.Invoke(...).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FadeTimeScale(orig_FadeTimeScale orig, float timeScale, float transitionSec);
        /// <summary>
        /// Event which gets triggered every time <see cref="global::Game.FadeTimeScale"/> gets called.
        /// </summary>
        public static event hook_FadeTimeScale FadeTimeScale {
            // FadeTimeScale is static. The two float parameters, timeScale and transitionSec, must
            // be listed in this order.
            add => HookEndpointManager.Add(typeof(global::Game).GetMethod("FadeTimeScale", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new [] { typeof(float),typeof(float) }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::Game).GetMethod("FadeTimeScale", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new [] { typeof(float),typeof(float) }, null), value);
        }

        /// <summary>
        /// Delegate of <see cref="global::Game.ScaleDrops"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_ScaleDrops_GameObject_int(global::Game self, UnityEngine.GameObject drop, int amount);
        /// <summary>
        /// Delegate type used by <see cref="On.Game.ScaleDrops_GameObject_int"/>.
        /// May be used for pass-through and passed to <see cref="On.Game.ScaleDrops_GameObject_int"/>.Invoke(...).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_ScaleDrops_GameObject_int(orig_ScaleDrops_GameObject_int orig, global::Game self, UnityEngine.GameObject drop, int amount);
        /// <summary>
        /// Event which gets triggered every time <see cref="global::Game.ScaleDrops"/> gets called.
        /// </summary>
        public static event hook_ScaleDrops_GameObject_int ScaleDrops_GameObject_int {
            // ScaleDrops has several overloads, so the exact parameter-type array is the only
            // thing that picks this one (GameObject, int). Each ScaleDrops event carries a suffix
            // naming its parameter types, and that suffix must stay in step with the array here.
            add => HookEndpointManager.Add(typeof(global::Game).GetMethod("ScaleDrops", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new [] { typeof(UnityEngine.GameObject),typeof(int) }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::Game).GetMethod("ScaleDrops", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new [] { typeof(UnityEngine.GameObject),typeof(int) }, null), value);
        }

        /// <summary>
        /// Delegate of <see cref="global::Game.ScaleDrops"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_ScaleDrops_ItemData_int(global::Game self, global::ItemDrop.ItemData data, int amount);
        /// <summary>
        /// Delegate type used by <see cref="On.Game.ScaleDrops_ItemData_int"/>.
        /// May be used for pass-through and passed to <see cref="On.Game.ScaleDrops_ItemData_int"/>.Invoke(...).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_ScaleDrops_ItemData_int(orig_ScaleDrops_ItemData_int orig, global::Game self, global::ItemDrop.ItemData data, int amount);
        /// <summary>
        /// Event which gets triggered every time <see cref="global::Game.ScaleDrops"/> gets called.
        /// </summary>
        public static event hook_ScaleDrops_ItemData_int ScaleDrops_ItemData_int {
            // This resolves the (ItemDrop.ItemData, int) overload of ScaleDrops. It differs from
            // the GameObject overload only in its first parameter type, so that type must not be
            // changed on its own.
            add => HookEndpointManager.Add(typeof(global::Game).GetMethod("ScaleDrops", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new [] { typeof(global::ItemDrop.ItemData),typeof(int) }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::Game).GetMethod("ScaleDrops", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new [] { typeof(global::ItemDrop.ItemData),typeof(int) }, null), value);
        }

        /// <summary>
        /// Delegate of <see cref="global::Game.ScaleDrops"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_ScaleDrops_GameObject_int_int(global::Game self, UnityEngine.GameObject drop, int randomMin, int randomMax);
        /// <summary>
        /// Delegate type used by <see cref="On.Game.ScaleDrops_GameObject_int_int"/>.
        /// May be used for pass-through and passed to <see cref="On.Game.ScaleDrops_GameObject_int_int"/>.Invoke(...).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_ScaleDrops_GameObject_int_int(orig_ScaleDrops_GameObject_int_int orig, global::Game self, UnityEngine.GameObject drop, int randomMin, int randomMax);
        /// <summary>
        /// Event which gets triggered every time <see cref="global::Game.ScaleDrops"/> gets called.
        /// </summary>
        public static event hook_ScaleDrops_GameObject_int_int ScaleDrops_GameObject_int_int {
            // This resolves the three-parameter (GameObject, int, int) overload. It relies on the
            // parameter count as well as the types, because the (GameObject, int) overload shares
            // the same name.
            add => HookEndpointManager.Add(typeof(global::Game).GetMethod("ScaleDrops", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new [] { typeof(UnityEngine.GameObject),typeof(int),typeof(int) }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::Game).GetMethod("ScaleDrops", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new [] { typeof(UnityEngine.GameObject),typeof(int),typeof(int) }, null), value);
        }

        /// <summary>
        /// Delegate of <see cref="global::Game.ScaleDrops"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_ScaleDrops_ItemData_int_int(global::Game self, global::ItemDrop.ItemData data, int randomMin, int randomMax);
        /// <summary>
        /// Delegate type used by <see cref="On.Game.ScaleDrops_ItemData_int_int"/>.
        /// May be used for pass-through and passed to <see cref="On.Game.ScaleDrops_ItemData_int_int"/>.Invoke(...).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_ScaleDrops_ItemData_int_int(orig_ScaleDrops_ItemData_int_int orig, global::Game self, global::ItemDrop.ItemData data, int randomMin, int randomMax);
        /// <summary>
        /// Event which gets triggered every time <see cref="global::Game.ScaleDrops"/> gets called.
        /// </summary>
        public static event hook_ScaleDrops_ItemData_int_int ScaleDrops_ItemData_int_int {
            // This resolves the (ItemDrop.ItemData, int, int) overload of ScaleDrops and stays
            // distinct from the two-parameter ItemData overload through its parameter count.
            add => HookEndpointManager.Add(typeof(global::Game).GetMethod("ScaleDrops", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new [] { typeof(global::ItemDrop.ItemData),typeof(int),typeof(int) }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::Game).GetMethod("ScaleDrops", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new [] { typeof(global::ItemDrop.ItemData),typeof(int),typeof(int) }, null), value);
        }

        /// <summary>
        /// Delegate of <see cref="global::Game.ScaleDrops"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_ScaleDrops_int_int(global::Game self, int randomMin, int randomMax);
        /// <summary>
        /// Delegate type used by <see cref="On.Game.ScaleDrops_int_int"/>.
        /// May be used for pass-through and passed to <see cref="On.Game.ScaleDrops_int_int"/>.Invoke(...).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_ScaleDrops_int_int(orig_ScaleDrops_int_int orig, global::Game self, int randomMin, int randomMax);
        /// <summary>
        /// Event which gets triggered every time <see cref="global::Game.ScaleDrops"/> gets called.
        /// </summary>
        public static event hook_ScaleDrops_int_int ScaleDrops_int_int {
            // This resolves the (int, int) overload. Neither parameter names the drop, so only the
            // types tell it apart from the other ScaleDrops overloads.
            add => HookEndpointManager.Add(typeof(global::Game).GetMethod("ScaleDrops", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new [] { typeof(int),typeof(int) }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::Game).GetMethod("ScaleDrops", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new [] { typeof(int),typeof(int) }, null), value);
        }

        /// <summary>
        /// Delegate of <see cref="global::Game.ScaleDropsInverse"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_ScaleDropsInverse_GameObject_int_int(global::Game self, UnityEngine.GameObject drop, int randomMin, int randomMax);
        /// <summary>
        /// Delegate type used by <see cref="On.Game.ScaleDropsInverse_GameObject_int_int"/>.
        /// May be used for pass-through and passed to <see cref="On.Game.ScaleDropsInverse_GameObject_int_int"/>.Invoke(...).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_ScaleDropsInverse_GameObject_int_int(orig_ScaleDropsInverse_GameObject_int_int orig, global::Game self, UnityEngine.GameObject drop, int randomMin, int randomMax);
        /// <summary>
        /// Event which gets triggered every time <see cref="global::Game.ScaleDropsInverse"/> gets called.
        /// </summary>
        public static event hook_ScaleDropsInverse_GameObject_int_int ScaleDropsInverse_GameObject_int_int {
            // ScaleDropsInverse is also overloaded; the (GameObject, int, int) array picks this
            // one and must match the delegate's parameters after self.
            add => HookEndpointManager.Add(typeof(global::Game).GetMethod("ScaleDropsInverse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new [] { typeof(UnityEngine.GameObject),typeof(int),typeof(int) }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::Game).GetMethod("ScaleDropsInverse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new [] { typeof(UnityEngine.GameObject),typeof(int),typeof(int) }, null), value);
        }

        /// <summary>
        /// Delegate of <see cref="global::Game.ScaleDropsInverse"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_ScaleDropsInverse_ItemData_int_int(global::Game self, global::ItemDrop.ItemData data, int randomMin, int randomMax);
        /// <summary>
        /// Delegate type used by <see cref="On.Game.ScaleDropsInverse_ItemData_int_int"/>.
        /// May be used for pass-through and passed to <see cref="On.Game.ScaleDropsInverse_ItemData_int_int"/>.Invoke(...).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_ScaleDropsInverse_ItemData_int_int(orig_ScaleDropsInverse_ItemData_int_int orig, global::Game self, global::ItemDrop.ItemData data, int randomMin, int randomMax);
        /// <summary>
        /// Event which gets triggered every time <see cref="global::Game.ScaleDropsInverse"/> gets called.
        /// </summary>
        public static event hook_ScaleDropsInverse_ItemData_int_int ScaleDropsInverse_ItemData_int_int {
            // The (ItemDrop.ItemData, int, int) array picks this overload of ScaleDropsInverse.
            add => HookEndpointManager.Add(typeof(global::Game).GetMethod("ScaleDropsInverse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new [] { typeof(global::ItemDrop.ItemData),typeof(int),typeof(int) }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::Game).GetMethod("ScaleDropsInverse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new [] { typeof(global::ItemDrop.ItemData),typeof(int),typeof(int) }, null), value);
        }

        /// <summary>
        /// Delegate of <see cref="global::Game.ScaleDropsInverse"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_ScaleDropsInverse_int_int(global::Game self, int randomMin, int randomMax);
        /// <summary>
        /// Delegate type used by <see cref="On.Game.ScaleDropsInverse_int_int"/>.
        /// May be used for pass-through and passed to <see cref="On.Game.ScaleDropsInverse_int_int"/>.Invoke(...).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_ScaleDropsInverse_int_int(orig_ScaleDropsInverse_int_int orig, global::Game self, int randomMin, int randomMax);
        /// <summary>
        /// Event which gets triggered every time <see cref="global::Game.ScaleDropsInverse"/> gets called.
        /// </summary>
        public static event hook_ScaleDropsInverse_int_int ScaleDropsInverse_int_int {
            // The (int, int) array picks the overload of ScaleDropsInverse that takes no drop.
            add => HookEndpointManager.Add(typeof(global::Game).GetMethod("ScaleDropsInverse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new [] { typeof(int),typeof(int) }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::Game).GetMethod("ScaleDropsInverse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new [] { typeof(int),typeof(int) }, null), value);
        }

        /// <summary>
        /// Delegate of <see cref="global::Game.UpdateWorldRates"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateWorldRates(HashSet<string> globalKeys, Dictionary<string,string> globalKeysValues);
        /// <summary>
        /// Delegate type used by <see cref="On.Game.UpdateWorldRates"/>.
        /// May be used for pass-through and passed to <see cref="On.Game.UpdateWorldRates"/>.Invoke(...).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateWorldRates(orig_UpdateWorldRates orig, HashSet<string> globalKeys, Dictionary<string,string> globalKeysValues);
        /// <summary>
        /// Event which gets triggered every time <see cref="global::Game.UpdateWorldRates"/> gets called.
        /// </summary>
        public static event hook_UpdateWorldRates UpdateWorldRates {
            // UpdateWorldRates is static. Its generic parameter types must be the closed types
            // HashSet<string> and Dictionary<string,string> for the lookup to match.
            add => HookEndpointManager.Add(typeof(global::Game).GetMethod("UpdateWorldRates", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new [] { typeof(HashSet<string>),typeof(Dictionary<string,string>) }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::Game).GetMethod("UpdateWorldRates", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new [] { typeof(HashSet<string>),typeof(Dictionary<string,string>) }, null), value);
        }

        /// <summary>
        /// Delegate of <see cref="global::Game.UpdateNoMap"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateNoMap();
        /// <summary>
        /// Delegate type used by <see cref="On.Game.UpdateNoMap"/>.
        /// May be used for pass-through and passed to <see cref="On.Game.UpdateNoMap"/>.Invoke(...).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateNoMap(orig_UpdateNoMap orig);
        /// <summary>
        /// Event which gets triggered every time <see cref="global::Game.UpdateNoMap"/> gets called.
        /// </summary>
        public static event hook_UpdateNoMap UpdateNoMap {
            // UpdateNoMap is static, so its lookup uses BindingFlags.Static and an empty parameter
            // list.
            add => HookEndpointManager.Add(typeof(global::Game).GetMethod("UpdateNoMap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::Game).GetMethod("UpdateNoMap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Delegate of <see cref="global::Game.ctor"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Game self);
        /// <summary>
        /// Delegate type used by <see cref="On.Game.ctor"/>.
        /// May be used for pass-through and passed to <see cref="On.Game.ctor"/>.Invoke(...).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Game self);
        /// <summary>
        /// Event which gets triggered every time <see cref="global::Game.ctor"/> gets called.
        /// </summary>
        public static event hook_ctor ctor {
            // Constructors are looked up with GetConstructor rather than GetMethod. The empty type
            // array selects the parameterless instance constructor, whose hook receives the
            // instance being built as self.
            add => HookEndpointManager.Add(typeof(global::Game).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::Game).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Delegate of <see cref="global::Game.cctor"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// This hook delegate type has no event declared for it in this class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GlobalKeyInt(GlobalKeys key, out int value, int defaultValue, System.ValueType p3);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GlobalKeyInt(orig_GlobalKeyInt orig, GlobalKeys key, out int value, int defaultValue, System.ValueType p4);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlayerKeyFloat(PlayerKeys key, out float value, float defaultValue, float multiplier, System.ValueType p4);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlayerKeyFloat(orig_PlayerKeyFloat orig, PlayerKeys key, out float value, float defaultValue, float multiplier, System.ValueType p5);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GlobalKeyFloat(GlobalKeys key, out float value, float defaultValue, float multiplier, System.ValueType p4);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GlobalKeyFloat(orig_GlobalKeyFloat orig, GlobalKeys key, out float value, float defaultValue, float multiplier, System.ValueType p5);
    }
}
