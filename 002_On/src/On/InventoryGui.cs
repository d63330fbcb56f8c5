/*
 * Lets code wrap the methods of InventoryGui at runtime by exposing each one as a static event
 * backed by MonoMod's HookEndpointManager. Each target has a pair of delegates. The orig_ type
 * matches the target's own parameters, with the instance first as self. The hook_ type takes that
 * orig_ delegate plus the same arguments, so a handler can run code before or after calling orig,
 * or not call it at all. Subscribing with += runs an add accessor that finds the target by name
 * and exact parameter types through reflection and passes it with the handler to
 * HookEndpointManager.Add; -= repeats the lookup and calls Remove. Targets found with Static flags
 * have delegates without self, and the class keeps no state of its own.
 */
namespace On;

/// <summary>
/// Static holder whose events stand for InventoryGui's members. It has no fields or instances, so
/// registered hooks are held by HookEndpointManager and not here. Every reference to the game class
/// is written global::InventoryGui, because inside this class the bare name InventoryGui would bind
/// to this class itself, not to the type being hooked.
/// </summary>
public static class InventoryGui {
    // Namespace: On
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_AddRecipeToList(
        orig_AddRecipeToList orig, global::InventoryGui self, global::Player player, global::Recipe recipe, global::ItemDrop.ItemData item, bool canCraft
    );

    // Namespace: On
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Awake(
        orig_Awake orig, global::InventoryGui self
    );

    // Namespace: On
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_CanRepair(
        orig_CanRepair orig, global::InventoryGui self, global::ItemDrop.ItemData item
    );

    // Namespace: On
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_CloseContainer(
        orig_CloseContainer orig, global::InventoryGui self
    );

    // Namespace: On
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_DoCrafting(
        orig_DoCrafting orig, global::InventoryGui self, global::Player player
    );

    // Namespace: On
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_FindSelectedRecipe(
        orig_FindSelectedRecipe orig, global::InventoryGui self, UnityEngine.GameObject button
    );

    // Namespace: On
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate UnityEngine.RectTransform hook_GetSelectedGamepadElement(
        orig_GetSelectedGamepadElement orig, global::InventoryGui self
    );

    // Namespace: On
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_GetSelectedRecipeIndex(
        orig_GetSelectedRecipeIndex orig, global::InventoryGui self, bool acceptOneLevelHigher
    );

    // Namespace: On
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_HaveRepairableItems(
        orig_HaveRepairableItems orig, global::InventoryGui self
    );

    // Namespace: On
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Hide(
        orig_Hide orig, global::InventoryGui self
    );

    // Namespace: On
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_HideRequirement(
        orig_HideRequirement orig, UnityEngine.Transform elementRoot
    );

    // Namespace: On
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_InCraftTab(
        orig_InCraftTab orig, global::InventoryGui self
    );

    // Namespace: On
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_InUpradeTab(
        orig_InUpradeTab orig, global::InventoryGui self
    );

    // Namespace: On
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_IsContainerOpen(
        orig_IsContainerOpen orig, global::InventoryGui self
    );

    // Namespace: On
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_isOneLevelHigher(
        orig_isOneLevelHigher orig, global::InventoryGui self, global::ItemDrop.ItemData available, global::ItemDrop.ItemData selected
    );

    // Namespace: On
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_IsVisible(
        orig_IsVisible orig
    );

    // Namespace: On
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_MoveToLowerInventoryGrid(
        orig_MoveToLowerInventoryGrid orig, global::InventoryGui self, Vector2i previousGridPosition
    );

    // Namespace: On
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_MoveToUpperInventoryGrid(
        orig_MoveToUpperInventoryGrid orig, global::InventoryGui self, Vector2i previousGridPosition
    );

    // Namespace: On
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnCloseTrophies(
        orig_OnCloseTrophies orig, global::InventoryGui self
    );

    // Namespace: On
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnCraftCancelPressed(
        orig_OnCraftCancelPressed orig, global::InventoryGui self
    );

    // Namespace: On
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnCraftPressed(
        orig_OnCraftPressed orig, global::InventoryGui self
    );

    // Namespace: On
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnDestroy(
        orig_OnDestroy orig, global::InventoryGui self
    );

    // Namespace: On
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnDropOutside(
        orig_OnDropOutside orig, global::InventoryGui self
    );

    // Namespace: On
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnOpenSkills(
        orig_OnOpenSkills orig, global::InventoryGui self
    );

    // Namespace: On
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnOpenTexts(
        orig_OnOpenTexts orig, global::InventoryGui self
    );

    // Namespace: On
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnOpenTrophies(
        orig_OnOpenTrophies orig, global::InventoryGui self
    );

    // Namespace: On
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnRepairPressed(
        orig_OnRepairPressed orig, global::InventoryGui self
    );

    // Namespace: On
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnRightClickItem(
        orig_OnRightClickItem orig, global::InventoryGui self, global::InventoryGrid grid, global::ItemDrop.ItemData item, Vector2i pos
    );

    // Namespace: On
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnSelectedItem(
        orig_OnSelectedItem orig, global::InventoryGui self, global::InventoryGrid grid, global::ItemDrop.ItemData item, Vector2i pos, global::InventoryGrid.Modifier mod
    );

    // Namespace: On
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnSelectedRecipe(
        orig_OnSelectedRecipe orig, global::InventoryGui self, UnityEngine.GameObject button
    );

    // Namespace: On
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnShowVariantSelection(
        orig_OnShowVariantSelection orig, global::InventoryGui self
    );

    // Namespace: On
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnSplitCancel(
        orig_OnSplitCancel orig, global::InventoryGui self
    );

    // Namespace: On
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnSplitOk(
        orig_OnSplitOk orig, global::InventoryGui self
    );

    // Namespace: On
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnSplitSliderChanged(
        orig_OnSplitSliderChanged orig, global::InventoryGui self, float value
    );

    // Namespace: On
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnStackAll(
        orig_OnStackAll orig, global::InventoryGui self
    );

    // Namespace: On
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnTabCraftPressed(
        orig_OnTabCraftPressed orig, global::InventoryGui self
    );

    // Namespace: On
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnTabUpgradePressed(
        orig_OnTabUpgradePressed orig, global::InventoryGui self
    );

    // Namespace: On
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnTakeAll(
        orig_OnTakeAll orig, global::InventoryGui self
    );

    // Namespace: On
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnVariantSelected(
        orig_OnVariantSelected orig, global::InventoryGui self, int index
    );

    // Namespace: On
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RepairOneItem(
        orig_RepairOneItem orig, global::InventoryGui self
    );

    // Namespace: On
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetActiveGroup(
        orig_SetActiveGroup orig, global::InventoryGui self, int index
    );

    // Namespace: On
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetRecipe(
        orig_SetRecipe orig, global::InventoryGui self, int index, bool center
    );

    // Namespace: On
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetupCrafting(
        orig_SetupCrafting orig, global::InventoryGui self
    );

    // Namespace: On
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetupDragItem(
        orig_SetupDragItem orig, global::InventoryGui self, global::ItemDrop.ItemData item, global::Inventory inventory, int amount
    );

    // Namespace: On
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_SetupRequirement(
        orig_SetupRequirement orig, UnityEngine.Transform elementRoot, global::Piece.Requirement req, global::Player player, bool craft, int quality
    );

    // Namespace: On
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetupRequirementList(
        orig_SetupRequirementList orig, global::InventoryGui self, int quality, global::Player player, bool allowedQuality
    );

    // Namespace: On
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetupUpgradeItem(
        orig_SetupUpgradeItem orig, global::InventoryGui self, global::Recipe recipe, global::ItemDrop.ItemData item
    );

    // Namespace: On
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Show(
        orig_Show orig, global::InventoryGui self, global::Container container, int activeGroup
    );

    // Namespace: On
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ShowSplitDialog(
        orig_ShowSplitDialog orig, global::InventoryGui self, global::ItemDrop.ItemData item, global::Inventory fromIventory
    );

    // Namespace: On
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Update(
        orig_Update orig, global::InventoryGui self
    );

    // Namespace: On
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_UpdateCharacterStats(
        orig_UpdateCharacterStats orig, global::InventoryGui self, global::Player player
    );

    // Namespace: On
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_UpdateContainer(
        orig_UpdateContainer orig, global::InventoryGui self, global::Player player
    );

    // Namespace: On
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_UpdateContainerWeight(
        orig_UpdateContainerWeight orig, global::InventoryGui self
    );

    // Namespace: On
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_UpdateCraftingPanel(
        orig_UpdateCraftingPanel orig, global::InventoryGui self, bool focusView
    );

    // Namespace: On
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_UpdateGamepad(
        orig_UpdateGamepad orig, global::InventoryGui self
    );

    // Namespace: On
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_UpdateInventory(
        orig_UpdateInventory orig, global::InventoryGui self, global::Player player
    );

    // Namespace: On
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_UpdateInventoryWeight(
        orig_UpdateInventoryWeight orig, global::InventoryGui self, global::Player player
    );

    // Namespace: On
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_UpdateItemDrag(
        orig_UpdateItemDrag orig, global::InventoryGui self
    );

    // Namespace: On
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_UpdateRecipe(
        orig_UpdateRecipe orig, global::InventoryGui self, global::Player player, float dt
    );

    // Namespace: On
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_UpdateRecipeGamepadInput(
        orig_UpdateRecipeGamepadInput orig, global::InventoryGui self
    );

    // Namespace: On
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_UpdateRecipeList(
        orig_UpdateRecipeList orig, global::InventoryGui self, System.Collections.Generic.List<global::Recipe> recipes
    );

    // Namespace: On
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_UpdateRepair(
        orig_UpdateRepair orig, global::InventoryGui self
    );

    // Namespace: On
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_UpdateSplitDialog(
        orig_UpdateSplitDialog orig, global::InventoryGui self
    );

    // Namespace: On
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_UpdateTrophyList(
        orig_UpdateTrophyList orig, global::InventoryGui self
    );

    // Namespace: On
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(
        orig_ctor orig, global::InventoryGui self
    );
    /// <summary>
    /// Calls the next hook or the original AddRecipeToList with the instance as self, then player,
    /// recipe, item and canCraft, in the same order as the four-type array its add accessor looks
    /// up. A hook_AddRecipeToList handler receives this as orig and calls it to keep the default
    /// behaviour.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_AddRecipeToList(global::InventoryGui self, global::Player player, global::Recipe recipe, global::ItemDrop.ItemData item, bool canCraft);
    /// <summary>
    /// Represents the original parameterless Awake, taking only the instance as self. A handler
    /// that never invokes it leaves the original body unrun for that call.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Awake(global::InventoryGui self);
    /// <summary>
    /// Returns the bool that the next hook or the original CanRepair gives for the given item. A
    /// hook_CanRepair handler must also return a bool, either this result or its own value, and
    /// that value is what the caller of CanRepair receives.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_CanRepair(global::InventoryGui self, global::ItemDrop.ItemData item);
    /// <summary>
    /// Calls onward to CloseContainer with only self. Because the target takes no arguments, the
    /// Type array in the matching add accessor is empty, which restricts the lookup to the
    /// parameterless overload.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_CloseContainer(global::InventoryGui self);
    /// <summary>
    /// Continues the DoCrafting chain with self and the Player argument. Player is the single
    /// parameter type the reflection lookup for this target requires.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DoCrafting(global::InventoryGui self, global::Player player);
    /// <summary>
    /// Yields the int that the next hook or the original FindSelectedRecipe computes for the given
    /// UnityEngine.GameObject button. A wrapping handler must return an int too, and that int
    /// becomes the method's result.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_FindSelectedRecipe(global::InventoryGui self, UnityEngine.GameObject button);
    /// <summary>
    /// Returns the UnityEngine.RectTransform produced further down the chain for
    /// GetSelectedGamepadElement. Whatever a hook_GetSelectedGamepadElement handler returns is what
    /// the caller receives.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate UnityEngine.RectTransform orig_GetSelectedGamepadElement(global::InventoryGui self);
    /// <summary>
    /// Forwards acceptOneLevelHigher to GetSelectedRecipeIndex and returns its int. The
    /// isOneLevelHigher event below targets a separate method whose name string begins with this
    /// method's name.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_GetSelectedRecipeIndex(global::InventoryGui self, bool acceptOneLevelHigher);
    /// <summary>
    /// Parameterless bool query on the instance. Calling it from a hook gives the result the rest
    /// of the chain would have produced, which the handler may return unchanged or override.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_HaveRepairableItems(global::InventoryGui self);
    /// <summary>
    /// Runs the remaining hooks and the original Hide for self. Code a handler places after this
    /// call runs only once that has returned.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Hide(global::InventoryGui self);
    /// <summary>
    /// Unlike most delegates here, this one has no self. HideRequirement is looked up with Static
    /// flags, so its only argument is the UnityEngine.Transform elementRoot.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_HideRequirement(UnityEngine.Transform elementRoot);
    /// <summary>
    /// Returns the bool result of InCraftTab for self, taken from the next hook or the original.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_InCraftTab(global::InventoryGui self);
    /// <summary>
    /// Returns the bool result of InUpradeTab. The delegate name, the event name and the reflection
    /// lookup string all use that exact spelling, and the lookup string must keep matching the
    /// target's name.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_InUpradeTab(global::InventoryGui self);
    /// <summary>
    /// Bool query taking only self. A hook can report a different result by returning its own value
    /// instead of this delegate's.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_IsContainerOpen(global::InventoryGui self);
    /// <summary>
    /// Takes self plus two ItemData values, available then selected. This order matches the
    /// two-element Type array in the isOneLevelHigher lookup. Returns the chain's bool.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_isOneLevelHigher(global::InventoryGui self, global::ItemDrop.ItemData available, global::ItemDrop.ItemData selected);
    /// <summary>
    /// Has no parameters at all, because IsVisible is found with Static flags and a zero-length
    /// Type array. Its hook delegate therefore receives only this orig.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_IsVisible();
    /// <summary>
    /// Passes self and the Vector2i previousGridPosition on to MoveToLowerInventoryGrid. The lookup
    /// for that target matches on the single Vector2i parameter.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_MoveToLowerInventoryGrid(global::InventoryGui self, Vector2i previousGridPosition);
    /// <summary>
    /// Has the same shape as orig_MoveToLowerInventoryGrid and differs only in its target. Type
    /// checking therefore cannot tell a handler attached to the wrong one of these two events.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_MoveToUpperInventoryGrid(global::InventoryGui self, Vector2i previousGridPosition);
    /// <summary>
    /// Calls onward to OnCloseTrophies with self only. The target is resolved as a parameterless
    /// instance method.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnCloseTrophies(global::InventoryGui self);
    /// <summary>
    /// Continues to OnCraftCancelPressed for self. Omitting this call inside a handler means the
    /// original cancel handling does not run for that invocation.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnCraftCancelPressed(global::InventoryGui self);
    /// <summary>
    /// Continues to OnCraftPressed for self. A handler that runs checks first and calls this only
    /// when they pass can gate the original method.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnCraftPressed(global::InventoryGui self);
    /// <summary>
    /// Calls the next OnDestroy hook or the original for self. Later hooks and the original body
    /// depend on each handler passing the call along.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnDestroy(global::InventoryGui self);
    /// <summary>
    /// Calls onward to OnDropOutside with only the instance.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnDropOutside(global::InventoryGui self);
    /// <summary>
    /// Calls onward to OnOpenSkills with self. The method takes no other arguments, so its lookup
    /// uses an empty Type array.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnOpenSkills(global::InventoryGui self);
    /// <summary>
    /// Calls onward to OnOpenTexts with self. It has the same parameterless shape as the other
    /// OnOpen delegates, so each must be paired with its own event.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnOpenTexts(global::InventoryGui self);
    /// <summary>
    /// Calls onward to OnOpenTrophies with self. It pairs with orig_OnCloseTrophies only by name;
    /// the two are hooked independently.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnOpenTrophies(global::InventoryGui self);
    /// <summary>
    /// Calls onward to OnRepairPressed for self. RepairOneItem and UpdateRepair each have their own
    /// delegates and events, so hooking this one leaves them unwrapped.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnRepairPressed(global::InventoryGui self);
    /// <summary>
    /// Forwards self, the InventoryGrid, the ItemData and the Vector2i position to
    /// OnRightClickItem. The three types after self match the lookup's Type array in order.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnRightClickItem(global::InventoryGui self, global::InventoryGrid grid, global::ItemDrop.ItemData item, Vector2i pos);
    /// <summary>
    /// Forwards self, grid, item, pos and the InventoryGrid.Modifier to OnSelectedItem. This is the
    /// longest instance signature in the class, with four types in its lookup array.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnSelectedItem(global::InventoryGui self, global::InventoryGrid grid, global::ItemDrop.ItemData item, Vector2i pos, global::InventoryGrid.Modifier mod);
    /// <summary>
    /// Forwards the UnityEngine.GameObject button to OnSelectedRecipe. Its parameter shape is the
    /// same as FindSelectedRecipe's, but this one returns nothing.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnSelectedRecipe(global::InventoryGui self, UnityEngine.GameObject button);
    /// <summary>
    /// Calls onward to OnShowVariantSelection with self only.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnShowVariantSelection(global::InventoryGui self);
    /// <summary>
    /// Calls onward to OnSplitCancel with self. Its parameterless shape is the same as OnSplitOk's.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnSplitCancel(global::InventoryGui self);
    /// <summary>
    /// Calls onward to OnSplitOk with self. A handler can act on the instance before or after the
    /// original runs by choosing where it places this call.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnSplitOk(global::InventoryGui self);
    /// <summary>
    /// Forwards the float value to OnSplitSliderChanged. A handler may pass a different float to
    /// orig than it received, and the original then sees the altered value.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnSplitSliderChanged(global::InventoryGui self, float value);
    /// <summary>
    /// Calls onward to OnStackAll with only self.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnStackAll(global::InventoryGui self);
    /// <summary>
    /// Calls onward to OnTabCraftPressed with self. It sits beside orig_OnTabUpgradePressed, which
    /// has the identical shape.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnTabCraftPressed(global::InventoryGui self);
    /// <summary>
    /// Calls onward to OnTabUpgradePressed with self.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnTabUpgradePressed(global::InventoryGui self);
    /// <summary>
    /// Calls onward to OnTakeAll with self only. The target is found among both public and
    /// non-public instance methods.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnTakeAll(global::InventoryGui self);
    /// <summary>
    /// Forwards the int index to OnVariantSelected. Any index a handler substitutes is passed
    /// through unchanged to later hooks and the original.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnVariantSelected(global::InventoryGui self, int index);
    /// <summary>
    /// Calls onward to RepairOneItem with self. The method takes no arguments besides the instance.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RepairOneItem(global::InventoryGui self);
    /// <summary>
    /// Forwards the int index to SetActiveGroup. It has the same parameter shape as
    /// orig_OnVariantSelected, but each resolves a different target name.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetActiveGroup(global::InventoryGui self, int index);
    /// <summary>
    /// Forwards index and center to SetRecipe, in the int-then-bool order that the lookup's Type
    /// array also uses.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetRecipe(global::InventoryGui self, int index, bool center);
    /// <summary>
    /// Calls onward to SetupCrafting with self only.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetupCrafting(global::InventoryGui self);
    /// <summary>
    /// Forwards item, inventory and amount to SetupDragItem. The ItemData, Inventory and int here
    /// follow the same order as its lookup array.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetupDragItem(global::InventoryGui self, global::ItemDrop.ItemData item, global::Inventory inventory, int amount);
    /// <summary>
    /// Static and returns bool, so it has no self. It takes elementRoot, req, player, craft and
    /// quality, and its five-type lookup uses Static flags.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_SetupRequirement(UnityEngine.Transform elementRoot, global::Piece.Requirement req, global::Player player, bool craft, int quality);
    /// <summary>
    /// Forwards quality, player and allowedQuality to SetupRequirementList, an instance method, in
    /// the int, Player, bool order of its lookup.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetupRequirementList(global::InventoryGui self, int quality, global::Player player, bool allowedQuality);
    /// <summary>
    /// Forwards recipe and item to SetupUpgradeItem. The Recipe-then-ItemData order must match the
    /// add accessor's Type array.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetupUpgradeItem(global::InventoryGui self, global::Recipe recipe, global::ItemDrop.ItemData item);
    /// <summary>
    /// Forwards the Container and the int activeGroup to Show. A handler can change either argument
    /// before calling this, and the original then receives the changed values.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Show(global::InventoryGui self, global::Container container, int activeGroup);
    /// <summary>
    /// Forwards item and the Inventory it comes from to ShowSplitDialog, in the order of the
    /// two-type lookup.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ShowSplitDialog(global::InventoryGui self, global::ItemDrop.ItemData item, global::Inventory fromIventory);
    /// <summary>
    /// Calls onward to Update for self. Any work a handler adds here runs on every call to Update,
    /// not just once.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Update(global::InventoryGui self);
    /// <summary>
    /// Forwards the Player to UpdateCharacterStats. This is one of several delegates with the
    /// single-Player shape, so each must match its own event.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_UpdateCharacterStats(global::InventoryGui self, global::Player player);
    /// <summary>
    /// Forwards the Player to UpdateContainer. It has the same shape as orig_UpdateCharacterStats.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_UpdateContainer(global::InventoryGui self, global::Player player);
    /// <summary>
    /// Calls onward to UpdateContainerWeight with self only. Unlike UpdateInventoryWeight, it takes
    /// no Player.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_UpdateContainerWeight(global::InventoryGui self);
    /// <summary>
    /// Forwards the bool focusView to UpdateCraftingPanel, the single parameter matched in its
    /// lookup.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_UpdateCraftingPanel(global::InventoryGui self, bool focusView);
    /// <summary>
    /// Calls onward to UpdateGamepad with self only.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_UpdateGamepad(global::InventoryGui self);
    /// <summary>
    /// Forwards the Player to UpdateInventory.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_UpdateInventory(global::InventoryGui self, global::Player player);
    /// <summary>
    /// Forwards the Player to UpdateInventoryWeight. Its lookup differs from
    /// UpdateContainerWeight's by that one Player parameter.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_UpdateInventoryWeight(global::InventoryGui self, global::Player player);
    /// <summary>
    /// Calls onward to UpdateItemDrag with self only.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_UpdateItemDrag(global::InventoryGui self);
    /// <summary>
    /// Forwards the Player and the float dt to UpdateRecipe, in that order, as its two-type lookup
    /// requires.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_UpdateRecipe(global::InventoryGui self, global::Player player, float dt);
    /// <summary>
    /// Calls onward to UpdateRecipeGamepadInput with self only.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_UpdateRecipeGamepadInput(global::InventoryGui self);
    /// <summary>
    /// Forwards the System.Collections.Generic.List of Recipe to UpdateRecipeList. The list object
    /// itself is passed on, so a handler that changes its contents before calling orig changes what
    /// the original sees.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_UpdateRecipeList(global::InventoryGui self, System.Collections.Generic.List<global::Recipe> recipes);
    /// <summary>
    /// Calls onward to UpdateRepair with self only.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_UpdateRepair(global::InventoryGui self);
    /// <summary>
    /// Calls onward to UpdateSplitDialog with self only.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_UpdateSplitDialog(global::InventoryGui self);
    /// <summary>
    /// Calls onward to UpdateTrophyList with self only.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_UpdateTrophyList(global::InventoryGui self);
    /// <summary>
    /// Runs the next hook or the real parameterless instance constructor on self. A handler reached
    /// through the ctor event gets the object being constructed, and code placed before this call
    /// runs before the constructor body does.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::InventoryGui self);

    // Hook registrations
    public static event hook_AddRecipeToList AddRecipeToList
    {
        // Runs on +=. It looks up AddRecipeToList among public and non-public instance methods by
        // name and the exact parameter types Player, Recipe, ItemData and bool, then passes the
        // MethodBase and the handler to HookEndpointManager.Add. The Type array leaves out the
        // instance, which appears as self only in the delegates.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddRecipeToList>((System.Reflection.MethodBase)typeof(global::InventoryGui).GetMethod("AddRecipeToList", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Player), typeof(global::Recipe), typeof(global::ItemDrop.ItemData), typeof(bool) }, null), value);
        // Runs on -=. It repeats the same lookup and calls HookEndpointManager.Remove with the
        // handler. Unsubscribing should pass the same delegate that was added, and the flags and
        // Type array must stay identical to the add side so both resolve the same method.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddRecipeToList>((System.Reflection.MethodBase)typeof(global::InventoryGui).GetMethod("AddRecipeToList", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Player), typeof(global::Recipe), typeof(global::ItemDrop.ItemData), typeof(bool) }, null), value);
    }

    // Hook registrations
    public static event hook_Awake Awake
    {
        // Resolves Awake with an empty Type array, which matches only a parameterless overload,
        // then registers the handler. If no method by that name and signature exists, GetMethod
        // returns null before Add is reached.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>((System.Reflection.MethodBase)typeof(global::InventoryGui).GetMethod("Awake", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        // Mirrors the add lookup for Awake and calls Remove. The lookup is repeated on every
        // unsubscribe rather than cached.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>((System.Reflection.MethodBase)typeof(global::InventoryGui).GetMethod("Awake", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
    }

    // Hook registrations
    public static event hook_CanRepair CanRepair
    {
        // Finds CanRepair by its one ItemData parameter among instance methods and registers the
        // bool-returning handler. The handler's return value then replaces the method's result for
        // callers.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CanRepair>((System.Reflection.MethodBase)typeof(global::InventoryGui).GetMethod("CanRepair", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::ItemDrop.ItemData) }, null), value);
        // Removes a CanRepair hook using the same single-ItemData lookup as the add accessor.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CanRepair>((System.Reflection.MethodBase)typeof(global::InventoryGui).GetMethod("CanRepair", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::ItemDrop.ItemData) }, null), value);
    }

    // Hook registrations
    public static event hook_CloseContainer CloseContainer
    {
        // Registers a hook on the parameterless CloseContainer. Multiple handlers can be added,
        // and each sees the next one as its orig.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CloseContainer>((System.Reflection.MethodBase)typeof(global::InventoryGui).GetMethod("CloseContainer", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        // Unregisters a CloseContainer handler after the same parameterless lookup.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CloseContainer>((System.Reflection.MethodBase)typeof(global::InventoryGui).GetMethod("CloseContainer", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
    }

    // Hook registrations
    public static event hook_DoCrafting DoCrafting
    {
        // Looks up DoCrafting by its Player parameter and registers the handler. Because the
        // binding flags include NonPublic, the target need not be public.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoCrafting>((System.Reflection.MethodBase)typeof(global::InventoryGui).GetMethod("DoCrafting", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Player) }, null), value);
        // Unregisters a DoCrafting handler using the identical Player-typed lookup.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoCrafting>((System.Reflection.MethodBase)typeof(global::InventoryGui).GetMethod("DoCrafting", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Player) }, null), value);
    }

    // Hook registrations
    public static event hook_FindSelectedRecipe FindSelectedRecipe
    {
        // Resolves FindSelectedRecipe by its UnityEngine.GameObject parameter and registers the
        // int-returning handler.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FindSelectedRecipe>((System.Reflection.MethodBase)typeof(global::InventoryGui).GetMethod("FindSelectedRecipe", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(UnityEngine.GameObject) }, null), value);
        // Removes a FindSelectedRecipe handler using the same GameObject-typed lookup.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FindSelectedRecipe>((System.Reflection.MethodBase)typeof(global::InventoryGui).GetMethod("FindSelectedRecipe", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(UnityEngine.GameObject) }, null), value);
    }

    // Hook registrations
    public static event hook_GetSelectedGamepadElement GetSelectedGamepadElement
    {
        // Registers a handler on GetSelectedGamepadElement, resolved as a parameterless instance
        // method whose hook must return a UnityEngine.RectTransform.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetSelectedGamepadElement>((System.Reflection.MethodBase)typeof(global::InventoryGui).GetMethod("GetSelectedGamepadElement", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        // Removes a GetSelectedGamepadElement handler after repeating the parameterless lookup.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetSelectedGamepadElement>((System.Reflection.MethodBase)typeof(global::InventoryGui).GetMethod("GetSelectedGamepadElement", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
    }

    // Hook registrations
    public static event hook_GetSelectedRecipeIndex GetSelectedRecipeIndex
    {
        // Finds GetSelectedRecipeIndex by its single bool parameter and registers the handler.
        // This is a different method from the one the isOneLevelHigher event targets, even though
        // that name string embeds this name.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetSelectedRecipeIndex>((System.Reflection.MethodBase)typeof(global::InventoryGui).GetMethod("GetSelectedRecipeIndex", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value);
        // Removes a GetSelectedRecipeIndex handler using the same bool-typed lookup.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetSelectedRecipeIndex>((System.Reflection.MethodBase)typeof(global::InventoryGui).GetMethod("GetSelectedRecipeIndex", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value);
    }

    // Hook registrations
    public static event hook_HaveRepairableItems HaveRepairableItems
    {
        // Registers a bool-returning hook on the parameterless HaveRepairableItems instance
        // method.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HaveRepairableItems>((System.Reflection.MethodBase)typeof(global::InventoryGui).GetMethod("HaveRepairableItems", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        // Removes a HaveRepairableItems handler using the matching parameterless lookup.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HaveRepairableItems>((System.Reflection.MethodBase)typeof(global::InventoryGui).GetMethod("HaveRepairableItems", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
    }

    // Hook registrations
    public static event hook_Hide Hide
    {
        // Registers a hook on the parameterless Hide instance method. The Instance flag keeps a
        // static method of the same name from matching.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Hide>((System.Reflection.MethodBase)typeof(global::InventoryGui).GetMethod("Hide", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        // Removes a Hide handler with the same Instance-only, parameterless lookup.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Hide>((System.Reflection.MethodBase)typeof(global::InventoryGui).GetMethod("Hide", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
    }

    // Hook registrations
    public static event hook_HideRequirement HideRequirement
    {
        // Uses BindingFlags.Static rather than Instance to find HideRequirement by its
        // UnityEngine.Transform parameter. This is why hook_HideRequirement has no self argument.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HideRequirement>((System.Reflection.MethodBase)typeof(global::InventoryGui).GetMethod("HideRequirement", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(UnityEngine.Transform) }, null), value);
        // Removes a HideRequirement handler and must also use Static flags; an Instance lookup
        // here would not find the method that Add hooked.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HideRequirement>((System.Reflection.MethodBase)typeof(global::InventoryGui).GetMethod("HideRequirement", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(UnityEngine.Transform) }, null), value);
    }

    // Hook registrations
    public static event hook_InCraftTab InCraftTab
    {
        // Registers a bool-returning hook on the parameterless InCraftTab instance method.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InCraftTab>((System.Reflection.MethodBase)typeof(global::InventoryGui).GetMethod("InCraftTab", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        // Removes an InCraftTab handler using the matching parameterless lookup.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InCraftTab>((System.Reflection.MethodBase)typeof(global::InventoryGui).GetMethod("InCraftTab", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
    }

    // Hook registrations
    public static event hook_InUpradeTab InUpradeTab
    {
        // Looks up InUpradeTab by that exact string. A handler is attached only if a parameterless
        // instance method with that spelling exists.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InUpradeTab>((System.Reflection.MethodBase)typeof(global::InventoryGui).GetMethod("InUpradeTab", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        // Removes an InUpradeTab handler. The name string here must match the one in the add
        // accessor character for character.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InUpradeTab>((System.Reflection.MethodBase)typeof(global::InventoryGui).GetMethod("InUpradeTab", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
    }

    // Hook registrations
    public static event hook_IsContainerOpen IsContainerOpen
    {
        // Registers a bool-returning hook on the parameterless IsContainerOpen instance method.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsContainerOpen>((System.Reflection.MethodBase)typeof(global::InventoryGui).GetMethod("IsContainerOpen", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        // Removes an IsContainerOpen handler using the same parameterless lookup.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsContainerOpen>((System.Reflection.MethodBase)typeof(global::InventoryGui).GetMethod("IsContainerOpen", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
    }

    // Hook registrations
    public static event hook_isOneLevelHigher isOneLevelHigher
    {
        // Looks up a method by the full literal name string shown, taking two ItemData parameters,
        // among instance methods, then registers the handler. The string is matched exactly, so
        // the event only reaches a method carrying that precise name.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_isOneLevelHigher>((System.Reflection.MethodBase)typeof(global::InventoryGui).GetMethod("<GetSelectedRecipeIndex>g__isOneLevelHigher|33_0", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::ItemDrop.ItemData), typeof(global::ItemDrop.ItemData) }, null), value);
        // Removes an isOneLevelHigher handler using the identical literal name string and
        // two-ItemData Type array; any difference from the add side would resolve another method
        // or none.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_isOneLevelHigher>((System.Reflection.MethodBase)typeof(global::InventoryGui).GetMethod("<GetSelectedRecipeIndex>g__isOneLevelHigher|33_0", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::ItemDrop.ItemData), typeof(global::ItemDrop.ItemData) }, null), value);
    }

    // Hook registrations
    public static event hook_IsVisible IsVisible
    {
        // Finds IsVisible with Static flags and no parameters, then registers the handler. Its
        // hook receives only orig and returns the bool that callers of IsVisible see.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsVisible>((System.Reflection.MethodBase)typeof(global::InventoryGui).GetMethod("IsVisible", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { }, null), value);
        // Removes an IsVisible handler with the same Static, parameterless lookup.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsVisible>((System.Reflection.MethodBase)typeof(global::InventoryGui).GetMethod("IsVisible", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { }, null), value);
    }

    // Hook registrations
    public static event hook_MoveToLowerInventoryGrid MoveToLowerInventoryGrid
    {
        // Resolves MoveToLowerInventoryGrid by its single Vector2i parameter and registers the
        // handler.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MoveToLowerInventoryGrid>((System.Reflection.MethodBase)typeof(global::InventoryGui).GetMethod("MoveToLowerInventoryGrid", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Vector2i) }, null), value);
        // Removes a MoveToLowerInventoryGrid handler using the matching Vector2i lookup.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MoveToLowerInventoryGrid>((System.Reflection.MethodBase)typeof(global::InventoryGui).GetMethod("MoveToLowerInventoryGrid", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Vector2i) }, null), value);
    }

    // Hook registrations
    public static event hook_MoveToUpperInventoryGrid MoveToUpperInventoryGrid
    {
        // Resolves MoveToUpperInventoryGrid by its Vector2i parameter and registers the handler.
        // Only the name string distinguishes this lookup from the lower-grid one.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MoveToUpperInventoryGrid>((System.Reflection.MethodBase)typeof(global::InventoryGui).GetMethod("MoveToUpperInventoryGrid", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Vector2i) }, null), value);
        // Removes a MoveToUpperInventoryGrid handler using the matching lookup.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MoveToUpperInventoryGrid>((System.Reflection.MethodBase)typeof(global::InventoryGui).GetMethod("MoveToUpperInventoryGrid", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Vector2i) }, null), value);
    }

    // Hook registrations
    public static event hook_OnCloseTrophies OnCloseTrophies
    {
        // Registers a hook on the parameterless OnCloseTrophies instance method.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnCloseTrophies>((System.Reflection.MethodBase)typeof(global::InventoryGui).GetMethod("OnCloseTrophies", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        // Removes an OnCloseTrophies handler after repeating the parameterless lookup.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnCloseTrophies>((System.Reflection.MethodBase)typeof(global::InventoryGui).GetMethod("OnCloseTrophies", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
    }

    // Hook registrations
    public static event hook_OnCraftCancelPressed OnCraftCancelPressed
    {
        // Registers a hook on the parameterless OnCraftCancelPressed instance method.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnCraftCancelPressed>((System.Reflection.MethodBase)typeof(global::InventoryGui).GetMethod("OnCraftCancelPressed", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        // Removes an OnCraftCancelPressed handler using the same lookup.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnCraftCancelPressed>((System.Reflection.MethodBase)typeof(global::InventoryGui).GetMethod("OnCraftCancelPressed", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
    }

    // Hook registrations
    public static event hook_OnCraftPressed OnCraftPressed
    {
        // Registers a hook on the parameterless OnCraftPressed instance method, found among public
        // and non-public members.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnCraftPressed>((System.Reflection.MethodBase)typeof(global::InventoryGui).GetMethod("OnCraftPressed", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        // Removes an OnCraftPressed handler using the same lookup.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnCraftPressed>((System.Reflection.MethodBase)typeof(global::InventoryGui).GetMethod("OnCraftPressed", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
    }

    // Hook registrations
    public static event hook_OnDestroy OnDestroy
    {
        // Registers a hook on the parameterless OnDestroy instance method.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDestroy>((System.Reflection.MethodBase)typeof(global::InventoryGui).GetMethod("OnDestroy", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        // Removes an OnDestroy handler using the matching parameterless lookup.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDestroy>((System.Reflection.MethodBase)typeof(global::InventoryGui).GetMethod("OnDestroy", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
    }

    // Hook registrations
    public static event hook_OnDropOutside OnDropOutside
    {
        // Registers a hook on the parameterless OnDropOutside instance method.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDropOutside>((System.Reflection.MethodBase)typeof(global::InventoryGui).GetMethod("OnDropOutside", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        // Removes an OnDropOutside handler using the same lookup.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDropOutside>((System.Reflection.MethodBase)typeof(global::InventoryGui).GetMethod("OnDropOutside", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
    }

    // Hook registrations
    public static event hook_OnOpenSkills OnOpenSkills
    {
        // Registers a hook on the parameterless OnOpenSkills instance method.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnOpenSkills>((System.Reflection.MethodBase)typeof(global::InventoryGui).GetMethod("OnOpenSkills", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        // Removes an OnOpenSkills handler using the same lookup.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnOpenSkills>((System.Reflection.MethodBase)typeof(global::InventoryGui).GetMethod("OnOpenSkills", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
    }

    // Hook registrations
    public static event hook_OnOpenTexts OnOpenTexts
    {
        // Registers a hook on the parameterless OnOpenTexts instance method.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnOpenTexts>((System.Reflection.MethodBase)typeof(global::InventoryGui).GetMethod("OnOpenTexts", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        // Removes an OnOpenTexts handler using the same lookup.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnOpenTexts>((System.Reflection.MethodBase)typeof(global::InventoryGui).GetMethod("OnOpenTexts", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
    }

    // Hook registrations
    public static event hook_OnOpenTrophies OnOpenTrophies
    {
        // Registers a hook on the parameterless OnOpenTrophies instance method.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnOpenTrophies>((System.Reflection.MethodBase)typeof(global::InventoryGui).GetMethod("OnOpenTrophies", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        // Removes an OnOpenTrophies handler using the same lookup.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnOpenTrophies>((System.Reflection.MethodBase)typeof(global::InventoryGui).GetMethod("OnOpenTrophies", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
    }

    // Hook registrations
    public static event hook_OnRepairPressed OnRepairPressed
    {
        // Registers a hook on the parameterless OnRepairPressed instance method.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnRepairPressed>((System.Reflection.MethodBase)typeof(global::InventoryGui).GetMethod("OnRepairPressed", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        // Removes an OnRepairPressed handler using the same lookup.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnRepairPressed>((System.Reflection.MethodBase)typeof(global::InventoryGui).GetMethod("OnRepairPressed", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
    }

    // Hook registrations
    public static event hook_OnRightClickItem OnRightClickItem
    {
        // Matches OnRightClickItem on the three types InventoryGrid, ItemData and Vector2i, in
        // that order, then registers the handler. Reordering the array would match a different
        // overload or none.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnRightClickItem>((System.Reflection.MethodBase)typeof(global::InventoryGui).GetMethod("OnRightClickItem", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::InventoryGrid), typeof(global::ItemDrop.ItemData), typeof(Vector2i) }, null), value);
        // Removes an OnRightClickItem handler using the same three-type lookup.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnRightClickItem>((System.Reflection.MethodBase)typeof(global::InventoryGui).GetMethod("OnRightClickItem", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::InventoryGrid), typeof(global::ItemDrop.ItemData), typeof(Vector2i) }, null), value);
    }

    // Hook registrations
    public static event hook_OnSelectedItem OnSelectedItem
    {
        // Matches OnSelectedItem on InventoryGrid, ItemData, Vector2i and the nested
        // InventoryGrid.Modifier type, then registers the handler.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnSelectedItem>((System.Reflection.MethodBase)typeof(global::InventoryGui).GetMethod("OnSelectedItem", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::InventoryGrid), typeof(global::ItemDrop.ItemData), typeof(Vector2i), typeof(global::InventoryGrid.Modifier) }, null), value);
        // Removes an OnSelectedItem handler using the same four-type lookup.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnSelectedItem>((System.Reflection.MethodBase)typeof(global::InventoryGui).GetMethod("OnSelectedItem", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::InventoryGrid), typeof(global::ItemDrop.ItemData), typeof(Vector2i), typeof(global::InventoryGrid.Modifier) }, null), value);
    }

    // Hook registrations
    public static event hook_OnSelectedRecipe OnSelectedRecipe
    {
        // Resolves OnSelectedRecipe by its UnityEngine.GameObject parameter and registers the
        // handler.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnSelectedRecipe>((System.Reflection.MethodBase)typeof(global::InventoryGui).GetMethod("OnSelectedRecipe", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(UnityEngine.GameObject) }, null), value);
        // Removes an OnSelectedRecipe handler using the same GameObject-typed lookup.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnSelectedRecipe>((System.Reflection.MethodBase)typeof(global::InventoryGui).GetMethod("OnSelectedRecipe", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(UnityEngine.GameObject) }, null), value);
    }

    // Hook registrations
    public static event hook_OnShowVariantSelection OnShowVariantSelection
    {
        // Registers a hook on the parameterless OnShowVariantSelection instance method.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnShowVariantSelection>((System.Reflection.MethodBase)typeof(global::InventoryGui).GetMethod("OnShowVariantSelection", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        // Removes an OnShowVariantSelection handler using the same lookup.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnShowVariantSelection>((System.Reflection.MethodBase)typeof(global::InventoryGui).GetMethod("OnShowVariantSelection", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
    }

    // Hook registrations
    public static event hook_OnSplitCancel OnSplitCancel
    {
        // Registers a hook on the parameterless OnSplitCancel instance method.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnSplitCancel>((System.Reflection.MethodBase)typeof(global::InventoryGui).GetMethod("OnSplitCancel", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        // Removes an OnSplitCancel handler using the same lookup.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnSplitCancel>((System.Reflection.MethodBase)typeof(global::InventoryGui).GetMethod("OnSplitCancel", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
    }

    // Hook registrations
    public static event hook_OnSplitOk OnSplitOk
    {
        // Registers a hook on the parameterless OnSplitOk instance method.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnSplitOk>((System.Reflection.MethodBase)typeof(global::InventoryGui).GetMethod("OnSplitOk", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        // Removes an OnSplitOk handler using the same lookup.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnSplitOk>((System.Reflection.MethodBase)typeof(global::InventoryGui).GetMethod("OnSplitOk", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
    }

    // Hook registrations
    public static event hook_OnSplitSliderChanged OnSplitSliderChanged
    {
        // Resolves OnSplitSliderChanged by its single float parameter. A method taking a double or
        // int instead would not match.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnSplitSliderChanged>((System.Reflection.MethodBase)typeof(global::InventoryGui).GetMethod("OnSplitSliderChanged", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), value);
        // Removes an OnSplitSliderChanged handler using the same float-typed lookup.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnSplitSliderChanged>((System.Reflection.MethodBase)typeof(global::InventoryGui).GetMethod("OnSplitSliderChanged", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), value);
    }

    // Hook registrations
    public static event hook_OnStackAll OnStackAll
    {
        // Registers a hook on the parameterless OnStackAll instance method.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnStackAll>((System.Reflection.MethodBase)typeof(global::InventoryGui).GetMethod("OnStackAll", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        // Removes an OnStackAll handler using the same lookup.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnStackAll>((System.Reflection.MethodBase)typeof(global::InventoryGui).GetMethod("OnStackAll", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
    }

    // Hook registrations
    public static event hook_OnTabCraftPressed OnTabCraftPressed
    {
        // Registers a hook on the parameterless OnTabCraftPressed instance method.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnTabCraftPressed>((System.Reflection.MethodBase)typeof(global::InventoryGui).GetMethod("OnTabCraftPressed", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        // Removes an OnTabCraftPressed handler using the same lookup.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnTabCraftPressed>((System.Reflection.MethodBase)typeof(global::InventoryGui).GetMethod("OnTabCraftPressed", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
    }

    // Hook registrations
    public static event hook_OnTabUpgradePressed OnTabUpgradePressed
    {
        // Registers a hook on the parameterless OnTabUpgradePressed instance method.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnTabUpgradePressed>((System.Reflection.MethodBase)typeof(global::InventoryGui).GetMethod("OnTabUpgradePressed", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        // Removes an OnTabUpgradePressed handler using the same lookup.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnTabUpgradePressed>((System.Reflection.MethodBase)typeof(global::InventoryGui).GetMethod("OnTabUpgradePressed", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
    }

    // Hook registrations
    public static event hook_OnTakeAll OnTakeAll
    {
        // Registers a hook on the parameterless OnTakeAll instance method.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnTakeAll>((System.Reflection.MethodBase)typeof(global::InventoryGui).GetMethod("OnTakeAll", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        // Removes an OnTakeAll handler using the same lookup.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnTakeAll>((System.Reflection.MethodBase)typeof(global::InventoryGui).GetMethod("OnTakeAll", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
    }

    // Hook registrations
    public static event hook_OnVariantSelected OnVariantSelected
    {
        // Resolves OnVariantSelected by its single int parameter and registers the handler.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnVariantSelected>((System.Reflection.MethodBase)typeof(global::InventoryGui).GetMethod("OnVariantSelected", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
        // Removes an OnVariantSelected handler using the same int-typed lookup.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnVariantSelected>((System.Reflection.MethodBase)typeof(global::InventoryGui).GetMethod("OnVariantSelected", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
    }

    // Hook registrations
    public static event hook_RepairOneItem RepairOneItem
    {
        // Registers a hook on the parameterless RepairOneItem instance method.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RepairOneItem>((System.Reflection.MethodBase)typeof(global::InventoryGui).GetMethod("RepairOneItem", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        // Removes a RepairOneItem handler using the same lookup.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RepairOneItem>((System.Reflection.MethodBase)typeof(global::InventoryGui).GetMethod("RepairOneItem", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
    }

    // Hook registrations
    public static event hook_SetActiveGroup SetActiveGroup
    {
        // Resolves SetActiveGroup by its single int parameter and registers the handler.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetActiveGroup>((System.Reflection.MethodBase)typeof(global::InventoryGui).GetMethod("SetActiveGroup", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
        // Removes a SetActiveGroup handler using the same int-typed lookup.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetActiveGroup>((System.Reflection.MethodBase)typeof(global::InventoryGui).GetMethod("SetActiveGroup", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
    }

    // Hook registrations
    public static event hook_SetRecipe SetRecipe
    {
        // Matches SetRecipe on int then bool. An overload with those types in the other order
        // would not be selected.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetRecipe>((System.Reflection.MethodBase)typeof(global::InventoryGui).GetMethod("SetRecipe", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(bool) }, null), value);
        // Removes a SetRecipe handler using the same int, bool lookup.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetRecipe>((System.Reflection.MethodBase)typeof(global::InventoryGui).GetMethod("SetRecipe", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(bool) }, null), value);
    }

    // Hook registrations
    public static event hook_SetupCrafting SetupCrafting
    {
        // Registers a hook on the parameterless SetupCrafting instance method.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetupCrafting>((System.Reflection.MethodBase)typeof(global::InventoryGui).GetMethod("SetupCrafting", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        // Removes a SetupCrafting handler using the same lookup.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetupCrafting>((System.Reflection.MethodBase)typeof(global::InventoryGui).GetMethod("SetupCrafting", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
    }

    // Hook registrations
    public static event hook_SetupDragItem SetupDragItem
    {
        // Matches SetupDragItem on ItemData, Inventory and int, in that order, and registers the
        // handler.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetupDragItem>((System.Reflection.MethodBase)typeof(global::InventoryGui).GetMethod("SetupDragItem", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::ItemDrop.ItemData), typeof(global::Inventory), typeof(int) }, null), value);
        // Removes a SetupDragItem handler using the same three-type lookup.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetupDragItem>((System.Reflection.MethodBase)typeof(global::InventoryGui).GetMethod("SetupDragItem", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::ItemDrop.ItemData), typeof(global::Inventory), typeof(int) }, null), value);
    }

    // Hook registrations
    public static event hook_SetupRequirement SetupRequirement
    {
        // Looks up SetupRequirement with Static flags and five types: Transform,
        // Piece.Requirement, Player, bool and int. It then registers a bool-returning handler that
        // has no self.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetupRequirement>((System.Reflection.MethodBase)typeof(global::InventoryGui).GetMethod("SetupRequirement", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(UnityEngine.Transform), typeof(global::Piece.Requirement), typeof(global::Player), typeof(bool), typeof(int) }, null), value);
        // Removes a SetupRequirement handler. It must keep the Static flag and the same five-type
        // order to resolve the method that Add hooked.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetupRequirement>((System.Reflection.MethodBase)typeof(global::InventoryGui).GetMethod("SetupRequirement", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(UnityEngine.Transform), typeof(global::Piece.Requirement), typeof(global::Player), typeof(bool), typeof(int) }, null), value);
    }

    // Hook registrations
    public static event hook_SetupRequirementList SetupRequirementList
    {
        // Matches the instance method SetupRequirementList on int, Player and bool, then registers
        // the handler.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetupRequirementList>((System.Reflection.MethodBase)typeof(global::InventoryGui).GetMethod("SetupRequirementList", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(global::Player), typeof(bool) }, null), value);
        // Removes a SetupRequirementList handler using the same three-type lookup.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetupRequirementList>((System.Reflection.MethodBase)typeof(global::InventoryGui).GetMethod("SetupRequirementList", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(global::Player), typeof(bool) }, null), value);
    }

    // Hook registrations
    public static event hook_SetupUpgradeItem SetupUpgradeItem
    {
        // Matches SetupUpgradeItem on Recipe then ItemData and registers the handler.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetupUpgradeItem>((System.Reflection.MethodBase)typeof(global::InventoryGui).GetMethod("SetupUpgradeItem", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Recipe), typeof(global::ItemDrop.ItemData) }, null), value);
        // Removes a SetupUpgradeItem handler using the same two-type lookup.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetupUpgradeItem>((System.Reflection.MethodBase)typeof(global::InventoryGui).GetMethod("SetupUpgradeItem", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Recipe), typeof(global::ItemDrop.ItemData) }, null), value);
    }

    // Hook registrations
    public static event hook_Show Show
    {
        // Matches Show on Container then int. Another Show overload with a different parameter
        // list would not be hooked by this event.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Show>((System.Reflection.MethodBase)typeof(global::InventoryGui).GetMethod("Show", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Container), typeof(int) }, null), value);
        // Removes a Show handler using the same Container, int lookup.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Show>((System.Reflection.MethodBase)typeof(global::InventoryGui).GetMethod("Show", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Container), typeof(int) }, null), value);
    }

    // Hook registrations
    public static event hook_ShowSplitDialog ShowSplitDialog
    {
        // Matches ShowSplitDialog on ItemData then Inventory and registers the handler.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ShowSplitDialog>((System.Reflection.MethodBase)typeof(global::InventoryGui).GetMethod("ShowSplitDialog", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::ItemDrop.ItemData), typeof(global::Inventory) }, null), value);
        // Removes a ShowSplitDialog handler using the same two-type lookup.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ShowSplitDialog>((System.Reflection.MethodBase)typeof(global::InventoryGui).GetMethod("ShowSplitDialog", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::ItemDrop.ItemData), typeof(global::Inventory) }, null), value);
    }

    // Hook registrations
    public static event hook_Update Update
    {
        // Registers a hook on the parameterless Update instance method.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>((System.Reflection.MethodBase)typeof(global::InventoryGui).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        // Removes an Update handler using the same parameterless lookup.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>((System.Reflection.MethodBase)typeof(global::InventoryGui).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
    }

    // Hook registrations
    public static event hook_UpdateCharacterStats UpdateCharacterStats
    {
        // Resolves UpdateCharacterStats by its Player parameter and registers the handler.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateCharacterStats>((System.Reflection.MethodBase)typeof(global::InventoryGui).GetMethod("UpdateCharacterStats", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Player) }, null), value);
        // Removes an UpdateCharacterStats handler using the same Player-typed lookup.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateCharacterStats>((System.Reflection.MethodBase)typeof(global::InventoryGui).GetMethod("UpdateCharacterStats", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Player) }, null), value);
    }

    // Hook registrations
    public static event hook_UpdateContainer UpdateContainer
    {
        // Resolves UpdateContainer by its Player parameter and registers the handler.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateContainer>((System.Reflection.MethodBase)typeof(global::InventoryGui).GetMethod("UpdateContainer", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Player) }, null), value);
        // Removes an UpdateContainer handler using the same lookup.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateContainer>((System.Reflection.MethodBase)typeof(global::InventoryGui).GetMethod("UpdateContainer", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Player) }, null), value);
    }

    // Hook registrations
    public static event hook_UpdateContainerWeight UpdateContainerWeight
    {
        // Registers a hook on the parameterless UpdateContainerWeight instance method.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateContainerWeight>((System.Reflection.MethodBase)typeof(global::InventoryGui).GetMethod("UpdateContainerWeight", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        // Removes an UpdateContainerWeight handler using the same lookup.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateContainerWeight>((System.Reflection.MethodBase)typeof(global::InventoryGui).GetMethod("UpdateContainerWeight", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
    }

    // Hook registrations
    public static event hook_UpdateCraftingPanel UpdateCraftingPanel
    {
        // Resolves UpdateCraftingPanel by its single bool parameter and registers the handler.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateCraftingPanel>((System.Reflection.MethodBase)typeof(global::InventoryGui).GetMethod("UpdateCraftingPanel", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value);
        // Removes an UpdateCraftingPanel handler using the same bool-typed lookup.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateCraftingPanel>((System.Reflection.MethodBase)typeof(global::InventoryGui).GetMethod("UpdateCraftingPanel", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value);
    }

    // Hook registrations
    public static event hook_UpdateGamepad UpdateGamepad
    {
        // Registers a hook on the parameterless UpdateGamepad instance method.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateGamepad>((System.Reflection.MethodBase)typeof(global::InventoryGui).GetMethod("UpdateGamepad", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        // Removes an UpdateGamepad handler using the same lookup.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateGamepad>((System.Reflection.MethodBase)typeof(global::InventoryGui).GetMethod("UpdateGamepad", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
    }

    // Hook registrations
    public static event hook_UpdateInventory UpdateInventory
    {
        // Resolves UpdateInventory by its Player parameter and registers the handler.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateInventory>((System.Reflection.MethodBase)typeof(global::InventoryGui).GetMethod("UpdateInventory", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Player) }, null), value);
        // Removes an UpdateInventory handler using the same lookup.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateInventory>((System.Reflection.MethodBase)typeof(global::InventoryGui).GetMethod("UpdateInventory", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Player) }, null), value);
    }

    // Hook registrations
    public static event hook_UpdateInventoryWeight UpdateInventoryWeight
    {
        // Resolves UpdateInventoryWeight by its Player parameter and registers the handler.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateInventoryWeight>((System.Reflection.MethodBase)typeof(global::InventoryGui).GetMethod("UpdateInventoryWeight", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Player) }, null), value);
        // Removes an UpdateInventoryWeight handler using the same lookup.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateInventoryWeight>((System.Reflection.MethodBase)typeof(global::InventoryGui).GetMethod("UpdateInventoryWeight", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Player) }, null), value);
    }

    // Hook registrations
    public static event hook_UpdateItemDrag UpdateItemDrag
    {
        // Registers a hook on the parameterless UpdateItemDrag instance method.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateItemDrag>((System.Reflection.MethodBase)typeof(global::InventoryGui).GetMethod("UpdateItemDrag", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        // Removes an UpdateItemDrag handler using the same lookup.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateItemDrag>((System.Reflection.MethodBase)typeof(global::InventoryGui).GetMethod("UpdateItemDrag", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
    }

    // Hook registrations
    public static event hook_UpdateRecipe UpdateRecipe
    {
        // Matches UpdateRecipe on Player then float and registers the handler.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateRecipe>((System.Reflection.MethodBase)typeof(global::InventoryGui).GetMethod("UpdateRecipe", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Player), typeof(float) }, null), value);
        // Removes an UpdateRecipe handler using the same Player, float lookup.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateRecipe>((System.Reflection.MethodBase)typeof(global::InventoryGui).GetMethod("UpdateRecipe", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Player), typeof(float) }, null), value);
    }

    // Hook registrations
    public static event hook_UpdateRecipeGamepadInput UpdateRecipeGamepadInput
    {
        // Registers a hook on the parameterless UpdateRecipeGamepadInput instance method.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateRecipeGamepadInput>((System.Reflection.MethodBase)typeof(global::InventoryGui).GetMethod("UpdateRecipeGamepadInput", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        // Removes an UpdateRecipeGamepadInput handler using the same lookup.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateRecipeGamepadInput>((System.Reflection.MethodBase)typeof(global::InventoryGui).GetMethod("UpdateRecipeGamepadInput", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
    }

    // Hook registrations
    public static event hook_UpdateRecipeList UpdateRecipeList
    {
        // Matches UpdateRecipeList on the closed generic type System.Collections.Generic.List of
        // Recipe, so only an overload taking exactly that list type is hooked.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateRecipeList>((System.Reflection.MethodBase)typeof(global::InventoryGui).GetMethod("UpdateRecipeList", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.Collections.Generic.List<global::Recipe>) }, null), value);
        // Removes an UpdateRecipeList handler using the same generic list lookup.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateRecipeList>((System.Reflection.MethodBase)typeof(global::InventoryGui).GetMethod("UpdateRecipeList", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.Collections.Generic.List<global::Recipe>) }, null), value);
    }

    // Hook registrations
    public static event hook_UpdateRepair UpdateRepair
    {
        // Registers a hook on the parameterless UpdateRepair instance method.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateRepair>((System.Reflection.MethodBase)typeof(global::InventoryGui).GetMethod("UpdateRepair", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        // Removes an UpdateRepair handler using the same lookup.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateRepair>((System.Reflection.MethodBase)typeof(global::InventoryGui).GetMethod("UpdateRepair", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
    }

    // Hook registrations
    public static event hook_UpdateSplitDialog UpdateSplitDialog
    {
        // Registers a hook on the parameterless UpdateSplitDialog instance method.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateSplitDialog>((System.Reflection.MethodBase)typeof(global::InventoryGui).GetMethod("UpdateSplitDialog", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        // Removes an UpdateSplitDialog handler using the same lookup.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateSplitDialog>((System.Reflection.MethodBase)typeof(global::InventoryGui).GetMethod("UpdateSplitDialog", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
    }

    // Hook registrations
    public static event hook_UpdateTrophyList UpdateTrophyList
    {
        // Registers a hook on the parameterless UpdateTrophyList instance method.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateTrophyList>((System.Reflection.MethodBase)typeof(global::InventoryGui).GetMethod("UpdateTrophyList", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        // Removes an UpdateTrophyList handler using the same lookup.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateTrophyList>((System.Reflection.MethodBase)typeof(global::InventoryGui).GetMethod("UpdateTrophyList", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
    }

    // Hook registrations
    public static event hook_ctor ctor
    {
        // Uses GetConstructor instead of GetMethod, with Instance flags and an empty Type array.
        // This selects the parameterless instance constructor and registers the hook_ctor handler
        // on it.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((System.Reflection.MethodBase)typeof(global::InventoryGui).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        // Removes a constructor hook using the same GetConstructor lookup. Only the parameterless
        // instance constructor is covered by this event.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((System.Reflection.MethodBase)typeof(global::InventoryGui).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
    }
}
