#pragma warning disable CS0067
namespace On {
    #pragma warning disable CS0067
    public static partial class Player {
        /// <summary>
        /// Handler shape for the parameterless UpdateEmote. The handler gets orig and self, and
        /// calling orig(self) runs the hooked body. Returning without calling orig means that body
        /// does not run for that call, so a handler that only observes should always forward.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateEmote(orig_UpdateEmote orig, global::Player self);
        /// <summary>
        /// Each += looks up the target through reflection and hands the handler to
        /// HookEndpointManager.Add; each -= repeats the same lookup for Remove. Nothing is cached
        /// between the two, so the method is looked up again on every subscription change.
        /// </summary>
        public static event hook_UpdateEmote UpdateEmote {
            // An empty Type array asks for the overload with zero parameters, and the null binder
            // and modifier arguments leave overload choice to the default rules. When no method
            // matches the name, flags and types together, GetMethod returns null.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateEmote>(typeof(global::Player).GetMethod("UpdateEmote", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            // Uses the same name, flags and type array as the add accessor, which is what makes
            // add and remove act on the same method. Editing one lookup without the other would
            // make removal act on a different target than the one hooked.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateEmote>(typeof(global::Player).GetMethod("UpdateEmote", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
        /// <summary>
        /// The float dt follows orig and self, in the same position as in the hooked call. Whatever
        /// value the handler passes to orig is the value the hooked body receives, so a handler can
        /// change it before forwarding.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateEnvStatusEffects(orig_UpdateEnvStatusEffects orig, global::Player self, float dt);
        /// <summary>
        /// Both accessors pass typeof(float) as the only parameter type, matching
        /// UpdateEnvStatusEffects(float). A target declared with double, or with no parameter,
        /// would not satisfy this array.
        /// </summary>
        public static event hook_UpdateEnvStatusEffects UpdateEnvStatusEffects {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateEnvStatusEffects>(typeof(global::Player).GetMethod("UpdateEnvStatusEffects", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateEnvStatusEffects>(typeof(global::Player).GetMethod("UpdateEnvStatusEffects", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
        }
        /// <summary>
        /// Hooks UpdateEvents, which takes nothing besides the instance. Because the detour sits on
        /// the method rather than on one object, a single handler sees the calls made on every
        /// Player, and self tells them apart.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateEvents(orig_UpdateEvents orig, global::Player self);
        /// <summary>
        /// Subscribing with += names no instance, so a handler meant for only some players has to
        /// test self itself.
        /// </summary>
        public static event hook_UpdateEvents UpdateEvents {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateEvents>(typeof(global::Player).GetMethod("UpdateEvents", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateEvents>(typeof(global::Player).GetMethod("UpdateEvents", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
        /// <summary>
        /// Same shape as the other parameterless hooks, here for UpdateEyeRotation. The handler may
        /// run code before orig, after it, or both, and that placement decides whether it sees
        /// state from before or after the hooked call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateEyeRotation(orig_UpdateEyeRotation orig, global::Player self);
        /// <summary>
        /// The lookup sets Instance but not Static, so a static method of this name would not be
        /// found; only an instance UpdateEyeRotation with no parameters matches.
        /// </summary>
        public static event hook_UpdateEyeRotation UpdateEyeRotation {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateEyeRotation>(typeof(global::Player).GetMethod("UpdateEyeRotation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateEyeRotation>(typeof(global::Player).GetMethod("UpdateEyeRotation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
        /// <summary>
        /// Carries two arguments after self. For example, for a call UpdateFood(0.02f, true) the
        /// handler receives dt = 0.02 and forceUpdate = true. A handler that forwards orig(self,
        /// dt, false) runs the hooked body with forceUpdate set to false.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateFood(orig_UpdateFood orig, global::Player self, float dt, bool forceUpdate);
        /// <summary>
        /// The array {float, bool} has to follow the declared parameter order; {bool, float} names
        /// a different signature and would not match UpdateFood.
        /// </summary>
        public static event hook_UpdateFood UpdateFood {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateFood>(typeof(global::Player).GetMethod("UpdateFood", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateFood>(typeof(global::Player).GetMethod("UpdateFood", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(bool) }, null), value);
        }
        /// <summary>
        /// A single float follows self. For example, a handler that calls orig with dt multiplied
        /// by 0.5 makes the hooked body receive 0.02 instead of 0.04 for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateGuardianPower(orig_UpdateGuardianPower orig, global::Player self, float dt);
        /// <summary>
        /// Looked up with a one-element array holding typeof(float), the same form used by the
        /// other hooks in this class that take a single float.
        /// </summary>
        public static event hook_UpdateGuardianPower UpdateGuardianPower {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateGuardianPower>(typeof(global::Player).GetMethod("UpdateGuardianPower", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateGuardianPower>(typeof(global::Player).GetMethod("UpdateGuardianPower", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
        }
        /// <summary>
        /// Parameterless hook for UpdateHomeItemModifier. The method returns void, so the handler
        /// has no result to supply; skipping orig leaves unchanged whatever state the hooked body
        /// would have set.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateHomeItemModifier(orig_UpdateHomeItemModifier orig, global::Player self);
        /// <summary>
        /// Public and NonPublic are both set, so the lookup finds the method whatever its access
        /// level on Player.
        /// </summary>
        public static event hook_UpdateHomeItemModifier UpdateHomeItemModifier {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateHomeItemModifier>(typeof(global::Player).GetMethod("UpdateHomeItemModifier", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateHomeItemModifier>(typeof(global::Player).GetMethod("UpdateHomeItemModifier", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
        /// <summary>
        /// Parameterless hook for UpdateHover. The handler runs on every call of that method, so
        /// any work done here is added to each such call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateHover(orig_UpdateHover orig, global::Player self);
        public static event hook_UpdateHover UpdateHover {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateHover>(typeof(global::Player).GetMethod("UpdateHover", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateHover>(typeof(global::Player).GetMethod("UpdateHover", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
        /// <summary>
        /// Parameterless hook for UpdateKnownRecipesList. Several handlers can be added to one
        /// event; each receives an orig that leads on toward the hooked method, so a handler that
        /// skips orig also stops the rest of that chain.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateKnownRecipesList(orig_UpdateKnownRecipesList orig, global::Player self);
        public static event hook_UpdateKnownRecipesList UpdateKnownRecipesList {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateKnownRecipesList>(typeof(global::Player).GetMethod("UpdateKnownRecipesList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateKnownRecipesList>(typeof(global::Player).GetMethod("UpdateKnownRecipesList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
        /// <summary>
        /// Parameterless hook for UpdateMovementModifier. Here self is typed as global::Player, the
        /// game type, not the On.Player holder class that shares its simple name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateMovementModifier(orig_UpdateMovementModifier orig, global::Player self);
        public static event hook_UpdateMovementModifier UpdateMovementModifier {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateMovementModifier>(typeof(global::Player).GetMethod("UpdateMovementModifier", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateMovementModifier>(typeof(global::Player).GetMethod("UpdateMovementModifier", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
        /// <summary>
        /// Arguments arrive as bool takeInput, then float dt. The bool comes first here, unlike
        /// UpdateFood where the float leads, and the handler must forward them to orig in this same
        /// order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdatePlacement(orig_UpdatePlacement orig, global::Player self, bool takeInput, float dt);
        /// <summary>
        /// The type array {bool, float} mirrors that order; writing {float, bool} here would look
        /// for a different overload.
        /// </summary>
        public static event hook_UpdatePlacement UpdatePlacement {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdatePlacement>(typeof(global::Player).GetMethod("UpdatePlacement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool), typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdatePlacement>(typeof(global::Player).GetMethod("UpdatePlacement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool), typeof(float) }, null), value);
        }
        /// <summary>
        /// A single bool follows self. A handler can force flashGuardStone to true or false before
        /// calling orig, and the hooked body sees only the value that was forwarded.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdatePlacementGhost(orig_UpdatePlacementGhost orig, global::Player self, bool flashGuardStone);
        public static event hook_UpdatePlacementGhost UpdatePlacementGhost {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdatePlacementGhost>(typeof(global::Player).GetMethod("UpdatePlacementGhost", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdatePlacementGhost>(typeof(global::Player).GetMethod("UpdatePlacementGhost", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
        }
        /// <summary>
        /// Single-float hook for UpdateStations, with the same shape as UpdateStealth and the other
        /// single-float hooks. The delegate types are still distinct and cannot be assigned to one
        /// another.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateStations(orig_UpdateStations orig, global::Player self, float dt);
        public static event hook_UpdateStations UpdateStations {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateStations>(typeof(global::Player).GetMethod("UpdateStations", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateStations>(typeof(global::Player).GetMethod("UpdateStations", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
        }
        /// <summary>
        /// Hooks the parameterless overload of UpdateStats. The event keeps the plain name and the
        /// float overload takes a _float suffix, because two events in one class cannot share a
        /// name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateStats(orig_UpdateStats orig, global::Player self);
        public static event hook_UpdateStats UpdateStats {
            // The empty type array is what picks UpdateStats() over UpdateStats(float); both
            // lookups pass the same name string.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateStats>(typeof(global::Player).GetMethod("UpdateStats", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateStats>(typeof(global::Player).GetMethod("UpdateStats", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
        /// <summary>
        /// Handler shape for the UpdateStats(float) overload. Attaching to UpdateStats instead
        /// would leave direct calls to this overload unhooked, and the reverse holds as well.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateStats_float(orig_UpdateStats_float orig, global::Player self, float dt);
        public static event hook_UpdateStats_float UpdateStats_float {
            // This lookup uses the same name "UpdateStats" as the event above; only the {float}
            // array sends it to the one-parameter overload. For example, a direct call
            // UpdateStats(0.02f) reaches the UpdateStats_float handlers, while a direct call
            // UpdateStats() reaches the UpdateStats handlers.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateStats_float>(typeof(global::Player).GetMethod("UpdateStats", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateStats_float>(typeof(global::Player).GetMethod("UpdateStats", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
        }
        /// <summary>
        /// Single-float hook for UpdateStealth. The float is passed by value, so changing dt inside
        /// the handler has no effect on the hooked body unless the changed value is passed to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateStealth(orig_UpdateStealth orig, global::Player self, float dt);
        public static event hook_UpdateStealth UpdateStealth {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateStealth>(typeof(global::Player).GetMethod("UpdateStealth", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateStealth>(typeof(global::Player).GetMethod("UpdateStealth", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
        }
        /// <summary>
        /// Single-float hook for UpdateTargeted. The handler receives exactly the float the caller
        /// passed, zero or negative included, since nothing in this declaration checks it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateTargeted(orig_UpdateTargeted orig, global::Player self, float dt);
        public static event hook_UpdateTargeted UpdateTargeted {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateTargeted>(typeof(global::Player).GetMethod("UpdateTargeted", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateTargeted>(typeof(global::Player).GetMethod("UpdateTargeted", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
        }
        /// <summary>
        /// Single-float hook for UpdateTeleport, looked up through a {float} type array like the
        /// other single-float hooks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateTeleport(orig_UpdateTeleport orig, global::Player self, float dt);
        public static event hook_UpdateTeleport UpdateTeleport {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateTeleport>(typeof(global::Player).GetMethod("UpdateTeleport", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateTeleport>(typeof(global::Player).GetMethod("UpdateTeleport", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
        }
        /// <summary>
        /// Takes an ItemDrop.ItemData and a float after self. The weapon argument is a reference,
        /// so a handler can inspect it before orig runs; nothing in this declaration guards against
        /// a null weapon.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateWeaponLoading(orig_UpdateWeaponLoading orig, global::Player self, global::ItemDrop.ItemData weapon, float dt);
        public static event hook_UpdateWeaponLoading UpdateWeaponLoading {
            // typeof(global::ItemDrop.ItemData) names the ItemData type nested inside ItemDrop,
            // and the array order {ItemData, float} has to match the declaration.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateWeaponLoading>(typeof(global::Player).GetMethod("UpdateWeaponLoading", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ItemDrop.ItemData), typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateWeaponLoading>(typeof(global::Player).GetMethod("UpdateWeaponLoading", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ItemDrop.ItemData), typeof(float) }, null), value);
        }
        /// <summary>
        /// Parameterless hook for UpdateWearNTearHover. No IgnoreCase flag is set, so the method
        /// name string must match its declared spelling and case exactly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateWearNTearHover(orig_UpdateWearNTearHover orig, global::Player self);
        public static event hook_UpdateWearNTearHover UpdateWearNTearHover {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateWearNTearHover>(typeof(global::Player).GetMethod("UpdateWearNTearHover", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateWearNTearHover>(typeof(global::Player).GetMethod("UpdateWearNTearHover", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
        /// <summary>
        /// A single float v follows self. The handler sees the amount exactly as the caller passed
        /// it and may forward a different amount to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UseEitr(orig_UseEitr orig, global::Player self, float v);
        public static event hook_UseEitr UseEitr {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UseEitr>(typeof(global::Player).GetMethod("UseEitr", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UseEitr>(typeof(global::Player).GetMethod("UseEitr", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
        }
        /// <summary>
        /// Takes an int index after self. The value reaches the handler unchecked, so any range
        /// handling is left to the hooked body or to the handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UseHotbarItem(orig_UseHotbarItem orig, global::Player self, int index);
        public static event hook_UseHotbarItem UseHotbarItem {
            // Looked up with typeof(int); an overload taking long or short would not match this
            // array.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UseHotbarItem>(typeof(global::Player).GetMethod("UseHotbarItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UseHotbarItem>(typeof(global::Player).GetMethod("UseHotbarItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
        }
        /// <summary>
        /// Takes float v, then bool isBaseUsage. For example, a call UseStamina(10f, true) gives
        /// the handler v = 10 and isBaseUsage = true, and forwarding orig(self, 5f, true) runs the
        /// hooked body with half that amount.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UseStamina(orig_UseStamina orig, global::Player self, float v, bool isBaseUsage);
        public static event hook_UseStamina UseStamina {
            // The two-element array {float, bool} selects the overload with exactly these
            // parameter types, in this order.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UseStamina>(typeof(global::Player).GetMethod("UseStamina", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UseStamina>(typeof(global::Player).GetMethod("UseStamina", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(bool) }, null), value);
        }
        /// <summary>
        /// Handler shape for the type initializer. Neither orig nor the hook takes self, because a
        /// static constructor runs once per type with no instance and no arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// Handler shape for the parameterless instance constructor. Here self is the object under
        /// construction, so code placed before orig sees it before the constructor body has run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Player self);
        /// <summary>
        /// GetConstructor, not GetMethod, finds the target. With Instance set, Static unset and an
        /// empty type array, it finds the parameterless instance constructor and never the static
        /// one.
        /// </summary>
        public static event hook_ctor ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Player).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Player).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
        /// <summary>
        /// Each orig_ delegate gives the call signature of one target method, with the instance
        /// first where there is one. orig_ActivateGuardianPower returns bool, so a handler built on
        /// it must return a bool; returning orig(self) unchanged keeps the hooked method's result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ActivateGuardianPower(global::Player self);
        /// <summary>
        /// A void call with one float after the instance, invoked as orig(self, v).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddEitr(global::Player self, float v);
        /// <summary>
        /// The biome argument uses global::Heightmap.Biome, fully qualified so that a type of the
        /// same name in the On namespace cannot be chosen in its place.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddKnownBiome(global::Player self, global::Heightmap.Biome biome);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddKnownItem(global::Player self, global::ItemDrop.ItemData item);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddKnownLocationName(global::Player self, string label);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddKnownPiece(global::Player self, global::Piece piece);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddKnownRecipe(global::Player self, global::Recipe recipe);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddKnownStation(global::Player self, global::CraftingStation station);
        /// <summary>
        /// Takes two strings, label then text. Both have the same type, so forwarding them swapped
        /// still compiles; keep the order when passing them on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddKnownText(global::Player self, string label, string text);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddStamina(global::Player self, float v);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddTrophy(global::Player self, global::ItemDrop.ItemData item);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddUniqueKey(global::Player self, string name);
        /// <summary>
        /// Has only the instance and returns bool, the same form as the many predicate delegates
        /// further down.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_AlwaysRotateCamera(global::Player self);
        /// <summary>
        /// The damage modifiers arrive by ref, so the caller sees any assignment made to mods, by
        /// the hooked body or by a handler, after the call returns. A handler must pass ref mods on
        /// to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyArmorDamageMods(global::Player self, ref global::HitData.DamageModifiers mods);
        /// <summary>
        /// The widest signature here: eight arguments after self, mixing Unity Transform and
        /// GameObject references, three bools, a string and a Vector3. The three adjacent bools,
        /// hideWeapons, isBed and onShip, can be swapped without a compile error, so forward them
        /// by position with care.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AttachStart(global::Player self, global::UnityEngine.Transform attachPoint, global::UnityEngine.GameObject colliderRoot, bool hideWeapons, bool isBed, bool onShip, string attachAnimation, global::UnityEngine.Vector3 detachOffset, global::UnityEngine.Transform cameraPos);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AttachStop(global::Player self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AutoPickup(global::Player self, float dt);
        /// <summary>
        /// Takes only the instance and returns nothing, so calling it is just orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::Player self);
        /// <summary>
        /// Returns bool for an ItemData and a bool checkWorldLevel. A handler that returns false
        /// without calling orig replaces the hooked check entirely for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanConsumeItem(global::Player self, global::ItemDrop.ItemData item, bool checkWorldLevel);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanEat(global::Player self, global::ItemDrop.ItemData item, bool showMessages);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanMove(global::Player self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanRotatePiece(global::Player self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanSwitchPVP(global::Player self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CancelReloadAction(global::Player self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CheckCanRemovePiece(global::Player self, global::Piece piece);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CheckPlacementGhostVSPlayers(global::Player self);
        /// <summary>
        /// moveDir is a Unity Vector3, a struct copied on each call, so changing it in a handler
        /// affects only the value forwarded to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CheckRun(global::Player self, global::UnityEngine.Vector3 moveDir, float dt);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearActionQueue(global::Player self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearFood(global::Player self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearHardDeath(global::Player self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ConsumeItem(global::Player self, global::Inventory inventory, global::ItemDrop.ItemData item, bool checkWorldLevel);
        /// <summary>
        /// Receives an array of Piece.Requirement plus two ints. The array is a reference, so
        /// changes made to its elements before orig runs are visible to the hooked body and to the
        /// caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ConsumeResources(global::Player self, global::Piece.Requirement[] requirements, int qualityLevel, int itemQuality);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CopyPiece(global::Player self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CreateDeathEffects(global::Player self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CreateTombStone(global::Player self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DamageArmorDurability(global::Player self, global::HitData hit);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoDamageCameraShake(global::Player self, global::HitData hit);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Dodge(global::Player self, global::UnityEngine.Vector3 dodgeDir);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_EatFood(global::Player self, global::ItemDrop.ItemData item);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EdgeOfWorldKill(global::Player self, float dt);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EquipInventoryItems(global::Player self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FaceLookDirection(global::Player self);
        /// <summary>
        /// Two out Transforms, a and b, sit between maxSnapDistance and the pieces list. C#
        /// requires every out parameter to be assigned before returning, so a handler that does not
        /// call orig must set a and b itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_FindClosestSnapPoints(global::Player self, global::UnityEngine.Transform ghost, float maxSnapDistance, out global::UnityEngine.Transform a, out global::UnityEngine.Transform b, System.Collections.Generic.List<global::Piece> pieces);
        /// <summary>
        /// Returns bool, plus out closest and out distance. A handler that answers without orig
        /// must assign both before returning, for example null and 0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_FindClosestSnappoint(global::Player self, global::UnityEngine.Vector3 p, System.Collections.Generic.List<global::UnityEngine.Transform> snapPoints, float maxDistance, out global::UnityEngine.Transform closest, out float distance);
        /// <summary>
        /// Returns nothing directly; both results, hover and hoverCreature, come back only through
        /// out parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FindHoverObject(global::Player self, out global::UnityEngine.GameObject hover, out global::Character hoverCreature);
        /// <summary>
        /// Like orig_Awake, takes only the instance and returns void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::Player self);
        /// <summary>
        /// Reports through out string name and out float progress; a hook has to assign both on
        /// every path that returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetActionProgress(global::Player self, out string name, out float progress);
        /// <summary>
        /// No self parameter: this target is called without an instance, so its orig is invoked as
        /// orig(). The List&lt;Player&gt; the caller receives is whatever that call returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.Generic.List<global::Player> orig_GetAllPlayers();
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Transform orig_GetAttachCameraPoint(global::Player self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Transform orig_GetAttachPoint(global::Player self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetAvailableBuildPiecesInCategory(global::Player self, global::Piece.PieceCategory cat);
        /// <summary>
        /// available is passed by ref, so code can both add to the list and swap in a different
        /// list object, and either change reaches the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetAvailableRecipes(global::Player self, ref System.Collections.Generic.List<global::Recipe> available);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetBaseFoodHP(global::Player self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetBaseValue(global::Player self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetBodyArmor(global::Player self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.Generic.List<global::Piece> orig_GetBuildPieces(global::Player self);
        /// <summary>
        /// Five out parameters and no return value: the Piece, a Vector2Int id, an int total, a
        /// PieceCategory and a bool. All five must be assigned before returning.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetBuildSelection(global::Player self, out global::Piece go, out global::UnityEngine.Vector2Int id, out int total, out global::Piece.PieceCategory category, out bool useCategory);
        /// <summary>
        /// Static shape: a Vector3 point and a float maxRange, no instance, and a Player result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Player orig_GetClosestPlayer(global::UnityEngine.Vector3 point, float maxRange);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetComfortLevel(global::Player self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Ship orig_GetControlledShip(global::Player self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Heightmap.Biome orig_GetCurrentBiome(global::Player self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::CraftingStation orig_GetCurrentCraftingStation(global::Player self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::IDoodadController orig_GetDoodadController(global::Player self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetEitr(global::Player self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetEitrPercentage(global::Player self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetEquipmentBaseItemModifier(global::Player self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetEquipmentEitrRegenModifier(global::Player self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetEquipmentMovementModifier(global::Player self);
        /// <summary>
        /// Returns an ItemData and also yields amount and extraAmount through out ints, so a caller
        /// gets three results from one call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ItemDrop.ItemData orig_GetFirstRequiredItem(global::Player self, global::Inventory inventory, global::Recipe recipe, int qualityLevel, out int amount, out int extraAmount);
        /// <summary>
        /// List&lt;global::Player.Food&gt; refers to Food nested in the game's Player type, not in
        /// this holder class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.Generic.List<global::Player.Food> orig_GetFoods(global::Player self);
        /// <summary>
        /// Yields a StatusEffect and a float cooldown through out parameters instead of a return
        /// value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetGuardianPowerHUD(global::Player self, out global::StatusEffect se, out float cooldown);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetGuardianPowerName(global::Player self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_GetHairColor(global::Player self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Character orig_GetHoverCreature(global::Player self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetHoverName(global::Player self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject orig_GetHoverObject(global::Player self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetHoverText(global::Player self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Piece orig_GetHoveringPiece(global::Player self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetJogSpeedFactor(global::Player self);
        /// <summary>
        /// Returns a List of KeyValuePair&lt;string, string&gt;; unlike a dictionary, such a list
        /// can hold the same key more than once.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<string, string>> orig_GetKnownTexts(global::Player self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetMaxCarryWeight(global::Player self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetMaxEitr(global::Player self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetMaxStamina(global::Player self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Player.Food orig_GetMostDepletedFood(global::Player self);
        /// <summary>
        /// Takes a Vector2Int p, a struct passed by value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Piece orig_GetPiece(global::Player self, global::UnityEngine.Vector2Int p);
        /// <summary>
        /// The result type global::Player.PlacementStatus is nested in the game's Player, not in
        /// this holder class of the same simple name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Player.PlacementStatus orig_GetPlacementStatus(global::Player self);
        /// <summary>
        /// Static lookup from a long playerID to a Player, invoked as orig(playerID).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Player orig_GetPlayer(long playerID);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate long orig_GetPlayerID(global::Player self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetPlayerModel(global::Player self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetPlayerName(global::Player self);
        /// <summary>
        /// Static, with the same Vector3-then-float parameter shape as orig_GetClosestPlayer; the
        /// two are still distinct delegate types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Player orig_GetPlayerNoiseRange(global::UnityEngine.Vector3 point, float maxNoiseRange);
        /// <summary>
        /// Static and void. The caller supplies the List&lt;Player&gt;, and that list object is the
        /// only way players can be handed back to the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetPlayersInRange(global::UnityEngine.Vector3 point, float range, System.Collections.Generic.List<global::Player> players);
        /// <summary>
        /// Static: takes a point and a range and returns an int rather than a list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetPlayersInRangeXZ(global::UnityEngine.Vector3 point, float range);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Ragdoll orig_GetRagdoll(global::Player self);
        /// <summary>
        /// Static with no parameters at all, invoked as orig().
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Player orig_GetRandomPlayer();
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetRandomSkillFactor(global::Player self, global::Skills.SkillType skill);
        /// <summary>
        /// Returns bool and yields five values through out parameters: a ZDOID, a string, a
        /// Vector3, a Quaternion and another Vector3. All five must be assigned before any return.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetRelativePosition(global::Player self, out global::ZDOID parent, out string attachJoint, out global::UnityEngine.Vector3 relativePos, out global::UnityEngine.Quaternion relativeRot, out global::UnityEngine.Vector3 relativeVel);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetRunSpeedFactor(global::Player self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Piece orig_GetSelectedPiece(global::Player self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetSkillFactor(global::Player self, global::Skills.SkillType skill);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Skills orig_GetSkills(global::Player self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetStamina(global::Player self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetStaminaPercentage(global::Player self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetStealthFactor(global::Player self);
        /// <summary>
        /// Yields hp, stamina and eitr through three out floats, in that order; a hook that
        /// replaces the target method must set all three.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetTotalFoodValue(global::Player self, out float hp, out float stamina, out float eitr);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.Generic.List<string> orig_GetTrophies(global::Player self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.Generic.List<string> orig_GetUniqueKeys(global::Player self);
        /// <summary>
        /// The bool-returning delegates that take only the instance, orig_HardDeath among them
        /// along with most of the In… and Is… families, share one shape but are separate delegate
        /// types that cannot be assigned to one another.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HardDeath(global::Player self);
        /// <summary>
        /// One float amount and a bool result; orig_HaveStamina has the same shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HaveEitr(global::Player self, float amount);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HaveQueuedChain(global::Player self);
        /// <summary>
        /// Takes a Recipe, a bool discover and an int qualityLevel, the same parameter list as
        /// orig_HaveRequirements_Recipe_bool_int two entries below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HaveRequirementItems(global::Player self, global::Recipe piece, bool discover, int qualityLevel);
        /// <summary>
        /// The suffix after HaveRequirements spells out the parameter types, Piece and
        /// RequirementMode here, which keeps the delegate name unique across the two
        /// HaveRequirements overloads.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HaveRequirements_Piece_RequirementMode(global::Player self, global::Piece piece, global::Player.RequirementMode mode);
        /// <summary>
        /// The Recipe, bool, int overload of HaveRequirements, named by its _Recipe_bool_int
        /// suffix.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HaveRequirements_Recipe_bool_int(global::Player self, global::Recipe recipe, bool discover, int qualityLevel);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HaveSeenTutorial(global::Player self, string name);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HaveStamina(global::Player self, float amount);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HaveUniqueKey(global::Player self, string name);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_InAttack(global::Player self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_InBed(global::Player self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_InCutscene(global::Player self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_InDebugFlyMode(global::Player self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_InDodge(global::Player self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_InEmote(global::Player self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_InGhostMode(global::Player self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_InGodMode(global::Player self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_InIntro(global::Player self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_InMinorAction(global::Player self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_InMinorActionSlowdown(global::Player self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_InPlaceMode(global::Player self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_InRepairMode(global::Player self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_InShelter(global::Player self);
        /// <summary>
        /// Takes a GameObject go and two bools, hold then alt. Both bools are positional, so
        /// forwarding them swapped compiles but changes the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Interact(global::Player self, global::UnityEngine.GameObject go, bool hold, bool alt);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsAttached(global::Player self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsAttachedToShip(global::Player self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsBiomeKnown(global::Player self, global::Heightmap.Biome biome);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsCrouching(global::Player self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsDead(global::Player self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsDebugFlying(global::Player self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsDodgeInvincible(global::Player self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsEncumbered(global::Player self);
        /// <summary>
        /// Takes an ItemData item besides the instance and returns bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsEquipActionQueued(global::Player self, global::ItemDrop.ItemData item);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsKnownMaterial(global::Player self, string name);
        /// <summary>
        /// Same shape as orig_IsKnownMaterial, a string argument and a bool result, yet a distinct
        /// delegate type, so a value of one cannot be assigned to a variable of the other without
        /// wrapping.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsMaterialKnown(global::Player self, string sharedName);
    }
}
