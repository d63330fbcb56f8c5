/*
 * Exposes each listed static method of the global Version class, plus its parameterless instance
 * constructor, as a C# event, so that subscribing a handler hooks that method and unsubscribing
 * removes the hook. Every event accessor resolves its target through reflection and passes it,
 * with the handler, to HookEndpointManager. The orig and hook delegate pairs define the handler
 * shape: a hook receives a delegate for the original method plus the original arguments, and
 * returns what callers of the hooked method will see.
 */
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On {
    /// <summary>
    /// Shares the name Version with the hooked type, so every lookup spells the target as
    /// global::Version to avoid resolving to this class.
    /// </summary>
    public static class Version {
        /// <summary>
        /// Handlers get orig_GetVersionString and the bool argument; calling
        /// orig(includeMercurialHash) runs the original, and skipping it replaces the result
        /// entirely.
        /// </summary>
        public static event hook_GetVersionString GetVersionString {
            add {
                // Public and NonPublic are both set so the lookup succeeds whatever the target's
                // access level; Static restricts it to static members, and the Type array picks
                // the overload taking a single bool.
                HookEndpointManager.Add<hook_GetVersionString>(typeof(global::Version).GetMethod("GetVersionString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(bool)}, null), value);
            }
            remove {
                // Remove repeats the exact same lookup as add, so a handler is detached from the
                // same method it was attached to.
                HookEndpointManager.Remove<hook_GetVersionString>(typeof(global::Version).GetMethod("GetVersionString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(bool)}, null), value);
            }
        }
        /// <summary>
        /// The int[] signature, e.g. typeof(int), selects IsWorldVersionCompatible(int); a handler
        /// can return orig(version) or override the bool verdict.
        /// </summary>
        public static event hook_IsWorldVersionCompatible IsWorldVersionCompatible {
            add {
                HookEndpointManager.Add<hook_IsWorldVersionCompatible>(typeof(global::Version).GetMethod("IsWorldVersionCompatible", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(int)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_IsWorldVersionCompatible>(typeof(global::Version).GetMethod("IsWorldVersionCompatible", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(int)}, null), value);
            }
        }
        /// <summary>
        /// Same pattern as the world check, keyed to the player overload taking one int.
        /// </summary>
        public static event hook_IsPlayerVersionCompatible IsPlayerVersionCompatible {
            add {
                HookEndpointManager.Add<hook_IsPlayerVersionCompatible>(typeof(global::Version).GetMethod("IsPlayerVersionCompatible", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(int)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_IsPlayerVersionCompatible>(typeof(global::Version).GetMethod("IsPlayerVersionCompatible", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(int)}, null), value);
            }
        }
        /// <summary>
        /// An empty Type array matches only a parameterless GetPlatform overload.
        /// </summary>
        public static event hook_GetPlatform GetPlatform {
            add {
                HookEndpointManager.Add<hook_GetPlatform>(typeof(global::Version).GetMethod("GetPlatform", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetPlatform>(typeof(global::Version).GetMethod("GetPlatform", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Selects the overload taking one string; handlers receive that string as Default and may
        /// forward or change it before calling orig.
        /// </summary>
        public static event hook_GetPlatformPrefix GetPlatformPrefix {
            add {
                HookEndpointManager.Add<hook_GetPlatformPrefix>(typeof(global::Version).GetMethod("GetPlatformPrefix", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(string)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetPlatformPrefix>(typeof(global::Version).GetMethod("GetPlatformPrefix", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(string)}, null), value);
            }
        }
        /// <summary>
        /// The constructor lookup uses Instance instead of Static and an empty Type array, so only
        /// the parameterless constructor is hooked.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::Version).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Version).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// EditorBrowsable Never hides these delegate types from IntelliSense listings while
        /// keeping them public for handler signatures.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetVersionString(bool includeMercurialHash);
        /// <summary>
        /// The hook shape is the orig delegate followed by the original parameters in the same
        /// order, returning the original return type.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetVersionString(orig_GetVersionString orig, bool includeMercurialHash);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsWorldVersionCompatible(int version);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsWorldVersionCompatible(orig_IsWorldVersionCompatible orig, int version);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsPlayerVersionCompatible(int version);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsPlayerVersionCompatible(orig_IsPlayerVersionCompatible orig, int version);
        /// <summary>
        /// Platforms is used unqualified here, so it resolves from this namespace or the global
        /// one.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Platforms orig_GetPlatform();
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Platforms hook_GetPlatform(orig_GetPlatform orig);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetPlatformPrefix(string Default);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetPlatformPrefix(orig_GetPlatformPrefix orig, string Default);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// Constructors have no static target, so self carries the instance being built; a handler
        /// must call orig(self) for the original constructor body to run.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(object self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, object self);
    }
}
