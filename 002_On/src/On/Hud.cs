/*
 * Lets other code wrap a set of methods of the global Hud type, plus the constructor of its nested
 * PieceIconData type, at run time through MonoMod's HookEndpointManager. Each wrapped method gets
 * two delegate types: an orig delegate that matches the method's own signature, with the Hud
 * instance first for instance methods, and a hook delegate that takes that orig followed by the
 * same arguments. Subscribing with += runs an add accessor, which uses reflection to find the
 * target by name, binding flags and exact parameter types, then registers the handler.
 * Unsubscribing with -= repeats that lookup and unregisters the handler. The class holds no state
 * of its own; registered hooks are kept by HookEndpointManager.
 */
using System;
using System.Collections.Generic;
using System.Reflection;

using UnityEngine;
using MonoMod.RuntimeDetour.HookGen;

using On;
namespace On
{
	/// <summary>
	/// This class has the same simple name as its target, so inside namespace On the bare name Hud
	/// means this class. Every reference to the hooked type is therefore written global::Hud.
	/// Dropping that prefix would make typeof(Hud) point at this static class, and its reflection
	/// lookups would find none of the target methods.
	/// </summary>
	public static class Hud
	{
		/// <summary>
		/// A hook calls this to continue into OnDestroy. Passing self runs the next registered hook
		/// or, at the end of the chain, the method body itself. EditorBrowsable(Never) only hides
		/// the type from editor completion lists; code can still name and use it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnDestroy(global::Hud self);

		/// <summary>
		/// Handler shape for the OnDestroy event. The handler receives orig and self and decides
		/// whether, when and how often to call orig(self). Code before the call runs ahead of the
		/// method body, and code after it runs once the body has returned.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnDestroy(Hud.orig_OnDestroy orig, global::Hud self);

		/// <summary>
		/// The only argument is the instance. Passing a different Hud than the one the hook
		/// received runs the Awake body against that other object instead.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::Hud self);

		/// <summary>
		/// If a handler returns without calling orig, the Awake body does not run for that
		/// instance, and whatever state that body would set stays as it was for every later call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Awake(Hud.orig_Awake orig, global::Hud self);

		/// <summary>
		/// Save start and save finish are separate parameterless methods, each with its own
		/// delegate pair. Hooking one has no effect on the other, so wrapping a whole save needs
		/// handlers on both.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ProfileSaveStarted(global::Hud self);

		/// <summary>
		/// A handler here runs in place of ProfileSaveStarted; calling orig(self) inside it is what
		/// lets the method body execute.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ProfileSaveStarted(Hud.orig_ProfileSaveStarted orig, global::Hud self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ProfileSaveFinished(global::Hud self);

		/// <summary>
		/// Shares its shape with the other save handlers, but C# delegate types are never
		/// implicitly convertible to one another. A method group fits any of them, yet a variable
		/// typed as one cannot be passed as another without wrapping.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ProfileSaveFinished(Hud.orig_ProfileSaveFinished orig, global::Hud self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_WorldSaveStarted(global::Hud self);

		/// <summary>
		/// Hooks WorldSaveStarted separately from the profile save pair above.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_WorldSaveStarted(Hud.orig_WorldSaveStarted orig, global::Hud self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_WorldSaveFinished(global::Hud self);

		/// <summary>
		/// Pairs with WorldSaveStarted; a handler that keeps data between the two calls has to
		/// store it outside both delegates, because each call gets a fresh invocation.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_WorldSaveFinished(Hud.orig_WorldSaveFinished orig, global::Hud self);

		/// <summary>
		/// The bool argument reaches the method unchanged unless a handler passes a different
		/// value. For example, a handler given true that calls orig(self, false) leaves the method
		/// body seeing false.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetVisible(global::Hud self, bool visible);

		/// <summary>
		/// The visible argument comes after orig and self, mirroring the method's own parameter
		/// list.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetVisible(Hud.orig_SetVisible orig, global::Hud self, bool visible);

		/// <summary>
		/// Returns bool, so a hook of this shape must return a value on every path. When it calls
		/// orig, the bool that orig returns is a result the hook may pass on or replace.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_IsVisible(global::Hud self);

		/// <summary>
		/// Whatever the handler returns is what callers of IsVisible receive. For example,
		/// returning true after orig gave false makes the caller see true.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_IsVisible(Hud.orig_IsVisible orig, global::Hud self);

		/// <summary>
		/// The chain for the per-frame Update method; anything a handler adds runs again on every
		/// call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Update(global::Hud self);

		/// <summary>
		/// A handler that skips orig here stops the whole Update body for that call, not just part
		/// of it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Update(Hud.orig_Update orig, global::Hud self);

		/// <summary>
		/// Same shape as Update but targets LateUpdate; the two are hooked and unhooked
		/// independently.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_LateUpdate(global::Hud self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_LateUpdate(Hud.orig_LateUpdate orig, global::Hud self);

		/// <summary>
		/// Float result with a Player argument. A handler can rescale the duration: if orig returns
		/// 2.0 and the handler multiplies by 0.5, callers get 1.0.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float orig_GetFadeDuration(global::Hud self, global::Player player);

		/// <summary>
		/// The Player argument is forwarded to orig in the same position; passing a different
		/// Player changes which player the original computes for.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_GetFadeDuration(Hud.orig_GetFadeDuration orig, global::Hud self, global::Player player);

		/// <summary>
		/// Parameter order is Player, then float. The hook delegate keeps that order after orig and
		/// self, and the event's Type array lists Player before float to pick this exact overload.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_UpdateBlackScreen(global::Hud self, global::Player player, float dt);

		/// <summary>
		/// The dt value a handler receives can be forwarded as is or altered. For example,
		/// forwarding dt * 2 with dt = 0.02 makes the body see 0.04.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UpdateBlackScreen(Hud.orig_UpdateBlackScreen orig, global::Hud self, global::Player player, float dt);

		/// <summary>
		/// Same Player-then-float layout as UpdateBlackScreen, but a separate delegate type bound
		/// to UpdateShipHud.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_UpdateShipHud(global::Hud self, global::Player player, float dt);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UpdateShipHud(Hud.orig_UpdateShipHud orig, global::Hud self, global::Player player, float dt);

		/// <summary>
		/// Player and float arguments for UpdateStagger; a handler that does not call orig leaves
		/// that update undone for the call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_UpdateStagger(global::Hud self, global::Player player, float dt);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UpdateStagger(Hud.orig_UpdateStagger orig, global::Hud self, global::Player player, float dt);

		/// <summary>
		/// Parameterless apart from the instance; it is a separate method from UpdateStagger and
		/// has its own chain.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_StaggerBarFlash(global::Hud self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_StaggerBarFlash(Hud.orig_StaggerBarFlash orig, global::Hud self);

		/// <summary>
		/// Takes only a Player, with no time step.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_UpdateActionProgress(global::Hud self, global::Player player);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UpdateActionProgress(Hud.orig_UpdateActionProgress orig, global::Hud self, global::Player player);

		/// <summary>
		/// The float here is named bowDrawPercentage. A handler that forwards a different value
		/// changes only what this call sees, for example forwarding 0 instead of 0.75.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_UpdateCrosshair(global::Hud self, global::Player player, float bowDrawPercentage);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UpdateCrosshair(Hud.orig_UpdateCrosshair orig, global::Hud self, global::Player player, float bowDrawPercentage);

		/// <summary>
		/// FixedUpdate has its own chain, separate from Update and LateUpdate; hooking one leaves
		/// the others unwrapped.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::Hud self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(Hud.orig_FixedUpdate orig, global::Hud self);

		/// <summary>
		/// The parameter list matches UpdateCrosshair's, but the delegate types are distinct, so a
		/// variable of one type cannot be subscribed to the other event without wrapping.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_UpdateStealth(global::Hud self, global::Player player, float bowDrawPercentage);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UpdateStealth(Hud.orig_UpdateStealth orig, global::Hud self, global::Player player, float bowDrawPercentage);

		/// <summary>
		/// A single float size. A handler may clamp or scale it before calling orig, for example
		/// turning 150 into 300 by doubling.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetHealthBarSize(global::Hud self, float size);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetHealthBarSize(Hud.orig_SetHealthBarSize orig, global::Hud self, float size);

		/// <summary>
		/// Same float-only shape as SetHealthBarSize, applied to SetStaminaBarSize.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetStaminaBarSize(global::Hud self, float size);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetStaminaBarSize(Hud.orig_SetStaminaBarSize orig, global::Hud self, float size);

		/// <summary>
		/// Float-only shape for SetEitrBarSize; the name is used as it stands in the method lookup
		/// string.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetEitrBarSize(global::Hud self, float size);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetEitrBarSize(Hud.orig_SetEitrBarSize orig, global::Hud self, float size);

		/// <summary>
		/// Player-only argument, matching UpdateActionProgress in layout but bound to UpdateFood.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_UpdateFood(global::Hud self, global::Player player);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UpdateFood(Hud.orig_UpdateFood orig, global::Hud self, global::Player player);

		/// <summary>
		/// UpdateMount takes a Player and a float time step, in that order.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_UpdateMount(global::Hud self, global::Player player, float dt);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UpdateMount(Hud.orig_UpdateMount orig, global::Hud self, global::Player player, float dt);

		/// <summary>
		/// UpdateHealth takes just the Player, with no time step.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_UpdateHealth(global::Hud self, global::Player player);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UpdateHealth(Hud.orig_UpdateHealth orig, global::Hud self, global::Player player);

		/// <summary>
		/// UpdateStamina pairs the Player with a float time step.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_UpdateStamina(global::Hud self, global::Player player, float dt);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UpdateStamina(Hud.orig_UpdateStamina orig, global::Hud self, global::Player player, float dt);

		/// <summary>
		/// UpdateEitr mirrors UpdateStamina's Player-then-float layout.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_UpdateEitr(global::Hud self, global::Player player, float dt);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UpdateEitr(Hud.orig_UpdateEitr orig, global::Hud self, global::Player player, float dt);

		/// <summary>
		/// DamageFlash takes no arguments besides the instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DamageFlash(global::Hud self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DamageFlash(Hud.orig_DamageFlash orig, global::Hud self);

		/// <summary>
		/// UpdateDamageFlash has a float time step only and no Player.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_UpdateDamageFlash(global::Hud self, float dt);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UpdateDamageFlash(Hud.orig_UpdateDamageFlash orig, global::Hud self, float dt);

		/// <summary>
		/// The widest signature here: Player, a Unity Vector2Int named selectedNr, a
		/// Piece.PieceCategory and a bool. All four must be forwarded to orig in this order.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_UpdatePieceList(global::Hud self, global::Player player, Vector2Int selectedNr, global::Piece.PieceCategory category, bool updateAllBuildStatuses);

		/// <summary>
		/// The bool updateAllBuildStatuses can be overridden on the way through; forwarding true
		/// where the caller passed false makes the body take the all-statuses path for that call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UpdatePieceList(Hud.orig_UpdatePieceList orig, global::Hud self, global::Player player, Vector2Int selectedNr, global::Piece.PieceCategory category, bool updateAllBuildStatuses);

		/// <summary>
		/// Input callbacks take a UIInputHandler as ih. The handler gets the same object the caller
		/// passed and may forward it or a different one.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnLeftClickCategory(global::Hud self, UIInputHandler ih);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnLeftClickCategory(Hud.orig_OnLeftClickCategory orig, global::Hud self, UIInputHandler ih);

		/// <summary>
		/// Left click on a piece, with the same UIInputHandler-only layout as OnLeftClickCategory.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnLeftClickPiece(global::Hud self, UIInputHandler ih);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnLeftClickPiece(Hud.orig_OnLeftClickPiece orig, global::Hud self, UIInputHandler ih);

		/// <summary>
		/// Right click on a piece; hooked separately from the left-click chain.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnRightClickPiece(global::Hud self, UIInputHandler ih);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnRightClickPiece(Hud.orig_OnRightClickPiece orig, global::Hud self, UIInputHandler ih);

		/// <summary>
		/// Hover-enter callback on a piece, taking the UIInputHandler.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnHoverPiece(global::Hud self, UIInputHandler ih);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnHoverPiece(Hud.orig_OnHoverPiece orig, global::Hud self, UIInputHandler ih);

		/// <summary>
		/// Hover-exit callback, paired with OnHoverPiece but with a separate chain.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnHoverPieceExit(global::Hud self, UIInputHandler ih);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnHoverPieceExit(Hud.orig_OnHoverPieceExit orig, global::Hud self, UIInputHandler ih);

		/// <summary>
		/// Parameterless bool query on the instance; the hook's return value is the result callers
		/// see.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_IsQuickPieceSelectEnabled(global::Hud self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_IsQuickPieceSelectEnabled(Hud.orig_IsQuickPieceSelectEnabled orig, global::Hud self);

		/// <summary>
		/// Returns a Vector2Int computed from the UIInputHandler. A handler may offset it, for
		/// example adding (1, 0) to an orig result of (2, 3) to return (3, 3).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate Vector2Int orig_GetSelectedGrid(global::Hud self, UIInputHandler ih);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate Vector2Int hook_GetSelectedGrid(Hud.orig_GetSelectedGrid orig, global::Hud self, UIInputHandler ih);

		/// <summary>
		/// SelectPiece takes the UIInputHandler.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SelectPiece(global::Hud self, UIInputHandler ih);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SelectPiece(Hud.orig_SelectPiece orig, global::Hud self, UIInputHandler ih);

		/// <summary>
		/// The List&lt;Piece&gt; argument is a reference type, so if a handler adds or removes
		/// entries before calling orig, both the body and the caller's own list see the change.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_UpdatePieceBuildStatus(global::Hud self, List<global::Piece> pieces, global::Player player);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UpdatePieceBuildStatus(Hud.orig_UpdatePieceBuildStatus orig, global::Hud self, List<global::Piece> pieces, global::Player player);

		/// <summary>
		/// Same list-and-player layout as UpdatePieceBuildStatus, but bound to the All variant by
		/// name.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_UpdatePieceBuildStatusAll(global::Hud self, List<global::Piece> pieces, global::Player player);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UpdatePieceBuildStatusAll(Hud.orig_UpdatePieceBuildStatusAll orig, global::Hud self, List<global::Piece> pieces, global::Player player);

		/// <summary>
		/// UpdatePieceBar takes only a float time step.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_UpdatePieceBar(global::Hud self, float dt);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UpdatePieceBar(Hud.orig_UpdatePieceBar orig, global::Hud self, float dt);

		/// <summary>
		/// TogglePieceSelection is parameterless on the instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_TogglePieceSelection(global::Hud self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_TogglePieceSelection(Hud.orig_TogglePieceSelection orig, global::Hud self);

		/// <summary>
		/// Close callback that receives the UIInputHandler.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnClosePieceSelection(global::Hud self, UIInputHandler ih);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnClosePieceSelection(Hud.orig_OnClosePieceSelection orig, global::Hud self, UIInputHandler ih);

		/// <summary>
		/// HidePieceSelection is static, so this delegate has no self parameter; orig() takes no
		/// arguments at all.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_HidePieceSelection();

		/// <summary>
		/// A handler for the static method receives only orig, so it has no Hud instance to work
		/// with unless it finds one elsewhere.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_HidePieceSelection(Hud.orig_HidePieceSelection orig);

		/// <summary>
		/// Static bool query with no parameters; its result passes through the hook like any other
		/// return value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_IsPieceSelectionVisible();

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_IsPieceSelectionVisible(Hud.orig_IsPieceSelectionVisible orig);

		/// <summary>
		/// UpdateBuild takes a Player and a bool named forceUpdateAllBuildStatuses, in that order.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_UpdateBuild(global::Hud self, global::Player player, bool forceUpdateAllBuildStatuses);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UpdateBuild(Hud.orig_UpdateBuild orig, global::Hud self, global::Player player, bool forceUpdateAllBuildStatuses);

		/// <summary>
		/// Takes a Piece; a handler may forward it or a different Piece to orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetupPieceInfo(global::Hud self, global::Piece piece);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetupPieceInfo(Hud.orig_SetupPieceInfo orig, global::Hud self, global::Piece piece);

		/// <summary>
		/// Mirrors the target's nesting: hooks for global::Hud.PieceIconData live in
		/// On.Hud.PieceIconData, one level down under the same naming pattern.
		/// </summary>
		public static class PieceIconData
		{
			/// <summary>
			/// self is typed as object here rather than as the nested type, so a handler has to
			/// cast it or use reflection to reach its members.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(object self);

			/// <summary>
			/// Handler shape for PieceIconData construction. Calling orig(self) runs that type's
			/// constructor, and code after the call sees the object as it stands once the
			/// constructor returns.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(Hud.PieceIconData.orig_ctor orig, object self);

			/// <summary>
			/// The empty Type array selects only the parameterless instance constructor; a
			/// constructor with parameters is not hooked here.
			/// </summary>
			public static event Hud.PieceIconData.hook_ctor ctor
			{
				add
				{
					// GetConstructor searches public and non-public instance constructors, with a
					// null binder and null modifiers, so matching rests only on the empty
					// parameter list.
					HookEndpointManager.Add<Hud.PieceIconData.hook_ctor>(typeof(global::Hud.PieceIconData).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
				remove
				{
					// Repeats the exact lookup from add so the removal targets the same
					// constructor.
					HookEndpointManager.Remove<Hud.PieceIconData.hook_ctor>(typeof(global::Hud.PieceIconData).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
			}
		}

		/// <summary>
		/// Sprite result taking a Piece. Whatever Sprite the handler returns, including null, is
		/// what the caller receives.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate Sprite orig_GetSnappingIconForPiece(global::Hud self, global::Piece piece);

		/// <summary>
		/// A handler can call orig to get the Sprite and then return it or a substitute.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate Sprite hook_GetSnappingIconForPiece(Hud.orig_GetSnappingIconForPiece orig, global::Hud self, global::Piece piece);

		/// <summary>
		/// UpdateGuardianPower takes only the Player.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_UpdateGuardianPower(global::Hud self, global::Player player);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UpdateGuardianPower(Hud.orig_UpdateGuardianPower orig, global::Hud self, global::Player player);

		/// <summary>
		/// UpdateStatusEffects takes a List&lt;StatusEffect&gt; and no Player. Like the piece
		/// lists, changes a handler makes to the list are visible to the caller.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_UpdateStatusEffects(global::Hud self, List<global::StatusEffect> statusEffects);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UpdateStatusEffects(Hud.orig_UpdateStatusEffects orig, global::Hud self, List<global::StatusEffect> statusEffects);

		/// <summary>
		/// UpdateEvent takes the Player alone.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_UpdateEvent(global::Hud self, global::Player player);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UpdateEvent(Hud.orig_UpdateEvent orig, global::Hud self, global::Player player);

		/// <summary>
		/// ToggleBetaTextVisible is a parameterless instance method.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ToggleBetaTextVisible(global::Hud self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ToggleBetaTextVisible(Hud.orig_ToggleBetaTextVisible orig, global::Hud self);

		/// <summary>
		/// FlashHealthBar is parameterless, like the other flash methods that follow.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_FlashHealthBar(global::Hud self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FlashHealthBar(Hud.orig_FlashHealthBar orig, global::Hud self);

		/// <summary>
		/// The name is used as it stands; the event, the delegates and the lookup string all share
		/// this spelling, and the string must match the method name exactly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_StaminaBarUppgradeFlash(global::Hud self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_StaminaBarUppgradeFlash(Hud.orig_StaminaBarUppgradeFlash orig, global::Hud self);

		/// <summary>
		/// StaminaBarEmptyFlash has the same layout as StaminaBarUppgradeFlash but a separate
		/// chain.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_StaminaBarEmptyFlash(global::Hud self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_StaminaBarEmptyFlash(Hud.orig_StaminaBarEmptyFlash orig, global::Hud self);

		/// <summary>
		/// EitrBarEmptyFlash is a parameterless instance method.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_EitrBarEmptyFlash(global::Hud self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_EitrBarEmptyFlash(Hud.orig_EitrBarEmptyFlash orig, global::Hud self);

		/// <summary>
		/// Spelled like its stamina counterpart; the lookup string uses the same name.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_EitrBarUppgradeFlash(global::Hud self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_EitrBarUppgradeFlash(Hud.orig_EitrBarUppgradeFlash orig, global::Hud self);

		/// <summary>
		/// Static bool with no parameters, so neither delegate carries a self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_IsUserHidden();

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_IsUserHidden(Hud.orig_IsUserHidden orig);

		/// <summary>
		/// Constructor chain for Hud itself. By the time orig returns, field initializers and the
		/// constructor body have run.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Hud self);

		/// <summary>
		/// Code a handler places before orig(self) runs before the constructor has initialized any
		/// of the object's fields.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(Hud.orig_ctor orig, global::Hud self);

		/// <summary>
		/// += runs add and -= runs remove. There is no backing field, so the event cannot be raised
		/// or inspected from here; it only forwards to HookEndpointManager.
		/// </summary>
		public static event On.Hud.hook_OnDestroy OnDestroy
		{
			add
			{
				// Instance | Public | NonPublic finds the method whatever its access level. A null
				// binder gives default overload matching, and new Type[0] requires a method with
				// no parameters.
				HookEndpointManager.Add<On.Hud.hook_OnDestroy>(typeof(global::Hud).GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				// Repeats the add lookup so it resolves to the same method. Pass the same delegate
				// instance that was added: a new lambda with the same body is a different delegate
				// and is not equal to it.
				HookEndpointManager.Remove<On.Hud.hook_OnDestroy>(typeof(global::Hud).GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Hooks Awake; subscribing after an instance has already run Awake only affects later
		/// calls.
		/// </summary>
		public static event On.Hud.hook_Awake Awake
		{
			add
			{
				// Each += runs this reflection lookup again; nothing is cached between
				// subscriptions.
				HookEndpointManager.Add<On.Hud.hook_Awake>(typeof(global::Hud).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.Hud.hook_Awake>(typeof(global::Hud).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Subscribing twice with the same handler makes two registrations, and each needs its own
		/// -= to remove it.
		/// </summary>
		public static event On.Hud.hook_ProfileSaveStarted ProfileSaveStarted
		{
			add
			{
				HookEndpointManager.Add<On.Hud.hook_ProfileSaveStarted>(typeof(global::Hud).GetMethod("ProfileSaveStarted", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.Hud.hook_ProfileSaveStarted>(typeof(global::Hud).GetMethod("ProfileSaveStarted", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Forwards to ProfileSaveFinished through the same lookup pattern with an empty parameter
		/// list.
		/// </summary>
		public static event On.Hud.hook_ProfileSaveFinished ProfileSaveFinished
		{
			add
			{
				HookEndpointManager.Add<On.Hud.hook_ProfileSaveFinished>(typeof(global::Hud).GetMethod("ProfileSaveFinished", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.Hud.hook_ProfileSaveFinished>(typeof(global::Hud).GetMethod("ProfileSaveFinished", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Targets WorldSaveStarted by name; renaming the event does not change which method it
		/// hooks, because only the string in the lookup decides that.
		/// </summary>
		public static event On.Hud.hook_WorldSaveStarted WorldSaveStarted
		{
			add
			{
				HookEndpointManager.Add<On.Hud.hook_WorldSaveStarted>(typeof(global::Hud).GetMethod("WorldSaveStarted", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.Hud.hook_WorldSaveStarted>(typeof(global::Hud).GetMethod("WorldSaveStarted", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Binds to WorldSaveFinished by its name string.
		/// </summary>
		public static event On.Hud.hook_WorldSaveFinished WorldSaveFinished
		{
			add
			{
				HookEndpointManager.Add<On.Hud.hook_WorldSaveFinished>(typeof(global::Hud).GetMethod("WorldSaveFinished", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.Hud.hook_WorldSaveFinished>(typeof(global::Hud).GetMethod("WorldSaveFinished", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The Type array holds only typeof(bool), so only the SetVisible overload with a single
		/// bool parameter matches. If no method matches, GetMethod returns null.
		/// </summary>
		public static event On.Hud.hook_SetVisible SetVisible
		{
			add
			{
				// The Type array must list the parameter types in declaration order to match this
				// signature.
				HookEndpointManager.Add<On.Hud.hook_SetVisible>(typeof(global::Hud).GetMethod("SetVisible", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.Hud.hook_SetVisible>(typeof(global::Hud).GetMethod("SetVisible", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// IsVisible is looked up with no parameters.
		/// </summary>
		public static event On.Hud.hook_IsVisible IsVisible
		{
			add
			{
				HookEndpointManager.Add<On.Hud.hook_IsVisible>(typeof(global::Hud).GetMethod("IsVisible", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.Hud.hook_IsVisible>(typeof(global::Hud).GetMethod("IsVisible", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Update is matched as a parameterless instance method.
		/// </summary>
		public static event On.Hud.hook_Update Update
		{
			add
			{
				HookEndpointManager.Add<On.Hud.hook_Update>(typeof(global::Hud).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.Hud.hook_Update>(typeof(global::Hud).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// LateUpdate uses the same instance binding flags as Update.
		/// </summary>
		public static event On.Hud.hook_LateUpdate LateUpdate
		{
			add
			{
				HookEndpointManager.Add<On.Hud.hook_LateUpdate>(typeof(global::Hud).GetMethod("LateUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.Hud.hook_LateUpdate>(typeof(global::Hud).GetMethod("LateUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// typeof(global::Player) keeps the prefix for the same reason as global::Hud: it points
		/// the lookup at the top-level type.
		/// </summary>
		public static event On.Hud.hook_GetFadeDuration GetFadeDuration
		{
			add
			{
				// A single Player entry selects the GetFadeDuration overload with exactly one
				// Player parameter.
				HookEndpointManager.Add<On.Hud.hook_GetFadeDuration>(typeof(global::Hud).GetMethod("GetFadeDuration", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Player)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.Hud.hook_GetFadeDuration>(typeof(global::Hud).GetMethod("GetFadeDuration", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Player)
				}, null), value);
			}
		}

		/// <summary>
		/// Two entries, Player then float. Reversing them would describe a different signature, and
		/// the lookup would not find this method.
		/// </summary>
		public static event On.Hud.hook_UpdateBlackScreen UpdateBlackScreen
		{
			add
			{
				HookEndpointManager.Add<On.Hud.hook_UpdateBlackScreen>(typeof(global::Hud).GetMethod("UpdateBlackScreen", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Player),
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.Hud.hook_UpdateBlackScreen>(typeof(global::Hud).GetMethod("UpdateBlackScreen", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Player),
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// Uses the same Player-and-float lookup as UpdateBlackScreen, with a different method
		/// name.
		/// </summary>
		public static event On.Hud.hook_UpdateShipHud UpdateShipHud
		{
			add
			{
				HookEndpointManager.Add<On.Hud.hook_UpdateShipHud>(typeof(global::Hud).GetMethod("UpdateShipHud", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Player),
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.Hud.hook_UpdateShipHud>(typeof(global::Hud).GetMethod("UpdateShipHud", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Player),
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// Player and float, matched exactly.
		/// </summary>
		public static event On.Hud.hook_UpdateStagger UpdateStagger
		{
			add
			{
				HookEndpointManager.Add<On.Hud.hook_UpdateStagger>(typeof(global::Hud).GetMethod("UpdateStagger", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Player),
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.Hud.hook_UpdateStagger>(typeof(global::Hud).GetMethod("UpdateStagger", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Player),
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// StaggerBarFlash is matched with an empty parameter list.
		/// </summary>
		public static event On.Hud.hook_StaggerBarFlash StaggerBarFlash
		{
			add
			{
				HookEndpointManager.Add<On.Hud.hook_StaggerBarFlash>(typeof(global::Hud).GetMethod("StaggerBarFlash", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.Hud.hook_StaggerBarFlash>(typeof(global::Hud).GetMethod("StaggerBarFlash", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// A single Player parameter.
		/// </summary>
		public static event On.Hud.hook_UpdateActionProgress UpdateActionProgress
		{
			add
			{
				HookEndpointManager.Add<On.Hud.hook_UpdateActionProgress>(typeof(global::Hud).GetMethod("UpdateActionProgress", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Player)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.Hud.hook_UpdateActionProgress>(typeof(global::Hud).GetMethod("UpdateActionProgress", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Player)
				}, null), value);
			}
		}

		/// <summary>
		/// Player and float; the float is bowDrawPercentage in the delegates.
		/// </summary>
		public static event On.Hud.hook_UpdateCrosshair UpdateCrosshair
		{
			add
			{
				HookEndpointManager.Add<On.Hud.hook_UpdateCrosshair>(typeof(global::Hud).GetMethod("UpdateCrosshair", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Player),
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.Hud.hook_UpdateCrosshair>(typeof(global::Hud).GetMethod("UpdateCrosshair", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Player),
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// FixedUpdate, parameterless.
		/// </summary>
		public static event On.Hud.hook_FixedUpdate FixedUpdate
		{
			add
			{
				HookEndpointManager.Add<On.Hud.hook_FixedUpdate>(typeof(global::Hud).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.Hud.hook_FixedUpdate>(typeof(global::Hud).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Same lookup types as UpdateCrosshair, but resolved by the UpdateStealth name.
		/// </summary>
		public static event On.Hud.hook_UpdateStealth UpdateStealth
		{
			add
			{
				HookEndpointManager.Add<On.Hud.hook_UpdateStealth>(typeof(global::Hud).GetMethod("UpdateStealth", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Player),
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.Hud.hook_UpdateStealth>(typeof(global::Hud).GetMethod("UpdateStealth", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Player),
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// A single float, so only the one-float overload of SetHealthBarSize is hooked.
		/// </summary>
		public static event On.Hud.hook_SetHealthBarSize SetHealthBarSize
		{
			add
			{
				HookEndpointManager.Add<On.Hud.hook_SetHealthBarSize>(typeof(global::Hud).GetMethod("SetHealthBarSize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.Hud.hook_SetHealthBarSize>(typeof(global::Hud).GetMethod("SetHealthBarSize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// The float-only lookup for SetStaminaBarSize.
		/// </summary>
		public static event On.Hud.hook_SetStaminaBarSize SetStaminaBarSize
		{
			add
			{
				HookEndpointManager.Add<On.Hud.hook_SetStaminaBarSize>(typeof(global::Hud).GetMethod("SetStaminaBarSize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.Hud.hook_SetStaminaBarSize>(typeof(global::Hud).GetMethod("SetStaminaBarSize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// The float-only lookup for SetEitrBarSize.
		/// </summary>
		public static event On.Hud.hook_SetEitrBarSize SetEitrBarSize
		{
			add
			{
				HookEndpointManager.Add<On.Hud.hook_SetEitrBarSize>(typeof(global::Hud).GetMethod("SetEitrBarSize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.Hud.hook_SetEitrBarSize>(typeof(global::Hud).GetMethod("SetEitrBarSize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// UpdateFood is matched with one Player parameter.
		/// </summary>
		public static event On.Hud.hook_UpdateFood UpdateFood
		{
			add
			{
				HookEndpointManager.Add<On.Hud.hook_UpdateFood>(typeof(global::Hud).GetMethod("UpdateFood", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Player)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.Hud.hook_UpdateFood>(typeof(global::Hud).GetMethod("UpdateFood", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Player)
				}, null), value);
			}
		}

		/// <summary>
		/// Player and float for UpdateMount.
		/// </summary>
		public static event On.Hud.hook_UpdateMount UpdateMount
		{
			add
			{
				HookEndpointManager.Add<On.Hud.hook_UpdateMount>(typeof(global::Hud).GetMethod("UpdateMount", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Player),
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.Hud.hook_UpdateMount>(typeof(global::Hud).GetMethod("UpdateMount", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Player),
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// One Player parameter for UpdateHealth.
		/// </summary>
		public static event On.Hud.hook_UpdateHealth UpdateHealth
		{
			add
			{
				HookEndpointManager.Add<On.Hud.hook_UpdateHealth>(typeof(global::Hud).GetMethod("UpdateHealth", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Player)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.Hud.hook_UpdateHealth>(typeof(global::Hud).GetMethod("UpdateHealth", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Player)
				}, null), value);
			}
		}

		/// <summary>
		/// Player and float for UpdateStamina.
		/// </summary>
		public static event On.Hud.hook_UpdateStamina UpdateStamina
		{
			add
			{
				HookEndpointManager.Add<On.Hud.hook_UpdateStamina>(typeof(global::Hud).GetMethod("UpdateStamina", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Player),
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.Hud.hook_UpdateStamina>(typeof(global::Hud).GetMethod("UpdateStamina", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Player),
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// Player and float for UpdateEitr.
		/// </summary>
		public static event On.Hud.hook_UpdateEitr UpdateEitr
		{
			add
			{
				HookEndpointManager.Add<On.Hud.hook_UpdateEitr>(typeof(global::Hud).GetMethod("UpdateEitr", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Player),
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.Hud.hook_UpdateEitr>(typeof(global::Hud).GetMethod("UpdateEitr", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Player),
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// DamageFlash is parameterless.
		/// </summary>
		public static event On.Hud.hook_DamageFlash DamageFlash
		{
			add
			{
				HookEndpointManager.Add<On.Hud.hook_DamageFlash>(typeof(global::Hud).GetMethod("DamageFlash", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.Hud.hook_DamageFlash>(typeof(global::Hud).GetMethod("DamageFlash", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// UpdateDamageFlash takes one float.
		/// </summary>
		public static event On.Hud.hook_UpdateDamageFlash UpdateDamageFlash
		{
			add
			{
				HookEndpointManager.Add<On.Hud.hook_UpdateDamageFlash>(typeof(global::Hud).GetMethod("UpdateDamageFlash", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.Hud.hook_UpdateDamageFlash>(typeof(global::Hud).GetMethod("UpdateDamageFlash", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// A four-entry Type array whose order must match the method exactly: Player, Vector2Int,
		/// Piece.PieceCategory, bool.
		/// </summary>
		public static event On.Hud.hook_UpdatePieceList UpdatePieceList
		{
			add
			{
				// typeof(Vector2Int) resolves through the UnityEngine using directive, not through
				// a global prefix.
				HookEndpointManager.Add<On.Hud.hook_UpdatePieceList>(typeof(global::Hud).GetMethod("UpdatePieceList", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Player),
					typeof(Vector2Int),
					typeof(global::Piece.PieceCategory),
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.Hud.hook_UpdatePieceList>(typeof(global::Hud).GetMethod("UpdatePieceList", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Player),
					typeof(Vector2Int),
					typeof(global::Piece.PieceCategory),
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// The UIInputHandler type is written without global:: and resolves through the usings.
		/// </summary>
		public static event On.Hud.hook_OnLeftClickCategory OnLeftClickCategory
		{
			add
			{
				HookEndpointManager.Add<On.Hud.hook_OnLeftClickCategory>(typeof(global::Hud).GetMethod("OnLeftClickCategory", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(UIInputHandler)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.Hud.hook_OnLeftClickCategory>(typeof(global::Hud).GetMethod("OnLeftClickCategory", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(UIInputHandler)
				}, null), value);
			}
		}

		/// <summary>
		/// The UIInputHandler-only lookup for OnLeftClickPiece.
		/// </summary>
		public static event On.Hud.hook_OnLeftClickPiece OnLeftClickPiece
		{
			add
			{
				HookEndpointManager.Add<On.Hud.hook_OnLeftClickPiece>(typeof(global::Hud).GetMethod("OnLeftClickPiece", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(UIInputHandler)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.Hud.hook_OnLeftClickPiece>(typeof(global::Hud).GetMethod("OnLeftClickPiece", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(UIInputHandler)
				}, null), value);
			}
		}

		/// <summary>
		/// The UIInputHandler-only lookup for OnRightClickPiece.
		/// </summary>
		public static event On.Hud.hook_OnRightClickPiece OnRightClickPiece
		{
			add
			{
				HookEndpointManager.Add<On.Hud.hook_OnRightClickPiece>(typeof(global::Hud).GetMethod("OnRightClickPiece", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(UIInputHandler)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.Hud.hook_OnRightClickPiece>(typeof(global::Hud).GetMethod("OnRightClickPiece", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(UIInputHandler)
				}, null), value);
			}
		}

		/// <summary>
		/// The UIInputHandler-only lookup for OnHoverPiece.
		/// </summary>
		public static event On.Hud.hook_OnHoverPiece OnHoverPiece
		{
			add
			{
				HookEndpointManager.Add<On.Hud.hook_OnHoverPiece>(typeof(global::Hud).GetMethod("OnHoverPiece", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(UIInputHandler)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.Hud.hook_OnHoverPiece>(typeof(global::Hud).GetMethod("OnHoverPiece", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(UIInputHandler)
				}, null), value);
			}
		}

		/// <summary>
		/// The UIInputHandler-only lookup for OnHoverPieceExit.
		/// </summary>
		public static event On.Hud.hook_OnHoverPieceExit OnHoverPieceExit
		{
			add
			{
				HookEndpointManager.Add<On.Hud.hook_OnHoverPieceExit>(typeof(global::Hud).GetMethod("OnHoverPieceExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(UIInputHandler)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.Hud.hook_OnHoverPieceExit>(typeof(global::Hud).GetMethod("OnHoverPieceExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(UIInputHandler)
				}, null), value);
			}
		}

		/// <summary>
		/// IsQuickPieceSelectEnabled is parameterless.
		/// </summary>
		public static event On.Hud.hook_IsQuickPieceSelectEnabled IsQuickPieceSelectEnabled
		{
			add
			{
				HookEndpointManager.Add<On.Hud.hook_IsQuickPieceSelectEnabled>(typeof(global::Hud).GetMethod("IsQuickPieceSelectEnabled", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.Hud.hook_IsQuickPieceSelectEnabled>(typeof(global::Hud).GetMethod("IsQuickPieceSelectEnabled", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// GetSelectedGrid takes one UIInputHandler.
		/// </summary>
		public static event On.Hud.hook_GetSelectedGrid GetSelectedGrid
		{
			add
			{
				HookEndpointManager.Add<On.Hud.hook_GetSelectedGrid>(typeof(global::Hud).GetMethod("GetSelectedGrid", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(UIInputHandler)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.Hud.hook_GetSelectedGrid>(typeof(global::Hud).GetMethod("GetSelectedGrid", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(UIInputHandler)
				}, null), value);
			}
		}

		/// <summary>
		/// SelectPiece takes one UIInputHandler.
		/// </summary>
		public static event On.Hud.hook_SelectPiece SelectPiece
		{
			add
			{
				HookEndpointManager.Add<On.Hud.hook_SelectPiece>(typeof(global::Hud).GetMethod("SelectPiece", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(UIInputHandler)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.Hud.hook_SelectPiece>(typeof(global::Hud).GetMethod("SelectPiece", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(UIInputHandler)
				}, null), value);
			}
		}

		/// <summary>
		/// typeof(List&lt;global::Piece&gt;) is the closed generic type, so the parameter must be
		/// exactly List&lt;Piece&gt; for the lookup to match.
		/// </summary>
		public static event On.Hud.hook_UpdatePieceBuildStatus UpdatePieceBuildStatus
		{
			add
			{
				HookEndpointManager.Add<On.Hud.hook_UpdatePieceBuildStatus>(typeof(global::Hud).GetMethod("UpdatePieceBuildStatus", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(List<global::Piece>),
					typeof(global::Player)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.Hud.hook_UpdatePieceBuildStatus>(typeof(global::Hud).GetMethod("UpdatePieceBuildStatus", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(List<global::Piece>),
					typeof(global::Player)
				}, null), value);
			}
		}

		/// <summary>
		/// The same list-and-player types as UpdatePieceBuildStatus, selected by the All name.
		/// </summary>
		public static event On.Hud.hook_UpdatePieceBuildStatusAll UpdatePieceBuildStatusAll
		{
			add
			{
				HookEndpointManager.Add<On.Hud.hook_UpdatePieceBuildStatusAll>(typeof(global::Hud).GetMethod("UpdatePieceBuildStatusAll", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(List<global::Piece>),
					typeof(global::Player)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.Hud.hook_UpdatePieceBuildStatusAll>(typeof(global::Hud).GetMethod("UpdatePieceBuildStatusAll", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(List<global::Piece>),
					typeof(global::Player)
				}, null), value);
			}
		}

		/// <summary>
		/// UpdatePieceBar takes one float.
		/// </summary>
		public static event On.Hud.hook_UpdatePieceBar UpdatePieceBar
		{
			add
			{
				HookEndpointManager.Add<On.Hud.hook_UpdatePieceBar>(typeof(global::Hud).GetMethod("UpdatePieceBar", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.Hud.hook_UpdatePieceBar>(typeof(global::Hud).GetMethod("UpdatePieceBar", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// TogglePieceSelection is parameterless.
		/// </summary>
		public static event On.Hud.hook_TogglePieceSelection TogglePieceSelection
		{
			add
			{
				HookEndpointManager.Add<On.Hud.hook_TogglePieceSelection>(typeof(global::Hud).GetMethod("TogglePieceSelection", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.Hud.hook_TogglePieceSelection>(typeof(global::Hud).GetMethod("TogglePieceSelection", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// OnClosePieceSelection takes one UIInputHandler.
		/// </summary>
		public static event On.Hud.hook_OnClosePieceSelection OnClosePieceSelection
		{
			add
			{
				HookEndpointManager.Add<On.Hud.hook_OnClosePieceSelection>(typeof(global::Hud).GetMethod("OnClosePieceSelection", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(UIInputHandler)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.Hud.hook_OnClosePieceSelection>(typeof(global::Hud).GetMethod("OnClosePieceSelection", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(UIInputHandler)
				}, null), value);
			}
		}

		/// <summary>
		/// BindingFlags.Static replaces Instance here, because HidePieceSelection is static; with
		/// the instance flags the lookup would not find it.
		/// </summary>
		public static event On.Hud.hook_HidePieceSelection HidePieceSelection
		{
			add
			{
				HookEndpointManager.Add<On.Hud.hook_HidePieceSelection>(typeof(global::Hud).GetMethod("HidePieceSelection", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.Hud.hook_HidePieceSelection>(typeof(global::Hud).GetMethod("HidePieceSelection", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Also looked up as static, matching the self-less delegates declared for it.
		/// </summary>
		public static event On.Hud.hook_IsPieceSelectionVisible IsPieceSelectionVisible
		{
			add
			{
				HookEndpointManager.Add<On.Hud.hook_IsPieceSelectionVisible>(typeof(global::Hud).GetMethod("IsPieceSelectionVisible", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.Hud.hook_IsPieceSelectionVisible>(typeof(global::Hud).GetMethod("IsPieceSelectionVisible", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Player then bool for UpdateBuild.
		/// </summary>
		public static event On.Hud.hook_UpdateBuild UpdateBuild
		{
			add
			{
				HookEndpointManager.Add<On.Hud.hook_UpdateBuild>(typeof(global::Hud).GetMethod("UpdateBuild", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Player),
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.Hud.hook_UpdateBuild>(typeof(global::Hud).GetMethod("UpdateBuild", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Player),
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// SetupPieceInfo takes one Piece.
		/// </summary>
		public static event On.Hud.hook_SetupPieceInfo SetupPieceInfo
		{
			add
			{
				HookEndpointManager.Add<On.Hud.hook_SetupPieceInfo>(typeof(global::Hud).GetMethod("SetupPieceInfo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Piece)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.Hud.hook_SetupPieceInfo>(typeof(global::Hud).GetMethod("SetupPieceInfo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Piece)
				}, null), value);
			}
		}

		/// <summary>
		/// GetSnappingIconForPiece takes one Piece.
		/// </summary>
		public static event On.Hud.hook_GetSnappingIconForPiece GetSnappingIconForPiece
		{
			add
			{
				HookEndpointManager.Add<On.Hud.hook_GetSnappingIconForPiece>(typeof(global::Hud).GetMethod("GetSnappingIconForPiece", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Piece)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.Hud.hook_GetSnappingIconForPiece>(typeof(global::Hud).GetMethod("GetSnappingIconForPiece", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Piece)
				}, null), value);
			}
		}

		/// <summary>
		/// UpdateGuardianPower takes one Player.
		/// </summary>
		public static event On.Hud.hook_UpdateGuardianPower UpdateGuardianPower
		{
			add
			{
				HookEndpointManager.Add<On.Hud.hook_UpdateGuardianPower>(typeof(global::Hud).GetMethod("UpdateGuardianPower", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Player)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.Hud.hook_UpdateGuardianPower>(typeof(global::Hud).GetMethod("UpdateGuardianPower", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Player)
				}, null), value);
			}
		}

		/// <summary>
		/// A List&lt;StatusEffect&gt; is the single parameter.
		/// </summary>
		public static event On.Hud.hook_UpdateStatusEffects UpdateStatusEffects
		{
			add
			{
				HookEndpointManager.Add<On.Hud.hook_UpdateStatusEffects>(typeof(global::Hud).GetMethod("UpdateStatusEffects", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(List<global::StatusEffect>)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.Hud.hook_UpdateStatusEffects>(typeof(global::Hud).GetMethod("UpdateStatusEffects", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(List<global::StatusEffect>)
				}, null), value);
			}
		}

		/// <summary>
		/// UpdateEvent takes one Player.
		/// </summary>
		public static event On.Hud.hook_UpdateEvent UpdateEvent
		{
			add
			{
				HookEndpointManager.Add<On.Hud.hook_UpdateEvent>(typeof(global::Hud).GetMethod("UpdateEvent", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Player)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.Hud.hook_UpdateEvent>(typeof(global::Hud).GetMethod("UpdateEvent", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Player)
				}, null), value);
			}
		}

		/// <summary>
		/// ToggleBetaTextVisible is parameterless.
		/// </summary>
		public static event On.Hud.hook_ToggleBetaTextVisible ToggleBetaTextVisible
		{
			add
			{
				HookEndpointManager.Add<On.Hud.hook_ToggleBetaTextVisible>(typeof(global::Hud).GetMethod("ToggleBetaTextVisible", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.Hud.hook_ToggleBetaTextVisible>(typeof(global::Hud).GetMethod("ToggleBetaTextVisible", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// FlashHealthBar is parameterless.
		/// </summary>
		public static event On.Hud.hook_FlashHealthBar FlashHealthBar
		{
			add
			{
				HookEndpointManager.Add<On.Hud.hook_FlashHealthBar>(typeof(global::Hud).GetMethod("FlashHealthBar", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.Hud.hook_FlashHealthBar>(typeof(global::Hud).GetMethod("FlashHealthBar", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The name string must match the method name character for character, spelling included.
		/// </summary>
		public static event On.Hud.hook_StaminaBarUppgradeFlash StaminaBarUppgradeFlash
		{
			add
			{
				HookEndpointManager.Add<On.Hud.hook_StaminaBarUppgradeFlash>(typeof(global::Hud).GetMethod("StaminaBarUppgradeFlash", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.Hud.hook_StaminaBarUppgradeFlash>(typeof(global::Hud).GetMethod("StaminaBarUppgradeFlash", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// StaminaBarEmptyFlash is parameterless.
		/// </summary>
		public static event On.Hud.hook_StaminaBarEmptyFlash StaminaBarEmptyFlash
		{
			add
			{
				HookEndpointManager.Add<On.Hud.hook_StaminaBarEmptyFlash>(typeof(global::Hud).GetMethod("StaminaBarEmptyFlash", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.Hud.hook_StaminaBarEmptyFlash>(typeof(global::Hud).GetMethod("StaminaBarEmptyFlash", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// EitrBarEmptyFlash is parameterless.
		/// </summary>
		public static event On.Hud.hook_EitrBarEmptyFlash EitrBarEmptyFlash
		{
			add
			{
				HookEndpointManager.Add<On.Hud.hook_EitrBarEmptyFlash>(typeof(global::Hud).GetMethod("EitrBarEmptyFlash", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.Hud.hook_EitrBarEmptyFlash>(typeof(global::Hud).GetMethod("EitrBarEmptyFlash", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Resolved by the same spelling used in its delegate names.
		/// </summary>
		public static event On.Hud.hook_EitrBarUppgradeFlash EitrBarUppgradeFlash
		{
			add
			{
				HookEndpointManager.Add<On.Hud.hook_EitrBarUppgradeFlash>(typeof(global::Hud).GetMethod("EitrBarUppgradeFlash", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.Hud.hook_EitrBarUppgradeFlash>(typeof(global::Hud).GetMethod("EitrBarUppgradeFlash", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The third static target, and like the other two its delegates carry no self.
		/// </summary>
		public static event On.Hud.hook_IsUserHidden IsUserHidden
		{
			add
			{
				HookEndpointManager.Add<On.Hud.hook_IsUserHidden>(typeof(global::Hud).GetMethod("IsUserHidden", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.Hud.hook_IsUserHidden>(typeof(global::Hud).GetMethod("IsUserHidden", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Uses GetConstructor rather than GetMethod. The empty Type array picks Hud's
		/// parameterless instance constructor, and a handler runs on each construction that goes
		/// through it.
		/// </summary>
		public static event On.Hud.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<On.Hud.hook_ctor>(typeof(global::Hud).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.Hud.hook_ctor>(typeof(global::Hud).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
