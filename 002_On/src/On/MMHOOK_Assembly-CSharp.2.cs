/*
 * Lets other code wrap methods and constructors of the game types EnvZone and EventZone by
 * subscribing to static events. Subscribing finds the target member by reflection (exact name,
 * static or instance flags, exact parameter types) and passes it with the handler to
 * HookEndpointManager.Add; unsubscribing repeats the same lookup and calls
 * HookEndpointManager.Remove. Each handler type takes an orig delegate as its first argument,
 * which runs the wrapped member, so a handler can run code before or after it, change its
 * arguments, or skip it. Unsubscribe with the same delegate instance that was subscribed, so that
 * Remove can match it.
 */
#pragma warning disable CS0108 // hides inherited member
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On {
    /// <summary>
    /// Hook events for global::EnvZone, which is named in full because this class has the same name
    /// inside the On namespace.
    /// </summary>
    public static class EnvZone {
        /// <summary>
        /// Public and NonPublic are both set so the lookup finds Awake whatever its access, and the
        /// empty Type array matches only the overload with no parameters.
        /// </summary>
        public static event hook_Awake Awake {
            add => HookEndpointManager.Add<hook_Awake>(typeof(global::EnvZone).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_Awake>(typeof(global::EnvZone).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
        }
        
        /// <summary>
        /// The Type array holds exactly one UnityEngine.Collider, so only the OnTriggerStay
        /// overload taking one Collider is hooked; OnTriggerExit below is looked up the same way.
        /// </summary>
        public static event hook_OnTriggerStay OnTriggerStay {
            add => HookEndpointManager.Add<hook_OnTriggerStay>(typeof(global::EnvZone).GetMethod("OnTriggerStay", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(UnityEngine.Collider) }, null), value);
            remove => HookEndpointManager.Remove<hook_OnTriggerStay>(typeof(global::EnvZone).GetMethod("OnTriggerStay", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(UnityEngine.Collider) }, null), value);
        }
        
        public static event hook_OnTriggerExit OnTriggerExit {
            add => HookEndpointManager.Add<hook_OnTriggerExit>(typeof(global::EnvZone).GetMethod("OnTriggerExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(UnityEngine.Collider) }, null), value);
            remove => HookEndpointManager.Remove<hook_OnTriggerExit>(typeof(global::EnvZone).GetMethod("OnTriggerExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(UnityEngine.Collider) }, null), value);
        }
        
        /// <summary>
        /// GetEnvironment is looked up with BindingFlags.Static, so its handler gets no self
        /// argument and must return the string that callers of the hooked method receive, usually
        /// by calling orig and returning or changing its result.
        /// </summary>
        public static event hook_GetEnvironment GetEnvironment {
            add => HookEndpointManager.Add<hook_GetEnvironment>(typeof(global::EnvZone).GetMethod("GetEnvironment", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_GetEnvironment>(typeof(global::EnvZone).GetMethod("GetEnvironment", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
        }
        
        /// <summary>
        /// Update is looked up like Awake: an instance method with no parameters.
        /// </summary>
        public static event hook_Update Update {
            add => HookEndpointManager.Add<hook_Update>(typeof(global::EnvZone).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::EnvZone).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
        }
        
        /// <summary>
        /// GetConstructor with an empty Type array selects the parameterless instance constructor;
        /// a handler receives the object being built as self.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::EnvZone).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::EnvZone).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
        }
        
        /// <summary>
        /// Hidden from editor completion because these delegate types are only named through the
        /// events above; a handler must call orig(self) for the original Awake body to run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::EnvZone self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::EnvZone self);
        
        /// <summary>
        /// orig takes the same instance and collider, so a handler can pass on a different collider
        /// or none of the call at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnTriggerStay(orig_OnTriggerStay orig, global::EnvZone self, UnityEngine.Collider collider);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnTriggerStay(global::EnvZone self, UnityEngine.Collider collider);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnTriggerExit(orig_OnTriggerExit orig, global::EnvZone self, UnityEngine.Collider collider);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnTriggerExit(global::EnvZone self, UnityEngine.Collider collider);
        
        /// <summary>
        /// Both delegates have no self parameter, which matches the static lookup used by the
        /// GetEnvironment event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetEnvironment(orig_GetEnvironment orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetEnvironment();
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::EnvZone self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::EnvZone self);
        
        /// <summary>
        /// No event in this class takes hook_cctor, so these two delegate types cannot be
        /// subscribed through EnvZone's events.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        
        /// <summary>
        /// The handler type used by the ctor event; calling orig(self) runs the original
        /// constructor body on the object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EnvZone self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EnvZone self);
    }
    /// <summary>
    /// Hook events for global::EventZone, built the same way as those for EnvZone: trigger
    /// callbacks, one static string method and the parameterless constructor, but with no Awake or
    /// Update hooks.
    /// </summary>
    public static class EventZone {
        public static event hook_OnTriggerStay OnTriggerStay {
            // Only the OnTriggerStay overload with a single UnityEngine.Collider parameter, at any
            // access level, is matched.
            add => HookEndpointManager.Add<hook_OnTriggerStay>(typeof(global::EventZone).GetMethod("OnTriggerStay", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(UnityEngine.Collider) }, null), value);
            remove => HookEndpointManager.Remove<hook_OnTriggerStay>(typeof(global::EventZone).GetMethod("OnTriggerStay", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(UnityEngine.Collider) }, null), value);
        }
        
        public static event hook_OnTriggerExit OnTriggerExit {
            add => HookEndpointManager.Add<hook_OnTriggerExit>(typeof(global::EventZone).GetMethod("OnTriggerExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(UnityEngine.Collider) }, null), value);
            remove => HookEndpointManager.Remove<hook_OnTriggerExit>(typeof(global::EventZone).GetMethod("OnTriggerExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(UnityEngine.Collider) }, null), value);
        }
        
        /// <summary>
        /// GetEvent is looked up as a static method with no parameters, so its handler has no self
        /// and returns the string result.
        /// </summary>
        public static event hook_GetEvent GetEvent {
            add => HookEndpointManager.Add<hook_GetEvent>(typeof(global::EventZone).GetMethod("GetEvent", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_GetEvent>(typeof(global::EventZone).GetMethod("GetEvent", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
        }
        
        /// <summary>
        /// Hooks the parameterless instance constructor of EventZone, found with an empty Type
        /// array.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::EventZone).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::EventZone).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnTriggerStay(orig_OnTriggerStay orig, global::EventZone self, UnityEngine.Collider collider);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnTriggerStay(global::EventZone self, UnityEngine.Collider collider);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnTriggerExit(orig_OnTriggerExit orig, global::EventZone self, UnityEngine.Collider collider);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnTriggerExit(global::EventZone self, UnityEngine.Collider collider);
        
        /// <summary>
        /// The handler's returned string replaces the result of GetEvent for every caller while the
        /// hook is attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetEvent(orig_GetEvent orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetEvent();
        
        /// <summary>
        /// As in EnvZone, no event here accepts hook_cctor, so these delegate types cannot be
        /// subscribed through this class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        
        /// <summary>
        /// Handler type for the ctor event above; leaving out the call to orig skips the original
        /// constructor body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EventZone self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EventZone self);
    }
}
