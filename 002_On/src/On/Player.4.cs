/*
 * Declares delegate types nested in a static class named Player in namespace On, each named orig_
 * followed by a member-style name and returning either bool or void. Most take a global::Player
 * called self as their first parameter, followed by that call's other arguments in order. A few
 * take no self and can be invoked without any Player instance. The class holds no fields, methods
 * or shared state, so nothing here depends on the order of calls; the file only fixes the exact
 * parameter lists that bound methods and invocations must match.
 */
namespace On {
    public static partial class Player {
        /// <summary>
        /// EditorBrowsableState.Never only keeps each type out of editor completion lists; the
        /// compiler and reflection still see it, so code that names it explicitly builds as usual.
        /// The global:: prefix on Player matters here: inside namespace On a bare Player would
        /// resolve to this static class, not the game type. Because List&lt;Piece&gt; is a
        /// reference type, a target receives the same list object the caller holds, and any change
        /// it makes to the list is visible to the caller afterwards.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsOverlappingOtherPiece(global::Player self, global::UnityEngine.Vector3 p, global::UnityEngine.Quaternion rotation, string pieceName, global::System.Collections.Generic.List<global::Piece> pieces, bool allowRotatedOverlap);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsPVPEnabled(global::Player self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsPieceAvailable(global::Player self, global::Piece piece);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsPlayer(global::Player self);
        /// <summary>
        /// The three IsPlayerInRange delegates share a leading Vector3 point and float range and
        /// differ only in a third parameter: none, a float minNoise, or a long playerID. Two
        /// delegate types in one class cannot share a name, so the parameter types are appended, as
        /// in _Vector3_float_long. None of them takes self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsPlayerInRange_Vector3_float(global::UnityEngine.Vector3 point, float range);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsPlayerInRange_Vector3_float_float(global::UnityEngine.Vector3 point, float range, float minNoise);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsPlayerInRange_Vector3_float_long(global::UnityEngine.Vector3 point, float range, long playerID);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsRecipeKnown(global::Player self, string name);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsReloadActionQueued(global::Player self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsRiding(global::Player self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsSafeInHome(global::Player self);
        /// <summary>
        /// Takes no arguments at all, not even self, so a target of this type can be called with no
        /// Player instance available. It has the same empty shape as orig_ResetSeenTutorials,
        /// except that this one returns bool.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsSeenTutorialsCleared();
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsSensed(global::Player self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsSleeping(global::Player self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsTargeted(global::Player self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsTeleporting(global::Player self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsWeaponLoaded(global::Player self);
        /// <summary>
        /// The level is a plain int after the station name, and a delegate adds no range check.
        /// Zero, negative or very large values reach the target unchanged, exactly as the caller
        /// passed them.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_KnowStationLevel(global::Player self, string name, int level);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LateUpdate(global::Player self);
        /// <summary>
        /// orig_Load and orig_Save share the shape (self, ZPackage), so one method with that
        /// parameter list converts to either type. Once created, though, an orig_Load instance
        /// cannot be assigned to an orig_Save variable, because delegate types with identical
        /// signatures are still distinct types. Wrapping with new orig_Save(loadDelegate.Invoke) is
        /// the way across.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Load(global::Player self, global::ZPackage pkg);
        /// <summary>
        /// Arguments run type, msg, amount, icon. orig_MessageAllInRange below drops self and
        /// amount and leads with a point and range instead. orig_RPC_Message takes type as an int
        /// and has no icon, so moving between these shapes needs an explicit cast of the enum and a
        /// choice of sprite.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Message(global::Player self, global::MessageHud.MessageType type, string msg, int amount, global::UnityEngine.Sprite icon);
        /// <summary>
        /// With no self parameter, a target of this type works from the world point and range
        /// alone. Example: an invocation with range 0f is passed through exactly as given; the
        /// delegate itself enforces no minimum.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MessageAllInRange(global::UnityEngine.Vector3 point, float range, global::MessageHud.MessageType type, string msg, global::UnityEngine.Sprite icon);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_NoCostCheat(global::Player self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDamaged(global::Player self, global::HitData hit);
        /// <summary>
        /// orig_OnDeath takes only self, while orig_RPC_OnDeath further down takes self plus a long
        /// sender. The extra parameter means a method written for one cannot be bound to the other
        /// without an adapter that supplies or discards sender.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDeath(global::Player self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::Player self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::Player self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDodgeMortal(global::Player self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::Player self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnInventoryChanged(global::Player self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnJump(global::Player self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnNearFire(global::Player self, global::UnityEngine.Vector3 point);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnRespawn(global::Player self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnSkillLevelup(global::Player self, global::Skills.SkillType skill, float level);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnSneaking(global::Player self, float dt);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnSpawned(global::Player self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnSwimming(global::Player self, global::UnityEngine.Vector3 targetVel, float dt);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnTargeted(global::Player self, bool sensed, bool alerted);
        /// <summary>
        /// Five out parameters sit between self and the bool water flag: point, normal, piece,
        /// heightmap and waterSurface. A method bound to this type must assign every out parameter
        /// on each path that returns normally. Callers must pass variables marked out, and those
        /// variables hold values after the call even when it returns false, so callers decide from
        /// the bool whether to use them.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_PieceRayTest(global::Player self, out global::UnityEngine.Vector3 point, out global::UnityEngine.Vector3 normal, out global::Piece piece, out global::Heightmap heightmap, out global::UnityEngine.Collider waterSurface, bool water);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_PlacePiece(global::Player self, global::Piece piece);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlayerAttackInput(global::Player self, float dt);
        /// <summary>
        /// The equip and unequip queue delegates, and orig_RemoveEquipAction, all take (self,
        /// ItemDrop.ItemData). ItemData is a nested type of ItemDrop, which is why it is written
        /// ItemDrop.ItemData. Passing null compiles; any null handling is up to the target.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_QueueEquipAction(global::Player self, global::ItemDrop.ItemData item);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_QueueReloadAction(global::Player self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_QueueUnequipAction(global::Player self, global::ItemDrop.ItemData item);
        /// <summary>
        /// type arrives here as an int rather than MessageHud.MessageType, so a handler that
        /// forwards to orig_Message must cast it. Example: (MessageHud.MessageType)1 compiles even
        /// if no enum member has that value, so the cast does not validate the number.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RPC_Message(global::Player self, long sender, int type, string msg, int amount);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RPC_OnDeath(global::Player self, long sender);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RPC_OnTargeted(global::Player self, long sender, bool sensed, bool alerted);
        /// <summary>
        /// orig_RPC_UseEitr and orig_RPC_UseStamina share (self, long sender, float v).
        /// orig_UseStamina near the end also has a bool isBaseUsage that the RPC shape lacks, so a
        /// forwarding handler must supply that flag itself.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RPC_UseEitr(global::Player self, long sender, float v);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RPC_UseStamina(global::Player self, long sender, float v);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RaiseSkill(global::Player self, global::Skills.SkillType skill, float value);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveEquipAction(global::Player self, global::ItemDrop.ItemData item);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_RemoveOneFood(global::Player self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_RemovePiece(global::Player self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_RemoveUniqueKey(global::Player self, string name);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Repair(global::Player self, global::ItemDrop.ItemData toolItem, global::Piece repairPiece);
        /// <summary>
        /// Parameter order is recipe, qualityLevel, checkLevel. The int and bool cannot be swapped
        /// by mistake, because the compiler rejects a bool where an int is expected.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_RequiredCraftingStation(global::Player self, global::Recipe recipe, int qualityLevel, bool checkLevel);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetAttachCameraPoint(global::Player self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetCharacter(global::Player self);
        /// <summary>
        /// orig_ResetLoadedWeapon takes only self, while orig_SetWeaponLoaded further down takes
        /// the weapon as ItemDrop.ItemData. Only the setter's shape carries a weapon value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetLoadedWeapon(global::Player self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetSeenTutorials();
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetUniqueKeys(global::Player self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Save(global::Player self, global::ZPackage pkg);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetBuildCategory(global::Player self, int index);
        /// <summary>
        /// Twelve parameters follow self: a Vector3 move direction, then eleven bools in a fixed
        /// order (attack, attackHold, secondaryAttack, secondaryAttackHold, block, blockHold, jump,
        /// crouch, run, autoRun, dodge). All eleven are bool, so swapping two compiles without any
        /// error. Arguments must be matched by position, or named arguments used when invoking.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetControls(global::Player self, global::UnityEngine.Vector3 movedir, bool attack, bool attackHold, bool secondaryAttack, bool secondaryAttackHold, bool block, bool blockHold, bool jump, bool crouch, bool run, bool autoRun, bool dodge);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetCraftingStation(global::Player self, global::CraftingStation station);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetCrouch(global::Player self, bool crouch);
        /// <summary>
        /// moveDir, lookDir, run and autoRun are passed by ref, so a target can read the caller's
        /// current values and overwrite them, and the caller sees the new values after the call
        /// returns. block is passed by value, so changes to it stay inside the target. Ref
        /// arguments must be assignable variables, not properties or literals.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetDoodadControlls(global::Player self, ref global::UnityEngine.Vector3 moveDir, ref global::UnityEngine.Vector3 lookDir, ref bool run, ref bool autoRun, bool block);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetGhostMode(global::Player self, bool ghostmode);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetGodMode(global::Player self, bool godMode);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetGuardianPower(global::Player self, string name);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetHairColor(global::Player self, global::UnityEngine.Vector3 color);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetIntro(global::Player self, bool intro);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetLocalPlayer(global::Player self);
        /// <summary>
        /// orig_SetMaxEitr, orig_SetMaxHealth and orig_SetMaxStamina all have the shape (self,
        /// float, bool flashBar). They are three separate types, so a delegate of one cannot be
        /// stored where another is expected, even though their signatures match.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetMaxEitr(global::Player self, float eitr, bool flashBar);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetMaxHealth(global::Player self, float health, bool flashBar);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetMaxStamina(global::Player self, float stamina, bool flashBar);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetMouseLook(global::Player self, global::UnityEngine.Vector2 mouseLook);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetMouseLookBackward(global::Player self, bool includePitch);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetMouseLookForward(global::Player self, bool includePitch);
        /// <summary>
        /// orig_SetNoPlacementCost takes the new bool value and returns void.
        /// orig_ToggleNoPlacementCost takes no value and returns bool.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetNoPlacementCost(global::Player self, bool value);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetPVP(global::Player self, bool enabled);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetPlaceMode(global::Player self, global::PieceTable buildPieces);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetPlacementGhostValid(global::Player self, bool valid);
        /// <summary>
        /// playerID is a long and name a string, in that order. The same long type is used for
        /// sender in the RPC_ delegates and for playerID in the third IsPlayerInRange overload.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetPlayerID(global::Player self, long playerID, string name);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetPlayerModel(global::Player self, int index);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetSeenTutorial(global::Player self, string name);
        /// <summary>
        /// The two SetSelectedPiece overloads differ in return type as well as argument: the Piece
        /// version returns bool and the Vector2Int version returns void. Each name therefore
        /// carries its parameter type as a suffix, since names alone could not tell them apart.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SetSelectedPiece_Piece(global::Player self, global::Piece p);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetSelectedPiece_Vector2Int(global::Player self, global::UnityEngine.Vector2Int p);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetSkinColor(global::Player self, global::UnityEngine.Vector3 color);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetSleeping(global::Player self, bool sleep);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetWeaponLoaded(global::Player self, global::ItemDrop.ItemData weapon);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetupAwake(global::Player self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetupPlacementGhost(global::Player self);
        /// <summary>
        /// visEq is a class-typed VisEquipment, so the target works on the caller's object, and
        /// isRagdoll is a separate flag passed after it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetupVisEquipment(global::Player self, global::VisEquipment visEq, bool isRagdoll);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ShowTeleportAnimation(global::Player self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ShowTutorial(global::Player self, string name, bool force);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::Player self);
        /// <summary>
        /// The parameter is typed as the interface IDoodadController, under the name shipControl,
        /// so any implementing object can be passed. orig_StopDoodadControl takes only self and no
        /// controller.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StartDoodadControl(global::Player self, global::IDoodadController shipControl);
        /// <summary>
        /// orig_StartEmote takes an emote string and a bool oneshot and returns bool.
        /// orig_StopEmote takes only self and returns nothing, so nothing about the emote passes
        /// back through it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_StartEmote(global::Player self, string emote, bool oneshot);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_StartGuardianPower(global::Player self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StopDoodadControl(global::Player self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StopEmote(global::Player self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TakeInput(global::Player self);
        /// <summary>
        /// Arguments run position, rotation, then the bool distantTeleport, and the bool result
        /// comes back to the caller. Vector3 and Quaternion are structs, so the target receives its
        /// own copies and changes to them do not reach the caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TeleportTo(global::Player self, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, bool distantTeleport);
        /// <summary>
        /// ghost is a GameObject reference and maxPenetration a float threshold. The delegate
        /// imposes no limit on the float, so negative or zero values pass through.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TestGhostClipping(global::Player self, global::UnityEngine.GameObject ghost, float maxPenetration);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ToggleDebugFly(global::Player self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ToggleEquipped(global::Player self, global::ItemDrop.ItemData item);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ToggleNoPlacementCost(global::Player self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UnequipDeathDropItems(global::Player self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Player self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateActionQueue(global::Player self, float dt);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateAttach(global::Player self);
        /// <summary>
        /// orig_UpdateAttackBowDraw and orig_UpdateWeaponLoading share the shape (self,
        /// ItemDrop.ItemData weapon, float dt), yet remain distinct types like every other pair
        /// here.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateAttackBowDraw(global::Player self, global::ItemDrop.ItemData weapon, float dt);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateAvailablePiecesList(global::Player self);
        /// <summary>
        /// Most Update delegates from here on take a float dt right after self. The delegate
        /// forwards dt unchanged, so a zero or negative step reaches the target exactly as passed.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateAwake(global::Player self, float dt);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateBaseValue(global::Player self, float dt);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateBiome(global::Player self, float dt);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateBuildGuiInput(global::Player self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateBuildGuiInputAlternative1(global::Player self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateCover(global::Player self, float dt);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateCrouch(global::Player self, float dt);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateDodge(global::Player self, float dt);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateDoodadControls(global::Player self, float dt);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateEmote(global::Player self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateEnvStatusEffects(global::Player self, float dt);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateEvents(global::Player self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateEyeRotation(global::Player self);
        /// <summary>
        /// dt comes before forceUpdate. Swapping them is a compile error because float and bool do
        /// not convert to each other.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateFood(global::Player self, float dt, bool forceUpdate);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateGuardianPower(global::Player self, float dt);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateHomeItemModifier(global::Player self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateHover(global::Player self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateKnownRecipesList(global::Player self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateMovementModifier(global::Player self);
        /// <summary>
        /// Unlike most Update shapes, the bool takeInput comes before dt here. A caller copying
        /// argument order from orig_UpdateFood would write (dt, flag), which fails to compile, so
        /// the mismatch is caught at build time.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdatePlacement(global::Player self, bool takeInput, float dt);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdatePlacementGhost(global::Player self, bool flashGuardStone);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateStations(global::Player self, float dt);
        /// <summary>
        /// orig_UpdateStats takes only self and orig_UpdateStats_float adds a float dt. The suffix
        /// is what keeps the two overloads apart by name.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateStats(global::Player self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateStats_float(global::Player self, float dt);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateStealth(global::Player self, float dt);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateTargeted(global::Player self, float dt);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateTeleport(global::Player self, float dt);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateWeaponLoading(global::Player self, global::ItemDrop.ItemData weapon, float dt);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateWearNTearHover(global::Player self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UseEitr(global::Player self, float v);
        /// <summary>
        /// index is a plain int with no range enforced by the delegate. Example: -1 or a value past
        /// the hotbar size is delivered to the target unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UseHotbarItem(global::Player self, int index);
        /// <summary>
        /// isBaseUsage follows the float amount v. Of the stamina delegates, only this shape
        /// carries the flag; orig_RPC_UseStamina has only the sender and v.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UseStamina(global::Player self, float v, bool isBaseUsage);
        /// <summary>
        /// Takes no arguments and returns nothing, so it fits a parameterless void call with no
        /// instance involved.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// Takes only self and returns void. A target receives an existing instance through self
        /// rather than producing one, so this delegate cannot hand a new Player back to its caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Player self);
    }
}
