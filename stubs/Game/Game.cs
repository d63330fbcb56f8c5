// Stand-in of the game's main assembly (types in the global namespace), for building and running the hook library here:
// the types that the hook files name and the members that their events look up. Bodies do nothing and return default.
using System.Runtime.CompilerServices;

public class Attack
{
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool StartDraw(global::Humanoid character, global::ItemDrop.ItemData weapon) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool Start(global::Humanoid character, global::UnityEngine.Rigidbody body, global::ZSyncAnimation zanim, global::CharacterAnimEvent animEvent, global::VisEquipment visEquipment, global::ItemDrop.ItemData weapon, global::Attack previousAttack, float timeSinceLastAttack, float attackDrawPercentage) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public float GetAttackStamina() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public float GetAttackEitr() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public float GetAttackHealth() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void Update(float dt) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool IsDone() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void Stop() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void Abort() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnAttackTrigger() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void ConsumeItem() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static global::ItemDrop.ItemData FindAmmo(global::Humanoid character, global::ItemDrop.ItemData weapon) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static bool EquipAmmoItem(global::Humanoid character, global::ItemDrop.ItemData weapon) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static bool HaveAmmo(global::Humanoid character, global::ItemDrop.ItemData weapon) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool UseAmmo(out global::ItemDrop.ItemData ammoItem) { ammoItem = default; return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void ProjectileAttackTriggered() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void UpdateProjectile(float dt) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public global::UnityEngine.Transform GetAttackOrigin() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void GetProjectileSpawnPoint(out global::UnityEngine.Vector3 spawnPoint, out global::UnityEngine.Vector3 aimDir) { spawnPoint = default; aimDir = default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void FireProjectileBurst() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void DoNonAttack() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public float GetLevelDamageFactor() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void DoAreaAttack() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void GetMeleeAttackDir(out global::UnityEngine.Transform originJoint, out global::UnityEngine.Vector3 attackDir) { originJoint = default; attackDir = default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void AddHitPoint(global::System.Collections.Generic.List<global::Attack.HitPoint> list, global::UnityEngine.GameObject go, global::UnityEngine.Collider collider, global::UnityEngine.Vector3 point, float distance, bool multiCollider) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void DoMeleeAttack() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool TryAttach(global::Character hitCharacter, global::UnityEngine.Vector3 hitPoint) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void UpdateAttach(float dt) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool IsAttached() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool GetAttachData(out global::ZDOID parent, out string attachJoint, out global::UnityEngine.Vector3 relativePos, out global::UnityEngine.Quaternion relativeRot, out global::UnityEngine.Vector3 relativeVel) { parent = default; attachJoint = default; relativePos = default; relativeRot = default; relativeVel = default; return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void SpawnOnHitTerrain(global::UnityEngine.Vector3 hitPoint, global::UnityEngine.GameObject prefab) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public global::Attack Clone() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public global::ItemDrop.ItemData GetWeapon() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool CanStartChainAttack() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnTrailStart() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public Attack() { }
    public class HitPoint
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public HitPoint() { }
    }
}
public class BaseAI
{
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnDisable() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void DoProjectileHitNoise(global::UnityEngine.Vector3 center, float range, global::Character attacker) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool CanHearTarget(global::Character target) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static bool CanHearTarget(global::UnityEngine.Transform me, float hearRange, global::Character target) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool IsEnemy(global::Character other) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static bool IsEnemy(global::Character a, global::Character b) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public global::StaticTarget FindRandomStaticTarget(float maxDistance) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public global::StaticTarget FindClosestStaticPriorityTarget() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool CanSeeTarget(global::StaticTarget target) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void Follow(global::UnityEngine.GameObject go, float dt) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void MoveToWater(float dt, float maxRange) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void MoveAwayAndDespawn(float dt, bool run) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void IdleMovement(float dt) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void RandomMovement(float dt, global::UnityEngine.Vector3 centerPoint, bool snapToGround) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void ResetRandomMovement() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool Flee(float dt, global::UnityEngine.Vector3 from) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool AvoidFire(float dt, global::Character moveToTarget, bool superAfraid) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void RandomMovementArroundPoint(float dt, global::UnityEngine.Vector3 point, float distance, bool run) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool GetSolidHeight(global::UnityEngine.Vector3 p, float maxUp, float maxDown, out float height) { height = default; return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool IsValidRandomMovePoint(global::UnityEngine.Vector3 point) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnDamaged(float damage, global::Character attacker) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnDeath() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void SetPatrolPoint() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void SetPatrolPoint(global::UnityEngine.Vector3 point) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void ResetPatrolPoint() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool GetPatrolPoint(out global::UnityEngine.Vector3 point) { point = default; return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnDestroy() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void Awake() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void UpdateAI(float dt) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void UpdateRegeneration(float dt) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool IsTakingOff() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void UpdateTakeoffLanding(float dt) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public float GetWorldTimeDelta() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public global::System.TimeSpan GetTimeSinceSpawned() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void DoIdleSound() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool CanSenseTarget(global::Character target) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool CanSeeTarget(global::Character target) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void HaveFriendsInRange(float range, out global::Character hurtFriend, out global::Character friend) { hurtFriend = default; friend = default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public global::Character HaveFriendInRange(global::System.Collections.Generic.List<global::Character> characters, float range) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public global::Character HaveFriendInRange(float range) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public global::Character HaveHurtFriendInRange(global::System.Collections.Generic.List<global::Character> characters, float range) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public float StandStillDuration(float distanceTreshold) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public global::Character HaveHurtFriendInRange(float range) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public global::Character FindEnemy() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static global::Character FindClosestCreature(global::UnityEngine.Transform me, global::UnityEngine.Vector3 eyePoint, float hearRange, float viewRange, float viewAngle, bool alerted, bool mistVision, bool passiveAggresive, bool includePlayers, bool includeTamed, global::System.Collections.Generic.List<global::Character> onlyTargets) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void SetHuntPlayer(bool hunt) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool HuntPlayer() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool HaveAlertedCreatureInRange(float range) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void RPC_OnNearProjectileHit(long sender, global::UnityEngine.Vector3 center, float range, global::ZDOID attacker) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void Alert() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void RPC_Alert(long sender) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void SetAlerted(bool alert) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static bool InStealthRange(global::Character me) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static bool HaveEnemyInRange(global::Character me, global::UnityEngine.Vector3 point, float range) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static global::Character FindClosestEnemy(global::Character me, global::UnityEngine.Vector3 point, float maxDistance) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static global::Character FindRandomEnemy(global::Character me, global::UnityEngine.Vector3 point, float maxDistance) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool IsAlerted() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void SetTargetInfo(global::ZDOID targetID) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool HaveTarget() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public float GetAltitude() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static global::System.Collections.Generic.List<global::BaseAI> GetAllInstances() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnDrawGizmosSelected() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool IsSleeping() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnEnable() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool HasZDOOwner() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static bool CanSeeTarget(global::UnityEngine.Transform me, global::UnityEngine.Vector3 eyePoint, float viewRange, float viewAngle, bool alerted, bool mistVision, global::Character target) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool CanUseAttack(global::ItemDrop.ItemData item) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool CanSenseTarget(global::Character target, bool passiveAggresive) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public global::Character GetTargetCreature() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool HaveRider() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public float GetRiderSkill() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void AggravateAllInArea(global::UnityEngine.Vector3 point, float radius, global::BaseAI.AggravatedReason reason) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static bool CanSenseTarget(global::UnityEngine.Transform me, global::UnityEngine.Vector3 eyePoint, float hearRange, float viewRange, float viewAngle, bool alerted, bool mistVision, global::Character target, bool passiveAggresive, bool isTamed) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void MoveTowardsSwoop(global::UnityEngine.Vector3 dir, bool run, float distance) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void MoveTowards(global::UnityEngine.Vector3 dir, bool run) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void LookAt(global::UnityEngine.Vector3 point) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void LookTowards(global::UnityEngine.Vector3 dir) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool IsLookingAt(global::UnityEngine.Vector3 point, float minAngle) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool IsLookingTowards(global::UnityEngine.Vector3 dir, float minAngle) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void StopMoving() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool HavePath(global::UnityEngine.Vector3 target) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool FindPath(global::UnityEngine.Vector3 target) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool FoundPath() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool MoveTo(float dt, global::UnityEngine.Vector3 point, float dist, bool run) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool MoveAndAvoid(float dt, global::UnityEngine.Vector3 point, float dist, bool run) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool CanMove(global::UnityEngine.Vector3 dir, float checkRadius, float distance) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public float Raycast(global::UnityEngine.Vector3 p, global::UnityEngine.Vector3 dir, float distance, float radius) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void SetAggravated(bool aggro, global::BaseAI.AggravatedReason reason) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void RPC_SetAggravated(long sender, bool aggro, int reason) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool IsAggravatable() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool IsAggravated() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public BaseAI() { }
    public class AggravatedReason
    {
    }
}
public class Bed
{
}
public delegate void CanAccessCallback(global::PrivilegeManager.Permission permission, global::PrivilegeManager.User user, global::CanAccessResult cb);
public delegate void CanAccessResult(global::PrivilegeManager.Result access);
public class CancelableTaskPopup
{
    [MethodImpl(MethodImplOptions.NoInlining)]
    public CancelableTaskPopup(global::RetrieveFromStringSource headerRetrievalFunc, global::RetrieveFromStringSource textRetrievalFunc, global::RetrieveFromBoolSource shouldCloseRetrievalFunc, global::PopupButtonCallback cancelCallback) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public global::System.Collections.IEnumerator UpdateRoutine() { return default; }
}
public class CensorShittyWords
{
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static bool Filter(string input, out string output, out bool cacheMiss) { output = default; cacheMiss = default; return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static bool Filter(string input, out string output) { output = default; static void GenerateNormalizedLists() { } static bool FilterInternal(string input, out string output) { output = default; return default; } return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static bool Filter(string input, out string output, global::System.Collections.Generic.List<string>[] blacklists, global::System.Collections.Generic.List<string>[] whitelists) { output = default; return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void ClearCache() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static string FilterUGC(string text, global::UGCType ugcType) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void TryShowUGCNotification() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static string Normalize(string text) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static string NormalizeStrict(string text) { return default; }
}
public class CharacterAnimEvent
{
}
public class CharacterSaveComparer
{
    [MethodImpl(MethodImplOptions.NoInlining)]
    public int Compare(string x, string y) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public CharacterSaveComparer() { }
}
public class Character
{
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool IsTamed() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public global::SEMan GetSEMan() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool InInterior() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static bool InInterior(global::UnityEngine.Transform me) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static bool InInterior(global::UnityEngine.Vector3 position) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void SetDPSDebug(bool enabled) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static bool IsDPSDebugEnabled() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void TakeOff() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void Land() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void FreezeFrame(float duration) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void RPC_FreezeFrame(long sender, float duration) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public int Increment(global::LiquidType type) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public int Decrement(global::LiquidType type) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public Character() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void AddDPS(float damage, global::Character me) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void AddEitr(float v) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void AddFireDamage(float damage) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void AddFrostDamage(float damage) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void AddLightningDamage(float damage) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void AddNoise(float range) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void AddPoisonDamage(float damage) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void AddPushbackForce(ref global::UnityEngine.Vector3 velocity) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void AddRootMotion(global::UnityEngine.Vector3 vel) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void AddSpiritDamage(float damage) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool AddStaggerDamage(float damage, global::UnityEngine.Vector3 forceDirection) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void AddStamina(float v) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool AlwaysRotateCamera() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void ApplyArmorDamageMods(ref global::HitData.DamageModifiers mods) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void ApplyDamage(global::HitData hit, bool showDamageText, bool triggerEffects, global::HitData.DamageModifier mod) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void ApplyGroundForce(ref global::UnityEngine.Vector3 vel, global::UnityEngine.Vector3 targetVel) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void ApplyLiquidResistance(ref float speed) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void ApplyPushback(global::HitData hit) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void ApplyPushback(global::UnityEngine.Vector3 dir, float pushForce) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void ApplyRootMotion(ref global::UnityEngine.Vector3 vel) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void ApplySlide(float dt, ref global::UnityEngine.Vector3 currentVel, global::UnityEngine.Vector3 bodyVel, bool running) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void AttachStart(global::UnityEngine.Transform attachPoint, global::UnityEngine.GameObject colliderRoot, bool hideWeapons, bool isBed, bool onShip, string attachAnimation, global::UnityEngine.Vector3 detachOffset, global::UnityEngine.Transform cameraPos) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void AttachStop() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void Awake() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool BlockAttack(global::HitData hit, global::Character attacker) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void CalculateDPS(string name, global::System.Collections.Generic.List<global::System.Collections.Generic.KeyValuePair<float, float>> damages, float damage) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool CanMove() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool CanWallRun() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void CheckDeath() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool CheckRun(global::UnityEngine.Vector3 moveDir, float dt) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void CustomFixedUpdate() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void Damage(global::HitData hit) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void DamageArmorDurability(global::HitData hit) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void DoDamageCameraShake(global::HitData hit) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public short FindWeakSpotIndex(global::UnityEngine.Collider c) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static global::System.Collections.Generic.List<global::Character> GetAllCharacters() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public float GetAttackSpeedFactorMovement() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public float GetAttackSpeedFactorRotation() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public global::BaseAI GetBaseAI() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public float GetBodyArmor() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public global::UnityEngine.Vector3 GetCenterPoint() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void GetCharactersInRange(global::UnityEngine.Vector3 point, float radius, global::System.Collections.Generic.List<global::Character> characters) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public global::UnityEngine.CapsuleCollider GetCollider() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public int GetCurrentAnimHash() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public global::HitData.DamageModifier GetDamageModifier(global::HitData.DamageType damageType) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public global::HitData.DamageModifiers GetDamageModifiers(global::WeakSpot weakspot) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public global::DestructibleType GetDestructibleType() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public float GetEitrPercentage() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public float GetEquipmentBaseItemModifier() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public float GetEquipmentMovementModifier() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public global::UnityEngine.Vector3 GetEyePoint() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public global::Character.Faction GetFaction() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool GetGroundHeight(global::UnityEngine.Vector3 p, out float height, out global::UnityEngine.Vector3 normal) { height = default; normal = default; return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public string GetGroup() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public global::UnityEngine.Vector3 GetHeadPoint() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public float GetHealth() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public float GetHealthPercentage() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public float GetHeight() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public string GetHoverName() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public string GetHoverText() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public float GetJogSpeedFactor() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public global::UnityEngine.Collider GetLastGroundCollider() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public global::UnityEngine.Vector3 GetLastGroundNormal() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public int GetLevel() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public float GetLiquidLevel() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public global::UnityEngine.Vector3 GetLookDir() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public global::UnityEngine.Quaternion GetLookYaw() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public float GetMass() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public float GetMaxEitr() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public float GetMaxHealth() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public float GetMaxHealthBase() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public float GetMaxStamina() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public global::UnityEngine.Vector3 GetMoveDir() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public int GetNextAnimHash() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public int GetNextOrCurrentAnimHash() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public float GetNoiseRange() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public long GetOwner() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public float GetRadius() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public float GetRandomSkillFactor(global::Skills.SkillType skill) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool GetRelativePosition(out global::ZDOID parent, out string attachJoint, out global::UnityEngine.Vector3 relativePos, out global::UnityEngine.Quaternion relativeRot, out global::UnityEngine.Vector3 relativeVel) { parent = default; attachJoint = default; relativePos = default; relativeRot = default; relativeVel = default; return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public float GetRunSpeedFactor() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public float GetSkillFactor(global::Skills.SkillType skill) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public float GetSkillLevel(global::Skills.SkillType skillType) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public global::Skills GetSkills() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public float GetSlideAngle() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public float GetSlopeAngle() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public float GetStaggerPercentage() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public float GetStaggerTreshold() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public float GetStaminaPercentage() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public global::Ship GetStandingOnShip() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public float GetStealthFactor() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public float GetTimeSinceLastAttack() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public global::UnityEngine.Vector3 GetTopPoint() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public global::UnityEngine.Transform GetTransform() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public global::UnityEngine.Vector3 GetVelocity() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public global::UnityEngine.GameObject GetVisual() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool GetWalk() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public global::WeakSpot GetWeakSpot(short index) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public global::ZDOID GetZDOID() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool HaveEitr(float amount) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool HaveHealth(float amount) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool HaveRider() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool HaveStamina(float amount) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void Heal(float hp, bool showText) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool InAttack() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool InBed() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool InCutscene() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool InDodge() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool InEmote() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool InGhostMode() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool InGodMode() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool InIntro() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool InLiquid() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public float InLiquidDepth() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool InLiquidKneeDepth() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool InLiquidKneeDepth(float depth) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool InLiquidSwimDepth() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool InLiquidSwimDepth(float depth) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool InLiquidWetDepth(float depth) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool InMinorAction() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool InMinorActionSlowdown() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool InPlaceMode() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool InTar() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool InWater() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool IsAttached() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool IsAttachedToShip() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool IsBlocking() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool IsBoss() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static bool IsCharacterInRange(global::UnityEngine.Vector3 point, float range) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool IsCrouching() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool IsDead() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool IsDebugFlying() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool IsDodgeInvincible() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool IsDrawingBow() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool IsEncumbered() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool IsFlying() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool IsKnockedBack() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool IsMonsterFaction(float time) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool IsOnGround() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool IsOnSnow() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool IsOwner() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool IsPVPEnabled() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool IsPlayer() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool IsRiding() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool IsRunning() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool IsSitting() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool IsSneaking() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool IsStaggering() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool IsSwimming() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool IsTamed(float time) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool IsTeleporting() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool IsWalking() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool IsWallRunning() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void Jump(bool force) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void Message(global::MessageHud.MessageType type, string msg, int amount, global::UnityEngine.Sprite icon) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnAttackTrigger() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnAutoJump(global::UnityEngine.Vector3 dir, float upVel, float forwardVel) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnCollisionStay(global::UnityEngine.Collision collision) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnDamaged(global::HitData hit) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnDeath() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnDestroy() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnDisable() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnDrawGizmosSelected() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnEnable() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnJump() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnNearFire(global::UnityEngine.Vector3 point) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnRagdollCreated(global::Ragdoll ragdoll) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnSneaking(float dt) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnStopMoving() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnSwimming(global::UnityEngine.Vector3 targetVel, float dt) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnTargeted(bool sensed, bool alerted) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnWeaponTrailStart() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void RPC_AddNoise(long sender, float range) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void RPC_Damage(long sender, global::HitData hit) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void RPC_Heal(long sender, float hp, bool showText) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void RPC_ResetCloth(long sender) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void RPC_SetTamed(long sender, bool tamed) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void RPC_Stagger(long sender, global::UnityEngine.Vector3 forceDirection) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void RPC_TeleportTo(long sender, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, bool distantTeleport) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void RaiseSkill(global::Skills.SkillType skill, float value) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void ResetCloth() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void ResetGroundContact() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void SetCrouch(bool crouch) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void SetHealth(float health) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void SetLevel(int level) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void SetLiquidLevel(float level, global::LiquidType type, global::UnityEngine.Component liquidObj) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void SetLookDir(global::UnityEngine.Vector3 dir, float transitionTime) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void SetMaxHealth(float health) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void SetMoveDir(global::UnityEngine.Vector3 dir) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void SetRun(bool run) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void SetTakeInputDelay(float delayInSeconds) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void SetTamed(bool tamed) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void SetVisible(bool visible) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void SetWalk(bool walk) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void SetupContinuousEffect(global::UnityEngine.Vector3 point, bool enabledEffect, global::EffectList effects, ref global::UnityEngine.GameObject[] instances) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void SetupMaxHealth() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void ShowPickupMessage(global::ItemDrop.ItemData item, int amount) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void ShowRemovedMessage(global::ItemDrop.ItemData item, int amount) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void Stagger(global::UnityEngine.Vector3 forceDirection) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void Start() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool StartAttack(global::Character target, bool charge) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void StopEmote() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void SyncVelocity() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool TakeInput() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool TeleportTo(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, bool distantTeleport) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void UnderWorldCheck(float dt) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void UpdateBodyFriction() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void UpdateCachedAnimHashes() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void UpdateContinousEffects() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void UpdateDebugFly(float dt) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void UpdateEyeRotation() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void UpdateFlying(float dt) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void UpdateGroundContact(float dt) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void UpdateGroundTilt(float dt) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void UpdateLayer() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void UpdateLodgroup() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void UpdateLookTransition(float dt) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void UpdateMotion(float dt) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void UpdateNoise(float dt) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void UpdatePushback(float dt) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public float UpdateRotation(float turnSpeed, float dt, bool smooth) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void UpdateSmoke(float dt) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void UpdateStagger(float dt) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void UpdateSwimming(float dt) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void UpdateWalking(float dt) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void UpdateWater(float dt) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void UseEitr(float eitr) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void UseHealth(float hp) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool UseMeleeCamera() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void UseStamina(float stamina, bool isHomeUsage) { }
    public class Faction
    {
    }
}
public class Chat
{
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnDestroy() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void Awake() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnLanguageChanged() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool HasFocus() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool IsChatDialogWindowVisible() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void Update() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void SendInput() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void Hide() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void LateUpdate() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnNewChatMessage(global::UnityEngine.GameObject go, long senderID, global::UnityEngine.Vector3 pos, global::Talker.Type type, global::UserInfo user, string text, string senderNetworkUserId) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnProfileUpdate(global::Fishlabs.Core.Data.Profile profile1, global::Fishlabs.Core.Data.Profile profile2) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnCanCommunicateWithResult(global::PrivilegeManager.Result access, global::System.Action action) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void UpdateWorldTexts(float dt) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void AddInworldText(global::UnityEngine.GameObject go, long senderID, global::UnityEngine.Vector3 position, global::Talker.Type type, global::UserInfo user, string text) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void UpdateWorldTextField(global::Chat.WorldTextInstance wt) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void FindExistingWorldText(long senderID) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool isAllowedCommand(global::Terminal.ConsoleCommand cmd) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void InputText() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void TeleportPlayer(long targetPeerID, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, bool distantTeleport) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void RPC_TeleportPlayer(long sender, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, bool distantTeleport) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void RPC_ChatMessage(long sender, global::UnityEngine.Vector3 position, int type, global::UserInfo user, string text, string senderNetworkUserId) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void SendText(global::Talker.Type type, string text) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void SendPing(global::UnityEngine.Vector3 position) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void GetShoutWorldTexts(global::System.Collections.Generic.List<global::Chat.WorldTextInstance> texts) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void GetPingWorldTexts(global::System.Collections.Generic.List<global::Chat.WorldTextInstance> texts) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void UpdateNpcTexts(float dt) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void HideAllNpcTexts() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void SetNpcText(global::UnityEngine.GameObject talker, global::UnityEngine.Vector3 offset, float value1, float value2, string text1, string text2, bool flag) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void CurrentNpcTexts() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool IsDialogVisible(global::UnityEngine.GameObject talker) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void ClearNpcText(global::UnityEngine.GameObject talker) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void ClearNpcText(global::Chat.NpcText npcText) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void FindNpcText(global::UnityEngine.GameObject talker) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public Chat() { }
    public class NpcText
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetVisible(bool visible) { }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool IsVisible() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void UpdateText() { }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public NpcText() { }
    }
    public class WorldTextInstance
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public WorldTextInstance() { }
    }
}
public class Container
{
}
public class Corpse
{
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void Awake() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void UpdateDespawn() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public Corpse() { }
}
public class CraftingStation
{
}
public class CreatureSpawner
{
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void Awake() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnDestroy() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void UpdateSpawner() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool SpawnedCreatureStillExists(global::ZDOID spawnID) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool CanRespawnNow(global::ZDOID spawnID) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool HasSpawned() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public global::ZNetView Spawn() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void SpawnEffect(global::UnityEngine.GameObject spawnedObject) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public float GetRadius() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnDrawGizmos() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool CheckGroupSpawnBlocked() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public CreatureSpawner() { }
    public class Group
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void CountSpawns(out int spawnedNow, out int spawnedEver) { spawnedNow = default; spawnedEver = default; }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SpawnWeighted() { }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Group() { }
    }
}
public class Demister
{
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void Awake() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnEnable() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnDisable() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void DisableForcefield() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public float GetMovedDistance() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static global::System.Collections.Generic.List<global::Demister> GetDemisters() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public Demister() { }
}
public class DestructibleType
{
}
public class DistantFogEmitter
{
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void SetEmit(bool emit) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void Update() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public int TotalNrOfParticles() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void PlaceOne() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool GetRandomPoint(global::UnityEngine.Vector3 center, out global::UnityEngine.Vector3 p) { p = default; return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public DistantFogEmitter() { }
}
public class Door
{
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void Awake() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void UpdateState() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void SetState(int state) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool CanInteract() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public string GetHoverText() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public string GetHoverName() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool Interact(global::Humanoid character, bool hold, bool alt) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void Open(global::UnityEngine.Vector3 userDir) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool UseItem(global::Humanoid user, global::ItemDrop.ItemData item) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool HaveKey(global::Humanoid player, bool matchWorldLevel) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void RPC_UseDoor(long uid, bool forward) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public Door() { }
}
public class DungeonGenerator
{
}
public class EffectFade
{
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void Awake() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void Update() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void SetActive(bool active) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public EffectFade() { }
}
public class EffectList
{
    [MethodImpl(MethodImplOptions.NoInlining)]
    public global::UnityEngine.GameObject[] Create(global::UnityEngine.Vector3 basePos, global::UnityEngine.Quaternion baseRot, global::UnityEngine.Transform baseParent, float scale, int variant) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool HasEffects() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public EffectList() { }
    public class EffectData
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public EffectData() { }
    }
}
public class Emotes
{
}
public delegate void EncryptedAppTicketCallback(string appTicket);
public class EnvZone
{
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void Awake() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnTriggerStay(global::UnityEngine.Collider collider) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnTriggerExit(global::UnityEngine.Collider collider) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static string GetEnvironment() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void Update() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public EnvZone() { }
}
public class EventZone
{
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnTriggerStay(global::UnityEngine.Collider collider) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnTriggerExit(global::UnityEngine.Collider collider) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static string GetEvent() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public EventZone() { }
}
public class FejdStartup
{
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnSelectWorld(int index) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnSelectWorldTab() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnSelelectCharacterBack() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnServerListTab() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnServerOptions() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnServerOptionsCancel() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnServerOptionsDone() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnStartGame() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnStartGameBack() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void OnSteamCanAccess(global::PrivilegeManager.Permission permission, global::PrivilegeManager.User user, global::CanAccessResult cb) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnWorldNew() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnWorldRemove() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnWorldStart() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnWorldVersionYes() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void ParseArguments() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool ParseServerArguments() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void RefreshWorldSelection() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public global::System.Collections.IEnumerator SelectFirstMenuEntry(global::UnityEngine.UI.Button button) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void SetSelectedProfile(string filename) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void SetSelectedWorld(int index, bool centerSelection) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void SetServerToJoin(global::ServerStatus serverData) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void SetToggleState(global::UnityEngine.UI.Toggle toggle, bool active) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void SetupCharacterPreview(global::PlayerProfile profile) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void SetupGui() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void SetupObjectDB() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void ShowCharacterSelection() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void ShowCloudQuotaCharacterDialog() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void ShowCloudQuotaWarning() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void ShowCloudQuotaWorldDialog() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void ShowConnectError(global::ZNet.ConnectionStatus statusOverride) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void ShowOnlineMultiplayerPrivilegeWarning() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void ShowStartGame() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void Start() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void TransitionToMainScene() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void Update() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void UpdateCamera(float dt) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void UpdateCharacterList() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void UpdateCharacterRotation(float dt) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void UpdateCursor() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void UpdateGamepad() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void UpdateKeyboard() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void UpdatePasswordError() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void UpdateWorldList(bool centerSelection) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public FejdStartup() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool AcceptedNDA() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void AddToServerList(object sender, global::FejdStartup.StartGameEventArgs e) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void Awake() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static bool AwakeCustom() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static bool AwakePlatforms() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static bool AwakePlayFab() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static bool AwakeSteam() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void CheckPendingSteamJoinRequest() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool CanStartServer() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void ClearCharacterPreview() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void ContinueWhenLoggedInPopup(global::System.MulticastDelegate continueAction) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public int FindSelectedWorld(global::UnityEngine.GameObject button) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public global::World FindWorld(string name) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void FixedUpdate() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void GenerateEncryptedAppTicket() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public global::FileHelpers.FileSource GetMoveTarget(global::FileHelpers.FileSource source) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public global::OnlineBackendType GetOnlineBackend(bool crossplayServer) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public global::Player GetPreviewPlayer() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public string GetPublicPasswordError(string password, global::World world) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public int GetSelectedWorld() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public global::ServerJoinData GetServerToJoin() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void HandleStartupJoin() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool HasServerToJoin() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void HideAll() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static bool InitializeSteam() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool IsPublicPasswordValid(string password, global::World world) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void JoinServer() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void LateUpdate() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void LoadMainScene() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void LoadMainSceneIfBackendSelected() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool NeedPassword() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnAbort() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnApplicationQuit() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnButtonDiscord() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnButtonFacebook() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnButtonFeedback() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnButtonNDAAccept() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnButtonNDADecline() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnButtonRemoveCharacterNo() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnButtonRemoveCharacterYes() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnButtonRemoveWorldNo() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnButtonRemoveWorldYes() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnButtonSettings() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnButtonShowLog() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnButtonTwitter() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnButtonWebPage() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnCharacterLeft() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnCharacterNew() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnCharacterRemove() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnCharacterRight() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnCharacterStart() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnCloudStorageLowNextSaveWarningOk() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnConnectionFailedOk() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnCredits() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnCreditsBack() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnDestroy() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnDisable() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnEnable() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void OnEncryptedAppTicketResponse(global::Steamworks.EncryptedAppTicketResponse_t param, bool bIOFailure) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnGUI() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnJoinStart() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnLanguageChange() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnManageSaves(int index) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnMerchStoreButton() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnNewCharacterCancel() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnNewCharacterDone(bool forceLocal) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnNewVersionButtonContinue() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnNewVersionButtonDownload() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnNewWorldBack() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnNewWorldDone(bool forceLocal) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnOpenServerToggleClicked(bool value) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnPlayerVersionOk() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnSavesModified(global::SaveDataType dataType) { }
    public delegate void ContinueAction();
    public struct StartGameEventArgs
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public StartGameEventArgs(bool isHost) { }
    }
    public delegate void StartGameEventHandler(object sender, global::FejdStartup.StartGameEventArgs e);
}
public class FileWriter
{
}
public class Fish
{
}
public class FishingFloat
{
    [MethodImpl(MethodImplOptions.NoInlining)]
    public string GetTooltipString(int itemQuality) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void Awake() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnDestroy() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void Setup(global::Character owner, global::UnityEngine.Vector3 velocity, float hitNoise, global::HitData hitData, global::ItemDrop.ItemData item, global::ItemDrop.ItemData ammo) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public global::Character GetOwner() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public global::UnityEngine.Transform GetRodTop(global::Character owner) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void FixedUpdate() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static string Catch(global::Fish fish, global::Character owner) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void ReturnBait() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void TryToHook() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void SetCatch(global::Fish fish) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public global::Fish GetCatch() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public string GetBait() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool IsInWater() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void Nibble(global::Fish fish, bool correctBait) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void RPC_Nibble(long sender, global::ZDOID fishID, bool correctBait) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static global::System.Collections.Generic.List<global::FishingFloat> GetAllInstances() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static global::FishingFloat FindFloat(global::Character owner) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static global::FishingFloat FindFloat(global::Fish fish) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void Message(string msg, bool prioritized) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public FishingFloat() { }
}
public class FixedPopupBase
{
    [MethodImpl(MethodImplOptions.NoInlining)]
    public FixedPopupBase(string header, string text, bool localizeText) { }
}
public class GamePadTextInput
{
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void Awake() { System.Action<global::TextInputEventArgs> lambda0 = (args) => { _ = this; }; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void Update() { static void trySelect(global::UnityEngine.UI.Selectable sel) { } }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnEnable() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnSelect(global::UnityEngine.EventSystems.BaseEventData eventData) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnSubmit(global::UnityEngine.EventSystems.BaseEventData eventData) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OpenTextInput() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public GamePadTextInput() { }
}
public class GameVersion
{
}
public class Game
{
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void Awake() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnDestroy() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void Start() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void ServerLog() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void CollectResources(bool displayMessage) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void CollectResourcesCheckPeriodic() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void CollectResourcesCheck() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void Logout(bool save, bool changeToStartScene) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool IsShuttingDown() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnApplicationQuit() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void Shutdown(bool saveWorld) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void SavePlayerProfile(bool setLogoutPoint) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public global::Player SpawnPlayer(global::UnityEngine.Vector3 spawnPoint) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public global::Bed FindBedNearby(global::UnityEngine.Vector3 point, float maxDistance) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool FindSpawnPoint(out global::UnityEngine.Vector3 point, out bool usedLogoutPoint, float dt) { point = default; usedLogoutPoint = default; return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void RemoveCustomSpawnPoint(global::UnityEngine.Vector3 point) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static global::UnityEngine.Vector3 GetPointOnCircle(float distance, float angle) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void RequestRespawn(float delay) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void _RequestRespawn() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void Update() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnGUI() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void FixedUpdate() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void UpdateSaving(float dt) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void UpdateRespawn(float dt) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool WaitingForRespawn() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public global::PlayerProfile GetPlayerProfile() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void IncrementPlayerStat(global::PlayerStatType stat, float amount) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void SetProfile(string filename, global::FileHelpers.FileSource fileSource) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public global::System.Collections.IEnumerator ConnectPortalsCoroutine() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void ConnectPortals() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public global::ZDO FindRandomUnconnectedPortal(global::System.Collections.Generic.List<global::ZDO> portals, global::ZDO skip, string tag) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void UpdateSleeping() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool EverybodyIsTryingToSleep() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void SleepStart(long sender) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void SleepStop(long sender) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void DiscoverClosestLocation(string name, global::UnityEngine.Vector3 point, string pinName, int pinType, bool showMap, bool discoverAll) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void RPC_DiscoverClosestLocation(long sender, string name, global::UnityEngine.Vector3 point, string pinName, int pinType, bool showMap, bool discoverAll) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void RPC_DiscoverLocationResponse(long sender, string pinName, int pinType, global::UnityEngine.Vector3 pos, bool showMap) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void Ping() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void RPC_Ping(long sender, float time) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void RPC_Pong(long sender, float time) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void SetForcePlayerDifficulty(int players) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public int GetPlayerDifficulty(global::UnityEngine.Vector3 pos) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public float GetDifficultyDamageScalePlayer(global::UnityEngine.Vector3 pos) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public float GetDifficultyDamageScaleEnemy(global::UnityEngine.Vector3 pos) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void UpdatePause() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static bool IsPaused() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void Pause() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void Unpause() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void PauseToggle() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static bool CanPause() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void FadeTimeScale(float timeScale, float transitionSec) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public int ScaleDrops(global::UnityEngine.GameObject drop, int amount) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public int ScaleDrops(global::ItemDrop.ItemData data, int amount) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public int ScaleDrops(global::UnityEngine.GameObject drop, int randomMin, int randomMax) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public int ScaleDrops(global::ItemDrop.ItemData data, int randomMin, int randomMax) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public int ScaleDrops(int randomMin, int randomMax) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public int ScaleDropsInverse(global::UnityEngine.GameObject drop, int randomMin, int randomMax) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public int ScaleDropsInverse(global::ItemDrop.ItemData data, int randomMin, int randomMax) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public int ScaleDropsInverse(int randomMin, int randomMax) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void UpdateWorldRates(global::System.Collections.Generic.HashSet<string> globalKeys, global::System.Collections.Generic.Dictionary<string, string> globalKeysValues) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void UpdateNoMap() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public Game() { }
}
public class GlobalKeys
{
}
public class Growup
{
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void Start() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void GrowUpdate() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public global::UnityEngine.GameObject GetPrefab() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public Growup() { }
    public class GrownEntry
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public GrownEntry() { }
    }
}
public class Heightmap
{
    public class Biome
    {
    }
}
public class HitData
{
    public class DamageModPair
    {
    }
    public class DamageModifier
    {
    }
    public class DamageModifiers
    {
    }
    public class DamageType
    {
    }
}
public class HotkeyBar
{
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void Update() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void UpdateIcons(global::Player player) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public HotkeyBar() { }
    public class ElementData
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ElementData() { }
    }
}
public class Hud
{
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnDestroy() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void Awake() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void ProfileSaveStarted() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void ProfileSaveFinished() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void WorldSaveStarted() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void WorldSaveFinished() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void SetVisible(bool visible) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool IsVisible() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void Update() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void LateUpdate() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public float GetFadeDuration(global::Player player) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void UpdateBlackScreen(global::Player player, float dt) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void UpdateShipHud(global::Player player, float dt) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void UpdateStagger(global::Player player, float dt) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void StaggerBarFlash() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void UpdateActionProgress(global::Player player) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void UpdateCrosshair(global::Player player, float bowDrawPercentage) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void FixedUpdate() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void UpdateStealth(global::Player player, float bowDrawPercentage) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void SetHealthBarSize(float size) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void SetStaminaBarSize(float size) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void SetEitrBarSize(float size) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void UpdateFood(global::Player player) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void UpdateMount(global::Player player, float dt) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void UpdateHealth(global::Player player) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void UpdateStamina(global::Player player, float dt) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void UpdateEitr(global::Player player, float dt) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void DamageFlash() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void UpdateDamageFlash(float dt) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void UpdatePieceList(global::Player player, global::UnityEngine.Vector2Int selectedNr, global::Piece.PieceCategory category, bool updateAllBuildStatuses) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnLeftClickCategory(global::UIInputHandler ih) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnLeftClickPiece(global::UIInputHandler ih) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnRightClickPiece(global::UIInputHandler ih) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnHoverPiece(global::UIInputHandler ih) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnHoverPieceExit(global::UIInputHandler ih) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool IsQuickPieceSelectEnabled() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public global::UnityEngine.Vector2Int GetSelectedGrid(global::UIInputHandler ih) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void SelectPiece(global::UIInputHandler ih) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void UpdatePieceBuildStatus(global::System.Collections.Generic.List<global::Piece> pieces, global::Player player) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void UpdatePieceBuildStatusAll(global::System.Collections.Generic.List<global::Piece> pieces, global::Player player) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void UpdatePieceBar(float dt) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void TogglePieceSelection() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnClosePieceSelection(global::UIInputHandler ih) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void HidePieceSelection() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static bool IsPieceSelectionVisible() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void UpdateBuild(global::Player player, bool forceUpdateAllBuildStatuses) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void SetupPieceInfo(global::Piece piece) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public global::UnityEngine.Sprite GetSnappingIconForPiece(global::Piece piece) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void UpdateGuardianPower(global::Player player) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void UpdateStatusEffects(global::System.Collections.Generic.List<global::StatusEffect> statusEffects) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void UpdateEvent(global::Player player) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void ToggleBetaTextVisible() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void FlashHealthBar() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void StaminaBarUppgradeFlash() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void StaminaBarEmptyFlash() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void EitrBarEmptyFlash() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void EitrBarUppgradeFlash() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static bool IsUserHidden() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public Hud() { }
    public class PieceIconData
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public PieceIconData() { }
    }
}
public class Humanoid
{
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void AddUniqueKey(string name) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void Awake() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool BlockAttack(global::HitData hit, global::Character attacker) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool CanConsumeItem(global::ItemDrop.ItemData item, bool checkWorldLevel) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool CheckRun(global::UnityEngine.Vector3 moveDir, float dt) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void ClearActionQueue() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool ConsumeItem(global::Inventory inventory, global::ItemDrop.ItemData item, bool checkWorldLevel) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void CustomFixedUpdate() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void DoInteractAnimation(global::UnityEngine.Vector3 target) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void DrainEquipedItemDurability(global::ItemDrop.ItemData item, float dt) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool DropItem(global::Inventory inventory, global::ItemDrop.ItemData item, int amount) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void EquipBestWeapon(global::Character targetCreature, global::StaticTarget targetStatic, global::Character hurtFriend, global::Character friend) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool EquipItem(global::ItemDrop.ItemData item, bool triggerEquipEffects) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public global::UnityEngine.Vector3 GetAimDir(global::UnityEngine.Vector3 fromPoint) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public global::ItemDrop.ItemData GetAmmoItem() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public float GetAttackDrawPercentage() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public float GetAttackSpeedFactorMovement() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public float GetAttackSpeedFactorRotation() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public string GetBeard() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public global::ItemDrop.ItemData GetCurrentBlocker() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public global::ItemDrop.ItemData GetCurrentWeapon() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public float GetEquipmentWeight() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public string GetHair() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public global::UnityEngine.GameObject GetHoverObject() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public global::Inventory GetInventory() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public global::ItemDrop.ItemData GetLeftItem() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool GetRelativePosition(out global::ZDOID parent, out string attachJoint, out global::UnityEngine.Vector3 relativePos, out global::UnityEngine.Quaternion relativeRot, out global::UnityEngine.Vector3 relativeVel) { parent = default; attachJoint = default; relativePos = default; relativeRot = default; relativeVel = default; return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public global::ItemDrop.ItemData GetRightItem() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public int GetSetCount(string setName) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public float GetTimeSinceLastAttack() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void GiveDefaultItem(global::UnityEngine.GameObject prefab) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void GiveDefaultItems() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool HaveQueuedChain() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool HaveSetEffect(global::ItemDrop.ItemData item) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool HaveUniqueKey(string name) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void HideHandItems() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool InAttack() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool IsAttached() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool IsBlocking() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool IsDrawingBow() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool IsItemEquiped(global::ItemDrop.ItemData item) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool IsSitting() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool IsTeleportable() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool IsWeaponLoaded() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnAttackTrigger() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnDamaged(global::HitData hit) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnDestroy() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnDisable() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnEnable() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnRagdollCreated(global::Ragdoll ragdoll) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnStopMoving() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnWeaponTrailStart() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool Pickup(global::UnityEngine.GameObject go, bool autoequip, bool autoPickupDelay) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public global::ItemDrop.ItemData PickupPrefab(global::UnityEngine.GameObject prefab, int stackSize, bool autoequip) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void RemoveEquipAction(global::ItemDrop.ItemData item) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool RemoveUniqueKey(string name) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void ResetLoadedWeapon() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void SetAnimationState(global::ItemDrop.ItemData.AnimationState state) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void SetBeard(string name) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void SetHair(string hair) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void SetPlaceMode(global::PieceTable buildPieces) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void SetupAnimationState() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void SetupEquipment() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void SetupVisEquipment(global::VisEquipment visEq, bool isRagdoll) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void ShowHandItems() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void Start() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool StartAttack(global::Character target, bool secondaryAttack) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool ToggleEquipped(global::ItemDrop.ItemData item) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void TriggerEquipEffect(global::ItemDrop.ItemData item) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void UnequipAllItems() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void UnequipItem(global::ItemDrop.ItemData item, bool triggerEquipEffects) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void UpdateAttack(float dt) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void UpdateBlock(float dt) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void UpdateEquipment(float dt) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void UpdateEquipmentStatusEffects() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void UseItem(global::Inventory inventory, global::ItemDrop.ItemData item, bool fromInventoryGui) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool UseMeleeCamera() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public Humanoid() { }
    public class ItemSet
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ItemSet() { }
    }
}
public class IDestructible
{
}
public class IDoodadController
{
}
public class ISocket
{
}
public class InputLayout
{
}
public class InventoryGrid
{
    public class Modifier
    {
    }
}
public class InventoryGui
{
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void AddRecipeToList(global::Player player, global::Recipe recipe, global::ItemDrop.ItemData item, bool canCraft) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void Awake() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool CanRepair(global::ItemDrop.ItemData item) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void CloseContainer() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void DoCrafting(global::Player player) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public int FindSelectedRecipe(global::UnityEngine.GameObject button) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public global::UnityEngine.RectTransform GetSelectedGamepadElement() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool HaveRepairableItems() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void Hide() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void HideRequirement(global::UnityEngine.Transform elementRoot) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool InCraftTab() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool InUpradeTab() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool IsContainerOpen() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static bool IsVisible() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void MoveToLowerInventoryGrid(global::Vector2i previousGridPosition) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void MoveToUpperInventoryGrid(global::Vector2i previousGridPosition) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnCloseTrophies() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnCraftCancelPressed() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnCraftPressed() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnDestroy() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnDropOutside() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnOpenSkills() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnOpenTexts() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnOpenTrophies() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnRepairPressed() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnRightClickItem(global::InventoryGrid grid, global::ItemDrop.ItemData item, global::Vector2i pos) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnSelectedItem(global::InventoryGrid grid, global::ItemDrop.ItemData item, global::Vector2i pos, global::InventoryGrid.Modifier mod) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnSelectedRecipe(global::UnityEngine.GameObject button) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnShowVariantSelection() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnSplitCancel() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnSplitOk() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnSplitSliderChanged(float value) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnStackAll() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public int GetSelectedRecipeIndex(bool acceptOneLevelHigher) { bool isOneLevelHigher(global::ItemDrop.ItemData available, global::ItemDrop.ItemData selected) { _ = this; return default; } return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnTabCraftPressed() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnTabUpgradePressed() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnTakeAll() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnVariantSelected(int index) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void RepairOneItem() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void SetActiveGroup(int index) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void SetRecipe(int index, bool center) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void SetupCrafting() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void SetupDragItem(global::ItemDrop.ItemData item, global::Inventory inventory, int amount) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static bool SetupRequirement(global::UnityEngine.Transform elementRoot, global::Piece.Requirement req, global::Player player, bool craft, int quality) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void SetupRequirementList(int quality, global::Player player, bool allowedQuality) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void SetupUpgradeItem(global::Recipe recipe, global::ItemDrop.ItemData item) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void Show(global::Container container, int activeGroup) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void ShowSplitDialog(global::ItemDrop.ItemData item, global::Inventory fromIventory) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void Update() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void UpdateCharacterStats(global::Player player) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void UpdateContainer(global::Player player) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void UpdateContainerWeight() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void UpdateCraftingPanel(bool focusView) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void UpdateGamepad() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void UpdateInventory(global::Player player) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void UpdateInventoryWeight(global::Player player) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void UpdateItemDrag() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void UpdateRecipe(global::Player player, float dt) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void UpdateRecipeGamepadInput() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void UpdateRecipeList(global::System.Collections.Generic.List<global::Recipe> recipes) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void UpdateRepair() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void UpdateSplitDialog() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void UpdateTrophyList() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public InventoryGui() { }
}
public class Inventory
{
    [MethodImpl(MethodImplOptions.NoInlining)]
    public Inventory(string name, global::UnityEngine.Sprite bkg, int w, int h) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool AddItem(global::ItemDrop.ItemData item, int amount, int x, int y) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool CanAddItem(global::UnityEngine.GameObject prefab, int stack) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool CanAddItem(global::ItemDrop.ItemData item, int stack) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool AddItem(global::UnityEngine.GameObject prefab, int amount) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool AddItem(global::ItemDrop.ItemData item) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool TopFirst(global::ItemDrop.ItemData item) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void MoveAll(global::Inventory fromInventory) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public int StackAll(global::Inventory fromInventory, bool message) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool ContainsItemByName(string name) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void MoveItemToThis(global::Inventory fromInventory, global::ItemDrop.ItemData item) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool MoveItemToThis(global::Inventory fromInventory, global::ItemDrop.ItemData item, int amount, int x, int y) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool RemoveItem(int index) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool ContainsItem(global::ItemDrop.ItemData item) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool RemoveOneItem(global::ItemDrop.ItemData item) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool RemoveItem(global::ItemDrop.ItemData item) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool RemoveItem(global::ItemDrop.ItemData item, int amount) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void RemoveItem(string name, int amount, int itemQuality, bool worldLevelBased) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool HaveItem(string name, bool matchWorldLevel) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void GetAllPieceTables(global::System.Collections.Generic.List<global::PieceTable> tables) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public int CountItems(string name, int quality, bool matchWorldLevel) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public global::ItemDrop.ItemData GetItem(int index) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public global::ItemDrop.ItemData GetItem(string name, int quality, bool isPrefabName) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public global::ItemDrop.ItemData GetAmmoItem(string ammoName, string matchPrefabName) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public int FindFreeStackSpace(string name, float worldLevel) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public global::ItemDrop.ItemData FindFreeStackItem(string name, int quality, float worldLevel) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public int NrOfItems() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public int NrOfItemsIncludingStacks() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public float SlotsUsedPercentage() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void Print() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public int GetEmptySlots() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool HaveEmptySlot() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public global::Vector2i FindEmptySlot(bool topFirst) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public global::ItemDrop.ItemData GetOtherItemAt(int x, int y, global::ItemDrop.ItemData oldItem) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public global::ItemDrop.ItemData GetItemAt(int x, int y) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public global::System.Collections.Generic.List<global::ItemDrop.ItemData> GetEquippedItems() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void GetWornItems(global::System.Collections.Generic.List<global::ItemDrop.ItemData> worn) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void GetValuableItems(global::System.Collections.Generic.List<global::ItemDrop.ItemData> items) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public global::System.Collections.Generic.List<global::ItemDrop.ItemData> GetAllItems() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void GetAllItems(string name, global::System.Collections.Generic.List<global::ItemDrop.ItemData> items) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void GetAllItems(global::ItemDrop.ItemData.ItemType type, global::System.Collections.Generic.List<global::ItemDrop.ItemData> items) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public int GetWidth() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public int GetHeight() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public string GetName() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public global::UnityEngine.Sprite GetBkg() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void Save(global::ZPackage pkg) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void Load(global::ZPackage pkg) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public global::ItemDrop.ItemData AddItem(string name, int stack, int quality, int variant, long crafterID, string crafterName, bool pickedUp) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool AddItem(string name, int stack, float durability, global::Vector2i pos, bool equipped, int quality, int variant, long crafterID, string crafterName, global::System.Collections.Generic.Dictionary<string, string> customData, int worldLevel, bool pickedUp) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void MoveInventoryToGrave(global::Inventory original) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void Changed() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void RemoveAll() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void RemoveUnequipped() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void UpdateTotalWeight() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public float GetTotalWeight() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void GetBoundItems(global::System.Collections.Generic.List<global::ItemDrop.ItemData> bound) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool IsTeleportable() { return default; }
}
public class ItemDrop
{
    public class ItemData
    {
        public class AnimationState
        {
        }
        public class ItemType
        {
        }
    }
}
public class KeyButton
{
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void Awake() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public string GetName() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnClick() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnPointerEnter(global::UnityEngine.EventSystems.PointerEventData eventData) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void SetKeys(global::World world) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool TryMatch(global::System.Collections.Generic.List<string> keys) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void Update() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void UpdateTooltip() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public KeyButton() { }
}
public class KeyHints
{
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void ApplySettings() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void Awake() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnDestroy() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void SetGamePadBindings() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void Start() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void Update() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void UpdateHints() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public KeyHints() { }
}
public class KeyToggle
{
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void Awake() { System.Action<bool> lambda0 = (isOn) => { _ = this; }; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void Update() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void SetToolTip() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void SetKeys(global::World world) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool TryMatch(global::World world, bool checkAllKeys) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool TryMatch(global::System.Collections.Generic.List<string> keys, out string label, bool setToggle) { label = default; return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public KeyToggle() { }
}
public class KeyUI
{
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnPointerEnter(global::UnityEngine.EventSystems.PointerEventData eventData) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnValueChanged() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void Update() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public KeyUI() { }
}
public class LiquidType
{
}
public class LivePopupBase
{
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void SetUpdateRoutine(global::System.Collections.IEnumerator updateRoutine) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void SetUpdateCoroutineReference(global::UnityEngine.Coroutine updateCoroutine) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void SetTextReferences(global::TMPro.TextMeshProUGUI headerText, global::TMPro.TextMeshProUGUI bodyText) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public LivePopupBase(global::RetrieveFromStringSource headerRetrievalFunc, global::RetrieveFromStringSource textRetrievalFunc, global::RetrieveFromBoolSource isActiveRetrievalFunc) { }
}
public class Location
{
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void Awake() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public global::UnityEngine.Vector3 GetZoneCenter() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnDestroy() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnDrawGizmos() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public float GetMaxRadius() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool IsInside(global::UnityEngine.Vector3 point, float radius, bool buildCheck) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static bool IsInsideLocation(global::UnityEngine.Vector3 point, float distance) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static global::Location GetLocation(global::UnityEngine.Vector3 point, bool checkDungeons) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static global::Location GetZoneLocation(global::UnityEngine.Vector3 point) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static bool IsInsideNoBuildLocation(global::UnityEngine.Vector3 point) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static bool IsInsideActiveBossDungeon(global::UnityEngine.Vector3 point) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public Location() { }
}
public class LodFadeInOut
{
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void Awake() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void FadeIn() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public LodFadeInOut() { }
}
public class LoginHelper
{
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void SetDone() { }
}
public class LuredWisp
{
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void Awake() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void FixedUpdate() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static int GetWispsInArea(global::UnityEngine.Vector3 p, float r) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnDestroy() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void UpdateMovement(global::UnityEngine.Vector3 targetPos, float dt) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void UpdateTarget() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public LuredWisp() { }
}
public class MasterClient
{
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void Initialize() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public MasterClient() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void Dispose() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void Update(float dt) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void SendStats(float duration) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void RegisterServer(string name, string host, int port, bool password, bool upnp, long worldUID, global::GameVersion gameVersion, uint networkVersion, global::System.Collections.Generic.List<string> modifiers) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void UnregisterServer() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public global::System.Collections.Generic.List<global::ServerStatus> GetServers() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool GetServers(global::System.Collections.Generic.List<global::ServerStatus> servers) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void RequestServerlist() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void RPC_ServerList(global::ZRpc rpc, global::ZPackage pkg) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public int GetServerListRevision() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool IsConnected() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void SetNameFilter(string filter) { }
}
public class MeleeWeaponTrail
{
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void Start() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnDisable() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void FixedUpdate() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public MeleeWeaponTrail() { }
    public class Point
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Point() { }
    }
    private int ordinal5, ordinal6, ordinal7, ordinal8, ordinal9, ordinal10, ordinal11, ordinal12, ordinal13, ordinal14, ordinal15, ordinal16, ordinal17, ordinal18, ordinal19, ordinal20, ordinal21, ordinal22, ordinal23, ordinal24, ordinal25, ordinal26, ordinal27, ordinal28; // fills member ordinals: see RemoveOldPoints
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void RemoveOldPoints(global::System.Collections.Generic.List<global::MeleeWeaponTrail.Point> pointList) { System.Func<global::MeleeWeaponTrail.Point, bool> lambda0 = (p) => { _ = this; return default; }; }
}
public class MessageHud
{
    public class MessageType
    {
    }
}
public class MistEmitter
{
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void SetEmit(bool emit) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void Update() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void PlaceOne() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static bool GetRandomPoint(global::UnityEngine.Vector3 center, float radius, out global::UnityEngine.Vector3 p) { p = default; return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static global::UnityEngine.Vector3 GetPointOnEdge(global::UnityEngine.Vector3 center, float angle, float radius) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public MistEmitter() { }
}
public class Mister
{
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void Awake() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnEnable() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnDisable() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static global::System.Collections.Generic.List<global::Mister> GetMisters() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static global::System.Collections.Generic.List<global::Mister> GetDemistersSorted(global::UnityEngine.Vector3 refPoint) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static global::Mister FindMister(global::UnityEngine.Vector3 p) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static bool InsideMister(global::UnityEngine.Vector3 p, float radius) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool IsCompletelyInsideOtherMister(float thickness) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool Inside(global::UnityEngine.Vector3 p, float radius) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static bool IsInsideOtherMister(global::UnityEngine.Vector3 p, global::Mister ignore) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnDrawGizmosSelected() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public Mister() { }
}
public class ModifierEnumsExtentions
{
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static string GetDisplayString(global::WorldModifiers modifiers) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static string GetDisplayString(global::WorldModifierOption modifiers) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static string GetDisplayString(global::WorldPresets preset) { return default; }
}
public class NewBehaviourScript
{
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void Start() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void Update() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public NewBehaviourScript() { }
}
public delegate void OnLoginDoneCallback();
public class OnlineBackendTypeExtentions
{
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static string ConvertToString(global::OnlineBackendType backend) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static global::OnlineBackendType ConvertFromString(string backend) { return default; }
}
public class OnlineBackendType
{
}
public class OnlineStatus
{
}
public class PieceTable
{
}
public class Piece
{
    public class PieceCategory
    {
    }
    public class Requirement
    {
    }
}
public class PlatformEnable
{
    [MethodImpl(MethodImplOptions.NoInlining)]
    public PlatformEnable() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void Awake() { }
}
public class PlatformPrefs
{
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static bool CheckPlatformPref(ref string name, out global::PlatformPrefs pref) { pref = default; return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static float GetFloat(string name, float defaultValue) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static int GetInt(string name, int defaultValue) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static string GetString(string name, string defaultValue) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public PlatformPrefs(float val, bool saveSeperately) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public PlatformPrefs(int val, bool saveSeperately) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public PlatformPrefs(string val, bool saveSeperately) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void SetDefaults(global::PlatformPrefs.PlatformDefaults[] defaults) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void SetFloat(string name, float value) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void SetInt(string name, int value) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void SetString(string name, string value) { }
    public class PlatformDefaults
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public PlatformDefaults(string name, global::System.Func<bool> check, global::System.Collections.Generic.Dictionary<string, global::PlatformPrefs> prefs) { }
    }
}
public class Platforms
{
}
public class PlayFabManager
{
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void SetCustomId(global::PrivilegeManager.Platform platform, string id) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void Initialize() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void Start() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void Login() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void LoginWithCustomId() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnLoginFailure(global::PlayFab.PlayFabError error) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public float GetRetryDelay(int attemptCount) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public global::System.Collections.IEnumerator UpdateEntityTokenCoroutine() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void LoginFailed() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void Update() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public PlayFabManager() { }
    private int ordinal11, ordinal12, ordinal13, ordinal14, ordinal15, ordinal16, ordinal17, ordinal18, ordinal19, ordinal20, ordinal21, ordinal22, ordinal23, ordinal24, ordinal25, ordinal26, ordinal27, ordinal28, ordinal29, ordinal30, ordinal31, ordinal32, ordinal33, ordinal34, ordinal35; // fills member ordinals: see OnLoginSuccess
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnLoginSuccess(global::PlayFab.ClientModels.LoginResult result) { static bool IsPlayFab(string id) { return default; } }
    private int ordinal37, ordinal38; // fills member ordinals: see RetryLoginAfterDelay
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void RetryLoginAfterDelay(float delay) { global::System.Collections.IEnumerator DelayThenLoginCoroutine(float delay) { _ = this; return default; } }
}
public class PlayFabMatchmakingServerData
{
}
public class PlayFabZLibWorkQueue
{
    [MethodImpl(MethodImplOptions.NoInlining)]
    public PlayFabZLibWorkQueue() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void Compress(byte[] data) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void Decompress(byte[] data) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void Poll(ref global::System.Collections.Generic.List<byte[]> list1, ref global::System.Collections.Generic.List<byte[]> list2) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void WorkerMain() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void Execute() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void DoUncompress() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void DoCompress() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void Dispose() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void CompressOnThisThread(byte[] data) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void UncompressOnThisThread(byte[] data) { }
}
public class PlayerCustomizaton
{
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnEnable() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool LoadHair() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void Update() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public global::Player GetPlayer() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnHairHueChange(float v) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnSkinHueChange(float v) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void SetPlayerModel(int index) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnHairLeft() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnHairRight() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnBeardLeft() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnBeardRight() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnApply() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnCancel() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void ResetBeard() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void SetBeard(int index) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void SetHair(int index) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public int GetBeardIndex() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public int GetHairIndex() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public string GetHair() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public string GetBeard() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static bool IsBarberGuiVisible() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void ShowBarberGui() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void HideBarberGui() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static bool BarberBlocksLook() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public PlayerCustomizaton() { }
}
public class PlayerKeys
{
}
public class PlayerProfile
{
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void ClearCustomSpawnPoint() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void ClearLoguoutPoint() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static string GetCharacterFolder(global::FileHelpers.FileSource fileSource) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static string GetCharacterFolderPath(global::FileHelpers.FileSource fileSource) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public global::UnityEngine.Vector3 GetCustomSpawnPoint() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public global::UnityEngine.Vector3 GetDeathPoint() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public string GetFilename() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public global::UnityEngine.Vector3 GetHomePoint() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public global::UnityEngine.Vector3 GetLogoutPoint() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public byte[] GetMapData() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public string GetName() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public string GetPath() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static string GetPath(global::FileHelpers.FileSource fileSource, string name) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public long GetPlayerID() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void RemoveProfile(string name, global::FileHelpers.FileSource fileSource) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool HaveCustomSpawnPoint() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool HaveDeathPoint() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static bool HaveProfile(string name) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool HaveIncompatiblPlayerData() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool HaveLogoutPoint() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void IncrementStat(global::PlayerStatType stat, float amount) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool Load() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void LoadPlayerData(global::Player player) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public global::ZPackage LoadPlayerDataFromDisk() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool LoadPlayerFromDisk() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void SaveLogoutPoint() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void SavePlayerData(global::Player player) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool SavePlayerToDisk() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool Save() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void SetCustomSpawnPoint(global::UnityEngine.Vector3 point) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void SetDeathPoint(global::UnityEngine.Vector3 point) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void SetHomePoint(global::UnityEngine.Vector3 point) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void SetLogoutPoint(global::UnityEngine.Vector3 point) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void SetMapData(byte[] data) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void SetName(string name) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public PlayerProfile(string filename, global::FileHelpers.FileSource fileSource) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public object GetWorldData(long worldUID) { return default; }
    public class PlayerStats
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public PlayerStats() { }
    }
    public class WorldPlayerData
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public WorldPlayerData() { }
    }
}
public class PlayerStatType
{
}
public class Player
{
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool InGhostMode() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool InGodMode() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool InIntro() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool InMinorAction() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool InMinorActionSlowdown() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool InPlaceMode() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool InRepairMode() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool InShelter() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void Interact(global::UnityEngine.GameObject go, bool hold, bool alt) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool IsAttached() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool IsAttachedToShip() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool IsBiomeKnown(global::Heightmap.Biome biome) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool IsCrouching() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool IsDead() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool IsDebugFlying() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool IsDodgeInvincible() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool IsEncumbered() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool IsEquipActionQueued(global::ItemDrop.ItemData item) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool IsKnownMaterial(string name) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool IsMaterialKnown(string sharedName) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool IsOverlappingOtherPiece(global::UnityEngine.Vector3 p, global::UnityEngine.Quaternion rotation, string pieceName, global::System.Collections.Generic.List<global::Piece> pieces, bool allowRotatedOverlap) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool IsPVPEnabled() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool IsPieceAvailable(global::Piece piece) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool IsPlayer() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static bool IsPlayerInRange(global::UnityEngine.Vector3 point, float range) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static bool IsPlayerInRange(global::UnityEngine.Vector3 point, float range, float minNoise) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static bool IsPlayerInRange(global::UnityEngine.Vector3 point, float range, long playerID) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool IsRecipeKnown(string name) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool IsReloadActionQueued() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool IsRiding() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool IsSafeInHome() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static bool IsSeenTutorialsCleared() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool IsSensed() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool IsSleeping() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool IsTargeted() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool IsTeleporting() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool IsWeaponLoaded() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool KnowStationLevel(string name, int level) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void LateUpdate() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void Load(global::ZPackage pkg) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void Message(global::MessageHud.MessageType type, string msg, int amount, global::UnityEngine.Sprite icon) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void MessageAllInRange(global::UnityEngine.Vector3 point, float range, global::MessageHud.MessageType type, string msg, global::UnityEngine.Sprite icon) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool NoCostCheat() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnDamaged(global::HitData hit) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnDeath() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnDestroy() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnDisable() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnDodgeMortal() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnEnable() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnInventoryChanged() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnJump() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnNearFire(global::UnityEngine.Vector3 point) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnRespawn() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnSkillLevelup(global::Skills.SkillType skill, float level) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnSneaking(float dt) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnSpawned() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnSwimming(global::UnityEngine.Vector3 targetVel, float dt) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnTargeted(bool sensed, bool alerted) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool PieceRayTest(out global::UnityEngine.Vector3 point, out global::UnityEngine.Vector3 normal, out global::Piece piece, out global::Heightmap heightmap, out global::UnityEngine.Collider waterSurface, bool water) { point = default; normal = default; piece = default; heightmap = default; waterSurface = default; return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool PlacePiece(global::Piece piece) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void PlayerAttackInput(float dt) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void QueueEquipAction(global::ItemDrop.ItemData item) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void QueueReloadAction() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void QueueUnequipAction(global::ItemDrop.ItemData item) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void RPC_Message(long sender, int type, string msg, int amount) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void RPC_OnDeath(long sender) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void RPC_OnTargeted(long sender, bool sensed, bool alerted) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void RPC_UseEitr(long sender, float v) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void RPC_UseStamina(long sender, float v) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void RaiseSkill(global::Skills.SkillType skill, float value) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void RemoveEquipAction(global::ItemDrop.ItemData item) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool RemoveOneFood() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool RemovePiece() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool RemoveUniqueKey(string name) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void Repair(global::ItemDrop.ItemData toolItem, global::Piece repairPiece) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool RequiredCraftingStation(global::Recipe recipe, int qualityLevel, bool checkLevel) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void ResetAttachCameraPoint() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void ResetCharacter() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void ResetLoadedWeapon() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void ResetSeenTutorials() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void ResetUniqueKeys() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void Save(global::ZPackage pkg) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void SetBuildCategory(int index) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void SetControls(global::UnityEngine.Vector3 movedir, bool attack, bool attackHold, bool secondaryAttack, bool secondaryAttackHold, bool block, bool blockHold, bool jump, bool crouch, bool run, bool autoRun, bool dodge) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void SetCraftingStation(global::CraftingStation station) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void SetCrouch(bool crouch) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void SetDoodadControlls(ref global::UnityEngine.Vector3 moveDir, ref global::UnityEngine.Vector3 lookDir, ref bool run, ref bool autoRun, bool block) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void SetGhostMode(bool ghostmode) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void SetGodMode(bool godMode) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void SetGuardianPower(string name) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void SetHairColor(global::UnityEngine.Vector3 color) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void SetIntro(bool intro) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void SetLocalPlayer() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void SetMaxEitr(float eitr, bool flashBar) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void SetMaxHealth(float health, bool flashBar) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void SetMaxStamina(float stamina, bool flashBar) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void SetMouseLook(global::UnityEngine.Vector2 mouseLook) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void SetMouseLookBackward(bool includePitch) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void SetMouseLookForward(bool includePitch) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void SetNoPlacementCost(bool value) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void SetPVP(bool enabled) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void SetPlaceMode(global::PieceTable buildPieces) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void SetPlacementGhostValid(bool valid) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void SetPlayerID(long playerID, string name) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void SetPlayerModel(int index) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void SetSeenTutorial(string name) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool SetSelectedPiece(global::Piece p) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void SetSelectedPiece(global::UnityEngine.Vector2Int p) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void SetSkinColor(global::UnityEngine.Vector3 color) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void SetSleeping(bool sleep) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void SetWeaponLoaded(global::ItemDrop.ItemData weapon) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void SetupAwake() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void SetupPlacementGhost() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void SetupVisEquipment(global::VisEquipment visEq, bool isRagdoll) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool ShowTeleportAnimation() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void ShowTutorial(string name, bool force) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void Start() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void StartDoodadControl(global::IDoodadController shipControl) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool StartEmote(string emote, bool oneshot) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool StartGuardianPower() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void StopDoodadControl() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void StopEmote() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool TakeInput() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool TeleportTo(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, bool distantTeleport) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool TestGhostClipping(global::UnityEngine.GameObject ghost, float maxPenetration) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool ToggleDebugFly() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool ToggleEquipped(global::ItemDrop.ItemData item) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool ToggleNoPlacementCost() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void UnequipDeathDropItems() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void Update() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void UpdateActionQueue(float dt) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void UpdateAttach() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void UpdateAttackBowDraw(global::ItemDrop.ItemData weapon, float dt) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void UpdateAvailablePiecesList() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void UpdateAwake(float dt) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void UpdateBaseValue(float dt) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void UpdateBiome(float dt) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void UpdateBuildGuiInput() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void UpdateBuildGuiInputAlternative1() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void UpdateCover(float dt) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void UpdateCrouch(float dt) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void UpdateDodge(float dt) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void UpdateDoodadControls(float dt) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void UpdateEmote() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void UpdateEnvStatusEffects(float dt) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void UpdateEvents() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void UpdateEyeRotation() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void UpdateFood(float dt, bool forceUpdate) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void UpdateGuardianPower(float dt) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void UpdateHomeItemModifier() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void UpdateHover() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void UpdateKnownRecipesList() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void UpdateMovementModifier() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void UpdatePlacement(bool takeInput, float dt) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void UpdatePlacementGhost(bool flashGuardStone) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void UpdateStations(float dt) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void UpdateStats() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void UpdateStats(float dt) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void UpdateStealth(float dt) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void UpdateTargeted(float dt) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void UpdateTeleport(float dt) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void UpdateWeaponLoading(global::ItemDrop.ItemData weapon, float dt) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void UpdateWearNTearHover() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void UseEitr(float v) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void UseHotbarItem(int index) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void UseStamina(float v, bool isBaseUsage) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public Player() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool ActivateGuardianPower() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void AddEitr(float v) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void AddKnownBiome(global::Heightmap.Biome biome) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void AddKnownItem(global::ItemDrop.ItemData item) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void AddKnownLocationName(string label) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void AddKnownPiece(global::Piece piece) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void AddKnownRecipe(global::Recipe recipe) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void AddKnownStation(global::CraftingStation station) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void AddKnownText(string label, string text) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void AddStamina(float v) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void AddTrophy(global::ItemDrop.ItemData item) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void AddUniqueKey(string name) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool AlwaysRotateCamera() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void ApplyArmorDamageMods(ref global::HitData.DamageModifiers mods) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void AttachStart(global::UnityEngine.Transform attachPoint, global::UnityEngine.GameObject colliderRoot, bool hideWeapons, bool isBed, bool onShip, string attachAnimation, global::UnityEngine.Vector3 detachOffset, global::UnityEngine.Transform cameraPos) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void AttachStop() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void AutoPickup(float dt) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void Awake() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool CanConsumeItem(global::ItemDrop.ItemData item, bool checkWorldLevel) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool CanEat(global::ItemDrop.ItemData item, bool showMessages) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool CanMove() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool CanRotatePiece() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool CanSwitchPVP() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void CancelReloadAction() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool CheckCanRemovePiece(global::Piece piece) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool CheckPlacementGhostVSPlayers() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool CheckRun(global::UnityEngine.Vector3 moveDir, float dt) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void ClearActionQueue() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void ClearFood() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void ClearHardDeath() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool ConsumeItem(global::Inventory inventory, global::ItemDrop.ItemData item, bool checkWorldLevel) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void ConsumeResources(global::Piece.Requirement[] requirements, int qualityLevel, int itemQuality) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool CopyPiece() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void CreateDeathEffects() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void CreateTombStone() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void DamageArmorDurability(global::HitData hit) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void DoDamageCameraShake(global::HitData hit) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void Dodge(global::UnityEngine.Vector3 dodgeDir) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool EatFood(global::ItemDrop.ItemData item) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void EdgeOfWorldKill(float dt) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void EquipInventoryItems() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void FaceLookDirection() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool FindClosestSnapPoints(global::UnityEngine.Transform ghost, float maxSnapDistance, out global::UnityEngine.Transform a, out global::UnityEngine.Transform b, global::System.Collections.Generic.List<global::Piece> pieces) { a = default; b = default; return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool FindClosestSnappoint(global::UnityEngine.Vector3 p, global::System.Collections.Generic.List<global::UnityEngine.Transform> snapPoints, float maxDistance, out global::UnityEngine.Transform closest, out float distance) { closest = default; distance = default; return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void FindHoverObject(out global::UnityEngine.GameObject hover, out global::Character hoverCreature) { hover = default; hoverCreature = default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void FixedUpdate() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void GetActionProgress(out string name, out float progress) { name = default; progress = default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static global::System.Collections.Generic.List<global::Player> GetAllPlayers() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public global::UnityEngine.Transform GetAttachCameraPoint() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public global::UnityEngine.Transform GetAttachPoint() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public int GetAvailableBuildPiecesInCategory(global::Piece.PieceCategory cat) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void GetAvailableRecipes(ref global::System.Collections.Generic.List<global::Recipe> available) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public float GetBaseFoodHP() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public int GetBaseValue() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public float GetBodyArmor() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public global::System.Collections.Generic.List<global::Piece> GetBuildPieces() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void GetBuildSelection(out global::Piece go, out global::UnityEngine.Vector2Int id, out int total, out global::Piece.PieceCategory category, out bool useCategory) { go = default; id = default; total = default; category = default; useCategory = default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static global::Player GetClosestPlayer(global::UnityEngine.Vector3 point, float maxRange) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public int GetComfortLevel() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public global::Ship GetControlledShip() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public global::Heightmap.Biome GetCurrentBiome() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public global::CraftingStation GetCurrentCraftingStation() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public global::IDoodadController GetDoodadController() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public float GetEitr() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public float GetEitrPercentage() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public float GetEquipmentBaseItemModifier() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public float GetEquipmentEitrRegenModifier() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public float GetEquipmentMovementModifier() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public global::ItemDrop.ItemData GetFirstRequiredItem(global::Inventory inventory, global::Recipe recipe, int qualityLevel, out int amount, out int extraAmount) { amount = default; extraAmount = default; return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public global::System.Collections.Generic.List<global::Player.Food> GetFoods() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void GetGuardianPowerHUD(out global::StatusEffect se, out float cooldown) { se = default; cooldown = default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public string GetGuardianPowerName() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public global::UnityEngine.Vector3 GetHairColor() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public global::Character GetHoverCreature() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public string GetHoverName() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public global::UnityEngine.GameObject GetHoverObject() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public string GetHoverText() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public global::Piece GetHoveringPiece() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public float GetJogSpeedFactor() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public global::System.Collections.Generic.List<global::System.Collections.Generic.KeyValuePair<string, string>> GetKnownTexts() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public float GetMaxCarryWeight() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public float GetMaxEitr() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public float GetMaxStamina() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public global::Player.Food GetMostDepletedFood() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public global::Piece GetPiece(global::UnityEngine.Vector2Int p) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public global::Player.PlacementStatus GetPlacementStatus() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static global::Player GetPlayer(long playerID) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public long GetPlayerID() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public int GetPlayerModel() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public string GetPlayerName() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static global::Player GetPlayerNoiseRange(global::UnityEngine.Vector3 point, float maxNoiseRange) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void GetPlayersInRange(global::UnityEngine.Vector3 point, float range, global::System.Collections.Generic.List<global::Player> players) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static int GetPlayersInRangeXZ(global::UnityEngine.Vector3 point, float range) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public global::Ragdoll GetRagdoll() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static global::Player GetRandomPlayer() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public float GetRandomSkillFactor(global::Skills.SkillType skill) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool GetRelativePosition(out global::ZDOID parent, out string attachJoint, out global::UnityEngine.Vector3 relativePos, out global::UnityEngine.Quaternion relativeRot, out global::UnityEngine.Vector3 relativeVel) { parent = default; attachJoint = default; relativePos = default; relativeRot = default; relativeVel = default; return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public float GetRunSpeedFactor() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public global::Piece GetSelectedPiece() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public float GetSkillFactor(global::Skills.SkillType skill) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public global::Skills GetSkills() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public float GetStamina() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public float GetStaminaPercentage() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public float GetStealthFactor() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void GetTotalFoodValue(out float hp, out float stamina, out float eitr) { hp = default; stamina = default; eitr = default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public global::System.Collections.Generic.List<string> GetTrophies() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public global::System.Collections.Generic.List<string> GetUniqueKeys() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool HardDeath() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool HaveEitr(float amount) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool HaveQueuedChain() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool HaveRequirementItems(global::Recipe piece, bool discover, int qualityLevel) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool HaveRequirements(global::Piece piece, global::Player.RequirementMode mode) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool HaveRequirements(global::Recipe recipe, bool discover, int qualityLevel) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool HaveSeenTutorial(string name) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool HaveStamina(float amount) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool HaveUniqueKey(string name) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool InAttack() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool InBed() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool InCutscene() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool InDebugFlyMode() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool InDodge() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool InEmote() { return default; }
    public class Food
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool CanEatAgain() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Food() { }
    }
    public class MinorActionData
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public MinorActionData() { }
    }
    public class PlacementStatus
    {
    }
    public class RequirementMode
    {
    }
}
public class PopupBase
{
    [MethodImpl(MethodImplOptions.NoInlining)]
    public PopupBase() { }
}
public delegate void PopupButtonCallback();
public class PrivilegeData
{
}
public class PrivilegeManager
{
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void SetPrivilegeData(global::PrivilegeData privilegeData) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void ResetPrivilegeData() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static string GetNetworkUserId() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static global::PrivilegeManager.Platform GetCurrentPlatform() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static string GetPlatformName(global::PrivilegeManager.Platform platform) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static string GetPlatformPrefix(global::PrivilegeManager.Platform platform) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void FlushCache() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void CanViewUserGeneratedContent(string user, global::CanAccessResult canViewUserGeneratedContentResult) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void CanCommunicateWith(string user, global::CanAccessResult canCommunicateWithResult) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void CanAccess(global::PrivilegeManager.Permission permission, string platformUser, global::CanAccessResult canAccessResult) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void CacheAndDeliverResult(global::PrivilegeManager.Result res, global::CanAccessResult canAccessResult, global::PrivilegeManager.PrivilegeLookupKey key) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static global::PrivilegeManager.User ParseUser(string platformUser) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static global::PrivilegeManager.Platform ParsePlatform(string platformString) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public PrivilegeManager() { }
    public class Permission
    {
    }
    public class Platform
    {
    }
    public struct PrivilegeLookupKey
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public PrivilegeLookupKey(global::PrivilegeManager.Permission p, global::PrivilegeManager.User u) { }
    }
    public class Result
    {
    }
    public struct User
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public User(global::PrivilegeManager.Platform p, ulong i) { }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public string ToString() { return default; }
    }
}
public class Projectile
{
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void Awake() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public string GetTooltipString(int itemQuality) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void FixedUpdate() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void LateUpdate() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public global::UnityEngine.Vector3 GetVelocity() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void UpdateRotation(float dt) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void Setup(global::Character owner, global::UnityEngine.Vector3 velocity, float hitNoise, global::HitData hitData, global::ItemDrop.ItemData item, global::ItemDrop.ItemData ammo) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void DoAOE(global::UnityEngine.Vector3 hitPoint, ref bool hitCharacter, ref bool didDamage) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool IsValidTarget(global::IDestructible destr) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnHit(global::UnityEngine.Collider collider, global::UnityEngine.Vector3 hitPoint, bool water) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void RPC_OnHit(long sender) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void RPC_Attach(long sender, global::ZDOID parent) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void SpawnOnHit(global::UnityEngine.GameObject go, global::UnityEngine.Collider collider) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static global::UnityEngine.GameObject FindHitObject(global::UnityEngine.Collider collider) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public Projectile() { }
}
public class Ragdoll
{
}
public class RandEventSystem
{
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void Awake() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnDestroy() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void Start() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void FixedUpdate() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool IsInsideRandomEventArea(global::RandomEvent re, global::UnityEngine.Vector3 position) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void UpdateRandomEvent(float dt) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void UpdateForcedEvents(float dt) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void SetForcedEvent(string name) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public string GetForcedEvent() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public string GetBossEvent() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void SendCurrentRandomEvent() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void RPC_SetEvent(long sender, string eventName, float time, global::UnityEngine.Vector3 pos) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void ConsoleStartRandomEvent() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void RPC_ConsoleStartRandomEvent(long sender) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void ConsoleResetRandomEvent() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void RPC_ConsoleResetRandomEvent(long sender) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void StartRandomEvent() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public global::RandomEvent GetEvent(string name) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void SetRandomEventByName(string name, global::UnityEngine.Vector3 pos) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void ResetRandomEvent() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool HaveEvent(string name) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void SetRandomEvent(global::RandomEvent ev, global::UnityEngine.Vector3 pos) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool IsAnyPlayerInEventArea(global::RandomEvent re) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public global::System.Collections.Generic.List<global::System.Collections.Generic.KeyValuePair<global::RandomEvent, global::UnityEngine.Vector3>> GetPossibleRandomEvents() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public global::System.Collections.Generic.List<global::UnityEngine.Vector3> GetValidEventPoints(global::RandomEvent ev, global::System.Collections.Generic.List<global::RandEventSystem.PlayerEventData> characters) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static global::System.Collections.Generic.List<global::RandEventSystem.PlayerEventData> RefreshPlayerEventData() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static bool RetrievePlayerEventData(global::System.Collections.Generic.Dictionary<string, string> playerData, global::UnityEngine.Vector3 position, out global::RandEventSystem.PlayerEventData eventData) { eventData = default; return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool InValidBiome(global::RandomEvent ev, global::UnityEngine.Vector3 point) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool CheckBase(global::RandomEvent ev, global::RandEventSystem.PlayerEventData player) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool HaveGlobalKeys(global::RandomEvent ev, global::System.Collections.Generic.List<global::RandEventSystem.PlayerEventData> players) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool PlayerIsReadyForEvent(global::Player player, global::RandomEvent ev) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public global::System.Collections.Generic.List<global::SpawnSystem.SpawnData> GetCurrentSpawners() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public string GetEnvOverride() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public string GetMusicOverride() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void SetActiveEvent(global::RandomEvent ev, bool end) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static bool InEvent() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static bool HaveActiveEvent() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public global::RandomEvent GetCurrentRandomEvent() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public global::RandomEvent GetActiveEvent() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void PrepareSave() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void SaveAsync(global::System.IO.BinaryWriter writer) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void Load(global::System.IO.BinaryReader reader, int version) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public RandEventSystem() { }
    public class PlayerEventData
    {
    }
}
public class RandomEvent
{
}
public class RandomMovement
{
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void Start() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void Update() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public RandomMovement() { }
}
public class RandomPieceRotation
{
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void Awake() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public RandomPieceRotation() { }
}
public class RandomSpawn
{
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void Prepare() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void Randomize(global::Location loc, global::DungeonGenerator dg) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void Reset() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void SetSpawned(bool doSpawn) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public RandomSpawn() { }
}
public class Recipe
{
}
public class RenderGroupSubscriber
{
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void Start() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public RenderGroupSubscriber() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnEnable() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnDisable() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void Register() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void Unregister() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnGroupChanged(bool shouldRender) { }
}
public class ResourceRoot
{
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void Awake() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public string GetHoverText() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public string GetHoverName() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool CanDrain(float amount) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool Drain(float amount) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void RPC_Drain(long caller, float amount) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public double GetTimeSinceLastUpdate() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void ModifyLevel(float mod) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public float GetLevel() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void UpdateTick() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool IsLevelLow() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public ResourceRoot() { }
}
public delegate bool RetrieveFromBoolSource();
public delegate string RetrieveFromStringSource();
public class RoomConnection
{
    [MethodImpl(MethodImplOptions.NoInlining)]
    public RoomConnection() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnDrawGizmos() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool TestContact(global::RoomConnection other) { return default; }
}
public class Room
{
    [MethodImpl(MethodImplOptions.NoInlining)]
    public Room() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void Awake() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnDrawGizmos() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public int GetHash() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnEnable() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public global::RoomConnection[] GetConnections() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public global::RoomConnection GetConnection(global::RoomConnection other) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public global::RoomConnection GetEntrance() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool HaveConnection(global::RoomConnection other) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public string ToString() { return default; }
}
public class RoutedMethod
{
    [MethodImpl(MethodImplOptions.NoInlining)]
    public RoutedMethod(global::System.Action<long> action) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void Invoke(long rpc, global::ZPackage pkg) { }
}
public class SEMan
{
}
public class SE_Shield
{
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void Setup(global::Character character) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool IsDone() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnDamaged(global::HitData hit, global::Character attacker) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void SetLevel(int itemLevel, float skillLevel) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public string GetTooltipString() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public SE_Shield() { }
}
public class SE_Smoke
{
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void UpdateStatusEffect(float dt) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool CanAdd(global::Character character) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public SE_Smoke() { }
}
public class SE_Spawn
{
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void UpdateStatusEffect(float dt) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public SE_Spawn() { }
}
public class SE_Stats
{
    [MethodImpl(MethodImplOptions.NoInlining)]
    public SE_Stats() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void Setup(global::Character character) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void UpdateStatusEffect(float dt) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void ModifyHealthRegen(ref float regenMultiplier) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void ModifyStaminaRegen(ref float staminaRegen) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void ModifyEitrRegen(ref float staminaRegen) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void ModifyDamageMods(ref global::HitData.DamageModifiers modifiers) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void ModifyRaiseSkill(global::Skills.SkillType skill, ref float value) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void ModifySkillLevel(global::Skills.SkillType skill, ref float value) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void ModifyNoise(float baseNoise, ref float noise) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void ModifyStealth(float baseStealth, ref float stealth) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void ModifyMaxCarryWeight(float baseLimit, ref float limit) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void ModifyAttack(global::Skills.SkillType skill, ref global::HitData hitData) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void ModifyRunStaminaDrain(float baseDrain, ref float drain) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void ModifyJumpStaminaUsage(float baseStaminaUse, ref float staminaUse) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void ModifySpeed(float baseSpeed, ref float speed) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void ModifyJump(global::UnityEngine.Vector3 baseJump, ref global::UnityEngine.Vector3 jump) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void ModifyWalkVelocity(ref global::UnityEngine.Vector3 vel) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void ModifyFallDamage(float baseDamage, ref float damage) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public string GetTooltipString() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static string GetDamageModifiersTooltipString(global::System.Collections.Generic.List<global::HitData.DamageModPair> mods) { return default; }
}
public class SaveCollection
{
    [MethodImpl(MethodImplOptions.NoInlining)]
    public SaveCollection(global::SaveDataType dataType) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void Add(global::SaveWithBackups save) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void Remove(global::SaveWithBackups save) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void EnsureLoadedAndSorted() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void EnsureLoaded() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void InvalidateCache() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool TryGetSaveByName(string name, out global::SaveWithBackups save) { save = default; return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void Sort() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void SetNeedsSort() { }
    private int ordinal9, ordinal10, ordinal11, ordinal12, ordinal13; // fills member ordinals: see Reload
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void Reload() { static bool GetAllFilesInSource(global::SaveDataType dataType, global::FileHelpers.FileSource source, ref global::System.Collections.Generic.List<string> listToAddTo) { return default; } static global::FileHelpers.FileSource SourceByIndexAndEntryCount(int cloudEntries, int localEntries, int i) { return default; } }
}
public class SaveDataType
{
}
public class SaveFileComparer
{
    [MethodImpl(MethodImplOptions.NoInlining)]
    public int Compare(global::SaveFile x, global::SaveFile y) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public SaveFileComparer() { }
}
public class SaveFile
{
}
public class SaveWithBackupsComparer
{
    [MethodImpl(MethodImplOptions.NoInlining)]
    public int Compare(global::SaveWithBackups x, global::SaveWithBackups y) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public SaveWithBackupsComparer() { }
}
public class SaveWithBackups
{
}
public class SceneLoader
{
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void Awake() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void Start() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void StartLoading() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public global::System.Collections.IEnumerator LoadYourAsyncScene() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public global::System.Collections.IEnumerator ShowSaveNotification() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public global::System.Collections.IEnumerator ShowHealthWarning() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public global::System.Collections.IEnumerator FadeLogo(global::UnityEngine.GameObject parentGameObject, global::UnityEngine.UI.Image logo, float duration, global::UnityEngine.AnimationCurve alpha, global::UnityEngine.AnimationCurve scale) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public SceneLoader() { }
}
public class ServerCtrl
{
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void Initialize() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public ServerCtrl() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void Update(float dt) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void CheckExit(float dt) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void ClearExitFile() { }
}
public class ServerJoinDataDedicated
{
    [MethodImpl(MethodImplOptions.NoInlining)]
    public ServerJoinDataDedicated(string address) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public ServerJoinDataDedicated(string host, ushort port) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public ServerJoinDataDedicated(uint host, ushort port) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool IsValid() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static string BytesToIPString(byte[] ipBytes) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static string UIntToIPString(uint host) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void IsValidAsync(global::System.Action<bool> resultCallback) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public string GetDataName() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool Equals(object obj) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public int GetHashCode() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void SetHost(uint host) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void SetHost(string host) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public string GetHost() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public string GetIPString() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public string GetIPPortString() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public string ToString() { return default; }
}
public class ServerJoinDataPlayFabUser
{
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool Equals(object obj) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public int GetHashCode() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool IsValid() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public string GetDataName() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public string ToString() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public ServerJoinDataPlayFabUser(string remotePlayerId) { }
}
public class ServerJoinDataSteamUser
{
    [MethodImpl(MethodImplOptions.NoInlining)]
    public ServerJoinDataSteamUser(ulong joinUserID) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public ServerJoinDataSteamUser(global::Steamworks.CSteamID joinUserID) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool IsValid() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public string GetDataName() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool Equals(object obj) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public int GetHashCode() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public string ToString() { return default; }
}
public class ServerJoinData
{
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool IsValid() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public string GetDataName() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool Equals(object obj) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public int GetHashCode() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static bool URLToIP(string url, out global::System.Net.IPAddress ip) { ip = default; return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public ServerJoinData() { }
}
public class ServerOptionsGUI
{
    [MethodImpl(MethodImplOptions.NoInlining)]
    public ServerOptionsGUI() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void Awake() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void Update() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void ReadKeys(global::World world) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void SetKeys(global::World world) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnPresetButton(global::KeyButton button) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void SetPreset(global::World world, string combinedString) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void SetPreset(global::World world, global::WorldPresets preset) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void SetPreset(global::World world, global::WorldModifiers preset, global::WorldModifierOption value) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnCustomValueChanged(global::KeyUI element) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void Initizalize() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static string GetWorldModifierSummary(global::System.Collections.Generic.IEnumerable<string> keys, bool alwaysShort, string divider) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static bool TryMatch(global::System.Collections.Generic.List<string> keys, global::System.Collections.Generic.List<string> others) { return default; }
}
public class ServerStatus
{
    [MethodImpl(MethodImplOptions.NoInlining)]
    public ServerStatus(global::ServerJoinData joinData) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void UpdateStatus(global::OnlineStatus status, string name, uint playerCount, global::GameVersion gameVersion, global::System.Collections.Generic.List<string> modifiers, uint networkVersion, bool havePassword, global::PrivilegeManager.Platform platform, bool flag) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void PlayFabPingSuccess(global::PlayFabMatchmakingServerData serverData) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void PlayFabPingFailed(global::ZPLayFabMatchmakingFailReason failReason) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void Ping() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void Update() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool TryGetResult() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void Reset() { }
}
public class Settings
{
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void Awake() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void SetAvailableTabs() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void LoadTabSettings() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void SaveTabSettings() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnDestroy() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void Update() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void ShowGamepadMap() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void HideGamepadMap() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void UpdateGamepadMap(global::UnityEngine.GameObject gamepadRoot, bool altGlyphs, global::InputLayout layout, bool showUI) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void SetQualityText(global::UnityEngine.UI.Text text, string str) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void UpdateGamepad() { void updateResScroll() { _ = this; } }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public string GetQualityText(int level) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnBack() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnOk() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void SetPlatformDefaultPrefs() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static bool IsSteamRunningOnSteamDeck() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void SaveSettings() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void ApplyStartupSettings() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void ApplyQualitySettings() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static int GetPointLightLimit(int level) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static int GetPointLightShadowLimit(int level) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void ApplyShadowQuality() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void LoadSettings() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void SetupKeys() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void UpdateBindings() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnKeySet() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OpenBindDialog(string keyName) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void UpdateBinding() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void ResetBindings() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnLanguageLeft() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnLanguageRight() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnShowResList() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void UpdateValidResolutions() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void FillResList() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void ToggleNavigation(bool enabled) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnResCancel() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnResClick(global::UnityEngine.Resolution res) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnApplyMode() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void ApplyMode() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void RevertMode() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void ShowResSwitchCountdown() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnResSwitchOK() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void UpdateResSwitch(float dt) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnResetTutorial() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public Settings() { }
    public class KeySetting
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public KeySetting() { }
    }
}
public class ShipEffects
{
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void Awake() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnEnable() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnDisable() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void CustomLateUpdate() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void SetWake(bool enabled, float dt) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void FadeSounds(global::System.Collections.Generic.List<global::System.Collections.Generic.KeyValuePair<global::UnityEngine.AudioSource, float>> sources, bool enabled, float dt) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void FadeSound(global::UnityEngine.AudioSource source, float target, float fadeDuration, float dt) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public ShipEffects() { }
}
public class Ship
{
}
public class SkillsDialog
{
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void Awake() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public global::System.Collections.IEnumerator SelectFirstEntry() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public global::System.Collections.IEnumerator FocusOnCurrentLevel(global::UnityEngine.RectTransform element) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void SnapTo(global::UnityEngine.RectTransform target) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void Update() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void Setup(global::Player player) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnClose() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void SkillClicked(global::UnityEngine.GameObject selectedObject) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public SkillsDialog() { }
}
public class Skills
{
    public class SkillType
    {
    }
}
public class Smoke
{
    [MethodImpl(MethodImplOptions.NoInlining)]
    public Smoke() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void Awake() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnEnable() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnDisable() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnDestroy() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void StartFadeOut() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static int GetTotalSmoke() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void FadeOldest() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void FadeMostDistant() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void CustomUpdate(float deltaTime) { }
}
public class SpawnSystem
{
    public class SpawnData
    {
    }
}
public class StaticTarget
{
}
public class StatusEffect
{
    [MethodImpl(MethodImplOptions.NoInlining)]
    public int NameHash() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public global::StatusEffect Clone() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool CanAdd(global::Character character) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void Setup(global::Character character) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void SetAttacker(global::Character attacker) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public string GetTooltipString() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnApplicationQuit() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnDestroy() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void TriggerStartEffects() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void RemoveStartEffects() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void Stop() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void UpdateStatusEffect(float dt) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool IsDone() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void ResetTime() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void SetLevel(int itemLevel, float skillLevel) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public float GetDuration() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public float GetRemaningTime() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public string GetIconText() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static string GetTimeString(float time, bool sufix, bool alwaysShowMinutes) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void ModifyAttack(global::Skills.SkillType skill, ref global::HitData hitData) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void ModifyHealthRegen(ref float regenMultiplier) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void ModifyStaminaRegen(ref float staminaRegen) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void ModifyEitrRegen(ref float eitrRegen) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void ModifyDamageMods(ref global::HitData.DamageModifiers modifiers) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void ModifyRaiseSkill(global::Skills.SkillType skill, ref float value) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void ModifySkillLevel(global::Skills.SkillType skill, ref float level) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void ModifySpeed(float baseSpeed, ref float speed) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void ModifyJump(global::UnityEngine.Vector3 baseJump, ref global::UnityEngine.Vector3 jump) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void ModifyWalkVelocity(ref global::UnityEngine.Vector3 vel) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void ModifyFallDamage(float baseDamage, ref float damage) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void ModifyNoise(float baseNoise, ref float noise) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void ModifyStealth(float baseStealth, ref float stealth) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void ModifyMaxCarryWeight(float baseLimit, ref float limit) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void ModifyRunStaminaDrain(float baseDrain, ref float drain) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void ModifyJumpStaminaUsage(float baseStaminaUse, ref float staminaUse) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnDamaged(global::HitData hit, global::Character attacker) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool HaveAttribute(global::StatusEffect.StatusAttribute value) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public StatusEffect() { }
    public class StatusAttribute
    {
    }
}
public class SyncedList
{
}
public class TabHandler
{
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void Awake() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public int GetActiveTab() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void Init(bool forceSelect) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnClick(global::UnityEngine.UI.Button button) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void SetActiveTabWithoutInvokingOnClick(int index) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void SetActiveTab(global::UnityEngine.UI.Button button) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void SetActiveTab(int index, bool forceSelect, bool invokeOnClick) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void Update() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public TabHandler() { }
    public class Tab
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Tab() { }
    }
}
public class Tail
{
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void Awake() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnEnable() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnDisable() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void CustomLateUpdate(float dt) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public Tail() { }
    public class TailSegment
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public TailSegment() { }
    }
}
public class Talker
{
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void Awake() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void Say(global::Talker.Type type, string text) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void RPC_Say(long sender, int ctype, global::UserInfo user, string text, string senderNetworkUserId) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public Talker() { }
    public class Type
    {
    }
}
public class Tameable
{
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void Awake() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void Update() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public string GetHoverText() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public string GetStatusString() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool Interact(global::Humanoid user, bool hold, bool alt) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public string GetHoverName() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void SetName() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public string GetText() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void SetText(string text) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void RPC_SetName(long sender, string name, string authorId) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool UseItem(global::Humanoid user, global::ItemDrop.ItemData item) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void RPC_AddSaddle(long sender) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool DropSaddle(global::UnityEngine.Vector3 userPoint) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void SpawnSaddle(global::UnityEngine.Vector3 flyDirection) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool HaveSaddle() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void RPC_SetSaddle(long sender, bool enabled) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void SetSaddle(bool enabled) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void TamingUpdate() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void Tame() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void TameAllInArea(global::UnityEngine.Vector3 point, float radius) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void Command(global::Humanoid user, bool message) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public global::Player GetPlayer(global::ZDOID characterID) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void RPC_Command(long sender, global::ZDOID characterID, bool message) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void UpdateSavedFollowTarget() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool IsHungry() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void ResetFeedingTimer() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnDeath() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public int GetTameness() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnConsumedItem(global::ItemDrop item) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void DecreaseRemainingTime(float time) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public float GetRemainingTime() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool HaveRider() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public float GetRiderSkill() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void UpdateSummon() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void UnsummonMaxInstances(int maxInstances) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void UnSummon() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void RPC_UnSummon(long sender) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public Tameable() { }
}
public class TeleportAbility
{
    [MethodImpl(MethodImplOptions.NoInlining)]
    public TeleportAbility() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public global::UnityEngine.GameObject FindTarget() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public string GetTooltipString(int itemQuality) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void Setup(global::Character owner, global::UnityEngine.Vector3 velocity, float hitNoise, global::HitData hitData, global::ItemDrop.ItemData item, global::ItemDrop.ItemData ammo) { }
}
public class Terminal
{
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void InitTerminal() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void AddConsoleCheatCommands() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void updateBinds() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void updateCommandList() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool IsCheatsEnabled() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void TryRunCommand(string text, bool silentFail, bool skipAllowedCheck) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void Awake() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void Update() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void UpdateInput() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void SendInput() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void InputText() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool isAllowedCommand(global::Terminal.ConsoleCommand cmd) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void AddString(string user, string text, global::Talker.Type type, bool timestamp) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void AddString(string text) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void UpdateDisplayName(string oldName, string newName) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void UpdateChat() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static float GetTestValue(string key, float defaultIfMissing) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void tabCycle(string word, global::System.Collections.Generic.List<string> options, bool usePrefix) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void updateSearch(string word, global::System.Collections.Generic.List<string> options, bool usePrefix) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public string safeSubstring(string text, int start, int length) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void LoadQuickSelect() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static float TryTestFloat(string key, float defaultValue) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static int TryTestInt(string key, int defaultValue) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static string TryTest(string key, string defaultValue) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void Log(object obj) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void LogWarning(object obj) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void LogError(object obj) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public Terminal() { }
    public class ConsoleCommand
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ConsoleCommand(string command, string description, global::Terminal.ConsoleEventFailable action, bool isCheat, bool isNetwork, bool onlyServer, bool isSecret, bool allowInDevBuild, global::Terminal.ConsoleOptionsFetcher optionsFetcher, bool alwaysRefreshTabOptions) { }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ConsoleCommand(string command, string description, global::Terminal.ConsoleEvent action, bool isCheat, bool isNetwork, bool onlyServer, bool isSecret, bool allowInDevBuild, global::Terminal.ConsoleOptionsFetcher optionsFetcher, bool alwaysRefreshTabOptions) { }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public global::System.Collections.Generic.List<string> GetTabOptions() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void RunAction(global::Terminal.ConsoleEventArgs args) { }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool IsValid(global::Terminal context, bool skipAllowedCheck) { return default; }
    }
    public class ConsoleEventArgs
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ConsoleEventArgs(string line, global::Terminal context) { }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public int TryParameterInt(int parameterIndex, int defaultValue) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool TryParameterInt(int parameterIndex, out int value) { value = default; return default; }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool TryParameterLong(int parameterIndex, out long value) { value = default; return default; }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public float TryParameterFloat(int parameterIndex, float defaultValue) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool TryParameterFloat(int parameterIndex, out float value) { value = default; return default; }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool HasArgumentAnywhere(string value, int firstIndexToCheck, bool toLower) { return default; }
    }
    public delegate object ConsoleEventFailable(global::Terminal.ConsoleEventArgs args);
    public delegate void ConsoleEvent(global::Terminal.ConsoleEventArgs args);
    public delegate global::System.Collections.Generic.List<string> ConsoleOptionsFetcher();
}
public class TextInputEventArgs
{
    [MethodImpl(MethodImplOptions.NoInlining)]
    public TextInputEventArgs() { }
}
public delegate void TextInputEvent(global::TextInputEventArgs args);
public class TextInputHandler
{
    [MethodImpl(MethodImplOptions.NoInlining)]
    public TextInputHandler(global::TextInputEvent onTextInput) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool TryOpenTextInput(int maxLength, string prompt, string existingText) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnGamepadTextInputDismissed(global::Steamworks.GamepadTextInputDismissed_t pCallback) { }
}
public class TextInput
{
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void Awake() { System.Action<global::TextInputEventArgs> lambda0 = (args) => { _ = this; }; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnDestroy() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static bool IsVisible() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void Update() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnCancel() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnEnter() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void setText(string text) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void RequestText(global::TextReceiver sign, string topic, int charLimit) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public TextInput() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void Hide() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void Show(string topic, string text, int charLimit) { }
}
public class TextReceiver
{
}
public class Trader
{
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void Start() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void Update() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public Trader() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void RandomTalk() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public global::System.Collections.Generic.List<string> CheckConditionals(global::System.Collections.Generic.List<string> defaultList, bool isGreet) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public string GetHoverText() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public string GetHoverName() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool Interact(global::Humanoid character, bool hold, bool alt) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void DiscoverItems(global::Player player) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void Say(global::System.Collections.Generic.List<string> texts, string trigger) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void Say(string text, string trigger) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool UseItem(global::Humanoid user, global::ItemDrop.ItemData item) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnBought(global::Trader.TradeItem item) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnSold() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public global::System.Collections.Generic.List<global::Trader.TradeItem> GetAvailableItems() { return default; }
    public class ConditionalDialog
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ConditionalDialog() { }
    }
    public class TradeItem
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public TradeItem() { }
    }
    public class TraderUseItem
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public TraderUseItem() { }
    }
}
public class TriggerSpawnAbility
{
    [MethodImpl(MethodImplOptions.NoInlining)]
    public TriggerSpawnAbility() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void Setup(global::Character owner, global::UnityEngine.Vector3 velocity, float hitNoise, global::HitData hitData, global::ItemDrop.ItemData item, global::ItemDrop.ItemData ammo) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public string GetTooltipString(int itemQuality) { return default; }
}
public class Turret
{
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void Awake() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void FixedUpdate() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void UpdateTurretRotation() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void UpdateTarget(float dt) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void UpdateAttack(float dt) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void ShootProjectile() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool IsCoolingDown() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool HasAmmo() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public int GetAmmo() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public string GetAmmoType() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void UpdateReloadState() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public global::ItemDrop.ItemData GetAmmoItem() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public string GetHoverText() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public string GetHoverName() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool Interact(global::Humanoid character, bool hold, bool alt) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool UseItem(global::Humanoid user, global::ItemDrop.ItemData item) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void RPC_AddAmmo(long sender, string name) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void RPC_SetTarget(long sender, global::ZDOID character) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void UpdateVisualBolt() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool IsItemAllowed(string itemName) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public global::ItemDrop.ItemData FindAmmoItem(global::Inventory inventory, bool onlyCurrentlyLoadableType) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnDestroyed() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void ShowHoverMarker() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void ShowBuildMarker() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void UpdateMarker(float dt) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void HideMarker() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void SetTargets() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void ReadTargets() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public Turret() { }
}
public class UGCType
{
}
public class UIInputHandler
{
}
public class UserInfo
{
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static global::UserInfo GetLocalUser() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void Deserialize(ref global::ZPackage pkg) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void Serialize(ref global::ZPackage pkg) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public string GetDisplayName(string networkUserId) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void UpdateGamertag(string gamertag) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static string GetLocalPlayerGamertag() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static string GamertagSuffix(string gamertag) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public UserInfo() { }
}
public class Vector2i
{
}
public class Version
{
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static string GetVersionString(bool includeMercurialHash) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static bool IsWorldVersionCompatible(int version) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static bool IsPlayerVersionCompatible(int version) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static global::Platforms GetPlatform() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static string GetPlatformPrefix(string Default) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public Version() { }
}
public class VisEquipment
{
}
public class WarningPopup
{
    [MethodImpl(MethodImplOptions.NoInlining)]
    public WarningPopup(string header, string text, global::PopupButtonCallback okCallback, bool localizeText) { }
}
public class WaterTrigger
{
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void Start() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnEnable() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnDisable() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void CustomUpdate(float deltaTime) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public WaterTrigger() { }
}
public class WeakSpot
{
}
public class WeaponLoadState
{
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void Start() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void Update() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public WeaponLoadState() { }
}
public class WorldModifierOption
{
}
public class WorldModifiers
{
}
public class WorldPresets
{
}
public class WorldSaveComparer
{
    [MethodImpl(MethodImplOptions.NoInlining)]
    public int Compare(string x, string y) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public WorldSaveComparer() { }
}
public class World
{
    [MethodImpl(MethodImplOptions.NoInlining)]
    public World() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public World(global::SaveWithBackups save, global::World.SaveDataError dataError) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public World(string name, string seed) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static string GetWorldSavePath(global::FileHelpers.FileSource fileSource) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void RemoveWorld(string name, global::FileHelpers.FileSource fileSource) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public string GetDBPath() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public string GetDBPath(global::FileHelpers.FileSource fileSource) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static string GetDBPath(string name, global::FileHelpers.FileSource fileSource) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public string GetMetaPath() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public string GetMetaPath(global::FileHelpers.FileSource fileSource) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static string GetMetaPath(string name, global::FileHelpers.FileSource fileSource) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static bool HaveWorld(string name) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static global::World GetMenuWorld() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static global::World GetEditorWorld() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static string GenerateSeed() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static global::World GetCreateWorld(string name, global::FileHelpers.FileSource source) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static global::World GetDevWorld() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void SaveWorldMetaData(global::System.DateTime backupTimestamp) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void SaveWorldMetaData(global::System.DateTime now, bool considerBackup, out bool cloudSaveFailed, out global::FileWriter metaWriter) { cloudSaveFailed = default; metaWriter = default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static global::World LoadWorld(global::SaveWithBackups saveFile) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool CheckDbFile() { return default; }
    public class SaveDataError
    {
    }
}
public class YesNoPopup
{
    [MethodImpl(MethodImplOptions.NoInlining)]
    public YesNoPopup(string header, string text, global::PopupButtonCallback yesCallback, global::PopupButtonCallback noCallback, bool localizeText) { }
}
public class ZDOConnectionHashData
{
    [MethodImpl(MethodImplOptions.NoInlining)]
    public ZDOConnectionHashData(global::ZDOExtraData.ConnectionType type, int hash) { }
}
public class ZDOConnection
{
    [MethodImpl(MethodImplOptions.NoInlining)]
    public ZDOConnection(global::ZDOExtraData.ConnectionType type, global::ZDOID target) { }
}
public class ZDOExtraData
{
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void Init() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void Reset() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void Reserve(global::ZDOID zid, global::ZDOExtraData.Type type, int size) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void Add(global::ZDOID zid, int hash, float value) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void Add(global::ZDOID zid, int hash, string value) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void Add(global::ZDOID zid, int hash, global::UnityEngine.Vector3 value) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void Add(global::ZDOID zid, int hash, global::UnityEngine.Quaternion value) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void Add(global::ZDOID zid, int hash, int value) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void Add(global::ZDOID zid, int hash, long value) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void Add(global::ZDOID zid, int hash, byte[] value) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static bool Set(global::ZDOID zid, int hash, float value) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static bool Set(global::ZDOID zid, int hash, string value) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static bool Set(global::ZDOID zid, int hash, global::UnityEngine.Vector3 value) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static bool Update(global::ZDOID zid, int hash, global::UnityEngine.Vector3 value) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static bool Set(global::ZDOID zid, int hash, global::UnityEngine.Quaternion value) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static bool Set(global::ZDOID zid, int hash, int value) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static bool Set(global::ZDOID zid, int hash, long value) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static bool Set(global::ZDOID zid, int hash, byte[] value) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static bool SetConnection(global::ZDOID zid, global::ZDOExtraData.ConnectionType connectionType, global::ZDOID target) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static bool UpdateConnection(global::ZDOID zid, global::ZDOExtraData.ConnectionType connectionType, global::ZDOID target) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void SetConnectionData(global::ZDOID zid, global::ZDOExtraData.ConnectionType connectionType, int hash) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void SetOwner(global::ZDOID zid, ushort ownerKey) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static long GetOwner(global::ZDOID zid) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static bool GetFloat(global::ZDOID zid, int hash, out float value) { value = default; return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static bool GetVec3(global::ZDOID zid, int hash, out global::UnityEngine.Vector3 value) { value = default; return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static bool GetQuaternion(global::ZDOID zid, int hash, out global::UnityEngine.Quaternion value) { value = default; return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static bool GetInt(global::ZDOID zid, int hash, out int value) { value = default; return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static bool GetLong(global::ZDOID zid, int hash, out long value) { value = default; return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static bool GetString(global::ZDOID zid, int hash, out string value) { value = default; return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static bool GetByteArray(global::ZDOID zid, int hash, out byte[] value) { value = default; return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static bool GetBool(global::ZDOID zid, int hash, out bool value) { value = default; return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static float GetFloat(global::ZDOID zid, int hash, float defaultValue) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static global::UnityEngine.Vector3 GetVec3(global::ZDOID zid, int hash, global::UnityEngine.Vector3 defaultValue) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static global::UnityEngine.Quaternion GetQuaternion(global::ZDOID zid, int hash, global::UnityEngine.Quaternion defaultValue) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static int GetInt(global::ZDOID zid, int hash, int defaultValue) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static long GetLong(global::ZDOID zid, int hash, long defaultValue) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static string GetString(global::ZDOID zid, int hash, string defaultValue) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static byte[] GetByteArray(global::ZDOID zid, int hash, byte[] defaultValue) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static global::ZDOConnection GetConnection(global::ZDOID zid) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static global::ZDOID GetConnectionZDOID(global::ZDOID zid, global::ZDOExtraData.ConnectionType type) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static global::ZDOExtraData.ConnectionType GetConnectionType(global::ZDOID zid) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static global::System.Collections.Generic.List<global::System.Collections.Generic.KeyValuePair<int, float>> GetFloats(global::ZDOID zid) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static global::System.Collections.Generic.List<global::System.Collections.Generic.KeyValuePair<int, global::UnityEngine.Vector3>> GetVec3s(global::ZDOID zid) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static global::System.Collections.Generic.List<global::System.Collections.Generic.KeyValuePair<int, global::UnityEngine.Quaternion>> GetQuaternions(global::ZDOID zid) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static global::System.Collections.Generic.List<global::System.Collections.Generic.KeyValuePair<int, int>> GetInts(global::ZDOID zid) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static global::System.Collections.Generic.List<global::System.Collections.Generic.KeyValuePair<int, long>> GetLongs(global::ZDOID zid) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static global::System.Collections.Generic.List<global::System.Collections.Generic.KeyValuePair<int, string>> GetStrings(global::ZDOID zid) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static global::System.Collections.Generic.List<global::System.Collections.Generic.KeyValuePair<int, byte[]>> GetByteArrays(global::ZDOID zid) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static bool RemoveFloat(global::ZDOID zid, int hash) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static bool RemoveInt(global::ZDOID zid, int hash) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static bool RemoveLong(global::ZDOID zid, int hash) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static bool RemoveVec3(global::ZDOID zid, int hash) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static bool RemoveQuaternion(global::ZDOID zid, int hash) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void RemoveIfEmpty(global::ZDOID id) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void RemoveIfEmpty(global::ZDOID id, global::ZDOExtraData.Type type) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void Release(global::ZDO zdo, global::ZDOID zid) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void ReleaseFloats(global::ZDOID zid) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void ReleaseVec3(global::ZDOID zid) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void ReleaseQuats(global::ZDOID zid) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void ReleaseInts(global::ZDOID zid) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void ReleaseLongs(global::ZDOID zid) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void ReleaseStrings(global::ZDOID zid) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void ReleaseByteArrays(global::ZDOID zid) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void ReleaseOwner(global::ZDOID zid) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void ReleaseConnection(global::ZDOID zid) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void SetTimeCreated(global::ZDOID zid, long timeCreated) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static long GetTimeCreated(global::ZDOID zid) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void ClearTimeCreated() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static bool HasTimeCreated() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static global::System.Collections.Generic.List<global::ZDOID> GetAllZDOIDsWithHash(global::ZDOExtraData.Type type, int hash) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static global::System.Collections.Generic.List<global::ZDOID> GetAllConnectionZDOIDs() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static global::System.Collections.Generic.List<global::ZDOID> GetAllConnectionZDOIDs(global::ZDOExtraData.ConnectionType connectionType) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static global::ZDOConnectionHashData GetConnectionHashData(global::ZDOID zid, global::ZDOExtraData.ConnectionType type) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static int GetUniqueHash(string name) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void RegenerateConnectionHashData() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void PrepareSave() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void ClearSave() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static global::System.Collections.Generic.List<global::System.Collections.Generic.KeyValuePair<int, float>> GetSaveFloats(global::ZDOID zid) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static global::System.Collections.Generic.List<global::System.Collections.Generic.KeyValuePair<int, global::UnityEngine.Vector3>> GetSaveVec3s(global::ZDOID zid) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static global::System.Collections.Generic.List<global::System.Collections.Generic.KeyValuePair<int, global::UnityEngine.Quaternion>> GetSaveQuaternions(global::ZDOID zid) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static global::System.Collections.Generic.List<global::System.Collections.Generic.KeyValuePair<int, int>> GetSaveInts(global::ZDOID zid) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static global::System.Collections.Generic.List<global::System.Collections.Generic.KeyValuePair<int, long>> GetSaveLongs(global::ZDOID zid) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static global::System.Collections.Generic.List<global::System.Collections.Generic.KeyValuePair<int, string>> GetSaveStrings(global::ZDOID zid) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static global::System.Collections.Generic.List<global::System.Collections.Generic.KeyValuePair<int, byte[]>> GetSaveByteArrays(global::ZDOID zid) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static global::ZDOConnectionHashData GetSaveConnections(global::ZDOID zid) { return default; }
    public class ConnectionType
    {
    }
    public class Type
    {
    }
}
public class ZDOHelper
{
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static string ToStringFast(global::ZDOExtraData.ConnectionType value) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static global::System.Collections.Generic.Dictionary<global::ZDOID, global::ZDOConnectionHashData> Clone(global::System.Collections.Generic.Dictionary<global::ZDOID, global::ZDOConnectionHashData> container) { return default; }
}
public struct ZDOID
{
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static ushort AddUser(long userID) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static long GetUserID(ushort userKey) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public ZDOID(global::System.IO.BinaryReader reader) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public ZDOID(long userID, uint id) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void SetID(uint id) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public string ToString() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool Equals(global::ZDOID other) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool Equals(object other) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public int CompareTo(global::ZDOID other) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public int GetHashCode() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool IsNone() { return default; }
}
public class ZDO
{
}
public class ZInput
{
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static bool IsAlternative1Functionality() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void ResetToAlternative1Layout() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void ResetToAlternative1LayoutLinux() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void ResetToAlternative2Layout() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void ResetToAlternative2LayoutLinux() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void ChangeLayout(global::InputLayout inputLayout) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void Reset() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static global::UnityEngine.KeyCode JoyWinToOSKeyCode(global::UnityEngine.KeyCode keycode) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static global::UnityEngine.KeyCode JoyOSKeyToWinCode(global::UnityEngine.KeyCode keycode) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static string JoyWinToOSKeyAxis(string axis, out bool invertedOut, bool invertedIn) { invertedOut = default; return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static string JoyOSToWinKeyAxis(string axis, out bool invertedOut, bool invertedIn) { invertedOut = default; return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static bool IsGamepadEnabled() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void SetGamepadEnabled(bool enabled) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static bool IsGamepadActive() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool Input_IsMouseActive() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void Save() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void Load() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public global::ZInput.ButtonDef AddButton(string name, global::UnityEngine.KeyCode key, float repeatDelay, float repeatInterval, bool showHints, bool altKey) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public global::ZInput.ButtonDef AddButton(string name, string axis, bool inverted, float repeatDelay, float repeatInterval, bool showHints, bool altKey) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void Setbutton(string name, global::UnityEngine.KeyCode key) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public string GetBoundKeyString(string name, bool emptyStringOnMissing) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public global::ZInput.ButtonDef GetButtonDef(string name) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public string GetBoundActionString(global::UnityEngine.KeyCode keycode) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public string GetBoundActionString(string axisName, bool inverted) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void tryAddString(ref string str, global::ZInput.ButtonDef button) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public global::System.Collections.Generic.List<string> GetDuplicateBindings() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void ResetButtonStatus(string name) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static bool GetButtonDown(string name) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static bool GetButtonUp(string name) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static bool GetButton(string name) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static float GetButtonPressedTimer(string name) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static float GetButtonLastPressedTimer(string name) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public global::UnityEngine.KeyCode GetPressedKey() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void StartBindKey(string name) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool EndBindKey() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static float ApplyDeadzone(float v, bool soften) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static float GetJoyLeftStickX(bool smooth) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static float GetJoyLeftStickY(bool smooth) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static float GetJoyRightStickX() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static float GetJoyRightStickY() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static float GetJoyLTrigger() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static float GetJoyRTrigger() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static float GetAxis(string axisName) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static bool GetKey(global::UnityEngine.KeyCode key) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static bool GetKeyDown(global::UnityEngine.KeyCode key) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static bool GetMouseButton(int button) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static bool IsMouseActive() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public float Input_GetAxis(string axisName) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool Input_GetKey(global::UnityEngine.KeyCode key) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool Input_GetKeyDown(global::UnityEngine.KeyCode key) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool Input_GetMouseButton(int button) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void Initialize() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public ZInput() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void Update(float dt) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void FixedUpdate(float dt) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public global::System.DateTime GetLastInputTimer() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public global::System.DateTime GetLastInputTimerGamepad() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public global::System.DateTime GetLastInputTimerMouse() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void OnGUI() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void InternalUpdate(float dt) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void CheckMouseInput() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnGUIInternal() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnMouseInput() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnGamepadInput() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void InternalUpdateFixed(float dt) { }
    public class ButtonDef
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool TryGetAxisSprite(string controllerPlatform, string invertedAxis, bool positive, out string result) { result = default; return default; }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool TryGetButtonSprite(string controllerPlatform, out string result) { result = default; return default; }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool TryGetStickSprite(string controllerPlatform, string stick, out string result) { result = default; return default; }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ButtonDef() { }
    }
}
public class ZNat
{
}
public class ZNetPeer
{
}
public class ZNetStats
{
    [MethodImpl(MethodImplOptions.NoInlining)]
    public ZNetStats() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void IncRecvBytes(int count) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void IncSentBytes(int count) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void GetAndResetStats(out int totalSent, out int totalRecv) { totalSent = default; totalRecv = default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void GetConnectionQuality(out float localQuality, out float remoteQuality, out int ping, out float outByteSec, out float inByteSec) { localQuality = default; remoteQuality = default; ping = default; outByteSec = default; inByteSec = default; }
}
public class ZNetView
{
}
public class ZNet
{
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void SetExternalError(global::ZNet.ConnectionStatus error) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public ZNet() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void Awake() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void Ban(string user) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool CheckDataVersion(global::System.IO.BinaryReader reader, out int version) { version = default; return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void CheckForIncommingServerConnections() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void CheckWhiteList() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void ClearPlayerData(global::ZNetPeer peer) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void ClientConnect() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void Connect(global::Steamworks.CSteamID hostID) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static string GetPublicIP() { static string DownloadString(string downloadUrl, int timeoutMS) { return default; } return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnSteamServerRegistered(bool success) { void RetryRegisterAfterDelay(float delay) { _ = this; } global::System.Collections.IEnumerator DelayThenRegisterCoroutine(float delay) { _ = this; return default; } }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public global::ZNetPeer Connect(global::ISocket socket) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void Connect(global::Steamworks.SteamNetworkingIPAddr host) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void Connect(string remotePlayerId) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void Connect(string host, int port) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static bool ConsiderAutoBackup(string saveName, global::SaveDataType dataType, global::System.DateTime now) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void Disconnect(global::ZNetPeer peer) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void FixedUpdate() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public global::System.Collections.Generic.List<global::ZDO> GetAllCharacterZDOS() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public global::System.Collections.Generic.List<global::ZNetPeer> GetConnectedPeers() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static global::ZNet.ConnectionStatus GetConnectionStatus() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public int GetHostPort() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void GetNetStats(out float localQuality, out float remoteQuality, out int ping, out float outByteSec, out float inByteSec) { localQuality = default; remoteQuality = default; ping = default; outByteSec = default; inByteSec = default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public int GetNrOfPlayers() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void GetOtherPublicPlayers(global::System.Collections.Generic.List<global::ZNet.PlayerInfo> playerList) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public global::ZNetPeer GetPeerByHostName(string endpoint) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public global::ZNetPeer GetPeerByPlayerName(string name) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public int GetPeerConnections() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public global::ZNetPeer GetPeer(global::ZRpc rpc) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public global::ZNetPeer GetPeer(long uid) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public global::System.Collections.Generic.List<global::ZNetPeer> GetPeers() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public global::System.Collections.Generic.List<global::ZNet.PlayerInfo> GetPlayerList() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public global::UnityEngine.Vector3 GetReferencePosition() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public string GetServerIP() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public global::ZNetPeer GetServerPeer() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public float GetServerPing() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public global::ZRpc GetServerRPC() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static string GetServerString(bool includeBackend) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public global::System.DateTime GetTime() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public double GetTimeSeconds() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static long GetUID() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static global::World GetWorldIfIsHost() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public string GetWorldName() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public long GetWorldUID() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public float GetWrappedDayTimeSeconds() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public global::ZNat GetZNat() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool HasBadConnection() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static bool HasServerHost() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static string HashPassword(string password, string salt) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool InPasswordDialog() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void InternalBan(global::ZRpc rpc, string user) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void InternalKick(global::ZNetPeer peer) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void InternalKick(string user) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void InternalPrintBanned(global::ZRpc rpc) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void InternalUnban(global::ZRpc rpc, string user) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool IsAdmin(string hostName) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool IsAllowed(string hostName, string playerName) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool IsConnected(long uid) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool IsDedicated() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static bool IsOpenServer() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool IsReferencePositionPublic() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool IsSaving() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool IsServer() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void Kick(string user) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void LateUpdate() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool ListContainsId(global::SyncedList list, string id) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void LoadWorld() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void SaveWorldThread() { static string GetBackupPath(string filePath, global::System.DateTime now) { return default; } }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public string LocalIPAddress() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnDestroy() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnNewConnection(global::ZNetPeer peer) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnPasswordEnter(string pwd) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnPasswordOk() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void PrintBanned() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void PrintWorldSaveMessage() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void RPC_Ban(global::ZRpc rpc, string user) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void RPC_CharacterID(global::ZRpc rpc, global::ZDOID characterID) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void RPC_ClientHandshake(global::ZRpc rpc, bool needPassword, string serverPasswordSalt) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void RPC_Disconnect(global::ZRpc rpc) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void RPC_Error(global::ZRpc rpc, int error) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void RPC_Kick(global::ZRpc rpc, string user) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void RPC_Kicked(global::ZRpc rpc) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void RPC_NetTime(global::ZRpc rpc, double time) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void RPC_PeerInfo(global::ZRpc rpc, global::ZPackage pkg) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void RPC_PlayerList(global::ZRpc rpc, global::ZPackage pkg) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void RPC_PrintBanned(global::ZRpc rpc) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void RPC_RemotePrint(global::ZRpc rpc, string text) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void RPC_Save(global::ZRpc rpc) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void RPC_SavePlayerProfile(global::ZRpc rpc) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void RPC_ServerHandshake(global::ZRpc rpc) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void RPC_ServerSyncedPlayerData(global::ZRpc rpc, global::ZPackage data) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void RPC_Unban(global::ZRpc rpc, string user) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void RemotePrint(global::ZRpc rpc, string text) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void ResetServerHost() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void Save(bool sync, bool saveOtherPlayerProfiles) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void SaveOtherPlayerProfiles() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void SaveWorld(bool sync) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void SaveWorldAndPlayerProfiles() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void SendDisconnect() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void SendDisconnect(global::ZNetPeer peer) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void SendNetTime() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void SendPeerInfo(global::ZRpc rpc, string password) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void SendPeriodicData(float dt) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void SendPlayerList() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void SendServerSyncPlayerData(global::ZNetPeer peer) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void ServerLoadWorld() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static string ServerPasswordSalt() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void SetCharacterID(global::ZDOID id) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void SetNetTime(double time) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void SetPublicReferencePosition(bool pub) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void SetReferencePosition(global::UnityEngine.Vector3 pos) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void SetServer(bool server, bool openServer, bool publicServer, string serverName, string password, global::World world) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void SetServerHost(string remotePlayerId) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void SetServerHost(string host, int port, global::OnlineBackendType backend) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void SetServerHost(ulong serverID) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void Shutdown(bool save) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void ShutdownWithoutSave() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void Start() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void StopAll() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void Unban(string user) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void Update() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void UpdateBanList(float dt) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void UpdateClientConnector(float dt) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void UpdateNetTime(float dt) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void UpdatePassword() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void UpdatePeers(float dt) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void UpdatePlayerList() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void UpdateSave() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void WorldSetup() { }
    public class ConnectionStatus
    {
    }
    public struct PlayerInfo
    {
    }
}
public class ZPLayFabMatchmakingFailReason
{
}
public class ZPackage
{
}
public class ZPlayFabLobbySearch
{
    [MethodImpl(MethodImplOptions.NoInlining)]
    public ZPlayFabLobbySearch(global::ZPlayFabMatchmakingSuccessCallback successAction, global::ZPlayFabMatchmakingFailedCallback failedAction, string searchFilter, string serverFilter) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public ZPlayFabLobbySearch(global::ZPlayFabMatchmakingSuccessCallback successAction, global::ZPlayFabMatchmakingFailedCallback failedAction, string searchFilter, bool joinLobby) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public global::System.Collections.Generic.Queue<int> CreatePages() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void Update(float deltaTime) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void FindLobby() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void FindLobbyWithPagination(int page) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void RetryOrFail(string error) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnFindLobbyFailed(global::PlayFab.PlayFabError error) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnFindLobbySuccess(global::PlayFab.MultiplayerModels.FindLobbiesResult result) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void JoinLobby(string lobbyId, string connectionString) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnJoinLobbySuccess(string lobbyId) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnJoinLobbyFailed(global::PlayFab.PlayFabError error, string lobbyId) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void DeliverLobby(global::PlayFab.MultiplayerModels.LobbySummary lobbySummary) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnFindServersSuccess(global::PlayFab.MultiplayerModels.FindLobbiesResult result) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnGetLobbySuccess(global::PlayFab.MultiplayerModels.GetLobbyResult result) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnGetLobbyFailed(global::PlayFab.PlayFabError error) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static global::PlayFabMatchmakingServerData ToServerData(string lobbyID, uint playerCount, global::System.Collections.Generic.Dictionary<string, string> searchData, global::System.Collections.Generic.Dictionary<string, string> lobbyData, bool subtractOneFromPlayerCountIfDedicated) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static global::PlayFabMatchmakingServerData ToServerData(global::PlayFab.MultiplayerModels.GetLobbyResult result) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnFailed(global::ZPLayFabMatchmakingFailReason failReason) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void Cancel() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void QueueAPICall(global::ZPlayFabLobbySearch.QueueableAPICall apiCallDelegate) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void TickAPICallRateLimiter() { }
    public delegate void QueueableAPICall();
}
public delegate void ZPlayFabMatchmakeLobbyLeftCallback(bool success);
public delegate void ZPlayFabMatchmakingFailedCallback(global::ZPLayFabMatchmakingFailReason failReason);
public delegate void ZPlayFabMatchmakingSuccessCallback(global::PlayFabMatchmakingServerData serverData);
public class ZPlayFabMatchmaking
{
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void Initialize(bool isServer) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void Update(float deltaTime) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool IsJoinedToNetwork() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool IsReconnectNetworkTimerActive() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void StartReconnectNetworkTimer(int code) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static bool DoFastRecovery(int code) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void StopReconnectNetworkTimer() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool ReconnectNetwork(float deltaTime) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void StartRefreshLobbyTimer() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void RetryJoinCodeUniquenessCheck(float deltaTime) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void UpdateActiveLobbySearches(float deltaTime) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void UpdateBackgroundLobbySearches(float deltaTime) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnFailed(string what, global::PlayFab.PlayFabError error) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnSessionUpdated(global::ZPlayFabMatchmaking.State newState) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void UpdateNumPlayers(string info) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnRemotePlayerLeft(object sender, global::PlayFab.Party.PlayFabPlayer player) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnRemotePlayerJoined(object sender, global::PlayFab.Party.PlayFabPlayer player) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void CreateLobby(bool refresh, global::System.Action<global::PlayFab.Party.CreateLobbyResult> resultCallback, global::System.Action<global::PlayFab.PlayFabError> errorCallback) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static int GetSearchPage() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static global::PlayFab.MultiplayerModels.EntityKey GetEntityKeyForLocalUser() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnCreateLobbySuccess(global::PlayFab.Party.CreateLobbyResult result) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void GenerateJoinCode() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnSetLobbyJoinCodeSuccess(global::PlayFab.Party.LobbyEmptyResult result) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void ScheduleJoinCodeCheck() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnCheckJoinCodeSuccess(global::PlayFab.MultiplayerModels.FindLobbiesResult result) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnActivateLobbySuccess(global::PlayFab.Party.LobbyEmptyResult result) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void RegisterServer(string name, bool havePassword, bool isCommunityServer, global::GameVersion gameVersion, global::System.Collections.Generic.List<string> modifiers, uint networkVersion, string worldName, bool needServerAccount) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public string GetServerIP() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void LookupPublicIP() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void BackgroundLookupPublicIP(object obj) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void CreateAndJoinNetwork() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void UnregisterServer() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void ResetParty() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnNetworkError(object sender, global::PlayFab.Party.PlayFabMultiplayerManagerErrorArgs args) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void DeleteLobby(string lobbyId) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void LeaveLobby(string lobbyId) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void LeaveEmptyLobby() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void ResolveJoinCode(string joinCode, global::ZPlayFabMatchmakingSuccessCallback successAction, global::ZPlayFabMatchmakingFailedCallback failedAction) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void CheckHostOnlineStatus(string hostName, global::ZPlayFabMatchmakingSuccessCallback successAction, global::ZPlayFabMatchmakingFailedCallback failedAction, bool joinLobby) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void FindHostByIp(string hostIp, global::ZPlayFabMatchmakingSuccessCallback successAction, global::ZPlayFabMatchmakingFailedCallback failedAction, bool joinLobby) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static global::System.Collections.Generic.Dictionary<char, int> CreateCharHistogram(string str) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void AddNameSearchFilter(global::System.Collections.Generic.Dictionary<string, string> searchData, string serverName) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static string CreateNameSearchFilter(string name) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static bool CharToKeyName(char ch, out string key) { key = default; return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void CancelPendingSearches() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void FindHostSession(string searchFilter, global::ZPlayFabMatchmakingSuccessCallback successAction, global::ZPlayFabMatchmakingFailedCallback failedAction, bool joinLobby) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void ListServers(string nameFilter, global::ZPlayFabMatchmakingSuccessCallback serverFoundAction, global::ZPlayFabMatchmakingFailedCallback listDone, bool listP2P) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void AddFriend(string xboxUserId) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static bool IsFriendWith(string xboxUserId) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static bool IsJoinCode(string joinString) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void SetDataPort(int serverPort) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void OnLogin() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void ForwardProgress() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public ZPlayFabMatchmaking() { }
    public enum State
    {
    }
    private int ordinal55, ordinal56, ordinal57, ordinal58, ordinal59, ordinal60, ordinal61, ordinal62, ordinal63, ordinal64, ordinal65, ordinal66, ordinal67, ordinal68, ordinal69, ordinal70, ordinal71; // fills member ordinals: see RefreshLobby
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void RefreshLobby(float deltaTime) { System.Action<global::PlayFab.Party.LobbyEmptyResult> lambda0 = (result) => { _ = this; }; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnRefreshFailed(global::PlayFab.PlayFabError err) { System.Action<global::PlayFab.Party.CreateLobbyResult> lambda0 = (result) => { _ = this; }; System.Action<global::PlayFab.PlayFabError> lambda1 = (err) => { _ = this; }; }
    private int ordinal74, ordinal75, ordinal76, ordinal77, ordinal78, ordinal79, ordinal80, ordinal81; // fills member ordinals: see OnNetworkJoined
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnNetworkJoined(object sender, string networkId) { System.Action<global::PlayFab.PlayFabError> lambda0 = (error) => { _ = this; }; }
    private int ordinal83, ordinal84, ordinal85, ordinal86, ordinal87; // fills member ordinals: see RegenerateLobbyJoinCode
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void RegenerateLobbyJoinCode() { System.Action<global::PlayFab.PlayFabError> lambda0 = (error) => { _ = this; }; }
    private int ordinal89; // fills member ordinals: see CheckJoinCodeIsUnique
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void CheckJoinCodeIsUnique() { System.Action<global::PlayFab.PlayFabError> lambda0 = (error) => { _ = this; }; }
    private int ordinal91, ordinal92; // fills member ordinals: see ActivateSession
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void ActivateSession() { System.Action<global::PlayFab.PlayFabError> lambda0 = (error) => { _ = this; }; }
    private int ordinal94, ordinal95, ordinal96, ordinal97, ordinal98, ordinal99, ordinal100, ordinal101, ordinal102; // fills member ordinals: see OnNetworkChanged
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnNetworkChanged(object sender, string newNetworkId) { System.Action<global::PlayFab.Party.LobbyEmptyResult> lambda0 = (result) => { _ = this; }; }
}
public class ZRpc
{
}
public class ZSteamMatchmaking
{
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void Initialize() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public ZSteamMatchmaking() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public string KnownBackendsString() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnAuthSessionTicketResponse(global::Steamworks.GetAuthSessionTicketResponse_t data) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnChangeServerRequest(global::Steamworks.GameServerChangeRequested_t data) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnJoinRequest(global::Steamworks.GameLobbyJoinRequested_t data) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnJoinServerFailed() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnJoinServerRespond(global::Steamworks.gameserveritem_t serverData) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnLobbyCreated(global::Steamworks.LobbyCreated_t data, bool ioError) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnLobbyDataUpdate(global::Steamworks.LobbyDataUpdate_t data) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnLobbyEnter(global::Steamworks.LobbyEnter_t data, bool ioError) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnLobbyMatchList(global::Steamworks.LobbyMatchList_t data, bool ioError) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnRefreshComplete(global::Steamworks.HServerListRequest request, global::Steamworks.EMatchMakingServerResponse response) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnServerFailedToRespond(global::Steamworks.HServerListRequest request, int iServer) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnServerResponded(global::Steamworks.HServerListRequest request, int iServer) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnSteamServersConnectFail(global::Steamworks.SteamServerConnectFailure_t data) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnSteamServersConnected(global::Steamworks.SteamServersConnected_t data) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnSteamServersDisconnected(global::Steamworks.SteamServersDisconnected_t data) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void QueueServerJoin(string addr) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void QueueLobbyJoin(global::Steamworks.CSteamID lobbyID) { System.Action unused0 = () => { }; System.Action lambda1 = () => { _ = this; }; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void RegisterServer(string name, bool password, global::GameVersion gameVersion, global::System.Collections.Generic.List<string> modifiers, uint networkVersion, bool publicServer, string worldName, global::ZSteamMatchmaking.ServerRegistered serverRegisteredCallback) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void ReleaseSessionTicket() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void RequestDedicatedServers() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void RequestFriendGames() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void RequestPublicLobbies() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void RequestServerlist() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public byte[] RequestSessionTicket() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool ResolveIPFromAddrString(string addr, ref global::Steamworks.SteamNetworkingIPAddr destination) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void SetFriendFilter(bool enabled) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void SetNameFilter(string filter) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void StopServerListing() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool TryGetLobbyData(global::Steamworks.CSteamID lobbyID) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void UnregisterServer() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool VerifySessionTicket(byte[] ticket, global::Steamworks.CSteamID steamID) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool CheckIfOnline(global::ServerJoinData dataToMatchAgainst, ref global::ServerStatus status) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void FilterServers(global::System.Collections.Generic.List<global::ServerStatus> input, global::System.Collections.Generic.List<global::ServerStatus> allServers) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public global::System.Net.IPAddress FindIP(string host) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool GetJoinHost(out global::ServerJoinData joinData) { joinData = default; return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public global::ServerStatus GetLobbyServerData(global::Steamworks.CSteamID lobbyID) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public int GetServerListRevision() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void GetServers(global::System.Collections.Generic.List<global::ServerStatus> allServers) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public int GetTotalNrOfServers() { return default; }
    public delegate void ServerRegistered(bool success);
}
public class ZSyncAnimation
{
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void Awake() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnEnable() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnDisable() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static int GetHash(string name) { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void CustomFixedUpdate() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void SyncParameters() { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void SetTrigger(string name) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void SetBool(string name, bool value) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void SetBool(int hash, bool value) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void SetFloat(string name, float value) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void SetFloat(int hash, float value) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void SetInt(string name, int value) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void SetInt(int hash, int value) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void RPC_SetTrigger(long sender, string name) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void SetSpeed(float speed) { }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool IsOwner() { return default; }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public ZSyncAnimation() { }
}
