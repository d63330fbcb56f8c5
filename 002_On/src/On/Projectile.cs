/*
 * Exposes each listed method of the global Projectile class, and its parameterless constructor, as
 * a static event that installs or removes a runtime detour. Subscribing with += finds the target
 * method by reflection, using its name, its instance or static binding and its exact parameter
 * types. It then passes that MethodBase and the handler to MonoMod's HookEndpointManager.Add; -=
 * repeats the same lookup and calls Remove. Each handler receives an orig delegate for the code it
 * wraps, plus the instance and arguments, and chooses whether and how to call it. The class holds
 * no state of its own; every registration lives in HookEndpointManager.
 */
namespace On {
    /// <summary>
    /// The class is named after the hooked type, so call sites read On.Projectile.X += handler.
    /// Inside namespace On the bare name Projectile would resolve to this class, which is why every
    /// reference to the hooked type is written global::Projectile.
    /// </summary>
    public static class Projectile {
        /// <summary>
        /// EditorBrowsable(Never) only hides the delegate type from IntelliSense listings; the type
        /// stays public and can still be named in code, which a strongly typed handler needs.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::Projectile self);
        /// <summary>
        /// Handler shape is orig first, then self. A handler that returns without calling
        /// orig(self) stops the wrapped Awake body from running for that call; calling it before or
        /// after the handler's own code decides the order of effects.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::Projectile self);
        /// <summary>
        /// The empty Type array means only the parameterless instance overload named Awake matches,
        /// and Public|NonPublic lets the lookup also find a private method.
        /// </summary>
        public static event hook_Awake Awake {
            // GetMethod returns null when no method matches the name, binding flags and parameter
            // types exactly, so a signature change in Projectile has to be mirrored in this Type
            // array.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(
                    (System.Reflection.MethodBase) typeof(global::Projectile).GetMethod("Awake", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null),
                    value);
            // Removal repeats the lookup on its own rather than reusing the add side's result. As
            // with any C# event, pass the same handler instance that was added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(
                    (System.Reflection.MethodBase) typeof(global::Projectile).GetMethod("Awake", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null),
                    value);
        }
        /// <summary>
        /// orig returns the string the wrapped method builds. A hook may pass it through, edit it,
        /// or return its own text without calling orig at all.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetTooltipString(global::Projectile self, int itemQuality);
        /// <summary>
        /// itemQuality reaches the hook exactly as the caller passed it. A hook that calls orig
        /// chooses what to forward, e.g. orig(self, 3) makes the wrapped method see quality 3
        /// whatever the caller gave.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetTooltipString(orig_GetTooltipString orig, global::Projectile self, int itemQuality);
        public static event hook_GetTooltipString GetTooltipString {
            // new Type[]{ typeof(int) } selects only the overload taking exactly one int; an
            // overload taking a long, or two ints, would not be matched.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetTooltipString>(
                    (System.Reflection.MethodBase) typeof(global::Projectile).GetMethod("GetTooltipString", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(int) }, null),
                    value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetTooltipString>(
                    (System.Reflection.MethodBase) typeof(global::Projectile).GetMethod("GetTooltipString", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(int) }, null),
                    value);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::Projectile self);
        /// <summary>
        /// Same shape as the Awake hook: no arguments besides self, no return value, and skipping
        /// orig skips the wrapped body for that call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::Projectile self);
        public static event hook_FixedUpdate FixedUpdate {
            // The lookup is again for a parameterless instance method, public or not, named
            // FixedUpdate.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>(
                    (System.Reflection.MethodBase) typeof(global::Projectile).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null),
                    value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>(
                    (System.Reflection.MethodBase) typeof(global::Projectile).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null),
                    value);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LateUpdate(global::Projectile self);
        /// <summary>
        /// The wrapped method runs only if the handler invokes orig(self); several hooks on one
        /// method each receive an orig that leads toward the wrapped body.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LateUpdate(orig_LateUpdate orig, global::Projectile self);
        public static event hook_LateUpdate LateUpdate {
            // Parameterless instance lookup, matching LateUpdate by name with no arguments.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LateUpdate>(
                    (System.Reflection.MethodBase) typeof(global::Projectile).GetMethod("LateUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null),
                    value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LateUpdate>(
                    (System.Reflection.MethodBase) typeof(global::Projectile).GetMethod("LateUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null),
                    value);
        }
        /// <summary>
        /// Vector3 is a struct, so the value orig returns is a copy. Changing it inside the hook
        /// alters only what this call returns, not any field of the projectile.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector3 orig_GetVelocity(global::Projectile self);
        /// <summary>
        /// A hook can post-process the result, e.g. return orig(self) * 0.5f to halve every
        /// velocity component the caller sees.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector3 hook_GetVelocity(orig_GetVelocity orig, global::Projectile self);
        public static event hook_GetVelocity GetVelocity {
            // The empty Type array restricts the match to a GetVelocity that takes no arguments.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetVelocity>(
                    (System.Reflection.MethodBase) typeof(global::Projectile).GetMethod("GetVelocity", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null),
                    value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetVelocity>(
                    (System.Reflection.MethodBase) typeof(global::Projectile).GetMethod("GetVelocity", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null),
                    value);
        }
        /// <summary>
        /// dt is a float passed by value; a hook may forward a different step, e.g. orig(self, dt *
        /// 2f), so the wrapped method sees a doubled value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateRotation(global::Projectile self, float dt);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateRotation(orig_UpdateRotation orig, global::Projectile self, float dt);
        public static event hook_UpdateRotation UpdateRotation {
            // typeof(float) must match exactly: a method declared with a double parameter would
            // not be found by this lookup.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateRotation>(
                    (System.Reflection.MethodBase) typeof(global::Projectile).GetMethod("UpdateRotation", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(float) }, null),
                    value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateRotation>(
                    (System.Reflection.MethodBase) typeof(global::Projectile).GetMethod("UpdateRotation", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(float) }, null),
                    value);
        }
        /// <summary>
        /// orig takes self plus six arguments in the wrapped method's declaration order; velocity
        /// is a Vector3 struct, so it reaches orig as a copy.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Setup(global::Projectile self, global::Character owner, UnityEngine.Vector3 velocity, float hitNoise, global::HitData hitData, global::ItemDrop.ItemData item, global::ItemDrop.ItemData ammo);
        /// <summary>
        /// A handler can substitute any argument before calling orig, e.g. pass velocity * 2f so
        /// the wrapped Setup sees a doubled velocity while the caller's own value is unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Setup(orig_Setup orig, global::Projectile self, global::Character owner, UnityEngine.Vector3 velocity, float hitNoise, global::HitData hitData, global::ItemDrop.ItemData item, global::ItemDrop.ItemData ammo);
        public static event hook_Setup Setup {
            // The Type array lists the six parameters after self in order: Character, Vector3,
            // float, HitData, ItemData, ItemData. GetMethod matches by position, so reordering
            // these would miss the method; ItemData appears twice because two parameters share
            // that nested type.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Setup>(
                    (System.Reflection.MethodBase) typeof(global::Projectile).GetMethod("Setup", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(global::Character), typeof(UnityEngine.Vector3), typeof(float), typeof(global::HitData), typeof(global::ItemDrop.ItemData), typeof(global::ItemDrop.ItemData) }, null),
                    value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Setup>(
                    (System.Reflection.MethodBase) typeof(global::Projectile).GetMethod("Setup", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(global::Character), typeof(UnityEngine.Vector3), typeof(float), typeof(global::HitData), typeof(global::ItemDrop.ItemData), typeof(global::ItemDrop.ItemData) }, null),
                    value);
        }
        /// <summary>
        /// hitCharacter and didDamage are ref parameters, so values the wrapped method writes are
        /// visible to the hook after orig returns, and anything the hook writes reaches the
        /// original caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoAOE(global::Projectile self, UnityEngine.Vector3 hitPoint, ref bool hitCharacter, ref bool didDamage);
        /// <summary>
        /// The hook delegate must declare the same two parameters as ref and pass them to orig with
        /// ref; otherwise the handler could not forward the caller's variables.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoAOE(orig_DoAOE orig, global::Projectile self, UnityEngine.Vector3 hitPoint, ref bool hitCharacter, ref bool didDamage);
        public static event hook_DoAOE DoAOE {
            // MakeByRefType is required here: typeof(bool) alone describes a by-value bool and
            // would not match ref bool parameters, so GetMethod would return null.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoAOE>(
                    (System.Reflection.MethodBase) typeof(global::Projectile).GetMethod("DoAOE", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(UnityEngine.Vector3), typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType() }, null),
                    value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoAOE>(
                    (System.Reflection.MethodBase) typeof(global::Projectile).GetMethod("DoAOE", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(UnityEngine.Vector3), typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType() }, null),
                    value);
        }
        /// <summary>
        /// orig returns the wrapped method's bool verdict for destr. A hook can override it, e.g.
        /// return false without calling orig so that no IDestructible is accepted.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsValidTarget(global::Projectile self, IDestructible destr);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsValidTarget(orig_IsValidTarget orig, global::Projectile self, IDestructible destr);
        public static event hook_IsValidTarget IsValidTarget {
            // A single IDestructible parameter is matched by its exact type; an overload taking a
            // concrete class instead would not be found.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsValidTarget>(
                    (System.Reflection.MethodBase) typeof(global::Projectile).GetMethod("IsValidTarget", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(IDestructible) }, null),
                    value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsValidTarget>(
                    (System.Reflection.MethodBase) typeof(global::Projectile).GetMethod("IsValidTarget", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(IDestructible) }, null),
                    value);
        }
        /// <summary>
        /// collider is a reference, while hitPoint is a Vector3 copy and water a plain bool, so
        /// only changes made through collider can be seen outside the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnHit(global::Projectile self, UnityEngine.Collider collider, UnityEngine.Vector3 hitPoint, bool water);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnHit(orig_OnHit orig, global::Projectile self, UnityEngine.Collider collider, UnityEngine.Vector3 hitPoint, bool water);
        public static event hook_OnHit OnHit {
            // Three parameters are matched in order: Collider, Vector3, bool.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnHit>(
                    (System.Reflection.MethodBase) typeof(global::Projectile).GetMethod("OnHit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(UnityEngine.Collider), typeof(UnityEngine.Vector3), typeof(bool) }, null),
                    value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnHit>(
                    (System.Reflection.MethodBase) typeof(global::Projectile).GetMethod("OnHit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(UnityEngine.Collider), typeof(UnityEngine.Vector3), typeof(bool) }, null),
                    value);
        }
        /// <summary>
        /// sender is a 64-bit long; a hook can inspect or replace it before calling orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RPC_OnHit(global::Projectile self, long sender);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RPC_OnHit(orig_RPC_OnHit orig, global::Projectile self, long sender);
        public static event hook_RPC_OnHit RPC_OnHit {
            // typeof(long) must match exactly; an overload taking int would not be selected.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RPC_OnHit>(
                    (System.Reflection.MethodBase) typeof(global::Projectile).GetMethod("RPC_OnHit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(long) }, null),
                    value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RPC_OnHit>(
                    (System.Reflection.MethodBase) typeof(global::Projectile).GetMethod("RPC_OnHit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(long) }, null),
                    value);
        }
        /// <summary>
        /// parent is a ZDOID passed by value alongside sender, both forwarded to orig as the
        /// handler chooses.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RPC_Attach(global::Projectile self, long sender, global::ZDOID parent);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RPC_Attach(orig_RPC_Attach orig, global::Projectile self, long sender, global::ZDOID parent);
        public static event hook_RPC_Attach RPC_Attach {
            // Lookup expects exactly a long followed by a ZDOID, in that order.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RPC_Attach>(
                    (System.Reflection.MethodBase) typeof(global::Projectile).GetMethod("RPC_Attach", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(long), typeof(global::ZDOID) }, null),
                    value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RPC_Attach>(
                    (System.Reflection.MethodBase) typeof(global::Projectile).GetMethod("RPC_Attach", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(long), typeof(global::ZDOID) }, null),
                    value);
        }
        /// <summary>
        /// Both go and collider are passed through to orig; a hook may swap either before the
        /// wrapped method runs.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SpawnOnHit(global::Projectile self, UnityEngine.GameObject go, UnityEngine.Collider collider);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SpawnOnHit(orig_SpawnOnHit orig, global::Projectile self, UnityEngine.GameObject go, UnityEngine.Collider collider);
        public static event hook_SpawnOnHit SpawnOnHit {
            // Two parameters, GameObject then Collider, are matched positionally.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SpawnOnHit>(
                    (System.Reflection.MethodBase) typeof(global::Projectile).GetMethod("SpawnOnHit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(UnityEngine.GameObject), typeof(UnityEngine.Collider) }, null),
                    value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SpawnOnHit>(
                    (System.Reflection.MethodBase) typeof(global::Projectile).GetMethod("SpawnOnHit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(UnityEngine.GameObject), typeof(UnityEngine.Collider) }, null),
                    value);
        }
        /// <summary>
        /// There is no self parameter: the wrapped method is static, so orig takes only the
        /// collider, and handlers receive no Projectile instance to inspect.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.GameObject orig_FindHitObject(UnityEngine.Collider collider);
        /// <summary>
        /// Returning a different GameObject, or orig's result unchanged, decides what the wrapped
        /// method's callers receive.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.GameObject hook_FindHitObject(orig_FindHitObject orig, UnityEngine.Collider collider);
        public static event hook_FindHitObject FindHitObject {
            // BindingFlags.Static replaces Instance here; with Instance this lookup would not see
            // the static FindHitObject.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FindHitObject>(
                    (System.Reflection.MethodBase) typeof(global::Projectile).GetMethod("FindHitObject", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{ typeof(UnityEngine.Collider) }, null),
                    value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FindHitObject>(
                    (System.Reflection.MethodBase) typeof(global::Projectile).GetMethod("FindHitObject", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{ typeof(UnityEngine.Collider) }, null),
                    value);
        }
        /// <summary>
        /// Signature for the static type initializer: no instance, no arguments and no return
        /// value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// A constructor body runs on an instance that already exists, so its orig delegate
        /// receives that instance as self and returns nothing.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Projectile self);
        /// <summary>
        /// Hook shape for the static type initializer: it receives only orig, since there is no
        /// instance or argument to pass.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// A constructor hook can run code before or after orig(self), e.g. to adjust fields after
        /// the wrapped constructor has set them.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Projectile self);
        /// <summary>
        /// Only the parameterless instance constructor is targeted; BindingFlags.Instance excludes
        /// the static initializer from this lookup.
        /// </summary>
        public static event hook_ctor ctor {
            // GetConstructor replaces GetMethod because constructors are ConstructorInfo, not
            // MethodInfo; both derive from MethodBase, the type the manager takes, so the cast is
            // a plain upcast.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    (System.Reflection.MethodBase) typeof(global::Projectile).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null),
                    value);
            // Removal repeats the constructor lookup and needs the same handler instance that was
            // added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    (System.Reflection.MethodBase) typeof(global::Projectile).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null),
                    value);
        }
    }
}
