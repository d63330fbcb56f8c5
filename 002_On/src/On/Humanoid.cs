/*
 * Lets outside code intercept the instance methods and constructors of the global Humanoid type at
 * runtime by subscribing delegates to static events. Each target gets an orig_ delegate, its own
 * signature with the instance made explicit as a leading self, and a hook_ delegate taking that
 * orig_ ahead of the same arguments. Using += runs the add accessor, which finds the target by
 * reflection and passes it with the handler to MonoMod's HookEndpointManager.Add; -= repeats the
 * lookup and calls Remove. The nested ItemSet class does the same for Humanoid.ItemSet's
 * constructor.
 */
namespace On
{
    #pragma warning disable 1591
    public static class Humanoid
    {
        /// <summary>
        /// Continuation a hook on AddUniqueKey receives: invoking it with a Humanoid and a string
        /// passes the call on, either to another hook on the same method or finally to the real
        /// body. EditorBrowsable Never keeps this type, and each orig_ and hook_ type below, out of
        /// IntelliSense completion lists, although code can still name it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddUniqueKey(global::Humanoid self, string name);
        /// <summary>
        /// Continuation for the parameterless Awake. The instance is passed explicitly because the
        /// delegate is not bound to any object; a hook that never invokes it leaves the real Awake
        /// body unexecuted for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::Humanoid self);
        /// <summary>
        /// Continuation for BlockAttack, taking the HitData and the attacking Character in the same
        /// order as the real method. Its bool result is whatever the rest of the chain produced; a
        /// hook may return it as is or return its own value instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_BlockAttack(global::Humanoid self, global::HitData hit, global::Character attacker);
        /// <summary>
        /// Continuation for CanConsumeItem. The parameter order, item then bool, has to match the
        /// real method, because the CanConsumeItem event below looks the target up with a Type
        /// array in that same order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanConsumeItem(global::Humanoid self, global::ItemDrop.ItemData item, bool checkWorldLevel);
        /// <summary>
        /// Continuation for CheckRun. Vector3 is a UnityEngine struct, so moveDir arrives as a
        /// copy; a hook can call this delegate with an altered vector and the real method sees only
        /// the altered one, while the hook's own copy is unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CheckRun(global::Humanoid self, global::UnityEngine.Vector3 moveDir, float dt);
        /// <summary>
        /// Continuation for ClearActionQueue, with no argument but the instance and no result, so a
        /// hook's only choices are whether to invoke it and whether its own code runs before or
        /// after.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearActionQueue(global::Humanoid self);
        /// <summary>
        /// Continuation for ConsumeItem with three arguments after self: an Inventory, the item and
        /// a bool. A hook can redirect the call by substituting any of them, for example another
        /// Inventory, when it invokes this delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ConsumeItem(global::Humanoid self, global::Inventory inventory, global::ItemDrop.ItemData item, bool checkWorldLevel);
        /// <summary>
        /// Continuation for CustomFixedUpdate. Code a hook places around this invocation runs again
        /// on each call of the target, so its cost is paid at whatever rate the target is called.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CustomFixedUpdate(global::Humanoid self);
        /// <summary>
        /// Continuation for DoInteractAnimation, whose one extra argument is a Vector3 passed by
        /// value, so changes a hook makes to its local copy reach the real method only if passed
        /// here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoInteractAnimation(global::Humanoid self, global::UnityEngine.Vector3 target);
        /// <summary>
        /// Continuation for DrainEquipedItemDurability, taking the item and a float. The name is
        /// spelled as written because reflection finds the target by that exact string, and the
        /// matching event uses the same spelling.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrainEquipedItemDurability(global::Humanoid self, global::ItemDrop.ItemData item, float dt);
        /// <summary>
        /// Continuation for DropItem with Inventory, item and an int amount. A hook can pass a
        /// different amount on: calling orig(self, inventory, item, amount / 2) turns a request of
        /// 10 into 5, and one of 3 into 1 through integer division.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_DropItem(global::Humanoid self, global::Inventory inventory, global::ItemDrop.ItemData item, int amount);
        /// <summary>
        /// Continuation for EquipBestWeapon: after self come a Character, a StaticTarget and two
        /// more Character values. Three arguments share the Character type, so swapping two of them
        /// still compiles but changes what the real method receives; keep them in position.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EquipBestWeapon(global::Humanoid self, global::Character targetCreature, global::StaticTarget targetStatic, global::Character hurtFriend, global::Character friend);
        /// <summary>
        /// Continuation for EquipItem with the item and a bool flag, returning a bool; its argument
        /// order mirrors the Type array the EquipItem event uses for its lookup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_EquipItem(global::Humanoid self, global::ItemDrop.ItemData item, bool triggerEquipEffects);
        /// <summary>
        /// Continuation for GetAimDir, which takes a Vector3 and returns a Vector3. A hook can take
        /// the vector returned here, alter it, and return that to the method's original caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_GetAimDir(global::Humanoid self, global::UnityEngine.Vector3 fromPoint);
        /// <summary>
        /// Continuation for GetAmmoItem, taking nothing beyond self and returning an
        /// ItemDrop.ItemData that the hook may forward or replace.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ItemDrop.ItemData orig_GetAmmoItem(global::Humanoid self);
        /// <summary>
        /// Continuation for GetAttackDrawPercentage with a float result. A hook that rescales it,
        /// say doubling a returned 0.5 to 1.0, changes the value that callers of the real method
        /// observe.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetAttackDrawPercentage(global::Humanoid self);
        /// <summary>
        /// Continuation for GetAttackSpeedFactorMovement, returning a float and taking no argument
        /// beyond self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetAttackSpeedFactorMovement(global::Humanoid self);
        /// <summary>
        /// Continuation for GetAttackSpeedFactorRotation. Its shape equals the movement variant
        /// above, yet the two are distinct delegate types and C# does not convert one into the
        /// other, so each hook must use its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetAttackSpeedFactorRotation(global::Humanoid self);
        /// <summary>
        /// Continuation for GetBeard, returning a string that a hook may pass through or replace.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetBeard(global::Humanoid self);
        /// <summary>
        /// Continuation for GetCurrentBlocker, returning an ItemDrop.ItemData; a hook that calls it
        /// and then returns a different item changes what callers of the real method get.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ItemDrop.ItemData orig_GetCurrentBlocker(global::Humanoid self);
        /// <summary>
        /// Continuation for GetCurrentWeapon, same shape as the blocker getter above but a separate
        /// delegate type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ItemDrop.ItemData orig_GetCurrentWeapon(global::Humanoid self);
        /// <summary>
        /// Continuation for GetEquipmentWeight with a float result. A postfix hook might add to it:
        /// a returned 12.5 plus 2 yields 14.5 for callers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetEquipmentWeight(global::Humanoid self);
        /// <summary>
        /// Continuation for GetHair, returning a string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetHair(global::Humanoid self);
        /// <summary>
        /// Continuation for GetHoverObject, returning a UnityEngine.GameObject.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject orig_GetHoverObject(global::Humanoid self);
        /// <summary>
        /// Continuation for GetInventory, returning the Inventory that callers of the real method
        /// see unless a hook substitutes another.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Inventory orig_GetInventory(global::Humanoid self);
        /// <summary>
        /// Continuation for GetLeftItem, returning an ItemDrop.ItemData.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ItemDrop.ItemData orig_GetLeftItem(global::Humanoid self);
        /// <summary>
        /// Continuation for GetRelativePosition: it returns a bool and reports five values through
        /// out parameters, a ZDOID, a string, a Vector3, a Quaternion and another Vector3. A caller
        /// must supply out variables for all five, and C# guarantees they are assigned once it
        /// returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetRelativePosition(global::Humanoid self, out global::ZDOID parent, out string attachJoint, out global::UnityEngine.Vector3 relativePos, out global::UnityEngine.Quaternion relativeRot, out global::UnityEngine.Vector3 relativeVel);
        /// <summary>
        /// Continuation for GetRightItem, the counterpart of the left-hand getter, with the same
        /// shape but its own delegate type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ItemDrop.ItemData orig_GetRightItem(global::Humanoid self);
        /// <summary>
        /// Continuation for GetSetCount, taking a string and returning an int. A hook could add to
        /// the count, for example returning orig(self, setName) + 1, so a real result of 2 reads as
        /// 3.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetSetCount(global::Humanoid self, string setName);
        /// <summary>
        /// Continuation for GetTimeSinceLastAttack, returning a float.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetTimeSinceLastAttack(global::Humanoid self);
        /// <summary>
        /// Continuation for GiveDefaultItem, taking a UnityEngine.GameObject named prefab.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GiveDefaultItem(global::Humanoid self, global::UnityEngine.GameObject prefab);
        /// <summary>
        /// Continuation for GiveDefaultItems, taking only self. It is a separate method from
        /// GiveDefaultItem above, so hooking one does not intercept calls to the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GiveDefaultItems(global::Humanoid self);
        /// <summary>
        /// Continuation for HaveQueuedChain, returning a bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HaveQueuedChain(global::Humanoid self);
        /// <summary>
        /// Continuation for HaveSetEffect, taking an item and returning a bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HaveSetEffect(global::Humanoid self, global::ItemDrop.ItemData item);
        /// <summary>
        /// Continuation for HaveUniqueKey, taking a string and returning a bool; the AddUniqueKey
        /// and RemoveUniqueKey delegates share the same string argument but are hooked separately.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HaveUniqueKey(global::Humanoid self, string name);
        /// <summary>
        /// Continuation for HideHandItems, taking only self; ShowHandItems further down has a
        /// matching shape but is a different target.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HideHandItems(global::Humanoid self);
        /// <summary>
        /// Continuation for InAttack, returning a bool. A hook returning a constant without calling
        /// this delegate fixes the answer for callers and keeps the real body from running.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_InAttack(global::Humanoid self);
        /// <summary>
        /// Continuation for IsAttached, returning a bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsAttached(global::Humanoid self);
        /// <summary>
        /// Continuation for IsBlocking, returning a bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsBlocking(global::Humanoid self);
        /// <summary>
        /// Continuation for IsDrawingBow, returning a bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsDrawingBow(global::Humanoid self);
        /// <summary>
        /// Continuation for IsItemEquiped, spelled as the target method is, taking an item and
        /// returning a bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsItemEquiped(global::Humanoid self, global::ItemDrop.ItemData item);
        /// <summary>
        /// Continuation for IsSitting, returning a bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsSitting(global::Humanoid self);
        /// <summary>
        /// Continuation for IsTeleportable, returning a bool; a hook can combine the real answer
        /// with its own test, such as orig(self) &amp;&amp; extraCondition.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsTeleportable(global::Humanoid self);
        /// <summary>
        /// Continuation for IsWeaponLoaded, returning a bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsWeaponLoaded(global::Humanoid self);
        /// <summary>
        /// Continuation for OnAttackTrigger, taking only self and returning nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnAttackTrigger(global::Humanoid self);
        /// <summary>
        /// Continuation for OnDamaged, taking a HitData; a hook can run its own code before the
        /// real handler sees the hit, after it, or instead of it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDamaged(global::Humanoid self, global::HitData hit);
        /// <summary>
        /// Continuation for OnDestroy, taking only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::Humanoid self);
        /// <summary>
        /// Continuation for OnDisable, taking only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::Humanoid self);
        /// <summary>
        /// Continuation for OnEnable, taking only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::Humanoid self);
        /// <summary>
        /// Continuation for OnRagdollCreated, taking the Ragdoll object as its one extra argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnRagdollCreated(global::Humanoid self, global::Ragdoll ragdoll);
        /// <summary>
        /// Continuation for OnStopMoving, taking only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnStopMoving(global::Humanoid self);
        /// <summary>
        /// Continuation for OnWeaponTrailStart, taking only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnWeaponTrailStart(global::Humanoid self);
        /// <summary>
        /// Continuation for Pickup: a GameObject followed by two bool flags, autoequip and
        /// autoPickupDelay, returning a bool. Both flags are plain bools, so passing them in the
        /// wrong order still compiles.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Pickup(global::Humanoid self, global::UnityEngine.GameObject go, bool autoequip, bool autoPickupDelay);
        /// <summary>
        /// Continuation for PickupPrefab: a GameObject, an int stackSize and a bool, returning an
        /// ItemDrop.ItemData. A hook could pass stackSize * 2 so a request for 5 becomes 10 before
        /// the real method sees it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ItemDrop.ItemData orig_PickupPrefab(global::Humanoid self, global::UnityEngine.GameObject prefab, int stackSize, bool autoequip);
        /// <summary>
        /// Continuation for RemoveEquipAction, taking an item.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveEquipAction(global::Humanoid self, global::ItemDrop.ItemData item);
        /// <summary>
        /// Continuation for RemoveUniqueKey, taking a string and returning a bool, unlike
        /// AddUniqueKey, whose continuation returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_RemoveUniqueKey(global::Humanoid self, string name);
        /// <summary>
        /// Continuation for ResetLoadedWeapon, taking only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetLoadedWeapon(global::Humanoid self);
        /// <summary>
        /// Continuation for SetAnimationState, taking a value of the nested type
        /// ItemDrop.ItemData.AnimationState, which the matching event names the same way in its
        /// Type array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetAnimationState(global::Humanoid self, global::ItemDrop.ItemData.AnimationState state);
        /// <summary>
        /// Continuation for SetBeard, taking a string named name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetBeard(global::Humanoid self, string name);
        /// <summary>
        /// Continuation for SetHair, taking a string named hair; parameter names need not match
        /// across delegates, only types and order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetHair(global::Humanoid self, string hair);
        /// <summary>
        /// Continuation for SetPlaceMode, taking a PieceTable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetPlaceMode(global::Humanoid self, global::PieceTable buildPieces);
        /// <summary>
        /// Continuation for SetupAnimationState, taking only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetupAnimationState(global::Humanoid self);
        /// <summary>
        /// Continuation for SetupEquipment, taking only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetupEquipment(global::Humanoid self);
        /// <summary>
        /// Continuation for SetupVisEquipment, taking a VisEquipment and a bool named isRagdoll.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetupVisEquipment(global::Humanoid self, global::VisEquipment visEq, bool isRagdoll);
        /// <summary>
        /// Continuation for ShowHandItems, taking only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ShowHandItems(global::Humanoid self);
        /// <summary>
        /// Continuation for Start, taking only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::Humanoid self);
        /// <summary>
        /// Continuation for StartAttack, taking a target Character and a bool, returning a bool
        /// that a hook may forward or override.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_StartAttack(global::Humanoid self, global::Character target, bool secondaryAttack);
        /// <summary>
        /// Continuation for ToggleEquipped, taking an item and returning a bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ToggleEquipped(global::Humanoid self, global::ItemDrop.ItemData item);
        /// <summary>
        /// Continuation for TriggerEquipEffect, taking an item.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TriggerEquipEffect(global::Humanoid self, global::ItemDrop.ItemData item);
        /// <summary>
        /// Continuation for UnequipAllItems, taking only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UnequipAllItems(global::Humanoid self);
        /// <summary>
        /// Continuation for UnequipItem, with the item and a bool in the same order as EquipItem's
        /// continuation, though it returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UnequipItem(global::Humanoid self, global::ItemDrop.ItemData item, bool triggerEquipEffects);
        /// <summary>
        /// Continuation for UpdateAttack, taking a float after self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateAttack(global::Humanoid self, float dt);
        /// <summary>
        /// Continuation for UpdateBlock, also taking one float; its signature equals
        /// UpdateAttack's, yet the two delegate types are distinct.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateBlock(global::Humanoid self, float dt);
        /// <summary>
        /// Continuation for UpdateEquipment, taking a float.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateEquipment(global::Humanoid self, float dt);
        /// <summary>
        /// Continuation for UpdateEquipmentStatusEffects, taking only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateEquipmentStatusEffects(global::Humanoid self);
        /// <summary>
        /// Continuation for UseItem: Inventory, item and a bool named fromInventoryGui, returning
        /// nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UseItem(global::Humanoid self, global::Inventory inventory, global::ItemDrop.ItemData item, bool fromInventoryGui);
        /// <summary>
        /// Continuation for UseMeleeCamera, returning a bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_UseMeleeCamera(global::Humanoid self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// Continuation for the parameterless instance constructor. self is the object under
        /// construction; invoking this runs the real constructor body on it, and skipping the call
        /// leaves that body unexecuted.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Humanoid self);

        /// <summary>
        /// Handler type for the AddUniqueKey event. MonoMod calls a handler of this type in place
        /// of AddUniqueKey, passing the continuation first and then the original receiver and
        /// string, so the handler decides if and how the real method runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddUniqueKey(orig_AddUniqueKey orig, global::Humanoid self, string name);
        /// <summary>
        /// Handler for Awake. A typical body is orig(self) followed by extra work, which places
        /// that work after the real Awake on each call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::Humanoid self);
        /// <summary>
        /// Handler for BlockAttack; its bool return becomes the result the real method's caller
        /// receives, so a handler that returns without calling orig decides that result alone.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_BlockAttack(orig_BlockAttack orig, global::Humanoid self, global::HitData hit, global::Character attacker);
        /// <summary>
        /// Handler for CanConsumeItem, returning the bool callers will see; calling orig first and
        /// then narrowing, as orig(...) &amp;&amp; extra, can only turn true into false.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CanConsumeItem(orig_CanConsumeItem orig, global::Humanoid self, global::ItemDrop.ItemData item, bool checkWorldLevel);
        /// <summary>
        /// Handler for CheckRun, receiving the Vector3 and float by value along with orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CheckRun(orig_CheckRun orig, global::Humanoid self, global::UnityEngine.Vector3 moveDir, float dt);
        /// <summary>
        /// Handler for ClearActionQueue; with no result to return, it affects callers only through
        /// side effects and through whether it invokes orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearActionQueue(orig_ClearActionQueue orig, global::Humanoid self);
        /// <summary>
        /// Handler for ConsumeItem. It can refuse the call by returning false without invoking
        /// orig, or forward it and return orig's bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ConsumeItem(orig_ConsumeItem orig, global::Humanoid self, global::Inventory inventory, global::ItemDrop.ItemData item, bool checkWorldLevel);
        /// <summary>
        /// Handler for CustomFixedUpdate. Exceptions thrown here propagate to whoever called the
        /// target, since the handler runs in the target's place.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CustomFixedUpdate(orig_CustomFixedUpdate orig, global::Humanoid self);
        /// <summary>
        /// Handler for DoInteractAnimation, taking orig, self and the Vector3 target.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoInteractAnimation(orig_DoInteractAnimation orig, global::Humanoid self, global::UnityEngine.Vector3 target);
        /// <summary>
        /// Handler for DrainEquipedItemDurability. Passing orig a scaled float, for example half
        /// the value received, is how a handler would alter the argument the real method sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrainEquipedItemDurability(orig_DrainEquipedItemDurability orig, global::Humanoid self, global::ItemDrop.ItemData item, float dt);
        /// <summary>
        /// Handler for DropItem. It may check amount before forwarding: with amount 0 it could
        /// return false directly instead of calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_DropItem(orig_DropItem orig, global::Humanoid self, global::Inventory inventory, global::ItemDrop.ItemData item, int amount);
        /// <summary>
        /// Handler for EquipBestWeapon, receiving all four target arguments in the same positions
        /// as the real method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EquipBestWeapon(orig_EquipBestWeapon orig, global::Humanoid self, global::Character targetCreature, global::StaticTarget targetStatic, global::Character hurtFriend, global::Character friend);
        /// <summary>
        /// Handler for EquipItem; the bool it returns replaces the real method's result for the
        /// caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_EquipItem(orig_EquipItem orig, global::Humanoid self, global::ItemDrop.ItemData item, bool triggerEquipEffects);
        /// <summary>
        /// Handler for GetAimDir, which must itself return a Vector3, typically orig's result or a
        /// changed copy of it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_GetAimDir(orig_GetAimDir orig, global::Humanoid self, global::UnityEngine.Vector3 fromPoint);
        /// <summary>
        /// Handler for GetAmmoItem, returning the ItemDrop.ItemData callers will receive.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ItemDrop.ItemData hook_GetAmmoItem(orig_GetAmmoItem orig, global::Humanoid self);
        /// <summary>
        /// Handler for GetAttackDrawPercentage, returning the float callers will receive.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetAttackDrawPercentage(orig_GetAttackDrawPercentage orig, global::Humanoid self);
        /// <summary>
        /// Handler for GetAttackSpeedFactorMovement, returning the float factor seen by callers;
        /// multiplying orig's 1.0 by 0.8 would make them see 0.8.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetAttackSpeedFactorMovement(orig_GetAttackSpeedFactorMovement orig, global::Humanoid self);
        /// <summary>
        /// Handler for GetAttackSpeedFactorRotation, the rotation counterpart of the handler above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetAttackSpeedFactorRotation(orig_GetAttackSpeedFactorRotation orig, global::Humanoid self);
        /// <summary>
        /// Handler for GetBeard, returning the string callers will see.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetBeard(orig_GetBeard orig, global::Humanoid self);
        /// <summary>
        /// Handler for GetCurrentBlocker, returning an ItemDrop.ItemData.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ItemDrop.ItemData hook_GetCurrentBlocker(orig_GetCurrentBlocker orig, global::Humanoid self);
        /// <summary>
        /// Handler for GetCurrentWeapon, returning an ItemDrop.ItemData.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ItemDrop.ItemData hook_GetCurrentWeapon(orig_GetCurrentWeapon orig, global::Humanoid self);
        /// <summary>
        /// Handler for GetEquipmentWeight, returning a float.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetEquipmentWeight(orig_GetEquipmentWeight orig, global::Humanoid self);
        /// <summary>
        /// Handler for GetHair, returning a string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetHair(orig_GetHair orig, global::Humanoid self);
        /// <summary>
        /// Handler for GetHoverObject, returning a GameObject.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject hook_GetHoverObject(orig_GetHoverObject orig, global::Humanoid self);
        /// <summary>
        /// Handler for GetInventory, returning an Inventory.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Inventory hook_GetInventory(orig_GetInventory orig, global::Humanoid self);
        /// <summary>
        /// Handler for GetLeftItem, returning an ItemDrop.ItemData.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ItemDrop.ItemData hook_GetLeftItem(orig_GetLeftItem orig, global::Humanoid self);
        /// <summary>
        /// Handler for GetRelativePosition. C# requires it to assign all five out parameters on
        /// each return path; calling orig(self, out parent, out attachJoint, out relativePos, out
        /// relativeRot, out relativeVel) does that in one step, after which values can be changed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetRelativePosition(orig_GetRelativePosition orig, global::Humanoid self, out global::ZDOID parent, out string attachJoint, out global::UnityEngine.Vector3 relativePos, out global::UnityEngine.Quaternion relativeRot, out global::UnityEngine.Vector3 relativeVel);
        /// <summary>
        /// Handler for GetRightItem, returning an ItemDrop.ItemData.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ItemDrop.ItemData hook_GetRightItem(orig_GetRightItem orig, global::Humanoid self);
        /// <summary>
        /// Handler for GetSetCount, returning the int count callers will see.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetSetCount(orig_GetSetCount orig, global::Humanoid self, string setName);
        /// <summary>
        /// Handler for GetTimeSinceLastAttack, returning a float.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetTimeSinceLastAttack(orig_GetTimeSinceLastAttack orig, global::Humanoid self);
        /// <summary>
        /// Handler for GiveDefaultItem, receiving the prefab GameObject it can inspect or swap
        /// before calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GiveDefaultItem(orig_GiveDefaultItem orig, global::Humanoid self, global::UnityEngine.GameObject prefab);
        /// <summary>
        /// Handler for GiveDefaultItems, receiving only orig and self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GiveDefaultItems(orig_GiveDefaultItems orig, global::Humanoid self);
        /// <summary>
        /// Handler for HaveQueuedChain, returning a bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HaveQueuedChain(orig_HaveQueuedChain orig, global::Humanoid self);
        /// <summary>
        /// Handler for HaveSetEffect, returning a bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HaveSetEffect(orig_HaveSetEffect orig, global::Humanoid self, global::ItemDrop.ItemData item);
        /// <summary>
        /// Handler for HaveUniqueKey, returning a bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HaveUniqueKey(orig_HaveUniqueKey orig, global::Humanoid self, string name);
        /// <summary>
        /// Handler for HideHandItems.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HideHandItems(orig_HideHandItems orig, global::Humanoid self);
        /// <summary>
        /// Handler for InAttack, returning a bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_InAttack(orig_InAttack orig, global::Humanoid self);
        /// <summary>
        /// Handler for IsAttached, returning a bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsAttached(orig_IsAttached orig, global::Humanoid self);
        /// <summary>
        /// Handler for IsBlocking, returning a bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsBlocking(orig_IsBlocking orig, global::Humanoid self);
        /// <summary>
        /// Handler for IsDrawingBow, returning a bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsDrawingBow(orig_IsDrawingBow orig, global::Humanoid self);
        /// <summary>
        /// Handler for IsItemEquiped, returning a bool for the item given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsItemEquiped(orig_IsItemEquiped orig, global::Humanoid self, global::ItemDrop.ItemData item);
        /// <summary>
        /// Handler for IsSitting, returning a bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsSitting(orig_IsSitting orig, global::Humanoid self);
        /// <summary>
        /// Handler for IsTeleportable, returning a bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsTeleportable(orig_IsTeleportable orig, global::Humanoid self);
        /// <summary>
        /// Handler for IsWeaponLoaded, returning a bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsWeaponLoaded(orig_IsWeaponLoaded orig, global::Humanoid self);
        /// <summary>
        /// Handler for OnAttackTrigger.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnAttackTrigger(orig_OnAttackTrigger orig, global::Humanoid self);
        /// <summary>
        /// Handler for OnDamaged, receiving the HitData before the real method does, so reads it
        /// sees come before any changes the real method makes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDamaged(orig_OnDamaged orig, global::Humanoid self, global::HitData hit);
        /// <summary>
        /// Handler for OnDestroy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::Humanoid self);
        /// <summary>
        /// Handler for OnDisable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::Humanoid self);
        /// <summary>
        /// Handler for OnEnable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::Humanoid self);
        /// <summary>
        /// Handler for OnRagdollCreated, receiving the Ragdoll.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnRagdollCreated(orig_OnRagdollCreated orig, global::Humanoid self, global::Ragdoll ragdoll);
        /// <summary>
        /// Handler for OnStopMoving.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnStopMoving(orig_OnStopMoving orig, global::Humanoid self);
        /// <summary>
        /// Handler for OnWeaponTrailStart.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnWeaponTrailStart(orig_OnWeaponTrailStart orig, global::Humanoid self);
        /// <summary>
        /// Handler for Pickup, returning the bool callers see; returning false without calling orig
        /// keeps the real method from running for that object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Pickup(orig_Pickup orig, global::Humanoid self, global::UnityEngine.GameObject go, bool autoequip, bool autoPickupDelay);
        /// <summary>
        /// Handler for PickupPrefab, returning an ItemDrop.ItemData to callers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ItemDrop.ItemData hook_PickupPrefab(orig_PickupPrefab orig, global::Humanoid self, global::UnityEngine.GameObject prefab, int stackSize, bool autoequip);
        /// <summary>
        /// Handler for RemoveEquipAction.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveEquipAction(orig_RemoveEquipAction orig, global::Humanoid self, global::ItemDrop.ItemData item);
        /// <summary>
        /// Handler for RemoveUniqueKey, returning a bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_RemoveUniqueKey(orig_RemoveUniqueKey orig, global::Humanoid self, string name);
        /// <summary>
        /// Handler for ResetLoadedWeapon.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetLoadedWeapon(orig_ResetLoadedWeapon orig, global::Humanoid self);
        /// <summary>
        /// Handler for SetAnimationState, receiving the AnimationState value it may replace before
        /// forwarding.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetAnimationState(orig_SetAnimationState orig, global::Humanoid self, global::ItemDrop.ItemData.AnimationState state);
        /// <summary>
        /// Handler for SetBeard.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetBeard(orig_SetBeard orig, global::Humanoid self, string name);
        /// <summary>
        /// Handler for SetHair.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetHair(orig_SetHair orig, global::Humanoid self, string hair);
        /// <summary>
        /// Handler for SetPlaceMode, receiving the PieceTable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetPlaceMode(orig_SetPlaceMode orig, global::Humanoid self, global::PieceTable buildPieces);
        /// <summary>
        /// Handler for SetupAnimationState.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetupAnimationState(orig_SetupAnimationState orig, global::Humanoid self);
        /// <summary>
        /// Handler for SetupEquipment.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetupEquipment(orig_SetupEquipment orig, global::Humanoid self);
        /// <summary>
        /// Handler for SetupVisEquipment, receiving the VisEquipment and the isRagdoll flag.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetupVisEquipment(orig_SetupVisEquipment orig, global::Humanoid self, global::VisEquipment visEq, bool isRagdoll);
        /// <summary>
        /// Handler for ShowHandItems.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ShowHandItems(orig_ShowHandItems orig, global::Humanoid self);
        /// <summary>
        /// Handler for Start.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::Humanoid self);
        /// <summary>
        /// Handler for StartAttack, returning the bool callers see for the attempt.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_StartAttack(orig_StartAttack orig, global::Humanoid self, global::Character target, bool secondaryAttack);
        /// <summary>
        /// Handler for ToggleEquipped, returning a bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ToggleEquipped(orig_ToggleEquipped orig, global::Humanoid self, global::ItemDrop.ItemData item);
        /// <summary>
        /// Handler for TriggerEquipEffect.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TriggerEquipEffect(orig_TriggerEquipEffect orig, global::Humanoid self, global::ItemDrop.ItemData item);
        /// <summary>
        /// Handler for UnequipAllItems.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UnequipAllItems(orig_UnequipAllItems orig, global::Humanoid self);
        /// <summary>
        /// Handler for UnequipItem.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UnequipItem(orig_UnequipItem orig, global::Humanoid self, global::ItemDrop.ItemData item, bool triggerEquipEffects);
        /// <summary>
        /// Handler for UpdateAttack.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateAttack(orig_UpdateAttack orig, global::Humanoid self, float dt);
        /// <summary>
        /// Handler for UpdateBlock.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateBlock(orig_UpdateBlock orig, global::Humanoid self, float dt);
        /// <summary>
        /// Handler for UpdateEquipment.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateEquipment(orig_UpdateEquipment orig, global::Humanoid self, float dt);
        /// <summary>
        /// Handler for UpdateEquipmentStatusEffects.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateEquipmentStatusEffects(orig_UpdateEquipmentStatusEffects orig, global::Humanoid self);
        /// <summary>
        /// Handler for UseItem, which can pass a different Inventory or item on to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UseItem(orig_UseItem orig, global::Humanoid self, global::Inventory inventory, global::ItemDrop.ItemData item, bool fromInventoryGui);
        /// <summary>
        /// Handler for UseMeleeCamera, returning a bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_UseMeleeCamera(orig_UseMeleeCamera orig, global::Humanoid self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// Handler for the instance constructor; code placed after orig(self) sees the object with
        /// the real constructor body already applied.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Humanoid self);

        /// <summary>
        /// Event through which handlers for AddUniqueKey are installed and removed. It has custom
        /// accessors and no backing delegate field, so it cannot be raised or read; only += and -=
        /// apply, and each turns into a detour change.
        /// </summary>
        public static event hook_AddUniqueKey AddUniqueKey
        {
            // Looks up the instance method named AddUniqueKey with one string parameter, searching
            // public and non-public members, and registers the handler on it. GetMethod's null
            // binder selects the default binder and the trailing null means no parameter
            // modifiers; if nothing matches, GetMethod yields null.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddUniqueKey>(typeof(global::Humanoid).GetMethod("AddUniqueKey", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            // Repeats the same lookup and unregisters. Unregistering needs the same delegate that
            // was added, so keep a reference to the handler rather than passing a fresh lambda to
            // -=; the Type array here must also stay identical to the add accessor's, or -= would
            // resolve a different method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddUniqueKey>(typeof(global::Humanoid).GetMethod("AddUniqueKey", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
        }
        /// <summary>
        /// Event for Awake; the empty Type array in its lookup matches only the parameterless
        /// overload.
        /// </summary>
        public static event hook_Awake Awake
        {
            // Instance is included and Static is not, so a static method named Awake would not be
            // found by this lookup.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::Humanoid).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::Humanoid).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Event for BlockAttack, resolved with the parameter types HitData then Character.
        /// </summary>
        public static event hook_BlockAttack BlockAttack
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BlockAttack>(typeof(global::Humanoid).GetMethod("BlockAttack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::HitData), typeof(global::Character) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BlockAttack>(typeof(global::Humanoid).GetMethod("BlockAttack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::HitData), typeof(global::Character) }, null), value);
        }
        /// <summary>
        /// Event for CanConsumeItem, resolved with ItemDrop.ItemData then bool.
        /// </summary>
        public static event hook_CanConsumeItem CanConsumeItem
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CanConsumeItem>(typeof(global::Humanoid).GetMethod("CanConsumeItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ItemDrop.ItemData), typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CanConsumeItem>(typeof(global::Humanoid).GetMethod("CanConsumeItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ItemDrop.ItemData), typeof(bool) }, null), value);
        }
        /// <summary>
        /// Event for CheckRun, resolved with UnityEngine.Vector3 then float; float here is
        /// System.Single, matching the real parameter.
        /// </summary>
        public static event hook_CheckRun CheckRun
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CheckRun>(typeof(global::Humanoid).GetMethod("CheckRun", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CheckRun>(typeof(global::Humanoid).GetMethod("CheckRun", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(float) }, null), value);
        }
        /// <summary>
        /// Event for ClearActionQueue, resolved with an empty Type array.
        /// </summary>
        public static event hook_ClearActionQueue ClearActionQueue
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ClearActionQueue>(typeof(global::Humanoid).GetMethod("ClearActionQueue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ClearActionQueue>(typeof(global::Humanoid).GetMethod("ClearActionQueue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Event for ConsumeItem, resolved with Inventory, ItemDrop.ItemData and bool in that
        /// order; a different order would select another overload or none.
        /// </summary>
        public static event hook_ConsumeItem ConsumeItem
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ConsumeItem>(typeof(global::Humanoid).GetMethod("ConsumeItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Inventory), typeof(global::ItemDrop.ItemData), typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ConsumeItem>(typeof(global::Humanoid).GetMethod("ConsumeItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Inventory), typeof(global::ItemDrop.ItemData), typeof(bool) }, null), value);
        }
        /// <summary>
        /// Event for CustomFixedUpdate, parameterless.
        /// </summary>
        public static event hook_CustomFixedUpdate CustomFixedUpdate
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CustomFixedUpdate>(typeof(global::Humanoid).GetMethod("CustomFixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CustomFixedUpdate>(typeof(global::Humanoid).GetMethod("CustomFixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Event for DoInteractAnimation, resolved with a single Vector3.
        /// </summary>
        public static event hook_DoInteractAnimation DoInteractAnimation
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoInteractAnimation>(typeof(global::Humanoid).GetMethod("DoInteractAnimation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoInteractAnimation>(typeof(global::Humanoid).GetMethod("DoInteractAnimation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
        }
        /// <summary>
        /// Event for DrainEquipedItemDurability, resolved with ItemDrop.ItemData then float.
        /// </summary>
        public static event hook_DrainEquipedItemDurability DrainEquipedItemDurability
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrainEquipedItemDurability>(typeof(global::Humanoid).GetMethod("DrainEquipedItemDurability", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ItemDrop.ItemData), typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrainEquipedItemDurability>(typeof(global::Humanoid).GetMethod("DrainEquipedItemDurability", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ItemDrop.ItemData), typeof(float) }, null), value);
        }
        /// <summary>
        /// Event for DropItem, resolved with Inventory, ItemDrop.ItemData and int.
        /// </summary>
        public static event hook_DropItem DropItem
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DropItem>(typeof(global::Humanoid).GetMethod("DropItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Inventory), typeof(global::ItemDrop.ItemData), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DropItem>(typeof(global::Humanoid).GetMethod("DropItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Inventory), typeof(global::ItemDrop.ItemData), typeof(int) }, null), value);
        }
        /// <summary>
        /// Event for EquipBestWeapon, resolved with Character, StaticTarget, Character, Character;
        /// the repeated Character entries are needed, since four positions must be listed for a
        /// four-parameter method.
        /// </summary>
        public static event hook_EquipBestWeapon EquipBestWeapon
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EquipBestWeapon>(typeof(global::Humanoid).GetMethod("EquipBestWeapon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Character), typeof(global::StaticTarget), typeof(global::Character), typeof(global::Character) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EquipBestWeapon>(typeof(global::Humanoid).GetMethod("EquipBestWeapon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Character), typeof(global::StaticTarget), typeof(global::Character), typeof(global::Character) }, null), value);
        }
        /// <summary>
        /// Event for EquipItem, resolved with ItemDrop.ItemData then bool.
        /// </summary>
        public static event hook_EquipItem EquipItem
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EquipItem>(typeof(global::Humanoid).GetMethod("EquipItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ItemDrop.ItemData), typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EquipItem>(typeof(global::Humanoid).GetMethod("EquipItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ItemDrop.ItemData), typeof(bool) }, null), value);
        }
        /// <summary>
        /// Event for GetAimDir, resolved with one Vector3; the return type plays no part in the
        /// lookup.
        /// </summary>
        public static event hook_GetAimDir GetAimDir
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetAimDir>(typeof(global::Humanoid).GetMethod("GetAimDir", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetAimDir>(typeof(global::Humanoid).GetMethod("GetAimDir", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
        }
        /// <summary>
        /// Event for GetAmmoItem, parameterless.
        /// </summary>
        public static event hook_GetAmmoItem GetAmmoItem
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetAmmoItem>(typeof(global::Humanoid).GetMethod("GetAmmoItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetAmmoItem>(typeof(global::Humanoid).GetMethod("GetAmmoItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Event for GetAttackDrawPercentage, parameterless.
        /// </summary>
        public static event hook_GetAttackDrawPercentage GetAttackDrawPercentage
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetAttackDrawPercentage>(typeof(global::Humanoid).GetMethod("GetAttackDrawPercentage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetAttackDrawPercentage>(typeof(global::Humanoid).GetMethod("GetAttackDrawPercentage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Event for GetAttackSpeedFactorMovement, parameterless.
        /// </summary>
        public static event hook_GetAttackSpeedFactorMovement GetAttackSpeedFactorMovement
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetAttackSpeedFactorMovement>(typeof(global::Humanoid).GetMethod("GetAttackSpeedFactorMovement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetAttackSpeedFactorMovement>(typeof(global::Humanoid).GetMethod("GetAttackSpeedFactorMovement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Event for GetAttackSpeedFactorRotation, parameterless.
        /// </summary>
        public static event hook_GetAttackSpeedFactorRotation GetAttackSpeedFactorRotation
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetAttackSpeedFactorRotation>(typeof(global::Humanoid).GetMethod("GetAttackSpeedFactorRotation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetAttackSpeedFactorRotation>(typeof(global::Humanoid).GetMethod("GetAttackSpeedFactorRotation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Event for GetBeard, parameterless.
        /// </summary>
        public static event hook_GetBeard GetBeard
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetBeard>(typeof(global::Humanoid).GetMethod("GetBeard", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetBeard>(typeof(global::Humanoid).GetMethod("GetBeard", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Event for GetCurrentBlocker, parameterless.
        /// </summary>
        public static event hook_GetCurrentBlocker GetCurrentBlocker
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetCurrentBlocker>(typeof(global::Humanoid).GetMethod("GetCurrentBlocker", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetCurrentBlocker>(typeof(global::Humanoid).GetMethod("GetCurrentBlocker", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Event for GetCurrentWeapon, parameterless.
        /// </summary>
        public static event hook_GetCurrentWeapon GetCurrentWeapon
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetCurrentWeapon>(typeof(global::Humanoid).GetMethod("GetCurrentWeapon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetCurrentWeapon>(typeof(global::Humanoid).GetMethod("GetCurrentWeapon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Event for GetEquipmentWeight, parameterless.
        /// </summary>
        public static event hook_GetEquipmentWeight GetEquipmentWeight
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetEquipmentWeight>(typeof(global::Humanoid).GetMethod("GetEquipmentWeight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetEquipmentWeight>(typeof(global::Humanoid).GetMethod("GetEquipmentWeight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Event for GetHair, parameterless.
        /// </summary>
        public static event hook_GetHair GetHair
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetHair>(typeof(global::Humanoid).GetMethod("GetHair", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetHair>(typeof(global::Humanoid).GetMethod("GetHair", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Event for GetHoverObject, parameterless.
        /// </summary>
        public static event hook_GetHoverObject GetHoverObject
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetHoverObject>(typeof(global::Humanoid).GetMethod("GetHoverObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetHoverObject>(typeof(global::Humanoid).GetMethod("GetHoverObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Event for GetInventory, parameterless.
        /// </summary>
        public static event hook_GetInventory GetInventory
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetInventory>(typeof(global::Humanoid).GetMethod("GetInventory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetInventory>(typeof(global::Humanoid).GetMethod("GetInventory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Event for GetLeftItem, parameterless.
        /// </summary>
        public static event hook_GetLeftItem GetLeftItem
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetLeftItem>(typeof(global::Humanoid).GetMethod("GetLeftItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetLeftItem>(typeof(global::Humanoid).GetMethod("GetLeftItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Event for GetRelativePosition, whose five parameters are all out parameters.
        /// </summary>
        public static event hook_GetRelativePosition GetRelativePosition
        {
            // Reflection represents out parameters as by-reference types, so each of the five
            // entries uses MakeByRefType: ZDOID&, string&, Vector3&, Quaternion&, Vector3&. Plain
            // typeof(ZDOID) and the rest would not match the method and GetMethod would return
            // null.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetRelativePosition>(typeof(global::Humanoid).GetMethod("GetRelativePosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ZDOID).MakeByRefType(), typeof(string).MakeByRefType(), typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(global::UnityEngine.Quaternion).MakeByRefType(), typeof(global::UnityEngine.Vector3).MakeByRefType() }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetRelativePosition>(typeof(global::Humanoid).GetMethod("GetRelativePosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ZDOID).MakeByRefType(), typeof(string).MakeByRefType(), typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(global::UnityEngine.Quaternion).MakeByRefType(), typeof(global::UnityEngine.Vector3).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// Event for GetRightItem, parameterless.
        /// </summary>
        public static event hook_GetRightItem GetRightItem
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetRightItem>(typeof(global::Humanoid).GetMethod("GetRightItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetRightItem>(typeof(global::Humanoid).GetMethod("GetRightItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Event for GetSetCount, resolved with one string.
        /// </summary>
        public static event hook_GetSetCount GetSetCount
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetSetCount>(typeof(global::Humanoid).GetMethod("GetSetCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetSetCount>(typeof(global::Humanoid).GetMethod("GetSetCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
        }
        /// <summary>
        /// Event for GetTimeSinceLastAttack, parameterless.
        /// </summary>
        public static event hook_GetTimeSinceLastAttack GetTimeSinceLastAttack
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetTimeSinceLastAttack>(typeof(global::Humanoid).GetMethod("GetTimeSinceLastAttack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetTimeSinceLastAttack>(typeof(global::Humanoid).GetMethod("GetTimeSinceLastAttack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Event for GiveDefaultItem, resolved with one UnityEngine.GameObject; the name differs
        /// from GiveDefaultItems by one letter, and GetMethod compares names exactly,
        /// case-sensitively by default.
        /// </summary>
        public static event hook_GiveDefaultItem GiveDefaultItem
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GiveDefaultItem>(typeof(global::Humanoid).GetMethod("GiveDefaultItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GiveDefaultItem>(typeof(global::Humanoid).GetMethod("GiveDefaultItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
        }
        /// <summary>
        /// Event for GiveDefaultItems, parameterless.
        /// </summary>
        public static event hook_GiveDefaultItems GiveDefaultItems
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GiveDefaultItems>(typeof(global::Humanoid).GetMethod("GiveDefaultItems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GiveDefaultItems>(typeof(global::Humanoid).GetMethod("GiveDefaultItems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Event for HaveQueuedChain, parameterless.
        /// </summary>
        public static event hook_HaveQueuedChain HaveQueuedChain
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HaveQueuedChain>(typeof(global::Humanoid).GetMethod("HaveQueuedChain", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HaveQueuedChain>(typeof(global::Humanoid).GetMethod("HaveQueuedChain", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Event for HaveSetEffect, resolved with ItemDrop.ItemData.
        /// </summary>
        public static event hook_HaveSetEffect HaveSetEffect
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HaveSetEffect>(typeof(global::Humanoid).GetMethod("HaveSetEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ItemDrop.ItemData) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HaveSetEffect>(typeof(global::Humanoid).GetMethod("HaveSetEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ItemDrop.ItemData) }, null), value);
        }
        /// <summary>
        /// Event for HaveUniqueKey, resolved with one string.
        /// </summary>
        public static event hook_HaveUniqueKey HaveUniqueKey
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HaveUniqueKey>(typeof(global::Humanoid).GetMethod("HaveUniqueKey", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HaveUniqueKey>(typeof(global::Humanoid).GetMethod("HaveUniqueKey", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
        }
        /// <summary>
        /// Event for HideHandItems, parameterless.
        /// </summary>
        public static event hook_HideHandItems HideHandItems
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HideHandItems>(typeof(global::Humanoid).GetMethod("HideHandItems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HideHandItems>(typeof(global::Humanoid).GetMethod("HideHandItems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Event for InAttack, parameterless.
        /// </summary>
        public static event hook_InAttack InAttack
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InAttack>(typeof(global::Humanoid).GetMethod("InAttack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InAttack>(typeof(global::Humanoid).GetMethod("InAttack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Event for IsAttached, parameterless.
        /// </summary>
        public static event hook_IsAttached IsAttached
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsAttached>(typeof(global::Humanoid).GetMethod("IsAttached", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsAttached>(typeof(global::Humanoid).GetMethod("IsAttached", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Event for IsBlocking, parameterless.
        /// </summary>
        public static event hook_IsBlocking IsBlocking
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsBlocking>(typeof(global::Humanoid).GetMethod("IsBlocking", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsBlocking>(typeof(global::Humanoid).GetMethod("IsBlocking", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Event for IsDrawingBow, parameterless.
        /// </summary>
        public static event hook_IsDrawingBow IsDrawingBow
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsDrawingBow>(typeof(global::Humanoid).GetMethod("IsDrawingBow", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsDrawingBow>(typeof(global::Humanoid).GetMethod("IsDrawingBow", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Event for IsItemEquiped, resolved with ItemDrop.ItemData.
        /// </summary>
        public static event hook_IsItemEquiped IsItemEquiped
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsItemEquiped>(typeof(global::Humanoid).GetMethod("IsItemEquiped", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ItemDrop.ItemData) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsItemEquiped>(typeof(global::Humanoid).GetMethod("IsItemEquiped", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ItemDrop.ItemData) }, null), value);
        }
        /// <summary>
        /// Event for IsSitting, parameterless.
        /// </summary>
        public static event hook_IsSitting IsSitting
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsSitting>(typeof(global::Humanoid).GetMethod("IsSitting", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsSitting>(typeof(global::Humanoid).GetMethod("IsSitting", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Event for IsTeleportable, parameterless.
        /// </summary>
        public static event hook_IsTeleportable IsTeleportable
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsTeleportable>(typeof(global::Humanoid).GetMethod("IsTeleportable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsTeleportable>(typeof(global::Humanoid).GetMethod("IsTeleportable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Event for IsWeaponLoaded, parameterless.
        /// </summary>
        public static event hook_IsWeaponLoaded IsWeaponLoaded
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsWeaponLoaded>(typeof(global::Humanoid).GetMethod("IsWeaponLoaded", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsWeaponLoaded>(typeof(global::Humanoid).GetMethod("IsWeaponLoaded", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Event for OnAttackTrigger, parameterless.
        /// </summary>
        public static event hook_OnAttackTrigger OnAttackTrigger
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnAttackTrigger>(typeof(global::Humanoid).GetMethod("OnAttackTrigger", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnAttackTrigger>(typeof(global::Humanoid).GetMethod("OnAttackTrigger", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Event for OnDamaged, resolved with HitData.
        /// </summary>
        public static event hook_OnDamaged OnDamaged
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDamaged>(typeof(global::Humanoid).GetMethod("OnDamaged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::HitData) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDamaged>(typeof(global::Humanoid).GetMethod("OnDamaged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::HitData) }, null), value);
        }
        /// <summary>
        /// Event for OnDestroy, parameterless; NonPublic in the flags lets the lookup find it even
        /// if it is private.
        /// </summary>
        public static event hook_OnDestroy OnDestroy
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDestroy>(typeof(global::Humanoid).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::Humanoid).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Event for OnDisable, parameterless.
        /// </summary>
        public static event hook_OnDisable OnDisable
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDisable>(typeof(global::Humanoid).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDisable>(typeof(global::Humanoid).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Event for OnEnable, parameterless.
        /// </summary>
        public static event hook_OnEnable OnEnable
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnable>(typeof(global::Humanoid).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnable>(typeof(global::Humanoid).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Event for OnRagdollCreated, resolved with Ragdoll.
        /// </summary>
        public static event hook_OnRagdollCreated OnRagdollCreated
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnRagdollCreated>(typeof(global::Humanoid).GetMethod("OnRagdollCreated", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Ragdoll) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnRagdollCreated>(typeof(global::Humanoid).GetMethod("OnRagdollCreated", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Ragdoll) }, null), value);
        }
        /// <summary>
        /// Event for OnStopMoving, parameterless.
        /// </summary>
        public static event hook_OnStopMoving OnStopMoving
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnStopMoving>(typeof(global::Humanoid).GetMethod("OnStopMoving", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnStopMoving>(typeof(global::Humanoid).GetMethod("OnStopMoving", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Event for OnWeaponTrailStart, parameterless.
        /// </summary>
        public static event hook_OnWeaponTrailStart OnWeaponTrailStart
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnWeaponTrailStart>(typeof(global::Humanoid).GetMethod("OnWeaponTrailStart", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnWeaponTrailStart>(typeof(global::Humanoid).GetMethod("OnWeaponTrailStart", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Event for Pickup, resolved with GameObject, bool, bool.
        /// </summary>
        public static event hook_Pickup Pickup
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Pickup>(typeof(global::Humanoid).GetMethod("Pickup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject), typeof(bool), typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Pickup>(typeof(global::Humanoid).GetMethod("Pickup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject), typeof(bool), typeof(bool) }, null), value);
        }
        /// <summary>
        /// Event for PickupPrefab, resolved with GameObject, int, bool; Pickup and PickupPrefab are
        /// separate names, so each needs its own event.
        /// </summary>
        public static event hook_PickupPrefab PickupPrefab
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PickupPrefab>(typeof(global::Humanoid).GetMethod("PickupPrefab", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject), typeof(int), typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PickupPrefab>(typeof(global::Humanoid).GetMethod("PickupPrefab", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject), typeof(int), typeof(bool) }, null), value);
        }
        /// <summary>
        /// Event for RemoveEquipAction, resolved with ItemDrop.ItemData.
        /// </summary>
        public static event hook_RemoveEquipAction RemoveEquipAction
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RemoveEquipAction>(typeof(global::Humanoid).GetMethod("RemoveEquipAction", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ItemDrop.ItemData) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RemoveEquipAction>(typeof(global::Humanoid).GetMethod("RemoveEquipAction", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ItemDrop.ItemData) }, null), value);
        }
        /// <summary>
        /// Event for RemoveUniqueKey, resolved with one string.
        /// </summary>
        public static event hook_RemoveUniqueKey RemoveUniqueKey
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RemoveUniqueKey>(typeof(global::Humanoid).GetMethod("RemoveUniqueKey", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RemoveUniqueKey>(typeof(global::Humanoid).GetMethod("RemoveUniqueKey", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
        }
        /// <summary>
        /// Event for ResetLoadedWeapon, parameterless.
        /// </summary>
        public static event hook_ResetLoadedWeapon ResetLoadedWeapon
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ResetLoadedWeapon>(typeof(global::Humanoid).GetMethod("ResetLoadedWeapon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ResetLoadedWeapon>(typeof(global::Humanoid).GetMethod("ResetLoadedWeapon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Event for SetAnimationState, resolved with the nested enum-like type
        /// ItemDrop.ItemData.AnimationState written by its full path.
        /// </summary>
        public static event hook_SetAnimationState SetAnimationState
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetAnimationState>(typeof(global::Humanoid).GetMethod("SetAnimationState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ItemDrop.ItemData.AnimationState) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetAnimationState>(typeof(global::Humanoid).GetMethod("SetAnimationState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ItemDrop.ItemData.AnimationState) }, null), value);
        }
        /// <summary>
        /// Event for SetBeard, resolved with one string.
        /// </summary>
        public static event hook_SetBeard SetBeard
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetBeard>(typeof(global::Humanoid).GetMethod("SetBeard", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetBeard>(typeof(global::Humanoid).GetMethod("SetBeard", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
        }
        /// <summary>
        /// Event for SetHair, resolved with one string.
        /// </summary>
        public static event hook_SetHair SetHair
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetHair>(typeof(global::Humanoid).GetMethod("SetHair", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetHair>(typeof(global::Humanoid).GetMethod("SetHair", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
        }
        /// <summary>
        /// Event for SetPlaceMode, resolved with PieceTable.
        /// </summary>
        public static event hook_SetPlaceMode SetPlaceMode
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetPlaceMode>(typeof(global::Humanoid).GetMethod("SetPlaceMode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::PieceTable) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetPlaceMode>(typeof(global::Humanoid).GetMethod("SetPlaceMode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::PieceTable) }, null), value);
        }
        /// <summary>
        /// Event for SetupAnimationState, parameterless.
        /// </summary>
        public static event hook_SetupAnimationState SetupAnimationState
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetupAnimationState>(typeof(global::Humanoid).GetMethod("SetupAnimationState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetupAnimationState>(typeof(global::Humanoid).GetMethod("SetupAnimationState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Event for SetupEquipment, parameterless.
        /// </summary>
        public static event hook_SetupEquipment SetupEquipment
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetupEquipment>(typeof(global::Humanoid).GetMethod("SetupEquipment", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetupEquipment>(typeof(global::Humanoid).GetMethod("SetupEquipment", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Event for SetupVisEquipment, resolved with VisEquipment then bool.
        /// </summary>
        public static event hook_SetupVisEquipment SetupVisEquipment
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetupVisEquipment>(typeof(global::Humanoid).GetMethod("SetupVisEquipment", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::VisEquipment), typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetupVisEquipment>(typeof(global::Humanoid).GetMethod("SetupVisEquipment", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::VisEquipment), typeof(bool) }, null), value);
        }
        /// <summary>
        /// Event for ShowHandItems, parameterless.
        /// </summary>
        public static event hook_ShowHandItems ShowHandItems
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ShowHandItems>(typeof(global::Humanoid).GetMethod("ShowHandItems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ShowHandItems>(typeof(global::Humanoid).GetMethod("ShowHandItems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Event for Start, parameterless. Its name hides nothing on Humanoid itself; it is only a
        /// static member of this container.
        /// </summary>
        public static event hook_Start Start
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::Humanoid).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::Humanoid).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Event for StartAttack, resolved with Character then bool.
        /// </summary>
        public static event hook_StartAttack StartAttack
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StartAttack>(typeof(global::Humanoid).GetMethod("StartAttack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Character), typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StartAttack>(typeof(global::Humanoid).GetMethod("StartAttack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Character), typeof(bool) }, null), value);
        }
        /// <summary>
        /// Event for ToggleEquipped, resolved with ItemDrop.ItemData.
        /// </summary>
        public static event hook_ToggleEquipped ToggleEquipped
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToggleEquipped>(typeof(global::Humanoid).GetMethod("ToggleEquipped", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ItemDrop.ItemData) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToggleEquipped>(typeof(global::Humanoid).GetMethod("ToggleEquipped", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ItemDrop.ItemData) }, null), value);
        }
        /// <summary>
        /// Event for TriggerEquipEffect, resolved with ItemDrop.ItemData.
        /// </summary>
        public static event hook_TriggerEquipEffect TriggerEquipEffect
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TriggerEquipEffect>(typeof(global::Humanoid).GetMethod("TriggerEquipEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ItemDrop.ItemData) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TriggerEquipEffect>(typeof(global::Humanoid).GetMethod("TriggerEquipEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ItemDrop.ItemData) }, null), value);
        }
        /// <summary>
        /// Event for UnequipAllItems, parameterless.
        /// </summary>
        public static event hook_UnequipAllItems UnequipAllItems
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UnequipAllItems>(typeof(global::Humanoid).GetMethod("UnequipAllItems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UnequipAllItems>(typeof(global::Humanoid).GetMethod("UnequipAllItems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Event for UnequipItem, resolved with ItemDrop.ItemData then bool.
        /// </summary>
        public static event hook_UnequipItem UnequipItem
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UnequipItem>(typeof(global::Humanoid).GetMethod("UnequipItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ItemDrop.ItemData), typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UnequipItem>(typeof(global::Humanoid).GetMethod("UnequipItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ItemDrop.ItemData), typeof(bool) }, null), value);
        }
        /// <summary>
        /// Event for UpdateAttack, resolved with one float.
        /// </summary>
        public static event hook_UpdateAttack UpdateAttack
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateAttack>(typeof(global::Humanoid).GetMethod("UpdateAttack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateAttack>(typeof(global::Humanoid).GetMethod("UpdateAttack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
        }
        /// <summary>
        /// Event for UpdateBlock, resolved with one float.
        /// </summary>
        public static event hook_UpdateBlock UpdateBlock
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateBlock>(typeof(global::Humanoid).GetMethod("UpdateBlock", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateBlock>(typeof(global::Humanoid).GetMethod("UpdateBlock", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
        }
        /// <summary>
        /// Event for UpdateEquipment, resolved with one float.
        /// </summary>
        public static event hook_UpdateEquipment UpdateEquipment
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateEquipment>(typeof(global::Humanoid).GetMethod("UpdateEquipment", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateEquipment>(typeof(global::Humanoid).GetMethod("UpdateEquipment", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
        }
        /// <summary>
        /// Event for UpdateEquipmentStatusEffects, parameterless.
        /// </summary>
        public static event hook_UpdateEquipmentStatusEffects UpdateEquipmentStatusEffects
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateEquipmentStatusEffects>(typeof(global::Humanoid).GetMethod("UpdateEquipmentStatusEffects", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateEquipmentStatusEffects>(typeof(global::Humanoid).GetMethod("UpdateEquipmentStatusEffects", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Event for UseItem, resolved with Inventory, ItemDrop.ItemData, bool.
        /// </summary>
        public static event hook_UseItem UseItem
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UseItem>(typeof(global::Humanoid).GetMethod("UseItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Inventory), typeof(global::ItemDrop.ItemData), typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UseItem>(typeof(global::Humanoid).GetMethod("UseItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Inventory), typeof(global::ItemDrop.ItemData), typeof(bool) }, null), value);
        }
        /// <summary>
        /// Event for UseMeleeCamera, parameterless.
        /// </summary>
        public static event hook_UseMeleeCamera UseMeleeCamera
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UseMeleeCamera>(typeof(global::Humanoid).GetMethod("UseMeleeCamera", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UseMeleeCamera>(typeof(global::Humanoid).GetMethod("UseMeleeCamera", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Event for the instance constructor. Constructors are not returned by GetMethod, so both
        /// accessors use GetConstructor with the same flags and an empty Type array, which matches
        /// only a parameterless constructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Passes the ConstructorInfo to the same Add entry point used for ordinary methods;
            // the hook_ctor handler then receives the new object as self.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Humanoid).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Humanoid).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Nested container that mirrors Humanoid.ItemSet and offers only a constructor hook, using
        /// the same orig_/hook_/event pattern as the enclosing class.
        /// </summary>
        public static class ItemSet
        {
            /// <summary>
            /// Continuation for the parameterless ItemSet constructor. Its name matches the outer
            /// orig_ctor, but being nested it is a distinct type and must be written as
            /// ItemSet.orig_ctor from outside.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Humanoid.ItemSet self);

            /// <summary>
            /// Handler for the ItemSet constructor, receiving orig and the ItemSet under
            /// construction.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Humanoid.ItemSet self);

            /// <summary>
            /// Event that installs or removes ItemSet constructor handlers; like the outer events
            /// it has no storage and supports only += and -=.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Resolves the parameterless instance constructor of Humanoid.ItemSet, not of
                // Humanoid, and registers the handler on it.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Humanoid.ItemSet).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                // Same constructor lookup followed by removal; the handler passed must be the one
                // that was added.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Humanoid.ItemSet).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
    #pragma warning restore 1591
}
