/*
 * Lets other code attach handlers that run in place of chosen methods and constructors of the
 * game's Corpse and CreatureSpawner types, including the nested CreatureSpawner.Group. Each static
 * event looks up its target by reflection whenever a handler is added or removed. It passes that
 * target and the handler to MonoMod's HookEndpointManager, which detours the target so that calls
 * reach the handler. Each hook delegate receives an orig delegate plus the instance and arguments.
 * Calling orig continues to the original body, and returning without calling it skips that body
 * for the call.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On {
    /// <summary>
    /// Shares its name with the game type, so inside namespace On the bare name Corpse means this
    /// static class; that is why the game types are written with global:: throughout.
    /// </summary>
    public static class Corpse {
        /// <summary>
        /// Adding a handler detours the instance Awake of the game's Corpse; the handler receives
        /// orig and the corpse, and the original Awake body runs only if the handler calls
        /// orig(self).
        /// </summary>
        public static event Corpse.hook_Awake Awake {
            add {
                // The flags cover public and non-public instance methods, and the empty Type array
                // selects the overload taking no parameters; if nothing matches, GetMethod returns
                // null and that null is what gets passed on.
                HookEndpointManager.Add<Corpse.hook_Awake>(typeof(global::Corpse).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                // The lookup is repeated instead of cached, so Remove resolves the same method as
                // Add; value must be the very delegate instance given to Add, because a new lambda
                // with the same body is a different delegate and would not be found.
                HookEndpointManager.Remove<Corpse.hook_Awake>(typeof(global::Corpse).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Same pattern for UpdateDespawn; a handler that returns without calling orig(self) skips
        /// the game's despawn update for that call only.
        /// </summary>
        public static event Corpse.hook_UpdateDespawn UpdateDespawn {
            add {
                HookEndpointManager.Add<Corpse.hook_UpdateDespawn>(typeof(global::Corpse).GetMethod("UpdateDespawn", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<Corpse.hook_UpdateDespawn>(typeof(global::Corpse).GetMethod("UpdateDespawn", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless instance constructor; self is already allocated when the handler
        /// runs, and the field initializers and constructor body run only through orig(self).
        /// </summary>
        public static event Corpse.hook_ctor ctor {
            add {
                // GetConstructor with an empty Type array matches only the constructor taking no
                // arguments, so constructors with parameters cannot be reached through this event.
                HookEndpointManager.Add<Corpse.hook_ctor>(typeof(global::Corpse).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<Corpse.hook_ctor>(typeof(global::Corpse).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// EditorBrowsable Never hides these delegate types from code completion in editors that
        /// honor it; it has no effect at run time, and handlers can be written as lambdas whose
        /// parameters match the signature.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(Corpse.orig_Awake orig, global::Corpse self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateDespawn(Corpse.orig_UpdateDespawn orig, global::Corpse self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(Corpse.orig_cctor orig);

        /// <summary>
        /// The first parameter is the continuation: calling it moves on to the next attached
        /// handler, or to the original constructor when no other handlers are attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(Corpse.orig_ctor orig, global::Corpse self);

        /// <summary>
        /// Shape of the continuation handed to hook_Awake: the hooked method's parameters with the
        /// instance made explicit as the first argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::Corpse self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateDespawn(global::Corpse self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Corpse self);
    }
    /// <summary>
    /// Same pattern as Corpse, applied to the game's CreatureSpawner; for each event, the Type
    /// array must list the target's parameter types exactly and in order, or the lookup matches a
    /// different overload or none.
    /// </summary>
    public static class CreatureSpawner {
        public static event CreatureSpawner.hook_Awake Awake {
            add {
                HookEndpointManager.Add<CreatureSpawner.hook_Awake>(typeof(global::CreatureSpawner).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<CreatureSpawner.hook_Awake>(typeof(global::CreatureSpawner).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Handlers run when the detoured OnDestroy is called; skipping orig(self) skips whatever
        /// cleanup the original performs.
        /// </summary>
        public static event CreatureSpawner.hook_OnDestroy OnDestroy {
            add {
                HookEndpointManager.Add<CreatureSpawner.hook_OnDestroy>(typeof(global::CreatureSpawner).GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<CreatureSpawner.hook_OnDestroy>(typeof(global::CreatureSpawner).GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Detours UpdateSpawner; a handler can run code before or after orig(self), or replace the
        /// update by not calling it.
        /// </summary>
        public static event CreatureSpawner.hook_UpdateSpawner UpdateSpawner {
            add {
                HookEndpointManager.Add<CreatureSpawner.hook_UpdateSpawner>(typeof(global::CreatureSpawner).GetMethod("UpdateSpawner", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<CreatureSpawner.hook_UpdateSpawner>(typeof(global::CreatureSpawner).GetMethod("UpdateSpawner", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// SpawnedCreatureStillExists takes one ZDOID, so the Type array holds
        /// typeof(global::ZDOID); an empty array here would instead look for a parameterless
        /// overload.
        /// </summary>
        public static event CreatureSpawner.hook_SpawnedCreatureStillExists SpawnedCreatureStillExists {
            add {
                HookEndpointManager.Add<CreatureSpawner.hook_SpawnedCreatureStillExists>(typeof(global::CreatureSpawner).GetMethod("SpawnedCreatureStillExists", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::ZDOID) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<CreatureSpawner.hook_SpawnedCreatureStillExists>(typeof(global::CreatureSpawner).GetMethod("SpawnedCreatureStillExists", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::ZDOID) }, null), value);
            }
        }

        /// <summary>
        /// The handler's bool return value becomes the result seen by callers of CanRespawnNow. A
        /// handler can return its own value without calling orig, or call orig(self, spawnID) and
        /// adjust what it returns.
        /// </summary>
        public static event CreatureSpawner.hook_CanRespawnNow CanRespawnNow {
            add {
                HookEndpointManager.Add<CreatureSpawner.hook_CanRespawnNow>(typeof(global::CreatureSpawner).GetMethod("CanRespawnNow", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::ZDOID) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<CreatureSpawner.hook_CanRespawnNow>(typeof(global::CreatureSpawner).GetMethod("CanRespawnNow", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::ZDOID) }, null), value);
            }
        }

        /// <summary>
        /// Parameterless lookup; the hook returns bool, so the handler decides the value callers of
        /// HasSpawned receive.
        /// </summary>
        public static event CreatureSpawner.hook_HasSpawned HasSpawned {
            add {
                HookEndpointManager.Add<CreatureSpawner.hook_HasSpawned>(typeof(global::CreatureSpawner).GetMethod("HasSpawned", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<CreatureSpawner.hook_HasSpawned>(typeof(global::CreatureSpawner).GetMethod("HasSpawned", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Spawn returns a ZNetView, so the hook's return value replaces the original's unless the
        /// handler returns what orig(self) gave it.
        /// </summary>
        public static event CreatureSpawner.hook_Spawn Spawn {
            add {
                HookEndpointManager.Add<CreatureSpawner.hook_Spawn>(typeof(global::CreatureSpawner).GetMethod("Spawn", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<CreatureSpawner.hook_Spawn>(typeof(global::CreatureSpawner).GetMethod("Spawn", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// The single GameObject parameter is named by its full UnityEngine type; it is the same
        /// type the delegates below reach through the using directive.
        /// </summary>
        public static event CreatureSpawner.hook_SpawnEffect SpawnEffect {
            add {
                HookEndpointManager.Add<CreatureSpawner.hook_SpawnEffect>(typeof(global::CreatureSpawner).GetMethod("SpawnEffect", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(UnityEngine.GameObject) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<CreatureSpawner.hook_SpawnEffect>(typeof(global::CreatureSpawner).GetMethod("SpawnEffect", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(UnityEngine.GameObject) }, null), value);
            }
        }

        /// <summary>
        /// The float the handler returns is what callers of GetRadius get, so a handler can scale
        /// or replace the value orig returns.
        /// </summary>
        public static event CreatureSpawner.hook_GetRadius GetRadius {
            add {
                HookEndpointManager.Add<CreatureSpawner.hook_GetRadius>(typeof(global::CreatureSpawner).GetMethod("GetRadius", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<CreatureSpawner.hook_GetRadius>(typeof(global::CreatureSpawner).GetMethod("GetRadius", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Detours the OnDrawGizmos callback; the handler gets the spawner instance and can draw
        /// instead of or alongside orig.
        /// </summary>
        public static event CreatureSpawner.hook_OnDrawGizmos OnDrawGizmos {
            add {
                HookEndpointManager.Add<CreatureSpawner.hook_OnDrawGizmos>(typeof(global::CreatureSpawner).GetMethod("OnDrawGizmos", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<CreatureSpawner.hook_OnDrawGizmos>(typeof(global::CreatureSpawner).GetMethod("OnDrawGizmos", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// The hook returns bool; returning without calling orig overrides the result callers of
        /// CheckGroupSpawnBlocked receive.
        /// </summary>
        public static event CreatureSpawner.hook_CheckGroupSpawnBlocked CheckGroupSpawnBlocked {
            add {
                HookEndpointManager.Add<CreatureSpawner.hook_CheckGroupSpawnBlocked>(typeof(global::CreatureSpawner).GetMethod("CheckGroupSpawnBlocked", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<CreatureSpawner.hook_CheckGroupSpawnBlocked>(typeof(global::CreatureSpawner).GetMethod("CheckGroupSpawnBlocked", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless CreatureSpawner constructor; as with Corpse, fields are set up
        /// only when the handler calls orig(self).
        /// </summary>
        public static event CreatureSpawner.hook_ctor ctor {
            add {
                HookEndpointManager.Add<CreatureSpawner.hook_ctor>(typeof(global::CreatureSpawner).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<CreatureSpawner.hook_ctor>(typeof(global::CreatureSpawner).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Nested to mirror the nested game type, so each target is looked up on
        /// typeof(global::CreatureSpawner.Group) rather than on the outer spawner.
        /// </summary>
        public static class Group {
            public static event CreatureSpawner.Group.hook_CountSpawns CountSpawns {
                add {
                    // CountSpawns has two out int parameters. Reflection represents out and ref
                    // parameters as by-ref types, so plain typeof(int) would not match;
                    // MakeByRefType yields int&, once for each parameter.
                    HookEndpointManager.Add<CreatureSpawner.Group.hook_CountSpawns>(typeof(global::CreatureSpawner.Group).GetMethod("CountSpawns", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                    typeof(int).MakeByRefType(),
                    typeof(int).MakeByRefType()
                    }, null), value);
                }
                remove {
                    // Remove must build the same two by-ref types so it resolves the same method
                    // that Add hooked.
                    HookEndpointManager.Remove<CreatureSpawner.Group.hook_CountSpawns>(typeof(global::CreatureSpawner.Group).GetMethod("CountSpawns", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                    typeof(int).MakeByRefType(),
                    typeof(int).MakeByRefType()
                    }, null), value);
                }
            }

            /// <summary>
            /// Parameterless lookup on the Group type; the handler receives orig and the group
            /// instance.
            /// </summary>
            public static event CreatureSpawner.Group.hook_SpawnWeighted SpawnWeighted {
                add {
                    HookEndpointManager.Add<CreatureSpawner.Group.hook_SpawnWeighted>(typeof(global::CreatureSpawner.Group).GetMethod("SpawnWeighted", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
                }
                remove {
                    HookEndpointManager.Remove<CreatureSpawner.Group.hook_SpawnWeighted>(typeof(global::CreatureSpawner.Group).GetMethod("SpawnWeighted", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
                }
            }

            /// <summary>
            /// Hooks the Group constructor that takes no arguments; its state is initialized only
            /// through orig(self).
            /// </summary>
            public static event CreatureSpawner.Group.hook_ctor ctor {
                add {
                    HookEndpointManager.Add<CreatureSpawner.Group.hook_ctor>(typeof(global::CreatureSpawner.Group).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
                }
                remove {
                    HookEndpointManager.Remove<CreatureSpawner.Group.hook_ctor>(typeof(global::CreatureSpawner.Group).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
                }
            }

            /// <summary>
            /// Both out parameters must be definitely assigned before the handler returns, either
            /// by passing them straight through to orig or by setting them directly, as C# requires
            /// for every out parameter.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_CountSpawns(CreatureSpawner.Group.orig_CountSpawns orig, global::CreatureSpawner.Group self, out int spawnedNow, out int spawnedEver);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SpawnWeighted(CreatureSpawner.Group.orig_SpawnWeighted orig, global::CreatureSpawner.Group self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(CreatureSpawner.Group.orig_ctor orig, global::CreatureSpawner.Group self);

            /// <summary>
            /// Continuation with the same out parameters, so a handler can call orig(self, out
            /// spawnedNow, out spawnedEver) and then change either count before returning.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_CountSpawns(global::CreatureSpawner.Group self, out int spawnedNow, out int spawnedEver);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_SpawnWeighted(global::CreatureSpawner.Group self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::CreatureSpawner.Group self);
        }

        /// <summary>
        /// Hook signatures list the continuation first, then the instance, then the original
        /// parameters in order, followed by the original return type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(CreatureSpawner.orig_Awake orig, global::CreatureSpawner self);

        /// <summary>
        /// spawnID is the same ZDOID the caller passed; the handler may forward it unchanged,
        /// replace it when calling orig, or not call orig at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CanRespawnNow(CreatureSpawner.orig_CanRespawnNow orig, global::CreatureSpawner self, global::ZDOID spawnID);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CheckGroupSpawnBlocked(CreatureSpawner.orig_CheckGroupSpawnBlocked orig, global::CreatureSpawner self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetRadius(CreatureSpawner.orig_GetRadius orig, global::CreatureSpawner self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HasSpawned(CreatureSpawner.orig_HasSpawned orig, global::CreatureSpawner self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(CreatureSpawner.orig_OnDestroy orig, global::CreatureSpawner self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDrawGizmos(CreatureSpawner.orig_OnDrawGizmos orig, global::CreatureSpawner self);

        /// <summary>
        /// The returned ZNetView is exactly what the handler returns, so dropping orig's result
        /// also drops the value callers of Spawn receive.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::ZNetView hook_Spawn(CreatureSpawner.orig_Spawn orig, global::CreatureSpawner self);

        /// <summary>
        /// spawnedObject is the GameObject argument passed to SpawnEffect; forwarding a different
        /// object to orig changes what the original code acts on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SpawnEffect(CreatureSpawner.orig_SpawnEffect orig, global::CreatureSpawner self, GameObject spawnedObject);

        /// <summary>
        /// Returns bool like CanRespawnNow and takes the same ZDOID argument, so the same rules for
        /// forwarding or overriding apply.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SpawnedCreatureStillExists(CreatureSpawner.orig_SpawnedCreatureStillExists orig, global::CreatureSpawner self, global::ZDOID spawnID);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateSpawner(CreatureSpawner.orig_UpdateSpawner orig, global::CreatureSpawner self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(CreatureSpawner.orig_cctor orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(CreatureSpawner.orig_ctor orig, global::CreatureSpawner self);

        /// <summary>
        /// Continuations mirror the hooked methods with self first, so calling one is just like
        /// calling the original instance method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::CreatureSpawner self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CanRespawnNow(global::CreatureSpawner self, global::ZDOID spawnID);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CheckGroupSpawnBlocked(global::CreatureSpawner self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetRadius(global::CreatureSpawner self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_HasSpawned(global::CreatureSpawner self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::CreatureSpawner self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDrawGizmos(global::CreatureSpawner self);

        /// <summary>
        /// Returns the ZNetView from the next step in the chain; handlers that inspect or change
        /// the spawned object get it here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::ZNetView orig_Spawn(global::CreatureSpawner self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SpawnEffect(global::CreatureSpawner self, GameObject spawnedObject);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SpawnedCreatureStillExists(global::CreatureSpawner self, global::ZDOID spawnID);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateSpawner(global::CreatureSpawner self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// Runs the remaining constructor chain on an already allocated self; calling it more than
        /// once runs the initialization again.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::CreatureSpawner self);
    }
}
