/*
 * Lets code hook methods of global::Character at runtime by subscribing to static events, with
 * MonoMod's HookEndpointManager doing the detouring. Each event's add accessor finds the target by
 * reflection from its name, a static or instance binding flag and an exact parameter type list. It
 * then passes that MethodInfo and the subscriber's delegate to HookEndpointManager.Add, and the
 * remove accessor repeats the same lookup and calls HookEndpointManager.Remove. A hook_ delegate
 * takes an orig_ delegate first, then the Character instance for instance targets, then the
 * target's own parameters, and the hook runs in place of the method and decides whether and how to
 * call orig. Overloads get suffixed event names, such as ApplyPushback_HitData and
 * ApplyPushback_Vector3_float, each bound to its own parameter list, and nothing is cached, so
 * every add and remove does a fresh lookup.
 */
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
		/// Hook signature for the static Character.AddDPS(float, Character). The target is static,
		/// so there is no self: after orig the hook gets damage and the Character passed as me,
		/// exactly as the caller supplied them. EditorBrowsable(Never) hides this delegate type
		/// from IDE completion lists but leaves it usable from code, as on every delegate here.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AddDPS(orig_AddDPS orig, float damage, global::Character me);
		/// <summary>
		/// Hook shape for the instance method AddEitr(float): orig, then self as the Character the
		/// call was made on, then v. With v = 5, calling orig(self, v * 2f) passes 10 further down
		/// the chain, and never calling orig leaves the method unrun for that call. Inside class
		/// On.Character the bare name Character means this class, which is why the game type is
		/// always written global::Character.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AddEitr(orig_AddEitr orig, global::Character self, float v);
		/// <summary>
		/// Gets the float damage passed to Character.AddFireDamage. The return type is void, so a
		/// hook acts only through its own side effects and through what it forwards to orig, for
		/// example a clamped or scaled damage.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AddFireDamage(orig_AddFireDamage orig, global::Character self, float damage);
		/// <summary>
		/// Same parameter list as the fire hook, but a distinct delegate type bound to
		/// AddFrostDamage. A delegate instance of one type cannot be passed to the other's event,
		/// although a lambda or method group converts to either.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AddFrostDamage(orig_AddFrostDamage orig, global::Character self, float damage);
		/// <summary>
		/// Matches Character.AddLightningDamage(float). The arguments arrive by value, so
		/// reassigning damage inside the hook changes only what the hook later passes to orig,
		/// never a variable of the caller.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AddLightningDamage(orig_AddLightningDamage orig, global::Character self, float damage);
		/// <summary>
		/// Wraps AddNoise(float range). The event's lookup matches the float through
		/// typeof(System.Single), the runtime type behind the C# float keyword.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AddNoise(orig_AddNoise orig, global::Character self, float range);
		/// <summary>
		/// Hook for AddPoisonDamage(float damage). Returning without calling orig skips the target
		/// for that call, and an exception thrown in the hook reaches whoever called the original
		/// method, because the hook runs in its place.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AddPoisonDamage(orig_AddPoisonDamage orig, global::Character self, float damage);
		/// <summary>
		/// velocity is ref, so the hook works on the caller's own variable: setting velocity.y = 0
		/// before or after orig changes the vector the caller sees when the call returns. The
		/// matching event passes typeof(Vector3).MakeByRefType(), because a plain Vector3 entry
		/// would not match a by-ref parameter.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AddPushbackForce(orig_AddPushbackForce orig, global::Character self, ref UnityEngine.Vector3 velocity);
		/// <summary>
		/// Unlike AddPushbackForce, vel here is passed by value. Changes a hook makes to it reach
		/// orig only if forwarded, and never reach the caller.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AddRootMotion(orig_AddRootMotion orig, global::Character self, UnityEngine.Vector3 vel);
		/// <summary>
		/// Hook type for AddSpiritDamage(float). When several handlers subscribe, they nest: each
		/// gets an orig that leads to the next handler and finally to the method. The subscription
		/// order therefore decides which handler runs outermost.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AddSpiritDamage(orig_AddSpiritDamage orig, global::Character self, float damage);
		/// <summary>
		/// Returns bool, so whatever the hook returns becomes AddStaggerDamage's result for its
		/// caller. Returning orig(self, damage, forceDirection) keeps the method's answer, while
		/// returning false without calling orig overrides it and skips the method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_AddStaggerDamage(orig_AddStaggerDamage orig, global::Character self, float damage, UnityEngine.Vector3 forceDirection);
		/// <summary>
		/// Hook for AddStamina(float v). The delegate puts no range on v, so a negative value such
		/// as -3 is as legal as a positive one, and any limit comes only from the code behind orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AddStamina(orig_AddStamina orig, global::Character self, float v);
		/// <summary>
		/// A parameterless instance method that returns bool. The hook gets only orig and self and
		/// must return the answer, computed from self, from orig(self), or from both.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_AlwaysRotateCamera(orig_AlwaysRotateCamera orig, global::Character self);
		/// <summary>
		/// mods is passed by ref, so the hook can adjust the caller's HitData.DamageModifiers
		/// before orig, which changes what the method sees, or after it, which changes what the
		/// method left there. The ref gives the hook the caller's storage location whatever kind of
		/// type DamageModifiers is.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ApplyArmorDamageMods(orig_ApplyArmorDamageMods orig, global::Character self, ref global::HitData.DamageModifiers mods);
		/// <summary>
		/// After self come the HitData, two booleans and a HitData.DamageModifier, in that order.
		/// The event's Type array must list them the same way, with both Boolean entries between
		/// HitData and DamageModifier, or the lookup finds no method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ApplyDamage(orig_ApplyDamage orig, global::Character self, global::HitData hit, bool showDamageText, bool triggerEffects, global::HitData.DamageModifier mod);
		/// <summary>
		/// The first Vector3 is by ref and the second by value, which the event mirrors as
		/// MakeByRefType() followed by a plain typeof(Vector3). Only vel can be changed for the
		/// caller; targetVel edits stay inside the hook.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ApplyGroundForce(orig_ApplyGroundForce orig, global::Character self, ref UnityEngine.Vector3 vel, UnityEngine.Vector3 targetVel);
		/// <summary>
		/// speed is ref float. A hook that runs speed *= 0.5f after orig turns a computed 4 into 2
		/// in the caller's variable.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ApplyLiquidResistance(orig_ApplyLiquidResistance orig, global::Character self, ref float speed);
		/// <summary>
		/// One of two ApplyPushback overloads. The _HitData suffix marks the one taking a single
		/// HitData, and its event selects that overload by passing typeof(HitData) as the only
		/// parameter type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ApplyPushback_HitData(orig_ApplyPushback_HitData orig, global::Character self, global::HitData hit);
		/// <summary>
		/// Hook for the ApplyPushback overload that takes a direction Vector3 and a float force.
		/// The delegate type names its overload, so a handler built for one overload cannot be
		/// attached to the other's event.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ApplyPushback_Vector3_float(orig_ApplyPushback_Vector3_float orig, global::Character self, UnityEngine.Vector3 dir, float pushForce);
		/// <summary>
		/// vel is by ref. A hook that sets vel = Vector3.zero after calling orig leaves the caller
		/// with a zero vector, whatever the method computed.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ApplyRootMotion(orig_ApplyRootMotion orig, global::Character self, ref UnityEngine.Vector3 vel);
		/// <summary>
		/// dt is by value, currentVel by ref, bodyVel by value, and running is a bool. Only
		/// currentVel flows back to the caller, so edits to the other three matter only if they are
		/// forwarded to orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ApplySlide(orig_ApplySlide orig, global::Character self, float dt, ref UnityEngine.Vector3 currentVel, UnityEngine.Vector3 bodyVel, bool running);
		/// <summary>
		/// The longest list here: after self come two Transforms, a GameObject, three bools, a
		/// string, a Vector3 and another Transform. The three bools are positional, so a hook must
		/// forward hideWeapons, isBed and onShip in that order, or the method gets them swapped
		/// with no compile error.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AttachStart(orig_AttachStart orig, global::Character self, UnityEngine.Transform attachPoint, UnityEngine.GameObject colliderRoot, bool hideWeapons, bool isBed, bool onShip, string attachAnimation, UnityEngine.Vector3 detachOffset, UnityEngine.Transform cameraPos);
		/// <summary>
		/// A void hook with no parameters besides self. A handler can run code before or after
		/// orig(self) and choose whether to call orig at all; nothing else is open to it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AttachStop(orig_AttachStop orig, global::Character self);
		/// <summary>
		/// Hook for Character.Awake. A subscription affects only calls made after it is added, so
		/// instances whose Awake already ran are not revisited.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig, global::Character self);
		/// <summary>
		/// Returns bool and takes a HitData and a second Character, the attacker, besides self.
		/// self is the instance BlockAttack was called on, and mixing up the two Character
		/// arguments when forwarding to orig compiles without complaint.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_BlockAttack(orig_BlockAttack orig, global::Character self, global::HitData hit, global::Character attacker);
		/// <summary>
		/// The target is static, so there is no self: the hook gets the name string, the list of
		/// float pairs and a float. The list is a reference, so changes to its contents by the hook
		/// or by orig are visible to the caller even though the parameter is not ref.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CalculateDPS(orig_CalculateDPS orig, string name, List<KeyValuePair<float, float>> damages, float damage);
		/// <summary>
		/// The bool result of CanMove. A hook that returns false without calling orig makes each
		/// call return false for as long as the hook stays subscribed.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_CanMove(orig_CanMove orig, global::Character self);
		/// <summary>
		/// The same parameterless bool shape as CanMove, but its own delegate type, so each event
		/// accepts only handlers typed for its own method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_CanWallRun(orig_CanWallRun orig, global::Character self);
		/// <summary>
		/// Void and parameterless. A hook that skips orig(self) keeps CheckDeath's body from
		/// running on that call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CheckDeath(orig_CheckDeath orig, global::Character self);
		/// <summary>
		/// Takes a Vector3 moveDir and a float dt and returns bool. A hook can pass a scaled value
		/// such as dt * 0.5f to orig, so the method sees half the elapsed time for that call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_CheckRun(orig_CheckRun orig, global::Character self, UnityEngine.Vector3 moveDir, float dt);
		/// <summary>
		/// A parameterless void hook. A handler's code runs on every call of CustomFixedUpdate, so
		/// any cost it has is paid on each of those calls.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CustomFixedUpdate(orig_CustomFixedUpdate orig, global::Character self);
		/// <summary>
		/// A void hook that gets one HitData. A handler can inspect it, pass a different HitData to
		/// orig, or skip orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Damage(orig_Damage orig, global::Character self, global::HitData hit);
		/// <summary>
		/// Takes a single HitData, the same parameter list as Damage and DoDamageCameraShake. Only
		/// the method name in each event's lookup, not the signature, tells these three apart.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DamageArmorDurability(orig_DamageArmorDurability orig, global::Character self, global::HitData hit);
		/// <summary>
		/// Returns int and takes a LiquidType. The returned int replaces Decrement's result, so
		/// returning orig(self, type) + 1 when orig yields 2 gives callers 3.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_Decrement(orig_Decrement orig, global::Character self, LiquidType type);
		/// <summary>
		/// A void hook with one HitData after self. Skipping orig suppresses only this method for
		/// that call; hooks on other events are unaffected.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoDamageCameraShake(orig_DoDamageCameraShake orig, global::Character self, global::HitData hit);
		/// <summary>
		/// Returns short from a Collider. Arithmetic on orig's result widens to int and must be
		/// cast back, for example (short)(orig(self, c) + 1).
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate short hook_FindWeakSpotIndex(orig_FindWeakSpotIndex orig, global::Character self, UnityEngine.Collider c);
		/// <summary>
		/// Takes one float duration. RPC_FreezeFrame has its own event, whose lookup starts with an
		/// Int64, so hooking FreezeFrame does not hook that method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FreezeFrame(orig_FreezeFrame orig, global::Character self, float duration);
		/// <summary>
		/// Static and parameterless, returning a List&lt;Character&gt;. Editing orig()'s list and
		/// returning it changes that same list object; returning a new List leaves orig's list
		/// untouched.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate List<global::Character> hook_GetAllCharacters(orig_GetAllCharacters orig);
		/// <summary>
		/// A float result. A hook returning orig(self) * 1.5f turns an original 0.8 into 1.2 for
		/// callers.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float hook_GetAttackSpeedFactorMovement(orig_GetAttackSpeedFactorMovement orig, global::Character self);
		/// <summary>
		/// The rotation counterpart of the movement factor hook. The two are looked up by separate
		/// names, so overriding one leaves the other returning what its method computes.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float hook_GetAttackSpeedFactorRotation(orig_GetAttackSpeedFactorRotation orig, global::Character self);
		/// <summary>
		/// Returns a BaseAI reference. A hook may return orig(self), another instance or null, and
		/// callers receive exactly that.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::BaseAI hook_GetBaseAI(orig_GetBaseAI orig, global::Character self);
		/// <summary>
		/// A float result with no arguments besides self. A hook returning orig(self) + 10f raises
		/// every reading by 10, for example 25 to 35.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float hook_GetBodyArmor(orig_GetBodyArmor orig, global::Character self);
		/// <summary>
		/// Returns a Vector3 by value. Returning orig(self) + Vector3.up * 0.5f raises the returned
		/// point by half a unit on y without moving anything.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate UnityEngine.Vector3 hook_GetCenterPoint(orig_GetCenterPoint orig, global::Character self);
		/// <summary>
		/// Static and void: results go into the caller's list, not a return value. To filter them,
		/// a hook calls orig(point, radius, characters) first and then removes entries from
		/// characters.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetCharactersInRange(orig_GetCharactersInRange orig, UnityEngine.Vector3 point, float radius, List<global::Character> characters);
		/// <summary>
		/// The return type is CapsuleCollider, so a hook can return only that type or a subtype,
		/// not any other Collider.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate UnityEngine.CapsuleCollider hook_GetCollider(orig_GetCollider orig, global::Character self);
		/// <summary>
		/// An int result. GetCurrentAnimHash, GetNextAnimHash and GetNextOrCurrentAnimHash each
		/// have their own delegate and event, so hooking one does not change a direct call to
		/// either of the others.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_GetCurrentAnimHash(orig_GetCurrentAnimHash orig, global::Character self);
		/// <summary>
		/// Maps a HitData.DamageType to a HitData.DamageModifier. A hook can branch on damageType,
		/// returning its own modifier for one type and orig(self, damageType) for the rest.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HitData.DamageModifier hook_GetDamageModifier(orig_GetDamageModifier orig, global::Character self, global::HitData.DamageType damageType);
		/// <summary>
		/// Returns HitData.DamageModifiers, plural, for a WeakSpot argument, unlike the single
		/// DamageModifier of GetDamageModifier. A hook passing null to orig hands the method
		/// whatever a null weak spot means to it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HitData.DamageModifiers hook_GetDamageModifiers(orig_GetDamageModifiers orig, global::Character self, global::WeakSpot weakspot);
		/// <summary>
		/// Returns DestructibleType, written without global::, so C# resolves it by normal name
		/// lookup from inside namespace On.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate DestructibleType hook_GetDestructibleType(orig_GetDestructibleType orig, global::Character self);
		/// <summary>
		/// A float result. A hook can return any float, so nothing here keeps the value in a
		/// percentage range; callers get whatever the handler yields.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float hook_GetEitrPercentage(orig_GetEitrPercentage orig, global::Character self);
		/// <summary>
		/// A parameterless float hook. Returning orig(self) - 0.05f on an original 0.1 gives
		/// callers 0.05.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float hook_GetEquipmentBaseItemModifier(orig_GetEquipmentBaseItemModifier orig, global::Character self);
		/// <summary>
		/// The movement counterpart of the base item modifier. With an original -0.1, returning
		/// orig(self) * 0.5f gives -0.05, halving the modifier's size while keeping its sign.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float hook_GetEquipmentMovementModifier(orig_GetEquipmentMovementModifier orig, global::Character self);
		/// <summary>
		/// Returns a Vector3 by value. The hook's result is only what callers receive and moves
		/// nothing itself.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate UnityEngine.Vector3 hook_GetEyePoint(orig_GetEyePoint orig, global::Character self);
		/// <summary>
		/// Returns the nested type global::Character.Faction. The global:: prefix is needed here
		/// too, since inside On.Character a bare Character.Faction would be looked up in this
		/// class.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Character.Faction hook_GetFaction(orig_GetFaction orig, global::Character self);
		/// <summary>
		/// Returns bool and has two out parameters, height and normal. C# requires the hook to
		/// assign both before it returns; calling orig(self, p, out height, out normal) does this,
		/// and a hook that skips orig must set them itself, for example height = 0f and normal =
		/// Vector3.up.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetGroundHeight(orig_GetGroundHeight orig, global::Character self, UnityEngine.Vector3 p, out float height, out UnityEngine.Vector3 normal);
		/// <summary>
		/// Returns a string. Callers see the hook's string as is, including null if the handler
		/// returns it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_GetGroup(orig_GetGroup orig, global::Character self);
		/// <summary>
		/// Returns a Vector3 point with only self as input. A hook can substitute a point, for
		/// example orig(self) + offset, without changing the others such as the eye or center
		/// point.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate UnityEngine.Vector3 hook_GetHeadPoint(orig_GetHeadPoint orig, global::Character self);
		/// <summary>
		/// A float result. Returning Mathf.Max(orig(self), 1f) makes an original 0 read as 1, and
		/// it affects only the value this call returns.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float hook_GetHealth(orig_GetHealth orig, global::Character self);
		/// <summary>
		/// A parameterless float hook. With an original 0.5, returning orig(self) * 2f gives 1.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float hook_GetHealthPercentage(orig_GetHealthPercentage orig, global::Character self);
		/// <summary>
		/// A float result with only self as input. The hook's value goes straight to callers.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float hook_GetHeight(orig_GetHeight orig, global::Character self);
		/// <summary>
		/// Returns a string. A hook that appends text, for example orig(self) + " (x)", changes
		/// only what callers receive from this call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_GetHoverName(orig_GetHoverName orig, global::Character self);
		/// <summary>
		/// The hover text counterpart of GetHoverName, a separate delegate and event, so each
		/// string can be overridden on its own.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_GetHoverText(orig_GetHoverText orig, global::Character self);
		/// <summary>
		/// A float factor. An original 1 becomes 1.2 when the hook returns orig(self) * 1.2f.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float hook_GetJogSpeedFactor(orig_GetJogSpeedFactor orig, global::Character self);
		/// <summary>
		/// Returns a Collider reference. A hook may return null or another collider, and callers
		/// get that value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate UnityEngine.Collider hook_GetLastGroundCollider(orig_GetLastGroundCollider orig, global::Character self);
		/// <summary>
		/// Returns a Vector3 normal. A hook that returns a non-normalized vector passes it on as
		/// is, because the delegate does not normalize.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate UnityEngine.Vector3 hook_GetLastGroundNormal(orig_GetLastGroundNormal orig, global::Character self);
		/// <summary>
		/// An int result. Returning orig(self) + 1 turns level 2 into 3 for callers, without
		/// calling anything that changes the level.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_GetLevel(orig_GetLevel orig, global::Character self);
		/// <summary>
		/// A parameterless float hook. Its result replaces GetLiquidLevel's value for callers.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float hook_GetLiquidLevel(orig_GetLiquidLevel orig, global::Character self);
		/// <summary>
		/// Returns a Vector3 direction from self alone. A handler can compute its own or adjust
		/// orig(self).
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate UnityEngine.Vector3 hook_GetLookDir(orig_GetLookDir orig, global::Character self);
		/// <summary>
		/// Returns a Quaternion. Multiplying orig(self) by Quaternion.Euler(0, 90, 0) rotates the
		/// returned yaw by 90 degrees about y.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate UnityEngine.Quaternion hook_GetLookYaw(orig_GetLookYaw orig, global::Character self);
		/// <summary>
		/// A float result. A hook returning orig(self) * 2f doubles a mass of 50 to 100 for
		/// callers.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float hook_GetMass(orig_GetMass orig, global::Character self);
		/// <summary>
		/// A parameterless float hook. Returning orig(self) + 20f on an original 100 gives 120.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float hook_GetMaxEitr(orig_GetMaxEitr orig, global::Character self);
		/// <summary>
		/// A float result. GetMaxHealth and GetMaxHealthBase have separate hooks, so overriding one
		/// leaves a direct call to the other unchanged.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float hook_GetMaxHealth(orig_GetMaxHealth orig, global::Character self);
		/// <summary>
		/// Hooks GetMaxHealthBase only. Its returned float replaces that method's result and
		/// nothing else.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float hook_GetMaxHealthBase(orig_GetMaxHealthBase orig, global::Character self);
		/// <summary>
		/// A float result. Returning orig(self) * 1.1f on an original 100 gives 110.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float hook_GetMaxStamina(orig_GetMaxStamina orig, global::Character self);
		/// <summary>
		/// Returns a Vector3 by value. Returning Vector3.zero makes callers see no move direction
		/// whatever the method would return.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate UnityEngine.Vector3 hook_GetMoveDir(orig_GetMoveDir orig, global::Character self);
		/// <summary>
		/// An int hash result. The hook's int goes to callers unchanged, so a handler substituting
		/// a value must supply one callers can compare.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_GetNextAnimHash(orig_GetNextAnimHash orig, global::Character self);
		/// <summary>
		/// Its own hook, separate from those for the next and current hashes. It returns an int
		/// chosen by the handler or by orig(self).
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_GetNextOrCurrentAnimHash(orig_GetNextOrCurrentAnimHash orig, global::Character self);
		/// <summary>
		/// A float range. A hook returning orig(self) * 0.5f turns 10 into 5 for callers.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float hook_GetNoiseRange(orig_GetNoiseRange orig, global::Character self);
		/// <summary>
		/// Returns a long, a 64-bit value. Any int a handler computes widens to long implicitly on
		/// return.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate long hook_GetOwner(orig_GetOwner orig, global::Character self);
		/// <summary>
		/// A float radius. The hook's value replaces the method's result for callers.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float hook_GetRadius(orig_GetRadius orig, global::Character self);
		/// <summary>
		/// Takes a Skills.SkillType and returns float. Branching on skill lets a hook override one
		/// skill's factor and forward the rest to orig(self, skill).
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float hook_GetRandomSkillFactor(orig_GetRandomSkillFactor orig, global::Character self, global::Skills.SkillType skill);
		/// <summary>
		/// Returns bool and has five out parameters: a ZDOID, a string, two Vector3s and a
		/// Quaternion. All five must be assigned before the hook returns; forwarding them with out
		/// to orig does so, and a hook that skips orig must assign each one itself.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetRelativePosition(orig_GetRelativePosition orig, global::Character self, out global::ZDOID parent, out string attachJoint, out UnityEngine.Vector3 relativePos, out UnityEngine.Quaternion relativeRot, out UnityEngine.Vector3 relativeVel);
		/// <summary>
		/// A float factor. Returning orig(self) * 1.25f turns 1.6 into 2 for callers.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float hook_GetRunSpeedFactor(orig_GetRunSpeedFactor orig, global::Character self);
		/// <summary>
		/// Hooks the parameterless instance overload of IsTamed. The empty Type array excludes
		/// IsTamed(float), which has its own event, IsTamed_float; GetMethod by name alone would
		/// see both overloads and throw AmbiguousMatchException.
		/// </summary>
		public static event hook_IsTamed IsTamed
		{
			// Public | NonPublic lets the lookup find the target at any access level, so private
			// members can be hooked as easily as public ones.
			add => HookEndpointManager.Add<hook_IsTamed>(typeof(global::Character).GetMethod("IsTamed", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			// Remove repeats the lookup instead of using a stored MethodInfo. Pass the same
			// delegate instance given to add, kept for example in a field, since a fresh lambda is
			// a different instance.
			remove => HookEndpointManager.Remove<hook_IsTamed>(typeof(global::Character).GetMethod("IsTamed", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// Hooks the parameterless instance method GetSEMan, found by name among members of any
		/// access level.
		/// </summary>
		public static event hook_GetSEMan GetSEMan
		{
			add => HookEndpointManager.Add<hook_GetSEMan>(typeof(global::Character).GetMethod("GetSEMan", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_GetSEMan>(typeof(global::Character).GetMethod("GetSEMan", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// Binds the instance InInterior() with no parameters. BindingFlags.Instance keeps the two
		/// static InInterior overloads below out of the match.
		/// </summary>
		public static event hook_InInterior InInterior
		{
			add => HookEndpointManager.Add<hook_InInterior>(typeof(global::Character).GetMethod("InInterior", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_InInterior>(typeof(global::Character).GetMethod("InInterior", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// Hooks the static InInterior(Transform), selected by the Static flag and the single
		/// Transform entry in the type list.
		/// </summary>
		public static event hook_InInterior_Transform InInterior_Transform
		{
			add => HookEndpointManager.Add<hook_InInterior_Transform>(typeof(global::Character).GetMethod("InInterior", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(UnityEngine.Transform) }, null), value);
			remove => HookEndpointManager.Remove<hook_InInterior_Transform>(typeof(global::Character).GetMethod("InInterior", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(UnityEngine.Transform) }, null), value);
		}

		/// <summary>
		/// The same static method name as the Transform event; only the Vector3 entry in the type
		/// list selects this overload instead.
		/// </summary>
		public static event hook_InInterior_Vector3 InInterior_Vector3
		{
			add => HookEndpointManager.Add<hook_InInterior_Vector3>(typeof(global::Character).GetMethod("InInterior", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(UnityEngine.Vector3) }, null), value);
			remove => HookEndpointManager.Remove<hook_InInterior_Vector3>(typeof(global::Character).GetMethod("InInterior", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(UnityEngine.Vector3) }, null), value);
		}

		/// <summary>
		/// Hooks the static SetDPSDebug(bool); BindingFlags.Static limits the search to static
		/// members.
		/// </summary>
		public static event hook_SetDPSDebug SetDPSDebug
		{
			add => HookEndpointManager.Add<hook_SetDPSDebug>(typeof(global::Character).GetMethod("SetDPSDebug", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Boolean) }, null), value);
			remove => HookEndpointManager.Remove<hook_SetDPSDebug>(typeof(global::Character).GetMethod("SetDPSDebug", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Boolean) }, null), value);
		}

		/// <summary>
		/// Hooks the static, parameterless IsDPSDebugEnabled; the empty type list requires a method
		/// with no parameters.
		/// </summary>
		public static event hook_IsDPSDebugEnabled IsDPSDebugEnabled
		{
			add => HookEndpointManager.Add<hook_IsDPSDebugEnabled>(typeof(global::Character).GetMethod("IsDPSDebugEnabled", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_IsDPSDebugEnabled>(typeof(global::Character).GetMethod("IsDPSDebugEnabled", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// Hooks the instance method TakeOff with no parameters.
		/// </summary>
		public static event hook_TakeOff TakeOff
		{
			add => HookEndpointManager.Add<hook_TakeOff>(typeof(global::Character).GetMethod("TakeOff", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_TakeOff>(typeof(global::Character).GetMethod("TakeOff", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// Hooks the parameterless instance method Land, found whatever its access level.
		/// </summary>
		public static event hook_Land Land
		{
			add => HookEndpointManager.Add<hook_Land>(typeof(global::Character).GetMethod("Land", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_Land>(typeof(global::Character).GetMethod("Land", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// Subscribes a hook_FreezeFrame handler to FreezeFrame(float); the single System.Single
		/// entry matches the duration parameter.
		/// </summary>
		public static event hook_FreezeFrame FreezeFrame
		{
			add => HookEndpointManager.Add<hook_FreezeFrame>(typeof(global::Character).GetMethod("FreezeFrame", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Single) }, null), value);
			remove => HookEndpointManager.Remove<hook_FreezeFrame>(typeof(global::Character).GetMethod("FreezeFrame", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Single) }, null), value);
		}

		/// <summary>
		/// Hooks RPC_FreezeFrame, whose parameter list is an Int64 followed by a Single; both types
		/// must match in that order for the lookup to succeed.
		/// </summary>
		public static event hook_RPC_FreezeFrame RPC_FreezeFrame
		{
			add => HookEndpointManager.Add<hook_RPC_FreezeFrame>(typeof(global::Character).GetMethod("RPC_FreezeFrame", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Int64), typeof(System.Single) }, null), value);
			remove => HookEndpointManager.Remove<hook_RPC_FreezeFrame>(typeof(global::Character).GetMethod("RPC_FreezeFrame", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Int64), typeof(System.Single) }, null), value);
		}

		/// <summary>
		/// Hooks the instance method Increment(LiquidType), the counterpart of the Decrement event
		/// below.
		/// </summary>
		public static event hook_Increment Increment
		{
			add => HookEndpointManager.Add<hook_Increment>(typeof(global::Character).GetMethod("Increment", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(LiquidType) }, null), value);
			remove => HookEndpointManager.Remove<hook_Increment>(typeof(global::Character).GetMethod("Increment", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(LiquidType) }, null), value);
		}

		/// <summary>
		/// Attaches a hook_Decrement handler; whatever int it returns becomes
		/// Decrement(LiquidType)'s result for callers.
		/// </summary>
		public static event hook_Decrement Decrement
		{
			add => HookEndpointManager.Add<hook_Decrement>(typeof(global::Character).GetMethod("Decrement", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(LiquidType) }, null), value);
			remove => HookEndpointManager.Remove<hook_Decrement>(typeof(global::Character).GetMethod("Decrement", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(LiquidType) }, null), value);
		}

		/// <summary>
		/// Hooks the parameterless instance constructor rather than a named method. The lookup
		/// therefore uses GetConstructor, which takes no name, with the empty type list selecting
		/// the no-argument constructor.
		/// </summary>
		public static event hook_ctor ctor
		{
			add => HookEndpointManager.Add<hook_ctor>(typeof(global::Character).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Character).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// Hooks the static AddDPS. Its lookup lists Single then Character, the same order as the
		/// damage and me parameters of hook_AddDPS.
		/// </summary>
		public static event hook_AddDPS AddDPS
		{
			add => HookEndpointManager.Add<hook_AddDPS>(typeof(global::Character).GetMethod("AddDPS", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Single), typeof(global::Character) }, null), value);
			remove => HookEndpointManager.Remove<hook_AddDPS>(typeof(global::Character).GetMethod("AddDPS", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Single), typeof(global::Character) }, null), value);
		}

		/// <summary>
		/// Attaches a hook_AddEitr handler to AddEitr(float); the handler gets self and v after
		/// orig.
		/// </summary>
		public static event hook_AddEitr AddEitr
		{
			add => HookEndpointManager.Add<hook_AddEitr>(typeof(global::Character).GetMethod("AddEitr", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Single) }, null), value);
			remove => HookEndpointManager.Remove<hook_AddEitr>(typeof(global::Character).GetMethod("AddEitr", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Single) }, null), value);
		}

		/// <summary>
		/// Hooks AddFireDamage(float) with a hook_AddFireDamage handler.
		/// </summary>
		public static event hook_AddFireDamage AddFireDamage
		{
			add => HookEndpointManager.Add<hook_AddFireDamage>(typeof(global::Character).GetMethod("AddFireDamage", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Single) }, null), value);
			remove => HookEndpointManager.Remove<hook_AddFireDamage>(typeof(global::Character).GetMethod("AddFireDamage", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Single) }, null), value);
		}

		/// <summary>
		/// Hooks AddFrostDamage(float); the lookup differs from the fire event only in the method
		/// name.
		/// </summary>
		public static event hook_AddFrostDamage AddFrostDamage
		{
			add => HookEndpointManager.Add<hook_AddFrostDamage>(typeof(global::Character).GetMethod("AddFrostDamage", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Single) }, null), value);
			remove => HookEndpointManager.Remove<hook_AddFrostDamage>(typeof(global::Character).GetMethod("AddFrostDamage", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Single) }, null), value);
		}

		/// <summary>
		/// Hooks AddLightningDamage(float). The delegate type makes the compiler reject handlers of
		/// the other damage hooks.
		/// </summary>
		public static event hook_AddLightningDamage AddLightningDamage
		{
			add => HookEndpointManager.Add<hook_AddLightningDamage>(typeof(global::Character).GetMethod("AddLightningDamage", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Single) }, null), value);
			remove => HookEndpointManager.Remove<hook_AddLightningDamage>(typeof(global::Character).GetMethod("AddLightningDamage", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Single) }, null), value);
		}

		/// <summary>
		/// Hooks AddNoise(float). Like every add here, it resolves the method again each time it
		/// runs.
		/// </summary>
		public static event hook_AddNoise AddNoise
		{
			add => HookEndpointManager.Add<hook_AddNoise>(typeof(global::Character).GetMethod("AddNoise", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Single) }, null), value);
			remove => HookEndpointManager.Remove<hook_AddNoise>(typeof(global::Character).GetMethod("AddNoise", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Single) }, null), value);
		}

		/// <summary>
		/// Hooks AddPoisonDamage(float) with a hook_AddPoisonDamage handler.
		/// </summary>
		public static event hook_AddPoisonDamage AddPoisonDamage
		{
			add => HookEndpointManager.Add<hook_AddPoisonDamage>(typeof(global::Character).GetMethod("AddPoisonDamage", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Single) }, null), value);
			remove => HookEndpointManager.Remove<hook_AddPoisonDamage>(typeof(global::Character).GetMethod("AddPoisonDamage", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Single) }, null), value);
		}

		/// <summary>
		/// Hooks AddPushbackForce(ref Vector3). MakeByRefType() is needed because reflection treats
		/// a ref parameter's type as distinct from the plain Vector3.
		/// </summary>
		public static event hook_AddPushbackForce AddPushbackForce
		{
			add => HookEndpointManager.Add<hook_AddPushbackForce>(typeof(global::Character).GetMethod("AddPushbackForce", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(UnityEngine.Vector3).MakeByRefType() }, null), value);
			remove => HookEndpointManager.Remove<hook_AddPushbackForce>(typeof(global::Character).GetMethod("AddPushbackForce", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(UnityEngine.Vector3).MakeByRefType() }, null), value);
		}

		/// <summary>
		/// Hooks AddRootMotion(Vector3). The plain typeof(Vector3) here matches its by-value
		/// parameter, unlike the by-ref lookups around it.
		/// </summary>
		public static event hook_AddRootMotion AddRootMotion
		{
			add => HookEndpointManager.Add<hook_AddRootMotion>(typeof(global::Character).GetMethod("AddRootMotion", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(UnityEngine.Vector3) }, null), value);
			remove => HookEndpointManager.Remove<hook_AddRootMotion>(typeof(global::Character).GetMethod("AddRootMotion", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(UnityEngine.Vector3) }, null), value);
		}

		/// <summary>
		/// Hooks AddSpiritDamage(float) with a hook_AddSpiritDamage handler.
		/// </summary>
		public static event hook_AddSpiritDamage AddSpiritDamage
		{
			add => HookEndpointManager.Add<hook_AddSpiritDamage>(typeof(global::Character).GetMethod("AddSpiritDamage", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Single) }, null), value);
			remove => HookEndpointManager.Remove<hook_AddSpiritDamage>(typeof(global::Character).GetMethod("AddSpiritDamage", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Single) }, null), value);
		}

		/// <summary>
		/// Hooks AddStaggerDamage(float, Vector3), whose handler's bool return becomes the method's
		/// result.
		/// </summary>
		public static event hook_AddStaggerDamage AddStaggerDamage
		{
			add => HookEndpointManager.Add<hook_AddStaggerDamage>(typeof(global::Character).GetMethod("AddStaggerDamage", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Single), typeof(UnityEngine.Vector3) }, null), value);
			remove => HookEndpointManager.Remove<hook_AddStaggerDamage>(typeof(global::Character).GetMethod("AddStaggerDamage", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Single), typeof(UnityEngine.Vector3) }, null), value);
		}

		/// <summary>
		/// Hooks AddStamina(float) with a hook_AddStamina handler.
		/// </summary>
		public static event hook_AddStamina AddStamina
		{
			add => HookEndpointManager.Add<hook_AddStamina>(typeof(global::Character).GetMethod("AddStamina", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Single) }, null), value);
			remove => HookEndpointManager.Remove<hook_AddStamina>(typeof(global::Character).GetMethod("AddStamina", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Single) }, null), value);
		}

		/// <summary>
		/// Hooks the parameterless AlwaysRotateCamera; the handler supplies its bool result.
		/// </summary>
		public static event hook_AlwaysRotateCamera AlwaysRotateCamera
		{
			add => HookEndpointManager.Add<hook_AlwaysRotateCamera>(typeof(global::Character).GetMethod("AlwaysRotateCamera", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_AlwaysRotateCamera>(typeof(global::Character).GetMethod("AlwaysRotateCamera", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// Hooks ApplyArmorDamageMods. It uses a by-ref HitData.DamageModifiers type so the ref
		/// parameter matches.
		/// </summary>
		public static event hook_ApplyArmorDamageMods ApplyArmorDamageMods
		{
			add => HookEndpointManager.Add<hook_ApplyArmorDamageMods>(typeof(global::Character).GetMethod("ApplyArmorDamageMods", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::HitData.DamageModifiers).MakeByRefType() }, null), value);
			remove => HookEndpointManager.Remove<hook_ApplyArmorDamageMods>(typeof(global::Character).GetMethod("ApplyArmorDamageMods", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::HitData.DamageModifiers).MakeByRefType() }, null), value);
		}

		/// <summary>
		/// Hooks ApplyDamage. The four-entry type list (HitData, Boolean, Boolean, DamageModifier)
		/// must match the method's order exactly.
		/// </summary>
		public static event hook_ApplyDamage ApplyDamage
		{
			add => HookEndpointManager.Add<hook_ApplyDamage>(typeof(global::Character).GetMethod("ApplyDamage", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::HitData), typeof(System.Boolean), typeof(System.Boolean), typeof(global::HitData.DamageModifier) }, null), value);
			remove => HookEndpointManager.Remove<hook_ApplyDamage>(typeof(global::Character).GetMethod("ApplyDamage", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::HitData), typeof(System.Boolean), typeof(System.Boolean), typeof(global::HitData.DamageModifier) }, null), value);
		}

		/// <summary>
		/// Hooks ApplyGroundForce(ref Vector3, Vector3). Only the first entry is made by-ref,
		/// matching the method.
		/// </summary>
		public static event hook_ApplyGroundForce ApplyGroundForce
		{
			add => HookEndpointManager.Add<hook_ApplyGroundForce>(typeof(global::Character).GetMethod("ApplyGroundForce", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(UnityEngine.Vector3).MakeByRefType(), typeof(UnityEngine.Vector3) }, null), value);
			remove => HookEndpointManager.Remove<hook_ApplyGroundForce>(typeof(global::Character).GetMethod("ApplyGroundForce", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(UnityEngine.Vector3).MakeByRefType(), typeof(UnityEngine.Vector3) }, null), value);
		}

		/// <summary>
		/// Hooks ApplyLiquidResistance(ref float), so a by-ref Single is required in the type list.
		/// </summary>
		public static event hook_ApplyLiquidResistance ApplyLiquidResistance
		{
			add => HookEndpointManager.Add<hook_ApplyLiquidResistance>(typeof(global::Character).GetMethod("ApplyLiquidResistance", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Single).MakeByRefType() }, null), value);
			remove => HookEndpointManager.Remove<hook_ApplyLiquidResistance>(typeof(global::Character).GetMethod("ApplyLiquidResistance", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Single).MakeByRefType() }, null), value);
		}

		/// <summary>
		/// Hooks the HitData overload of ApplyPushback; the one-entry type list keeps it apart from
		/// the Vector3-and-float overload.
		/// </summary>
		public static event hook_ApplyPushback_HitData ApplyPushback_HitData
		{
			add => HookEndpointManager.Add<hook_ApplyPushback_HitData>(typeof(global::Character).GetMethod("ApplyPushback", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::HitData) }, null), value);
			remove => HookEndpointManager.Remove<hook_ApplyPushback_HitData>(typeof(global::Character).GetMethod("ApplyPushback", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::HitData) }, null), value);
		}

		/// <summary>
		/// Hooks the ApplyPushback(Vector3, float) overload; the two-entry list selects it by the
		/// same name.
		/// </summary>
		public static event hook_ApplyPushback_Vector3_float ApplyPushback_Vector3_float
		{
			add => HookEndpointManager.Add<hook_ApplyPushback_Vector3_float>(typeof(global::Character).GetMethod("ApplyPushback", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(UnityEngine.Vector3), typeof(System.Single) }, null), value);
			remove => HookEndpointManager.Remove<hook_ApplyPushback_Vector3_float>(typeof(global::Character).GetMethod("ApplyPushback", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(UnityEngine.Vector3), typeof(System.Single) }, null), value);
		}

		/// <summary>
		/// Hooks ApplyRootMotion(ref Vector3), with the by-ref Vector3 matching its parameter.
		/// </summary>
		public static event hook_ApplyRootMotion ApplyRootMotion
		{
			add => HookEndpointManager.Add<hook_ApplyRootMotion>(typeof(global::Character).GetMethod("ApplyRootMotion", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(UnityEngine.Vector3).MakeByRefType() }, null), value);
			remove => HookEndpointManager.Remove<hook_ApplyRootMotion>(typeof(global::Character).GetMethod("ApplyRootMotion", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(UnityEngine.Vector3).MakeByRefType() }, null), value);
		}

		/// <summary>
		/// Hooks ApplySlide; only the second of its four type entries is by-ref, matching
		/// currentVel.
		/// </summary>
		public static event hook_ApplySlide ApplySlide
		{
			add => HookEndpointManager.Add<hook_ApplySlide>(typeof(global::Character).GetMethod("ApplySlide", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Single), typeof(UnityEngine.Vector3).MakeByRefType(), typeof(UnityEngine.Vector3), typeof(System.Boolean) }, null), value);
			remove => HookEndpointManager.Remove<hook_ApplySlide>(typeof(global::Character).GetMethod("ApplySlide", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Single), typeof(UnityEngine.Vector3).MakeByRefType(), typeof(UnityEngine.Vector3), typeof(System.Boolean) }, null), value);
		}

		/// <summary>
		/// Hooks AttachStart. Its eight type entries must match the delegate's parameter order,
		/// with the three Booleans between GameObject and String.
		/// </summary>
		public static event hook_AttachStart AttachStart
		{
			add => HookEndpointManager.Add<hook_AttachStart>(typeof(global::Character).GetMethod("AttachStart", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(UnityEngine.Transform), typeof(UnityEngine.GameObject), typeof(System.Boolean), typeof(System.Boolean), typeof(System.Boolean), typeof(System.String), typeof(UnityEngine.Vector3), typeof(UnityEngine.Transform) }, null), value);
			remove => HookEndpointManager.Remove<hook_AttachStart>(typeof(global::Character).GetMethod("AttachStart", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(UnityEngine.Transform), typeof(UnityEngine.GameObject), typeof(System.Boolean), typeof(System.Boolean), typeof(System.Boolean), typeof(System.String), typeof(UnityEngine.Vector3), typeof(UnityEngine.Transform) }, null), value);
		}

		/// <summary>
		/// Hooks the parameterless instance AttachStop.
		/// </summary>
		public static event hook_AttachStop AttachStop
		{
			add => HookEndpointManager.Add<hook_AttachStop>(typeof(global::Character).GetMethod("AttachStop", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_AttachStop>(typeof(global::Character).GetMethod("AttachStop", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// Hooks Awake on Character instances; the handler affects calls made after it is added.
		/// </summary>
		public static event hook_Awake Awake
		{
			add => HookEndpointManager.Add<hook_Awake>(typeof(global::Character).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_Awake>(typeof(global::Character).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// Hooks BlockAttack(HitData, Character), where the second Character is an argument
		/// distinct from self.
		/// </summary>
		public static event hook_BlockAttack BlockAttack
		{
			add => HookEndpointManager.Add<hook_BlockAttack>(typeof(global::Character).GetMethod("BlockAttack", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::HitData), typeof(global::Character) }, null), value);
			remove => HookEndpointManager.Remove<hook_BlockAttack>(typeof(global::Character).GetMethod("BlockAttack", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::HitData), typeof(global::Character) }, null), value);
		}

		/// <summary>
		/// Hooks the static CalculateDPS. typeof(List&lt;KeyValuePair&lt;float, float&gt;&gt;)
		/// names the closed generic type, which must match exactly.
		/// </summary>
		public static event hook_CalculateDPS CalculateDPS
		{
			add => HookEndpointManager.Add<hook_CalculateDPS>(typeof(global::Character).GetMethod("CalculateDPS", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.String), typeof(List<KeyValuePair<float, float>>), typeof(System.Single) }, null), value);
			remove => HookEndpointManager.Remove<hook_CalculateDPS>(typeof(global::Character).GetMethod("CalculateDPS", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.String), typeof(List<KeyValuePair<float, float>>), typeof(System.Single) }, null), value);
		}

		/// <summary>
		/// Hooks CanMove; the hook_CanMove handler's bool becomes the method's result.
		/// </summary>
		public static event hook_CanMove CanMove
		{
			add => HookEndpointManager.Add<hook_CanMove>(typeof(global::Character).GetMethod("CanMove", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_CanMove>(typeof(global::Character).GetMethod("CanMove", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// Hooks the parameterless CanWallRun.
		/// </summary>
		public static event hook_CanWallRun CanWallRun
		{
			add => HookEndpointManager.Add<hook_CanWallRun>(typeof(global::Character).GetMethod("CanWallRun", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_CanWallRun>(typeof(global::Character).GetMethod("CanWallRun", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// Hooks CheckDeath with a hook_CheckDeath handler that may skip calling orig.
		/// </summary>
		public static event hook_CheckDeath CheckDeath
		{
			add => HookEndpointManager.Add<hook_CheckDeath>(typeof(global::Character).GetMethod("CheckDeath", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_CheckDeath>(typeof(global::Character).GetMethod("CheckDeath", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// Hooks CheckRun(Vector3, float); the handler returns the bool result.
		/// </summary>
		public static event hook_CheckRun CheckRun
		{
			add => HookEndpointManager.Add<hook_CheckRun>(typeof(global::Character).GetMethod("CheckRun", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(UnityEngine.Vector3), typeof(System.Single) }, null), value);
			remove => HookEndpointManager.Remove<hook_CheckRun>(typeof(global::Character).GetMethod("CheckRun", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(UnityEngine.Vector3), typeof(System.Single) }, null), value);
		}

		/// <summary>
		/// Hooks CustomFixedUpdate, a parameterless instance method.
		/// </summary>
		public static event hook_CustomFixedUpdate CustomFixedUpdate
		{
			add => HookEndpointManager.Add<hook_CustomFixedUpdate>(typeof(global::Character).GetMethod("CustomFixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_CustomFixedUpdate>(typeof(global::Character).GetMethod("CustomFixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// Hooks Damage(HitData). The lookup is distinct from the other single-HitData methods only
		/// by name.
		/// </summary>
		public static event hook_Damage Damage
		{
			add => HookEndpointManager.Add<hook_Damage>(typeof(global::Character).GetMethod("Damage", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::HitData) }, null), value);
			remove => HookEndpointManager.Remove<hook_Damage>(typeof(global::Character).GetMethod("Damage", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::HitData) }, null), value);
		}

		/// <summary>
		/// Hooks DamageArmorDurability(HitData) with a hook_DamageArmorDurability handler.
		/// </summary>
		public static event hook_DamageArmorDurability DamageArmorDurability
		{
			add => HookEndpointManager.Add<hook_DamageArmorDurability>(typeof(global::Character).GetMethod("DamageArmorDurability", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::HitData) }, null), value);
			remove => HookEndpointManager.Remove<hook_DamageArmorDurability>(typeof(global::Character).GetMethod("DamageArmorDurability", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::HitData) }, null), value);
		}

		/// <summary>
		/// Hooks DoDamageCameraShake(HitData).
		/// </summary>
		public static event hook_DoDamageCameraShake DoDamageCameraShake
		{
			add => HookEndpointManager.Add<hook_DoDamageCameraShake>(typeof(global::Character).GetMethod("DoDamageCameraShake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::HitData) }, null), value);
			remove => HookEndpointManager.Remove<hook_DoDamageCameraShake>(typeof(global::Character).GetMethod("DoDamageCameraShake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::HitData) }, null), value);
		}

		/// <summary>
		/// Hooks FindWeakSpotIndex(Collider); the handler's short becomes the method's result.
		/// </summary>
		public static event hook_FindWeakSpotIndex FindWeakSpotIndex
		{
			add => HookEndpointManager.Add<hook_FindWeakSpotIndex>(typeof(global::Character).GetMethod("FindWeakSpotIndex", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(UnityEngine.Collider) }, null), value);
			remove => HookEndpointManager.Remove<hook_FindWeakSpotIndex>(typeof(global::Character).GetMethod("FindWeakSpotIndex", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(UnityEngine.Collider) }, null), value);
		}

		/// <summary>
		/// Hooks the static, parameterless GetAllCharacters. The handler's list replaces what
		/// callers receive.
		/// </summary>
		public static event hook_GetAllCharacters GetAllCharacters
		{
			add => HookEndpointManager.Add<hook_GetAllCharacters>(typeof(global::Character).GetMethod("GetAllCharacters", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_GetAllCharacters>(typeof(global::Character).GetMethod("GetAllCharacters", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// Hooks GetAttackSpeedFactorMovement with a hook_GetAttackSpeedFactorMovement handler.
		/// </summary>
		public static event hook_GetAttackSpeedFactorMovement GetAttackSpeedFactorMovement
		{
			add => HookEndpointManager.Add<hook_GetAttackSpeedFactorMovement>(typeof(global::Character).GetMethod("GetAttackSpeedFactorMovement", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_GetAttackSpeedFactorMovement>(typeof(global::Character).GetMethod("GetAttackSpeedFactorMovement", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// Hooks GetAttackSpeedFactorRotation, separately from the movement factor.
		/// </summary>
		public static event hook_GetAttackSpeedFactorRotation GetAttackSpeedFactorRotation
		{
			add => HookEndpointManager.Add<hook_GetAttackSpeedFactorRotation>(typeof(global::Character).GetMethod("GetAttackSpeedFactorRotation", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_GetAttackSpeedFactorRotation>(typeof(global::Character).GetMethod("GetAttackSpeedFactorRotation", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// Hooks GetBaseAI, whose handler returns the BaseAI callers see.
		/// </summary>
		public static event hook_GetBaseAI GetBaseAI
		{
			add => HookEndpointManager.Add<hook_GetBaseAI>(typeof(global::Character).GetMethod("GetBaseAI", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_GetBaseAI>(typeof(global::Character).GetMethod("GetBaseAI", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// Hooks GetBodyArmor; the handler's float replaces the method's result.
		/// </summary>
		public static event hook_GetBodyArmor GetBodyArmor
		{
			add => HookEndpointManager.Add<hook_GetBodyArmor>(typeof(global::Character).GetMethod("GetBodyArmor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_GetBodyArmor>(typeof(global::Character).GetMethod("GetBodyArmor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// Hooks GetCenterPoint with a hook_GetCenterPoint handler.
		/// </summary>
		public static event hook_GetCenterPoint GetCenterPoint
		{
			add => HookEndpointManager.Add<hook_GetCenterPoint>(typeof(global::Character).GetMethod("GetCenterPoint", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_GetCenterPoint>(typeof(global::Character).GetMethod("GetCenterPoint", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// Hooks the static GetCharactersInRange(Vector3, float, List&lt;Character&gt;). Results
		/// travel through the list argument.
		/// </summary>
		public static event hook_GetCharactersInRange GetCharactersInRange
		{
			add => HookEndpointManager.Add<hook_GetCharactersInRange>(typeof(global::Character).GetMethod("GetCharactersInRange", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(UnityEngine.Vector3), typeof(System.Single), typeof(List<global::Character>) }, null), value);
			remove => HookEndpointManager.Remove<hook_GetCharactersInRange>(typeof(global::Character).GetMethod("GetCharactersInRange", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(UnityEngine.Vector3), typeof(System.Single), typeof(List<global::Character>) }, null), value);
		}

		/// <summary>
		/// Hooks GetCollider, whose handler returns a CapsuleCollider.
		/// </summary>
		public static event hook_GetCollider GetCollider
		{
			add => HookEndpointManager.Add<hook_GetCollider>(typeof(global::Character).GetMethod("GetCollider", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_GetCollider>(typeof(global::Character).GetMethod("GetCollider", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// Hooks GetCurrentAnimHash with a hook_GetCurrentAnimHash handler.
		/// </summary>
		public static event hook_GetCurrentAnimHash GetCurrentAnimHash
		{
			add => HookEndpointManager.Add<hook_GetCurrentAnimHash>(typeof(global::Character).GetMethod("GetCurrentAnimHash", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_GetCurrentAnimHash>(typeof(global::Character).GetMethod("GetCurrentAnimHash", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// Hooks GetDamageModifier(HitData.DamageType); the nested enum-like type is written with
		/// its HitData qualifier.
		/// </summary>
		public static event hook_GetDamageModifier GetDamageModifier
		{
			add => HookEndpointManager.Add<hook_GetDamageModifier>(typeof(global::Character).GetMethod("GetDamageModifier", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::HitData.DamageType) }, null), value);
			remove => HookEndpointManager.Remove<hook_GetDamageModifier>(typeof(global::Character).GetMethod("GetDamageModifier", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::HitData.DamageType) }, null), value);
		}

		/// <summary>
		/// Hooks GetDamageModifiers(WeakSpot), separately from the singular GetDamageModifier.
		/// </summary>
		public static event hook_GetDamageModifiers GetDamageModifiers
		{
			add => HookEndpointManager.Add<hook_GetDamageModifiers>(typeof(global::Character).GetMethod("GetDamageModifiers", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::WeakSpot) }, null), value);
			remove => HookEndpointManager.Remove<hook_GetDamageModifiers>(typeof(global::Character).GetMethod("GetDamageModifiers", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::WeakSpot) }, null), value);
		}

		/// <summary>
		/// Hooks GetDestructibleType with a hook_GetDestructibleType handler.
		/// </summary>
		public static event hook_GetDestructibleType GetDestructibleType
		{
			add => HookEndpointManager.Add<hook_GetDestructibleType>(typeof(global::Character).GetMethod("GetDestructibleType", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_GetDestructibleType>(typeof(global::Character).GetMethod("GetDestructibleType", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// Hooks GetEitrPercentage; the handler returns the float.
		/// </summary>
		public static event hook_GetEitrPercentage GetEitrPercentage
		{
			add => HookEndpointManager.Add<hook_GetEitrPercentage>(typeof(global::Character).GetMethod("GetEitrPercentage", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_GetEitrPercentage>(typeof(global::Character).GetMethod("GetEitrPercentage", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// Hooks GetEquipmentBaseItemModifier with a hook_GetEquipmentBaseItemModifier handler.
		/// </summary>
		public static event hook_GetEquipmentBaseItemModifier GetEquipmentBaseItemModifier
		{
			add => HookEndpointManager.Add<hook_GetEquipmentBaseItemModifier>(typeof(global::Character).GetMethod("GetEquipmentBaseItemModifier", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_GetEquipmentBaseItemModifier>(typeof(global::Character).GetMethod("GetEquipmentBaseItemModifier", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// Hooks GetEquipmentMovementModifier, found by its own name.
		/// </summary>
		public static event hook_GetEquipmentMovementModifier GetEquipmentMovementModifier
		{
			add => HookEndpointManager.Add<hook_GetEquipmentMovementModifier>(typeof(global::Character).GetMethod("GetEquipmentMovementModifier", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_GetEquipmentMovementModifier>(typeof(global::Character).GetMethod("GetEquipmentMovementModifier", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// Hooks GetEyePoint, whose handler returns a Vector3.
		/// </summary>
		public static event hook_GetEyePoint GetEyePoint
		{
			add => HookEndpointManager.Add<hook_GetEyePoint>(typeof(global::Character).GetMethod("GetEyePoint", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_GetEyePoint>(typeof(global::Character).GetMethod("GetEyePoint", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// Hooks GetFaction, whose handler returns a global::Character.Faction.
		/// </summary>
		public static event hook_GetFaction GetFaction
		{
			add => HookEndpointManager.Add<hook_GetFaction>(typeof(global::Character).GetMethod("GetFaction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_GetFaction>(typeof(global::Character).GetMethod("GetFaction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// Hooks GetGroundHeight. Its out parameters appear in the lookup as by-ref types, since
		/// reflection represents out as a by-ref parameter.
		/// </summary>
		public static event hook_GetGroundHeight GetGroundHeight
		{
			add => HookEndpointManager.Add<hook_GetGroundHeight>(typeof(global::Character).GetMethod("GetGroundHeight", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(UnityEngine.Vector3), typeof(System.Single).MakeByRefType(), typeof(UnityEngine.Vector3).MakeByRefType() }, null), value);
			remove => HookEndpointManager.Remove<hook_GetGroundHeight>(typeof(global::Character).GetMethod("GetGroundHeight", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(UnityEngine.Vector3), typeof(System.Single).MakeByRefType(), typeof(UnityEngine.Vector3).MakeByRefType() }, null), value);
		}

		/// <summary>
		/// Hooks GetGroup, whose handler returns the string.
		/// </summary>
		public static event hook_GetGroup GetGroup
		{
			add => HookEndpointManager.Add<hook_GetGroup>(typeof(global::Character).GetMethod("GetGroup", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_GetGroup>(typeof(global::Character).GetMethod("GetGroup", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// Hooks GetHeadPoint with a hook_GetHeadPoint handler.
		/// </summary>
		public static event hook_GetHeadPoint GetHeadPoint
		{
			add => HookEndpointManager.Add<hook_GetHeadPoint>(typeof(global::Character).GetMethod("GetHeadPoint", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_GetHeadPoint>(typeof(global::Character).GetMethod("GetHeadPoint", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// Hooks GetHealth; the handler's float is what callers read.
		/// </summary>
		public static event hook_GetHealth GetHealth
		{
			add => HookEndpointManager.Add<hook_GetHealth>(typeof(global::Character).GetMethod("GetHealth", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_GetHealth>(typeof(global::Character).GetMethod("GetHealth", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// Hooks GetHealthPercentage with a hook_GetHealthPercentage handler.
		/// </summary>
		public static event hook_GetHealthPercentage GetHealthPercentage
		{
			add => HookEndpointManager.Add<hook_GetHealthPercentage>(typeof(global::Character).GetMethod("GetHealthPercentage", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_GetHealthPercentage>(typeof(global::Character).GetMethod("GetHealthPercentage", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// Hooks GetHeight, a parameterless instance method.
		/// </summary>
		public static event hook_GetHeight GetHeight
		{
			add => HookEndpointManager.Add<hook_GetHeight>(typeof(global::Character).GetMethod("GetHeight", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_GetHeight>(typeof(global::Character).GetMethod("GetHeight", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// Hooks GetHoverName; the handler supplies the string.
		/// </summary>
		public static event hook_GetHoverName GetHoverName
		{
			add => HookEndpointManager.Add<hook_GetHoverName>(typeof(global::Character).GetMethod("GetHoverName", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_GetHoverName>(typeof(global::Character).GetMethod("GetHoverName", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// Hooks GetHoverText, separately from GetHoverName.
		/// </summary>
		public static event hook_GetHoverText GetHoverText
		{
			add => HookEndpointManager.Add<hook_GetHoverText>(typeof(global::Character).GetMethod("GetHoverText", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_GetHoverText>(typeof(global::Character).GetMethod("GetHoverText", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// Hooks GetJogSpeedFactor with a hook_GetJogSpeedFactor handler.
		/// </summary>
		public static event hook_GetJogSpeedFactor GetJogSpeedFactor
		{
			add => HookEndpointManager.Add<hook_GetJogSpeedFactor>(typeof(global::Character).GetMethod("GetJogSpeedFactor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_GetJogSpeedFactor>(typeof(global::Character).GetMethod("GetJogSpeedFactor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// Hooks GetLastGroundCollider, whose handler returns a Collider.
		/// </summary>
		public static event hook_GetLastGroundCollider GetLastGroundCollider
		{
			add => HookEndpointManager.Add<hook_GetLastGroundCollider>(typeof(global::Character).GetMethod("GetLastGroundCollider", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_GetLastGroundCollider>(typeof(global::Character).GetMethod("GetLastGroundCollider", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// Hooks GetLastGroundNormal with a hook_GetLastGroundNormal handler.
		/// </summary>
		public static event hook_GetLastGroundNormal GetLastGroundNormal
		{
			add => HookEndpointManager.Add<hook_GetLastGroundNormal>(typeof(global::Character).GetMethod("GetLastGroundNormal", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_GetLastGroundNormal>(typeof(global::Character).GetMethod("GetLastGroundNormal", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// Hooks GetLevel; the handler's int is the level callers see.
		/// </summary>
		public static event hook_GetLevel GetLevel
		{
			add => HookEndpointManager.Add<hook_GetLevel>(typeof(global::Character).GetMethod("GetLevel", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_GetLevel>(typeof(global::Character).GetMethod("GetLevel", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// Hooks GetLiquidLevel, found as a parameterless instance method.
		/// </summary>
		public static event hook_GetLiquidLevel GetLiquidLevel
		{
			add => HookEndpointManager.Add<hook_GetLiquidLevel>(typeof(global::Character).GetMethod("GetLiquidLevel", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_GetLiquidLevel>(typeof(global::Character).GetMethod("GetLiquidLevel", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// Hooks GetLookDir with a hook_GetLookDir handler.
		/// </summary>
		public static event hook_GetLookDir GetLookDir
		{
			add => HookEndpointManager.Add<hook_GetLookDir>(typeof(global::Character).GetMethod("GetLookDir", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_GetLookDir>(typeof(global::Character).GetMethod("GetLookDir", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// Hooks GetLookYaw, whose handler returns a Quaternion.
		/// </summary>
		public static event hook_GetLookYaw GetLookYaw
		{
			add => HookEndpointManager.Add<hook_GetLookYaw>(typeof(global::Character).GetMethod("GetLookYaw", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_GetLookYaw>(typeof(global::Character).GetMethod("GetLookYaw", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// Hooks GetMass with a hook_GetMass handler.
		/// </summary>
		public static event hook_GetMass GetMass
		{
			add => HookEndpointManager.Add<hook_GetMass>(typeof(global::Character).GetMethod("GetMass", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_GetMass>(typeof(global::Character).GetMethod("GetMass", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// Hooks GetMaxEitr, a parameterless instance method.
		/// </summary>
		public static event hook_GetMaxEitr GetMaxEitr
		{
			add => HookEndpointManager.Add<hook_GetMaxEitr>(typeof(global::Character).GetMethod("GetMaxEitr", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_GetMaxEitr>(typeof(global::Character).GetMethod("GetMaxEitr", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// Hooks GetMaxHealth; the handler's float replaces its result.
		/// </summary>
		public static event hook_GetMaxHealth GetMaxHealth
		{
			add => HookEndpointManager.Add<hook_GetMaxHealth>(typeof(global::Character).GetMethod("GetMaxHealth", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_GetMaxHealth>(typeof(global::Character).GetMethod("GetMaxHealth", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// Hooks GetMaxHealthBase, separately from GetMaxHealth.
		/// </summary>
		public static event hook_GetMaxHealthBase GetMaxHealthBase
		{
			add => HookEndpointManager.Add<hook_GetMaxHealthBase>(typeof(global::Character).GetMethod("GetMaxHealthBase", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_GetMaxHealthBase>(typeof(global::Character).GetMethod("GetMaxHealthBase", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// Hooks GetMaxStamina with a hook_GetMaxStamina handler.
		/// </summary>
		public static event hook_GetMaxStamina GetMaxStamina
		{
			add => HookEndpointManager.Add<hook_GetMaxStamina>(typeof(global::Character).GetMethod("GetMaxStamina", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_GetMaxStamina>(typeof(global::Character).GetMethod("GetMaxStamina", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// Hooks GetMoveDir, whose handler returns the Vector3 direction.
		/// </summary>
		public static event hook_GetMoveDir GetMoveDir
		{
			add => HookEndpointManager.Add<hook_GetMoveDir>(typeof(global::Character).GetMethod("GetMoveDir", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_GetMoveDir>(typeof(global::Character).GetMethod("GetMoveDir", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// Hooks GetNextAnimHash with a hook_GetNextAnimHash handler.
		/// </summary>
		public static event hook_GetNextAnimHash GetNextAnimHash
		{
			add => HookEndpointManager.Add<hook_GetNextAnimHash>(typeof(global::Character).GetMethod("GetNextAnimHash", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_GetNextAnimHash>(typeof(global::Character).GetMethod("GetNextAnimHash", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// Hooks GetNextOrCurrentAnimHash, separately from the other two hash methods.
		/// </summary>
		public static event hook_GetNextOrCurrentAnimHash GetNextOrCurrentAnimHash
		{
			add => HookEndpointManager.Add<hook_GetNextOrCurrentAnimHash>(typeof(global::Character).GetMethod("GetNextOrCurrentAnimHash", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_GetNextOrCurrentAnimHash>(typeof(global::Character).GetMethod("GetNextOrCurrentAnimHash", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// Hooks GetNoiseRange; the handler returns the float.
		/// </summary>
		public static event hook_GetNoiseRange GetNoiseRange
		{
			add => HookEndpointManager.Add<hook_GetNoiseRange>(typeof(global::Character).GetMethod("GetNoiseRange", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_GetNoiseRange>(typeof(global::Character).GetMethod("GetNoiseRange", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// Hooks GetOwner, whose handler returns a long.
		/// </summary>
		public static event hook_GetOwner GetOwner
		{
			add => HookEndpointManager.Add<hook_GetOwner>(typeof(global::Character).GetMethod("GetOwner", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_GetOwner>(typeof(global::Character).GetMethod("GetOwner", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// Hooks GetRadius with a hook_GetRadius handler.
		/// </summary>
		public static event hook_GetRadius GetRadius
		{
			add => HookEndpointManager.Add<hook_GetRadius>(typeof(global::Character).GetMethod("GetRadius", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_GetRadius>(typeof(global::Character).GetMethod("GetRadius", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// Hooks GetRandomSkillFactor(Skills.SkillType), with the nested SkillType qualified by
		/// Skills.
		/// </summary>
		public static event hook_GetRandomSkillFactor GetRandomSkillFactor
		{
			add => HookEndpointManager.Add<hook_GetRandomSkillFactor>(typeof(global::Character).GetMethod("GetRandomSkillFactor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Skills.SkillType) }, null), value);
			remove => HookEndpointManager.Remove<hook_GetRandomSkillFactor>(typeof(global::Character).GetMethod("GetRandomSkillFactor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Skills.SkillType) }, null), value);
		}

		/// <summary>
		/// Hooks GetRelativePosition. All five entries use MakeByRefType() because every parameter
		/// is out, and the String entry becomes a by-ref string.
		/// </summary>
		public static event hook_GetRelativePosition GetRelativePosition
		{
			add => HookEndpointManager.Add<hook_GetRelativePosition>(typeof(global::Character).GetMethod("GetRelativePosition", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::ZDOID).MakeByRefType(), typeof(System.String).MakeByRefType(), typeof(UnityEngine.Vector3).MakeByRefType(), typeof(UnityEngine.Quaternion).MakeByRefType(), typeof(UnityEngine.Vector3).MakeByRefType() }, null), value);
			remove => HookEndpointManager.Remove<hook_GetRelativePosition>(typeof(global::Character).GetMethod("GetRelativePosition", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::ZDOID).MakeByRefType(), typeof(System.String).MakeByRefType(), typeof(UnityEngine.Vector3).MakeByRefType(), typeof(UnityEngine.Quaternion).MakeByRefType(), typeof(UnityEngine.Vector3).MakeByRefType() }, null), value);
		}

		/// <summary>
		/// Hooks GetRunSpeedFactor with a hook_GetRunSpeedFactor handler.
		/// </summary>
		public static event hook_GetRunSpeedFactor GetRunSpeedFactor
		{
			add => HookEndpointManager.Add<hook_GetRunSpeedFactor>(typeof(global::Character).GetMethod("GetRunSpeedFactor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_GetRunSpeedFactor>(typeof(global::Character).GetMethod("GetRunSpeedFactor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// Hooks GetSkillFactor, which takes one Skills.SkillType.
		/// </summary>
		public static event hook_GetSkillFactor GetSkillFactor
		{
			add => HookEndpointManager.Add<hook_GetSkillFactor>(typeof(global::Character).GetMethod("GetSkillFactor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Skills.SkillType) }, null), value);
			remove => HookEndpointManager.Remove<hook_GetSkillFactor>(typeof(global::Character).GetMethod("GetSkillFactor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Skills.SkillType) }, null), value);
		}

		/// <summary>
		/// Hooks GetSkillLevel(Skills.SkillType), found by name and that one parameter type.
		/// </summary>
		public static event hook_GetSkillLevel GetSkillLevel
		{
			add => HookEndpointManager.Add<hook_GetSkillLevel>(typeof(global::Character).GetMethod("GetSkillLevel", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Skills.SkillType) }, null), value);
			remove => HookEndpointManager.Remove<hook_GetSkillLevel>(typeof(global::Character).GetMethod("GetSkillLevel", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Skills.SkillType) }, null), value);
		}

		/// <summary>
		/// Hooks the parameterless GetSkills.
		/// </summary>
		public static event hook_GetSkills GetSkills
		{
			add => HookEndpointManager.Add<hook_GetSkills>(typeof(global::Character).GetMethod("GetSkills", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_GetSkills>(typeof(global::Character).GetMethod("GetSkills", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// Hooks GetSlideAngle, an instance method with no parameters.
		/// </summary>
		public static event hook_GetSlideAngle GetSlideAngle
		{
			add => HookEndpointManager.Add<hook_GetSlideAngle>(typeof(global::Character).GetMethod("GetSlideAngle", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_GetSlideAngle>(typeof(global::Character).GetMethod("GetSlideAngle", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// Hooks GetSlopeAngle, separately from GetSlideAngle.
		/// </summary>
		public static event hook_GetSlopeAngle GetSlopeAngle
		{
			add => HookEndpointManager.Add<hook_GetSlopeAngle>(typeof(global::Character).GetMethod("GetSlopeAngle", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_GetSlopeAngle>(typeof(global::Character).GetMethod("GetSlopeAngle", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// Hooks GetStaggerPercentage with no parameters.
		/// </summary>
		public static event hook_GetStaggerPercentage GetStaggerPercentage
		{
			add => HookEndpointManager.Add<hook_GetStaggerPercentage>(typeof(global::Character).GetMethod("GetStaggerPercentage", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_GetStaggerPercentage>(typeof(global::Character).GetMethod("GetStaggerPercentage", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// Hooks GetStaggerTreshold. The string passed to GetMethod must match the method's
		/// spelling exactly, as written here.
		/// </summary>
		public static event hook_GetStaggerTreshold GetStaggerTreshold
		{
			add => HookEndpointManager.Add<hook_GetStaggerTreshold>(typeof(global::Character).GetMethod("GetStaggerTreshold", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_GetStaggerTreshold>(typeof(global::Character).GetMethod("GetStaggerTreshold", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// Hooks GetStaminaPercentage, a parameterless instance method.
		/// </summary>
		public static event hook_GetStaminaPercentage GetStaminaPercentage
		{
			add => HookEndpointManager.Add<hook_GetStaminaPercentage>(typeof(global::Character).GetMethod("GetStaminaPercentage", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_GetStaminaPercentage>(typeof(global::Character).GetMethod("GetStaminaPercentage", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// Hooks GetStandingOnShip with no parameters.
		/// </summary>
		public static event hook_GetStandingOnShip GetStandingOnShip
		{
			add => HookEndpointManager.Add<hook_GetStandingOnShip>(typeof(global::Character).GetMethod("GetStandingOnShip", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_GetStandingOnShip>(typeof(global::Character).GetMethod("GetStandingOnShip", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// Hooks GetStealthFactor, found among instance members of any access level.
		/// </summary>
		public static event hook_GetStealthFactor GetStealthFactor
		{
			add => HookEndpointManager.Add<hook_GetStealthFactor>(typeof(global::Character).GetMethod("GetStealthFactor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_GetStealthFactor>(typeof(global::Character).GetMethod("GetStealthFactor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// Hooks GetTimeSinceLastAttack, a parameterless instance method.
		/// </summary>
		public static event hook_GetTimeSinceLastAttack GetTimeSinceLastAttack
		{
			add => HookEndpointManager.Add<hook_GetTimeSinceLastAttack>(typeof(global::Character).GetMethod("GetTimeSinceLastAttack", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_GetTimeSinceLastAttack>(typeof(global::Character).GetMethod("GetTimeSinceLastAttack", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// Hooks GetTopPoint with no parameters.
		/// </summary>
		public static event hook_GetTopPoint GetTopPoint
		{
			add => HookEndpointManager.Add<hook_GetTopPoint>(typeof(global::Character).GetMethod("GetTopPoint", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_GetTopPoint>(typeof(global::Character).GetMethod("GetTopPoint", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// Hooks GetTransform, a parameterless instance method.
		/// </summary>
		public static event hook_GetTransform GetTransform
		{
			add => HookEndpointManager.Add<hook_GetTransform>(typeof(global::Character).GetMethod("GetTransform", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_GetTransform>(typeof(global::Character).GetMethod("GetTransform", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// Hooks GetVelocity with no parameters.
		/// </summary>
		public static event hook_GetVelocity GetVelocity
		{
			add => HookEndpointManager.Add<hook_GetVelocity>(typeof(global::Character).GetMethod("GetVelocity", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_GetVelocity>(typeof(global::Character).GetMethod("GetVelocity", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// Hooks GetVisual, an instance method taking nothing.
		/// </summary>
		public static event hook_GetVisual GetVisual
		{
			add => HookEndpointManager.Add<hook_GetVisual>(typeof(global::Character).GetMethod("GetVisual", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_GetVisual>(typeof(global::Character).GetMethod("GetVisual", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// Hooks the parameterless GetWalk, the read side paired with the SetWalk event further
		/// down.
		/// </summary>
		public static event hook_GetWalk GetWalk
		{
			add => HookEndpointManager.Add<hook_GetWalk>(typeof(global::Character).GetMethod("GetWalk", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_GetWalk>(typeof(global::Character).GetMethod("GetWalk", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// Hooks GetWeakSpot(short); typeof(System.Int16) is the runtime type for C# short.
		/// </summary>
		public static event hook_GetWeakSpot GetWeakSpot
		{
			add => HookEndpointManager.Add<hook_GetWeakSpot>(typeof(global::Character).GetMethod("GetWeakSpot", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Int16) }, null), value);
			remove => HookEndpointManager.Remove<hook_GetWeakSpot>(typeof(global::Character).GetMethod("GetWeakSpot", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Int16) }, null), value);
		}

		/// <summary>
		/// Hooks GetZDOID, a parameterless instance method.
		/// </summary>
		public static event hook_GetZDOID GetZDOID
		{
			add => HookEndpointManager.Add<hook_GetZDOID>(typeof(global::Character).GetMethod("GetZDOID", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_GetZDOID>(typeof(global::Character).GetMethod("GetZDOID", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// Hooks HaveEitr(float).
		/// </summary>
		public static event hook_HaveEitr HaveEitr
		{
			add => HookEndpointManager.Add<hook_HaveEitr>(typeof(global::Character).GetMethod("HaveEitr", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Single) }, null), value);
			remove => HookEndpointManager.Remove<hook_HaveEitr>(typeof(global::Character).GetMethod("HaveEitr", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Single) }, null), value);
		}

		/// <summary>
		/// Hooks HaveHealth(float), which has the same parameter list as HaveEitr and HaveStamina
		/// but a different name.
		/// </summary>
		public static event hook_HaveHealth HaveHealth
		{
			add => HookEndpointManager.Add<hook_HaveHealth>(typeof(global::Character).GetMethod("HaveHealth", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Single) }, null), value);
			remove => HookEndpointManager.Remove<hook_HaveHealth>(typeof(global::Character).GetMethod("HaveHealth", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Single) }, null), value);
		}

		/// <summary>
		/// Hooks the parameterless HaveRider.
		/// </summary>
		public static event hook_HaveRider HaveRider
		{
			add => HookEndpointManager.Add<hook_HaveRider>(typeof(global::Character).GetMethod("HaveRider", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_HaveRider>(typeof(global::Character).GetMethod("HaveRider", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// Hooks HaveStamina(float).
		/// </summary>
		public static event hook_HaveStamina HaveStamina
		{
			add => HookEndpointManager.Add<hook_HaveStamina>(typeof(global::Character).GetMethod("HaveStamina", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Single) }, null), value);
			remove => HookEndpointManager.Remove<hook_HaveStamina>(typeof(global::Character).GetMethod("HaveStamina", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Single) }, null), value);
		}

		/// <summary>
		/// Hooks Heal(float, bool); the Single entry must come before the Boolean.
		/// </summary>
		public static event hook_Heal Heal
		{
			add => HookEndpointManager.Add<hook_Heal>(typeof(global::Character).GetMethod("Heal", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Single), typeof(System.Boolean) }, null), value);
			remove => HookEndpointManager.Remove<hook_Heal>(typeof(global::Character).GetMethod("Heal", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Single), typeof(System.Boolean) }, null), value);
		}

		/// <summary>
		/// Hooks InAttack, a parameterless instance method.
		/// </summary>
		public static event hook_InAttack InAttack
		{
			add => HookEndpointManager.Add<hook_InAttack>(typeof(global::Character).GetMethod("InAttack", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_InAttack>(typeof(global::Character).GetMethod("InAttack", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// Hooks InBed with no parameters.
		/// </summary>
		public static event hook_InBed InBed
		{
			add => HookEndpointManager.Add<hook_InBed>(typeof(global::Character).GetMethod("InBed", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_InBed>(typeof(global::Character).GetMethod("InBed", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// Hooks InCutscene, found among instance members.
		/// </summary>
		public static event hook_InCutscene InCutscene
		{
			add => HookEndpointManager.Add<hook_InCutscene>(typeof(global::Character).GetMethod("InCutscene", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_InCutscene>(typeof(global::Character).GetMethod("InCutscene", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// Hooks the parameterless InDodge.
		/// </summary>
		public static event hook_InDodge InDodge
		{
			add => HookEndpointManager.Add<hook_InDodge>(typeof(global::Character).GetMethod("InDodge", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_InDodge>(typeof(global::Character).GetMethod("InDodge", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// Hooks InEmote, paired with the StopEmote event further down.
		/// </summary>
		public static event hook_InEmote InEmote
		{
			add => HookEndpointManager.Add<hook_InEmote>(typeof(global::Character).GetMethod("InEmote", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_InEmote>(typeof(global::Character).GetMethod("InEmote", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// Hooks InGhostMode with no parameters.
		/// </summary>
		public static event hook_InGhostMode InGhostMode
		{
			add => HookEndpointManager.Add<hook_InGhostMode>(typeof(global::Character).GetMethod("InGhostMode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_InGhostMode>(typeof(global::Character).GetMethod("InGhostMode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// Hooks InGodMode, a parameterless instance method.
		/// </summary>
		public static event hook_InGodMode InGodMode
		{
			add => HookEndpointManager.Add<hook_InGodMode>(typeof(global::Character).GetMethod("InGodMode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_InGodMode>(typeof(global::Character).GetMethod("InGodMode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// Hooks InIntro with no parameters.
		/// </summary>
		public static event hook_InIntro InIntro
		{
			add => HookEndpointManager.Add<hook_InIntro>(typeof(global::Character).GetMethod("InIntro", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_InIntro>(typeof(global::Character).GetMethod("InIntro", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// Hooks InLiquid, a parameterless instance method.
		/// </summary>
		public static event hook_InLiquid InLiquid
		{
			add => HookEndpointManager.Add<hook_InLiquid>(typeof(global::Character).GetMethod("InLiquid", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_InLiquid>(typeof(global::Character).GetMethod("InLiquid", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// Hooks InLiquidDepth with no parameters.
		/// </summary>
		public static event hook_InLiquidDepth InLiquidDepth
		{
			add => HookEndpointManager.Add<hook_InLiquidDepth>(typeof(global::Character).GetMethod("InLiquidDepth", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_InLiquidDepth>(typeof(global::Character).GetMethod("InLiquidDepth", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// Hooks the parameterless InLiquidKneeDepth overload; the empty type list keeps
		/// InLiquidKneeDepth(float) out of the match.
		/// </summary>
		public static event hook_InLiquidKneeDepth InLiquidKneeDepth
		{
			add => HookEndpointManager.Add<hook_InLiquidKneeDepth>(typeof(global::Character).GetMethod("InLiquidKneeDepth", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_InLiquidKneeDepth>(typeof(global::Character).GetMethod("InLiquidKneeDepth", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// Hooks the InLiquidKneeDepth(float) overload, whose single Single entry tells it apart
		/// from the parameterless one.
		/// </summary>
		public static event hook_InLiquidKneeDepth_float InLiquidKneeDepth_float
		{
			add => HookEndpointManager.Add<hook_InLiquidKneeDepth_float>(typeof(global::Character).GetMethod("InLiquidKneeDepth", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Single) }, null), value);
			remove => HookEndpointManager.Remove<hook_InLiquidKneeDepth_float>(typeof(global::Character).GetMethod("InLiquidKneeDepth", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Single) }, null), value);
		}

		/// <summary>
		/// Hooks the parameterless InLiquidSwimDepth overload.
		/// </summary>
		public static event hook_InLiquidSwimDepth InLiquidSwimDepth
		{
			add => HookEndpointManager.Add<hook_InLiquidSwimDepth>(typeof(global::Character).GetMethod("InLiquidSwimDepth", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_InLiquidSwimDepth>(typeof(global::Character).GetMethod("InLiquidSwimDepth", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// Hooks InLiquidSwimDepth(float), selected by its Single parameter.
		/// </summary>
		public static event hook_InLiquidSwimDepth_float InLiquidSwimDepth_float
		{
			add => HookEndpointManager.Add<hook_InLiquidSwimDepth_float>(typeof(global::Character).GetMethod("InLiquidSwimDepth", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Single) }, null), value);
			remove => HookEndpointManager.Remove<hook_InLiquidSwimDepth_float>(typeof(global::Character).GetMethod("InLiquidSwimDepth", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Single) }, null), value);
		}

		/// <summary>
		/// Hooks InLiquidWetDepth. Unlike the knee and swim depth methods, it has only a
		/// float-taking form, so no suffix is needed.
		/// </summary>
		public static event hook_InLiquidWetDepth InLiquidWetDepth
		{
			add => HookEndpointManager.Add<hook_InLiquidWetDepth>(typeof(global::Character).GetMethod("InLiquidWetDepth", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Single) }, null), value);
			remove => HookEndpointManager.Remove<hook_InLiquidWetDepth>(typeof(global::Character).GetMethod("InLiquidWetDepth", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Single) }, null), value);
		}

		/// <summary>
		/// Hooks InMinorAction with no parameters.
		/// </summary>
		public static event hook_InMinorAction InMinorAction
		{
			add => HookEndpointManager.Add<hook_InMinorAction>(typeof(global::Character).GetMethod("InMinorAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_InMinorAction>(typeof(global::Character).GetMethod("InMinorAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// Hooks InMinorActionSlowdown, a separate parameterless method.
		/// </summary>
		public static event hook_InMinorActionSlowdown InMinorActionSlowdown
		{
			add => HookEndpointManager.Add<hook_InMinorActionSlowdown>(typeof(global::Character).GetMethod("InMinorActionSlowdown", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_InMinorActionSlowdown>(typeof(global::Character).GetMethod("InMinorActionSlowdown", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// Hooks InPlaceMode, an instance method taking nothing.
		/// </summary>
		public static event hook_InPlaceMode InPlaceMode
		{
			add => HookEndpointManager.Add<hook_InPlaceMode>(typeof(global::Character).GetMethod("InPlaceMode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_InPlaceMode>(typeof(global::Character).GetMethod("InPlaceMode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// Hooks InTar with no parameters.
		/// </summary>
		public static event hook_InTar InTar
		{
			add => HookEndpointManager.Add<hook_InTar>(typeof(global::Character).GetMethod("InTar", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_InTar>(typeof(global::Character).GetMethod("InTar", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// Hooks InWater, a parameterless instance method.
		/// </summary>
		public static event hook_InWater InWater
		{
			add => HookEndpointManager.Add<hook_InWater>(typeof(global::Character).GetMethod("InWater", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_InWater>(typeof(global::Character).GetMethod("InWater", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// Hooks IsAttached with no parameters.
		/// </summary>
		public static event hook_IsAttached IsAttached
		{
			add => HookEndpointManager.Add<hook_IsAttached>(typeof(global::Character).GetMethod("IsAttached", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_IsAttached>(typeof(global::Character).GetMethod("IsAttached", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// Hooks IsAttachedToShip, separately from IsAttached.
		/// </summary>
		public static event hook_IsAttachedToShip IsAttachedToShip
		{
			add => HookEndpointManager.Add<hook_IsAttachedToShip>(typeof(global::Character).GetMethod("IsAttachedToShip", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_IsAttachedToShip>(typeof(global::Character).GetMethod("IsAttachedToShip", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// Hooks the parameterless IsBlocking.
		/// </summary>
		public static event hook_IsBlocking IsBlocking
		{
			add => HookEndpointManager.Add<hook_IsBlocking>(typeof(global::Character).GetMethod("IsBlocking", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_IsBlocking>(typeof(global::Character).GetMethod("IsBlocking", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// Hooks IsBoss, an instance method with no parameters.
		/// </summary>
		public static event hook_IsBoss IsBoss
		{
			add => HookEndpointManager.Add<hook_IsBoss>(typeof(global::Character).GetMethod("IsBoss", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_IsBoss>(typeof(global::Character).GetMethod("IsBoss", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// Hooks the static IsCharacterInRange(Vector3, float); BindingFlags.Static restricts the
		/// search to static members.
		/// </summary>
		public static event hook_IsCharacterInRange IsCharacterInRange
		{
			add => HookEndpointManager.Add<hook_IsCharacterInRange>(typeof(global::Character).GetMethod("IsCharacterInRange", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(UnityEngine.Vector3), typeof(System.Single) }, null), value);
			remove => HookEndpointManager.Remove<hook_IsCharacterInRange>(typeof(global::Character).GetMethod("IsCharacterInRange", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(UnityEngine.Vector3), typeof(System.Single) }, null), value);
		}

		/// <summary>
		/// Hooks IsCrouching, paired with the SetCrouch event below.
		/// </summary>
		public static event hook_IsCrouching IsCrouching
		{
			add => HookEndpointManager.Add<hook_IsCrouching>(typeof(global::Character).GetMethod("IsCrouching", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_IsCrouching>(typeof(global::Character).GetMethod("IsCrouching", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// Hooks IsDead with no parameters.
		/// </summary>
		public static event hook_IsDead IsDead
		{
			add => HookEndpointManager.Add<hook_IsDead>(typeof(global::Character).GetMethod("IsDead", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_IsDead>(typeof(global::Character).GetMethod("IsDead", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// Hooks IsDebugFlying, a parameterless instance method.
		/// </summary>
		public static event hook_IsDebugFlying IsDebugFlying
		{
			add => HookEndpointManager.Add<hook_IsDebugFlying>(typeof(global::Character).GetMethod("IsDebugFlying", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_IsDebugFlying>(typeof(global::Character).GetMethod("IsDebugFlying", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// Hooks IsDodgeInvincible with no parameters.
		/// </summary>
		public static event hook_IsDodgeInvincible IsDodgeInvincible
		{
			add => HookEndpointManager.Add<hook_IsDodgeInvincible>(typeof(global::Character).GetMethod("IsDodgeInvincible", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_IsDodgeInvincible>(typeof(global::Character).GetMethod("IsDodgeInvincible", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// Hooks IsDrawingBow, an instance method taking nothing.
		/// </summary>
		public static event hook_IsDrawingBow IsDrawingBow
		{
			add => HookEndpointManager.Add<hook_IsDrawingBow>(typeof(global::Character).GetMethod("IsDrawingBow", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_IsDrawingBow>(typeof(global::Character).GetMethod("IsDrawingBow", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// Hooks IsEncumbered with no parameters.
		/// </summary>
		public static event hook_IsEncumbered IsEncumbered
		{
			add => HookEndpointManager.Add<hook_IsEncumbered>(typeof(global::Character).GetMethod("IsEncumbered", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_IsEncumbered>(typeof(global::Character).GetMethod("IsEncumbered", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// Hooks IsFlying, a parameterless instance method.
		/// </summary>
		public static event hook_IsFlying IsFlying
		{
			add => HookEndpointManager.Add<hook_IsFlying>(typeof(global::Character).GetMethod("IsFlying", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_IsFlying>(typeof(global::Character).GetMethod("IsFlying", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// Hooks IsKnockedBack with no parameters.
		/// </summary>
		public static event hook_IsKnockedBack IsKnockedBack
		{
			add => HookEndpointManager.Add<hook_IsKnockedBack>(typeof(global::Character).GetMethod("IsKnockedBack", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_IsKnockedBack>(typeof(global::Character).GetMethod("IsKnockedBack", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// Hooks IsMonsterFaction. The lookup requires its single float parameter, so a
		/// parameterless method of that name would not match.
		/// </summary>
		public static event hook_IsMonsterFaction IsMonsterFaction
		{
			add => HookEndpointManager.Add<hook_IsMonsterFaction>(typeof(global::Character).GetMethod("IsMonsterFaction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Single) }, null), value);
			remove => HookEndpointManager.Remove<hook_IsMonsterFaction>(typeof(global::Character).GetMethod("IsMonsterFaction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Single) }, null), value);
		}

		/// <summary>
		/// Hooks IsOnGround with no parameters.
		/// </summary>
		public static event hook_IsOnGround IsOnGround
		{
			add => HookEndpointManager.Add<hook_IsOnGround>(typeof(global::Character).GetMethod("IsOnGround", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_IsOnGround>(typeof(global::Character).GetMethod("IsOnGround", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// Hooks IsOnSnow, a parameterless instance method.
		/// </summary>
		public static event hook_IsOnSnow IsOnSnow
		{
			add => HookEndpointManager.Add<hook_IsOnSnow>(typeof(global::Character).GetMethod("IsOnSnow", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_IsOnSnow>(typeof(global::Character).GetMethod("IsOnSnow", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// Hooks IsOwner with no parameters.
		/// </summary>
		public static event hook_IsOwner IsOwner
		{
			add => HookEndpointManager.Add<hook_IsOwner>(typeof(global::Character).GetMethod("IsOwner", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_IsOwner>(typeof(global::Character).GetMethod("IsOwner", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// Hooks IsPVPEnabled, found by exact name including its capitalization.
		/// </summary>
		public static event hook_IsPVPEnabled IsPVPEnabled
		{
			add => HookEndpointManager.Add<hook_IsPVPEnabled>(typeof(global::Character).GetMethod("IsPVPEnabled", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_IsPVPEnabled>(typeof(global::Character).GetMethod("IsPVPEnabled", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// Hooks IsPlayer with no parameters.
		/// </summary>
		public static event hook_IsPlayer IsPlayer
		{
			add => HookEndpointManager.Add<hook_IsPlayer>(typeof(global::Character).GetMethod("IsPlayer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_IsPlayer>(typeof(global::Character).GetMethod("IsPlayer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// Hooks IsRiding, a parameterless instance method.
		/// </summary>
		public static event hook_IsRiding IsRiding
		{
			add => HookEndpointManager.Add<hook_IsRiding>(typeof(global::Character).GetMethod("IsRiding", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_IsRiding>(typeof(global::Character).GetMethod("IsRiding", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// Hooks IsRunning, the read side of the SetRun event below.
		/// </summary>
		public static event hook_IsRunning IsRunning
		{
			add => HookEndpointManager.Add<hook_IsRunning>(typeof(global::Character).GetMethod("IsRunning", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_IsRunning>(typeof(global::Character).GetMethod("IsRunning", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// Hooks IsSitting with no parameters.
		/// </summary>
		public static event hook_IsSitting IsSitting
		{
			add => HookEndpointManager.Add<hook_IsSitting>(typeof(global::Character).GetMethod("IsSitting", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_IsSitting>(typeof(global::Character).GetMethod("IsSitting", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// Hooks IsSneaking, a parameterless instance method.
		/// </summary>
		public static event hook_IsSneaking IsSneaking
		{
			add => HookEndpointManager.Add<hook_IsSneaking>(typeof(global::Character).GetMethod("IsSneaking", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_IsSneaking>(typeof(global::Character).GetMethod("IsSneaking", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// Hooks IsStaggering with no parameters.
		/// </summary>
		public static event hook_IsStaggering IsStaggering
		{
			add => HookEndpointManager.Add<hook_IsStaggering>(typeof(global::Character).GetMethod("IsStaggering", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_IsStaggering>(typeof(global::Character).GetMethod("IsStaggering", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// Hooks IsSwimming, a parameterless instance method.
		/// </summary>
		public static event hook_IsSwimming IsSwimming
		{
			add => HookEndpointManager.Add<hook_IsSwimming>(typeof(global::Character).GetMethod("IsSwimming", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_IsSwimming>(typeof(global::Character).GetMethod("IsSwimming", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// Hooks the IsTamed(float) overload. Its Single entry separates it from the parameterless
		/// IsTamed hooked by the IsTamed event.
		/// </summary>
		public static event hook_IsTamed_float IsTamed_float
		{
			add => HookEndpointManager.Add<hook_IsTamed_float>(typeof(global::Character).GetMethod("IsTamed", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Single) }, null), value);
			remove => HookEndpointManager.Remove<hook_IsTamed_float>(typeof(global::Character).GetMethod("IsTamed", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Single) }, null), value);
		}

		/// <summary>
		/// Hooks IsTeleporting with no parameters.
		/// </summary>
		public static event hook_IsTeleporting IsTeleporting
		{
			add => HookEndpointManager.Add<hook_IsTeleporting>(typeof(global::Character).GetMethod("IsTeleporting", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_IsTeleporting>(typeof(global::Character).GetMethod("IsTeleporting", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// Hooks IsWalking, a parameterless instance method.
		/// </summary>
		public static event hook_IsWalking IsWalking
		{
			add => HookEndpointManager.Add<hook_IsWalking>(typeof(global::Character).GetMethod("IsWalking", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_IsWalking>(typeof(global::Character).GetMethod("IsWalking", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// Hooks IsWallRunning, separately from CanWallRun.
		/// </summary>
		public static event hook_IsWallRunning IsWallRunning
		{
			add => HookEndpointManager.Add<hook_IsWallRunning>(typeof(global::Character).GetMethod("IsWallRunning", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_IsWallRunning>(typeof(global::Character).GetMethod("IsWallRunning", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// Hooks Jump(bool).
		/// </summary>
		public static event hook_Jump Jump
		{
			add => HookEndpointManager.Add<hook_Jump>(typeof(global::Character).GetMethod("Jump", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Boolean) }, null), value);
			remove => HookEndpointManager.Remove<hook_Jump>(typeof(global::Character).GetMethod("Jump", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Boolean) }, null), value);
		}

		/// <summary>
		/// Hooks Message(MessageHud.MessageType, string, int, Sprite). All four types must match in
		/// order.
		/// </summary>
		public static event hook_Message Message
		{
			add => HookEndpointManager.Add<hook_Message>(typeof(global::Character).GetMethod("Message", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::MessageHud.MessageType), typeof(System.String), typeof(System.Int32), typeof(UnityEngine.Sprite) }, null), value);
			remove => HookEndpointManager.Remove<hook_Message>(typeof(global::Character).GetMethod("Message", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::MessageHud.MessageType), typeof(System.String), typeof(System.Int32), typeof(UnityEngine.Sprite) }, null), value);
		}

		/// <summary>
		/// Hooks OnAttackTrigger with no parameters.
		/// </summary>
		public static event hook_OnAttackTrigger OnAttackTrigger
		{
			add => HookEndpointManager.Add<hook_OnAttackTrigger>(typeof(global::Character).GetMethod("OnAttackTrigger", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_OnAttackTrigger>(typeof(global::Character).GetMethod("OnAttackTrigger", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// Hooks OnAutoJump(Vector3, float, float); both Single entries follow the Vector3.
		/// </summary>
		public static event hook_OnAutoJump OnAutoJump
		{
			add => HookEndpointManager.Add<hook_OnAutoJump>(typeof(global::Character).GetMethod("OnAutoJump", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(UnityEngine.Vector3), typeof(System.Single), typeof(System.Single) }, null), value);
			remove => HookEndpointManager.Remove<hook_OnAutoJump>(typeof(global::Character).GetMethod("OnAutoJump", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(UnityEngine.Vector3), typeof(System.Single), typeof(System.Single) }, null), value);
		}

		/// <summary>
		/// Hooks OnCollisionStay(Collision), found even though such message methods are usually
		/// private.
		/// </summary>
		public static event hook_OnCollisionStay OnCollisionStay
		{
			add => HookEndpointManager.Add<hook_OnCollisionStay>(typeof(global::Character).GetMethod("OnCollisionStay", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(UnityEngine.Collision) }, null), value);
			remove => HookEndpointManager.Remove<hook_OnCollisionStay>(typeof(global::Character).GetMethod("OnCollisionStay", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(UnityEngine.Collision) }, null), value);
		}

		/// <summary>
		/// Hooks OnDamaged(HitData).
		/// </summary>
		public static event hook_OnDamaged OnDamaged
		{
			add => HookEndpointManager.Add<hook_OnDamaged>(typeof(global::Character).GetMethod("OnDamaged", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::HitData) }, null), value);
			remove => HookEndpointManager.Remove<hook_OnDamaged>(typeof(global::Character).GetMethod("OnDamaged", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::HitData) }, null), value);
		}

		/// <summary>
		/// Hooks OnDeath, a parameterless instance method.
		/// </summary>
		public static event hook_OnDeath OnDeath
		{
			add => HookEndpointManager.Add<hook_OnDeath>(typeof(global::Character).GetMethod("OnDeath", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_OnDeath>(typeof(global::Character).GetMethod("OnDeath", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// Hooks OnDestroy with no parameters.
		/// </summary>
		public static event hook_OnDestroy OnDestroy
		{
			add => HookEndpointManager.Add<hook_OnDestroy>(typeof(global::Character).GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::Character).GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// Hooks OnDisable, the counterpart of the OnEnable event below.
		/// </summary>
		public static event hook_OnDisable OnDisable
		{
			add => HookEndpointManager.Add<hook_OnDisable>(typeof(global::Character).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_OnDisable>(typeof(global::Character).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// Hooks OnDrawGizmosSelected with no parameters.
		/// </summary>
		public static event hook_OnDrawGizmosSelected OnDrawGizmosSelected
		{
			add => HookEndpointManager.Add<hook_OnDrawGizmosSelected>(typeof(global::Character).GetMethod("OnDrawGizmosSelected", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_OnDrawGizmosSelected>(typeof(global::Character).GetMethod("OnDrawGizmosSelected", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// Hooks OnEnable, a parameterless instance method.
		/// </summary>
		public static event hook_OnEnable OnEnable
		{
			add => HookEndpointManager.Add<hook_OnEnable>(typeof(global::Character).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_OnEnable>(typeof(global::Character).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// Hooks OnJump. It takes no parameters, unlike Jump(bool).
		/// </summary>
		public static event hook_OnJump OnJump
		{
			add => HookEndpointManager.Add<hook_OnJump>(typeof(global::Character).GetMethod("OnJump", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_OnJump>(typeof(global::Character).GetMethod("OnJump", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// Hooks OnNearFire(Vector3).
		/// </summary>
		public static event hook_OnNearFire OnNearFire
		{
			add => HookEndpointManager.Add<hook_OnNearFire>(typeof(global::Character).GetMethod("OnNearFire", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(UnityEngine.Vector3) }, null), value);
			remove => HookEndpointManager.Remove<hook_OnNearFire>(typeof(global::Character).GetMethod("OnNearFire", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(UnityEngine.Vector3) }, null), value);
		}

		/// <summary>
		/// Hooks OnRagdollCreated(Ragdoll).
		/// </summary>
		public static event hook_OnRagdollCreated OnRagdollCreated
		{
			add => HookEndpointManager.Add<hook_OnRagdollCreated>(typeof(global::Character).GetMethod("OnRagdollCreated", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Ragdoll) }, null), value);
			remove => HookEndpointManager.Remove<hook_OnRagdollCreated>(typeof(global::Character).GetMethod("OnRagdollCreated", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Ragdoll) }, null), value);
		}

		/// <summary>
		/// Hooks OnSneaking(float).
		/// </summary>
		public static event hook_OnSneaking OnSneaking
		{
			add => HookEndpointManager.Add<hook_OnSneaking>(typeof(global::Character).GetMethod("OnSneaking", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Single) }, null), value);
			remove => HookEndpointManager.Remove<hook_OnSneaking>(typeof(global::Character).GetMethod("OnSneaking", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Single) }, null), value);
		}

		/// <summary>
		/// Hooks OnStopMoving with no parameters.
		/// </summary>
		public static event hook_OnStopMoving OnStopMoving
		{
			add => HookEndpointManager.Add<hook_OnStopMoving>(typeof(global::Character).GetMethod("OnStopMoving", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_OnStopMoving>(typeof(global::Character).GetMethod("OnStopMoving", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// Hooks OnSwimming(Vector3, float).
		/// </summary>
		public static event hook_OnSwimming OnSwimming
		{
			add => HookEndpointManager.Add<hook_OnSwimming>(typeof(global::Character).GetMethod("OnSwimming", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(UnityEngine.Vector3), typeof(System.Single) }, null), value);
			remove => HookEndpointManager.Remove<hook_OnSwimming>(typeof(global::Character).GetMethod("OnSwimming", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(UnityEngine.Vector3), typeof(System.Single) }, null), value);
		}

		/// <summary>
		/// Hooks OnTargeted(bool, bool); the two Boolean entries match its two bool parameters.
		/// </summary>
		public static event hook_OnTargeted OnTargeted
		{
			add => HookEndpointManager.Add<hook_OnTargeted>(typeof(global::Character).GetMethod("OnTargeted", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Boolean), typeof(System.Boolean) }, null), value);
			remove => HookEndpointManager.Remove<hook_OnTargeted>(typeof(global::Character).GetMethod("OnTargeted", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Boolean), typeof(System.Boolean) }, null), value);
		}

		/// <summary>
		/// Hooks OnWeaponTrailStart with no parameters.
		/// </summary>
		public static event hook_OnWeaponTrailStart OnWeaponTrailStart
		{
			add => HookEndpointManager.Add<hook_OnWeaponTrailStart>(typeof(global::Character).GetMethod("OnWeaponTrailStart", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_OnWeaponTrailStart>(typeof(global::Character).GetMethod("OnWeaponTrailStart", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// Hooks RPC_AddNoise(long, float). The leading Int64 sets it apart from AddNoise(float).
		/// </summary>
		public static event hook_RPC_AddNoise RPC_AddNoise
		{
			add => HookEndpointManager.Add<hook_RPC_AddNoise>(typeof(global::Character).GetMethod("RPC_AddNoise", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Int64), typeof(System.Single) }, null), value);
			remove => HookEndpointManager.Remove<hook_RPC_AddNoise>(typeof(global::Character).GetMethod("RPC_AddNoise", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Int64), typeof(System.Single) }, null), value);
		}

		/// <summary>
		/// Hooks RPC_Damage(long, HitData), which is separate from Damage(HitData).
		/// </summary>
		public static event hook_RPC_Damage RPC_Damage
		{
			add => HookEndpointManager.Add<hook_RPC_Damage>(typeof(global::Character).GetMethod("RPC_Damage", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Int64), typeof(global::HitData) }, null), value);
			remove => HookEndpointManager.Remove<hook_RPC_Damage>(typeof(global::Character).GetMethod("RPC_Damage", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Int64), typeof(global::HitData) }, null), value);
		}

		/// <summary>
		/// Hooks RPC_Heal(long, float, bool), the three-parameter relative of Heal(float, bool).
		/// </summary>
		public static event hook_RPC_Heal RPC_Heal
		{
			add => HookEndpointManager.Add<hook_RPC_Heal>(typeof(global::Character).GetMethod("RPC_Heal", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Int64), typeof(System.Single), typeof(System.Boolean) }, null), value);
			remove => HookEndpointManager.Remove<hook_RPC_Heal>(typeof(global::Character).GetMethod("RPC_Heal", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Int64), typeof(System.Single), typeof(System.Boolean) }, null), value);
		}

		/// <summary>
		/// Hooks RPC_ResetCloth(long); ResetCloth without the long has its own event.
		/// </summary>
		public static event hook_RPC_ResetCloth RPC_ResetCloth
		{
			add => HookEndpointManager.Add<hook_RPC_ResetCloth>(typeof(global::Character).GetMethod("RPC_ResetCloth", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Int64) }, null), value);
			remove => HookEndpointManager.Remove<hook_RPC_ResetCloth>(typeof(global::Character).GetMethod("RPC_ResetCloth", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Int64) }, null), value);
		}

		/// <summary>
		/// Hooks RPC_SetTamed(long, bool), separately from SetTamed(bool).
		/// </summary>
		public static event hook_RPC_SetTamed RPC_SetTamed
		{
			add => HookEndpointManager.Add<hook_RPC_SetTamed>(typeof(global::Character).GetMethod("RPC_SetTamed", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Int64), typeof(System.Boolean) }, null), value);
			remove => HookEndpointManager.Remove<hook_RPC_SetTamed>(typeof(global::Character).GetMethod("RPC_SetTamed", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Int64), typeof(System.Boolean) }, null), value);
		}

		/// <summary>
		/// Hooks RPC_Stagger(long, Vector3), distinct from Stagger(Vector3).
		/// </summary>
		public static event hook_RPC_Stagger RPC_Stagger
		{
			add => HookEndpointManager.Add<hook_RPC_Stagger>(typeof(global::Character).GetMethod("RPC_Stagger", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Int64), typeof(UnityEngine.Vector3) }, null), value);
			remove => HookEndpointManager.Remove<hook_RPC_Stagger>(typeof(global::Character).GetMethod("RPC_Stagger", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Int64), typeof(UnityEngine.Vector3) }, null), value);
		}

		/// <summary>
		/// Hooks RPC_TeleportTo(long, Vector3, Quaternion, bool), which has one more leading
		/// parameter than TeleportTo.
		/// </summary>
		public static event hook_RPC_TeleportTo RPC_TeleportTo
		{
			add => HookEndpointManager.Add<hook_RPC_TeleportTo>(typeof(global::Character).GetMethod("RPC_TeleportTo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Int64), typeof(UnityEngine.Vector3), typeof(UnityEngine.Quaternion), typeof(System.Boolean) }, null), value);
			remove => HookEndpointManager.Remove<hook_RPC_TeleportTo>(typeof(global::Character).GetMethod("RPC_TeleportTo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Int64), typeof(UnityEngine.Vector3), typeof(UnityEngine.Quaternion), typeof(System.Boolean) }, null), value);
		}

		/// <summary>
		/// Hooks RaiseSkill(Skills.SkillType, float).
		/// </summary>
		public static event hook_RaiseSkill RaiseSkill
		{
			add => HookEndpointManager.Add<hook_RaiseSkill>(typeof(global::Character).GetMethod("RaiseSkill", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Skills.SkillType), typeof(System.Single) }, null), value);
			remove => HookEndpointManager.Remove<hook_RaiseSkill>(typeof(global::Character).GetMethod("RaiseSkill", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Skills.SkillType), typeof(System.Single) }, null), value);
		}

		/// <summary>
		/// Hooks the parameterless ResetCloth.
		/// </summary>
		public static event hook_ResetCloth ResetCloth
		{
			add => HookEndpointManager.Add<hook_ResetCloth>(typeof(global::Character).GetMethod("ResetCloth", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_ResetCloth>(typeof(global::Character).GetMethod("ResetCloth", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// Hooks ResetGroundContact, the parameterless sibling of UpdateGroundContact(float).
		/// </summary>
		public static event hook_ResetGroundContact ResetGroundContact
		{
			add => HookEndpointManager.Add<hook_ResetGroundContact>(typeof(global::Character).GetMethod("ResetGroundContact", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_ResetGroundContact>(typeof(global::Character).GetMethod("ResetGroundContact", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// Hooks SetCrouch(bool).
		/// </summary>
		public static event hook_SetCrouch SetCrouch
		{
			add => HookEndpointManager.Add<hook_SetCrouch>(typeof(global::Character).GetMethod("SetCrouch", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Boolean) }, null), value);
			remove => HookEndpointManager.Remove<hook_SetCrouch>(typeof(global::Character).GetMethod("SetCrouch", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Boolean) }, null), value);
		}

		/// <summary>
		/// Hooks SetHealth(float).
		/// </summary>
		public static event hook_SetHealth SetHealth
		{
			add => HookEndpointManager.Add<hook_SetHealth>(typeof(global::Character).GetMethod("SetHealth", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Single) }, null), value);
			remove => HookEndpointManager.Remove<hook_SetHealth>(typeof(global::Character).GetMethod("SetHealth", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Single) }, null), value);
		}

		/// <summary>
		/// Hooks SetLevel(int), the write side of the GetLevel event; typeof(System.Int32) matches
		/// C# int.
		/// </summary>
		public static event hook_SetLevel SetLevel
		{
			add => HookEndpointManager.Add<hook_SetLevel>(typeof(global::Character).GetMethod("SetLevel", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Int32) }, null), value);
			remove => HookEndpointManager.Remove<hook_SetLevel>(typeof(global::Character).GetMethod("SetLevel", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Int32) }, null), value);
		}

		/// <summary>
		/// Hooks SetLiquidLevel(float, LiquidType, Component). Here LiquidType carries the global::
		/// prefix, while the Increment and Decrement lookups name it without one.
		/// </summary>
		public static event hook_SetLiquidLevel SetLiquidLevel
		{
			add => HookEndpointManager.Add<hook_SetLiquidLevel>(typeof(global::Character).GetMethod("SetLiquidLevel", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Single), typeof(global::LiquidType), typeof(UnityEngine.Component) }, null), value);
			remove => HookEndpointManager.Remove<hook_SetLiquidLevel>(typeof(global::Character).GetMethod("SetLiquidLevel", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Single), typeof(global::LiquidType), typeof(UnityEngine.Component) }, null), value);
		}

		/// <summary>
		/// Hooks SetLookDir(Vector3, float).
		/// </summary>
		public static event hook_SetLookDir SetLookDir
		{
			add => HookEndpointManager.Add<hook_SetLookDir>(typeof(global::Character).GetMethod("SetLookDir", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(UnityEngine.Vector3), typeof(System.Single) }, null), value);
			remove => HookEndpointManager.Remove<hook_SetLookDir>(typeof(global::Character).GetMethod("SetLookDir", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(UnityEngine.Vector3), typeof(System.Single) }, null), value);
		}

		/// <summary>
		/// Hooks SetMaxHealth(float), separately from SetupMaxHealth.
		/// </summary>
		public static event hook_SetMaxHealth SetMaxHealth
		{
			add => HookEndpointManager.Add<hook_SetMaxHealth>(typeof(global::Character).GetMethod("SetMaxHealth", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Single) }, null), value);
			remove => HookEndpointManager.Remove<hook_SetMaxHealth>(typeof(global::Character).GetMethod("SetMaxHealth", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Single) }, null), value);
		}

		/// <summary>
		/// Hooks SetMoveDir(Vector3), the write side of GetMoveDir.
		/// </summary>
		public static event hook_SetMoveDir SetMoveDir
		{
			add => HookEndpointManager.Add<hook_SetMoveDir>(typeof(global::Character).GetMethod("SetMoveDir", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(UnityEngine.Vector3) }, null), value);
			remove => HookEndpointManager.Remove<hook_SetMoveDir>(typeof(global::Character).GetMethod("SetMoveDir", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(UnityEngine.Vector3) }, null), value);
		}

		/// <summary>
		/// Hooks SetRun(bool).
		/// </summary>
		public static event hook_SetRun SetRun
		{
			add => HookEndpointManager.Add<hook_SetRun>(typeof(global::Character).GetMethod("SetRun", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Boolean) }, null), value);
			remove => HookEndpointManager.Remove<hook_SetRun>(typeof(global::Character).GetMethod("SetRun", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Boolean) }, null), value);
		}

		/// <summary>
		/// Hooks the static SetTakeInputDelay(float); the Static flag excludes instance members
		/// with that name.
		/// </summary>
		public static event hook_SetTakeInputDelay SetTakeInputDelay
		{
			add => HookEndpointManager.Add<hook_SetTakeInputDelay>(typeof(global::Character).GetMethod("SetTakeInputDelay", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Single) }, null), value);
			remove => HookEndpointManager.Remove<hook_SetTakeInputDelay>(typeof(global::Character).GetMethod("SetTakeInputDelay", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Single) }, null), value);
		}

		/// <summary>
		/// Hooks SetTamed(bool).
		/// </summary>
		public static event hook_SetTamed SetTamed
		{
			add => HookEndpointManager.Add<hook_SetTamed>(typeof(global::Character).GetMethod("SetTamed", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Boolean) }, null), value);
			remove => HookEndpointManager.Remove<hook_SetTamed>(typeof(global::Character).GetMethod("SetTamed", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Boolean) }, null), value);
		}

		/// <summary>
		/// Hooks SetVisible(bool).
		/// </summary>
		public static event hook_SetVisible SetVisible
		{
			add => HookEndpointManager.Add<hook_SetVisible>(typeof(global::Character).GetMethod("SetVisible", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Boolean) }, null), value);
			remove => HookEndpointManager.Remove<hook_SetVisible>(typeof(global::Character).GetMethod("SetVisible", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Boolean) }, null), value);
		}

		/// <summary>
		/// Hooks SetWalk(bool).
		/// </summary>
		public static event hook_SetWalk SetWalk
		{
			add => HookEndpointManager.Add<hook_SetWalk>(typeof(global::Character).GetMethod("SetWalk", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Boolean) }, null), value);
			remove => HookEndpointManager.Remove<hook_SetWalk>(typeof(global::Character).GetMethod("SetWalk", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Boolean) }, null), value);
		}

		/// <summary>
		/// Hooks SetupContinuousEffect. The last entry is a by-ref GameObject array, built with
		/// typeof(GameObject[]).MakeByRefType().
		/// </summary>
		public static event hook_SetupContinuousEffect SetupContinuousEffect
		{
			add => HookEndpointManager.Add<hook_SetupContinuousEffect>(typeof(global::Character).GetMethod("SetupContinuousEffect", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(UnityEngine.Vector3), typeof(System.Boolean), typeof(global::EffectList), typeof(UnityEngine.GameObject[]).MakeByRefType() }, null), value);
			remove => HookEndpointManager.Remove<hook_SetupContinuousEffect>(typeof(global::Character).GetMethod("SetupContinuousEffect", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(UnityEngine.Vector3), typeof(System.Boolean), typeof(global::EffectList), typeof(UnityEngine.GameObject[]).MakeByRefType() }, null), value);
		}

		/// <summary>
		/// Hooks the parameterless SetupMaxHealth, not SetMaxHealth(float).
		/// </summary>
		public static event hook_SetupMaxHealth SetupMaxHealth
		{
			add => HookEndpointManager.Add<hook_SetupMaxHealth>(typeof(global::Character).GetMethod("SetupMaxHealth", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_SetupMaxHealth>(typeof(global::Character).GetMethod("SetupMaxHealth", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// Hooks ShowPickupMessage(ItemDrop.ItemData, int).
		/// </summary>
		public static event hook_ShowPickupMessage ShowPickupMessage
		{
			add => HookEndpointManager.Add<hook_ShowPickupMessage>(typeof(global::Character).GetMethod("ShowPickupMessage", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::ItemDrop.ItemData), typeof(System.Int32) }, null), value);
			remove => HookEndpointManager.Remove<hook_ShowPickupMessage>(typeof(global::Character).GetMethod("ShowPickupMessage", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::ItemDrop.ItemData), typeof(System.Int32) }, null), value);
		}

		/// <summary>
		/// Hooks ShowRemovedMessage, which has the same parameter list as ShowPickupMessage but a
		/// different name.
		/// </summary>
		public static event hook_ShowRemovedMessage ShowRemovedMessage
		{
			add => HookEndpointManager.Add<hook_ShowRemovedMessage>(typeof(global::Character).GetMethod("ShowRemovedMessage", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::ItemDrop.ItemData), typeof(System.Int32) }, null), value);
			remove => HookEndpointManager.Remove<hook_ShowRemovedMessage>(typeof(global::Character).GetMethod("ShowRemovedMessage", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::ItemDrop.ItemData), typeof(System.Int32) }, null), value);
		}

		/// <summary>
		/// Hooks Stagger(Vector3).
		/// </summary>
		public static event hook_Stagger Stagger
		{
			add => HookEndpointManager.Add<hook_Stagger>(typeof(global::Character).GetMethod("Stagger", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(UnityEngine.Vector3) }, null), value);
			remove => HookEndpointManager.Remove<hook_Stagger>(typeof(global::Character).GetMethod("Stagger", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(UnityEngine.Vector3) }, null), value);
		}

		/// <summary>
		/// Hooks Start, a parameterless instance method.
		/// </summary>
		public static event hook_Start Start
		{
			add => HookEndpointManager.Add<hook_Start>(typeof(global::Character).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_Start>(typeof(global::Character).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// Hooks StartAttack(Character, bool), whose Character argument is separate from self.
		/// </summary>
		public static event hook_StartAttack StartAttack
		{
			add => HookEndpointManager.Add<hook_StartAttack>(typeof(global::Character).GetMethod("StartAttack", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Character), typeof(System.Boolean) }, null), value);
			remove => HookEndpointManager.Remove<hook_StartAttack>(typeof(global::Character).GetMethod("StartAttack", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Character), typeof(System.Boolean) }, null), value);
		}

		/// <summary>
		/// Hooks StopEmote with no parameters.
		/// </summary>
		public static event hook_StopEmote StopEmote
		{
			add => HookEndpointManager.Add<hook_StopEmote>(typeof(global::Character).GetMethod("StopEmote", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_StopEmote>(typeof(global::Character).GetMethod("StopEmote", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// Hooks SyncVelocity with no parameters.
		/// </summary>
		public static event hook_SyncVelocity SyncVelocity
		{
			add => HookEndpointManager.Add<hook_SyncVelocity>(typeof(global::Character).GetMethod("SyncVelocity", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_SyncVelocity>(typeof(global::Character).GetMethod("SyncVelocity", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// Hooks TakeInput, an instance method, unlike the static SetTakeInputDelay.
		/// </summary>
		public static event hook_TakeInput TakeInput
		{
			add => HookEndpointManager.Add<hook_TakeInput>(typeof(global::Character).GetMethod("TakeInput", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_TakeInput>(typeof(global::Character).GetMethod("TakeInput", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// Hooks TeleportTo(Vector3, Quaternion, bool).
		/// </summary>
		public static event hook_TeleportTo TeleportTo
		{
			add => HookEndpointManager.Add<hook_TeleportTo>(typeof(global::Character).GetMethod("TeleportTo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(UnityEngine.Vector3), typeof(UnityEngine.Quaternion), typeof(System.Boolean) }, null), value);
			remove => HookEndpointManager.Remove<hook_TeleportTo>(typeof(global::Character).GetMethod("TeleportTo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(UnityEngine.Vector3), typeof(UnityEngine.Quaternion), typeof(System.Boolean) }, null), value);
		}

		/// <summary>
		/// Hooks UnderWorldCheck(float).
		/// </summary>
		public static event hook_UnderWorldCheck UnderWorldCheck
		{
			add => HookEndpointManager.Add<hook_UnderWorldCheck>(typeof(global::Character).GetMethod("UnderWorldCheck", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Single) }, null), value);
			remove => HookEndpointManager.Remove<hook_UnderWorldCheck>(typeof(global::Character).GetMethod("UnderWorldCheck", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Single) }, null), value);
		}

		/// <summary>
		/// Hooks UpdateBodyFriction with no parameters.
		/// </summary>
		public static event hook_UpdateBodyFriction UpdateBodyFriction
		{
			add => HookEndpointManager.Add<hook_UpdateBodyFriction>(typeof(global::Character).GetMethod("UpdateBodyFriction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_UpdateBodyFriction>(typeof(global::Character).GetMethod("UpdateBodyFriction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// Hooks UpdateCachedAnimHashes with no parameters.
		/// </summary>
		public static event hook_UpdateCachedAnimHashes UpdateCachedAnimHashes
		{
			add => HookEndpointManager.Add<hook_UpdateCachedAnimHashes>(typeof(global::Character).GetMethod("UpdateCachedAnimHashes", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_UpdateCachedAnimHashes>(typeof(global::Character).GetMethod("UpdateCachedAnimHashes", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// Hooks UpdateContinousEffects. The name string must keep the method's exact spelling for
		/// GetMethod to match.
		/// </summary>
		public static event hook_UpdateContinousEffects UpdateContinousEffects
		{
			add => HookEndpointManager.Add<hook_UpdateContinousEffects>(typeof(global::Character).GetMethod("UpdateContinousEffects", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_UpdateContinousEffects>(typeof(global::Character).GetMethod("UpdateContinousEffects", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// Hooks UpdateDebugFly(float).
		/// </summary>
		public static event hook_UpdateDebugFly UpdateDebugFly
		{
			add => HookEndpointManager.Add<hook_UpdateDebugFly>(typeof(global::Character).GetMethod("UpdateDebugFly", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Single) }, null), value);
			remove => HookEndpointManager.Remove<hook_UpdateDebugFly>(typeof(global::Character).GetMethod("UpdateDebugFly", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Single) }, null), value);
		}

		/// <summary>
		/// Hooks UpdateEyeRotation with no parameters.
		/// </summary>
		public static event hook_UpdateEyeRotation UpdateEyeRotation
		{
			add => HookEndpointManager.Add<hook_UpdateEyeRotation>(typeof(global::Character).GetMethod("UpdateEyeRotation", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_UpdateEyeRotation>(typeof(global::Character).GetMethod("UpdateEyeRotation", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// Hooks UpdateFlying(float), distinct from UpdateDebugFly.
		/// </summary>
		public static event hook_UpdateFlying UpdateFlying
		{
			add => HookEndpointManager.Add<hook_UpdateFlying>(typeof(global::Character).GetMethod("UpdateFlying", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Single) }, null), value);
			remove => HookEndpointManager.Remove<hook_UpdateFlying>(typeof(global::Character).GetMethod("UpdateFlying", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Single) }, null), value);
		}

		/// <summary>
		/// Hooks UpdateGroundContact(float).
		/// </summary>
		public static event hook_UpdateGroundContact UpdateGroundContact
		{
			add => HookEndpointManager.Add<hook_UpdateGroundContact>(typeof(global::Character).GetMethod("UpdateGroundContact", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Single) }, null), value);
			remove => HookEndpointManager.Remove<hook_UpdateGroundContact>(typeof(global::Character).GetMethod("UpdateGroundContact", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Single) }, null), value);
		}

		/// <summary>
		/// Hooks UpdateGroundTilt(float).
		/// </summary>
		public static event hook_UpdateGroundTilt UpdateGroundTilt
		{
			add => HookEndpointManager.Add<hook_UpdateGroundTilt>(typeof(global::Character).GetMethod("UpdateGroundTilt", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Single) }, null), value);
			remove => HookEndpointManager.Remove<hook_UpdateGroundTilt>(typeof(global::Character).GetMethod("UpdateGroundTilt", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Single) }, null), value);
		}

		/// <summary>
		/// Hooks UpdateLayer with no parameters.
		/// </summary>
		public static event hook_UpdateLayer UpdateLayer
		{
			add => HookEndpointManager.Add<hook_UpdateLayer>(typeof(global::Character).GetMethod("UpdateLayer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_UpdateLayer>(typeof(global::Character).GetMethod("UpdateLayer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// Hooks UpdateLodgroup with no parameters.
		/// </summary>
		public static event hook_UpdateLodgroup UpdateLodgroup
		{
			add => HookEndpointManager.Add<hook_UpdateLodgroup>(typeof(global::Character).GetMethod("UpdateLodgroup", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_UpdateLodgroup>(typeof(global::Character).GetMethod("UpdateLodgroup", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// Hooks UpdateLookTransition(float).
		/// </summary>
		public static event hook_UpdateLookTransition UpdateLookTransition
		{
			add => HookEndpointManager.Add<hook_UpdateLookTransition>(typeof(global::Character).GetMethod("UpdateLookTransition", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Single) }, null), value);
			remove => HookEndpointManager.Remove<hook_UpdateLookTransition>(typeof(global::Character).GetMethod("UpdateLookTransition", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Single) }, null), value);
		}

		/// <summary>
		/// Hooks UpdateMotion(float).
		/// </summary>
		public static event hook_UpdateMotion UpdateMotion
		{
			add => HookEndpointManager.Add<hook_UpdateMotion>(typeof(global::Character).GetMethod("UpdateMotion", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Single) }, null), value);
			remove => HookEndpointManager.Remove<hook_UpdateMotion>(typeof(global::Character).GetMethod("UpdateMotion", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Single) }, null), value);
		}

		/// <summary>
		/// Hooks UpdateNoise(float), separately from AddNoise.
		/// </summary>
		public static event hook_UpdateNoise UpdateNoise
		{
			add => HookEndpointManager.Add<hook_UpdateNoise>(typeof(global::Character).GetMethod("UpdateNoise", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Single) }, null), value);
			remove => HookEndpointManager.Remove<hook_UpdateNoise>(typeof(global::Character).GetMethod("UpdateNoise", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Single) }, null), value);
		}

		/// <summary>
		/// Hooks UpdatePushback(float).
		/// </summary>
		public static event hook_UpdatePushback UpdatePushback
		{
			add => HookEndpointManager.Add<hook_UpdatePushback>(typeof(global::Character).GetMethod("UpdatePushback", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Single) }, null), value);
			remove => HookEndpointManager.Remove<hook_UpdatePushback>(typeof(global::Character).GetMethod("UpdatePushback", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Single) }, null), value);
		}

		/// <summary>
		/// Hooks UpdateRotation(float, float, bool); the two Single entries come before the
		/// Boolean.
		/// </summary>
		public static event hook_UpdateRotation UpdateRotation
		{
			add => HookEndpointManager.Add<hook_UpdateRotation>(typeof(global::Character).GetMethod("UpdateRotation", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Single), typeof(System.Single), typeof(System.Boolean) }, null), value);
			remove => HookEndpointManager.Remove<hook_UpdateRotation>(typeof(global::Character).GetMethod("UpdateRotation", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Single), typeof(System.Single), typeof(System.Boolean) }, null), value);
		}

		/// <summary>
		/// Hooks UpdateSmoke(float).
		/// </summary>
		public static event hook_UpdateSmoke UpdateSmoke
		{
			add => HookEndpointManager.Add<hook_UpdateSmoke>(typeof(global::Character).GetMethod("UpdateSmoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Single) }, null), value);
			remove => HookEndpointManager.Remove<hook_UpdateSmoke>(typeof(global::Character).GetMethod("UpdateSmoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Single) }, null), value);
		}

		/// <summary>
		/// Hooks UpdateStagger(float).
		/// </summary>
		public static event hook_UpdateStagger UpdateStagger
		{
			add => HookEndpointManager.Add<hook_UpdateStagger>(typeof(global::Character).GetMethod("UpdateStagger", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Single) }, null), value);
			remove => HookEndpointManager.Remove<hook_UpdateStagger>(typeof(global::Character).GetMethod("UpdateStagger", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Single) }, null), value);
		}

		/// <summary>
		/// Hooks UpdateSwimming(float).
		/// </summary>
		public static event hook_UpdateSwimming UpdateSwimming
		{
			add => HookEndpointManager.Add<hook_UpdateSwimming>(typeof(global::Character).GetMethod("UpdateSwimming", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Single) }, null), value);
			remove => HookEndpointManager.Remove<hook_UpdateSwimming>(typeof(global::Character).GetMethod("UpdateSwimming", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Single) }, null), value);
		}

		/// <summary>
		/// Hooks UpdateWalking(float).
		/// </summary>
		public static event hook_UpdateWalking UpdateWalking
		{
			add => HookEndpointManager.Add<hook_UpdateWalking>(typeof(global::Character).GetMethod("UpdateWalking", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Single) }, null), value);
			remove => HookEndpointManager.Remove<hook_UpdateWalking>(typeof(global::Character).GetMethod("UpdateWalking", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Single) }, null), value);
		}

		/// <summary>
		/// Hooks UpdateWater(float).
		/// </summary>
		public static event hook_UpdateWater UpdateWater
		{
			add => HookEndpointManager.Add<hook_UpdateWater>(typeof(global::Character).GetMethod("UpdateWater", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Single) }, null), value);
			remove => HookEndpointManager.Remove<hook_UpdateWater>(typeof(global::Character).GetMethod("UpdateWater", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Single) }, null), value);
		}

		/// <summary>
		/// Hooks UseEitr(float), which has its own event apart from AddEitr.
		/// </summary>
		public static event hook_UseEitr UseEitr
		{
			add => HookEndpointManager.Add<hook_UseEitr>(typeof(global::Character).GetMethod("UseEitr", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Single) }, null), value);
			remove => HookEndpointManager.Remove<hook_UseEitr>(typeof(global::Character).GetMethod("UseEitr", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Single) }, null), value);
		}

		/// <summary>
		/// Hooks UseHealth(float).
		/// </summary>
		public static event hook_UseHealth UseHealth
		{
			add => HookEndpointManager.Add<hook_UseHealth>(typeof(global::Character).GetMethod("UseHealth", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Single) }, null), value);
			remove => HookEndpointManager.Remove<hook_UseHealth>(typeof(global::Character).GetMethod("UseHealth", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Single) }, null), value);
		}

		/// <summary>
		/// Hooks UseMeleeCamera with no parameters.
		/// </summary>
		public static event hook_UseMeleeCamera UseMeleeCamera
		{
			add => HookEndpointManager.Add<hook_UseMeleeCamera>(typeof(global::Character).GetMethod("UseMeleeCamera", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_UseMeleeCamera>(typeof(global::Character).GetMethod("UseMeleeCamera", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// Hooks UseStamina(float, bool). Unlike UseEitr and UseHealth, its lookup adds a Boolean
		/// after the Single, so a single-float UseStamina would not match.
		/// </summary>
		public static event hook_UseStamina UseStamina
		{
			// Like every add accessor here, this resolves the target on each call and registers
			// the handler with HookEndpointManager under that MethodInfo.
			add => HookEndpointManager.Add<hook_UseStamina>(typeof(global::Character).GetMethod("UseStamina", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Single), typeof(System.Boolean) }, null), value);
			// The matching remove does the same lookup, so add and remove refer to one target as
			// long as both resolve the same method.
			remove => HookEndpointManager.Remove<hook_UseStamina>(typeof(global::Character).GetMethod("UseStamina", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Single), typeof(System.Boolean) }, null), value);
		}
	}
}
