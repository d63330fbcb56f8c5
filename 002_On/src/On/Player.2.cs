/*
 * Lets code attach handlers to individual methods of the global Player type through static events
 * on On.Player, one event per hooked method or overload. Subscribing with += finds the target
 * MethodInfo by reflection and hands it, with the handler, to MonoMod's HookEndpointManager.Add.
 * Unsubscribing with -= does the same lookup and calls Remove. Each event has a matching delegate
 * type whose first parameter is the orig delegate for the target, then the Player instance for
 * instance methods, then the target's own parameters. A handler can therefore run code before or
 * after calling orig, change its arguments, or skip it. The lookup matches on name, on
 * Public|NonPublic with Instance or Static, and on an exact parameter-type array, and it runs
 * again on every subscribe and unsubscribe.
 */
namespace On
{
    public static partial class Player
    {
        /// <summary>
        /// The attribute passes EditorBrowsableState 1 (Never), which hides the delegate type from
        /// editor completion while keeping it public so handlers can still be declared against it.
        /// The delegate takes orig, the callable for the next hook in the chain or the original
        /// body, and self, the Player being queried; whatever bool the handler returns becomes the
        /// result seen by every caller of InGhostMode.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_InGhostMode(Player.orig_InGhostMode orig, global::Player self);

        /// <summary>
        /// The detour applies to the method itself, not to one object, so a handler here runs for
        /// every Player instance; a handler that only wants one player must compare self itself.
        /// </summary>
        public static event hook_InGhostMode InGhostMode
        {
            // The Player type is written as global::Player because inside namespace On the bare
            // name Player resolves to this static class. The empty Type array restricts the match
            // to the parameterless InGhostMode. If no method matches, GetMethod returns null.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InGhostMode>(typeof(global::Player).GetMethod("InGhostMode", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            // Removal repeats the same reflection lookup rather than caching the MethodInfo, so
            // the flags and the empty type array here must stay identical to those in add, or the
            // handler is looked up against a different method than it was attached to.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InGhostMode>(typeof(global::Player).GetMethod("InGhostMode", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
        }

        /// <summary>
        /// The handler for InGodMode gets orig and self and returns the bool callers see. Returning
        /// without calling orig replaces the original body entirely for that call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_InGodMode(Player.orig_InGodMode orig, global::Player self);

        /// <summary>
        /// Subscribe with += and unsubscribe with -= using the same handler instance, since both
        /// accessors hand the value straight to the hook manager.
        /// </summary>
        public static event hook_InGodMode InGodMode
        {
            // The lookup matches only a parameterless instance InGodMode, public or not, because
            // the type array is empty and Instance is set.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InGodMode>(typeof(global::Player).GetMethod("InGodMode", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InGodMode>(typeof(global::Player).GetMethod("InGodMode", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
        }

        /// <summary>
        /// The handler for InIntro receives orig and the Player, and its bool return value replaces
        /// what the method reports.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_InIntro(Player.orig_InIntro orig, global::Player self);

        /// <summary>
        /// Every Player instance routes through this hook once it is attached; filter on self
        /// inside the handler if needed.
        /// </summary>
        public static event hook_InIntro InIntro
        {
            // The empty Type array selects the parameterless overload of InIntro among Public and
            // NonPublic instance methods.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InIntro>(typeof(global::Player).GetMethod("InIntro", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InIntro>(typeof(global::Player).GetMethod("InIntro", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
        }

        /// <summary>
        /// The handler for InMinorAction takes orig and self. Calling orig(self) yields the value
        /// the unhooked method would return, which the handler may pass through or change.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_InMinorAction(Player.orig_InMinorAction orig, global::Player self);

        /// <summary>
        /// The hook stays in place until the same handler is removed with -=; attaching the same
        /// handler twice goes through Add twice.
        /// </summary>
        public static event hook_InMinorAction InMinorAction
        {
            // The method is matched by name, instance binding and an empty parameter list.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InMinorAction>(typeof(global::Player).GetMethod("InMinorAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InMinorAction>(typeof(global::Player).GetMethod("InMinorAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
        }

        /// <summary>
        /// The handler for InMinorActionSlowdown receives orig and self and must return the bool
        /// that callers of InMinorActionSlowdown see.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_InMinorActionSlowdown(Player.orig_InMinorActionSlowdown orig, global::Player self);

        /// <summary>
        /// A handler here applies to every Player instance for as long as it stays subscribed.
        /// </summary>
        public static event hook_InMinorActionSlowdown InMinorActionSlowdown
        {
            // The reflection lookup requires a parameterless instance method named
            // InMinorActionSlowdown.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InMinorActionSlowdown>(typeof(global::Player).GetMethod("InMinorActionSlowdown", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InMinorActionSlowdown>(typeof(global::Player).GetMethod("InMinorActionSlowdown", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
        }

        /// <summary>
        /// The handler for InPlaceMode gets orig and the Player. Its bool return value replaces the
        /// method's answer for that instance on that call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_InPlaceMode(Player.orig_InPlaceMode orig, global::Player self);

        /// <summary>
        /// Add and remove both go through HookEndpointManager, so pair every += with a matching -=
        /// using the same delegate.
        /// </summary>
        public static event hook_InPlaceMode InPlaceMode
        {
            // The lookup searches public and non-public instance methods and requires an empty
            // parameter list.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InPlaceMode>(typeof(global::Player).GetMethod("InPlaceMode", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InPlaceMode>(typeof(global::Player).GetMethod("InPlaceMode", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
        }

        /// <summary>
        /// The handler for InRepairMode receives orig and self; skipping orig and returning a
        /// constant fixes the result for every caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_InRepairMode(Player.orig_InRepairMode orig, global::Player self);

        /// <summary>
        /// The hook covers all Player objects; compare self inside the handler to limit its effect.
        /// </summary>
        public static event hook_InRepairMode InRepairMode
        {
            // GetMethod selects InRepairMode with no parameters among instance methods of any
            // visibility.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InRepairMode>(typeof(global::Player).GetMethod("InRepairMode", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InRepairMode>(typeof(global::Player).GetMethod("InRepairMode", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
        }

        /// <summary>
        /// The handler for InShelter takes orig and self. A handler that calls orig(self) and
        /// returns its result unchanged leaves behavior as it was.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_InShelter(Player.orig_InShelter orig, global::Player self);

        /// <summary>
        /// The event has no backing field; each subscription goes directly to the hook manager.
        /// </summary>
        public static event hook_InShelter InShelter
        {
            // The lookup requires the instance overload of InShelter with an empty parameter list.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InShelter>(typeof(global::Player).GetMethod("InShelter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InShelter>(typeof(global::Player).GetMethod("InShelter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
        }

        /// <summary>
        /// The handler for Interact takes orig, self and the same three arguments as the target: a
        /// GameObject, then hold, then alt. The return type is void, so omitting the orig call
        /// drops the original behavior for that call, and passing changed arguments to orig alters
        /// what it acts on.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_Interact(Player.orig_Interact orig, global::Player self, UnityEngine.GameObject go, bool hold, bool alt);

        /// <summary>
        /// The handler runs for every Player whose Interact is called, with whatever arguments that
        /// caller supplied.
        /// </summary>
        public static event hook_Interact Interact
        {
            // The type array GameObject, bool, bool must match Interact's parameters exactly and
            // in order; a different order or count finds no method.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Interact>(typeof(global::Player).GetMethod("Interact", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(UnityEngine.GameObject), typeof(bool), typeof(bool) }, null), value);
            // Removal repeats the three-type lookup, so it must stay in step with the add accessor
            // above.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Interact>(typeof(global::Player).GetMethod("Interact", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(UnityEngine.GameObject), typeof(bool), typeof(bool) }, null), value);
        }

        /// <summary>
        /// The handler for IsAttached receives orig and self and returns the bool that replaces the
        /// method's result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_IsAttached(Player.orig_IsAttached orig, global::Player self);

        /// <summary>
        /// A handler attached here applies to every Player instance.
        /// </summary>
        public static event hook_IsAttached IsAttached
        {
            // The lookup matches IsAttached with no parameters among instance methods.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsAttached>(typeof(global::Player).GetMethod("IsAttached", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsAttached>(typeof(global::Player).GetMethod("IsAttached", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
        }

        /// <summary>
        /// The handler for IsAttachedToShip takes orig and the Player and decides the bool that
        /// callers receive.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_IsAttachedToShip(Player.orig_IsAttachedToShip orig, global::Player self);

        /// <summary>
        /// Subscribing with += attaches the handler through the hook manager; -= with the same
        /// delegate detaches it.
        /// </summary>
        public static event hook_IsAttachedToShip IsAttachedToShip
        {
            // The method is found by name with an empty type array and instance binding.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsAttachedToShip>(typeof(global::Player).GetMethod("IsAttachedToShip", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsAttachedToShip>(typeof(global::Player).GetMethod("IsAttachedToShip", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
        }

        /// <summary>
        /// The handler for IsBiomeKnown gets orig, self and the Heightmap.Biome being asked about.
        /// It can answer per biome value and call orig(self, biome) for values it does not handle.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_IsBiomeKnown(Player.orig_IsBiomeKnown orig, global::Player self, global::Heightmap.Biome biome);

        /// <summary>
        /// The biome argument arrives exactly as the caller passed it, so a handler can inspect or
        /// replace it before forwarding to orig.
        /// </summary>
        public static event hook_IsBiomeKnown IsBiomeKnown
        {
            // The single-entry type array holds the nested enum Heightmap.Biome, so only the
            // overload of IsBiomeKnown taking that one parameter matches.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsBiomeKnown>(typeof(global::Player).GetMethod("IsBiomeKnown", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Heightmap.Biome) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsBiomeKnown>(typeof(global::Player).GetMethod("IsBiomeKnown", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Heightmap.Biome) }, null), value);
        }

        /// <summary>
        /// The handler for IsCrouching takes orig and self and supplies the bool callers get back.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_IsCrouching(Player.orig_IsCrouching orig, global::Player self);

        /// <summary>
        /// The hook applies to every Player instance once attached.
        /// </summary>
        public static event hook_IsCrouching IsCrouching
        {
            // The lookup requires a parameterless instance method named IsCrouching.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsCrouching>(typeof(global::Player).GetMethod("IsCrouching", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsCrouching>(typeof(global::Player).GetMethod("IsCrouching", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
        }

        /// <summary>
        /// The handler for IsDead receives orig and self. Its bool result is what every caller of
        /// IsDead on a Player receives.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_IsDead(Player.orig_IsDead orig, global::Player self);

        /// <summary>
        /// Unsubscribe with the same handler reference that was subscribed so the matching hook is
        /// removed.
        /// </summary>
        public static event hook_IsDead IsDead
        {
            // The lookup uses the name IsDead, instance binding and no parameters.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsDead>(typeof(global::Player).GetMethod("IsDead", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsDead>(typeof(global::Player).GetMethod("IsDead", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
        }

        /// <summary>
        /// The handler for IsDebugFlying gets orig and self and returns the bool that replaces the
        /// method's answer.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_IsDebugFlying(Player.orig_IsDebugFlying orig, global::Player self);

        /// <summary>
        /// Attaching here intercepts the check for all Player objects.
        /// </summary>
        public static event hook_IsDebugFlying IsDebugFlying
        {
            // The method is matched as a parameterless instance method, public or non-public.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsDebugFlying>(typeof(global::Player).GetMethod("IsDebugFlying", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsDebugFlying>(typeof(global::Player).GetMethod("IsDebugFlying", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
        }

        /// <summary>
        /// The handler for IsDodgeInvincible receives orig and the Player and returns the bool
        /// callers see.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_IsDodgeInvincible(Player.orig_IsDodgeInvincible orig, global::Player self);

        /// <summary>
        /// A handler here affects every Player until it is removed with -=.
        /// </summary>
        public static event hook_IsDodgeInvincible IsDodgeInvincible
        {
            // GetMethod finds IsDodgeInvincible only when it takes no parameters.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsDodgeInvincible>(typeof(global::Player).GetMethod("IsDodgeInvincible", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsDodgeInvincible>(typeof(global::Player).GetMethod("IsDodgeInvincible", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
        }

        /// <summary>
        /// The handler for IsEncumbered takes orig and self. A handler that returns without calling
        /// orig fixes the result for every caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_IsEncumbered(Player.orig_IsEncumbered orig, global::Player self);

        /// <summary>
        /// The hook stays attached across all Player instances.
        /// </summary>
        public static event hook_IsEncumbered IsEncumbered
        {
            // The lookup requires an instance method IsEncumbered with an empty parameter list.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsEncumbered>(typeof(global::Player).GetMethod("IsEncumbered", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsEncumbered>(typeof(global::Player).GetMethod("IsEncumbered", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
        }

        /// <summary>
        /// The handler for IsEquipActionQueued gets orig, self and the ItemDrop.ItemData to test,
        /// and returns the bool callers receive. The item is forwarded unchanged only if the
        /// handler passes it to orig as is.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_IsEquipActionQueued(Player.orig_IsEquipActionQueued orig, global::Player self, global::ItemDrop.ItemData item);

        /// <summary>
        /// The item argument reaches the handler exactly as the caller supplied it.
        /// </summary>
        public static event hook_IsEquipActionQueued IsEquipActionQueued
        {
            // The one-entry type array names the nested type ItemDrop.ItemData, so only the
            // overload taking that single parameter matches.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsEquipActionQueued>(typeof(global::Player).GetMethod("IsEquipActionQueued", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::ItemDrop.ItemData) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsEquipActionQueued>(typeof(global::Player).GetMethod("IsEquipActionQueued", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::ItemDrop.ItemData) }, null), value);
        }

        /// <summary>
        /// The handler for IsKnownMaterial receives orig, self and a string argument, and its bool
        /// return value becomes the method's result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_IsKnownMaterial(Player.orig_IsKnownMaterial orig, global::Player self, string name);

        /// <summary>
        /// The string reaches the handler as the caller passed it.
        /// </summary>
        public static event hook_IsKnownMaterial IsKnownMaterial
        {
            // The lookup requires an instance IsKnownMaterial with exactly one string parameter.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsKnownMaterial>(typeof(global::Player).GetMethod("IsKnownMaterial", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsKnownMaterial>(typeof(global::Player).GetMethod("IsKnownMaterial", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string) }, null), value);
        }

        /// <summary>
        /// The handler for IsMaterialKnown takes orig, self and the string sharedName, and returns
        /// the bool callers see. It is a separate event from IsKnownMaterial because the two target
        /// methods have different names.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_IsMaterialKnown(Player.orig_IsMaterialKnown orig, global::Player self, string sharedName);

        /// <summary>
        /// This event is keyed only to IsMaterialKnown; subscribing here does not intercept
        /// IsKnownMaterial.
        /// </summary>
        public static event hook_IsMaterialKnown IsMaterialKnown
        {
            // The reflection match is on the name IsMaterialKnown with one string parameter.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsMaterialKnown>(typeof(global::Player).GetMethod("IsMaterialKnown", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsMaterialKnown>(typeof(global::Player).GetMethod("IsMaterialKnown", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string) }, null), value);
        }

        /// <summary>
        /// The handler for IsOverlappingOtherPiece receives orig, self and the five target
        /// arguments in order: position p, rotation, pieceName, a List of Piece, and
        /// allowRotatedOverlap. It returns the bool callers get. The list is passed by reference as
        /// a List object, so changes made to its contents are seen by orig and by the caller.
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

        /// <summary>
        /// A handler here intercepts every call on every Player instance.
        /// </summary>
        public static event hook_IsOverlappingOtherPiece IsOverlappingOtherPiece
        {
            // The type array Vector3, Quaternion, string, List<Piece>, bool must match the
            // target's parameters exactly; the generic List type is closed over global::Piece so
            // it matches that instantiation only.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsOverlappingOtherPiece>(typeof(global::Player).GetMethod("IsOverlappingOtherPiece", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(UnityEngine.Vector3), typeof(UnityEngine.Quaternion), typeof(string), typeof(System.Collections.Generic.List<global::Piece>), typeof(bool) }, null), value);
            // The removal lookup repeats the five-type array, so any change there must be mirrored
            // in the add accessor.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsOverlappingOtherPiece>(typeof(global::Player).GetMethod("IsOverlappingOtherPiece", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(UnityEngine.Vector3), typeof(UnityEngine.Quaternion), typeof(string), typeof(System.Collections.Generic.List<global::Piece>), typeof(bool) }, null), value);
        }

        /// <summary>
        /// The handler for IsPVPEnabled takes orig and self and returns the bool that replaces the
        /// method's result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_IsPVPEnabled(Player.orig_IsPVPEnabled orig, global::Player self);

        /// <summary>
        /// The hook applies to every Player instance once attached.
        /// </summary>
        public static event hook_IsPVPEnabled IsPVPEnabled
        {
            // GetMethod matches IsPVPEnabled with no parameters among instance methods.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsPVPEnabled>(typeof(global::Player).GetMethod("IsPVPEnabled", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsPVPEnabled>(typeof(global::Player).GetMethod("IsPVPEnabled", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
        }

        /// <summary>
        /// The handler for IsPieceAvailable gets orig, self and the Piece to check, and returns the
        /// bool that callers receive.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_IsPieceAvailable(Player.orig_IsPieceAvailable orig, global::Player self, global::Piece piece);

        /// <summary>
        /// The piece argument arrives as the caller passed it and may be forwarded or replaced.
        /// </summary>
        public static event hook_IsPieceAvailable IsPieceAvailable
        {
            // The lookup requires an instance IsPieceAvailable taking one global::Piece.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsPieceAvailable>(typeof(global::Player).GetMethod("IsPieceAvailable", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Piece) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsPieceAvailable>(typeof(global::Player).GetMethod("IsPieceAvailable", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Piece) }, null), value);
        }

        /// <summary>
        /// The handler for IsPlayer receives orig and self and supplies the bool result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_IsPlayer(Player.orig_IsPlayer orig, global::Player self);

        /// <summary>
        /// A handler here runs for all Player objects when IsPlayer is called on them.
        /// </summary>
        public static event hook_IsPlayer IsPlayer
        {
            // The match is by name with an empty parameter list and instance binding.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsPlayer>(typeof(global::Player).GetMethod("IsPlayer", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsPlayer>(typeof(global::Player).GetMethod("IsPlayer", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
        }

        /// <summary>
        /// The target here is static, so the delegate has no self parameter: the handler receives
        /// orig, point and range, and calls orig(point, range) to reach the original. Its bool
        /// return value becomes the method's result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_IsPlayerInRange_Vector3_float(Player.orig_IsPlayerInRange_Vector3_float orig, UnityEngine.Vector3 point, float range);

        /// <summary>
        /// The event name carries the suffix _Vector3_float because Player has several
        /// IsPlayerInRange overloads; each suffix selects one overload and subscribing here leaves
        /// the others untouched.
        /// </summary>
        public static event hook_IsPlayerInRange_Vector3_float IsPlayerInRange_Vector3_float
        {
            // BindingFlags.Static is used instead of Instance, and the two-type array Vector3,
            // float picks this overload; with Instance the static method would not be found.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsPlayerInRange_Vector3_float>(typeof(global::Player).GetMethod("IsPlayerInRange", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(UnityEngine.Vector3), typeof(float) }, null), value);
            // Removal uses the same Static flag and two-type array so that it targets the overload
            // attached above.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsPlayerInRange_Vector3_float>(typeof(global::Player).GetMethod("IsPlayerInRange", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(UnityEngine.Vector3), typeof(float) }, null), value);
        }

        /// <summary>
        /// The handler for the three-argument static overload receives orig, point, range and
        /// minNoise, with no Player instance, and returns the bool callers see.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_IsPlayerInRange_Vector3_float_float(
            Player.orig_IsPlayerInRange_Vector3_float_float orig,
            UnityEngine.Vector3 point,
            float range,
            float minNoise
        );

        /// <summary>
        /// The suffix _Vector3_float_float separates this overload from the Vector3, float and
        /// Vector3, float, long forms, which have their own events.
        /// </summary>
        public static event hook_IsPlayerInRange_Vector3_float_float IsPlayerInRange_Vector3_float_float
        {
            // The type array Vector3, float, float plus the Static flag selects this overload;
            // float and long in the third place are distinct types, so the sibling overload is not
            // matched.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsPlayerInRange_Vector3_float_float>(typeof(global::Player).GetMethod("IsPlayerInRange", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(UnityEngine.Vector3), typeof(float), typeof(float) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsPlayerInRange_Vector3_float_float>(typeof(global::Player).GetMethod("IsPlayerInRange", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(UnityEngine.Vector3), typeof(float), typeof(float) }, null), value);
        }

        /// <summary>
        /// The handler for this static overload receives orig, point, range and the long playerID,
        /// with no self, and returns the bool callers receive.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_IsPlayerInRange_Vector3_float_long(
            Player.orig_IsPlayerInRange_Vector3_float_long orig,
            UnityEngine.Vector3 point,
            float range,
            long playerID
        );

        /// <summary>
        /// The suffix _Vector3_float_long selects the overload whose third parameter is a long.
        /// </summary>
        public static event hook_IsPlayerInRange_Vector3_float_long IsPlayerInRange_Vector3_float_long
        {
            // A long third entry in the type array, together with the Static flag, matches only
            // this overload of IsPlayerInRange.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsPlayerInRange_Vector3_float_long>(typeof(global::Player).GetMethod("IsPlayerInRange", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(UnityEngine.Vector3), typeof(float), typeof(long) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsPlayerInRange_Vector3_float_long>(typeof(global::Player).GetMethod("IsPlayerInRange", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(UnityEngine.Vector3), typeof(float), typeof(long) }, null), value);
        }

        /// <summary>
        /// The handler for IsRecipeKnown takes orig, self and a string name, and returns the bool
        /// that replaces the method's answer.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_IsRecipeKnown(Player.orig_IsRecipeKnown orig, global::Player self, string name);

        /// <summary>
        /// The name argument reaches the handler unchanged from the caller.
        /// </summary>
        public static event hook_IsRecipeKnown IsRecipeKnown
        {
            // The lookup requires an instance IsRecipeKnown with one string parameter.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsRecipeKnown>(typeof(global::Player).GetMethod("IsRecipeKnown", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsRecipeKnown>(typeof(global::Player).GetMethod("IsRecipeKnown", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string) }, null), value);
        }

        /// <summary>
        /// The handler for IsReloadActionQueued gets orig and self and returns the bool callers
        /// see.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_IsReloadActionQueued(Player.orig_IsReloadActionQueued orig, global::Player self);

        /// <summary>
        /// The hook intercepts the call on every Player instance.
        /// </summary>
        public static event hook_IsReloadActionQueued IsReloadActionQueued
        {
            // GetMethod matches IsReloadActionQueued with no parameters.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsReloadActionQueued>(typeof(global::Player).GetMethod("IsReloadActionQueued", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsReloadActionQueued>(typeof(global::Player).GetMethod("IsReloadActionQueued", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
        }

        /// <summary>
        /// The handler for IsRiding receives orig and the Player and supplies the bool result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_IsRiding(Player.orig_IsRiding orig, global::Player self);

        /// <summary>
        /// Subscribe and unsubscribe with the same handler reference.
        /// </summary>
        public static event hook_IsRiding IsRiding
        {
            // The lookup matches a parameterless instance IsRiding of any visibility.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsRiding>(typeof(global::Player).GetMethod("IsRiding", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsRiding>(typeof(global::Player).GetMethod("IsRiding", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
        }

        /// <summary>
        /// The handler for IsSafeInHome takes orig and self; its bool return value is what callers
        /// of IsSafeInHome get.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_IsSafeInHome(Player.orig_IsSafeInHome orig, global::Player self);

        /// <summary>
        /// A handler here applies to all Player instances.
        /// </summary>
        public static event hook_IsSafeInHome IsSafeInHome
        {
            // The method is matched by name, instance binding and an empty type array.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsSafeInHome>(typeof(global::Player).GetMethod("IsSafeInHome", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsSafeInHome>(typeof(global::Player).GetMethod("IsSafeInHome", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
        }

        /// <summary>
        /// IsSeenTutorialsCleared is static, so the delegate carries only orig: the handler calls
        /// orig() with no arguments and returns the bool that replaces the method's result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_IsSeenTutorialsCleared(Player.orig_IsSeenTutorialsCleared orig);

        /// <summary>
        /// Because the target is static, a handler here sees no Player instance and its result
        /// applies globally.
        /// </summary>
        public static event hook_IsSeenTutorialsCleared IsSeenTutorialsCleared
        {
            // The Static flag is required for this lookup; Instance would not find the method.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsSeenTutorialsCleared>(typeof(global::Player).GetMethod("IsSeenTutorialsCleared", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[0], null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsSeenTutorialsCleared>(typeof(global::Player).GetMethod("IsSeenTutorialsCleared", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[0], null), value);
        }

        /// <summary>
        /// The handler for IsSensed receives orig and self and returns the bool callers see.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_IsSensed(Player.orig_IsSensed orig, global::Player self);

        /// <summary>
        /// The hook runs for every Player once attached.
        /// </summary>
        public static event hook_IsSensed IsSensed
        {
            // The lookup requires an instance IsSensed with no parameters.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsSensed>(typeof(global::Player).GetMethod("IsSensed", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsSensed>(typeof(global::Player).GetMethod("IsSensed", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
        }

        /// <summary>
        /// The handler for IsSleeping takes orig and self and supplies the bool that callers
        /// receive.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_IsSleeping(Player.orig_IsSleeping orig, global::Player self);

        /// <summary>
        /// A handler here intercepts IsSleeping on all Player objects.
        /// </summary>
        public static event hook_IsSleeping IsSleeping
        {
            // GetMethod matches IsSleeping with an empty parameter list.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsSleeping>(typeof(global::Player).GetMethod("IsSleeping", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsSleeping>(typeof(global::Player).GetMethod("IsSleeping", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
        }

        /// <summary>
        /// The handler for IsTargeted gets orig and the Player; its bool return value replaces the
        /// method's result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_IsTargeted(Player.orig_IsTargeted orig, global::Player self);

        /// <summary>
        /// Unsubscribing requires the same delegate instance that was subscribed.
        /// </summary>
        public static event hook_IsTargeted IsTargeted
        {
            // The lookup searches instance methods of any visibility for a parameterless
            // IsTargeted.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsTargeted>(typeof(global::Player).GetMethod("IsTargeted", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsTargeted>(typeof(global::Player).GetMethod("IsTargeted", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
        }

        /// <summary>
        /// The handler for IsTeleporting receives orig and self and returns the bool callers see.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_IsTeleporting(Player.orig_IsTeleporting orig, global::Player self);

        /// <summary>
        /// The hook applies to every Player instance.
        /// </summary>
        public static event hook_IsTeleporting IsTeleporting
        {
            // The match requires IsTeleporting with no parameters.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsTeleporting>(typeof(global::Player).GetMethod("IsTeleporting", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsTeleporting>(typeof(global::Player).GetMethod("IsTeleporting", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
        }

        /// <summary>
        /// The handler for IsWeaponLoaded takes orig and self and returns the bool that becomes the
        /// method's result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_IsWeaponLoaded(Player.orig_IsWeaponLoaded orig, global::Player self);

        /// <summary>
        /// A handler here runs whenever IsWeaponLoaded is called on any Player.
        /// </summary>
        public static event hook_IsWeaponLoaded IsWeaponLoaded
        {
            // The lookup requires a parameterless instance IsWeaponLoaded.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsWeaponLoaded>(typeof(global::Player).GetMethod("IsWeaponLoaded", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsWeaponLoaded>(typeof(global::Player).GetMethod("IsWeaponLoaded", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
        }

        /// <summary>
        /// The handler for KnowStationLevel gets orig, self, a string name and an int level, and
        /// returns the bool callers receive. Both arguments can be replaced before forwarding to
        /// orig(self, name, level).
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_KnowStationLevel(Player.orig_KnowStationLevel orig, global::Player self, string name, int level);

        /// <summary>
        /// The handler sees the name and level exactly as the caller passed them.
        /// </summary>
        public static event hook_KnowStationLevel KnowStationLevel
        {
            // The type array string, int must match the target's parameter order; int, string
            // would find no method.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_KnowStationLevel>(typeof(global::Player).GetMethod("KnowStationLevel", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string), typeof(int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_KnowStationLevel>(typeof(global::Player).GetMethod("KnowStationLevel", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string), typeof(int) }, null), value);
        }

        /// <summary>
        /// LateUpdate is a Unity message method that Unity calls every frame after Update on each
        /// active Player, so a handler here runs that often. It receives orig and self and returns
        /// nothing, so omitting the call to orig skips the original per-frame work.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_LateUpdate(Player.orig_LateUpdate orig, global::Player self);

        /// <summary>
        /// Because the handler runs every frame for each Player, work placed here adds to every
        /// frame's cost.
        /// </summary>
        public static event hook_LateUpdate LateUpdate
        {
            // The lookup requires a parameterless instance LateUpdate, public or non-public.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LateUpdate>(typeof(global::Player).GetMethod("LateUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LateUpdate>(typeof(global::Player).GetMethod("LateUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
        }

        /// <summary>
        /// The handler for Load gets orig, self and the ZPackage pkg. Calling orig(self, pkg) lets
        /// the original read from the package; code after that call runs once the original has
        /// finished with pkg.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_Load(Player.orig_Load orig, global::Player self, global::ZPackage pkg);

        /// <summary>
        /// The package object is passed through to the handler, so reads the handler performs on it
        /// before calling orig happen first, and the original then works on the same object.
        /// </summary>
        public static event hook_Load Load
        {
            // The lookup requires an instance Load taking exactly one ZPackage.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Load>(typeof(global::Player).GetMethod("Load", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::ZPackage) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Load>(typeof(global::Player).GetMethod("Load", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::ZPackage) }, null), value);
        }

        /// <summary>
        /// The handler for Message receives orig, self and the four target arguments: a
        /// MessageHud.MessageType, the msg string, an int amount and a Sprite icon. Being void, it
        /// can suppress the call by not invoking orig, or change any argument before forwarding.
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
        /// A handler here sees every Message call made on any Player instance.
        /// </summary>
        public static event hook_Message Message
        {
            // The type array MessageHud.MessageType, string, int, Sprite must match exactly and in
            // order for the method to be found.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Message>(typeof(global::Player).GetMethod("Message", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::MessageHud.MessageType), typeof(string), typeof(int), typeof(UnityEngine.Sprite) }, null), value);
            // The removal lookup must carry the same four types as add.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Message>(typeof(global::Player).GetMethod("Message", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::MessageHud.MessageType), typeof(string), typeof(int), typeof(UnityEngine.Sprite) }, null), value);
        }

        /// <summary>
        /// MessageAllInRange is static, so the delegate has no self: the handler receives orig,
        /// point, range, the MessageHud.MessageType, msg and icon, and forwards them with
        /// orig(point, range, type, msg, icon). Omitting the orig call suppresses that call.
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

        /// <summary>
        /// A handler here sees calls made through the static method with no Player instance
        /// attached.
        /// </summary>
        public static event hook_MessageAllInRange MessageAllInRange
        {
            // The Static flag and the five-type array Vector3, float, MessageType, string, Sprite
            // select this method; Instance would not find it.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MessageAllInRange>(typeof(global::Player).GetMethod("MessageAllInRange", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(UnityEngine.Vector3), typeof(float), typeof(global::MessageHud.MessageType), typeof(string), typeof(UnityEngine.Sprite) }, null), value);
            // Removal repeats the Static flag and five-type array from add.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MessageAllInRange>(typeof(global::Player).GetMethod("MessageAllInRange", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(UnityEngine.Vector3), typeof(float), typeof(global::MessageHud.MessageType), typeof(string), typeof(UnityEngine.Sprite) }, null), value);
        }

        /// <summary>
        /// The handler for NoCostCheat takes orig and self and returns the bool that callers
        /// receive.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_NoCostCheat(Player.orig_NoCostCheat orig, global::Player self);

        /// <summary>
        /// The hook applies to every Player instance.
        /// </summary>
        public static event hook_NoCostCheat NoCostCheat
        {
            // The lookup matches NoCostCheat with no parameters among instance methods.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NoCostCheat>(typeof(global::Player).GetMethod("NoCostCheat", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NoCostCheat>(typeof(global::Player).GetMethod("NoCostCheat", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
        }

        /// <summary>
        /// The handler for OnDamaged receives orig, self and the HitData hit. HitData is passed as
        /// the same object, so fields the handler changes before calling orig are seen by the
        /// original.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_OnDamaged(Player.orig_OnDamaged orig, global::Player self, global::HitData hit);

        /// <summary>
        /// A handler here runs for every OnDamaged call on any Player.
        /// </summary>
        public static event hook_OnDamaged OnDamaged
        {
            // The lookup requires an instance OnDamaged taking exactly one HitData.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDamaged>(typeof(global::Player).GetMethod("OnDamaged", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::HitData) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDamaged>(typeof(global::Player).GetMethod("OnDamaged", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::HitData) }, null), value);
        }

        /// <summary>
        /// The handler for OnDeath gets orig and self. Code before orig(self) runs ahead of the
        /// original body and code after it runs once the original returns; not calling orig skips
        /// the original entirely.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_OnDeath(Player.orig_OnDeath orig, global::Player self);

        /// <summary>
        /// Attaching here intercepts OnDeath on all Player objects.
        /// </summary>
        public static event hook_OnDeath OnDeath
        {
            // The lookup requires a parameterless instance OnDeath of any visibility.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDeath>(typeof(global::Player).GetMethod("OnDeath", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDeath>(typeof(global::Player).GetMethod("OnDeath", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
        }

        /// <summary>
        /// OnDestroy is a Unity message method invoked when the component is destroyed; the handler
        /// receives orig and self, and omitting the orig call skips the original cleanup body.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_OnDestroy(Player.orig_OnDestroy orig, global::Player self);

        /// <summary>
        /// The handler runs for each Player component being destroyed while it stays subscribed.
        /// </summary>
        public static event hook_OnDestroy OnDestroy
        {
            // The match requires a parameterless instance OnDestroy.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDestroy>(typeof(global::Player).GetMethod("OnDestroy", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::Player).GetMethod("OnDestroy", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
        }

        /// <summary>
        /// OnDisable is a Unity message method invoked when the component is disabled; the handler
        /// receives orig and self and decides whether the original runs.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_OnDisable(Player.orig_OnDisable orig, global::Player self);

        /// <summary>
        /// A handler here runs for every Player component that is disabled.
        /// </summary>
        public static event hook_OnDisable OnDisable
        {
            // The lookup requires OnDisable with no parameters among instance methods.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDisable>(typeof(global::Player).GetMethod("OnDisable", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDisable>(typeof(global::Player).GetMethod("OnDisable", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
        }

        /// <summary>
        /// The handler for OnDodgeMortal takes orig and self and returns nothing; the original runs
        /// only when the handler calls orig(self).
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_OnDodgeMortal(Player.orig_OnDodgeMortal orig, global::Player self);

        /// <summary>
        /// The hook applies to all Player instances.
        /// </summary>
        public static event hook_OnDodgeMortal OnDodgeMortal
        {
            // GetMethod matches OnDodgeMortal with an empty parameter list.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDodgeMortal>(typeof(global::Player).GetMethod("OnDodgeMortal", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDodgeMortal>(typeof(global::Player).GetMethod("OnDodgeMortal", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
        }

        /// <summary>
        /// OnEnable is a Unity message method invoked when the component is enabled; the handler
        /// receives orig and self and chooses when, or whether, the original body runs.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_OnEnable(Player.orig_OnEnable orig, global::Player self);

        /// <summary>
        /// A handler here runs for every Player component being enabled.
        /// </summary>
        public static event hook_OnEnable OnEnable
        {
            // The lookup requires a parameterless instance OnEnable.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnable>(typeof(global::Player).GetMethod("OnEnable", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnable>(typeof(global::Player).GetMethod("OnEnable", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
        }

        /// <summary>
        /// The handler for OnInventoryChanged gets orig and self; omitting orig(self) skips the
        /// original response for that call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_OnInventoryChanged(Player.orig_OnInventoryChanged orig, global::Player self);

        /// <summary>
        /// The handler sees the call for every Player instance.
        /// </summary>
        public static event hook_OnInventoryChanged OnInventoryChanged
        {
            // The match requires an instance OnInventoryChanged with no parameters.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnInventoryChanged>(typeof(global::Player).GetMethod("OnInventoryChanged", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnInventoryChanged>(typeof(global::Player).GetMethod("OnInventoryChanged", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
        }

        /// <summary>
        /// The handler for OnJump receives orig and self; code around the orig call runs before and
        /// after the original body.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_OnJump(Player.orig_OnJump orig, global::Player self);

        /// <summary>
        /// Subscribing here intercepts OnJump on every Player.
        /// </summary>
        public static event hook_OnJump OnJump
        {
            // The lookup requires a parameterless instance OnJump.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnJump>(typeof(global::Player).GetMethod("OnJump", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnJump>(typeof(global::Player).GetMethod("OnJump", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
        }

        /// <summary>
        /// The handler for OnNearFire takes orig, self and the Vector3 point, which it can alter
        /// before forwarding with orig(self, point).
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_OnNearFire(Player.orig_OnNearFire orig, global::Player self, UnityEngine.Vector3 point);

        /// <summary>
        /// Vector3 is a struct, so changing point inside the handler affects only what the handler
        /// passes to orig, not the caller's value.
        /// </summary>
        public static event hook_OnNearFire OnNearFire
        {
            // The lookup requires an instance OnNearFire taking one Vector3.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnNearFire>(typeof(global::Player).GetMethod("OnNearFire", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(UnityEngine.Vector3) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnNearFire>(typeof(global::Player).GetMethod("OnNearFire", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(UnityEngine.Vector3) }, null), value);
        }

        /// <summary>
        /// The handler for OnRespawn gets orig and self and returns nothing; the original runs only
        /// through the orig call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_OnRespawn(Player.orig_OnRespawn orig, global::Player self);

        /// <summary>
        /// The hook intercepts OnRespawn for all Player instances.
        /// </summary>
        public static event hook_OnRespawn OnRespawn
        {
            // GetMethod matches OnRespawn with no parameters.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnRespawn>(typeof(global::Player).GetMethod("OnRespawn", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnRespawn>(typeof(global::Player).GetMethod("OnRespawn", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
        }

        /// <summary>
        /// The handler for OnSkillLevelup receives orig, self, the Skills.SkillType skill and a
        /// float level, and may forward altered values through orig(self, skill, level).
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_OnSkillLevelup(Player.orig_OnSkillLevelup orig, global::Player self, global::Skills.SkillType skill, float level);

        /// <summary>
        /// A handler here runs for each OnSkillLevelup call on any Player.
        /// </summary>
        public static event hook_OnSkillLevelup OnSkillLevelup
        {
            // The type array Skills.SkillType, float must match the target's parameters in order.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnSkillLevelup>(typeof(global::Player).GetMethod("OnSkillLevelup", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Skills.SkillType), typeof(float) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnSkillLevelup>(typeof(global::Player).GetMethod("OnSkillLevelup", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Skills.SkillType), typeof(float) }, null), value);
        }

        /// <summary>
        /// The handler for OnSneaking takes orig, self and a float dt, forwarding dt unchanged or
        /// altered through orig(self, dt).
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_OnSneaking(Player.orig_OnSneaking orig, global::Player self, float dt);

        /// <summary>
        /// The hook applies to every Player instance.
        /// </summary>
        public static event hook_OnSneaking OnSneaking
        {
            // The lookup requires an instance OnSneaking taking one float.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnSneaking>(typeof(global::Player).GetMethod("OnSneaking", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnSneaking>(typeof(global::Player).GetMethod("OnSneaking", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), value);
        }

        /// <summary>
        /// The handler for OnSpawned gets orig and self; skipping orig skips the original body for
        /// that call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_OnSpawned(Player.orig_OnSpawned orig, global::Player self);

        /// <summary>
        /// Attaching here intercepts OnSpawned on all Player objects.
        /// </summary>
        public static event hook_OnSpawned OnSpawned
        {
            // The match requires a parameterless instance OnSpawned.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnSpawned>(typeof(global::Player).GetMethod("OnSpawned", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnSpawned>(typeof(global::Player).GetMethod("OnSpawned", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
        }

        /// <summary>
        /// The handler for OnSwimming receives orig, self, the Vector3 targetVel and a float dt.
        /// Both arguments are values, so replacing them affects only what orig receives.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_OnSwimming(Player.orig_OnSwimming orig, global::Player self, UnityEngine.Vector3 targetVel, float dt);

        /// <summary>
        /// A handler here runs for every OnSwimming call on any Player.
        /// </summary>
        public static event hook_OnSwimming OnSwimming
        {
            // The type array Vector3, float must match the target's parameters exactly.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnSwimming>(typeof(global::Player).GetMethod("OnSwimming", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(UnityEngine.Vector3), typeof(float) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnSwimming>(typeof(global::Player).GetMethod("OnSwimming", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(UnityEngine.Vector3), typeof(float) }, null), value);
        }

        /// <summary>
        /// The handler for OnTargeted takes orig, self and two bools, sensed and alerted, and
        /// forwards them with orig(self, sensed, alerted).
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_OnTargeted(Player.orig_OnTargeted orig, global::Player self, bool sensed, bool alerted);

        /// <summary>
        /// The hook applies to all Player instances.
        /// </summary>
        public static event hook_OnTargeted OnTargeted
        {
            // The lookup requires an instance OnTargeted with two bool parameters.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnTargeted>(typeof(global::Player).GetMethod("OnTargeted", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(bool), typeof(bool) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnTargeted>(typeof(global::Player).GetMethod("OnTargeted", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(bool), typeof(bool) }, null), value);
        }

        /// <summary>
        /// The handler for PieceRayTest receives orig, self, five out parameters (point, normal,
        /// piece, heightmap, waterSurface) and the bool water, and returns the bool callers see. C#
        /// requires a handler that does not call orig to assign all five out parameters before
        /// returning. Calling orig with the same out variables lets the original fill them.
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
        /// Whatever the handler leaves in the out parameters is what the caller of PieceRayTest
        /// receives.
        /// </summary>
        public static event hook_PieceRayTest PieceRayTest
        {
            // Out parameters appear in reflection as by-reference types, so the first five entries
            // use MakeByRefType; only the final bool is passed by value.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PieceRayTest>(typeof(global::Player).GetMethod("PieceRayTest", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(UnityEngine.Vector3).MakeByRefType(), typeof(UnityEngine.Vector3).MakeByRefType(), typeof(global::Piece).MakeByRefType(), typeof(global::Heightmap).MakeByRefType(), typeof(UnityEngine.Collider).MakeByRefType(), typeof(bool) }, null), value);
            // Removal must repeat the same by-ref type array or it looks up a different signature
            // than add.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PieceRayTest>(typeof(global::Player).GetMethod("PieceRayTest", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(UnityEngine.Vector3).MakeByRefType(), typeof(UnityEngine.Vector3).MakeByRefType(), typeof(global::Piece).MakeByRefType(), typeof(global::Heightmap).MakeByRefType(), typeof(UnityEngine.Collider).MakeByRefType(), typeof(bool) }, null), value);
        }

        /// <summary>
        /// The handler for PlacePiece gets orig, self and the Piece to place, and returns the bool
        /// that callers receive.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_PlacePiece(Player.orig_PlacePiece orig, global::Player self, global::Piece piece);

        /// <summary>
        /// A handler here intercepts PlacePiece on every Player.
        /// </summary>
        public static event hook_PlacePiece PlacePiece
        {
            // The lookup requires an instance PlacePiece taking one Piece.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PlacePiece>(typeof(global::Player).GetMethod("PlacePiece", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Piece) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PlacePiece>(typeof(global::Player).GetMethod("PlacePiece", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Piece) }, null), value);
        }

        /// <summary>
        /// The handler for PlayerAttackInput takes orig, self and a float dt; the original runs
        /// only when the handler calls orig(self, dt).
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_PlayerAttackInput(Player.orig_PlayerAttackInput orig, global::Player self, float dt);

        /// <summary>
        /// The hook applies to all Player instances.
        /// </summary>
        public static event hook_PlayerAttackInput PlayerAttackInput
        {
            // The match requires an instance PlayerAttackInput with one float parameter.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PlayerAttackInput>(typeof(global::Player).GetMethod("PlayerAttackInput", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PlayerAttackInput>(typeof(global::Player).GetMethod("PlayerAttackInput", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), value);
        }

        /// <summary>
        /// The handler for QueueEquipAction receives orig, self and the ItemDrop.ItemData item;
        /// omitting orig means that call does nothing from the original body.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_QueueEquipAction(Player.orig_QueueEquipAction orig, global::Player self, global::ItemDrop.ItemData item);

        /// <summary>
        /// A handler here sees each QueueEquipAction call on any Player.
        /// </summary>
        public static event hook_QueueEquipAction QueueEquipAction
        {
            // The lookup requires one parameter of the nested type ItemDrop.ItemData.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_QueueEquipAction>(typeof(global::Player).GetMethod("QueueEquipAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::ItemDrop.ItemData) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_QueueEquipAction>(typeof(global::Player).GetMethod("QueueEquipAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::ItemDrop.ItemData) }, null), value);
        }

        /// <summary>
        /// The handler for QueueReloadAction gets orig and self and decides whether the original
        /// runs.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_QueueReloadAction(Player.orig_QueueReloadAction orig, global::Player self);

        /// <summary>
        /// The hook intercepts QueueReloadAction for all Player objects.
        /// </summary>
        public static event hook_QueueReloadAction QueueReloadAction
        {
            // GetMethod matches QueueReloadAction with no parameters.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_QueueReloadAction>(typeof(global::Player).GetMethod("QueueReloadAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_QueueReloadAction>(typeof(global::Player).GetMethod("QueueReloadAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
        }

        /// <summary>
        /// The handler for QueueUnequipAction takes orig, self and the ItemDrop.ItemData item,
        /// forwarding it through orig(self, item).
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_QueueUnequipAction(Player.orig_QueueUnequipAction orig, global::Player self, global::ItemDrop.ItemData item);

        /// <summary>
        /// A handler here runs for every QueueUnequipAction call on any Player.
        /// </summary>
        public static event hook_QueueUnequipAction QueueUnequipAction
        {
            // The lookup requires an instance QueueUnequipAction taking one ItemDrop.ItemData.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_QueueUnequipAction>(typeof(global::Player).GetMethod("QueueUnequipAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::ItemDrop.ItemData) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_QueueUnequipAction>(typeof(global::Player).GetMethod("QueueUnequipAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::ItemDrop.ItemData) }, null), value);
        }

        /// <summary>
        /// The handler for RPC_Message receives orig, self and four values: a long sender, an int
        /// type, the msg string and an int amount. Not calling orig drops that call's original
        /// handling.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_RPC_Message(Player.orig_RPC_Message orig, global::Player self, long sender, int type, string msg, int amount);

        /// <summary>
        /// A handler here runs for every RPC_Message invocation on any Player, with the sender
        /// value the caller supplied.
        /// </summary>
        public static event hook_RPC_Message RPC_Message
        {
            // The type array long, int, string, int must match in order; the two ints sit in the
            // second and fourth positions.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RPC_Message>(typeof(global::Player).GetMethod("RPC_Message", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(long), typeof(int), typeof(string), typeof(int) }, null), value);
            // Removal repeats the same four-type array as add.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RPC_Message>(typeof(global::Player).GetMethod("RPC_Message", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(long), typeof(int), typeof(string), typeof(int) }, null), value);
        }

        /// <summary>
        /// The handler for RPC_OnDeath takes orig, self and a long sender, and forwards with
        /// orig(self, sender).
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_RPC_OnDeath(Player.orig_RPC_OnDeath orig, global::Player self, long sender);

        /// <summary>
        /// The hook applies to all Player instances.
        /// </summary>
        public static event hook_RPC_OnDeath RPC_OnDeath
        {
            // The lookup requires an instance RPC_OnDeath with one long parameter.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RPC_OnDeath>(typeof(global::Player).GetMethod("RPC_OnDeath", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(long) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RPC_OnDeath>(typeof(global::Player).GetMethod("RPC_OnDeath", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(long) }, null), value);
        }

        /// <summary>
        /// The handler for RPC_OnTargeted receives orig, self, a long sender and two bools, sensed
        /// and alerted.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_RPC_OnTargeted(Player.orig_RPC_OnTargeted orig, global::Player self, long sender, bool sensed, bool alerted);

        /// <summary>
        /// A handler here sees every RPC_OnTargeted call on any Player.
        /// </summary>
        public static event hook_RPC_OnTargeted RPC_OnTargeted
        {
            // The type array long, bool, bool must match the target's parameters in order.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RPC_OnTargeted>(typeof(global::Player).GetMethod("RPC_OnTargeted", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(long), typeof(bool), typeof(bool) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RPC_OnTargeted>(typeof(global::Player).GetMethod("RPC_OnTargeted", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(long), typeof(bool), typeof(bool) }, null), value);
        }

        /// <summary>
        /// The handler for RPC_UseEitr gets orig, self, a long sender and a float v; changing v
        /// before calling orig changes the value the original receives.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_RPC_UseEitr(Player.orig_RPC_UseEitr orig, global::Player self, long sender, float v);

        /// <summary>
        /// The hook intercepts RPC_UseEitr for all Player objects.
        /// </summary>
        public static event hook_RPC_UseEitr RPC_UseEitr
        {
            // The lookup requires an instance RPC_UseEitr with parameters long, float.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RPC_UseEitr>(typeof(global::Player).GetMethod("RPC_UseEitr", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(long), typeof(float) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RPC_UseEitr>(typeof(global::Player).GetMethod("RPC_UseEitr", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(long), typeof(float) }, null), value);
        }

        /// <summary>
        /// The handler for RPC_UseStamina takes orig, self, a long sender and a float v, with the
        /// same shape as the RPC_UseEitr hook.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_RPC_UseStamina(Player.orig_RPC_UseStamina orig, global::Player self, long sender, float v);

        /// <summary>
        /// A handler here runs for every RPC_UseStamina call on any Player.
        /// </summary>
        public static event hook_RPC_UseStamina RPC_UseStamina
        {
            // The lookup requires an instance RPC_UseStamina with parameters long, float.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RPC_UseStamina>(typeof(global::Player).GetMethod("RPC_UseStamina", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(long), typeof(float) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RPC_UseStamina>(typeof(global::Player).GetMethod("RPC_UseStamina", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(long), typeof(float) }, null), value);
        }

        /// <summary>
        /// The handler for RaiseSkill receives orig, self, the Skills.SkillType skill and a float
        /// value; forwarding a scaled value through orig changes the amount the original applies.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_RaiseSkill(Player.orig_RaiseSkill orig, global::Player self, global::Skills.SkillType skill, float value);

        /// <summary>
        /// The hook applies to every Player instance.
        /// </summary>
        public static event hook_RaiseSkill RaiseSkill
        {
            // The type array Skills.SkillType, float must match the target's parameters in order.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RaiseSkill>(typeof(global::Player).GetMethod("RaiseSkill", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Skills.SkillType), typeof(float) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RaiseSkill>(typeof(global::Player).GetMethod("RaiseSkill", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Skills.SkillType), typeof(float) }, null), value);
        }

        /// <summary>
        /// The handler for RemoveEquipAction gets orig, self and the ItemDrop.ItemData item, and
        /// decides whether the original runs.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_RemoveEquipAction(Player.orig_RemoveEquipAction orig, global::Player self, global::ItemDrop.ItemData item);

        /// <summary>
        /// A handler here intercepts RemoveEquipAction on all Player objects.
        /// </summary>
        public static event hook_RemoveEquipAction RemoveEquipAction
        {
            // The lookup requires one ItemDrop.ItemData parameter.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RemoveEquipAction>(typeof(global::Player).GetMethod("RemoveEquipAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::ItemDrop.ItemData) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RemoveEquipAction>(typeof(global::Player).GetMethod("RemoveEquipAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::ItemDrop.ItemData) }, null), value);
        }

        /// <summary>
        /// The handler for RemoveOneFood takes orig and self and returns the bool callers receive.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_RemoveOneFood(Player.orig_RemoveOneFood orig, global::Player self);

        /// <summary>
        /// The hook applies to all Player instances.
        /// </summary>
        public static event hook_RemoveOneFood RemoveOneFood
        {
            // GetMethod matches RemoveOneFood with no parameters.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RemoveOneFood>(typeof(global::Player).GetMethod("RemoveOneFood", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RemoveOneFood>(typeof(global::Player).GetMethod("RemoveOneFood", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
        }

        /// <summary>
        /// The handler for RemovePiece receives orig and self and returns the bool that replaces
        /// the method's result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_RemovePiece(Player.orig_RemovePiece orig, global::Player self);

        /// <summary>
        /// A handler here runs for each RemovePiece call on any Player.
        /// </summary>
        public static event hook_RemovePiece RemovePiece
        {
            // The lookup requires a parameterless instance RemovePiece.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RemovePiece>(typeof(global::Player).GetMethod("RemovePiece", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RemovePiece>(typeof(global::Player).GetMethod("RemovePiece", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
        }

        /// <summary>
        /// The handler for RemoveUniqueKey gets orig, self and a string name, and returns the bool
        /// callers see.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_RemoveUniqueKey(Player.orig_RemoveUniqueKey orig, global::Player self, string name);

        /// <summary>
        /// The name arrives as the caller passed it.
        /// </summary>
        public static event hook_RemoveUniqueKey RemoveUniqueKey
        {
            // The lookup requires an instance RemoveUniqueKey taking one string.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RemoveUniqueKey>(typeof(global::Player).GetMethod("RemoveUniqueKey", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RemoveUniqueKey>(typeof(global::Player).GetMethod("RemoveUniqueKey", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string) }, null), value);
        }

        /// <summary>
        /// The handler for Repair takes orig, self, the ItemDrop.ItemData toolItem and the Piece
        /// repairPiece, forwarding them with orig(self, toolItem, repairPiece).
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_Repair(Player.orig_Repair orig, global::Player self, global::ItemDrop.ItemData toolItem, global::Piece repairPiece);

        /// <summary>
        /// The hook applies to every Player instance.
        /// </summary>
        public static event hook_Repair Repair
        {
            // The type array ItemDrop.ItemData, Piece must match the target's parameters in that
            // order.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Repair>(typeof(global::Player).GetMethod("Repair", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::ItemDrop.ItemData), typeof(global::Piece) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Repair>(typeof(global::Player).GetMethod("Repair", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::ItemDrop.ItemData), typeof(global::Piece) }, null), value);
        }

        /// <summary>
        /// The handler for RequiredCraftingStation receives orig, self, the Recipe, an int
        /// qualityLevel and a bool checkLevel, and returns the bool callers receive.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_RequiredCraftingStation(
            Player.orig_RequiredCraftingStation orig,
            global::Player self,
            global::Recipe recipe,
            int qualityLevel,
            bool checkLevel
        );

        /// <summary>
        /// A handler here sees every RequiredCraftingStation call on any Player.
        /// </summary>
        public static event hook_RequiredCraftingStation RequiredCraftingStation
        {
            // The type array Recipe, int, bool must match exactly and in order.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RequiredCraftingStation>(typeof(global::Player).GetMethod("RequiredCraftingStation", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Recipe), typeof(int), typeof(bool) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RequiredCraftingStation>(typeof(global::Player).GetMethod("RequiredCraftingStation", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Recipe), typeof(int), typeof(bool) }, null), value);
        }

        /// <summary>
        /// The handler for ResetAttachCameraPoint gets orig and self; the original runs only
        /// through the orig call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_ResetAttachCameraPoint(Player.orig_ResetAttachCameraPoint orig, global::Player self);

        /// <summary>
        /// The hook intercepts ResetAttachCameraPoint for all Player objects.
        /// </summary>
        public static event hook_ResetAttachCameraPoint ResetAttachCameraPoint
        {
            // GetMethod matches ResetAttachCameraPoint with no parameters.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ResetAttachCameraPoint>(typeof(global::Player).GetMethod("ResetAttachCameraPoint", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ResetAttachCameraPoint>(typeof(global::Player).GetMethod("ResetAttachCameraPoint", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
        }

        /// <summary>
        /// The handler for ResetCharacter takes orig and self; code after orig(self) runs once the
        /// original has finished.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_ResetCharacter(Player.orig_ResetCharacter orig, global::Player self);

        /// <summary>
        /// A handler here applies to every Player instance.
        /// </summary>
        public static event hook_ResetCharacter ResetCharacter
        {
            // The lookup requires a parameterless instance ResetCharacter.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ResetCharacter>(typeof(global::Player).GetMethod("ResetCharacter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ResetCharacter>(typeof(global::Player).GetMethod("ResetCharacter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
        }

        /// <summary>
        /// The handler for ResetLoadedWeapon receives orig and self and chooses whether the
        /// original runs.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_ResetLoadedWeapon(Player.orig_ResetLoadedWeapon orig, global::Player self);

        /// <summary>
        /// The hook intercepts ResetLoadedWeapon on all Player objects.
        /// </summary>
        public static event hook_ResetLoadedWeapon ResetLoadedWeapon
        {
            // The match requires ResetLoadedWeapon with no parameters.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ResetLoadedWeapon>(typeof(global::Player).GetMethod("ResetLoadedWeapon", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ResetLoadedWeapon>(typeof(global::Player).GetMethod("ResetLoadedWeapon", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
        }

        /// <summary>
        /// ResetSeenTutorials is static, so the delegate carries only orig and the handler calls
        /// orig() with no arguments.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_ResetSeenTutorials(Player.orig_ResetSeenTutorials orig);

        /// <summary>
        /// The handler sees no Player instance because the target is static.
        /// </summary>
        public static event hook_ResetSeenTutorials ResetSeenTutorials
        {
            // The Static flag is needed to find this method; Instance would not match it.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ResetSeenTutorials>(typeof(global::Player).GetMethod("ResetSeenTutorials", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[0], null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ResetSeenTutorials>(typeof(global::Player).GetMethod("ResetSeenTutorials", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[0], null), value);
        }

        /// <summary>
        /// The handler for ResetUniqueKeys gets orig and self and decides whether the original body
        /// runs.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_ResetUniqueKeys(Player.orig_ResetUniqueKeys orig, global::Player self);

        /// <summary>
        /// The hook applies to every Player instance.
        /// </summary>
        public static event hook_ResetUniqueKeys ResetUniqueKeys
        {
            // GetMethod matches ResetUniqueKeys with no parameters.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ResetUniqueKeys>(typeof(global::Player).GetMethod("ResetUniqueKeys", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ResetUniqueKeys>(typeof(global::Player).GetMethod("ResetUniqueKeys", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
        }

        /// <summary>
        /// The handler for Save receives orig, self and the ZPackage pkg. Writes the handler makes
        /// to pkg before calling orig land ahead of the original's writes, and writes after the
        /// call land behind them, so the order must agree with whatever reads the package back.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_Save(Player.orig_Save orig, global::Player self, global::ZPackage pkg);

        /// <summary>
        /// A handler here runs each time Save is called on any Player.
        /// </summary>
        public static event hook_Save Save
        {
            // The lookup requires an instance Save taking one ZPackage.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Save>(typeof(global::Player).GetMethod("Save", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::ZPackage) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Save>(typeof(global::Player).GetMethod("Save", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::ZPackage) }, null), value);
        }

        /// <summary>
        /// The handler for SetBuildCategory takes orig, self and an int index, which it may adjust
        /// before forwarding.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_SetBuildCategory(Player.orig_SetBuildCategory orig, global::Player self, int index);

        /// <summary>
        /// The hook applies to all Player instances.
        /// </summary>
        public static event hook_SetBuildCategory SetBuildCategory
        {
            // The lookup requires an instance SetBuildCategory with one int parameter.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetBuildCategory>(typeof(global::Player).GetMethod("SetBuildCategory", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetBuildCategory>(typeof(global::Player).GetMethod("SetBuildCategory", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
        }

        /// <summary>
        /// The handler for SetControls receives orig, self, the Vector3 movedir and eleven bools in
        /// this order: attack, attackHold, secondaryAttack, secondaryAttackHold, block, blockHold,
        /// jump, crouch, run, autoRun, dodge. Forwarding them to orig in a different order silently
        /// swaps inputs, since all eleven share one type.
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

        /// <summary>
        /// A handler here runs for every SetControls call on any Player.
        /// </summary>
        public static event hook_SetControls SetControls
        {
            // The type array is Vector3 followed by eleven bools, matching the twelve parameters
            // of SetControls; the count must be exact for the method to be found.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetControls>(typeof(global::Player).GetMethod("SetControls", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(UnityEngine.Vector3), typeof(bool), typeof(bool), typeof(bool), typeof(bool), typeof(bool), typeof(bool), typeof(bool), typeof(bool), typeof(bool), typeof(bool), typeof(bool) }, null), value);
            // Removal must carry the same twelve-type array as add.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetControls>(typeof(global::Player).GetMethod("SetControls", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(UnityEngine.Vector3), typeof(bool), typeof(bool), typeof(bool), typeof(bool), typeof(bool), typeof(bool), typeof(bool), typeof(bool), typeof(bool), typeof(bool), typeof(bool) }, null), value);
        }

        /// <summary>
        /// The handler for SetCraftingStation gets orig, self and the CraftingStation station,
        /// forwarding it through orig(self, station).
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_SetCraftingStation(Player.orig_SetCraftingStation orig, global::Player self, global::CraftingStation station);

        /// <summary>
        /// The hook applies to every Player instance.
        /// </summary>
        public static event hook_SetCraftingStation SetCraftingStation
        {
            // The lookup requires an instance SetCraftingStation taking one CraftingStation.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetCraftingStation>(typeof(global::Player).GetMethod("SetCraftingStation", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::CraftingStation) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetCraftingStation>(typeof(global::Player).GetMethod("SetCraftingStation", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::CraftingStation) }, null), value);
        }

        /// <summary>
        /// The handler for SetCrouch takes orig, self and a bool crouch, which it may override
        /// before calling orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_SetCrouch(Player.orig_SetCrouch orig, global::Player self, bool crouch);

        /// <summary>
        /// A handler here intercepts SetCrouch on all Player objects.
        /// </summary>
        public static event hook_SetCrouch SetCrouch
        {
            // The lookup requires an instance SetCrouch with one bool parameter.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetCrouch>(typeof(global::Player).GetMethod("SetCrouch", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetCrouch>(typeof(global::Player).GetMethod("SetCrouch", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value);
        }

        /// <summary>
        /// The handler for SetDoodadControlls receives orig, self, four ref parameters (moveDir,
        /// lookDir, run, autoRun) and the bool block by value. Values the handler assigns to the
        /// ref parameters, whether before or after calling orig, flow back to the caller.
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
        /// Because four parameters are ref, a handler can both read the caller's current values and
        /// overwrite them.
        /// </summary>
        public static event hook_SetDoodadControlls SetDoodadControlls
        {
            // Ref parameters appear in reflection as by-reference types, so the first four entries
            // use MakeByRefType while the final bool does not; the method name is spelled
            // SetDoodadControlls and must stay that way to match.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetDoodadControlls>(typeof(global::Player).GetMethod("SetDoodadControlls", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(UnityEngine.Vector3).MakeByRefType(), typeof(UnityEngine.Vector3).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(bool) }, null), value);
            // Removal repeats the same by-ref type array and spelling as add.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetDoodadControlls>(typeof(global::Player).GetMethod("SetDoodadControlls", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(UnityEngine.Vector3).MakeByRefType(), typeof(UnityEngine.Vector3).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(bool) }, null), value);
        }

        /// <summary>
        /// The handler for SetGhostMode gets orig, self and a bool ghostmode, and decides whether
        /// and with which value the original runs.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_SetGhostMode(Player.orig_SetGhostMode orig, global::Player self, bool ghostmode);

        /// <summary>
        /// The hook applies to every Player instance.
        /// </summary>
        public static event hook_SetGhostMode SetGhostMode
        {
            // The lookup requires an instance SetGhostMode taking one bool.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetGhostMode>(typeof(global::Player).GetMethod("SetGhostMode", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetGhostMode>(typeof(global::Player).GetMethod("SetGhostMode", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value);
        }

        /// <summary>
        /// The handler for SetGodMode takes orig, self and a bool godMode, forwarding it with
        /// orig(self, godMode).
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_SetGodMode(Player.orig_SetGodMode orig, global::Player self, bool godMode);

        /// <summary>
        /// A handler here intercepts SetGodMode on all Player objects.
        /// </summary>
        public static event hook_SetGodMode SetGodMode
        {
            // The lookup requires an instance SetGodMode with one bool parameter.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetGodMode>(typeof(global::Player).GetMethod("SetGodMode", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetGodMode>(typeof(global::Player).GetMethod("SetGodMode", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value);
        }

        /// <summary>
        /// The handler for SetGuardianPower receives orig, self and a string name, which it may
        /// change before forwarding.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_SetGuardianPower(Player.orig_SetGuardianPower orig, global::Player self, string name);

        /// <summary>
        /// The hook applies to every Player instance.
        /// </summary>
        public static event hook_SetGuardianPower SetGuardianPower
        {
            // The lookup requires an instance SetGuardianPower taking one string.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetGuardianPower>(typeof(global::Player).GetMethod("SetGuardianPower", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetGuardianPower>(typeof(global::Player).GetMethod("SetGuardianPower", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string) }, null), value);
        }

        /// <summary>
        /// The handler for SetHairColor gets orig, self and the Vector3 color; since Vector3 is a
        /// struct, replacing it changes only what orig receives.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_SetHairColor(Player.orig_SetHairColor orig, global::Player self, UnityEngine.Vector3 color);

        /// <summary>
        /// A handler here runs for each SetHairColor call on any Player.
        /// </summary>
        public static event hook_SetHairColor SetHairColor
        {
            // The lookup requires an instance SetHairColor with one Vector3 parameter.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetHairColor>(typeof(global::Player).GetMethod("SetHairColor", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(UnityEngine.Vector3) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetHairColor>(typeof(global::Player).GetMethod("SetHairColor", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(UnityEngine.Vector3) }, null), value);
        }

        /// <summary>
        /// The handler for SetIntro takes orig, self and a bool intro, forwarding or overriding it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_SetIntro(Player.orig_SetIntro orig, global::Player self, bool intro);

        /// <summary>
        /// The hook applies to all Player instances.
        /// </summary>
        public static event hook_SetIntro SetIntro
        {
            // The lookup requires an instance SetIntro with one bool parameter.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetIntro>(typeof(global::Player).GetMethod("SetIntro", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetIntro>(typeof(global::Player).GetMethod("SetIntro", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value);
        }

        /// <summary>
        /// The handler for SetLocalPlayer receives orig and self; omitting orig skips the original
        /// body for that call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_SetLocalPlayer(Player.orig_SetLocalPlayer orig, global::Player self);

        /// <summary>
        /// A handler here sees SetLocalPlayer calls on any Player.
        /// </summary>
        public static event hook_SetLocalPlayer SetLocalPlayer
        {
            // GetMethod matches SetLocalPlayer with no parameters.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetLocalPlayer>(typeof(global::Player).GetMethod("SetLocalPlayer", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetLocalPlayer>(typeof(global::Player).GetMethod("SetLocalPlayer", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
        }

        /// <summary>
        /// The handler for SetMaxEitr gets orig, self, a float eitr and a bool flashBar; changing
        /// eitr before calling orig changes the value the original applies.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_SetMaxEitr(Player.orig_SetMaxEitr orig, global::Player self, float eitr, bool flashBar);

        /// <summary>
        /// The hook applies to every Player instance.
        /// </summary>
        public static event hook_SetMaxEitr SetMaxEitr
        {
            // The type array float, bool must match the target's parameters in order.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetMaxEitr>(typeof(global::Player).GetMethod("SetMaxEitr", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float), typeof(bool) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetMaxEitr>(typeof(global::Player).GetMethod("SetMaxEitr", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float), typeof(bool) }, null), value);
        }

        /// <summary>
        /// The handler for SetMaxHealth takes orig, self, a float health and a bool flashBar, with
        /// the same shape as SetMaxEitr and SetMaxStamina.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_SetMaxHealth(Player.orig_SetMaxHealth orig, global::Player self, float health, bool flashBar);

        /// <summary>
        /// A handler here runs for each SetMaxHealth call on any Player.
        /// </summary>
        public static event hook_SetMaxHealth SetMaxHealth
        {
            // The lookup requires an instance SetMaxHealth with parameters float, bool.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetMaxHealth>(typeof(global::Player).GetMethod("SetMaxHealth", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float), typeof(bool) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetMaxHealth>(typeof(global::Player).GetMethod("SetMaxHealth", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float), typeof(bool) }, null), value);
        }

        /// <summary>
        /// The handler for SetMaxStamina receives orig, self, a float stamina and a bool flashBar,
        /// forwarding them with orig(self, stamina, flashBar).
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_SetMaxStamina(Player.orig_SetMaxStamina orig, global::Player self, float stamina, bool flashBar);

        /// <summary>
        /// The hook applies to all Player instances.
        /// </summary>
        public static event hook_SetMaxStamina SetMaxStamina
        {
            // The lookup requires an instance SetMaxStamina with parameters float, bool.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetMaxStamina>(typeof(global::Player).GetMethod("SetMaxStamina", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float), typeof(bool) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetMaxStamina>(typeof(global::Player).GetMethod("SetMaxStamina", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float), typeof(bool) }, null), value);
        }

        /// <summary>
        /// The handler for SetMouseLook gets orig, self and a Vector2 mouseLook, which it may scale
        /// or replace before forwarding.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_SetMouseLook(Player.orig_SetMouseLook orig, global::Player self, UnityEngine.Vector2 mouseLook);

        /// <summary>
        /// A handler here runs on every SetMouseLook call for any Player.
        /// </summary>
        public static event hook_SetMouseLook SetMouseLook
        {
            // The lookup requires an instance SetMouseLook with one Vector2 parameter.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetMouseLook>(typeof(global::Player).GetMethod("SetMouseLook", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(UnityEngine.Vector2) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetMouseLook>(typeof(global::Player).GetMethod("SetMouseLook", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(UnityEngine.Vector2) }, null), value);
        }

        /// <summary>
        /// The handler for SetMouseLookBackward takes orig, self and a bool includePitch.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_SetMouseLookBackward(Player.orig_SetMouseLookBackward orig, global::Player self, bool includePitch);

        /// <summary>
        /// The hook applies to every Player instance.
        /// </summary>
        public static event hook_SetMouseLookBackward SetMouseLookBackward
        {
            // The lookup requires an instance SetMouseLookBackward taking one bool.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetMouseLookBackward>(typeof(global::Player).GetMethod("SetMouseLookBackward", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetMouseLookBackward>(typeof(global::Player).GetMethod("SetMouseLookBackward", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value);
        }

        /// <summary>
        /// The handler for SetMouseLookForward receives orig, self and a bool includePitch,
        /// mirroring the SetMouseLookBackward hook.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_SetMouseLookForward(Player.orig_SetMouseLookForward orig, global::Player self, bool includePitch);

        /// <summary>
        /// A handler here intercepts SetMouseLookForward on all Player objects.
        /// </summary>
        public static event hook_SetMouseLookForward SetMouseLookForward
        {
            // The lookup requires an instance SetMouseLookForward with one bool parameter.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetMouseLookForward>(typeof(global::Player).GetMethod("SetMouseLookForward", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetMouseLookForward>(typeof(global::Player).GetMethod("SetMouseLookForward", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value);
        }

        /// <summary>
        /// The handler for SetNoPlacementCost gets orig, self and a bool value, which it may
        /// override before calling orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_SetNoPlacementCost(Player.orig_SetNoPlacementCost orig, global::Player self, bool value);

        /// <summary>
        /// The hook applies to every Player instance.
        /// </summary>
        public static event hook_SetNoPlacementCost SetNoPlacementCost
        {
            // The lookup requires an instance SetNoPlacementCost taking one bool.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetNoPlacementCost>(typeof(global::Player).GetMethod("SetNoPlacementCost", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetNoPlacementCost>(typeof(global::Player).GetMethod("SetNoPlacementCost", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value);
        }

        /// <summary>
        /// The handler for SetPVP takes orig, self and a bool enabled, forwarding it with
        /// orig(self, enabled).
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_SetPVP(Player.orig_SetPVP orig, global::Player self, bool enabled);

        /// <summary>
        /// A handler here runs for each SetPVP call on any Player.
        /// </summary>
        public static event hook_SetPVP SetPVP
        {
            // The lookup requires an instance SetPVP with one bool parameter.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetPVP>(typeof(global::Player).GetMethod("SetPVP", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetPVP>(typeof(global::Player).GetMethod("SetPVP", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value);
        }

        /// <summary>
        /// The handler for SetPlaceMode receives orig, self and the PieceTable buildPieces, which
        /// it may replace before forwarding.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_SetPlaceMode(Player.orig_SetPlaceMode orig, global::Player self, global::PieceTable buildPieces);

        /// <summary>
        /// The hook applies to all Player instances.
        /// </summary>
        public static event hook_SetPlaceMode SetPlaceMode
        {
            // The lookup requires an instance SetPlaceMode taking one PieceTable.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetPlaceMode>(typeof(global::Player).GetMethod("SetPlaceMode", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::PieceTable) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetPlaceMode>(typeof(global::Player).GetMethod("SetPlaceMode", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::PieceTable) }, null), value);
        }

        /// <summary>
        /// The handler for SetPlacementGhostValid gets orig, self and a bool valid, and can
        /// override that flag before calling orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_SetPlacementGhostValid(Player.orig_SetPlacementGhostValid orig, global::Player self, bool valid);

        /// <summary>
        /// A handler here sees every SetPlacementGhostValid call on any Player.
        /// </summary>
        public static event hook_SetPlacementGhostValid SetPlacementGhostValid
        {
            // The lookup requires an instance SetPlacementGhostValid with one bool parameter.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetPlacementGhostValid>(typeof(global::Player).GetMethod("SetPlacementGhostValid", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetPlacementGhostValid>(typeof(global::Player).GetMethod("SetPlacementGhostValid", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value);
        }

        /// <summary>
        /// The handler for SetPlayerID takes orig, self, a long playerID and a string name,
        /// forwarding them with orig(self, playerID, name).
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_SetPlayerID(Player.orig_SetPlayerID orig, global::Player self, long playerID, string name);

        /// <summary>
        /// The hook applies to every Player instance.
        /// </summary>
        public static event hook_SetPlayerID SetPlayerID
        {
            // The type array long, string must match the target's parameters in order.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetPlayerID>(typeof(global::Player).GetMethod("SetPlayerID", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(long), typeof(string) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetPlayerID>(typeof(global::Player).GetMethod("SetPlayerID", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(long), typeof(string) }, null), value);
        }

        /// <summary>
        /// The handler for SetPlayerModel receives orig, self and an int index, which it may adjust
        /// before forwarding.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_SetPlayerModel(Player.orig_SetPlayerModel orig, global::Player self, int index);

        /// <summary>
        /// A handler here runs for each SetPlayerModel call on any Player.
        /// </summary>
        public static event hook_SetPlayerModel SetPlayerModel
        {
            // The lookup requires an instance SetPlayerModel with one int parameter.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetPlayerModel>(typeof(global::Player).GetMethod("SetPlayerModel", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetPlayerModel>(typeof(global::Player).GetMethod("SetPlayerModel", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
        }

        /// <summary>
        /// The handler for SetSeenTutorial gets orig, self and a string name; skipping orig drops
        /// the original body for that name.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_SetSeenTutorial(Player.orig_SetSeenTutorial orig, global::Player self, string name);

        /// <summary>
        /// The hook applies to all Player instances.
        /// </summary>
        public static event hook_SetSeenTutorial SetSeenTutorial
        {
            // The lookup requires an instance SetSeenTutorial taking one string.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetSeenTutorial>(typeof(global::Player).GetMethod("SetSeenTutorial", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetSeenTutorial>(typeof(global::Player).GetMethod("SetSeenTutorial", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string) }, null), value);
        }

        /// <summary>
        /// This overload of SetSelectedPiece takes a Piece and returns bool, so the handler
        /// receives orig, self and p and returns the bool callers see.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_SetSelectedPiece_Piece(Player.orig_SetSelectedPiece_Piece orig, global::Player self, global::Piece p);

        /// <summary>
        /// The suffix _Piece separates this event from SetSelectedPiece_Vector2Int; each hooks one
        /// overload, and subscribing here leaves the Vector2Int overload untouched.
        /// </summary>
        public static event hook_SetSelectedPiece_Piece SetSelectedPiece_Piece
        {
            // The reflection name is SetSelectedPiece without the suffix; the single Piece entry
            // in the type array is what selects this overload.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetSelectedPiece_Piece>(typeof(global::Player).GetMethod("SetSelectedPiece", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Piece) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetSelectedPiece_Piece>(typeof(global::Player).GetMethod("SetSelectedPiece", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Piece) }, null), value);
        }

        /// <summary>
        /// This overload of SetSelectedPiece takes a Vector2Int and returns nothing, so the handler
        /// receives orig, self and p and has no result to supply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_SetSelectedPiece_Vector2Int(Player.orig_SetSelectedPiece_Vector2Int orig, global::Player self, UnityEngine.Vector2Int p);

        /// <summary>
        /// The suffix _Vector2Int selects the grid-position overload; the Piece overload has its
        /// own event.
        /// </summary>
        public static event hook_SetSelectedPiece_Vector2Int SetSelectedPiece_Vector2Int
        {
            // The single Vector2Int entry in the type array is what distinguishes this overload
            // from the Piece one during lookup.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetSelectedPiece_Vector2Int>(typeof(global::Player).GetMethod("SetSelectedPiece", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(UnityEngine.Vector2Int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetSelectedPiece_Vector2Int>(typeof(global::Player).GetMethod("SetSelectedPiece", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(UnityEngine.Vector2Int) }, null), value);
        }

        /// <summary>
        /// The handler for SetSkinColor takes orig, self and a Vector3 color, mirroring the
        /// SetHairColor hook.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_SetSkinColor(Player.orig_SetSkinColor orig, global::Player self, UnityEngine.Vector3 color);

        /// <summary>
        /// The hook applies to every Player instance.
        /// </summary>
        public static event hook_SetSkinColor SetSkinColor
        {
            // The lookup requires an instance SetSkinColor with one Vector3 parameter.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetSkinColor>(typeof(global::Player).GetMethod("SetSkinColor", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(UnityEngine.Vector3) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetSkinColor>(typeof(global::Player).GetMethod("SetSkinColor", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(UnityEngine.Vector3) }, null), value);
        }

        /// <summary>
        /// The handler for SetSleeping receives orig, self and a bool sleep, which it may override
        /// before calling orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_SetSleeping(Player.orig_SetSleeping orig, global::Player self, bool sleep);

        /// <summary>
        /// A handler here runs for each SetSleeping call on any Player.
        /// </summary>
        public static event hook_SetSleeping SetSleeping
        {
            // The lookup requires an instance SetSleeping taking one bool.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetSleeping>(typeof(global::Player).GetMethod("SetSleeping", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetSleeping>(typeof(global::Player).GetMethod("SetSleeping", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value);
        }

        /// <summary>
        /// The handler for SetWeaponLoaded gets orig, self and the ItemDrop.ItemData weapon,
        /// forwarding it with orig(self, weapon).
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_SetWeaponLoaded(Player.orig_SetWeaponLoaded orig, global::Player self, global::ItemDrop.ItemData weapon);

        /// <summary>
        /// The hook applies to all Player instances.
        /// </summary>
        public static event hook_SetWeaponLoaded SetWeaponLoaded
        {
            // The lookup requires one parameter of the nested type ItemDrop.ItemData.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetWeaponLoaded>(typeof(global::Player).GetMethod("SetWeaponLoaded", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::ItemDrop.ItemData) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetWeaponLoaded>(typeof(global::Player).GetMethod("SetWeaponLoaded", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::ItemDrop.ItemData) }, null), value);
        }

        /// <summary>
        /// The handler for SetupAwake takes orig and self; code after orig(self) runs once the
        /// original setup has finished.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_SetupAwake(Player.orig_SetupAwake orig, global::Player self);

        /// <summary>
        /// A handler here runs for each Player on which SetupAwake is called.
        /// </summary>
        public static event hook_SetupAwake SetupAwake
        {
            // GetMethod matches SetupAwake with no parameters.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetupAwake>(typeof(global::Player).GetMethod("SetupAwake", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetupAwake>(typeof(global::Player).GetMethod("SetupAwake", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
        }

        /// <summary>
        /// The handler for SetupPlacementGhost receives orig and self and decides whether the
        /// original runs.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_SetupPlacementGhost(Player.orig_SetupPlacementGhost orig, global::Player self);

        /// <summary>
        /// The hook applies to every Player instance.
        /// </summary>
        public static event hook_SetupPlacementGhost SetupPlacementGhost
        {
            // The lookup requires a parameterless instance SetupPlacementGhost.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetupPlacementGhost>(typeof(global::Player).GetMethod("SetupPlacementGhost", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetupPlacementGhost>(typeof(global::Player).GetMethod("SetupPlacementGhost", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
        }

        /// <summary>
        /// The handler for SetupVisEquipment gets orig, self, the VisEquipment visEq and a bool
        /// isRagdoll, forwarding them through orig(self, visEq, isRagdoll).
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_SetupVisEquipment(Player.orig_SetupVisEquipment orig, global::Player self, global::VisEquipment visEq, bool isRagdoll);

        /// <summary>
        /// A handler here runs for each SetupVisEquipment call on any Player.
        /// </summary>
        public static event hook_SetupVisEquipment SetupVisEquipment
        {
            // The type array VisEquipment, bool must match the target's parameters in order.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetupVisEquipment>(typeof(global::Player).GetMethod("SetupVisEquipment", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::VisEquipment), typeof(bool) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetupVisEquipment>(typeof(global::Player).GetMethod("SetupVisEquipment", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::VisEquipment), typeof(bool) }, null), value);
        }

        /// <summary>
        /// The handler for ShowTeleportAnimation takes orig and self and returns the bool that
        /// callers receive.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_ShowTeleportAnimation(Player.orig_ShowTeleportAnimation orig, global::Player self);

        /// <summary>
        /// The hook applies to all Player instances.
        /// </summary>
        public static event hook_ShowTeleportAnimation ShowTeleportAnimation
        {
            // GetMethod matches ShowTeleportAnimation with no parameters.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ShowTeleportAnimation>(typeof(global::Player).GetMethod("ShowTeleportAnimation", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ShowTeleportAnimation>(typeof(global::Player).GetMethod("ShowTeleportAnimation", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
        }

        /// <summary>
        /// The handler for ShowTutorial receives orig, self, a string name and a bool force, and
        /// may suppress the call by not invoking orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_ShowTutorial(Player.orig_ShowTutorial orig, global::Player self, string name, bool force);

        /// <summary>
        /// A handler here sees every ShowTutorial call on any Player.
        /// </summary>
        public static event hook_ShowTutorial ShowTutorial
        {
            // The type array string, bool must match the target's parameters in order.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ShowTutorial>(typeof(global::Player).GetMethod("ShowTutorial", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string), typeof(bool) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ShowTutorial>(typeof(global::Player).GetMethod("ShowTutorial", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Start is a Unity message method called once before the component's first Update; the
        /// handler receives orig and self, and code after orig(self) runs once the original
        /// start-up has finished.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_Start(Player.orig_Start orig, global::Player self);

        /// <summary>
        /// The handler runs once per Player component for as long as it stays subscribed.
        /// </summary>
        public static event hook_Start Start
        {
            // The lookup requires a parameterless instance Start.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::Player).GetMethod("Start", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::Player).GetMethod("Start", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
        }

        /// <summary>
        /// The handler for StartDoodadControl gets orig, self and an IDoodadController named
        /// shipControl, forwarding it with orig(self, shipControl).
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_StartDoodadControl(Player.orig_StartDoodadControl orig, global::Player self, IDoodadController shipControl);

        /// <summary>
        /// The hook applies to every Player instance.
        /// </summary>
        public static event hook_StartDoodadControl StartDoodadControl
        {
            // The lookup requires an instance StartDoodadControl taking one IDoodadController.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StartDoodadControl>(typeof(global::Player).GetMethod("StartDoodadControl", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(IDoodadController) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StartDoodadControl>(typeof(global::Player).GetMethod("StartDoodadControl", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(IDoodadController) }, null), value);
        }

        /// <summary>
        /// The handler for StartEmote takes orig, self, a string emote and a bool oneshot, and
        /// returns the bool callers receive.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_StartEmote(Player.orig_StartEmote orig, global::Player self, string emote, bool oneshot);

        /// <summary>
        /// A handler here runs for each StartEmote call on any Player.
        /// </summary>
        public static event hook_StartEmote StartEmote
        {
            // The type array string, bool must match the target's parameters in order.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StartEmote>(typeof(global::Player).GetMethod("StartEmote", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string), typeof(bool) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StartEmote>(typeof(global::Player).GetMethod("StartEmote", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string), typeof(bool) }, null), value);
        }

        /// <summary>
        /// The handler for StartGuardianPower receives orig and self and returns the bool that
        /// replaces the method's result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_StartGuardianPower(Player.orig_StartGuardianPower orig, global::Player self);

        /// <summary>
        /// The hook applies to all Player instances.
        /// </summary>
        public static event hook_StartGuardianPower StartGuardianPower
        {
            // GetMethod matches StartGuardianPower with no parameters.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StartGuardianPower>(typeof(global::Player).GetMethod("StartGuardianPower", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StartGuardianPower>(typeof(global::Player).GetMethod("StartGuardianPower", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
        }

        /// <summary>
        /// The handler for StopDoodadControl gets orig and self; the original runs only through
        /// orig(self).
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_StopDoodadControl(Player.orig_StopDoodadControl orig, global::Player self);

        /// <summary>
        /// A handler here sees StopDoodadControl calls on any Player.
        /// </summary>
        public static event hook_StopDoodadControl StopDoodadControl
        {
            // The lookup requires a parameterless instance StopDoodadControl.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StopDoodadControl>(typeof(global::Player).GetMethod("StopDoodadControl", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StopDoodadControl>(typeof(global::Player).GetMethod("StopDoodadControl", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
        }

        /// <summary>
        /// The handler for StopEmote takes orig and self and decides whether the original body
        /// runs.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_StopEmote(Player.orig_StopEmote orig, global::Player self);

        /// <summary>
        /// The hook applies to every Player instance.
        /// </summary>
        public static event hook_StopEmote StopEmote
        {
            // GetMethod matches StopEmote with no parameters.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StopEmote>(typeof(global::Player).GetMethod("StopEmote", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StopEmote>(typeof(global::Player).GetMethod("StopEmote", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
        }

        /// <summary>
        /// The handler for TakeInput receives orig and self and returns the bool that callers of
        /// TakeInput see; returning a constant without calling orig fixes that answer.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_TakeInput(Player.orig_TakeInput orig, global::Player self);

        /// <summary>
        /// A handler here runs for each TakeInput call on any Player.
        /// </summary>
        public static event hook_TakeInput TakeInput
        {
            // The lookup requires a parameterless instance TakeInput.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TakeInput>(typeof(global::Player).GetMethod("TakeInput", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TakeInput>(typeof(global::Player).GetMethod("TakeInput", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
        }

        /// <summary>
        /// The handler for TeleportTo gets orig, self, a Vector3 pos, a Quaternion rot and a bool
        /// distantTeleport, and returns the bool callers receive. Replacing pos or rot before
        /// calling orig changes the destination the original uses.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_TeleportTo(Player.orig_TeleportTo orig, global::Player self, UnityEngine.Vector3 pos, UnityEngine.Quaternion rot, bool distantTeleport);

        /// <summary>
        /// The hook applies to all Player instances.
        /// </summary>
        public static event hook_TeleportTo TeleportTo
        {
            // The type array Vector3, Quaternion, bool must match the target's parameters exactly
            // and in order.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TeleportTo>(typeof(global::Player).GetMethod("TeleportTo", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(UnityEngine.Vector3), typeof(UnityEngine.Quaternion), typeof(bool) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TeleportTo>(typeof(global::Player).GetMethod("TeleportTo", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(UnityEngine.Vector3), typeof(UnityEngine.Quaternion), typeof(bool) }, null), value);
        }

        /// <summary>
        /// The handler for TestGhostClipping takes orig, self, a GameObject ghost and a float
        /// maxPenetration, and returns the bool that callers see.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_TestGhostClipping(Player.orig_TestGhostClipping orig, global::Player self, UnityEngine.GameObject ghost, float maxPenetration);

        /// <summary>
        /// A handler here runs for each TestGhostClipping call on any Player.
        /// </summary>
        public static event hook_TestGhostClipping TestGhostClipping
        {
            // The type array GameObject, float must match the target's parameters in order.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TestGhostClipping>(typeof(global::Player).GetMethod("TestGhostClipping", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(UnityEngine.GameObject), typeof(float) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TestGhostClipping>(typeof(global::Player).GetMethod("TestGhostClipping", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(UnityEngine.GameObject), typeof(float) }, null), value);
        }

        /// <summary>
        /// The handler for ToggleDebugFly receives orig and self and returns the bool that replaces
        /// the method's result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_ToggleDebugFly(Player.orig_ToggleDebugFly orig, global::Player self);

        /// <summary>
        /// The hook applies to every Player instance.
        /// </summary>
        public static event hook_ToggleDebugFly ToggleDebugFly
        {
            // GetMethod matches ToggleDebugFly with no parameters.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToggleDebugFly>(typeof(global::Player).GetMethod("ToggleDebugFly", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToggleDebugFly>(typeof(global::Player).GetMethod("ToggleDebugFly", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
        }

        /// <summary>
        /// The handler for ToggleEquipped gets orig, self and the ItemDrop.ItemData item, and
        /// returns the bool callers receive.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_ToggleEquipped(Player.orig_ToggleEquipped orig, global::Player self, global::ItemDrop.ItemData item);

        /// <summary>
        /// A handler here intercepts ToggleEquipped on all Player objects.
        /// </summary>
        public static event hook_ToggleEquipped ToggleEquipped
        {
            // The lookup requires one parameter of the nested type ItemDrop.ItemData.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToggleEquipped>(typeof(global::Player).GetMethod("ToggleEquipped", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::ItemDrop.ItemData) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToggleEquipped>(typeof(global::Player).GetMethod("ToggleEquipped", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::ItemDrop.ItemData) }, null), value);
        }

        /// <summary>
        /// The handler for ToggleNoPlacementCost takes orig and self and returns the bool that
        /// replaces the method's answer.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_ToggleNoPlacementCost(Player.orig_ToggleNoPlacementCost orig, global::Player self);

        /// <summary>
        /// The hook applies to every Player instance.
        /// </summary>
        public static event hook_ToggleNoPlacementCost ToggleNoPlacementCost
        {
            // GetMethod matches ToggleNoPlacementCost with no parameters.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToggleNoPlacementCost>(typeof(global::Player).GetMethod("ToggleNoPlacementCost", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToggleNoPlacementCost>(typeof(global::Player).GetMethod("ToggleNoPlacementCost", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
        }

        /// <summary>
        /// The handler for UnequipDeathDropItems receives orig and self; skipping orig skips the
        /// original body for that call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_UnequipDeathDropItems(Player.orig_UnequipDeathDropItems orig, global::Player self);

        /// <summary>
        /// A handler here runs for each UnequipDeathDropItems call on any Player.
        /// </summary>
        public static event hook_UnequipDeathDropItems UnequipDeathDropItems
        {
            // The lookup requires a parameterless instance UnequipDeathDropItems.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UnequipDeathDropItems>(typeof(global::Player).GetMethod("UnequipDeathDropItems", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UnequipDeathDropItems>(typeof(global::Player).GetMethod("UnequipDeathDropItems", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
        }

        /// <summary>
        /// Update is a Unity message method called once per frame on each active Player, so this
        /// handler runs every frame for every Player. Omitting orig(self) stops the original
        /// per-frame logic entirely.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_Update(Player.orig_Update orig, global::Player self);

        /// <summary>
        /// Any per-call cost added here is paid every frame for each Player, and an exception
        /// thrown here interrupts that frame's Update for that Player.
        /// </summary>
        public static event hook_Update Update
        {
            // The lookup requires a parameterless instance Update, public or non-public.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::Player).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::Player).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
        }

        /// <summary>
        /// The handler for UpdateActionQueue takes orig, self and a float dt, forwarding dt through
        /// orig(self, dt).
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_UpdateActionQueue(Player.orig_UpdateActionQueue orig, global::Player self, float dt);

        /// <summary>
        /// The hook applies to all Player instances.
        /// </summary>
        public static event hook_UpdateActionQueue UpdateActionQueue
        {
            // The lookup requires an instance UpdateActionQueue with one float parameter.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateActionQueue>(typeof(global::Player).GetMethod("UpdateActionQueue", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateActionQueue>(typeof(global::Player).GetMethod("UpdateActionQueue", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), value);
        }

        /// <summary>
        /// The handler for UpdateAttach gets orig and self and decides whether the original runs.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_UpdateAttach(Player.orig_UpdateAttach orig, global::Player self);

        /// <summary>
        /// A handler here sees every UpdateAttach call on any Player.
        /// </summary>
        public static event hook_UpdateAttach UpdateAttach
        {
            // GetMethod matches UpdateAttach with no parameters.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateAttach>(typeof(global::Player).GetMethod("UpdateAttach", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateAttach>(typeof(global::Player).GetMethod("UpdateAttach", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
        }

        /// <summary>
        /// The handler for UpdateAttackBowDraw receives orig, self, the ItemDrop.ItemData weapon
        /// and a float dt, forwarding them with orig(self, weapon, dt).
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_UpdateAttackBowDraw(Player.orig_UpdateAttackBowDraw orig, global::Player self, global::ItemDrop.ItemData weapon, float dt);

        /// <summary>
        /// The hook applies to every Player instance.
        /// </summary>
        public static event hook_UpdateAttackBowDraw UpdateAttackBowDraw
        {
            // The type array ItemDrop.ItemData, float must match the target's parameters in order.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateAttackBowDraw>(typeof(global::Player).GetMethod("UpdateAttackBowDraw", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::ItemDrop.ItemData), typeof(float) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateAttackBowDraw>(typeof(global::Player).GetMethod("UpdateAttackBowDraw", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::ItemDrop.ItemData), typeof(float) }, null), value);
        }

        /// <summary>
        /// The handler for UpdateAvailablePiecesList takes orig and self; code after orig(self)
        /// runs once the original has finished.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_UpdateAvailablePiecesList(Player.orig_UpdateAvailablePiecesList orig, global::Player self);

        /// <summary>
        /// A handler here runs for each UpdateAvailablePiecesList call on any Player.
        /// </summary>
        public static event hook_UpdateAvailablePiecesList UpdateAvailablePiecesList
        {
            // The lookup requires a parameterless instance UpdateAvailablePiecesList.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateAvailablePiecesList>(typeof(global::Player).GetMethod("UpdateAvailablePiecesList", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateAvailablePiecesList>(typeof(global::Player).GetMethod("UpdateAvailablePiecesList", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
        }

        /// <summary>
        /// The handler for UpdateAwake gets orig, self and a float dt, which it may alter before
        /// forwarding.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_UpdateAwake(Player.orig_UpdateAwake orig, global::Player self, float dt);

        /// <summary>
        /// The hook applies to all Player instances.
        /// </summary>
        public static event hook_UpdateAwake UpdateAwake
        {
            // The lookup requires an instance UpdateAwake with one float parameter.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateAwake>(typeof(global::Player).GetMethod("UpdateAwake", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateAwake>(typeof(global::Player).GetMethod("UpdateAwake", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), value);
        }

        /// <summary>
        /// The handler for UpdateBaseValue receives orig, self and a float dt, forwarding it
        /// through orig(self, dt).
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_UpdateBaseValue(Player.orig_UpdateBaseValue orig, global::Player self, float dt);

        /// <summary>
        /// A handler here sees every UpdateBaseValue call on any Player.
        /// </summary>
        public static event hook_UpdateBaseValue UpdateBaseValue
        {
            // The lookup requires an instance UpdateBaseValue taking one float.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateBaseValue>(typeof(global::Player).GetMethod("UpdateBaseValue", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateBaseValue>(typeof(global::Player).GetMethod("UpdateBaseValue", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), value);
        }

        /// <summary>
        /// The handler for UpdateBiome takes orig, self and a float dt; skipping orig skips the
        /// original body for that call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_UpdateBiome(Player.orig_UpdateBiome orig, global::Player self, float dt);

        /// <summary>
        /// The hook applies to every Player instance.
        /// </summary>
        public static event hook_UpdateBiome UpdateBiome
        {
            // The lookup requires an instance UpdateBiome with one float parameter.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateBiome>(typeof(global::Player).GetMethod("UpdateBiome", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateBiome>(typeof(global::Player).GetMethod("UpdateBiome", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), value);
        }

        /// <summary>
        /// The handler for UpdateBuildGuiInput gets orig and self and decides whether the original
        /// runs.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_UpdateBuildGuiInput(Player.orig_UpdateBuildGuiInput orig, global::Player self);

        /// <summary>
        /// This event targets only UpdateBuildGuiInput; UpdateBuildGuiInputAlternative1 has its own
        /// event and is not intercepted here.
        /// </summary>
        public static event hook_UpdateBuildGuiInput UpdateBuildGuiInput
        {
            // GetMethod matches UpdateBuildGuiInput with no parameters.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateBuildGuiInput>(typeof(global::Player).GetMethod("UpdateBuildGuiInput", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateBuildGuiInput>(typeof(global::Player).GetMethod("UpdateBuildGuiInput", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
        }

        /// <summary>
        /// The handler for UpdateBuildGuiInputAlternative1 receives orig and self, with the same
        /// shape as the UpdateBuildGuiInput hook.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_UpdateBuildGuiInputAlternative1(Player.orig_UpdateBuildGuiInputAlternative1 orig, global::Player self);

        /// <summary>
        /// Subscribing here does not affect UpdateBuildGuiInput, which is a different method with
        /// its own event.
        /// </summary>
        public static event hook_UpdateBuildGuiInputAlternative1 UpdateBuildGuiInputAlternative1
        {
            // The lookup requires a parameterless instance UpdateBuildGuiInputAlternative1,
            // matched by its full name.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateBuildGuiInputAlternative1>(typeof(global::Player).GetMethod("UpdateBuildGuiInputAlternative1", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateBuildGuiInputAlternative1>(typeof(global::Player).GetMethod("UpdateBuildGuiInputAlternative1", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
        }

        /// <summary>
        /// The handler for UpdateCover takes orig, self and a float dt, forwarding it through
        /// orig(self, dt).
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_UpdateCover(Player.orig_UpdateCover orig, global::Player self, float dt);

        /// <summary>
        /// The hook applies to all Player instances.
        /// </summary>
        public static event hook_UpdateCover UpdateCover
        {
            // The lookup requires an instance UpdateCover with one float parameter.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateCover>(typeof(global::Player).GetMethod("UpdateCover", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateCover>(typeof(global::Player).GetMethod("UpdateCover", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), value);
        }

        /// <summary>
        /// The handler for UpdateCrouch gets orig, self and a float dt, and decides whether the
        /// original runs.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_UpdateCrouch(Player.orig_UpdateCrouch orig, global::Player self, float dt);

        /// <summary>
        /// A handler here runs for each UpdateCrouch call on any Player.
        /// </summary>
        public static event hook_UpdateCrouch UpdateCrouch
        {
            // The lookup requires an instance UpdateCrouch taking one float.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateCrouch>(typeof(global::Player).GetMethod("UpdateCrouch", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateCrouch>(typeof(global::Player).GetMethod("UpdateCrouch", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), value);
        }

        /// <summary>
        /// The handler for UpdateDodge receives orig, self and a float dt, which it may alter
        /// before calling orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_UpdateDodge(Player.orig_UpdateDodge orig, global::Player self, float dt);

        /// <summary>
        /// The hook applies to every Player instance.
        /// </summary>
        public static event hook_UpdateDodge UpdateDodge
        {
            // The lookup requires an instance UpdateDodge with one float parameter.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateDodge>(typeof(global::Player).GetMethod("UpdateDodge", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateDodge>(typeof(global::Player).GetMethod("UpdateDodge", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), value);
        }

        /// <summary>
        /// The handler for UpdateDoodadControls takes orig, self and a float dt. The spelling here
        /// is UpdateDoodadControls, unlike SetDoodadControlls, and each name must match its own
        /// target.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_UpdateDoodadControls(Player.orig_UpdateDoodadControls orig, global::Player self, float dt);

        /// <summary>
        /// A handler here sees every UpdateDoodadControls call on any Player.
        /// </summary>
        public static event hook_UpdateDoodadControls UpdateDoodadControls
        {
            // The lookup requires an instance UpdateDoodadControls taking one float.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateDoodadControls>(typeof(global::Player).GetMethod("UpdateDoodadControls", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), value);
            // Removal repeats the name and the single-float type array from add, so the two must
            // change together.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateDoodadControls>(typeof(global::Player).GetMethod("UpdateDoodadControls", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), value);
        }
    }
}
