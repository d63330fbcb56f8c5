using System;
using System.Collections.Generic;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On {
    public static partial class Player {
        /// <summary>
        /// Hook endpoints for the nested Player.Food type. Its members are found by name through
        /// reflection, so renaming or re-overloading the target breaks lookup at subscribe time,
        /// not at compile time.
        /// </summary>
        public static class Food {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_CanEatAgain(global::Player.Food self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_CanEatAgain(orig_CanEatAgain orig, global::Player.Food self);

            /// <summary>
            /// Subscribing installs a detour; the handler receives the original method as orig and
            /// decides whether and when to call it. A handler that never calls orig replaces the
            /// check entirely, and its returned bool becomes the result.
            /// </summary>
            public static event hook_CanEatAgain CanEatAgain {
                // Lookup asks for an instance method named CanEatAgain with an empty parameter
                // list, public or not. If no such method exists, GetMethod returns null and the
                // hook manager receives a null target.
                add => HookEndpointManager.Add<hook_CanEatAgain>(typeof(global::Player.Food).GetMethod("CanEatAgain", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                // Removal repeats the same reflection query rather than caching it, so it must
                // match the add query exactly or the detour registered by add will not be found
                // and unhooked.
                remove => HookEndpointManager.Remove<hook_CanEatAgain>(typeof(global::Player.Food).GetMethod("CanEatAgain", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Player.Food self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Player.Food self);

            /// <summary>
            /// The handler runs in place of the constructor body; skipping orig leaves the instance
            /// without whatever the constructor itself sets.
            /// </summary>
            public static event hook_ctor ctor {
                // Constructor hooks target the parameterless instance constructor only. A
                // constructor with parameters would not be matched by the empty Type array.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::Player.Food).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                // Must mirror the add lookup; using a different constructor signature here would
                // leave the original detour in place.
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Player.Food).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Hook endpoints for the nested Player.MinorActionData type; only its parameterless
        /// constructor is exposed here.
        /// </summary>
        public static class MinorActionData {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Player.MinorActionData self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Player.MinorActionData self);

            public static event hook_ctor ctor {
                // Same binding flags as the other lookups: public and non-public instance members,
                // so private constructors are still reachable.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::Player.MinorActionData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Player.MinorActionData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks on Player itself follow one pattern: the hook delegate takes orig first, then
        /// self, then the original parameters in the same order. Changing order or types breaks the
        /// match against the detoured method's signature.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ActivateGuardianPower(orig_ActivateGuardianPower orig, global::Player self);

        /// <summary>
        /// Amounts arrive as a raw float. Any clamping or sign handling happens in orig, so a
        /// handler that skips orig takes that on.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddEitr(orig_AddEitr orig, global::Player self, float v);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddKnownBiome(orig_AddKnownBiome orig, global::Player self, global::Heightmap.Biome biome);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddKnownItem(orig_AddKnownItem orig, global::Player self, global::ItemDrop.ItemData item);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddKnownLocationName(orig_AddKnownLocationName orig, global::Player self, string label);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddKnownPiece(orig_AddKnownPiece orig, global::Player self, global::Piece piece);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddKnownRecipe(orig_AddKnownRecipe orig, global::Player self, global::Recipe recipe);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddKnownStation(orig_AddKnownStation orig, global::Player self, global::CraftingStation station);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddKnownText(orig_AddKnownText orig, global::Player self, string label, string text);

        /// <summary>
        /// As with eitr, a handler that skips orig must handle the limits itself.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddStamina(orig_AddStamina orig, global::Player self, float v);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddTrophy(orig_AddTrophy orig, global::Player self, global::ItemDrop.ItemData item);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddUniqueKey(orig_AddUniqueKey orig, global::Player self, string name);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_AlwaysRotateCamera(orig_AlwaysRotateCamera orig, global::Player self);

        /// <summary>
        /// The modifiers are passed by ref; a handler that calls orig sees its changes, and
        /// assignments made after orig returns are what the caller finally receives.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyArmorDamageMods(orig_ApplyArmorDamageMods orig, global::Player self, ref global::HitData.DamageModifiers mods);

        /// <summary>
        /// The parameter list must match the target method exactly, including the bed, ship and
        /// animation arguments, or the detour cannot bind to it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AttachStart(orig_AttachStart orig, global::Player self, UnityEngine.Transform attachPoint, UnityEngine.GameObject colliderRoot, bool hideWeapons, bool isBed, bool onShip, String attachAnimation, UnityEngine.Vector3 detachOffset, UnityEngine.Transform cameraPos);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AttachStop(orig_AttachStop orig, global::Player self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AutoPickup(orig_AutoPickup orig, global::Player self, float dt);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::Player self);

        /// <summary>
        /// checkWorldLevel is forwarded as given; a handler can force it when calling orig to
        /// change which rule applies.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CanConsumeItem(orig_CanConsumeItem orig, global::Player self, global::ItemDrop.ItemData item, bool checkWorldLevel);

        /// <summary>
        /// showMessages only controls feedback; the bool result is what decides eating.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CanEat(orig_CanEat orig, global::Player self, global::ItemDrop.ItemData item, bool showMessages);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CanMove(orig_CanMove orig, global::Player self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CanRotatePiece(orig_CanRotatePiece orig, global::Player self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CanSwitchPVP(orig_CanSwitchPVP orig, global::Player self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CancelReloadAction(orig_CancelReloadAction orig, global::Player self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CheckCanRemovePiece(orig_CheckCanRemovePiece orig, global::Player self, global::Piece piece);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CheckPlacementGhostVSPlayers(orig_CheckPlacementGhostVSPlayers orig, global::Player self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CheckRun(orig_CheckRun orig, global::Player self, UnityEngine.Vector3 moveDir, float dt);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearActionQueue(orig_ClearActionQueue orig, global::Player self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearFood(orig_ClearFood orig, global::Player self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearHardDeath(orig_ClearHardDeath orig, global::Player self);

        /// <summary>
        /// The inventory is passed explicitly, so a handler can redirect consumption to another
        /// inventory when it calls orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ConsumeItem(orig_ConsumeItem orig, global::Player self, global::Inventory inventory, global::ItemDrop.ItemData item, bool checkWorldLevel);

        /// <summary>
        /// The two int arguments are passed through unchanged; a handler that calls orig with
        /// altered values changes how much is consumed.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ConsumeResources(orig_ConsumeResources orig, global::Player self, global::Piece.Requirement[] requirements, int qualityLevel, int itemQuality);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CopyPiece(orig_CopyPiece orig, global::Player self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CreateDeathEffects(orig_CreateDeathEffects orig, global::Player self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CreateTombStone(orig_CreateTombStone orig, global::Player self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DamageArmorDurability(orig_DamageArmorDurability orig, global::Player self, global::HitData hit);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoDamageCameraShake(orig_DoDamageCameraShake orig, global::Player self, global::HitData hit);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Dodge(orig_Dodge orig, global::Player self, UnityEngine.Vector3 dodgeDir);

        /// <summary>
        /// The returned bool reports the outcome to the caller; a handler that skips orig must
        /// return it itself.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_EatFood(orig_EatFood orig, global::Player self, global::ItemDrop.ItemData item);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EdgeOfWorldKill(orig_EdgeOfWorldKill orig, global::Player self, float dt);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EquipInventoryItems(orig_EquipInventoryItems orig, global::Player self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FaceLookDirection(orig_FaceLookDirection orig, global::Player self);

        /// <summary>
        /// Out parameters must be assigned on every path. A handler that returns without calling
        /// orig has to set both transforms itself, for example to null with a false result.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_FindClosestSnapPoints(orig_FindClosestSnapPoints orig, global::Player self, UnityEngine.Transform ghost, float maxSnapDistance, out UnityEngine.Transform a, out UnityEngine.Transform b, List<global::Piece> pieces);

        /// <summary>
        /// Both closest and distance are out values; when skipping orig, set them together so
        /// callers that read distance after a false result get a defined value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_FindClosestSnappoint(orig_FindClosestSnappoint orig, global::Player self, UnityEngine.Vector3 p, List<UnityEngine.Transform> snapPoints, float maxDistance, out UnityEngine.Transform closest, out float distance);

        /// <summary>
        /// Both outputs must be set even if the handler short-circuits; null for each is valid C#
        /// but callers may not expect it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FindHoverObject(orig_FindHoverObject orig, global::Player self, out UnityEngine.GameObject hover, out global::Character hoverCreature);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::Player self);

        /// <summary>
        /// name and progress are outputs; a replacement must assign both before returning.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetActionProgress(orig_GetActionProgress orig, global::Player self, out String name, out float progress);

        /// <summary>
        /// Static target with no self argument; the delegate starts straight after orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate List<global::Player> hook_GetAllPlayers(orig_GetAllPlayers orig);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Transform hook_GetAttachCameraPoint(orig_GetAttachCameraPoint orig, global::Player self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Transform hook_GetAttachPoint(orig_GetAttachPoint orig, global::Player self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetAvailableBuildPiecesInCategory(orig_GetAvailableBuildPiecesInCategory orig, global::Player self, global::Piece.PieceCategory cat);

        /// <summary>
        /// The list is passed by ref, so a handler may swap in a different list object, not only
        /// add to or remove from the one given.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetAvailableRecipes(orig_GetAvailableRecipes orig, global::Player self, ref List<global::Recipe> available);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetBaseFoodHP(orig_GetBaseFoodHP orig, global::Player self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetBaseValue(orig_GetBaseValue orig, global::Player self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetBodyArmor(orig_GetBodyArmor orig, global::Player self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate List<global::Piece> hook_GetBuildPieces(orig_GetBuildPieces orig, global::Player self);

        /// <summary>
        /// Five out values; every one must be written by the handler or by calling orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetBuildSelection(orig_GetBuildSelection orig, global::Player self, out global::Piece go, out UnityEngine.Vector2Int id, out int total, out global::Piece.PieceCategory category, out bool useCategory);

        /// <summary>
        /// Static lookup: point and range come first, with no instance parameter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Player hook_GetClosestPlayer(orig_GetClosestPlayer orig, UnityEngine.Vector3 point, float maxRange);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetComfortLevel(orig_GetComfortLevel orig, global::Player self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Ship hook_GetControlledShip(orig_GetControlledShip orig, global::Player self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Heightmap.Biome hook_GetCurrentBiome(orig_GetCurrentBiome orig, global::Player self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::CraftingStation hook_GetCurrentCraftingStation(orig_GetCurrentCraftingStation orig, global::Player self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate IDoodadController hook_GetDoodadController(orig_GetDoodadController orig, global::Player self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetEitr(orig_GetEitr orig, global::Player self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetEitrPercentage(orig_GetEitrPercentage orig, global::Player self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetEquipmentBaseItemModifier(orig_GetEquipmentBaseItemModifier orig, global::Player self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetEquipmentEitrRegenModifier(orig_GetEquipmentEitrRegenModifier orig, global::Player self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetEquipmentMovementModifier(orig_GetEquipmentMovementModifier orig, global::Player self);

        /// <summary>
        /// Returns the item and reports quantities through amount and extraAmount, which must be
        /// assigned even when the returned item is null.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ItemDrop.ItemData hook_GetFirstRequiredItem(orig_GetFirstRequiredItem orig, global::Player self, global::Inventory inventory, global::Recipe recipe, int qualityLevel, out int amount, out int extraAmount);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate List<global::Player.Food> hook_GetFoods(orig_GetFoods orig, global::Player self);

        /// <summary>
        /// se and cooldown are outputs and must be set on every return path.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetGuardianPowerHUD(orig_GetGuardianPowerHUD orig, global::Player self, out global::StatusEffect se, out float cooldown);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetGuardianPowerName(orig_GetGuardianPowerName orig, global::Player self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector3 hook_GetHairColor(orig_GetHairColor orig, global::Player self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Character hook_GetHoverCreature(orig_GetHoverCreature orig, global::Player self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetHoverName(orig_GetHoverName orig, global::Player self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.GameObject hook_GetHoverObject(orig_GetHoverObject orig, global::Player self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetHoverText(orig_GetHoverText orig, global::Player self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Piece hook_GetHoveringPiece(orig_GetHoveringPiece orig, global::Player self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetJogSpeedFactor(orig_GetJogSpeedFactor orig, global::Player self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate List<System.Collections.Generic.KeyValuePair<string, string>> hook_GetKnownTexts(orig_GetKnownTexts orig, global::Player self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetMaxCarryWeight(orig_GetMaxCarryWeight orig, global::Player self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetMaxEitr(orig_GetMaxEitr orig, global::Player self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetMaxStamina(orig_GetMaxStamina orig, global::Player self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Player.Food hook_GetMostDepletedFood(orig_GetMostDepletedFood orig, global::Player self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Piece hook_GetPiece(orig_GetPiece orig, global::Player self, UnityEngine.Vector2Int p);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Player.PlacementStatus hook_GetPlacementStatus(orig_GetPlacementStatus orig, global::Player self);

        /// <summary>
        /// Static lookup by a long identifier; there is no self argument.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Player hook_GetPlayer(orig_GetPlayer orig, long playerID);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate long hook_GetPlayerID(orig_GetPlayerID orig, global::Player self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetPlayerModel(orig_GetPlayerModel orig, global::Player self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetPlayerName(orig_GetPlayerName orig, global::Player self);

        /// <summary>
        /// Static, like GetClosestPlayer; the range argument is named as a noise range, but the
        /// shape of the call is the same.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Player hook_GetPlayerNoiseRange(orig_GetPlayerNoiseRange orig, UnityEngine.Vector3 point, float maxNoiseRange);

        /// <summary>
        /// Results are written into the caller-supplied list rather than returned; whether it is
        /// cleared first is decided by orig, so a replacing handler must choose that itself.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetPlayersInRange(orig_GetPlayersInRange orig, UnityEngine.Vector3 point, float range, List<global::Player> players);

        /// <summary>
        /// Static and returns a count rather than the players.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetPlayersInRangeXZ(orig_GetPlayersInRangeXZ orig, UnityEngine.Vector3 point, float range);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Ragdoll hook_GetRagdoll(orig_GetRagdoll orig, global::Player self);

        /// <summary>
        /// Static with no arguments besides orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Player hook_GetRandomPlayer(orig_GetRandomPlayer orig);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetRandomSkillFactor(orig_GetRandomSkillFactor orig, global::Player self, global::Skills.SkillType skill);

        /// <summary>
        /// Five out values covering parent, joint name, position, rotation and velocity; all must
        /// be assigned before returning, whatever bool is returned.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetRelativePosition(orig_GetRelativePosition orig, global::Player self, out global::ZDOID parent, out String attachJoint, out UnityEngine.Vector3 relativePos, out UnityEngine.Quaternion relativeRot, out UnityEngine.Vector3 relativeVel);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetRunSpeedFactor(orig_GetRunSpeedFactor orig, global::Player self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Piece hook_GetSelectedPiece(orig_GetSelectedPiece orig, global::Player self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetSkillFactor(orig_GetSkillFactor orig, global::Player self, global::Skills.SkillType skill);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Skills hook_GetSkills(orig_GetSkills orig, global::Player self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetStamina(orig_GetStamina orig, global::Player self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetStaminaPercentage(orig_GetStaminaPercentage orig, global::Player self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetStealthFactor(orig_GetStealthFactor orig, global::Player self);

        /// <summary>
        /// hp, stamina and eitr are outputs; a handler that changes one after orig must still leave
        /// the other two set.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetTotalFoodValue(orig_GetTotalFoodValue orig, global::Player self, out float hp, out float stamina, out float eitr);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate List<string> hook_GetTrophies(orig_GetTrophies orig, global::Player self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate List<string> hook_GetUniqueKeys(orig_GetUniqueKeys orig, global::Player self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HardDeath(orig_HardDeath orig, global::Player self);

        /// <summary>
        /// Returns a check against the amount only; a handler that replaces it changes gating for
        /// every ability that asks.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HaveEitr(orig_HaveEitr orig, global::Player self, float amount);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HaveQueuedChain(orig_HaveQueuedChain orig, global::Player self);

        /// <summary>
        /// The first parameter is named piece but is typed as Recipe; the type is what binds the
        /// hook.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HaveRequirementItems(orig_HaveRequirementItems orig, global::Player self, global::Recipe piece, bool discover, int qualityLevel);

        /// <summary>
        /// Name carries the parameter types because HaveRequirements is overloaded; this one takes
        /// a Piece and a RequirementMode.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HaveRequirements_Piece_RequirementMode(orig_HaveRequirements_Piece_RequirementMode orig, global::Player self, global::Piece piece, global::Player.RequirementMode mode);

        /// <summary>
        /// The Recipe, bool and int overload of HaveRequirements. Keep this suffix distinct from
        /// the Piece overload so each hook binds to its own method.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HaveRequirements_Recipe_bool_int(orig_HaveRequirements_Recipe_bool_int orig, global::Player self, global::Recipe recipe, bool discover, int qualityLevel);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HaveSeenTutorial(orig_HaveSeenTutorial orig, global::Player self, string name);

        /// <summary>
        /// The same rule as HaveEitr, applied to stamina.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HaveStamina(orig_HaveStamina orig, global::Player self, float amount);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HaveUniqueKey(orig_HaveUniqueKey orig, global::Player self, string name);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_InAttack(orig_InAttack orig, global::Player self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_InBed(orig_InBed orig, global::Player self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_InCutscene(orig_InCutscene orig, global::Player self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_InDebugFlyMode(orig_InDebugFlyMode orig, global::Player self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_InDodge(orig_InDodge orig, global::Player self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_InEmote(orig_InEmote orig, global::Player self);
    }
}
