/*
 * Lets callers hook methods of the game's global Demister class by subscribing to static events.
 * Each event's add accessor looks up the target method or constructor by reflection and hands it,
 * with the subscriber's delegate, to MonoMod's HookEndpointManager; the remove accessor does the
 * same lookup and passes it to HookEndpointManager.Remove. Each hook delegate receives an orig
 * delegate for the original method, plus the instance as self where the target is not static, and
 * returns the target's type. The orig/hook delegate pairs below fix those signatures.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On {
    public static class Demister {
        /// <summary>
        /// Subscribing with += installs a hook on Demister.Awake, and -= removes it, so removal
        /// must pass the delegate that was added.
        /// </summary>
        public static event Demister.hook_Awake Awake {
            add {
                // The flag set matches the method whether public or private, but only as an
                // instance member; the empty Type array selects the overload with no parameters.
                HookEndpointManager.Add<Demister.hook_Awake>(typeof(global::Demister).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {
                }, null), value);
            }
            remove {
                // Uses the same reflection lookup as add, so that Remove targets the method that
                // Add hooked.
                HookEndpointManager.Remove<Demister.hook_Awake>(typeof(global::Demister).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks Demister.OnEnable the same way: the method is found as a parameterless instance
        /// member, public or not.
        /// </summary>
        public static event Demister.hook_OnEnable OnEnable {
            add {
                HookEndpointManager.Add<Demister.hook_OnEnable>(typeof(global::Demister).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<Demister.hook_OnEnable>(typeof(global::Demister).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks Demister.OnDisable; the handler gets orig and self and decides whether to call
        /// orig.
        /// </summary>
        public static event Demister.hook_OnDisable OnDisable {
            add {
                HookEndpointManager.Add<Demister.hook_OnDisable>(typeof(global::Demister).GetMethod("OnDisable", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<Demister.hook_OnDisable>(typeof(global::Demister).GetMethod("OnDisable", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks Demister.DisableForcefield, found by name as a parameterless instance method.
        /// </summary>
        public static event Demister.hook_DisableForcefield DisableForcefield {
            add {
                HookEndpointManager.Add<Demister.hook_DisableForcefield>(typeof(global::Demister).GetMethod("DisableForcefield", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<Demister.hook_DisableForcefield>(typeof(global::Demister).GetMethod("DisableForcefield", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks GetMovedDistance; a handler must return a float, either from orig(self) or a value
        /// of its own.
        /// </summary>
        public static event Demister.hook_GetMovedDistance GetMovedDistance {
            add {
                HookEndpointManager.Add<Demister.hook_GetMovedDistance>(typeof(global::Demister).GetMethod("GetMovedDistance", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<Demister.hook_GetMovedDistance>(typeof(global::Demister).GetMethod("GetMovedDistance", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {
                }, null), value);
            }
        }

        public static event Demister.hook_GetDemisters GetDemisters {
            add {
                // BindingFlags.Static is used here instead of Instance, since GetDemisters is
                // looked up as a static method; this is why its hook delegate has no self
                // parameter.
                HookEndpointManager.Add<Demister.hook_GetDemisters>(typeof(global::Demister).GetMethod("GetDemisters", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] {
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<Demister.hook_GetDemisters>(typeof(global::Demister).GetMethod("GetDemisters", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] {
                }, null), value);
            }
        }

        public static event Demister.hook_ctor ctor {
            add {
                // Uses GetConstructor rather than GetMethod, so the hook wraps the parameterless
                // instance constructor and self is the object being built.
                HookEndpointManager.Add<Demister.hook_ctor>(typeof(global::Demister).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<Demister.hook_ctor>(typeof(global::Demister).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {
                }, null), value);
            }
        }

        /// <summary>
        /// EditorBrowsableState.Never hides these delegate types from editor completion lists,
        /// though they remain public and usable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::Demister self);

        /// <summary>
        /// A handler of this type must invoke orig(self) for the original Awake body to run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::Demister self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::Demister self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::Demister self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::Demister self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::Demister self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DisableForcefield(global::Demister self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DisableForcefield(orig_DisableForcefield orig, global::Demister self);

        /// <summary>
        /// Return type float mirrors GetMovedDistance, so orig yields the original result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetMovedDistance(global::Demister self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetMovedDistance(orig_GetMovedDistance orig, global::Demister self);

        /// <summary>
        /// Takes no arguments and returns the list of Demister instances that the static method
        /// produces.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate List<global::Demister> orig_GetDemisters();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate List<global::Demister> hook_GetDemisters(orig_GetDemisters orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// Signature of the original constructor as seen by a hook; calling it runs the constructor
        /// on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Demister self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Demister self);
    }
}
