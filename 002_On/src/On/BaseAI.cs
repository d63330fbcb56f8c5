/*
 * Lets handlers wrap methods of the global BaseAI type at run time through MonoMod's
 * HookEndpointManager, with each method exposed as a static event. Each target has an orig_
 * delegate that matches the method's own signature, with the object as a leading self parameter
 * for instance methods. It also has a hook_ delegate that takes that orig_ delegate first,
 * followed by the same parameters. Subscribing finds the target by reflection, picks the overload
 * from an exact parameter-type list and from Instance or Static binding, and passes the handler to
 * HookEndpointManager.Add. Unsubscribing repeats that lookup and calls Remove. A handler decides
 * whether orig runs, with which arguments, and what result the caller finally receives.
 */
#pragma warning disable CS1591
#pragma warning disable CS0626

using System;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System.Collections.Generic;
using System.ComponentModel;

namespace On {
    /// <summary>
    /// This static class has the same name as the type it hooks, so inside namespace On the bare
    /// name BaseAI resolves to this class. Every reference to the hooked type therefore goes
    /// through global::BaseAI. Without that prefix, typeof(BaseAI) would point at this class, and
    /// the reflection lookups would search it instead of the real target. The class keeps no
    /// fields; each accessor does its own lookup and leaves the bookkeeping of attached handlers to
    /// HookEndpointManager.
    /// </summary>
    public static class BaseAI {
        /// <summary>
        /// Shape of the static AggravateAllInArea target, so there is no self parameter; the
        /// matching event looks the method up with BindingFlags.Static. A handler receives an
        /// instance of this delegate and calls it with point, radius and reason to run the rest of
        /// the chain and the method body. EditorBrowsable(Never) only hides the type from editor
        /// completion lists and has no effect at run time.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AggravateAllInArea(UnityEngine.Vector3 point, float radius, global::BaseAI.AggravatedReason reason);
        /// <summary>
        /// Instance-method shape: the BaseAI object the call was made on arrives as self, in front
        /// of the method's real parameters, which here are none. Whatever object a handler passes
        /// as self is the object the remaining chain then runs against.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Alert(global::BaseAI self);
        /// <summary>
        /// The bool this delegate returns is whatever the rest of the chain and the method body
        /// produced for the given dt, moveToTarget and superAfraid. A handler may pass that value
        /// on or return something else.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_AvoidFire(global::BaseAI self, float dt, global::Character moveToTarget, bool superAfraid);
        /// <summary>
        /// Parameterless instance shape for Awake: self is the only argument a handler has to
        /// forward.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::BaseAI self);
        /// <summary>
        /// Instance overload of CanHearTarget. The _Character suffix is the only thing that
        /// separates this delegate type from the static overload's, because C# delegates cannot be
        /// overloaded by name alone.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CanHearTarget_Character(global::BaseAI self, global::Character target);
        /// <summary>
        /// Static overload of CanHearTarget. It takes the Transform, hearRange and target
        /// explicitly instead of an instance, which is why there is no self parameter. The suffix
        /// lists those parameter types in order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CanHearTarget_Transform_float_Character(UnityEngine.Transform me, float hearRange, global::Character target);
        /// <summary>
        /// Instance shape for CanMove: it takes a direction, checkRadius and distance and returns
        /// bool. The parameter order here must match the Type array used in the CanMove event's
        /// lookup.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CanMove(global::BaseAI self, UnityEngine.Vector3 dir, float checkRadius, float distance);
        /// <summary>
        /// First of three CanSeeTarget shapes. This one takes a Character target, the next a
        /// StaticTarget, and the third is static with explicit sensing parameters. The suffixes
        /// keep the three delegate types distinct.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CanSeeTarget_Character(global::BaseAI self, global::Character target);
        /// <summary>
        /// CanSeeTarget overload for a StaticTarget rather than a Character. Its event looks up the
        /// method with typeof(global::StaticTarget) as the single parameter type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CanSeeTarget_StaticTarget(global::BaseAI self, global::StaticTarget target);
        /// <summary>
        /// Static CanSeeTarget overload with seven positional parameters. The two bools, alerted
        /// and mistVision, are adjacent, so swapping them when forwarding to orig still compiles
        /// but changes the meaning of the call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CanSeeTarget_Transform_Vector3_float_float_bool_bool_Character(UnityEngine.Transform me, UnityEngine.Vector3 eyePoint, float viewRange, float viewAngle, bool alerted, bool mistVision, global::Character target);
        /// <summary>
        /// Single-argument instance overload of CanSenseTarget. A sibling adds passiveAggresive,
        /// and a static overload takes ten parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CanSenseTarget_Character(global::BaseAI self, global::Character target);
        /// <summary>
        /// CanSenseTarget overload that adds the passiveAggresive flag after the target. The event
        /// selects it by the parameter list (Character, bool), not by name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CanSenseTarget_Character_bool(global::BaseAI self, global::Character target, bool passiveAggresive);
        /// <summary>
        /// Static CanSenseTarget overload with ten parameters. Three floats (hearRange, viewRange,
        /// viewAngle) and four bools share types, so only their positions tell them apart when a
        /// handler forwards them to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CanSenseTarget_Transform_Vector3_float_float_float_bool_bool_Character_bool_bool(UnityEngine.Transform me, UnityEngine.Vector3 eyePoint, float hearRange, float viewRange, float viewAngle, bool alerted, bool mistVision, global::Character target, bool passiveAggresive, bool isTamed);
        /// <summary>
        /// Takes an item of the nested type ItemDrop.ItemData. The event's lookup must name that
        /// nested type exactly, via global::ItemDrop.ItemData.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CanUseAttack(global::BaseAI self, global::ItemDrop.ItemData item);
        /// <summary>
        /// Parameterless instance shape for DoIdleSound, with no return value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoIdleSound(global::BaseAI self);
        /// <summary>
        /// Static shape with no self: center, range and attacker are the only arguments a handler
        /// forwards.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoProjectileHitNoise(UnityEngine.Vector3 center, float range, global::Character attacker);
        /// <summary>
        /// Static shape with eleven parameters. Five bools (alerted, mistVision, passiveAggresive,
        /// includePlayers, includeTamed) sit in a row before the onlyTargets list, so positional
        /// mistakes when calling orig compile silently. The returned Character is whatever the rest
        /// of the chain yields, including null if that is what it returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Character orig_FindClosestCreature(UnityEngine.Transform me, UnityEngine.Vector3 eyePoint, float hearRange, float viewRange, float viewAngle, bool alerted, bool mistVision, bool passiveAggresive, bool includePlayers, bool includeTamed, System.Collections.Generic.List<global::Character> onlyTargets);
        /// <summary>
        /// Static shape taking the searching Character as me, a point and maxDistance. It returns a
        /// Character, as FindRandomEnemy below does with the same parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Character orig_FindClosestEnemy(global::Character me, UnityEngine.Vector3 point, float maxDistance);
        /// <summary>
        /// Instance shape with no parameters that returns a StaticTarget.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::StaticTarget orig_FindClosestStaticPriorityTarget(global::BaseAI self);
        /// <summary>
        /// Instance shape with no parameters that returns a Character.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Character orig_FindEnemy(global::BaseAI self);
        /// <summary>
        /// Instance shape that takes a target point and returns bool. HavePath below has the
        /// identical signature, so only the names keep the two delegate types apart.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_FindPath(global::BaseAI self, UnityEngine.Vector3 target);
        /// <summary>
        /// Same parameter list as orig_FindClosestEnemy. Because the types are distinct, a delegate
        /// built for one cannot be passed where the other is expected, even though the signatures
        /// match.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Character orig_FindRandomEnemy(global::Character me, UnityEngine.Vector3 point, float maxDistance);
        /// <summary>
        /// Instance shape that takes maxDistance and returns a StaticTarget.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::StaticTarget orig_FindRandomStaticTarget(global::BaseAI self, float maxDistance);
        /// <summary>
        /// Instance shape taking `dt` and a from point and returning bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Flee(global::BaseAI self, float dt, UnityEngine.Vector3 from);
        /// <summary>
        /// Instance shape taking a GameObject and `dt`. The GameObject comes first, matching the
        /// Type array in the Follow event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Follow(global::BaseAI self, UnityEngine.GameObject go, float dt);
        /// <summary>
        /// Parameterless instance shape returning bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_FoundPath(global::BaseAI self);
        /// <summary>
        /// Static shape with no arguments at all that returns a List&lt;BaseAI&gt;. A handler can
        /// return the list from orig or a different one, and callers receive whichever it returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.Generic.List<global::BaseAI> orig_GetAllInstances();
        /// <summary>
        /// Parameterless instance shape returning a float.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetAltitude(global::BaseAI self);
        /// <summary>
        /// Has an out parameter, so a handler invoking it must write orig(self, out point). After
        /// the call, point holds whatever the chain assigned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetPatrolPoint(global::BaseAI self, out UnityEngine.Vector3 point);
        /// <summary>
        /// Parameterless instance shape returning a float.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetRiderSkill(global::BaseAI self);
        /// <summary>
        /// Takes p, maxUp and maxDown, returns bool, and also reports height through an out
        /// parameter. Both the return value and the out value come back from the rest of the chain.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetSolidHeight(global::BaseAI self, UnityEngine.Vector3 p, float maxUp, float maxDown, out float height);
        /// <summary>
        /// Parameterless instance shape returning a Character.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Character orig_GetTargetCreature(global::BaseAI self);
        /// <summary>
        /// Returns a System.TimeSpan rather than a float. Handlers that adjust the value work with
        /// TimeSpan arithmetic.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.TimeSpan orig_GetTimeSinceSpawned(global::BaseAI self);
        /// <summary>
        /// Parameterless instance shape returning a float.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetWorldTimeDelta(global::BaseAI self);
        /// <summary>
        /// Parameterless instance shape returning bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_HasZDOOwner(global::BaseAI self);
        /// <summary>
        /// Instance shape taking a range and returning bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_HaveAlertedCreatureInRange(global::BaseAI self, float range);
        /// <summary>
        /// Static shape taking me, a point and range and returning bool. It has no self because the
        /// lookup uses Static binding.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_HaveEnemyInRange(global::Character me, UnityEngine.Vector3 point, float range);
        /// <summary>
        /// HaveFriendInRange overload that takes an explicit list of characters before the range.
        /// The float-only overload follows, and the suffixes separate them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Character orig_HaveFriendInRange_List1_float(global::BaseAI self, System.Collections.Generic.List<global::Character> characters, float range);
        /// <summary>
        /// HaveFriendInRange overload with only a range. Its event's Type array has a single
        /// typeof(float).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Character orig_HaveFriendInRange_float(global::BaseAI self, float range);
        /// <summary>
        /// Returns nothing directly and yields two Characters through out parameters, hurtFriend
        /// then friend. A forwarding call needs both out arguments in that order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HaveFriendsInRange(global::BaseAI self, float range, out global::Character hurtFriend, out global::Character friend);
        /// <summary>
        /// HaveHurtFriendInRange overload that takes a character list and a range.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Character orig_HaveHurtFriendInRange_List1_float(global::BaseAI self, System.Collections.Generic.List<global::Character> characters, float range);
        /// <summary>
        /// HaveHurtFriendInRange overload that takes only a range.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Character orig_HaveHurtFriendInRange_float(global::BaseAI self, float range);
        /// <summary>
        /// Instance shape taking a target point and returning bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_HavePath(global::BaseAI self, UnityEngine.Vector3 target);
        /// <summary>
        /// Parameterless instance shape returning bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_HaveRider(global::BaseAI self);
        /// <summary>
        /// Parameterless instance shape returning bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_HaveTarget(global::BaseAI self);
        /// <summary>
        /// Parameterless instance shape returning bool. The setter counterpart is
        /// orig_SetHuntPlayer further down.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_HuntPlayer(global::BaseAI self);
        /// <summary>
        /// Instance shape taking only `dt`.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_IdleMovement(global::BaseAI self, float dt);
        /// <summary>
        /// Static shape taking a single Character and returning bool. The event looks it up with
        /// Static binding.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_InStealthRange(global::Character me);
        /// <summary>
        /// Parameterless instance shape returning bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsAggravatable(global::BaseAI self);
        /// <summary>
        /// Parameterless instance shape returning bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsAggravated(global::BaseAI self);
        /// <summary>
        /// Parameterless instance shape returning bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsAlerted(global::BaseAI self);
        /// <summary>
        /// Instance overload of IsEnemy that takes one other Character.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsEnemy_Character(global::BaseAI self, global::Character other);
        /// <summary>
        /// Static overload of IsEnemy that takes two Characters a and b. Its event uses Static
        /// binding and a two-element Type array, which is how it is kept apart from the instance
        /// overload above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsEnemy_Character_Character(global::Character a, global::Character b);
        /// <summary>
        /// Instance shape taking a point and minAngle and returning bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsLookingAt(global::BaseAI self, UnityEngine.Vector3 point, float minAngle);
        /// <summary>
        /// Same parameter types as orig_IsLookingAt, but the first is named dir here. The two
        /// targets are found by method name, not by parameter names.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsLookingTowards(global::BaseAI self, UnityEngine.Vector3 dir, float minAngle);
        /// <summary>
        /// Parameterless instance shape returning bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsSleeping(global::BaseAI self);
        /// <summary>
        /// Parameterless instance shape returning bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsTakingOff(global::BaseAI self);
        /// <summary>
        /// Instance shape taking a point and returning bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsValidRandomMovePoint(global::BaseAI self, UnityEngine.Vector3 point);
        /// <summary>
        /// Instance shape taking a point, with no return value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LookAt(global::BaseAI self, UnityEngine.Vector3 point);
        /// <summary>
        /// Instance shape taking a direction, with no return value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LookTowards(global::BaseAI self, UnityEngine.Vector3 dir);
        /// <summary>
        /// Instance shape taking `dt`, point, dist and run and returning bool. The parameter list
        /// is identical to orig_MoveTo's.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_MoveAndAvoid(global::BaseAI self, float dt, UnityEngine.Vector3 point, float dist, bool run);
        /// <summary>
        /// Instance shape taking `dt` and run, with no return value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MoveAwayAndDespawn(global::BaseAI self, float dt, bool run);
        /// <summary>
        /// Same parameter list as orig_MoveAndAvoid. The MoveTo event resolves its own target by
        /// name with (float, Vector3, float, bool).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_MoveTo(global::BaseAI self, float dt, UnityEngine.Vector3 point, float dist, bool run);
        /// <summary>
        /// Instance shape taking `dt` and maxRange, both floats. The event's Type array is two
        /// typeof(float) entries in that order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MoveToWater(global::BaseAI self, float dt, float maxRange);
        /// <summary>
        /// Instance shape taking a direction and run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MoveTowards(global::BaseAI self, UnityEngine.Vector3 dir, bool run);
        /// <summary>
        /// Like orig_MoveTowards with a trailing distance float. The extra parameter is what the
        /// event's three-type array reflects.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MoveTowardsSwoop(global::BaseAI self, UnityEngine.Vector3 dir, bool run, float distance);
        /// <summary>
        /// Instance shape taking the damage amount and the attacking Character.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDamaged(global::BaseAI self, float damage, global::Character attacker);
        /// <summary>
        /// Parameterless instance shape with no return value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDeath(global::BaseAI self);
        /// <summary>
        /// Parameterless instance shape with no return value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::BaseAI self);
        /// <summary>
        /// Parameterless instance shape with no return value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::BaseAI self);
        /// <summary>
        /// Parameterless instance shape with no return value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDrawGizmosSelected(global::BaseAI self);
        /// <summary>
        /// Parameterless instance shape with no return value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::BaseAI self);
        /// <summary>
        /// Instance shape whose only real parameter is a long sender.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RPC_Alert(global::BaseAI self, long sender);
        /// <summary>
        /// Instance shape: a long sender, a center, a range, and the attacker given as a ZDOID
        /// rather than a Character.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RPC_OnNearProjectileHit(global::BaseAI self, long sender, UnityEngine.Vector3 center, float range, global::ZDOID attacker);
        /// <summary>
        /// Takes reason as an int, while orig_SetAggravated takes global::BaseAI.AggravatedReason.
        /// A handler that relates the two has to convert between the int and the enum itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RPC_SetAggravated(global::BaseAI self, long sender, bool aggro, int reason);
        /// <summary>
        /// Instance shape taking `dt`, a centerPoint and snapToGround.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RandomMovement(global::BaseAI self, float dt, UnityEngine.Vector3 centerPoint, bool snapToGround);
        /// <summary>
        /// Instance shape taking `dt`, a point, a distance and run. The method name is spelled
        /// RandomMovementArroundPoint, and the event's string lookup uses exactly that spelling.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RandomMovementArroundPoint(global::BaseAI self, float dt, UnityEngine.Vector3 point, float distance, bool run);
        /// <summary>
        /// Instance shape taking a start p, a direction, a distance and a radius and returning a
        /// float.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_Raycast(global::BaseAI self, UnityEngine.Vector3 p, UnityEngine.Vector3 dir, float distance, float radius);
        /// <summary>
        /// Parameterless instance shape with no return value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ResetPatrolPoint(global::BaseAI self);
        /// <summary>
        /// Parameterless instance shape with no return value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ResetRandomMovement(global::BaseAI self);
        /// <summary>
        /// Takes the aggro flag and a global::BaseAI.AggravatedReason. The enum is nested in the
        /// hooked type, so the global:: prefix is needed here too.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetAggravated(global::BaseAI self, bool aggro, global::BaseAI.AggravatedReason reason);
        /// <summary>
        /// Instance shape taking a single bool named alert.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetAlerted(global::BaseAI self, bool alert);
        /// <summary>
        /// Instance shape taking a single bool named hunt.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetHuntPlayer(global::BaseAI self, bool hunt);
        /// <summary>
        /// Parameterless SetPatrolPoint overload. The next delegate is the overload that takes a
        /// Vector3.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetPatrolPoint(global::BaseAI self);
        /// <summary>
        /// SetPatrolPoint overload that takes an explicit point. Its event selects it with a
        /// one-element Type array.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetPatrolPoint_Vector3(global::BaseAI self, UnityEngine.Vector3 point);
        /// <summary>
        /// Instance shape taking a targetID of type ZDOID.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetTargetInfo(global::BaseAI self, global::ZDOID targetID);
        /// <summary>
        /// Instance shape taking distanceTreshold and returning a float. The parameter name is used
        /// as it stands.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_StandStillDuration(global::BaseAI self, float distanceTreshold);
        /// <summary>
        /// Parameterless instance shape with no return value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StopMoving(global::BaseAI self);
        /// <summary>
        /// Instance shape taking `dt`, with no return value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateAI(global::BaseAI self, float dt);
        /// <summary>
        /// Instance shape taking `dt`, with no return value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateRegeneration(global::BaseAI self, float dt);
        /// <summary>
        /// Instance shape taking `dt`, with no return value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateTakeoffLanding(global::BaseAI self, float dt);
        /// <summary>
        /// Shape of the type's static constructor, which takes neither self nor any argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// Shape of the parameterless instance constructor. self is the object being constructed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::BaseAI self);
        
        /// <summary>
        /// Handler shape: orig comes first, then the target's parameters in the same order. A
        /// handler that never invokes orig ends the call there, so the rest of the chain and the
        /// method body do not run. Invoking orig twice runs them twice.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AggravateAllInArea(orig_AggravateAllInArea orig, UnityEngine.Vector3 point, float radius, global::BaseAI.AggravatedReason reason);
        /// <summary>
        /// Handler for Alert. To keep the normal behaviour and add something around it, call
        /// orig(self) before or after the extra work.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Alert(orig_Alert orig, global::BaseAI self);
        /// <summary>
        /// The value this handler returns is what the caller of AvoidFire receives. Returning
        /// orig(self, dt, moveToTarget, superAfraid) unchanged keeps the normal result. Returning
        /// false without calling orig skips the method body entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AvoidFire(orig_AvoidFire orig, global::BaseAI self, float dt, global::Character moveToTarget, bool superAfraid);
        /// <summary>
        /// Handler for Awake. Skipping orig here skips that method's body for the instance passed
        /// as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::BaseAI self);
        /// <summary>
        /// Handler for the instance CanHearTarget overload. It cannot be attached to the static
        /// overload's event, because that event is typed
        /// hook_CanHearTarget_Transform_float_Character, which has no self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CanHearTarget_Character(orig_CanHearTarget_Character orig, global::BaseAI self, global::Character target);
        /// <summary>
        /// Handler for the static CanHearTarget overload. It forwards me, hearRange and target to
        /// orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CanHearTarget_Transform_float_Character(orig_CanHearTarget_Transform_float_Character orig, UnityEngine.Transform me, float hearRange, global::Character target);
        /// <summary>
        /// Handler for CanMove. Its bool result replaces what the caller sees, for example
        /// returning false when distance is above some limit without consulting orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CanMove(orig_CanMove orig, global::BaseAI self, UnityEngine.Vector3 dir, float checkRadius, float distance);
        /// <summary>
        /// Handler for CanSeeTarget with a Character target.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CanSeeTarget_Character(orig_CanSeeTarget_Character orig, global::BaseAI self, global::Character target);
        /// <summary>
        /// Handler for CanSeeTarget with a StaticTarget.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CanSeeTarget_StaticTarget(orig_CanSeeTarget_StaticTarget orig, global::BaseAI self, global::StaticTarget target);
        /// <summary>
        /// Handler for the seven-parameter static CanSeeTarget. All seven values must be forwarded
        /// to orig in the declared order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CanSeeTarget_Transform_Vector3_float_float_bool_bool_Character(orig_CanSeeTarget_Transform_Vector3_float_float_bool_bool_Character orig, UnityEngine.Transform me, UnityEngine.Vector3 eyePoint, float viewRange, float viewAngle, bool alerted, bool mistVision, global::Character target);
        /// <summary>
        /// Handler for the single-argument instance CanSenseTarget.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CanSenseTarget_Character(orig_CanSenseTarget_Character orig, global::BaseAI self, global::Character target);
        /// <summary>
        /// Handler for the CanSenseTarget overload that also takes passiveAggresive.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CanSenseTarget_Character_bool(orig_CanSenseTarget_Character_bool orig, global::BaseAI self, global::Character target, bool passiveAggresive);
        /// <summary>
        /// Handler for the ten-parameter static CanSenseTarget. Forwarding with the floats or bools
        /// out of order compiles but passes the wrong values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CanSenseTarget_Transform_Vector3_float_float_float_bool_bool_Character_bool_bool(orig_CanSenseTarget_Transform_Vector3_float_float_float_bool_bool_Character_bool_bool orig, UnityEngine.Transform me, UnityEngine.Vector3 eyePoint, float hearRange, float viewRange, float viewAngle, bool alerted, bool mistVision, global::Character target, bool passiveAggresive, bool isTamed);
        /// <summary>
        /// Handler for CanUseAttack. It receives the ItemDrop.ItemData being checked and decides
        /// the bool result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CanUseAttack(orig_CanUseAttack orig, global::BaseAI self, global::ItemDrop.ItemData item);
        /// <summary>
        /// Handler for DoIdleSound, with no return value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoIdleSound(orig_DoIdleSound orig, global::BaseAI self);
        /// <summary>
        /// Handler for the static DoProjectileHitNoise, with no self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoProjectileHitNoise(orig_DoProjectileHitNoise orig, UnityEngine.Vector3 center, float range, global::Character attacker);
        /// <summary>
        /// Handler for FindClosestCreature. The Character it returns, possibly null, is what
        /// callers get, whether it comes from orig or elsewhere.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Character hook_FindClosestCreature(orig_FindClosestCreature orig, UnityEngine.Transform me, UnityEngine.Vector3 eyePoint, float hearRange, float viewRange, float viewAngle, bool alerted, bool mistVision, bool passiveAggresive, bool includePlayers, bool includeTamed, System.Collections.Generic.List<global::Character> onlyTargets);
        /// <summary>
        /// Handler for the static FindClosestEnemy.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Character hook_FindClosestEnemy(orig_FindClosestEnemy orig, global::Character me, UnityEngine.Vector3 point, float maxDistance);
        /// <summary>
        /// Handler for FindClosestStaticPriorityTarget, returning a StaticTarget.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::StaticTarget hook_FindClosestStaticPriorityTarget(orig_FindClosestStaticPriorityTarget orig, global::BaseAI self);
        /// <summary>
        /// Handler for FindEnemy, returning a Character.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Character hook_FindEnemy(orig_FindEnemy orig, global::BaseAI self);
        /// <summary>
        /// Handler for FindPath, which takes a target point and returns bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_FindPath(orig_FindPath orig, global::BaseAI self, UnityEngine.Vector3 target);
        /// <summary>
        /// Handler for the static FindRandomEnemy.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Character hook_FindRandomEnemy(orig_FindRandomEnemy orig, global::Character me, UnityEngine.Vector3 point, float maxDistance);
        /// <summary>
        /// Handler for FindRandomStaticTarget, which takes maxDistance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::StaticTarget hook_FindRandomStaticTarget(orig_FindRandomStaticTarget orig, global::BaseAI self, float maxDistance);
        /// <summary>
        /// Handler for Flee, which takes `dt` and a from point and returns bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Flee(orig_Flee orig, global::BaseAI self, float dt, UnityEngine.Vector3 from);
        /// <summary>
        /// Handler for Follow, which takes a GameObject and `dt`.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Follow(orig_Follow orig, global::BaseAI self, UnityEngine.GameObject go, float dt);
        /// <summary>
        /// Handler for FoundPath, returning bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_FoundPath(orig_FoundPath orig, global::BaseAI self);
        /// <summary>
        /// Handler for the static GetAllInstances. It takes only orig and returns a
        /// List&lt;BaseAI&gt;.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.Generic.List<global::BaseAI> hook_GetAllInstances(orig_GetAllInstances orig);
        /// <summary>
        /// Handler for GetAltitude, returning a float.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetAltitude(orig_GetAltitude orig, global::BaseAI self);
        /// <summary>
        /// C# requires this handler to assign point on every return path, either through orig(self,
        /// out point) or by setting it directly. For example, returning false after point =
        /// default(Vector3) also compiles.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetPatrolPoint(orig_GetPatrolPoint orig, global::BaseAI self, out UnityEngine.Vector3 point);
        /// <summary>
        /// Handler for GetRiderSkill, returning a float.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetRiderSkill(orig_GetRiderSkill orig, global::BaseAI self);
        /// <summary>
        /// Handler for GetSolidHeight. The out height must be assigned before it returns, just as
        /// point must be in hook_GetPatrolPoint.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetSolidHeight(orig_GetSolidHeight orig, global::BaseAI self, UnityEngine.Vector3 p, float maxUp, float maxDown, out float height);
        /// <summary>
        /// Handler for GetTargetCreature, returning a Character.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Character hook_GetTargetCreature(orig_GetTargetCreature orig, global::BaseAI self);
        /// <summary>
        /// Handler for GetTimeSinceSpawned. It returns a TimeSpan, so a handler that doubles the
        /// value could return orig(self) + orig(self), at the cost of running the chain twice.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.TimeSpan hook_GetTimeSinceSpawned(orig_GetTimeSinceSpawned orig, global::BaseAI self);
        /// <summary>
        /// Handler for GetWorldTimeDelta, returning a float.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetWorldTimeDelta(orig_GetWorldTimeDelta orig, global::BaseAI self);
        /// <summary>
        /// Handler for HasZDOOwner, returning bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HasZDOOwner(orig_HasZDOOwner orig, global::BaseAI self);
        /// <summary>
        /// Handler for HaveAlertedCreatureInRange, which takes a range.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HaveAlertedCreatureInRange(orig_HaveAlertedCreatureInRange orig, global::BaseAI self, float range);
        /// <summary>
        /// Handler for the static HaveEnemyInRange.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HaveEnemyInRange(orig_HaveEnemyInRange orig, global::Character me, UnityEngine.Vector3 point, float range);
        /// <summary>
        /// Handler for the HaveFriendInRange overload that takes a character list.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Character hook_HaveFriendInRange_List1_float(orig_HaveFriendInRange_List1_float orig, global::BaseAI self, System.Collections.Generic.List<global::Character> characters, float range);
        /// <summary>
        /// Handler for the range-only HaveFriendInRange overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Character hook_HaveFriendInRange_float(orig_HaveFriendInRange_float orig, global::BaseAI self, float range);
        /// <summary>
        /// Handler with two out parameters. Both hurtFriend and friend must be assigned before
        /// returning, for example by calling orig(self, range, out hurtFriend, out friend).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HaveFriendsInRange(orig_HaveFriendsInRange orig, global::BaseAI self, float range, out global::Character hurtFriend, out global::Character friend);
        /// <summary>
        /// Handler for the HaveHurtFriendInRange overload that takes a character list.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Character hook_HaveHurtFriendInRange_List1_float(orig_HaveHurtFriendInRange_List1_float orig, global::BaseAI self, System.Collections.Generic.List<global::Character> characters, float range);
        /// <summary>
        /// Handler for the range-only HaveHurtFriendInRange overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Character hook_HaveHurtFriendInRange_float(orig_HaveHurtFriendInRange_float orig, global::BaseAI self, float range);
        /// <summary>
        /// Handler for HavePath, which takes a target point.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HavePath(orig_HavePath orig, global::BaseAI self, UnityEngine.Vector3 target);
        /// <summary>
        /// Handler for HaveRider, returning bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HaveRider(orig_HaveRider orig, global::BaseAI self);
        /// <summary>
        /// Handler for HaveTarget, returning bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HaveTarget(orig_HaveTarget orig, global::BaseAI self);
        /// <summary>
        /// Handler for HuntPlayer, returning bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HuntPlayer(orig_HuntPlayer orig, global::BaseAI self);
        /// <summary>
        /// Handler for IdleMovement, which takes `dt`.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IdleMovement(orig_IdleMovement orig, global::BaseAI self, float dt);
        /// <summary>
        /// Handler for the static InStealthRange, which takes one Character.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_InStealthRange(orig_InStealthRange orig, global::Character me);
        /// <summary>
        /// Handler for IsAggravatable, returning bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsAggravatable(orig_IsAggravatable orig, global::BaseAI self);
        /// <summary>
        /// Handler for IsAggravated, returning bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsAggravated(orig_IsAggravated orig, global::BaseAI self);
        /// <summary>
        /// Handler for IsAlerted, returning bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsAlerted(orig_IsAlerted orig, global::BaseAI self);
        /// <summary>
        /// Handler for the instance IsEnemy overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsEnemy_Character(orig_IsEnemy_Character orig, global::BaseAI self, global::Character other);
        /// <summary>
        /// Handler for the static two-Character IsEnemy overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsEnemy_Character_Character(orig_IsEnemy_Character_Character orig, global::Character a, global::Character b);
        /// <summary>
        /// Handler for IsLookingAt, which takes a point and minAngle.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsLookingAt(orig_IsLookingAt orig, global::BaseAI self, UnityEngine.Vector3 point, float minAngle);
        /// <summary>
        /// Handler for IsLookingTowards, which takes a direction and minAngle.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsLookingTowards(orig_IsLookingTowards orig, global::BaseAI self, UnityEngine.Vector3 dir, float minAngle);
        /// <summary>
        /// Handler for IsSleeping, returning bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsSleeping(orig_IsSleeping orig, global::BaseAI self);
        /// <summary>
        /// Handler for IsTakingOff, returning bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsTakingOff(orig_IsTakingOff orig, global::BaseAI self);
        /// <summary>
        /// Handler for IsValidRandomMovePoint. Returning false without calling orig rejects the
        /// point regardless of what the method body would decide.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsValidRandomMovePoint(orig_IsValidRandomMovePoint orig, global::BaseAI self, UnityEngine.Vector3 point);
        /// <summary>
        /// Handler for LookAt, which takes a point.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LookAt(orig_LookAt orig, global::BaseAI self, UnityEngine.Vector3 point);
        /// <summary>
        /// Handler for LookTowards, which takes a direction.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LookTowards(orig_LookTowards orig, global::BaseAI self, UnityEngine.Vector3 dir);
        /// <summary>
        /// Handler for MoveAndAvoid, which returns bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_MoveAndAvoid(orig_MoveAndAvoid orig, global::BaseAI self, float dt, UnityEngine.Vector3 point, float dist, bool run);
        /// <summary>
        /// Handler for MoveAwayAndDespawn, which takes `dt` and run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MoveAwayAndDespawn(orig_MoveAwayAndDespawn orig, global::BaseAI self, float dt, bool run);
        /// <summary>
        /// Handler for MoveTo, which returns bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_MoveTo(orig_MoveTo orig, global::BaseAI self, float dt, UnityEngine.Vector3 point, float dist, bool run);
        /// <summary>
        /// Handler for MoveToWater, which takes `dt` and maxRange.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MoveToWater(orig_MoveToWater orig, global::BaseAI self, float dt, float maxRange);
        /// <summary>
        /// Handler for MoveTowards, which takes a direction and run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MoveTowards(orig_MoveTowards orig, global::BaseAI self, UnityEngine.Vector3 dir, bool run);
        /// <summary>
        /// Handler for MoveTowardsSwoop, with the extra distance parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MoveTowardsSwoop(orig_MoveTowardsSwoop orig, global::BaseAI self, UnityEngine.Vector3 dir, bool run, float distance);
        /// <summary>
        /// Handler for OnDamaged. It can change damage before forwarding it, for example by calling
        /// orig(self, damage * 0.5f, attacker) so the chain sees half the amount.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDamaged(orig_OnDamaged orig, global::BaseAI self, float damage, global::Character attacker);
        /// <summary>
        /// Handler for OnDeath.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeath(orig_OnDeath orig, global::BaseAI self);
        /// <summary>
        /// Handler for OnDestroy.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::BaseAI self);
        /// <summary>
        /// Handler for OnDisable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::BaseAI self);
        /// <summary>
        /// Handler for OnDrawGizmosSelected.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDrawGizmosSelected(orig_OnDrawGizmosSelected orig, global::BaseAI self);
        /// <summary>
        /// Handler for OnEnable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::BaseAI self);
        /// <summary>
        /// Handler for RPC_Alert, which receives the long sender.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RPC_Alert(orig_RPC_Alert orig, global::BaseAI self, long sender);
        /// <summary>
        /// Handler for RPC_OnNearProjectileHit. The attacker arrives as a ZDOID, not a Character.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RPC_OnNearProjectileHit(orig_RPC_OnNearProjectileHit orig, global::BaseAI self, long sender, UnityEngine.Vector3 center, float range, global::ZDOID attacker);
        /// <summary>
        /// Handler for RPC_SetAggravated. reason is an int here, unlike the enum in
        /// hook_SetAggravated.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RPC_SetAggravated(orig_RPC_SetAggravated orig, global::BaseAI self, long sender, bool aggro, int reason);
        /// <summary>
        /// Handler for RandomMovement.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RandomMovement(orig_RandomMovement orig, global::BaseAI self, float dt, UnityEngine.Vector3 centerPoint, bool snapToGround);
        /// <summary>
        /// Handler for RandomMovementArroundPoint.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RandomMovementArroundPoint(orig_RandomMovementArroundPoint orig, global::BaseAI self, float dt, UnityEngine.Vector3 point, float distance, bool run);
        /// <summary>
        /// Handler for Raycast, returning a float.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_Raycast(orig_Raycast orig, global::BaseAI self, UnityEngine.Vector3 p, UnityEngine.Vector3 dir, float distance, float radius);
        /// <summary>
        /// Handler for ResetPatrolPoint.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResetPatrolPoint(orig_ResetPatrolPoint orig, global::BaseAI self);
        /// <summary>
        /// Handler for ResetRandomMovement.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResetRandomMovement(orig_ResetRandomMovement orig, global::BaseAI self);
        /// <summary>
        /// Handler for SetAggravated, which takes the aggro flag and the enum reason.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetAggravated(orig_SetAggravated orig, global::BaseAI self, bool aggro, global::BaseAI.AggravatedReason reason);
        /// <summary>
        /// Handler for SetAlerted.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetAlerted(orig_SetAlerted orig, global::BaseAI self, bool alert);
        /// <summary>
        /// Handler for SetHuntPlayer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetHuntPlayer(orig_SetHuntPlayer orig, global::BaseAI self, bool hunt);
        /// <summary>
        /// Handler for the parameterless SetPatrolPoint.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetPatrolPoint(orig_SetPatrolPoint orig, global::BaseAI self);
        /// <summary>
        /// Handler for the SetPatrolPoint overload that takes a Vector3.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetPatrolPoint_Vector3(orig_SetPatrolPoint_Vector3 orig, global::BaseAI self, UnityEngine.Vector3 point);
        /// <summary>
        /// Handler for SetTargetInfo, which takes a ZDOID.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetTargetInfo(orig_SetTargetInfo orig, global::BaseAI self, global::ZDOID targetID);
        /// <summary>
        /// Handler for StandStillDuration, returning a float.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_StandStillDuration(orig_StandStillDuration orig, global::BaseAI self, float distanceTreshold);
        /// <summary>
        /// Handler for StopMoving.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StopMoving(orig_StopMoving orig, global::BaseAI self);
        /// <summary>
        /// Handler for UpdateAI. Skipping orig here skips that method's body for self on that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateAI(orig_UpdateAI orig, global::BaseAI self, float dt);
        /// <summary>
        /// Handler for UpdateRegeneration.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateRegeneration(orig_UpdateRegeneration orig, global::BaseAI self, float dt);
        /// <summary>
        /// Handler for UpdateTakeoffLanding.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateTakeoffLanding(orig_UpdateTakeoffLanding orig, global::BaseAI self, float dt);
        /// <summary>
        /// Handler shape for the static constructor, whose only parameter is orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// Handler shape for the parameterless constructor. self is the object under construction.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::BaseAI self);
    
        /// <summary>
        /// The accessor pairs below follow this pattern. add resolves the target with
        /// Public|NonPublic so private members are found too, plus Instance or Static to match the
        /// target. An empty Type array selects the overload with no parameters.
        /// </summary>
        public static event hook_OnDisable OnDisable {
            add {
                // The lookup runs again on each subscription. Type.GetMethod returns null when no
                // method matches the name, binding flags and exact parameter list together.
                HookEndpointManager.Add<hook_OnDisable>(typeof(global::BaseAI).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // Removal must resolve the same method that add did, which is why the lookup
                // arguments repeat exactly. Pass the delegate instance that was subscribed, since
                // a lambda written a second time is a different delegate.
                HookEndpointManager.Remove<hook_OnDisable>(typeof(global::BaseAI).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    
        /// <summary>
        /// DoProjectileHitNoise is found with Static binding and the types (Vector3, float,
        /// Character), matching the orig_ shape without self.
        /// </summary>
        public static event hook_DoProjectileHitNoise DoProjectileHitNoise {
            add {
                HookEndpointManager.Add<hook_DoProjectileHitNoise>(typeof(global::BaseAI).GetMethod("DoProjectileHitNoise", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UnityEngine.Vector3), typeof(float), typeof(global::Character) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_DoProjectileHitNoise>(typeof(global::BaseAI).GetMethod("DoProjectileHitNoise", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UnityEngine.Vector3), typeof(float), typeof(global::Character) }, null), value);
            }
        }
    
        /// <summary>
        /// Both CanHearTarget events use the same method name. Instance binding with a single
        /// Character parameter selects this overload.
        /// </summary>
        public static event hook_CanHearTarget_Character CanHearTarget_Character {
            add {
                HookEndpointManager.Add<hook_CanHearTarget_Character>(typeof(global::BaseAI).GetMethod("CanHearTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Character) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CanHearTarget_Character>(typeof(global::BaseAI).GetMethod("CanHearTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Character) }, null), value);
            }
        }
    
        /// <summary>
        /// Static binding plus (Transform, float, Character) selects the other CanHearTarget
        /// overload. Mixing up the two binding flags would make the lookup miss.
        /// </summary>
        public static event hook_CanHearTarget_Transform_float_Character CanHearTarget_Transform_float_Character {
            add {
                HookEndpointManager.Add<hook_CanHearTarget_Transform_float_Character>(typeof(global::BaseAI).GetMethod("CanHearTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UnityEngine.Transform), typeof(float), typeof(global::Character) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CanHearTarget_Transform_float_Character>(typeof(global::BaseAI).GetMethod("CanHearTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UnityEngine.Transform), typeof(float), typeof(global::Character) }, null), value);
            }
        }
    
        /// <summary>
        /// Instance IsEnemy is chosen by Instance binding and one Character parameter.
        /// </summary>
        public static event hook_IsEnemy_Character IsEnemy_Character {
            add {
                HookEndpointManager.Add<hook_IsEnemy_Character>(typeof(global::BaseAI).GetMethod("IsEnemy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Character) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_IsEnemy_Character>(typeof(global::BaseAI).GetMethod("IsEnemy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Character) }, null), value);
            }
        }
    
        /// <summary>
        /// Static IsEnemy is chosen by Static binding and two Character parameters.
        /// </summary>
        public static event hook_IsEnemy_Character_Character IsEnemy_Character_Character {
            add {
                HookEndpointManager.Add<hook_IsEnemy_Character_Character>(typeof(global::BaseAI).GetMethod("IsEnemy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Character), typeof(global::Character) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_IsEnemy_Character_Character>(typeof(global::BaseAI).GetMethod("IsEnemy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Character), typeof(global::Character) }, null), value);
            }
        }
    
        /// <summary>
        /// FindRandomStaticTarget is an instance method with a single float parameter.
        /// </summary>
        public static event hook_FindRandomStaticTarget FindRandomStaticTarget {
            add {
                HookEndpointManager.Add<hook_FindRandomStaticTarget>(typeof(global::BaseAI).GetMethod("FindRandomStaticTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FindRandomStaticTarget>(typeof(global::BaseAI).GetMethod("FindRandomStaticTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
        }
    
        /// <summary>
        /// FindClosestStaticPriorityTarget takes no parameters, hence the empty Type array.
        /// </summary>
        public static event hook_FindClosestStaticPriorityTarget FindClosestStaticPriorityTarget {
            add {
                HookEndpointManager.Add<hook_FindClosestStaticPriorityTarget>(typeof(global::BaseAI).GetMethod("FindClosestStaticPriorityTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FindClosestStaticPriorityTarget>(typeof(global::BaseAI).GetMethod("FindClosestStaticPriorityTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    
        /// <summary>
        /// CanSeeTarget with a StaticTarget parameter. Typing the array entry as Character instead
        /// would select a different overload.
        /// </summary>
        public static event hook_CanSeeTarget_StaticTarget CanSeeTarget_StaticTarget {
            add {
                HookEndpointManager.Add<hook_CanSeeTarget_StaticTarget>(typeof(global::BaseAI).GetMethod("CanSeeTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::StaticTarget) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CanSeeTarget_StaticTarget>(typeof(global::BaseAI).GetMethod("CanSeeTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::StaticTarget) }, null), value);
            }
        }
    
        /// <summary>
        /// Follow's Type array is (GameObject, float), in the same order as the orig_ delegate.
        /// </summary>
        public static event hook_Follow Follow {
            add {
                HookEndpointManager.Add<hook_Follow>(typeof(global::BaseAI).GetMethod("Follow", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.GameObject), typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Follow>(typeof(global::BaseAI).GetMethod("Follow", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.GameObject), typeof(float) }, null), value);
            }
        }
    
        /// <summary>
        /// MoveToWater is looked up with two float entries, `dt` then maxRange.
        /// </summary>
        public static event hook_MoveToWater MoveToWater {
            add {
                HookEndpointManager.Add<hook_MoveToWater>(typeof(global::BaseAI).GetMethod("MoveToWater", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_MoveToWater>(typeof(global::BaseAI).GetMethod("MoveToWater", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float) }, null), value);
            }
        }
    
        /// <summary>
        /// MoveAwayAndDespawn is looked up with (float, bool).
        /// </summary>
        public static event hook_MoveAwayAndDespawn MoveAwayAndDespawn {
            add {
                HookEndpointManager.Add<hook_MoveAwayAndDespawn>(typeof(global::BaseAI).GetMethod("MoveAwayAndDespawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_MoveAwayAndDespawn>(typeof(global::BaseAI).GetMethod("MoveAwayAndDespawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(bool) }, null), value);
            }
        }
    
        /// <summary>
        /// IdleMovement takes one float.
        /// </summary>
        public static event hook_IdleMovement IdleMovement {
            add {
                HookEndpointManager.Add<hook_IdleMovement>(typeof(global::BaseAI).GetMethod("IdleMovement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_IdleMovement>(typeof(global::BaseAI).GetMethod("IdleMovement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
        }
    
        /// <summary>
        /// RandomMovement is looked up with (float, Vector3, bool).
        /// </summary>
        public static event hook_RandomMovement RandomMovement {
            add {
                HookEndpointManager.Add<hook_RandomMovement>(typeof(global::BaseAI).GetMethod("RandomMovement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(UnityEngine.Vector3), typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_RandomMovement>(typeof(global::BaseAI).GetMethod("RandomMovement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(UnityEngine.Vector3), typeof(bool) }, null), value);
            }
        }
    
        /// <summary>
        /// ResetRandomMovement takes no parameters.
        /// </summary>
        public static event hook_ResetRandomMovement ResetRandomMovement {
            add {
                HookEndpointManager.Add<hook_ResetRandomMovement>(typeof(global::BaseAI).GetMethod("ResetRandomMovement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ResetRandomMovement>(typeof(global::BaseAI).GetMethod("ResetRandomMovement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    
        /// <summary>
        /// Flee is looked up with (float, Vector3).
        /// </summary>
        public static event hook_Flee Flee {
            add {
                HookEndpointManager.Add<hook_Flee>(typeof(global::BaseAI).GetMethod("Flee", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(UnityEngine.Vector3) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Flee>(typeof(global::BaseAI).GetMethod("Flee", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(UnityEngine.Vector3) }, null), value);
            }
        }
    
        /// <summary>
        /// AvoidFire is looked up with (float, Character, bool). A handler attached here controls
        /// the bool callers receive.
        /// </summary>
        public static event hook_AvoidFire AvoidFire {
            add {
                HookEndpointManager.Add<hook_AvoidFire>(typeof(global::BaseAI).GetMethod("AvoidFire", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(global::Character), typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_AvoidFire>(typeof(global::BaseAI).GetMethod("AvoidFire", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(global::Character), typeof(bool) }, null), value);
            }
        }
    
        /// <summary>
        /// The method name string must keep the spelling RandomMovementArroundPoint, because the
        /// lookup matches names exactly.
        /// </summary>
        public static event hook_RandomMovementArroundPoint RandomMovementArroundPoint {
            add {
                HookEndpointManager.Add<hook_RandomMovementArroundPoint>(typeof(global::BaseAI).GetMethod("RandomMovementArroundPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(UnityEngine.Vector3), typeof(float), typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_RandomMovementArroundPoint>(typeof(global::BaseAI).GetMethod("RandomMovementArroundPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(UnityEngine.Vector3), typeof(float), typeof(bool) }, null), value);
            }
        }
    
        /// <summary>
        /// Reflection reports an out float as the by-ref type float&amp;, so the fourth entry uses
        /// MakeByRefType. A plain typeof(float) there would not match GetSolidHeight.
        /// </summary>
        public static event hook_GetSolidHeight GetSolidHeight {
            add {
                HookEndpointManager.Add<hook_GetSolidHeight>(typeof(global::BaseAI).GetMethod("GetSolidHeight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector3), typeof(float), typeof(float), typeof(float).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetSolidHeight>(typeof(global::BaseAI).GetMethod("GetSolidHeight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector3), typeof(float), typeof(float), typeof(float).MakeByRefType() }, null), value);
            }
        }
    
        /// <summary>
        /// IsValidRandomMovePoint takes a single Vector3.
        /// </summary>
        public static event hook_IsValidRandomMovePoint IsValidRandomMovePoint {
            add {
                HookEndpointManager.Add<hook_IsValidRandomMovePoint>(typeof(global::BaseAI).GetMethod("IsValidRandomMovePoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector3) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_IsValidRandomMovePoint>(typeof(global::BaseAI).GetMethod("IsValidRandomMovePoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector3) }, null), value);
            }
        }
    
        /// <summary>
        /// OnDamaged is looked up with (float, Character).
        /// </summary>
        public static event hook_OnDamaged OnDamaged {
            add {
                HookEndpointManager.Add<hook_OnDamaged>(typeof(global::BaseAI).GetMethod("OnDamaged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(global::Character) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnDamaged>(typeof(global::BaseAI).GetMethod("OnDamaged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(global::Character) }, null), value);
            }
        }
    
        /// <summary>
        /// OnDeath takes no parameters.
        /// </summary>
        public static event hook_OnDeath OnDeath {
            add {
                HookEndpointManager.Add<hook_OnDeath>(typeof(global::BaseAI).GetMethod("OnDeath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnDeath>(typeof(global::BaseAI).GetMethod("OnDeath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    
        /// <summary>
        /// The parameterless SetPatrolPoint overload, chosen by the empty Type array.
        /// </summary>
        public static event hook_SetPatrolPoint SetPatrolPoint {
            add {
                HookEndpointManager.Add<hook_SetPatrolPoint>(typeof(global::BaseAI).GetMethod("SetPatrolPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetPatrolPoint>(typeof(global::BaseAI).GetMethod("SetPatrolPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    
        /// <summary>
        /// The SetPatrolPoint overload with one Vector3, under the same method name as the event
        /// above.
        /// </summary>
        public static event hook_SetPatrolPoint_Vector3 SetPatrolPoint_Vector3 {
            add {
                HookEndpointManager.Add<hook_SetPatrolPoint_Vector3>(typeof(global::BaseAI).GetMethod("SetPatrolPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector3) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetPatrolPoint_Vector3>(typeof(global::BaseAI).GetMethod("SetPatrolPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector3) }, null), value);
            }
        }
    
        /// <summary>
        /// ResetPatrolPoint takes no parameters.
        /// </summary>
        public static event hook_ResetPatrolPoint ResetPatrolPoint {
            add {
                HookEndpointManager.Add<hook_ResetPatrolPoint>(typeof(global::BaseAI).GetMethod("ResetPatrolPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ResetPatrolPoint>(typeof(global::BaseAI).GetMethod("ResetPatrolPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    
        /// <summary>
        /// The out Vector3 of GetPatrolPoint is given as typeof(Vector3).MakeByRefType(), for the
        /// same reason as in GetSolidHeight.
        /// </summary>
        public static event hook_GetPatrolPoint GetPatrolPoint {
            add {
                HookEndpointManager.Add<hook_GetPatrolPoint>(typeof(global::BaseAI).GetMethod("GetPatrolPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector3).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetPatrolPoint>(typeof(global::BaseAI).GetMethod("GetPatrolPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector3).MakeByRefType() }, null), value);
            }
        }
    
        /// <summary>
        /// OnDestroy takes no parameters.
        /// </summary>
        public static event hook_OnDestroy OnDestroy {
            add {
                HookEndpointManager.Add<hook_OnDestroy>(typeof(global::BaseAI).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::BaseAI).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    
        /// <summary>
        /// Awake takes no parameters.
        /// </summary>
        public static event hook_Awake Awake {
            add {
                HookEndpointManager.Add<hook_Awake>(typeof(global::BaseAI).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Awake>(typeof(global::BaseAI).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    
        /// <summary>
        /// UpdateAI takes one float.
        /// </summary>
        public static event hook_UpdateAI UpdateAI {
            add {
                HookEndpointManager.Add<hook_UpdateAI>(typeof(global::BaseAI).GetMethod("UpdateAI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_UpdateAI>(typeof(global::BaseAI).GetMethod("UpdateAI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
        }
    
        /// <summary>
        /// UpdateRegeneration takes one float.
        /// </summary>
        public static event hook_UpdateRegeneration UpdateRegeneration {
            add {
                HookEndpointManager.Add<hook_UpdateRegeneration>(typeof(global::BaseAI).GetMethod("UpdateRegeneration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_UpdateRegeneration>(typeof(global::BaseAI).GetMethod("UpdateRegeneration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
        }
    
        /// <summary>
        /// IsTakingOff takes no parameters.
        /// </summary>
        public static event hook_IsTakingOff IsTakingOff {
            add {
                HookEndpointManager.Add<hook_IsTakingOff>(typeof(global::BaseAI).GetMethod("IsTakingOff", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_IsTakingOff>(typeof(global::BaseAI).GetMethod("IsTakingOff", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    
        /// <summary>
        /// UpdateTakeoffLanding takes one float.
        /// </summary>
        public static event hook_UpdateTakeoffLanding UpdateTakeoffLanding {
            add {
                HookEndpointManager.Add<hook_UpdateTakeoffLanding>(typeof(global::BaseAI).GetMethod("UpdateTakeoffLanding", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_UpdateTakeoffLanding>(typeof(global::BaseAI).GetMethod("UpdateTakeoffLanding", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
        }
    
        /// <summary>
        /// GetWorldTimeDelta takes no parameters.
        /// </summary>
        public static event hook_GetWorldTimeDelta GetWorldTimeDelta {
            add {
                HookEndpointManager.Add<hook_GetWorldTimeDelta>(typeof(global::BaseAI).GetMethod("GetWorldTimeDelta", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetWorldTimeDelta>(typeof(global::BaseAI).GetMethod("GetWorldTimeDelta", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    
        /// <summary>
        /// GetTimeSinceSpawned takes no parameters. Its return type plays no part in the lookup.
        /// </summary>
        public static event hook_GetTimeSinceSpawned GetTimeSinceSpawned {
            add {
                HookEndpointManager.Add<hook_GetTimeSinceSpawned>(typeof(global::BaseAI).GetMethod("GetTimeSinceSpawned", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetTimeSinceSpawned>(typeof(global::BaseAI).GetMethod("GetTimeSinceSpawned", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    
        /// <summary>
        /// DoIdleSound takes no parameters.
        /// </summary>
        public static event hook_DoIdleSound DoIdleSound {
            add {
                HookEndpointManager.Add<hook_DoIdleSound>(typeof(global::BaseAI).GetMethod("DoIdleSound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_DoIdleSound>(typeof(global::BaseAI).GetMethod("DoIdleSound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    
        /// <summary>
        /// Selects the one-parameter instance CanSenseTarget.
        /// </summary>
        public static event hook_CanSenseTarget_Character CanSenseTarget_Character {
            add {
                HookEndpointManager.Add<hook_CanSenseTarget_Character>(typeof(global::BaseAI).GetMethod("CanSenseTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Character) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CanSenseTarget_Character>(typeof(global::BaseAI).GetMethod("CanSenseTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Character) }, null), value);
            }
        }
    
        /// <summary>
        /// Selects the CanSeeTarget overload whose only parameter is a Character.
        /// </summary>
        public static event hook_CanSeeTarget_Character CanSeeTarget_Character {
            add {
                HookEndpointManager.Add<hook_CanSeeTarget_Character>(typeof(global::BaseAI).GetMethod("CanSeeTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Character) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CanSeeTarget_Character>(typeof(global::BaseAI).GetMethod("CanSeeTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Character) }, null), value);
            }
        }
    
        /// <summary>
        /// Both out Character parameters appear as by-ref types, after the float range.
        /// </summary>
        public static event hook_HaveFriendsInRange HaveFriendsInRange {
            add {
                HookEndpointManager.Add<hook_HaveFriendsInRange>(typeof(global::BaseAI).GetMethod("HaveFriendsInRange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(global::Character).MakeByRefType(), typeof(global::Character).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_HaveFriendsInRange>(typeof(global::BaseAI).GetMethod("HaveFriendsInRange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(global::Character).MakeByRefType(), typeof(global::Character).MakeByRefType() }, null), value);
            }
        }
    
        /// <summary>
        /// The list overload of HaveFriendInRange is matched on the closed type
        /// List&lt;Character&gt; followed by float.
        /// </summary>
        public static event hook_HaveFriendInRange_List1_float HaveFriendInRange_List1_float {
            add {
                HookEndpointManager.Add<hook_HaveFriendInRange_List1_float>(typeof(global::BaseAI).GetMethod("HaveFriendInRange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Collections.Generic.List<global::Character>), typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_HaveFriendInRange_List1_float>(typeof(global::BaseAI).GetMethod("HaveFriendInRange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Collections.Generic.List<global::Character>), typeof(float) }, null), value);
            }
        }
    
        /// <summary>
        /// The range-only HaveFriendInRange is matched on a single float.
        /// </summary>
        public static event hook_HaveFriendInRange_float HaveFriendInRange_float {
            add {
                HookEndpointManager.Add<hook_HaveFriendInRange_float>(typeof(global::BaseAI).GetMethod("HaveFriendInRange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_HaveFriendInRange_float>(typeof(global::BaseAI).GetMethod("HaveFriendInRange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
        }
    
        /// <summary>
        /// The list overload of HaveHurtFriendInRange, with the same Type array as the
        /// HaveFriendInRange list overload but a different method name.
        /// </summary>
        public static event hook_HaveHurtFriendInRange_List1_float HaveHurtFriendInRange_List1_float {
            add {
                HookEndpointManager.Add<hook_HaveHurtFriendInRange_List1_float>(typeof(global::BaseAI).GetMethod("HaveHurtFriendInRange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Collections.Generic.List<global::Character>), typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_HaveHurtFriendInRange_List1_float>(typeof(global::BaseAI).GetMethod("HaveHurtFriendInRange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Collections.Generic.List<global::Character>), typeof(float) }, null), value);
            }
        }
    
        /// <summary>
        /// StandStillDuration takes one float.
        /// </summary>
        public static event hook_StandStillDuration StandStillDuration {
            add {
                HookEndpointManager.Add<hook_StandStillDuration>(typeof(global::BaseAI).GetMethod("StandStillDuration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_StandStillDuration>(typeof(global::BaseAI).GetMethod("StandStillDuration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
        }
    
        /// <summary>
        /// The range-only HaveHurtFriendInRange.
        /// </summary>
        public static event hook_HaveHurtFriendInRange_float HaveHurtFriendInRange_float {
            add {
                HookEndpointManager.Add<hook_HaveHurtFriendInRange_float>(typeof(global::BaseAI).GetMethod("HaveHurtFriendInRange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_HaveHurtFriendInRange_float>(typeof(global::BaseAI).GetMethod("HaveHurtFriendInRange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
        }
    
        /// <summary>
        /// FindEnemy takes no parameters.
        /// </summary>
        public static event hook_FindEnemy FindEnemy {
            add {
                HookEndpointManager.Add<hook_FindEnemy>(typeof(global::BaseAI).GetMethod("FindEnemy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FindEnemy>(typeof(global::BaseAI).GetMethod("FindEnemy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    
        /// <summary>
        /// Static FindClosestCreature with eleven entries. The array must list the three floats,
        /// the five bools and the list in exactly the method's order, or GetMethod finds nothing.
        /// </summary>
        public static event hook_FindClosestCreature FindClosestCreature {
            add {
                HookEndpointManager.Add<hook_FindClosestCreature>(typeof(global::BaseAI).GetMethod("FindClosestCreature", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UnityEngine.Transform), typeof(UnityEngine.Vector3), typeof(float), typeof(float), typeof(float), typeof(bool), typeof(bool), typeof(bool), typeof(bool), typeof(bool), typeof(System.Collections.Generic.List<global::Character>) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FindClosestCreature>(typeof(global::BaseAI).GetMethod("FindClosestCreature", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UnityEngine.Transform), typeof(UnityEngine.Vector3), typeof(float), typeof(float), typeof(float), typeof(bool), typeof(bool), typeof(bool), typeof(bool), typeof(bool), typeof(System.Collections.Generic.List<global::Character>) }, null), value);
            }
        }
    
        /// <summary>
        /// SetHuntPlayer takes one bool.
        /// </summary>
        public static event hook_SetHuntPlayer SetHuntPlayer {
            add {
                HookEndpointManager.Add<hook_SetHuntPlayer>(typeof(global::BaseAI).GetMethod("SetHuntPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetHuntPlayer>(typeof(global::BaseAI).GetMethod("SetHuntPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
        }
    
        /// <summary>
        /// HuntPlayer takes no parameters.
        /// </summary>
        public static event hook_HuntPlayer HuntPlayer {
            add {
                HookEndpointManager.Add<hook_HuntPlayer>(typeof(global::BaseAI).GetMethod("HuntPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_HuntPlayer>(typeof(global::BaseAI).GetMethod("HuntPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    
        /// <summary>
        /// HaveAlertedCreatureInRange takes one float.
        /// </summary>
        public static event hook_HaveAlertedCreatureInRange HaveAlertedCreatureInRange {
            add {
                HookEndpointManager.Add<hook_HaveAlertedCreatureInRange>(typeof(global::BaseAI).GetMethod("HaveAlertedCreatureInRange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_HaveAlertedCreatureInRange>(typeof(global::BaseAI).GetMethod("HaveAlertedCreatureInRange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
        }
    
        /// <summary>
        /// RPC_OnNearProjectileHit is looked up with (long, Vector3, float, ZDOID).
        /// </summary>
        public static event hook_RPC_OnNearProjectileHit RPC_OnNearProjectileHit {
            add {
                HookEndpointManager.Add<hook_RPC_OnNearProjectileHit>(typeof(global::BaseAI).GetMethod("RPC_OnNearProjectileHit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(long), typeof(UnityEngine.Vector3), typeof(float), typeof(global::ZDOID) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_RPC_OnNearProjectileHit>(typeof(global::BaseAI).GetMethod("RPC_OnNearProjectileHit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(long), typeof(UnityEngine.Vector3), typeof(float), typeof(global::ZDOID) }, null), value);
            }
        }
    
        /// <summary>
        /// Alert takes no parameters.
        /// </summary>
        public static event hook_Alert Alert {
            add {
                HookEndpointManager.Add<hook_Alert>(typeof(global::BaseAI).GetMethod("Alert", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Alert>(typeof(global::BaseAI).GetMethod("Alert", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    
        /// <summary>
        /// RPC_Alert takes one long.
        /// </summary>
        public static event hook_RPC_Alert RPC_Alert {
            add {
                HookEndpointManager.Add<hook_RPC_Alert>(typeof(global::BaseAI).GetMethod("RPC_Alert", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(long) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_RPC_Alert>(typeof(global::BaseAI).GetMethod("RPC_Alert", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(long) }, null), value);
            }
        }
    
        /// <summary>
        /// SetAlerted takes one bool.
        /// </summary>
        public static event hook_SetAlerted SetAlerted {
            add {
                HookEndpointManager.Add<hook_SetAlerted>(typeof(global::BaseAI).GetMethod("SetAlerted", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetAlerted>(typeof(global::BaseAI).GetMethod("SetAlerted", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
        }
    
        /// <summary>
        /// InStealthRange is static and takes one Character.
        /// </summary>
        public static event hook_InStealthRange InStealthRange {
            add {
                HookEndpointManager.Add<hook_InStealthRange>(typeof(global::BaseAI).GetMethod("InStealthRange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Character) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_InStealthRange>(typeof(global::BaseAI).GetMethod("InStealthRange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Character) }, null), value);
            }
        }
    
        /// <summary>
        /// HaveEnemyInRange is static with (Character, Vector3, float).
        /// </summary>
        public static event hook_HaveEnemyInRange HaveEnemyInRange {
            add {
                HookEndpointManager.Add<hook_HaveEnemyInRange>(typeof(global::BaseAI).GetMethod("HaveEnemyInRange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Character), typeof(UnityEngine.Vector3), typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_HaveEnemyInRange>(typeof(global::BaseAI).GetMethod("HaveEnemyInRange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Character), typeof(UnityEngine.Vector3), typeof(float) }, null), value);
            }
        }
    
        /// <summary>
        /// FindClosestEnemy has the same Static binding and types as HaveEnemyInRange; only the
        /// name string tells them apart.
        /// </summary>
        public static event hook_FindClosestEnemy FindClosestEnemy {
            add {
                HookEndpointManager.Add<hook_FindClosestEnemy>(typeof(global::BaseAI).GetMethod("FindClosestEnemy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Character), typeof(UnityEngine.Vector3), typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FindClosestEnemy>(typeof(global::BaseAI).GetMethod("FindClosestEnemy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Character), typeof(UnityEngine.Vector3), typeof(float) }, null), value);
            }
        }
    
        /// <summary>
        /// FindRandomEnemy uses the same lookup as FindClosestEnemy except for the name.
        /// </summary>
        public static event hook_FindRandomEnemy FindRandomEnemy {
            add {
                HookEndpointManager.Add<hook_FindRandomEnemy>(typeof(global::BaseAI).GetMethod("FindRandomEnemy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Character), typeof(UnityEngine.Vector3), typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FindRandomEnemy>(typeof(global::BaseAI).GetMethod("FindRandomEnemy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Character), typeof(UnityEngine.Vector3), typeof(float) }, null), value);
            }
        }
    
        /// <summary>
        /// IsAlerted takes no parameters.
        /// </summary>
        public static event hook_IsAlerted IsAlerted {
            add {
                HookEndpointManager.Add<hook_IsAlerted>(typeof(global::BaseAI).GetMethod("IsAlerted", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_IsAlerted>(typeof(global::BaseAI).GetMethod("IsAlerted", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    
        /// <summary>
        /// SetTargetInfo takes one ZDOID.
        /// </summary>
        public static event hook_SetTargetInfo SetTargetInfo {
            add {
                HookEndpointManager.Add<hook_SetTargetInfo>(typeof(global::BaseAI).GetMethod("SetTargetInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::ZDOID) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetTargetInfo>(typeof(global::BaseAI).GetMethod("SetTargetInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::ZDOID) }, null), value);
            }
        }
    
        /// <summary>
        /// HaveTarget takes no parameters.
        /// </summary>
        public static event hook_HaveTarget HaveTarget {
            add {
                HookEndpointManager.Add<hook_HaveTarget>(typeof(global::BaseAI).GetMethod("HaveTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_HaveTarget>(typeof(global::BaseAI).GetMethod("HaveTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    
        /// <summary>
        /// GetAltitude takes no parameters.
        /// </summary>
        public static event hook_GetAltitude GetAltitude {
            add {
                HookEndpointManager.Add<hook_GetAltitude>(typeof(global::BaseAI).GetMethod("GetAltitude", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetAltitude>(typeof(global::BaseAI).GetMethod("GetAltitude", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    
        /// <summary>
        /// GetAllInstances is static with no parameters, so its handlers take only orig.
        /// </summary>
        public static event hook_GetAllInstances GetAllInstances {
            add {
                HookEndpointManager.Add<hook_GetAllInstances>(typeof(global::BaseAI).GetMethod("GetAllInstances", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetAllInstances>(typeof(global::BaseAI).GetMethod("GetAllInstances", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }
    
        /// <summary>
        /// OnDrawGizmosSelected takes no parameters.
        /// </summary>
        public static event hook_OnDrawGizmosSelected OnDrawGizmosSelected {
            add {
                HookEndpointManager.Add<hook_OnDrawGizmosSelected>(typeof(global::BaseAI).GetMethod("OnDrawGizmosSelected", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnDrawGizmosSelected>(typeof(global::BaseAI).GetMethod("OnDrawGizmosSelected", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    
        /// <summary>
        /// IsSleeping takes no parameters.
        /// </summary>
        public static event hook_IsSleeping IsSleeping {
            add {
                HookEndpointManager.Add<hook_IsSleeping>(typeof(global::BaseAI).GetMethod("IsSleeping", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_IsSleeping>(typeof(global::BaseAI).GetMethod("IsSleeping", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    
        /// <summary>
        /// OnEnable takes no parameters.
        /// </summary>
        public static event hook_OnEnable OnEnable {
            add {
                HookEndpointManager.Add<hook_OnEnable>(typeof(global::BaseAI).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnable>(typeof(global::BaseAI).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    
        /// <summary>
        /// HasZDOOwner takes no parameters.
        /// </summary>
        public static event hook_HasZDOOwner HasZDOOwner {
            add {
                HookEndpointManager.Add<hook_HasZDOOwner>(typeof(global::BaseAI).GetMethod("HasZDOOwner", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_HasZDOOwner>(typeof(global::BaseAI).GetMethod("HasZDOOwner", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    
        /// <summary>
        /// The static seven-parameter CanSeeTarget, chosen by Static binding and its full Type
        /// array.
        /// </summary>
        public static event hook_CanSeeTarget_Transform_Vector3_float_float_bool_bool_Character CanSeeTarget_Transform_Vector3_float_float_bool_bool_Character {
            add {
                HookEndpointManager.Add<hook_CanSeeTarget_Transform_Vector3_float_float_bool_bool_Character>(typeof(global::BaseAI).GetMethod("CanSeeTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UnityEngine.Transform), typeof(UnityEngine.Vector3), typeof(float), typeof(float), typeof(bool), typeof(bool), typeof(global::Character) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CanSeeTarget_Transform_Vector3_float_float_bool_bool_Character>(typeof(global::BaseAI).GetMethod("CanSeeTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UnityEngine.Transform), typeof(UnityEngine.Vector3), typeof(float), typeof(float), typeof(bool), typeof(bool), typeof(global::Character) }, null), value);
            }
        }
    
        /// <summary>
        /// CanUseAttack is matched on the nested type global::ItemDrop.ItemData.
        /// </summary>
        public static event hook_CanUseAttack CanUseAttack {
            add {
                HookEndpointManager.Add<hook_CanUseAttack>(typeof(global::BaseAI).GetMethod("CanUseAttack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::ItemDrop.ItemData) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CanUseAttack>(typeof(global::BaseAI).GetMethod("CanUseAttack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::ItemDrop.ItemData) }, null), value);
            }
        }
    
        /// <summary>
        /// The CanSenseTarget overload with (Character, bool).
        /// </summary>
        public static event hook_CanSenseTarget_Character_bool CanSenseTarget_Character_bool {
            add {
                HookEndpointManager.Add<hook_CanSenseTarget_Character_bool>(typeof(global::BaseAI).GetMethod("CanSenseTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Character), typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CanSenseTarget_Character_bool>(typeof(global::BaseAI).GetMethod("CanSenseTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Character), typeof(bool) }, null), value);
            }
        }
    
        /// <summary>
        /// GetTargetCreature takes no parameters.
        /// </summary>
        public static event hook_GetTargetCreature GetTargetCreature {
            add {
                HookEndpointManager.Add<hook_GetTargetCreature>(typeof(global::BaseAI).GetMethod("GetTargetCreature", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetTargetCreature>(typeof(global::BaseAI).GetMethod("GetTargetCreature", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    
        /// <summary>
        /// HaveRider takes no parameters.
        /// </summary>
        public static event hook_HaveRider HaveRider {
            add {
                HookEndpointManager.Add<hook_HaveRider>(typeof(global::BaseAI).GetMethod("HaveRider", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_HaveRider>(typeof(global::BaseAI).GetMethod("HaveRider", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    
        /// <summary>
        /// GetRiderSkill takes no parameters.
        /// </summary>
        public static event hook_GetRiderSkill GetRiderSkill {
            add {
                HookEndpointManager.Add<hook_GetRiderSkill>(typeof(global::BaseAI).GetMethod("GetRiderSkill", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetRiderSkill>(typeof(global::BaseAI).GetMethod("GetRiderSkill", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    
        /// <summary>
        /// AggravateAllInArea is static, and its third Type entry is the nested enum
        /// global::BaseAI.AggravatedReason.
        /// </summary>
        public static event hook_AggravateAllInArea AggravateAllInArea {
            add {
                HookEndpointManager.Add<hook_AggravateAllInArea>(typeof(global::BaseAI).GetMethod("AggravateAllInArea", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UnityEngine.Vector3), typeof(float), typeof(global::BaseAI.AggravatedReason) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_AggravateAllInArea>(typeof(global::BaseAI).GetMethod("AggravateAllInArea", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UnityEngine.Vector3), typeof(float), typeof(global::BaseAI.AggravatedReason) }, null), value);
            }
        }
    
        /// <summary>
        /// The static ten-parameter CanSenseTarget. Its array order must match the orig_ delegate's
        /// parameters entry for entry.
        /// </summary>
        public static event hook_CanSenseTarget_Transform_Vector3_float_float_float_bool_bool_Character_bool_bool CanSenseTarget_Transform_Vector3_float_float_float_bool_bool_Character_bool_bool {
            add {
                HookEndpointManager.Add<hook_CanSenseTarget_Transform_Vector3_float_float_float_bool_bool_Character_bool_bool>(typeof(global::BaseAI).GetMethod("CanSenseTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UnityEngine.Transform), typeof(UnityEngine.Vector3), typeof(float), typeof(float), typeof(float), typeof(bool), typeof(bool), typeof(global::Character), typeof(bool), typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CanSenseTarget_Transform_Vector3_float_float_float_bool_bool_Character_bool_bool>(typeof(global::BaseAI).GetMethod("CanSenseTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UnityEngine.Transform), typeof(UnityEngine.Vector3), typeof(float), typeof(float), typeof(float), typeof(bool), typeof(bool), typeof(global::Character), typeof(bool), typeof(bool) }, null), value);
            }
        }
    
        /// <summary>
        /// MoveTowardsSwoop is looked up with (Vector3, bool, float).
        /// </summary>
        public static event hook_MoveTowardsSwoop MoveTowardsSwoop {
            add {
                HookEndpointManager.Add<hook_MoveTowardsSwoop>(typeof(global::BaseAI).GetMethod("MoveTowardsSwoop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector3), typeof(bool), typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_MoveTowardsSwoop>(typeof(global::BaseAI).GetMethod("MoveTowardsSwoop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector3), typeof(bool), typeof(float) }, null), value);
            }
        }
    
        /// <summary>
        /// MoveTowards is looked up with (Vector3, bool).
        /// </summary>
        public static event hook_MoveTowards MoveTowards {
            add {
                HookEndpointManager.Add<hook_MoveTowards>(typeof(global::BaseAI).GetMethod("MoveTowards", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector3), typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_MoveTowards>(typeof(global::BaseAI).GetMethod("MoveTowards", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector3), typeof(bool) }, null), value);
            }
        }
    
        /// <summary>
        /// LookAt takes one Vector3.
        /// </summary>
        public static event hook_LookAt LookAt {
            add {
                HookEndpointManager.Add<hook_LookAt>(typeof(global::BaseAI).GetMethod("LookAt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector3) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_LookAt>(typeof(global::BaseAI).GetMethod("LookAt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector3) }, null), value);
            }
        }
    
        /// <summary>
        /// LookTowards takes one Vector3, the same as LookAt, so the name string is what decides
        /// which one is hooked.
        /// </summary>
        public static event hook_LookTowards LookTowards {
            add {
                HookEndpointManager.Add<hook_LookTowards>(typeof(global::BaseAI).GetMethod("LookTowards", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector3) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_LookTowards>(typeof(global::BaseAI).GetMethod("LookTowards", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector3) }, null), value);
            }
        }
    
        /// <summary>
        /// IsLookingAt is looked up with (Vector3, float).
        /// </summary>
        public static event hook_IsLookingAt IsLookingAt {
            add {
                HookEndpointManager.Add<hook_IsLookingAt>(typeof(global::BaseAI).GetMethod("IsLookingAt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector3), typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_IsLookingAt>(typeof(global::BaseAI).GetMethod("IsLookingAt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector3), typeof(float) }, null), value);
            }
        }
    
        /// <summary>
        /// IsLookingTowards uses the same types as IsLookingAt.
        /// </summary>
        public static event hook_IsLookingTowards IsLookingTowards {
            add {
                HookEndpointManager.Add<hook_IsLookingTowards>(typeof(global::BaseAI).GetMethod("IsLookingTowards", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector3), typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_IsLookingTowards>(typeof(global::BaseAI).GetMethod("IsLookingTowards", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector3), typeof(float) }, null), value);
            }
        }
    
        /// <summary>
        /// StopMoving takes no parameters.
        /// </summary>
        public static event hook_StopMoving StopMoving {
            add {
                HookEndpointManager.Add<hook_StopMoving>(typeof(global::BaseAI).GetMethod("StopMoving", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_StopMoving>(typeof(global::BaseAI).GetMethod("StopMoving", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    
        /// <summary>
        /// HavePath takes one Vector3.
        /// </summary>
        public static event hook_HavePath HavePath {
            add {
                HookEndpointManager.Add<hook_HavePath>(typeof(global::BaseAI).GetMethod("HavePath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector3) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_HavePath>(typeof(global::BaseAI).GetMethod("HavePath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector3) }, null), value);
            }
        }
    
        /// <summary>
        /// FindPath takes one Vector3.
        /// </summary>
        public static event hook_FindPath FindPath {
            add {
                HookEndpointManager.Add<hook_FindPath>(typeof(global::BaseAI).GetMethod("FindPath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector3) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FindPath>(typeof(global::BaseAI).GetMethod("FindPath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector3) }, null), value);
            }
        }
    
        /// <summary>
        /// FoundPath takes no parameters.
        /// </summary>
        public static event hook_FoundPath FoundPath {
            add {
                HookEndpointManager.Add<hook_FoundPath>(typeof(global::BaseAI).GetMethod("FoundPath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FoundPath>(typeof(global::BaseAI).GetMethod("FoundPath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    
        /// <summary>
        /// MoveTo is looked up with (float, Vector3, float, bool).
        /// </summary>
        public static event hook_MoveTo MoveTo {
            add {
                HookEndpointManager.Add<hook_MoveTo>(typeof(global::BaseAI).GetMethod("MoveTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(UnityEngine.Vector3), typeof(float), typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_MoveTo>(typeof(global::BaseAI).GetMethod("MoveTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(UnityEngine.Vector3), typeof(float), typeof(bool) }, null), value);
            }
        }
    
        /// <summary>
        /// MoveAndAvoid uses the same types as MoveTo under its own name.
        /// </summary>
        public static event hook_MoveAndAvoid MoveAndAvoid {
            add {
                HookEndpointManager.Add<hook_MoveAndAvoid>(typeof(global::BaseAI).GetMethod("MoveAndAvoid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(UnityEngine.Vector3), typeof(float), typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_MoveAndAvoid>(typeof(global::BaseAI).GetMethod("MoveAndAvoid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(UnityEngine.Vector3), typeof(float), typeof(bool) }, null), value);
            }
        }
    
        /// <summary>
        /// CanMove is looked up with (Vector3, float, float).
        /// </summary>
        public static event hook_CanMove CanMove {
            add {
                HookEndpointManager.Add<hook_CanMove>(typeof(global::BaseAI).GetMethod("CanMove", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector3), typeof(float), typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CanMove>(typeof(global::BaseAI).GetMethod("CanMove", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector3), typeof(float), typeof(float) }, null), value);
            }
        }
    
        /// <summary>
        /// Raycast is looked up with (Vector3, Vector3, float, float).
        /// </summary>
        public static event hook_Raycast Raycast {
            add {
                HookEndpointManager.Add<hook_Raycast>(typeof(global::BaseAI).GetMethod("Raycast", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector3), typeof(UnityEngine.Vector3), typeof(float), typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Raycast>(typeof(global::BaseAI).GetMethod("Raycast", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector3), typeof(UnityEngine.Vector3), typeof(float), typeof(float) }, null), value);
            }
        }
    
        /// <summary>
        /// SetAggravated is matched on (bool, AggravatedReason). It would not match the RPC
        /// variant, whose reason is an int.
        /// </summary>
        public static event hook_SetAggravated SetAggravated {
            add {
                HookEndpointManager.Add<hook_SetAggravated>(typeof(global::BaseAI).GetMethod("SetAggravated", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(global::BaseAI.AggravatedReason) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetAggravated>(typeof(global::BaseAI).GetMethod("SetAggravated", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(global::BaseAI.AggravatedReason) }, null), value);
            }
        }
    
        /// <summary>
        /// RPC_SetAggravated is matched on (long, bool, int).
        /// </summary>
        public static event hook_RPC_SetAggravated RPC_SetAggravated {
            add {
                HookEndpointManager.Add<hook_RPC_SetAggravated>(typeof(global::BaseAI).GetMethod("RPC_SetAggravated", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(long), typeof(bool), typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_RPC_SetAggravated>(typeof(global::BaseAI).GetMethod("RPC_SetAggravated", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(long), typeof(bool), typeof(int) }, null), value);
            }
        }
    
        /// <summary>
        /// IsAggravatable takes no parameters.
        /// </summary>
        public static event hook_IsAggravatable IsAggravatable {
            add {
                HookEndpointManager.Add<hook_IsAggravatable>(typeof(global::BaseAI).GetMethod("IsAggravatable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_IsAggravatable>(typeof(global::BaseAI).GetMethod("IsAggravatable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    
        /// <summary>
        /// IsAggravated takes no parameters.
        /// </summary>
        public static event hook_IsAggravated IsAggravated {
            add {
                HookEndpointManager.Add<hook_IsAggravated>(typeof(global::BaseAI).GetMethod("IsAggravated", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_IsAggravated>(typeof(global::BaseAI).GetMethod("IsAggravated", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    
        /// <summary>
        /// The constructor is found with GetConstructor instead of GetMethod. The empty Type array
        /// picks the parameterless instance constructor, and handlers attached here wrap that
        /// constructor.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // Instance binding is required here, because the static constructor would only be
                // reached with Static binding.
                HookEndpointManager.Add<hook_ctor>(typeof(global::BaseAI).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // Removal repeats the GetConstructor lookup so that it resolves the same
                // constructor that add used.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::BaseAI).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
