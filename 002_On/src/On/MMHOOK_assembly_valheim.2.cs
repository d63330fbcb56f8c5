/*
 * Lets code intercept chosen methods of the game's LodFadeInOut and LuredWisp components through
 * MonoMod runtime detours. Each target method has three matching parts: an orig_ delegate with the
 * original signature, a hook_ delegate that takes that orig followed by the same arguments, and a
 * static event of the hook_ type. The event's add and remove accessors find the target by
 * reflection and pass it, together with the handler, to HookEndpointManager. Subscribing installs
 * the handler around the target, unsubscribing takes it off again, and inside a handler calling
 * orig continues on to the original method.
 */
namespace On {
    /// <summary>
    /// Mirrors the game's LodFadeInOut type, exposing hooks for its Awake and FadeIn methods and
    /// its parameterless constructor.
    /// </summary>
    public static class LodFadeInOut {

        /// <summary>
        /// Matches the original Awake, with the component instance passed explicitly as self.
        /// EditorBrowsable Never only hides the delegate from code completion; it stays fully
        /// usable.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::LodFadeInOut self);

        /// <summary>
        /// Subscribing with += installs a hook_Awake handler on LodFadeInOut.Awake, and -= removes
        /// it.
        /// </summary>
        public static event LodFadeInOut.hook_Awake Awake {
            add {
                // Instance together with both Public and NonPublic finds Awake whatever its access
                // level. Type.EmptyTypes picks the overload with no parameters, and null binder
                // and modifiers keep the default matching. The reflection lookup is repeated on
                // every add and every remove.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<LodFadeInOut.hook_Awake>(typeof(global::LodFadeInOut).GetMethod("Awake", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, System.Type.EmptyTypes, null), value);
            }
            remove {
                // The handler is identified by the delegate passed in, so keep a reference to the
                // one you added rather than unsubscribing a new lambda.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<LodFadeInOut.hook_Awake>(typeof(global::LodFadeInOut).GetMethod("Awake", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, System.Type.EmptyTypes, null), value);
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FadeIn(global::LodFadeInOut self);

        /// <summary>
        /// Same pattern as Awake, aimed at the parameterless instance method FadeIn.
        /// </summary>
        public static event LodFadeInOut.hook_FadeIn FadeIn {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<LodFadeInOut.hook_FadeIn>(typeof(global::LodFadeInOut).GetMethod("FadeIn", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, System.Type.EmptyTypes, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<LodFadeInOut.hook_FadeIn>(typeof(global::LodFadeInOut).GetMethod("FadeIn", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, System.Type.EmptyTypes, null), value);
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::LodFadeInOut self);

        /// <summary>
        /// Hooks the constructor, so the handler runs for every LodFadeInOut that is created.
        /// </summary>
        public static event LodFadeInOut.hook_ctor ctor {
            add {
                // GetConstructor with Type.EmptyTypes selects the parameterless instance
                // constructor, whatever its access level.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<LodFadeInOut.hook_ctor>(typeof(global::LodFadeInOut).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, System.Type.EmptyTypes, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<LodFadeInOut.hook_ctor>(typeof(global::LodFadeInOut).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Code placed before orig(self) runs ahead of the original Awake and code after it runs
        /// afterwards; a handler that never calls orig skips the original body.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(LodFadeInOut.orig_Awake orig, global::LodFadeInOut self);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FadeIn(LodFadeInOut.orig_FadeIn orig, global::LodFadeInOut self);

        /// <summary>
        /// self is the object being constructed, so anything the constructor initialises is only in
        /// place once orig has returned.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(LodFadeInOut.orig_ctor orig, global::LodFadeInOut self);

    }
    /// <summary>
    /// Mirrors the game's LuredWisp type, with hooks for its instance methods, one static query and
    /// its parameterless constructor.
    /// </summary>
    public static class LuredWisp {

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::LuredWisp self);

        /// <summary>
        /// Installs or removes a hook_Awake handler on LuredWisp.Awake, using the same reflection
        /// lookup as the other instance hooks.
        /// </summary>
        public static event LuredWisp.hook_Awake Awake {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<LuredWisp.hook_Awake>(typeof(global::LuredWisp).GetMethod("Awake", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, System.Type.EmptyTypes, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<LuredWisp.hook_Awake>(typeof(global::LuredWisp).GetMethod("Awake", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, System.Type.EmptyTypes, null), value);
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::LuredWisp self);

        /// <summary>
        /// The handler runs every time the original FixedUpdate would run, so whatever work it does
        /// is paid on every call.
        /// </summary>
        public static event LuredWisp.hook_FixedUpdate FixedUpdate {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<LuredWisp.hook_FixedUpdate>(typeof(global::LuredWisp).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, System.Type.EmptyTypes, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<LuredWisp.hook_FixedUpdate>(typeof(global::LuredWisp).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Has no self parameter because the target is static; it takes a position p and a radius r
        /// and returns an int.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetWispsInArea(UnityEngine.Vector3 p, float r);

        /// <summary>
        /// Installs or removes a handler on the static GetWispsInArea.
        /// </summary>
        public static event LuredWisp.hook_GetWispsInArea GetWispsInArea {
            add {
                // BindingFlags.Static replaces Instance here. The Type array must list Vector3
                // then float, in that order, to match the declared parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<LuredWisp.hook_GetWispsInArea>(typeof(global::LuredWisp).GetMethod("GetWispsInArea", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(UnityEngine.Vector3), typeof(float) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<LuredWisp.hook_GetWispsInArea>(typeof(global::LuredWisp).GetMethod("GetWispsInArea", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(UnityEngine.Vector3), typeof(float) }, null), value);
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::LuredWisp self);

        /// <summary>
        /// Hooks OnDestroy; a handler that skips orig prevents the original teardown code from
        /// running.
        /// </summary>
        public static event LuredWisp.hook_OnDestroy OnDestroy {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<LuredWisp.hook_OnDestroy>(typeof(global::LuredWisp).GetMethod("OnDestroy", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, System.Type.EmptyTypes, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<LuredWisp.hook_OnDestroy>(typeof(global::LuredWisp).GetMethod("OnDestroy", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// The instance is passed first, followed by the original arguments targetPos and dt.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateMovement(global::LuredWisp self, UnityEngine.Vector3 targetPos, float dt);

        public static event LuredWisp.hook_UpdateMovement UpdateMovement {
            add {
                // The Type array holds only (Vector3, float), because Instance already implies the
                // receiver and it is not part of the parameter list.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<LuredWisp.hook_UpdateMovement>(typeof(global::LuredWisp).GetMethod("UpdateMovement", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(UnityEngine.Vector3), typeof(float) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<LuredWisp.hook_UpdateMovement>(typeof(global::LuredWisp).GetMethod("UpdateMovement", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(UnityEngine.Vector3), typeof(float) }, null), value);
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateTarget(global::LuredWisp self);

        /// <summary>
        /// Installs or removes a handler on the parameterless instance method UpdateTarget.
        /// </summary>
        public static event LuredWisp.hook_UpdateTarget UpdateTarget {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<LuredWisp.hook_UpdateTarget>(typeof(global::LuredWisp).GetMethod("UpdateTarget", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, System.Type.EmptyTypes, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<LuredWisp.hook_UpdateTarget>(typeof(global::LuredWisp).GetMethod("UpdateTarget", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, System.Type.EmptyTypes, null), value);
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// Matches the LuredWisp parameterless constructor, with the new instance passed as self.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::LuredWisp self);

        /// <summary>
        /// Hooks LuredWisp construction, so the handler runs once for each new instance.
        /// </summary>
        public static event LuredWisp.hook_ctor ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<LuredWisp.hook_ctor>(typeof(global::LuredWisp).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, System.Type.EmptyTypes, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<LuredWisp.hook_ctor>(typeof(global::LuredWisp).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// The handler decides whether and when the original Awake runs by calling orig(self).
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(LuredWisp.orig_Awake orig, global::LuredWisp self);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(LuredWisp.orig_FixedUpdate orig, global::LuredWisp self);

        /// <summary>
        /// Whatever the handler returns is what callers of GetWispsInArea receive. For example, if
        /// the original counts 3 and the handler returns orig(p, r) + 1, callers see 4.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetWispsInArea(LuredWisp.orig_GetWispsInArea orig, UnityEngine.Vector3 p, float r);

        /// <summary>
        /// Code after orig(self) runs once the original OnDestroy has finished.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(LuredWisp.orig_OnDestroy orig, global::LuredWisp self);

        /// <summary>
        /// The handler may change the arguments before forwarding them. For example, calling
        /// orig(self, targetPos, dt * 0.5f) makes the original see half the step it was given.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateMovement(LuredWisp.orig_UpdateMovement orig, global::LuredWisp self, UnityEngine.Vector3 targetPos, float dt);

        /// <summary>
        /// Same pattern as the other instance hooks: call orig(self) to keep the original
        /// UpdateTarget behaviour.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateTarget(LuredWisp.orig_UpdateTarget orig, global::LuredWisp self);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(LuredWisp.orig_cctor orig);

        /// <summary>
        /// Fields set by the LuredWisp constructor are only in place once orig(self) has returned.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(LuredWisp.orig_ctor orig, global::LuredWisp self);

    }
}
