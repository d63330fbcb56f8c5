namespace On {
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Linq;
    using global::System.Threading;
    using global::UnityEngine;

    /// <summary>
    /// Generated hooks for assembly_valheim::Character.
    /// </summary>
    public static partial class Character {

        /// <summary>
        /// Passes a reference to a <see cref="global::Character"/> instance.
        /// </summary>
        /// <returns>A <see cref="global::SEMan"/> instance.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::SEMan hook_GetSEMan(orig_GetSEMan orig, global::Character self);

        /// <summary>
        /// Passes a reference to a <see cref="global::Character"/> instance.
        /// </summary>
        /// <returns>A <see cref="float"/> instance.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate float hook_GetSkillFactor(orig_GetSkillFactor orig, global::Character self, global::Skills.SkillType skill);

        /// <summary>
        /// Passes a reference to a <see cref="global::Character"/> instance.
        /// </summary>
        /// <returns>A <see cref="float"/> instance.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate float hook_GetSkillLevel(orig_GetSkillLevel orig, global::Character self, global::Skills.SkillType skillType);

        /// <summary>
        /// Passes a reference to a <see cref="global::Character"/> instance.
        /// </summary>
        /// <returns>A <see cref="global::Skills"/> instance.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::Skills hook_GetSkills(orig_GetSkills orig, global::Character self);

        /// <summary>
        /// Passes a reference to a <see cref="global::Character"/> instance.
        /// </summary>
        /// <returns>A <see cref="float"/> instance.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate float hook_GetSlideAngle(orig_GetSlideAngle orig, global::Character self);

        /// <summary>
        /// Passes a reference to a <see cref="global::Character"/> instance.
        /// </summary>
        /// <returns>A <see cref="float"/> instance.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate float hook_GetSlopeAngle(orig_GetSlopeAngle orig, global::Character self);

        /// <summary>
        /// Passes a reference to a <see cref="global::Character"/> instance.
        /// </summary>
        /// <returns>A <see cref="float"/> instance.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate float hook_GetStaggerPercentage(orig_GetStaggerPercentage orig, global::Character self);

        /// <summary>
        /// Passes a reference to a <see cref="global::Character"/> instance.
        /// </summary>
        /// <returns>A <see cref="float"/> instance.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate float hook_GetStaggerTreshold(orig_GetStaggerTreshold orig, global::Character self);

        /// <summary>
        /// Passes a reference to a <see cref="global::Character"/> instance.
        /// </summary>
        /// <returns>A <see cref="float"/> instance.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate float hook_GetStaminaPercentage(orig_GetStaminaPercentage orig, global::Character self);

        /// <summary>
        /// Passes a reference to a <see cref="global::Character"/> instance.
        /// </summary>
        /// <returns>A <see cref="global::Ship"/> instance.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::Ship hook_GetStandingOnShip(orig_GetStandingOnShip orig, global::Character self);

        /// <summary>
        /// Passes a reference to a <see cref="global::Character"/> instance.
        /// </summary>
        /// <returns>A <see cref="float"/> instance.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate float hook_GetStealthFactor(orig_GetStealthFactor orig, global::Character self);

        /// <summary>
        /// Passes a reference to a <see cref="global::Character"/> instance.
        /// </summary>
        /// <returns>A <see cref="float"/> instance.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate float hook_GetTimeSinceLastAttack(orig_GetTimeSinceLastAttack orig, global::Character self);

        /// <summary>
        /// Passes a reference to a <see cref="global::Character"/> instance.
        /// </summary>
        /// <returns>A <see cref="global::UnityEngine.Vector3"/> instance.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate Vector3 hook_GetTopPoint(orig_GetTopPoint orig, global::Character self);

        /// <summary>
        /// Passes a reference to a <see cref="global::Character"/> instance.
        /// </summary>
        /// <returns>A <see cref="global::UnityEngine.Transform"/> instance.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate Transform hook_GetTransform(orig_GetTransform orig, global::Character self);

        /// <summary>
        /// Passes a reference to a <see cref="global::Character"/> instance.
        /// </summary>
        /// <returns>A <see cref="global::UnityEngine.Vector3"/> instance.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate Vector3 hook_GetVelocity(orig_GetVelocity orig, global::Character self);

        /// <summary>
        /// Passes a reference to a <see cref="global::Character"/> instance.
        /// </summary>
        /// <returns>A <see cref="global::UnityEngine.GameObject"/> instance.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate GameObject hook_GetVisual(orig_GetVisual orig, global::Character self);

        /// <summary>
        /// Passes a reference to a <see cref="global::Character"/> instance.
        /// </summary>
        /// <returns>A System.Boolean.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_GetWalk(orig_GetWalk orig, global::Character self);

        /// <summary>
        /// Passes a reference to a <see cref="global::Character"/> instance.
        /// </summary>
        /// <remarks>Passes <paramref name="index"/> by value.</remarks>
        /// <returns>A <see cref="global::WeakSpot"/> instance.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate WeakSpot hook_GetWeakSpot(orig_GetWeakSpot orig, global::Character self, short index);

        /// <summary>
        /// Passes a reference to a <see cref="global::Character"/> instance.
        /// </summary>
        /// <returns>A <see cref="global::ZDOID"/> instance.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::ZDOID hook_GetZDOID(orig_GetZDOID orig, global::Character self);

        /// <summary>
        /// Passes a reference to a <see cref="global::Character"/> instance.
        /// </summary>
        /// <remarks>Passes <paramref name="amount"/> by value.</remarks>
        /// <returns>A System.Boolean.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_HaveEitr(orig_HaveEitr orig, global::Character self, float amount);

        /// <summary>
        /// Passes a reference to a <see cref="global::Character"/> instance.
        /// </summary>
        /// <remarks>Passes <paramref name="amount"/> by value.</remarks>
        /// <returns>A System.Boolean.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_HaveHealth(orig_HaveHealth orig, global::Character self, float amount);

        /// <summary>
        /// Passes a reference to a <see cref="global::Character"/> instance.
        /// </summary>
        /// <returns>A System.Boolean.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_HaveRider(orig_HaveRider orig, global::Character self);

        /// <summary>
        /// Passes a reference to a <see cref="global::Character"/> instance.
        /// </summary>
        /// <remarks>Passes <paramref name="amount"/> by value.</remarks>
        /// <returns>A System.Boolean.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_HaveStamina(orig_HaveStamina orig, global::Character self, float amount);

        /// <summary>
        /// Passes a reference to a <see cref="global::Character"/> instance.
        /// </summary>
        /// <remarks>Passes <paramref name="hp"/> and <paramref name="showText"/> by value.</remarks>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_Heal(orig_Heal orig, global::Character self, float hp, bool showText);

        /// <summary>
        /// Passes a reference to a <see cref="global::Character"/> instance.
        /// </summary>
        /// <returns>A System.Boolean.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_InAttack(orig_InAttack orig, global::Character self);

        /// <summary>
        /// Passes a reference to a <see cref="global::Character"/> instance.
        /// </summary>
        /// <returns>A System.Boolean.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_InBed(orig_InBed orig, global::Character self);

        /// <summary>
        /// Passes a reference to a <see cref="global::Character"/> instance.
        /// </summary>
        /// <returns>A System.Boolean.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_InCutscene(orig_InCutscene orig, global::Character self);

        /// <summary>
        /// Passes a reference to a <see cref="global::Character"/> instance.
        /// </summary>
        /// <returns>A System.Boolean.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_InDodge(orig_InDodge orig, global::Character self);

        /// <summary>
        /// Passes a reference to a <see cref="global::Character"/> instance.
        /// </summary>
        /// <returns>A System.Boolean.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_InEmote(orig_InEmote orig, global::Character self);

        /// <summary>
        /// Passes a reference to a <see cref="global::Character"/> instance.
        /// </summary>
        /// <returns>A System.Boolean.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_InGhostMode(orig_InGhostMode orig, global::Character self);

        /// <summary>
        /// Passes a reference to a <see cref="global::Character"/> instance.
        /// </summary>
        /// <returns>A System.Boolean.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_InGodMode(orig_InGodMode orig, global::Character self);

        /// <summary>
        /// Passes a reference to a <see cref="global::Character"/> instance.
        /// </summary>
        /// <returns>A System.Boolean.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_InInterior(orig_InInterior orig, global::Character self);

        /// <summary>
        /// Passes a reference to a <see cref="global::UnityEngine.Transform"/> instance.
        /// </summary>
        /// <returns>A System.Boolean.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_InInterior_Transform(orig_InInterior_Transform orig, Transform me);

        /// <summary>
        /// Passes <paramref name="position"/> by value.
        /// </summary>
        /// <returns>A System.Boolean.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_InInterior_Vector3(orig_InInterior_Vector3 orig, Vector3 position);

        /// <summary>
        /// Passes a reference to a <see cref="global::Character"/> instance.
        /// </summary>
        /// <returns>A System.Boolean.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_InIntro(orig_InIntro orig, global::Character self);

        /// <summary>
        /// Passes a reference to a <see cref="global::Character"/> instance.
        /// </summary>
        /// <returns>A System.Boolean.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_InLiquid(orig_InLiquid orig, global::Character self);

        /// <summary>
        /// Passes a reference to a <see cref="global::Character"/> instance.
        /// </summary>
        /// <returns>A <see cref="float"/> instance.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate float hook_InLiquidDepth(orig_InLiquidDepth orig, global::Character self);

        /// <summary>
        /// Passes a reference to a <see cref="global::Character"/> instance.
        /// </summary>
        /// <returns>A System.Boolean.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_InLiquidKneeDepth(orig_InLiquidKneeDepth orig, global::Character self);

        /// <summary>
        /// Passes a reference to a <see cref="global::Character"/> instance.
        /// </summary>
        /// <remarks>Passes <paramref name="depth"/> by value.</remarks>
        /// <returns>A System.Boolean.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_InLiquidKneeDepth_float(orig_InLiquidKneeDepth_float orig, global::Character self, float depth);

        /// <summary>
        /// Passes a reference to a <see cref="global::Character"/> instance.
        /// </summary>
        /// <returns>A System.Boolean.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_InLiquidSwimDepth(orig_InLiquidSwimDepth orig, global::Character self);

        /// <summary>
        /// Passes a reference to a <see cref="global::Character"/> instance.
        /// </summary>
        /// <remarks>Passes <paramref name="depth"/> by value.</remarks>
        /// <returns>A System.Boolean.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_InLiquidSwimDepth_float(orig_InLiquidSwimDepth_float orig, global::Character self, float depth);

        /// <summary>
        /// Passes a reference to a <see cref="global::Character"/> instance.
        /// </summary>
        /// <remarks>Passes <paramref name="depth"/> by value.</remarks>
        /// <returns>A System.Boolean.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_InLiquidWetDepth(orig_InLiquidWetDepth orig, global::Character self, float depth);

        /// <summary>
        /// Passes a reference to a <see cref="global::Character"/> instance.
        /// </summary>
        /// <returns>A System.Boolean.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_InMinorAction(orig_InMinorAction orig, global::Character self);

        /// <summary>
        /// Passes a reference to a <see cref="global::Character"/> instance.
        /// </summary>
        /// <returns>A System.Boolean.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_InMinorActionSlowdown(orig_InMinorActionSlowdown orig, global::Character self);

        /// <summary>
        /// Passes a reference to a <see cref="global::Character"/> instance.
        /// </summary>
        /// <returns>A System.Boolean.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_InPlaceMode(orig_InPlaceMode orig, global::Character self);

        /// <summary>
        /// Passes a reference to a <see cref="global::Character"/> instance.
        /// </summary>
        /// <returns>A System.Boolean.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_InTar(orig_InTar orig, global::Character self);

        /// <summary>
        /// Passes a reference to a <see cref="global::Character"/> instance.
        /// </summary>
        /// <returns>A System.Boolean.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_InWater(orig_InWater orig, global::Character self);

        /// <summary>
        /// Passes a reference to a <see cref="global::Character"/> instance.
        /// </summary>
        /// <remarks>Passes <paramref name="type"/> by value.</remarks>
        /// <returns>A System.Int32.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int hook_Increment(orig_Increment orig, global::Character self, LiquidType type);

        /// <summary>
        /// Passes a reference to a <see cref="global::Character"/> instance.
        /// </summary>
        /// <returns>A System.Boolean.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_IsAttached(orig_IsAttached orig, global::Character self);

        /// <summary>
        /// Passes a reference to a <see cref="global::Character"/> instance.
        /// </summary>
        /// <returns>A System.Boolean.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_IsAttachedToShip(orig_IsAttachedToShip orig, global::Character self);

        /// <summary>
        /// Passes a reference to a <see cref="global::Character"/> instance.
        /// </summary>
        /// <returns>A System.Boolean.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_IsBlocking(orig_IsBlocking orig, global::Character self);

        /// <summary>
        /// Passes a reference to a <see cref="global::Character"/> instance.
        /// </summary>
        /// <returns>A System.Boolean.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_IsBoss(orig_IsBoss orig, global::Character self);

        /// <summary>
        /// Passes <paramref name="point"/> and <paramref name="range"/> by value.
        /// </summary>
        /// <returns>A System.Boolean.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_IsCharacterInRange(orig_IsCharacterInRange orig, Vector3 point, float range);

        /// <summary>
        /// Passes a reference to a <see cref="global::Character"/> instance.
        /// </summary>
        /// <returns>A System.Boolean.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_IsCrouching(orig_IsCrouching orig, global::Character self);

        /// <summary>
        /// Hooks a static method without parameters.
        /// </summary>
        /// <returns>A System.Boolean.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_IsDPSDebugEnabled(orig_IsDPSDebugEnabled orig);

        /// <summary>
        /// Passes a reference to a <see cref="global::Character"/> instance.
        /// </summary>
        /// <returns>A System.Boolean.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_IsDead(orig_IsDead orig, global::Character self);

        /// <summary>
        /// Passes a reference to a <see cref="global::Character"/> instance.
        /// </summary>
        /// <returns>A System.Boolean.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_IsDebugFlying(orig_IsDebugFlying orig, global::Character self);

        /// <summary>
        /// Passes a reference to a <see cref="global::Character"/> instance.
        /// </summary>
        /// <returns>A System.Boolean.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_IsDodgeInvincible(orig_IsDodgeInvincible orig, global::Character self);

        /// <summary>
        /// Passes a reference to a <see cref="global::Character"/> instance.
        /// </summary>
        /// <returns>A System.Boolean.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_IsDrawingBow(orig_IsDrawingBow orig, global::Character self);

        /// <summary>
        /// Passes a reference to a <see cref="global::Character"/> instance.
        /// </summary>
        /// <returns>A System.Boolean.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_IsEncumbered(orig_IsEncumbered orig, global::Character self);

        /// <summary>
        /// Passes a reference to a <see cref="global::Character"/> instance.
        /// </summary>
        /// <returns>A System.Boolean.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_IsFlying(orig_IsFlying orig, global::Character self);

        /// <summary>
        /// Passes a reference to a <see cref="global::Character"/> instance.
        /// </summary>
        /// <returns>A System.Boolean.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_IsKnockedBack(orig_IsKnockedBack orig, global::Character self);

        /// <summary>
        /// Passes a reference to a <see cref="global::Character"/> instance.
        /// </summary>
        /// <remarks>Passes <paramref name="time"/> by value.</remarks>
        /// <returns>A System.Boolean.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_IsMonsterFaction(orig_IsMonsterFaction orig, global::Character self, float time);

        /// <summary>
        /// Passes a reference to a <see cref="global::Character"/> instance.
        /// </summary>
        /// <returns>A System.Boolean.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_IsOnGround(orig_IsOnGround orig, global::Character self);

        /// <summary>
        /// Passes a reference to a <see cref="global::Character"/> instance.
        /// </summary>
        /// <returns>A System.Boolean.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_IsOnSnow(orig_IsOnSnow orig, global::Character self);

        /// <summary>
        /// Passes a reference to a <see cref="global::Character"/> instance.
        /// </summary>
        /// <returns>A System.Boolean.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_IsOwner(orig_IsOwner orig, global::Character self);

        /// <summary>
        /// Passes a reference to a <see cref="global::Character"/> instance.
        /// </summary>
        /// <returns>A System.Boolean.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_IsPVPEnabled(orig_IsPVPEnabled orig, global::Character self);

        /// <summary>
        /// Passes a reference to a <see cref="global::Character"/> instance.
        /// </summary>
        /// <returns>A System.Boolean.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_IsPlayer(orig_IsPlayer orig, global::Character self);

        /// <summary>
        /// Passes a reference to a <see cref="global::Character"/> instance.
        /// </summary>
        /// <returns>A System.Boolean.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_IsRiding(orig_IsRiding orig, global::Character self);

        /// <summary>
        /// Passes a reference to a <see cref="global::Character"/> instance.
        /// </summary>
        /// <returns>A System.Boolean.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_IsRunning(orig_IsRunning orig, global::Character self);

        /// <summary>
        /// Passes a reference to a <see cref="global::Character"/> instance.
        /// </summary>
        /// <returns>A System.Boolean.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_IsSitting(orig_IsSitting orig, global::Character self);

        /// <summary>
        /// Passes a reference to a <see cref="global::Character"/> instance.
        /// </summary>
        /// <returns>A System.Boolean.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_IsSneaking(orig_IsSneaking orig, global::Character self);

        /// <summary>
        /// Passes a reference to a <see cref="global::Character"/> instance.
        /// </summary>
        /// <returns>A System.Boolean.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_IsStaggering(orig_IsStaggering orig, global::Character self);

        /// <summary>
        /// Passes a reference to a <see cref="global::Character"/> instance.
        /// </summary>
        /// <returns>A System.Boolean.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_IsSwimming(orig_IsSwimming orig, global::Character self);

        /// <summary>
        /// Passes a reference to a <see cref="global::Character"/> instance.
        /// </summary>
        /// <returns>A System.Boolean.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_IsTamed(orig_IsTamed orig, global::Character self);

        /// <summary>
        /// Passes a reference to a <see cref="global::Character"/> instance.
        /// </summary>
        /// <remarks>Passes <paramref name="time"/> by value.</remarks>
        /// <returns>A System.Boolean.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_IsTamed_float(orig_IsTamed_float orig, global::Character self, float time);

        /// <summary>
        /// Passes a reference to a <see cref="global::Character"/> instance.
        /// </summary>
        /// <returns>A System.Boolean.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_IsTeleporting(orig_IsTeleporting orig, global::Character self);

        /// <summary>
        /// Passes a reference to a <see cref="global::Character"/> instance.
        /// </summary>
        /// <returns>A System.Boolean.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_IsWalking(orig_IsWalking orig, global::Character self);

        /// <summary>
        /// Passes a reference to a <see cref="global::Character"/> instance.
        /// </summary>
        /// <returns>A System.Boolean.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_IsWallRunning(orig_IsWallRunning orig, global::Character self);

        /// <summary>
        /// Passes a reference to a <see cref="global::Character"/> instance.
        /// </summary>
        /// <remarks>Passes <paramref name="force"/> by value.</remarks>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_Jump(orig_Jump orig, global::Character self, bool force);

        /// <summary>
        /// Passes a reference to a <see cref="global::Character"/> instance.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_Land(orig_Land orig, global::Character self);

        /// <summary>
        /// Passes a reference to a <see cref="global::Character"/> instance.
        /// </summary>
        /// <remarks>Passes <paramref name="type"/> and <paramref name="amount"/> by value.</remarks>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_Message(orig_Message orig, global::Character self, MessageHud.MessageType type, string msg, int amount, Sprite icon);

        /// <summary>
        /// Passes a reference to a <see cref="global::Character"/> instance.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_OnAttackTrigger(orig_OnAttackTrigger orig, global::Character self);

        /// <summary>
        /// Passes a reference to a <see cref="global::Character"/> instance.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_OnAutoJump(orig_OnAutoJump orig, global::Character self, Vector3 dir, float upVel, float forwardVel);

        /// <summary>
        /// Passes a reference to a <see cref="global::Character"/> instance.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_OnCollisionStay(orig_OnCollisionStay orig, global::Character self, Collision collision);

        /// <summary>
        /// Passes a reference to a <see cref="global::Character"/> instance.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_OnDamaged(orig_OnDamaged orig, global::Character self, HitData hit);

        /// <summary>
        /// Passes a reference to a <see cref="global::Character"/> instance.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_OnDeath(orig_OnDeath orig, global::Character self);

        /// <summary>
        /// Passes a reference to a <see cref="global::Character"/> instance.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::Character self);

        /// <summary>
        /// Passes a reference to a <see cref="global::Character"/> instance.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::Character self);

        /// <summary>
        /// Passes a reference to a <see cref="global::Character"/> instance.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_OnDrawGizmosSelected(orig_OnDrawGizmosSelected orig, global::Character self);

        /// <summary>
        /// Passes a reference to a <see cref="global::Character"/> instance.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::Character self);

        /// <summary>
        /// Passes a reference to a <see cref="global::Character"/> instance.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_OnJump(orig_OnJump orig, global::Character self);

        /// <summary>
        /// Passes a reference to a <see cref="global::Character"/> instance.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_OnNearFire(orig_OnNearFire orig, global::Character self, Vector3 point);

        /// <summary>
        /// Passes a reference to a <see cref="global::Character"/> instance.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_OnRagdollCreated(orig_OnRagdollCreated orig, global::Character self, Ragdoll ragdoll);

        /// <summary>
        /// Passes a reference to a <see cref="global::Character"/> instance.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_OnSneaking(orig_OnSneaking orig, global::Character self, float dt);

        /// <summary>
        /// Passes a reference to a <see cref="global::Character"/> instance.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_OnStopMoving(orig_OnStopMoving orig, global::Character self);

        /// <summary>
        /// Passes a reference to a <see cref="global::Character"/> instance.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_OnSwimming(orig_OnSwimming orig, global::Character self, Vector3 targetVel, float dt);

        /// <summary>
        /// Passes a reference to a <see cref="global::Character"/> instance.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_OnTargeted(orig_OnTargeted orig, global::Character self, bool sensed, bool alerted);

        /// <summary>
        /// Passes a reference to a <see cref="global::Character"/> instance.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_OnWeaponTrailStart(orig_OnWeaponTrailStart orig, global::Character self);

        /// <summary>
        /// Passes a reference to a <see cref="global::Character"/> instance.
        /// </summary>
        /// <remarks>Passes <paramref name="sender"/> and <paramref name="range"/> by value.</remarks>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_RPC_AddNoise(orig_RPC_AddNoise orig, global::Character self, long sender, float range);

        /// <summary>
        /// Passes a reference to a <see cref="global::Character"/> instance.
        /// </summary>
        /// <remarks>Passes <paramref name="sender"/> by value.</remarks>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_RPC_Damage(orig_RPC_Damage orig, global::Character self, long sender, HitData hit);

        /// <summary>
        /// Passes a reference to a <see cref="global::Character"/> instance.
        /// </summary>
        /// <remarks>Passes <paramref name="sender"/> and <paramref name="duration"/> by value.</remarks>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_RPC_FreezeFrame(orig_RPC_FreezeFrame orig, global::Character self, long sender, float duration);

        /// <summary>
        /// Passes a reference to a <see cref="global::Character"/> instance.
        /// </summary>
        /// <remarks>Passes <paramref name="sender"/>, <paramref name="hp"/> and <paramref name="showText"/> by value.</remarks>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_RPC_Heal(orig_RPC_Heal orig, global::Character self, long sender, float hp, bool showText);

        /// <summary>
        /// Passes a reference to a <see cref="global::Character"/> instance.
        /// </summary>
        /// <remarks>Passes <paramref name="sender"/> by value.</remarks>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_RPC_ResetCloth(orig_RPC_ResetCloth orig, global::Character self, long sender);

        /// <summary>
        /// Passes a reference to a <see cref="global::Character"/> instance.
        /// </summary>
        /// <remarks>Passes <paramref name="sender"/> and <paramref name="tamed"/> by value.</remarks>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_RPC_SetTamed(orig_RPC_SetTamed orig, global::Character self, long sender, bool tamed);

        /// <summary>
        /// Passes a reference to a <see cref="global::Character"/> instance.
        /// </summary>
        /// <remarks>Passes <paramref name="sender"/> by value.</remarks>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_RPC_Stagger(orig_RPC_Stagger orig, global::Character self, long sender, Vector3 forceDirection);

        /// <summary>
        /// Passes a reference to a <see cref="global::Character"/> instance.
        /// </summary>
        /// <remarks>Passes <paramref name="sender"/> and <paramref name="distantTeleport"/> by value.</remarks>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_RPC_TeleportTo(orig_RPC_TeleportTo orig, global::Character self, long sender, Vector3 pos, Quaternion rot, bool distantTeleport);

        /// <summary>
        /// Passes a reference to a <see cref="global::Character"/> instance.
        /// </summary>
        /// <remarks>Passes <paramref name="skill"/> and <paramref name="value"/> by value.</remarks>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_RaiseSkill(orig_RaiseSkill orig, global::Character self, Skills.SkillType skill, float value);

        /// <summary>
        /// Passes a reference to a <see cref="global::Character"/> instance.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ResetCloth(orig_ResetCloth orig, global::Character self);

        /// <summary>
        /// Passes a reference to a <see cref="global::Character"/> instance.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ResetGroundContact(orig_ResetGroundContact orig, global::Character self);

        /// <summary>
        /// Passes a reference to a <see cref="global::Character"/> instance.
        /// </summary>
        /// <remarks>Passes <paramref name="crouch"/> by value.</remarks>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_SetCrouch(orig_SetCrouch orig, global::Character self, bool crouch);

        /// <summary>
        /// Hooks a static method.
        /// </summary>
        /// <remarks>Passes <paramref name="enabled"/> by value.</remarks>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_SetDPSDebug(orig_SetDPSDebug orig, bool enabled);

        /// <summary>
        /// Passes a reference to a <see cref="global::Character"/> instance.
        /// </summary>
        /// <remarks>Passes <paramref name="health"/> by value.</remarks>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_SetHealth(orig_SetHealth orig, global::Character self, float health);

        /// <summary>
        /// Passes a reference to a <see cref="global::Character"/> instance.
        /// </summary>
        /// <remarks>Passes <paramref name="level"/> by value.</remarks>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_SetLevel(orig_SetLevel orig, global::Character self, int level);

        /// <summary>
        /// Passes a reference to a <see cref="global::Character"/> instance.
        /// </summary>
        /// <remarks>Passes <paramref name="level"/> and <paramref name="type"/> by value.</remarks>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_SetLiquidLevel(orig_SetLiquidLevel orig, global::Character self, float level, LiquidType type, global::UnityEngine.Component liquidObj);

        /// <summary>
        /// Passes a reference to a <see cref="global::Character"/> instance.
        /// </summary>
        /// <remarks>Passes <paramref name="dir"/> and <paramref name="transitionTime"/> by value.</remarks>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_SetLookDir(orig_SetLookDir orig, global::Character self, Vector3 dir, float transitionTime);

        /// <summary>
        /// Passes a reference to a <see cref="global::Character"/> instance.
        /// </summary>
        /// <remarks>Passes <paramref name="health"/> by value.</remarks>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_SetMaxHealth(orig_SetMaxHealth orig, global::Character self, float health);

        /// <summary>
        /// Passes a reference to a <see cref="global::Character"/> instance.
        /// </summary>
        /// <remarks>Passes <paramref name="dir"/> by value.</remarks>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_SetMoveDir(orig_SetMoveDir orig, global::Character self, Vector3 dir);

        /// <summary>
        /// Passes a reference to a <see cref="global::Character"/> instance.
        /// </summary>
        /// <remarks>Passes <paramref name="run"/> by value.</remarks>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_SetRun(orig_SetRun orig, global::Character self, bool run);

        /// <summary>
        /// Hooks a static method.
        /// </summary>
        /// <remarks>Passes <paramref name="delayInSeconds"/> by value.</remarks>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_SetTakeInputDelay(orig_SetTakeInputDelay orig, float delayInSeconds);

        /// <summary>
        /// Passes a reference to a <see cref="global::Character"/> instance.
        /// </summary>
        /// <remarks>Passes <paramref name="tamed"/> by value.</remarks>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_SetTamed(orig_SetTamed orig, global::Character self, bool tamed);

        /// <summary>
        /// Passes a reference to a <see cref="global::Character"/> instance.
        /// </summary>
        /// <remarks>Passes <paramref name="visible"/> by value.</remarks>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_SetVisible(orig_SetVisible orig, global::Character self, bool visible);

        /// <summary>
        /// Passes a reference to a <see cref="global::Character"/> instance.
        /// </summary>
        /// <remarks>Passes <paramref name="walk"/> by value.</remarks>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_SetWalk(orig_SetWalk orig, global::Character self, bool walk);

        /// <summary>
        /// Passes a reference to a <see cref="global::Character"/> instance.
        /// </summary>
        /// <remarks>Passes <paramref name="point"/> and <paramref name="enabledEffect"/> by value, passes <paramref name="instances"/> by reference.</remarks>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_SetupContinuousEffect(orig_SetupContinuousEffect orig, global::Character self, Vector3 point, bool enabledEffect, global::EffectList effects, ref GameObject[] instances);

        /// <summary>
        /// Passes a reference to a <see cref="global::Character"/> instance.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_SetupMaxHealth(orig_SetupMaxHealth orig, global::Character self);

        /// <summary>
        /// Passes a reference to a <see cref="global::Character"/> instance.
        /// </summary>
        /// <remarks>Passes <paramref name="amount"/> by value.</remarks>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ShowPickupMessage(orig_ShowPickupMessage orig, global::Character self, ItemDrop.ItemData item, int amount);

        /// <summary>
        /// Passes a reference to a <see cref="global::Character"/> instance.
        /// </summary>
        /// <remarks>Passes <paramref name="amount"/> by value.</remarks>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ShowRemovedMessage(orig_ShowRemovedMessage orig, global::Character self, ItemDrop.ItemData item, int amount);

        /// <summary>
        /// Passes a reference to a <see cref="global::Character"/> instance.
        /// </summary>
        /// <remarks>Passes <paramref name="forceDirection"/> by value.</remarks>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_Stagger(orig_Stagger orig, global::Character self, Vector3 forceDirection);

        /// <summary>
        /// Passes a reference to a <see cref="global::Character"/> instance.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::Character self);

        /// <summary>
        /// Passes a reference to a <see cref="global::Character"/> instance.
        /// </summary>
        /// <remarks>Passes <paramref name="charge"/> by value.</remarks>
        /// <returns>A System.Boolean.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_StartAttack(orig_StartAttack orig, global::Character self, global::Character target, bool charge);

        /// <summary>
        /// Passes a reference to a <see cref="global::Character"/> instance.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_StopEmote(orig_StopEmote orig, global::Character self);

        /// <summary>
        /// Passes a reference to a <see cref="global::Character"/> instance.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_SyncVelocity(orig_SyncVelocity orig, global::Character self);

        /// <summary>
        /// Passes a reference to a <see cref="global::Character"/> instance.
        /// </summary>
        /// <returns>A System.Boolean.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_TakeInput(orig_TakeInput orig, global::Character self);

        /// <summary>
        /// Passes a reference to a <see cref="global::Character"/> instance.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_TakeOff(orig_TakeOff orig, global::Character self);

        /// <summary>
        /// Passes a reference to a <see cref="global::Character"/> instance.
        /// </summary>
        /// <remarks>Passes <paramref name="pos"/>, <paramref name="rot"/> and <paramref name="distantTeleport"/> by value.</remarks>
        /// <returns>A System.Boolean.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_TeleportTo(orig_TeleportTo orig, global::Character self, Vector3 pos, Quaternion rot, bool distantTeleport);

        /// <summary>
        /// Passes a reference to a <see cref="global::Character"/> instance.
        /// </summary>
        /// <remarks>Passes <paramref name="dt"/> by value.</remarks>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_UnderWorldCheck(orig_UnderWorldCheck orig, global::Character self, float dt);

        /// <summary>
        /// Passes a reference to a <see cref="global::Character"/> instance.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_UpdateBodyFriction(orig_UpdateBodyFriction orig, global::Character self);

        /// <summary>
        /// Passes a reference to a <see cref="global::Character"/> instance.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_UpdateCachedAnimHashes(orig_UpdateCachedAnimHashes orig, global::Character self);

        /// <summary>
        /// Passes a reference to a <see cref="global::Character"/> instance.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_UpdateContinousEffects(orig_UpdateContinousEffects orig, global::Character self);

        /// <summary>
        /// Passes a reference to a <see cref="global::Character"/> instance.
        /// </summary>
        /// <remarks>Passes <paramref name="dt"/> by value.</remarks>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_UpdateDebugFly(orig_UpdateDebugFly orig, global::Character self, float dt);

        /// <summary>
        /// Passes a reference to a <see cref="global::Character"/> instance.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_UpdateEyeRotation(orig_UpdateEyeRotation orig, global::Character self);

        /// <summary>
        /// Passes a reference to a <see cref="global::Character"/> instance.
        /// </summary>
        /// <remarks>Passes <paramref name="dt"/> by value.</remarks>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_UpdateFlying(orig_UpdateFlying orig, global::Character self, float dt);

        /// <summary>
        /// Passes a reference to a <see cref="global::Character"/> instance.
        /// </summary>
        /// <remarks>Passes <paramref name="dt"/> by value.</remarks>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_UpdateGroundContact(orig_UpdateGroundContact orig, global::Character self, float dt);

        /// <summary>
        /// Passes a reference to a <see cref="global::Character"/> instance.
        /// </summary>
        /// <remarks>Passes <paramref name="dt"/> by value.</remarks>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_UpdateGroundTilt(orig_UpdateGroundTilt orig, global::Character self, float dt);

        /// <summary>
        /// Passes a reference to a <see cref="global::Character"/> instance.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_UpdateLayer(orig_UpdateLayer orig, global::Character self);

        /// <summary>
        /// Passes a reference to a <see cref="global::Character"/> instance.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_UpdateLodgroup(orig_UpdateLodgroup orig, global::Character self);

        /// <summary>
        /// Passes a reference to a <see cref="global::Character"/> instance.
        /// </summary>
        /// <remarks>Passes <paramref name="dt"/> by value.</remarks>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_UpdateLookTransition(orig_UpdateLookTransition orig, global::Character self, float dt);

        /// <summary>
        /// Passes a reference to a <see cref="global::Character"/> instance.
        /// </summary>
        /// <remarks>Passes <paramref name="dt"/> by value.</remarks>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_UpdateMotion(orig_UpdateMotion orig, global::Character self, float dt);

        /// <summary>
        /// Passes a reference to a <see cref="global::Character"/> instance.
        /// </summary>
        /// <remarks>Passes <paramref name="dt"/> by value.</remarks>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_UpdateNoise(orig_UpdateNoise orig, global::Character self, float dt);

        /// <summary>
        /// Passes a reference to a <see cref="global::Character"/> instance.
        /// </summary>
        /// <remarks>Passes <paramref name="dt"/> by value.</remarks>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_UpdatePushback(orig_UpdatePushback orig, global::Character self, float dt);

        /// <summary>
        /// Passes a reference to a <see cref="global::Character"/> instance.
        /// </summary>
        /// <remarks>Passes <paramref name="turnSpeed"/>, <paramref name="dt"/> and <paramref name="smooth"/> by value.</remarks>
        /// <returns>A <see cref="float"/> instance.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate float hook_UpdateRotation(orig_UpdateRotation orig, global::Character self, float turnSpeed, float dt, bool smooth);
    }
}
