using System;
using System.ComponentModel;
using UnityEngine;
using System.Collections.Generic;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace On {
    /// <summary>
    /// Each hooked method has an orig delegate with the original's signature, a hook delegate that
    /// takes that orig first, and an event whose add and remove forward to HookEndpointManager. The
    /// hook delegates are hidden from the editor but stay public, because mods must name them to
    /// write handlers.
    /// </summary>
    public static class ShipEffects {
        /// <summary>Original method: <see cref="M:ShipEffects.Awake" />.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::ShipEffects self);

        /// <summary>
        /// Event wrapper: <see cref="M:ShipEffects.Awake" />.<br />
        /// <br />
        /// Allows attaching multiple hooks to the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::ShipEffects self);

        /// <summary>Original method: <see cref="M:ShipEffects.OnEnable" />.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::ShipEffects self);

        /// <summary>
        /// Event wrapper: <see cref="M:ShipEffects.OnEnable" />.<br />
        /// <br />
        /// Allows attaching multiple hooks to the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::ShipEffects self);

        /// <summary>Original method: <see cref="M:ShipEffects.OnDisable" />.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::ShipEffects self);

        /// <summary>
        /// Event wrapper: <see cref="M:ShipEffects.OnDisable" />.<br />
        /// <br />
        /// Allows attaching multiple hooks to the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::ShipEffects self);

        /// <summary>Original method: <see cref="M:ShipEffects.CustomLateUpdate" />.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CustomLateUpdate(global::ShipEffects self);

        /// <summary>
        /// Event wrapper: <see cref="M:ShipEffects.CustomLateUpdate" />.<br />
        /// <br />
        /// Allows attaching multiple hooks to the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CustomLateUpdate(orig_CustomLateUpdate orig, global::ShipEffects self);

        /// <summary>Original method: <see cref="M:ShipEffects.SetWake(System.Boolean,System.Single)" />.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetWake(global::ShipEffects self, bool enabled, float dt);

        /// <summary>
        /// Event wrapper: <see cref="M:ShipEffects.SetWake(System.Boolean,System.Single)" />.<br />
        /// <br />
        /// Allows attaching multiple hooks to the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetWake(orig_SetWake orig, global::ShipEffects self, bool enabled, float dt);

        /// <summary>Original method: <see cref="M:ShipEffects.FadeSounds(System.Collections.Generic.List{System.Collections.Generic.KeyValuePair{UnityEngine.AudioSource,System.Single}},System.Boolean,System.Single)" />.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FadeSounds(global::ShipEffects self, List<KeyValuePair<AudioSource, float>> sources, bool enabled, float dt);

        /// <summary>
        /// Event wrapper: <see cref="M:ShipEffects.FadeSounds(System.Collections.Generic.List{System.Collections.Generic.KeyValuePair{UnityEngine.AudioSource,System.Single}},System.Boolean,System.Single)" />.<br />
        /// <br />
        /// Allows attaching multiple hooks to the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FadeSounds(orig_FadeSounds orig, global::ShipEffects self, List<KeyValuePair<AudioSource, float>> sources, bool enabled, float dt);

        /// <summary>Original method: <see cref="M:ShipEffects.FadeSound(UnityEngine.AudioSource,System.Single,System.Single,System.Single)" />.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FadeSound(AudioSource source, float target, float fadeDuration, float dt);

        /// <summary>
        /// Event wrapper: <see cref="M:ShipEffects.FadeSound(UnityEngine.AudioSource,System.Single,System.Single,System.Single)" />.<br />
        /// <br />
        /// Allows attaching multiple hooks to the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FadeSound(orig_FadeSound orig, AudioSource source, float target, float fadeDuration, float dt);

        /// <summary>Original method: <see cref="M:ShipEffects.#ctor" />.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ShipEffects self);

        /// <summary>
        /// Event wrapper: <see cref="M:ShipEffects.#ctor" />.<br />
        /// <br />
        /// Allows attaching multiple hooks to the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ShipEffects self);

        /// <summary>Original method: <see cref="M:ShipEffects..cctor" />.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// Event wrapper: <see cref="M:ShipEffects..cctor" />.<br />
        /// <br />
        /// Allows attaching multiple hooks to the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// Event: <see cref="M:ShipEffects.Awake" />.<br />
        /// <br />
        /// Allows attaching multiple hooks to the original method.
        /// </summary>
        public static event hook_Awake Awake {
            add {
                // The empty Type array limits the lookup to the parameterless overload. A null
                // array would make reflection throw instead of matching. Passing null as the
                // binder uses the default binder.
                HookEndpointManager.Add<hook_Awake>(typeof(global::ShipEffects).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
            }
            remove {
                // Remove must resolve the same MethodBase as add, with the same name, flags and
                // parameter types, so HookEndpointManager can find the detour it made. If only one
                // side is edited, the handler stays attached.
                HookEndpointManager.Remove<hook_Awake>(typeof(global::ShipEffects).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Event: <see cref="M:ShipEffects.OnEnable" />.<br />
        /// <br />
        /// Allows attaching multiple hooks to the original method.
        /// </summary>
        public static event hook_OnEnable OnEnable {
            add {
                // Each add registers the handler as another detour on the target. When several
                // mods add handlers, each one gets an orig that leads on to the next handler and
                // finally to the original method.
                HookEndpointManager.Add<hook_OnEnable>(typeof(global::ShipEffects).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnable>(typeof(global::ShipEffects).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Event: <see cref="M:ShipEffects.OnDisable" />.<br />
        /// <br />
        /// Allows attaching multiple hooks to the original method.
        /// </summary>
        public static event hook_OnDisable OnDisable {
            add {
                // The lookup runs again on every add and remove, so there is no cached MethodInfo
                // that could fall out of step with the flags used here.
                HookEndpointManager.Add<hook_OnDisable>(typeof(global::ShipEffects).GetMethod("OnDisable", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnDisable>(typeof(global::ShipEffects).GetMethod("OnDisable", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Event: <see cref="M:ShipEffects.CustomLateUpdate" />.<br />
        /// <br />
        /// Allows attaching multiple hooks to the original method.
        /// </summary>
        public static event hook_CustomLateUpdate CustomLateUpdate {
            add {
                // CustomLateUpdate is looked up by name like the Unity message methods. This works
                // only while the target keeps exactly that name and takes no parameters.
                HookEndpointManager.Add<hook_CustomLateUpdate>(typeof(global::ShipEffects).GetMethod("CustomLateUpdate", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CustomLateUpdate>(typeof(global::ShipEffects).GetMethod("CustomLateUpdate", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Event: <see cref="M:ShipEffects.SetWake(System.Boolean,System.Single)" />.<br />
        /// <br />
        /// Allows attaching multiple hooks to the original method.
        /// </summary>
        public static event hook_SetWake SetWake {
            add {
                // The parameter types must match the original's signature exactly, in order: bool
                // then float. Otherwise GetMethod returns null and HookEndpointManager has no
                // method to detour.
                HookEndpointManager.Add<hook_SetWake>(typeof(global::ShipEffects).GetMethod("SetWake", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(bool), typeof(float) }, null), value);
            }
            remove {
                // Removing a handler that was never added is handed straight to
                // HookEndpointManager; this wrapper does no checking of its own.
                HookEndpointManager.Remove<hook_SetWake>(typeof(global::ShipEffects).GetMethod("SetWake", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(bool), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Event: <see cref="M:ShipEffects.FadeSounds(System.Collections.Generic.List{System.Collections.Generic.KeyValuePair{UnityEngine.AudioSource,System.Single}},System.Boolean,System.Single)" />.<br />
        /// <br />
        /// Allows attaching multiple hooks to the original method.
        /// </summary>
        public static event hook_FadeSounds FadeSounds {
            add {
                // The list parameter is matched by its closed generic type. A list typed with any
                // other element type, even a compatible one, would not match this overload.
                HookEndpointManager.Add<hook_FadeSounds>(typeof(global::ShipEffects).GetMethod("FadeSounds", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(List<KeyValuePair<AudioSource, float>>), typeof(bool), typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FadeSounds>(typeof(global::ShipEffects).GetMethod("FadeSounds", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(List<KeyValuePair<AudioSource, float>>), typeof(bool), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Event: <see cref="M:ShipEffects.FadeSound(UnityEngine.AudioSource,System.Single,System.Single,System.Single)" />.<br />
        /// <br />
        /// Allows attaching multiple hooks to the original method.
        /// </summary>
        public static event hook_FadeSound FadeSound {
            add {
                // FadeSound is the only hooked method looked up with BindingFlags.Static instead
                // of Instance, which is why its orig and hook delegates carry no self parameter.
                // Changing the flags to Instance would make GetMethod find nothing.
                HookEndpointManager.Add<hook_FadeSound>(typeof(global::ShipEffects).GetMethod("FadeSound", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(AudioSource), typeof(float), typeof(float), typeof(float) }, null), value);
            }
            remove {
                // The remove accessor repeats the Static flag and the same four parameter types as
                // add, so it resolves the same method and the registered handler can be found and
                // detached.
                HookEndpointManager.Remove<hook_FadeSound>(typeof(global::ShipEffects).GetMethod("FadeSound", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(AudioSource), typeof(float), typeof(float), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Event: <see cref="M:ShipEffects.#ctor" />.<br />
        /// <br />
        /// Allows attaching multiple hooks to the original method.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // The constructor is found with GetConstructor and an empty type array, so only
                // the parameterless constructor is hooked. The static constructor has delegate
                // types above but no event, so nothing in this class attaches to it.
                HookEndpointManager.Add<hook_ctor>(typeof(global::ShipEffects).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::ShipEffects).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
            }
        }
    }
}
