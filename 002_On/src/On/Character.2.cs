/*
 * Declares delegate types that each match the parameter list and return type of one method of the
 * game's Character class, so a caller can hold and invoke such a method through a typed delegate.
 * For instance methods, the Character instance is passed explicitly as the first parameter, named
 * self, before the method's own arguments. The static ones (orig_SetDPSDebug,
 * orig_SetTakeInputDelay and orig_cctor) have no self. The container is a static partial class, so
 * other members of On.Character can be declared in other parts of the same class. The types hold
 * no state and need no particular order of calls.
 */
using On;
using System.ComponentModel;
using UnityEngine;

namespace On
{
    public static partial class Character
    {
        /// <summary>
        /// EditorBrowsableState.Never only hides the delegate from editor completion lists. It
        /// stays public and callable and has no effect at runtime. Every self parameter is typed
        /// global::Character because, inside namespace On, the bare name Character resolves to this
        /// static class rather than the game type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnAutoJump(global::Character self, Vector3 dir, float upVel, float forwardVel);

        /// <summary>
        /// Collision resolves to the UnityEngine type through the using directive above, so this
        /// parameter's type lines up with the Unity collision callback signature.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnCollisionStay(global::Character self, Collision collision);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDamaged(global::Character self, HitData hit);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDeath(global::Character self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::Character self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::Character self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDrawGizmosSelected(global::Character self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::Character self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnJump(global::Character self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnNearFire(global::Character self, Vector3 point);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnRagdollCreated(global::Character self, Ragdoll ragdoll);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnSneaking(global::Character self, float dt);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnStopMoving(global::Character self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnSwimming(global::Character self, Vector3 targetVel, float dt);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnTargeted(global::Character self, bool sensed, bool alerted);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnWeaponTrailStart(global::Character self);

        /// <summary>
        /// Every RPC_ delegate places a long sender right after self and before its payload
        /// arguments, so a method bound to one must accept that same leading value. For example,
        /// orig_RPC_Heal is (self, sender, hp, showText).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RPC_AddNoise(global::Character self, long sender, float range);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RPC_Damage(global::Character self, long sender, HitData hit);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RPC_FreezeFrame(global::Character self, long sender, float duration);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RPC_Heal(global::Character self, long sender, float hp, bool showText);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RPC_ResetCloth(global::Character self, long sender);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RPC_SetTamed(global::Character self, long sender, bool tamed);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RPC_Stagger(global::Character self, long sender, Vector3 forceDirection);

        /// <summary>
        /// Compared with orig_TeleportTo further down, this RPC form adds sender and returns void,
        /// while the direct form returns bool. The two delegate types are therefore not
        /// interchangeable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RPC_TeleportTo(global::Character self, long sender, Vector3 pos, Quaternion rot, bool distantTeleport);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RaiseSkill(global::Character self, Skills.SkillType skill, float value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ResetCloth(global::Character self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ResetGroundContact(global::Character self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetCrouch(global::Character self, bool crouch);

        /// <summary>
        /// There is no self parameter: this delegate and orig_SetTakeInputDelay describe static
        /// methods. An instance d of this type is invoked with its argument alone, e.g. d(true).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetDPSDebug(bool enabled);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetHealth(global::Character self, float health);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetLevel(global::Character self, int level);

        /// <summary>
        /// liquidObj is written as global::UnityEngine.Component, the fully qualified Unity base
        /// component type, so any Component subclass instance can be passed for it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetLiquidLevel(global::Character self, float level, LiquidType type, global::UnityEngine.Component liquidObj);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetLookDir(global::Character self, Vector3 dir, float transitionTime);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetMaxHealth(global::Character self, float health);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetMoveDir(global::Character self, Vector3 dir);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetRun(global::Character self, bool run);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetTakeInputDelay(float delayInSeconds);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetTamed(global::Character self, bool tamed);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetVisible(global::Character self, bool visible);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetWalk(global::Character self, bool walk);

        /// <summary>
        /// instances is a ref parameter, so the method behind this delegate can replace the
        /// caller's array variable itself, not just its elements. The caller must pass an
        /// assignable variable, e.g. ref myArray; a property or an expression cannot be passed by
        /// ref.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetupContinuousEffect(global::Character self, Vector3 point, bool enabledEffect, global::EffectList effects, ref GameObject[] instances);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetupMaxHealth(global::Character self);

        /// <summary>
        /// ItemDrop.ItemData names a type nested in ItemDrop. orig_ShowRemovedMessage below has the
        /// identical (self, item, amount) shape yet remains a separate delegate type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ShowPickupMessage(global::Character self, ItemDrop.ItemData item, int amount);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ShowRemovedMessage(global::Character self, ItemDrop.ItemData item, int amount);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Stagger(global::Character self, Vector3 forceDirection);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::Character self);

        /// <summary>
        /// This is one of five non-void delegates here. orig_StartAttack, orig_TakeInput,
        /// orig_TeleportTo and orig_UseMeleeCamera return bool, and orig_UpdateRotation returns
        /// float; the rest return void. The invoker receives the bound method's result directly.
        /// Here target is a second Character alongside self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_StartAttack(global::Character self, global::Character target, bool charge);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StopEmote(global::Character self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SyncVelocity(global::Character self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TakeInput(global::Character self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TakeOff(global::Character self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TeleportTo(global::Character self, Vector3 pos, Quaternion rot, bool distantTeleport);

        /// <summary>
        /// Many delegates below share the shape (self, float dt), such as orig_UpdateFlying and
        /// orig_UpdateWalking. They are still distinct types, so a value of one cannot be assigned
        /// to another despite identical signatures. Converting requires a new delegate built from
        /// the old one, e.g. new orig_UpdateFlying(walk.Invoke).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UnderWorldCheck(global::Character self, float dt);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateBodyFriction(global::Character self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateCachedAnimHashes(global::Character self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateContinousEffects(global::Character self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateDebugFly(global::Character self, float dt);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateEyeRotation(global::Character self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateFlying(global::Character self, float dt);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateGroundContact(global::Character self, float dt);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateGroundTilt(global::Character self, float dt);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateLayer(global::Character self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateLodgroup(global::Character self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateLookTransition(global::Character self, float dt);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateMotion(global::Character self, float dt);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateNoise(global::Character self, float dt);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdatePushback(global::Character self, float dt);

        /// <summary>
        /// Unlike the other Update delegates, this one takes turnSpeed and a smooth flag besides dt
        /// and yields a float. A method bound to it must return a value on every path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_UpdateRotation(global::Character self, float turnSpeed, float dt, bool smooth);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateSmoke(global::Character self, float dt);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateStagger(global::Character self, float dt);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateSwimming(global::Character self, float dt);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateWalking(global::Character self, float dt);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateWater(global::Character self, float dt);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UseEitr(global::Character self, float eitr);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UseHealth(global::Character self, float hp);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_UseMeleeCamera(global::Character self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UseStamina(global::Character self, float stamina, bool isHomeUsage);

        /// <summary>
        /// orig_cctor has no parameters because a static constructor takes no arguments and runs
        /// without an instance. orig_ctor below takes only self, the object being constructed,
        /// matching a constructor with no arguments of its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Character self);
    }
}
