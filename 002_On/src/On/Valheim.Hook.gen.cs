/*
 * Declares delegate types that copy the signatures of game Character methods in two shapes. Each
 * orig_ delegate matches one method's parameters and return type, with the instance first as self
 * when the method belongs to an instance. Each hook_ delegate takes the matching orig_ delegate
 * first, then the same parameters, so a handler can run code before or after invoking orig, change
 * the arguments it forwards, or not call it. Each delegate is marked EditorBrowsable Never, which
 * keeps it out of editor completion lists; it stays public and usable by name. Game types are
 * written with global:: because the enclosing class is itself named Character, and a bare
 * Character inside it would mean this class.
 */
using System.Collections.Generic;
using System.ComponentModel;
using UnityEngine;

namespace On {
    public static partial class Character {
        /// <summary>
        /// EditorBrowsableState.Never only affects what an editor offers while typing; the delegate
        /// still compiles and binds normally when code names it. The hook shape here is orig first,
        /// then self, then the same dt float, and it returns void like the method it mirrors.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateSmoke(orig_UpdateSmoke orig, global::Character self, float dt);
        /// <summary>
        /// Update hooks receive dt by value, so a handler that wants the wrapped call to see a
        /// different elapsed time must pass its own number to orig. For example, with dt of 0.02,
        /// calling orig(self, dt * 2f) hands it 0.04, and the caller's value stays the same.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateStagger(orig_UpdateStagger orig, global::Character self, float dt);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateSwimming(orig_UpdateSwimming orig, global::Character self, float dt);
        /// <summary>
        /// Same orig, self, dt layout as the other Update hooks. Swapping the orig parameter for
        /// another Update hook's orig type would not compile, because each orig_ delegate is its
        /// own distinct type even when the signatures match.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateWalking(orig_UpdateWalking orig, global::Character self, float dt);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateWater(orig_UpdateWater orig, global::Character self, float dt);
        /// <summary>
        /// In UseEitr, UseHealth and UseStamina the amount is a plain float. Reassigning the
        /// parameter inside the handler changes only the handler's copy, so a different amount
        /// takes effect only if it is the value passed to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UseEitr(orig_UseEitr orig, global::Character self, float eitr);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UseHealth(orig_UseHealth orig, global::Character self, float hp);
        /// <summary>
        /// This hook returns bool, so the handler's own return value is what the caller gets. A
        /// handler that skips orig must supply that bool itself. A handler that calls orig may pass
        /// its result through or replace it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UseMeleeCamera(orig_UseMeleeCamera orig, global::Character self);
        /// <summary>
        /// After the amount comes a second parameter, a bool. A handler forwarding both must keep
        /// the order stamina, then isHomeUsage. Swapping them would not compile, because the two
        /// types differ.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UseStamina(orig_UseStamina orig, global::Character self, float stamina, bool isHomeUsage);
        /// <summary>
        /// Only orig is passed here, with no self and no other arguments, because the member this
        /// matches runs without an instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// Carries self next to orig and returns void. State that the wrapped constructor sets on
        /// self can only be read after the call to orig has returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Character self);
        /// <summary>
        /// This is where the orig_ delegates start. AddDPS has no self: damage comes first and the
        /// Character arrives second as me. Static members keep their own parameter order instead of
        /// the self-first layout, so a call must not put the character first.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddDPS(float damage, global::Character me);
        /// <summary>
        /// Instance shape: self first, then the method's parameters in declaration order. Here
        /// there is a single float, v.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddEitr(global::Character self, float v);
        /// <summary>
        /// AddFireDamage and the elemental Add delegates below it share one signature, self plus a
        /// float named damage. They differ only by type name, so one lambda body fits each of them,
        /// but it has to be converted to each delegate type separately.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddFireDamage(global::Character self, float damage);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddFrostDamage(global::Character self, float damage);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddLightningDamage(global::Character self, float damage);
        /// <summary>
        /// The float here is named range, not damage. It is still positional, so any float is
        /// accepted at this slot.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddNoise(global::Character self, float range);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddPoisonDamage(global::Character self, float damage);
        /// <summary>
        /// velocity is ref, matching the wrapped method. A value assigned through it lands in the
        /// caller's Vector3 variable. Without ref, Vector3 (a Unity struct) would be copied, and
        /// the write-back would be lost.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddPushbackForce(global::Character self, ref Vector3 velocity);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddRootMotion(global::Character self, Vector3 vel);
        /// <summary>
        /// Same self-plus-float damage shape as the other elemental Add delegates above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddSpiritDamage(global::Character self, float damage);
        /// <summary>
        /// This one returns bool, unlike its void neighbours. It takes a damage float and then a
        /// Vector3 forceDirection, in that order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_AddStaggerDamage(global::Character self, float damage, Vector3 forceDirection);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddStamina(global::Character self, float v);
        /// <summary>
        /// Takes only self and returns bool. That shape is shared by many of the query delegates
        /// below, which differ only in their type names.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_AlwaysRotateCamera(global::Character self);
        /// <summary>
        /// mods is passed by ref as global::HitData.DamageModifiers, so changes made through it
        /// reach the caller's variable. The nested type needs global:: for the same reason as
        /// Character.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyArmorDamageMods(global::Character self, ref global::HitData.DamageModifiers mods);
        /// <summary>
        /// After self come hit, then two adjacent bools, then a single DamageModifier. Because
        /// showDamageText and triggerEffects share a type, swapping them at a call site still
        /// compiles.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyDamage(global::Character self, global::HitData hit, bool showDamageText, bool triggerEffects, global::HitData.DamageModifier mod);
        /// <summary>
        /// vel is ref and targetVel is by value, so only vel can carry a change back to the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyGroundForce(global::Character self, ref Vector3 vel, Vector3 targetVel);
        /// <summary>
        /// speed is a ref float, so a value written to it replaces the caller's variable rather
        /// than a copy.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyLiquidResistance(global::Character self, ref float speed);
        /// <summary>
        /// Overloads sharing one method name get suffixes built from their parameter type names.
        /// ApplyPushback taking HitData becomes ApplyPushback_HitData, and the one taking Vector3
        /// and float becomes ApplyPushback_Vector3_float. Both still take self first.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyPushback_HitData(global::Character self, global::HitData hit);
        /// <summary>
        /// Second ApplyPushback overload: self, a direction Vector3 and a pushForce float, in that
        /// order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyPushback_Vector3_float(global::Character self, Vector3 dir, float pushForce);
        /// <summary>
        /// Like AddPushbackForce, the single Vector3 is ref, so assignments through vel reach the
        /// caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyRootMotion(global::Character self, ref Vector3 vel);
        /// <summary>
        /// Only currentVel is ref. dt, bodyVel and running are copies, so currentVel is the only
        /// value that can flow back out.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplySlide(global::Character self, float dt, ref Vector3 currentVel, Vector3 bodyVel, bool running);
        /// <summary>
        /// Nine parameters follow self in a fixed order, including three bools in a row
        /// (hideWeapons, isBed, onShip). A mistaken order among those three still compiles.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AttachStart(global::Character self, Transform attachPoint, GameObject colliderRoot, bool hideWeapons, bool isBed, bool onShip, string attachAnimation, Vector3 detachOffset, Transform cameraPos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AttachStop(global::Character self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::Character self);
        /// <summary>
        /// Takes both self and a second Character, attacker, after hit. The two are distinct
        /// positional arguments of the same type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_BlockAttack(global::Character self, global::HitData hit, global::Character attacker);
        /// <summary>
        /// Static, with no self. damages is a List, a reference type, so entries added or removed
        /// during the call show up in the caller's list without ref.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CalculateDPS(string name, List<KeyValuePair<float, float>> damages, float damage);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CanMove(global::Character self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CanWallRun(global::Character self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CheckDeath(global::Character self);
        /// <summary>
        /// Returns bool and takes moveDir and dt after self, mixing a vector and a time step.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CheckRun(global::Character self, Vector3 moveDir, float dt);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CustomFixedUpdate(global::Character self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Damage(global::Character self, global::HitData hit);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DamageArmorDurability(global::Character self, global::HitData hit);
        /// <summary>
        /// Returns int and takes a LiquidType. Increment further on has the same signature but is a
        /// separate delegate type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_Decrement(global::Character self, LiquidType type);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoDamageCameraShake(global::Character self, global::HitData hit);
        /// <summary>
        /// Returns short, the same type that GetWeakSpot takes as index, so the result fits that
        /// parameter without a cast.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate short orig_FindWeakSpotIndex(global::Character self, Collider c);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FreezeFrame(global::Character self, float duration);
        /// <summary>
        /// Static, with no parameters at all, returning a List of global::Character.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate List<global::Character> orig_GetAllCharacters();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetAttackSpeedFactorMovement(global::Character self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetAttackSpeedFactorRotation(global::Character self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::BaseAI orig_GetBaseAI(global::Character self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetBodyArmor(global::Character self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector3 orig_GetCenterPoint(global::Character self);
        /// <summary>
        /// Static and void, taking a point, a radius and a caller-supplied list. Any result has to
        /// come back through that list, since nothing is returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetCharactersInRange(Vector3 point, float radius, List<global::Character> characters);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate CapsuleCollider orig_GetCollider(global::Character self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetCurrentAnimHash(global::Character self);
        /// <summary>
        /// Takes a global::HitData.DamageType and returns a single global::HitData.DamageModifier.
        /// GetDamageModifiers just below instead takes a WeakSpot and returns the plural
        /// DamageModifiers type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HitData.DamageModifier orig_GetDamageModifier(global::Character self, global::HitData.DamageType damageType);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HitData.DamageModifiers orig_GetDamageModifiers(global::Character self, global::WeakSpot weakspot);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DestructibleType orig_GetDestructibleType(global::Character self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetEitrPercentage(global::Character self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetEquipmentBaseItemModifier(global::Character self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetEquipmentMovementModifier(global::Character self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector3 orig_GetEyePoint(global::Character self);
        /// <summary>
        /// The return type is global::Character.Faction. Without global::, Character.Faction would
        /// be looked up inside this class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Character.Faction orig_GetFaction(global::Character self);
        /// <summary>
        /// Returns bool plus two out parameters. Any method bound to this delegate must assign both
        /// height and normal before returning, as C# requires for out.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetGroundHeight(global::Character self, Vector3 p, out float height, out Vector3 normal);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetGroup(global::Character self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector3 orig_GetHeadPoint(global::Character self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetHealth(global::Character self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetHealthPercentage(global::Character self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetHeight(global::Character self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetHoverName(global::Character self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetHoverText(global::Character self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetJogSpeedFactor(global::Character self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Collider orig_GetLastGroundCollider(global::Character self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector3 orig_GetLastGroundNormal(global::Character self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetLevel(global::Character self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetLiquidLevel(global::Character self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector3 orig_GetLookDir(global::Character self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Quaternion orig_GetLookYaw(global::Character self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetMass(global::Character self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetMaxEitr(global::Character self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetMaxHealth(global::Character self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetMaxHealthBase(global::Character self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetMaxStamina(global::Character self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector3 orig_GetMoveDir(global::Character self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetNextAnimHash(global::Character self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetNextOrCurrentAnimHash(global::Character self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetNoiseRange(global::Character self);
        /// <summary>
        /// Returns long, unlike the int returned by the level and animation-hash delegates.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate long orig_GetOwner(global::Character self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetRadius(global::Character self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetRandomSkillFactor(global::Character self, global::Skills.SkillType skill);
        /// <summary>
        /// Five out parameters after self, one of them a string. An implementation must assign all
        /// five on every return path, including when it returns false.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetRelativePosition(global::Character self, out global::ZDOID parent, out string attachJoint, out Vector3 relativePos, out Quaternion relativeRot, out Vector3 relativeVel);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetRunSpeedFactor(global::Character self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::SEMan orig_GetSEMan(global::Character self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetSkillFactor(global::Character self, global::Skills.SkillType skill);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetSkillLevel(global::Character self, global::Skills.SkillType skillType);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Skills orig_GetSkills(global::Character self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetSlideAngle(global::Character self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetSlopeAngle(global::Character self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetStaggerPercentage(global::Character self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetStaggerTreshold(global::Character self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetStaminaPercentage(global::Character self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Ship orig_GetStandingOnShip(global::Character self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetStealthFactor(global::Character self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetTimeSinceLastAttack(global::Character self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector3 orig_GetTopPoint(global::Character self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Transform orig_GetTransform(global::Character self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector3 orig_GetVelocity(global::Character self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate GameObject orig_GetVisual(global::Character self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetWalk(global::Character self);
        /// <summary>
        /// index is a short, matching the return type of FindWeakSpotIndex.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::WeakSpot orig_GetWeakSpot(global::Character self, short index);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::ZDOID orig_GetZDOID(global::Character self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_HaveEitr(global::Character self, float amount);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_HaveHealth(global::Character self, float amount);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_HaveRider(global::Character self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_HaveStamina(global::Character self, float amount);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Heal(global::Character self, float hp, bool showText);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_InAttack(global::Character self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_InBed(global::Character self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_InCutscene(global::Character self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_InDodge(global::Character self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_InEmote(global::Character self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_InGhostMode(global::Character self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_InGodMode(global::Character self);
        /// <summary>
        /// This overload takes only self and keeps the bare name InInterior. The two overloads
        /// without self below carry suffixes from their single parameter type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_InInterior(global::Character self);
        /// <summary>
        /// Static form taking a Transform and no self, hence the _Transform suffix.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_InInterior_Transform(Transform me);
        /// <summary>
        /// Static form taking a Vector3 position, hence _Vector3.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_InInterior_Vector3(Vector3 position);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_InIntro(global::Character self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_InLiquid(global::Character self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_InLiquidDepth(global::Character self);
        /// <summary>
        /// The self-only overload keeps the plain name. The one with an extra float depth becomes
        /// InLiquidKneeDepth_float, and the swim-depth pair follows the same rule.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_InLiquidKneeDepth(global::Character self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_InLiquidKneeDepth_float(global::Character self, float depth);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_InLiquidSwimDepth(global::Character self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_InLiquidSwimDepth_float(global::Character self, float depth);
        /// <summary>
        /// Has a float depth but no suffix, because no other overload of this name shares the plain
        /// form.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_InLiquidWetDepth(global::Character self, float depth);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_InMinorAction(global::Character self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_InMinorActionSlowdown(global::Character self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_InPlaceMode(global::Character self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_InTar(global::Character self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_InWater(global::Character self);
        /// <summary>
        /// Same signature as Decrement, self plus LiquidType returning int, but a separate delegate
        /// type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_Increment(global::Character self, LiquidType type);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsAttached(global::Character self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsAttachedToShip(global::Character self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsBlocking(global::Character self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsBoss(global::Character self);
        /// <summary>
        /// Static: a point and a range, no self, returning bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsCharacterInRange(Vector3 point, float range);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsCrouching(global::Character self);
        /// <summary>
        /// No parameters and no self. It is the only parameterless bool delegate in this group.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsDPSDebugEnabled();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsDead(global::Character self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsDebugFlying(global::Character self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsDodgeInvincible(global::Character self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsDrawingBow(global::Character self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsEncumbered(global::Character self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsFlying(global::Character self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsKnockedBack(global::Character self);
        /// <summary>
        /// Takes a float time after self with no suffix. Compare IsTamed, where an overload split
        /// forces IsTamed_float.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsMonsterFaction(global::Character self, float time);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsOnGround(global::Character self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsOnSnow(global::Character self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsOwner(global::Character self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsPVPEnabled(global::Character self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsPlayer(global::Character self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsRiding(global::Character self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsRunning(global::Character self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsSitting(global::Character self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsSneaking(global::Character self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsStaggering(global::Character self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsSwimming(global::Character self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsTamed(global::Character self);
        /// <summary>
        /// Suffix from the float parameter, separating it from the self-only IsTamed overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsTamed_float(global::Character self, float time);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsTeleporting(global::Character self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsWalking(global::Character self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsWallRunning(global::Character self);
        /// <summary>
        /// Takes a single bool force after self and returns void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Jump(global::Character self, bool force);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Land(global::Character self);
        /// <summary>
        /// Mixes four parameter kinds after self, in order: a MessageHud.MessageType, a string, an
        /// int amount and a Unity Sprite.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Message(global::Character self, global::MessageHud.MessageType type, string msg, int amount, Sprite icon);
        /// <summary>
        /// Self-only and void, the same minimal instance shape as Awake and AttachStop.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnAttackTrigger(global::Character self);
    }
}
