using System;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Collections.Generic;
using System.Reflection;
namespace On
{
	public static partial class Character
	{
		/// <summary>
		/// Every hook delegate takes the original method as its first argument; a handler that
		/// never invokes orig replaces the game's logic instead of extending it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AddDPS(orig_AddDPS orig, float damage, global::Character me);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AddEitr(orig_AddEitr orig, global::Character self, float v);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AddFireDamage(orig_AddFireDamage orig, global::Character self, float damage);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AddFrostDamage(orig_AddFrostDamage orig, global::Character self, float damage);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AddLightningDamage(orig_AddLightningDamage orig, global::Character self, float damage);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AddNoise(orig_AddNoise orig, global::Character self, float range);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AddPoisonDamage(orig_AddPoisonDamage orig, global::Character self, float damage);
		/// <summary>
		/// The velocity is passed by ref, so a handler can change it before or after calling orig,
		/// and the caller sees the final value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AddPushbackForce(orig_AddPushbackForce orig, global::Character self, ref UnityEngine.Vector3 velocity);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AddRootMotion(orig_AddRootMotion orig, global::Character self, UnityEngine.Vector3 vel);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AddSpiritDamage(orig_AddSpiritDamage orig, global::Character self, float damage);
		/// <summary>
		/// The bool returned here becomes the result seen by the game, so a handler must return a
		/// value even when it skips orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_AddStaggerDamage(orig_AddStaggerDamage orig, global::Character self, float damage, UnityEngine.Vector3 forceDirection);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AddStamina(orig_AddStamina orig, global::Character self, float v);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_AlwaysRotateCamera(orig_AlwaysRotateCamera orig, global::Character self);
		/// <summary>
		/// The modifiers are passed by ref, so changes made by a handler carry back to the caller.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ApplyArmorDamageMods(orig_ApplyArmorDamageMods orig, global::Character self, ref global::HitData.DamageModifiers mods);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ApplyDamage(orig_ApplyDamage orig, global::Character self, global::HitData hit, bool showDamageText, bool triggerEffects, global::HitData.DamageModifier mod);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ApplyGroundForce(orig_ApplyGroundForce orig, global::Character self, ref UnityEngine.Vector3 vel, UnityEngine.Vector3 targetVel);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ApplyLiquidResistance(orig_ApplyLiquidResistance orig, global::Character self, ref float speed);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ApplyPushback_HitData(orig_ApplyPushback_HitData orig, global::Character self, global::HitData hit);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ApplyPushback_Vector3_float(orig_ApplyPushback_Vector3_float orig, global::Character self, UnityEngine.Vector3 dir, float pushForce);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ApplyRootMotion(orig_ApplyRootMotion orig, global::Character self, ref UnityEngine.Vector3 vel);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ApplySlide(orig_ApplySlide orig, global::Character self, float dt, ref UnityEngine.Vector3 currentVel, UnityEngine.Vector3 bodyVel, bool running);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AttachStart(orig_AttachStart orig, global::Character self, UnityEngine.Transform attachPoint, UnityEngine.GameObject colliderRoot, bool hideWeapons, bool isBed, bool onShip, string attachAnimation, UnityEngine.Vector3 detachOffset, UnityEngine.Transform cameraPos);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AttachStop(orig_AttachStop orig, global::Character self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig, global::Character self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_BlockAttack(orig_BlockAttack orig, global::Character self, global::HitData hit, global::Character attacker);
		/// <summary>
		/// CalculateDPS is static and takes no Character; damages is the list it works on.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CalculateDPS(orig_CalculateDPS orig, string name, List<KeyValuePair<float, float>> damages, float damage);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_CanMove(orig_CanMove orig, global::Character self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_CanWallRun(orig_CanWallRun orig, global::Character self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CheckDeath(orig_CheckDeath orig, global::Character self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_CheckRun(orig_CheckRun orig, global::Character self, UnityEngine.Vector3 moveDir, float dt);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CustomFixedUpdate(orig_CustomFixedUpdate orig, global::Character self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Damage(orig_Damage orig, global::Character self, global::HitData hit);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DamageArmorDurability(orig_DamageArmorDurability orig, global::Character self, global::HitData hit);
		/// <summary>
		/// The int returned here is what the game's Decrement call returns, so a handler that skips
		/// orig must supply it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_Decrement(orig_Decrement orig, global::Character self, LiquidType type);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoDamageCameraShake(orig_DoDamageCameraShake orig, global::Character self, global::HitData hit);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate short hook_FindWeakSpotIndex(orig_FindWeakSpotIndex orig, global::Character self, UnityEngine.Collider c);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FreezeFrame(orig_FreezeFrame orig, global::Character self, float duration);
		/// <summary>
		/// GetAllCharacters is static, so its delegate carries no instance argument.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate List<global::Character> hook_GetAllCharacters(orig_GetAllCharacters orig);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float hook_GetAttackSpeedFactorMovement(orig_GetAttackSpeedFactorMovement orig, global::Character self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float hook_GetAttackSpeedFactorRotation(orig_GetAttackSpeedFactorRotation orig, global::Character self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::BaseAI hook_GetBaseAI(orig_GetBaseAI orig, global::Character self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float hook_GetBodyArmor(orig_GetBodyArmor orig, global::Character self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate UnityEngine.Vector3 hook_GetCenterPoint(orig_GetCenterPoint orig, global::Character self);
		/// <summary>
		/// The caller supplies the characters list, so a handler may add to it or clear it in
		/// place.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetCharactersInRange(orig_GetCharactersInRange orig, UnityEngine.Vector3 point, float radius, List<global::Character> characters);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate UnityEngine.CapsuleCollider hook_GetCollider(orig_GetCollider orig, global::Character self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_GetCurrentAnimHash(orig_GetCurrentAnimHash orig, global::Character self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HitData.DamageModifier hook_GetDamageModifier(orig_GetDamageModifier orig, global::Character self, global::HitData.DamageType damageType);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HitData.DamageModifiers hook_GetDamageModifiers(orig_GetDamageModifiers orig, global::Character self, global::WeakSpot weakspot);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate DestructibleType hook_GetDestructibleType(orig_GetDestructibleType orig, global::Character self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float hook_GetEitrPercentage(orig_GetEitrPercentage orig, global::Character self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float hook_GetEquipmentBaseItemModifier(orig_GetEquipmentBaseItemModifier orig, global::Character self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float hook_GetEquipmentMovementModifier(orig_GetEquipmentMovementModifier orig, global::Character self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate UnityEngine.Vector3 hook_GetEyePoint(orig_GetEyePoint orig, global::Character self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Character.Faction hook_GetFaction(orig_GetFaction orig, global::Character self);
		/// <summary>
		/// Out parameters must be assigned on every path, so a handler that skips orig has to set
		/// height and normal itself.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetGroundHeight(orig_GetGroundHeight orig, global::Character self, UnityEngine.Vector3 p, out float height, out UnityEngine.Vector3 normal);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_GetGroup(orig_GetGroup orig, global::Character self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate UnityEngine.Vector3 hook_GetHeadPoint(orig_GetHeadPoint orig, global::Character self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float hook_GetHealth(orig_GetHealth orig, global::Character self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float hook_GetHealthPercentage(orig_GetHealthPercentage orig, global::Character self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float hook_GetHeight(orig_GetHeight orig, global::Character self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_GetHoverName(orig_GetHoverName orig, global::Character self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_GetHoverText(orig_GetHoverText orig, global::Character self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float hook_GetJogSpeedFactor(orig_GetJogSpeedFactor orig, global::Character self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate UnityEngine.Collider hook_GetLastGroundCollider(orig_GetLastGroundCollider orig, global::Character self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate UnityEngine.Vector3 hook_GetLastGroundNormal(orig_GetLastGroundNormal orig, global::Character self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_GetLevel(orig_GetLevel orig, global::Character self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float hook_GetLiquidLevel(orig_GetLiquidLevel orig, global::Character self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate UnityEngine.Vector3 hook_GetLookDir(orig_GetLookDir orig, global::Character self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate UnityEngine.Quaternion hook_GetLookYaw(orig_GetLookYaw orig, global::Character self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float hook_GetMass(orig_GetMass orig, global::Character self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float hook_GetMaxEitr(orig_GetMaxEitr orig, global::Character self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float hook_GetMaxHealth(orig_GetMaxHealth orig, global::Character self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float hook_GetMaxHealthBase(orig_GetMaxHealthBase orig, global::Character self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float hook_GetMaxStamina(orig_GetMaxStamina orig, global::Character self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate UnityEngine.Vector3 hook_GetMoveDir(orig_GetMoveDir orig, global::Character self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_GetNextAnimHash(orig_GetNextAnimHash orig, global::Character self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_GetNextOrCurrentAnimHash(orig_GetNextOrCurrentAnimHash orig, global::Character self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float hook_GetNoiseRange(orig_GetNoiseRange orig, global::Character self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate long hook_GetOwner(orig_GetOwner orig, global::Character self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float hook_GetRadius(orig_GetRadius orig, global::Character self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float hook_GetRandomSkillFactor(orig_GetRandomSkillFactor orig, global::Character self, global::Skills.SkillType skill);
		/// <summary>
		/// All five out values must be assigned before returning, even on paths where the result is
		/// false.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetRelativePosition(orig_GetRelativePosition orig, global::Character self, out global::ZDOID parent, out string attachJoint, out UnityEngine.Vector3 relativePos, out UnityEngine.Quaternion relativeRot, out UnityEngine.Vector3 relativeVel);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float hook_GetRunSpeedFactor(orig_GetRunSpeedFactor orig, global::Character self);
		/// <summary>
		/// Each event resolves its target method by name and an exact parameter type list on every
		/// add and remove, so both accessors must name the same signature, or the handler is
		/// removed from a different method than the one it was added to.
		/// </summary>
		public static event hook_IsTamed IsTamed
		{
			// BindingFlags.Instance is required because IsTamed is an instance method; with Static
			// here, GetMethod finds nothing and the add fails instead of attaching the handler.
			add => HookEndpointManager.Add<hook_IsTamed>(typeof(global::Character).GetMethod("IsTamed", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			// Removing a handler that was never added goes through the same lookup, so a changed
			// name or parameter list breaks detaching as well as attaching.
			remove => HookEndpointManager.Remove<hook_IsTamed>(typeof(global::Character).GetMethod("IsTamed", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
		}

		public static event hook_GetSEMan GetSEMan
		{
			add => HookEndpointManager.Add<hook_GetSEMan>(typeof(global::Character).GetMethod("GetSEMan", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_GetSEMan>(typeof(global::Character).GetMethod("GetSEMan", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
		}

		public static event hook_InInterior InInterior
		{
			add => HookEndpointManager.Add<hook_InInterior>(typeof(global::Character).GetMethod("InInterior", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_InInterior>(typeof(global::Character).GetMethod("InInterior", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// InInterior has an instance overload with no parameters and two static overloads, so each
		/// event carries a suffix naming its parameter type so that the three can be told apart.
		/// </summary>
		public static event hook_InInterior_Transform InInterior_Transform
		{
			// The static overload taking a Transform is picked by its single parameter type;
			// without the Type array, GetMethod with this name would be ambiguous across the three
			// overloads.
			add => HookEndpointManager.Add<hook_InInterior_Transform>(typeof(global::Character).GetMethod("InInterior", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(UnityEngine.Transform) }, null), value);
			remove => HookEndpointManager.Remove<hook_InInterior_Transform>(typeof(global::Character).GetMethod("InInterior", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(UnityEngine.Transform) }, null), value);
		}

		public static event hook_InInterior_Vector3 InInterior_Vector3
		{
			// This lookup differs from the Transform one only in its parameter type, so swapping
			// the two Type entries would attach each handler to the other overload.
			add => HookEndpointManager.Add<hook_InInterior_Vector3>(typeof(global::Character).GetMethod("InInterior", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(UnityEngine.Vector3) }, null), value);
			remove => HookEndpointManager.Remove<hook_InInterior_Vector3>(typeof(global::Character).GetMethod("InInterior", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(UnityEngine.Vector3) }, null), value);
		}

		public static event hook_SetDPSDebug SetDPSDebug
		{
			// SetDPSDebug is static, so its hook delegate receives no Character instance before
			// its own arguments.
			add => HookEndpointManager.Add<hook_SetDPSDebug>(typeof(global::Character).GetMethod("SetDPSDebug", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Boolean) }, null), value);
			remove => HookEndpointManager.Remove<hook_SetDPSDebug>(typeof(global::Character).GetMethod("SetDPSDebug", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Boolean) }, null), value);
		}

		public static event hook_IsDPSDebugEnabled IsDPSDebugEnabled
		{
			// An empty Type array restricts the match to the overload with no parameters rather
			// than any method named IsDPSDebugEnabled.
			add => HookEndpointManager.Add<hook_IsDPSDebugEnabled>(typeof(global::Character).GetMethod("IsDPSDebugEnabled", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_IsDPSDebugEnabled>(typeof(global::Character).GetMethod("IsDPSDebugEnabled", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
		}

		public static event hook_TakeOff TakeOff
		{
			add => HookEndpointManager.Add<hook_TakeOff>(typeof(global::Character).GetMethod("TakeOff", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_TakeOff>(typeof(global::Character).GetMethod("TakeOff", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
		}

		public static event hook_Land Land
		{
			add => HookEndpointManager.Add<hook_Land>(typeof(global::Character).GetMethod("Land", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_Land>(typeof(global::Character).GetMethod("Land", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
		}

		public static event hook_FreezeFrame FreezeFrame
		{
			add => HookEndpointManager.Add<hook_FreezeFrame>(typeof(global::Character).GetMethod("FreezeFrame", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Single) }, null), value);
			remove => HookEndpointManager.Remove<hook_FreezeFrame>(typeof(global::Character).GetMethod("FreezeFrame", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Single) }, null), value);
		}

		public static event hook_RPC_FreezeFrame RPC_FreezeFrame
		{
			// The parameter list is long then float, in that order; the lookup matches types by
			// position, so reordering them finds no method.
			add => HookEndpointManager.Add<hook_RPC_FreezeFrame>(typeof(global::Character).GetMethod("RPC_FreezeFrame", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Int64), typeof(System.Single) }, null), value);
			remove => HookEndpointManager.Remove<hook_RPC_FreezeFrame>(typeof(global::Character).GetMethod("RPC_FreezeFrame", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Int64), typeof(System.Single) }, null), value);
		}

		public static event hook_Increment Increment
		{
			// LiquidType appears unqualified, so it resolves from the enclosing namespaces rather
			// than through the global:: prefix used for Character.
			add => HookEndpointManager.Add<hook_Increment>(typeof(global::Character).GetMethod("Increment", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(LiquidType) }, null), value);
			remove => HookEndpointManager.Remove<hook_Increment>(typeof(global::Character).GetMethod("Increment", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(LiquidType) }, null), value);
		}

		public static event hook_Decrement Decrement
		{
			// Decrement shares its parameter list with Increment; the two differ only by name, so
			// the string is all that tells their targets apart.
			add => HookEndpointManager.Add<hook_Decrement>(typeof(global::Character).GetMethod("Decrement", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(LiquidType) }, null), value);
			remove => HookEndpointManager.Remove<hook_Decrement>(typeof(global::Character).GetMethod("Decrement", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(LiquidType) }, null), value);
		}

		public static event hook_ctor ctor
		{
			// GetConstructor with an empty Type array picks the parameterless instance
			// constructor; a handler added here runs around the construction of each Character.
			add => HookEndpointManager.Add<hook_ctor>(typeof(global::Character).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Character).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
		}
	}
}
