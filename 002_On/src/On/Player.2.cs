namespace On
{
    public static partial class Player
    {
        /// <summary>
        /// EditorBrowsableState value 1 is Never, so IDEs hide each hook type from completion
        /// lists. The delegates stay public and usable. Every hook here has the same shape: orig
        /// comes first, then self for instance methods, then the original method's parameters in
        /// their original order. Reordering or retyping a parameter breaks the signature match that
        /// runtime detouring relies on.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_InGhostMode(Player.orig_InGhostMode orig, global::Player self);

        /// <summary>
        /// The return type must match the hooked method. Whatever bool the hook returns is what
        /// callers of the original see, whether or not orig was invoked.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_InGodMode(Player.orig_InGodMode orig, global::Player self);

        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_InIntro(Player.orig_InIntro orig, global::Player self);

        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_InMinorAction(Player.orig_InMinorAction orig, global::Player self);

        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_InMinorActionSlowdown(Player.orig_InMinorActionSlowdown orig, global::Player self);

        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_InPlaceMode(Player.orig_InPlaceMode orig, global::Player self);

        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_InRepairMode(Player.orig_InRepairMode orig, global::Player self);

        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_InShelter(Player.orig_InShelter orig, global::Player self);

        /// <summary>
        /// A void hook that never calls orig suppresses the original interaction completely. To
        /// keep the default behaviour, call orig(self, go, hold, alt) with the same or adjusted
        /// arguments.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_Interact(Player.orig_Interact orig, global::Player self, UnityEngine.GameObject go, bool hold, bool alt);

        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_IsAttached(Player.orig_IsAttached orig, global::Player self);

        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_IsAttachedToShip(Player.orig_IsAttachedToShip orig, global::Player self);

        /// <summary>
        /// The biome argument is passed by value. Changing it before calling orig changes only what
        /// the original method sees, not the caller's variable.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_IsBiomeKnown(Player.orig_IsBiomeKnown orig, global::Player self, global::Heightmap.Biome biome);

        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_IsCrouching(Player.orig_IsCrouching orig, global::Player self);

        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_IsDead(Player.orig_IsDead orig, global::Player self);

        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_IsDebugFlying(Player.orig_IsDebugFlying orig, global::Player self);

        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_IsDodgeInvincible(Player.orig_IsDodgeInvincible orig, global::Player self);

        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_IsEncumbered(Player.orig_IsEncumbered orig, global::Player self);

        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_IsEquipActionQueued(Player.orig_IsEquipActionQueued orig, global::Player self, global::ItemDrop.ItemData item);

        /// <summary>
        /// This hook and hook_IsMaterialKnown both take a string and return bool, but they
        /// intercept two different methods. A handler written for one does not cover the other.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_IsKnownMaterial(Player.orig_IsKnownMaterial orig, global::Player self, string name);

        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_IsMaterialKnown(Player.orig_IsMaterialKnown orig, global::Player self, string sharedName);

        /// <summary>
        /// The pieces list is a reference type, so orig and the hook share the same list instance.
        /// Adding to or removing from it inside the hook is visible to the original method and to
        /// the caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_IsOverlappingOtherPiece(
            Player.orig_IsOverlappingOtherPiece orig,
            global::Player self,
            UnityEngine.Vector3 p,
            UnityEngine.Quaternion rotation,
            string pieceName,
            System.Collections.Generic.List<global::Piece> pieces,
            bool allowRotatedOverlap
        );

        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_IsPVPEnabled(Player.orig_IsPVPEnabled orig, global::Player self);

        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_IsPieceAvailable(Player.orig_IsPieceAvailable orig, global::Player self, global::Piece piece);

        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_IsPlayer(Player.orig_IsPlayer orig, global::Player self);

        /// <summary>
        /// There is no self parameter, so this intercepts a static method. The _Vector3_float
        /// suffix tells this overload apart from the two that follow. Each overload needs its own
        /// hook, because a handler on one does not fire for calls to the others.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_IsPlayerInRange_Vector3_float(Player.orig_IsPlayerInRange_Vector3_float orig, UnityEngine.Vector3 point, float range);

        /// <summary>
        /// This is the static overload with an extra float minNoise. It is distinct from the
        /// two-argument and long playerID overloads.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_IsPlayerInRange_Vector3_float_float(
            Player.orig_IsPlayerInRange_Vector3_float_float orig,
            UnityEngine.Vector3 point,
            float range,
            float minNoise
        );

        /// <summary>
        /// This static overload takes a long playerID in place of a noise threshold. Its hook is
        /// separate from the float-only overloads even though the first two parameters match.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_IsPlayerInRange_Vector3_float_long(
            Player.orig_IsPlayerInRange_Vector3_float_long orig,
            UnityEngine.Vector3 point,
            float range,
            long playerID
        );

        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_IsRecipeKnown(Player.orig_IsRecipeKnown orig, global::Player self, string name);

        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_IsReloadActionQueued(Player.orig_IsReloadActionQueued orig, global::Player self);

        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_IsRiding(Player.orig_IsRiding orig, global::Player self);

        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_IsSafeInHome(Player.orig_IsSafeInHome orig, global::Player self);

        /// <summary>
        /// This is static, so the hook receives only orig. There is no player instance to inspect
        /// here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_IsSeenTutorialsCleared(Player.orig_IsSeenTutorialsCleared orig);

        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_IsSensed(Player.orig_IsSensed orig, global::Player self);

        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_IsSleeping(Player.orig_IsSleeping orig, global::Player self);

        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_IsTargeted(Player.orig_IsTargeted orig, global::Player self);

        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_IsTeleporting(Player.orig_IsTeleporting orig, global::Player self);

        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_IsWeaponLoaded(Player.orig_IsWeaponLoaded orig, global::Player self);

        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_KnowStationLevel(Player.orig_KnowStationLevel orig, global::Player self, string name, int level);

        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_LateUpdate(Player.orig_LateUpdate orig, global::Player self);

        /// <summary>
        /// The pkg argument is shared with orig. If a hook reads from it before calling orig, the
        /// original method sees the data only after those reads.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_Load(Player.orig_Load orig, global::Player self, global::ZPackage pkg);

        /// <summary>
        /// A hook can drop a message by not calling orig, or rewrite type, msg, amount or icon
        /// before passing them on.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_Message(
            Player.orig_Message orig,
            global::Player self,
            global::MessageHud.MessageType type,
            string msg,
            int amount,
            UnityEngine.Sprite icon
        );

        /// <summary>
        /// This is static with no self. It targets every player within range of point, so one hook
        /// covers all of them.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_MessageAllInRange(
            Player.orig_MessageAllInRange orig,
            UnityEngine.Vector3 point,
            float range,
            global::MessageHud.MessageType type,
            string msg,
            UnityEngine.Sprite icon
        );

        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_NoCostCheat(Player.orig_NoCostCheat orig, global::Player self);

        /// <summary>
        /// hit is a reference passed straight to orig. Changing its fields before calling orig
        /// changes how the original method applies the damage.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_OnDamaged(Player.orig_OnDamaged orig, global::Player self, global::HitData hit);

        /// <summary>
        /// A hook that skips orig here prevents the original death handling from running at all.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_OnDeath(Player.orig_OnDeath orig, global::Player self);

        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_OnDestroy(Player.orig_OnDestroy orig, global::Player self);

        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_OnDisable(Player.orig_OnDisable orig, global::Player self);

        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_OnDodgeMortal(Player.orig_OnDodgeMortal orig, global::Player self);

        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_OnEnable(Player.orig_OnEnable orig, global::Player self);

        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_OnInventoryChanged(Player.orig_OnInventoryChanged orig, global::Player self);

        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_OnJump(Player.orig_OnJump orig, global::Player self);

        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_OnNearFire(Player.orig_OnNearFire orig, global::Player self, UnityEngine.Vector3 point);

        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_OnRespawn(Player.orig_OnRespawn orig, global::Player self);

        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_OnSkillLevelup(Player.orig_OnSkillLevelup orig, global::Player self, global::Skills.SkillType skill, float level);

        /// <summary>
        /// dt is the frame time step the original receives. Scaling it before calling orig speeds
        /// up or slows down whatever the original accumulates per call, for example doubling 0.02
        /// to 0.04.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_OnSneaking(Player.orig_OnSneaking orig, global::Player self, float dt);

        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_OnSpawned(Player.orig_OnSpawned orig, global::Player self);

        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_OnSwimming(Player.orig_OnSwimming orig, global::Player self, UnityEngine.Vector3 targetVel, float dt);

        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_OnTargeted(Player.orig_OnTargeted orig, global::Player self, bool sensed, bool alerted);

        /// <summary>
        /// Every out parameter must be definitely assigned on every return path of the hook.
        /// Calling orig with the same out variables satisfies that rule. A hook that returns early
        /// without calling orig has to set all five itself, including piece, heightmap and
        /// waterSurface.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_PieceRayTest(
            Player.orig_PieceRayTest orig,
            global::Player self,
            out UnityEngine.Vector3 point,
            out UnityEngine.Vector3 normal,
            out global::Piece piece,
            out global::Heightmap heightmap,
            out UnityEngine.Collider waterSurface,
            bool water
        );

        /// <summary>
        /// The returned bool replaces the original's result. A hook that returns a value without
        /// calling orig decides the outcome alone.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_PlacePiece(Player.orig_PlacePiece orig, global::Player self, global::Piece piece);

        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_PlayerAttackInput(Player.orig_PlayerAttackInput orig, global::Player self, float dt);

        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_QueueEquipAction(Player.orig_QueueEquipAction orig, global::Player self, global::ItemDrop.ItemData item);

        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_QueueReloadAction(Player.orig_QueueReloadAction orig, global::Player self);

        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_QueueUnequipAction(Player.orig_QueueUnequipAction orig, global::Player self, global::ItemDrop.ItemData item);

        /// <summary>
        /// type arrives here as a plain int, not the MessageHud.MessageType enum used by
        /// hook_Message. Any conversion happens inside the original method.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_RPC_Message(Player.orig_RPC_Message orig, global::Player self, long sender, int type, string msg, int amount);

        /// <summary>
        /// sender is the long identifier of the peer that sent the call. The hook sees it before
        /// the original method does.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_RPC_OnDeath(Player.orig_RPC_OnDeath orig, global::Player self, long sender);

        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_RPC_OnTargeted(Player.orig_RPC_OnTargeted orig, global::Player self, long sender, bool sensed, bool alerted);

        /// <summary>
        /// v is forwarded as received. Changing it before calling orig changes the amount the
        /// original method applies.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_RPC_UseEitr(Player.orig_RPC_UseEitr orig, global::Player self, long sender, float v);

        /// <summary>
        /// This has the same shape as hook_RPC_UseEitr but intercepts a separate method, so each
        /// needs its own handler.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_RPC_UseStamina(Player.orig_RPC_UseStamina orig, global::Player self, long sender, float v);

        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_RaiseSkill(Player.orig_RaiseSkill orig, global::Player self, global::Skills.SkillType skill, float value);

        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_RemoveEquipAction(Player.orig_RemoveEquipAction orig, global::Player self, global::ItemDrop.ItemData item);

        /// <summary>
        /// The bool result is reported to callers unchanged. Returning without calling orig leaves
        /// the original's effects undone.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_RemoveOneFood(Player.orig_RemoveOneFood orig, global::Player self);

        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_RemovePiece(Player.orig_RemovePiece orig, global::Player self);

        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_RemoveUniqueKey(Player.orig_RemoveUniqueKey orig, global::Player self, string name);

        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_Repair(Player.orig_Repair orig, global::Player self, global::ItemDrop.ItemData toolItem, global::Piece repairPiece);

        /// <summary>
        /// checkLevel and qualityLevel go to orig exactly as the hook passes them. Overriding
        /// either changes what the original evaluates.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_RequiredCraftingStation(
            Player.orig_RequiredCraftingStation orig,
            global::Player self,
            global::Recipe recipe,
            int qualityLevel,
            bool checkLevel
        );

        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_ResetAttachCameraPoint(Player.orig_ResetAttachCameraPoint orig, global::Player self);

        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_ResetCharacter(Player.orig_ResetCharacter orig, global::Player self);

        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_ResetLoadedWeapon(Player.orig_ResetLoadedWeapon orig, global::Player self);

        /// <summary>
        /// This is static and takes no arguments beyond orig. It pairs with
        /// hook_IsSeenTutorialsCleared.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_ResetSeenTutorials(Player.orig_ResetSeenTutorials orig);

        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_ResetUniqueKeys(Player.orig_ResetUniqueKeys orig, global::Player self);

        /// <summary>
        /// This pairs with hook_Load on the same ZPackage type. Anything a hook writes to pkg
        /// before or after orig is placed at that position in the stream, so reads and writes must
        /// match across both hooks.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_Save(Player.orig_Save orig, global::Player self, global::ZPackage pkg);

        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_SetBuildCategory(Player.orig_SetBuildCategory orig, global::Player self, int index);

        /// <summary>
        /// Parameter order must stay exactly as listed. Twelve input values follow self, and eleven
        /// of them are adjacent bools, so swapping two of those still compiles but feeds the wrong
        /// input to orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_SetControls(
            Player.orig_SetControls orig,
            global::Player self,
            UnityEngine.Vector3 movedir,
            bool attack,
            bool attackHold,
            bool secondaryAttack,
            bool secondaryAttackHold,
            bool block,
            bool blockHold,
            bool jump,
            bool crouch,
            bool run,
            bool autoRun,
            bool dodge
        );

        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_SetCraftingStation(Player.orig_SetCraftingStation orig, global::Player self, global::CraftingStation station);

        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_SetCrouch(Player.orig_SetCrouch orig, global::Player self, bool crouch);

        /// <summary>
        /// moveDir, lookDir, run and autoRun are ref parameters. Values the hook assigns flow back
        /// to the caller, and the hook should pass the same refs on to orig so the original's
        /// writes also reach the caller. block is passed by value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_SetDoodadControlls(
            Player.orig_SetDoodadControlls orig,
            global::Player self,
            ref UnityEngine.Vector3 moveDir,
            ref UnityEngine.Vector3 lookDir,
            ref bool run,
            ref bool autoRun,
            bool block
        );

        /// <summary>
        /// The boolean argument is passed through as given. A hook can force a fixed value by
        /// passing a constant to orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_SetGhostMode(Player.orig_SetGhostMode orig, global::Player self, bool ghostmode);

        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_SetGodMode(Player.orig_SetGodMode orig, global::Player self, bool godMode);

        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_SetGuardianPower(Player.orig_SetGuardianPower orig, global::Player self, string name);

        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_SetHairColor(Player.orig_SetHairColor orig, global::Player self, UnityEngine.Vector3 color);

        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_SetIntro(Player.orig_SetIntro orig, global::Player self, bool intro);

        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_SetLocalPlayer(Player.orig_SetLocalPlayer orig, global::Player self);

        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_SetMaxEitr(Player.orig_SetMaxEitr orig, global::Player self, float eitr, bool flashBar);

        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_SetMaxHealth(Player.orig_SetMaxHealth orig, global::Player self, float health, bool flashBar);

        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_SetMaxStamina(Player.orig_SetMaxStamina orig, global::Player self, float stamina, bool flashBar);

        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_SetMouseLook(Player.orig_SetMouseLook orig, global::Player self, UnityEngine.Vector2 mouseLook);

        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_SetMouseLookBackward(Player.orig_SetMouseLookBackward orig, global::Player self, bool includePitch);

        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_SetMouseLookForward(Player.orig_SetMouseLookForward orig, global::Player self, bool includePitch);

        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_SetNoPlacementCost(Player.orig_SetNoPlacementCost orig, global::Player self, bool value);

        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_SetPVP(Player.orig_SetPVP orig, global::Player self, bool enabled);

        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_SetPlaceMode(Player.orig_SetPlaceMode orig, global::Player self, global::PieceTable buildPieces);

        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_SetPlacementGhostValid(Player.orig_SetPlacementGhostValid orig, global::Player self, bool valid);

        /// <summary>
        /// playerID and name both arrive together. Calling orig with only one of them altered keeps
        /// the other as received.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_SetPlayerID(Player.orig_SetPlayerID orig, global::Player self, long playerID, string name);

        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_SetPlayerModel(Player.orig_SetPlayerModel orig, global::Player self, int index);

        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_SetSeenTutorial(Player.orig_SetSeenTutorial orig, global::Player self, string name);

        /// <summary>
        /// This is the Piece overload and returns bool. The Vector2Int overload that follows
        /// returns void and needs a separate hook.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_SetSelectedPiece_Piece(Player.orig_SetSelectedPiece_Piece orig, global::Player self, global::Piece p);

        /// <summary>
        /// p here is a grid position, not a Piece, even though it shares the name used in the
        /// previous overload.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_SetSelectedPiece_Vector2Int(Player.orig_SetSelectedPiece_Vector2Int orig, global::Player self, UnityEngine.Vector2Int p);

        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_SetSkinColor(Player.orig_SetSkinColor orig, global::Player self, UnityEngine.Vector3 color);

        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_SetSleeping(Player.orig_SetSleeping orig, global::Player self, bool sleep);

        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_SetWeaponLoaded(Player.orig_SetWeaponLoaded orig, global::Player self, global::ItemDrop.ItemData weapon);

        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_SetupAwake(Player.orig_SetupAwake orig, global::Player self);

        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_SetupPlacementGhost(Player.orig_SetupPlacementGhost orig, global::Player self);

        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_SetupVisEquipment(Player.orig_SetupVisEquipment orig, global::Player self, global::VisEquipment visEq, bool isRagdoll);

        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_ShowTeleportAnimation(Player.orig_ShowTeleportAnimation orig, global::Player self);

        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_ShowTutorial(Player.orig_ShowTutorial orig, global::Player self, string name, bool force);

        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_Start(Player.orig_Start orig, global::Player self);

        /// <summary>
        /// IDoodadController is the parameter type used by the hooked method. shipControl may be
        /// any implementation of that interface.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_StartDoodadControl(Player.orig_StartDoodadControl orig, global::Player self, IDoodadController shipControl);

        /// <summary>
        /// oneshot and emote go to orig unchanged unless the hook alters them. The bool result
        /// replaces the original's return value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_StartEmote(Player.orig_StartEmote orig, global::Player self, string emote, bool oneshot);

        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_StartGuardianPower(Player.orig_StartGuardianPower orig, global::Player self);

        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_StopDoodadControl(Player.orig_StopDoodadControl orig, global::Player self);

        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_StopEmote(Player.orig_StopEmote orig, global::Player self);

        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_TakeInput(Player.orig_TakeInput orig, global::Player self);

        /// <summary>
        /// distantTeleport is passed through as a separate flag from pos and rot. The bool the hook
        /// returns is what callers receive.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_TeleportTo(Player.orig_TeleportTo orig, global::Player self, UnityEngine.Vector3 pos, UnityEngine.Quaternion rot, bool distantTeleport);

        /// <summary>
        /// maxPenetration is passed through to orig, so changing it before the call alters the
        /// threshold the original method tests against.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_TestGhostClipping(Player.orig_TestGhostClipping orig, global::Player self, UnityEngine.GameObject ghost, float maxPenetration);

        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_ToggleDebugFly(Player.orig_ToggleDebugFly orig, global::Player self);

        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_ToggleEquipped(Player.orig_ToggleEquipped orig, global::Player self, global::ItemDrop.ItemData item);

        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_ToggleNoPlacementCost(Player.orig_ToggleNoPlacementCost orig, global::Player self);

        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_UnequipDeathDropItems(Player.orig_UnequipDeathDropItems orig, global::Player self);

        /// <summary>
        /// This intercepts the per-frame Update. Work added here runs on every call, so keeping it
        /// light matters more than for one-off hooks.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_Update(Player.orig_Update orig, global::Player self);

        /// <summary>
        /// dt has the same role as in hook_OnSneaking. It is forwarded to orig as the hook passes
        /// it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_UpdateActionQueue(Player.orig_UpdateActionQueue orig, global::Player self, float dt);

        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_UpdateAttach(Player.orig_UpdateAttach orig, global::Player self);

        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_UpdateAttackBowDraw(Player.orig_UpdateAttackBowDraw orig, global::Player self, global::ItemDrop.ItemData weapon, float dt);

        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_UpdateAvailablePiecesList(Player.orig_UpdateAvailablePiecesList orig, global::Player self);

        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_UpdateAwake(Player.orig_UpdateAwake orig, global::Player self, float dt);

        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_UpdateBaseValue(Player.orig_UpdateBaseValue orig, global::Player self, float dt);

        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_UpdateBiome(Player.orig_UpdateBiome orig, global::Player self, float dt);

        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_UpdateBuildGuiInput(Player.orig_UpdateBuildGuiInput orig, global::Player self);

        /// <summary>
        /// This is a separate method from hook_UpdateBuildGuiInput, so hooking one does not affect
        /// the other.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_UpdateBuildGuiInputAlternative1(Player.orig_UpdateBuildGuiInputAlternative1 orig, global::Player self);

        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_UpdateCover(Player.orig_UpdateCover orig, global::Player self, float dt);

        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_UpdateCrouch(Player.orig_UpdateCrouch orig, global::Player self, float dt);

        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_UpdateDodge(Player.orig_UpdateDodge orig, global::Player self, float dt);

        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_UpdateDoodadControls(Player.orig_UpdateDoodadControls orig, global::Player self, float dt);
    }
}
