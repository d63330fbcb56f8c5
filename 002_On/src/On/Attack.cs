/*
 * Lets other code wrap or replace methods of the game's Attack class, and the constructor of its
 * nested HitPoint type, by subscribing to static C# events. Subscribing with += finds the target
 * method by reflection, using its exact name, binding flags and parameter types, and passes that
 * MethodBase with the hook delegate to MonoMod's HookEndpointManager.Add; -= repeats the same
 * lookup and calls Remove. Each hook receives an orig delegate as its first argument, then the
 * Attack instance for instance targets, then the target's own arguments. Calling orig runs the
 * target's body, and the hook's return value is what callers get. The class holds no fields, so
 * all registration state lives inside HookEndpointManager.
 */
namespace On
{
    /// <summary>
    /// Each event here stands for exactly one method or constructor of global::Attack. The paired
    /// orig_ and hook_ delegate types below describe the call shapes involved. The static class
    /// itself has no state, so which hooks are active can only be learned from HookEndpointManager.
    /// </summary>
    public static class Attack
    {
        /// <summary>
        /// Hooks Attack.StartDraw(Humanoid, ItemDrop.ItemData), an instance method that returns
        /// bool. The hook receives orig, the Attack instance, the character and the weapon. The
        /// bool it returns is what the caller of StartDraw receives, whether or not the hook calls
        /// orig.
        /// </summary>
        public static event global::On.Attack.hook_StartDraw StartDraw {
            // Runs on +=. It resolves the target through reflection on every subscription, because
            // nothing is cached, then hands the MethodBase and the subscriber to
            // HookEndpointManager.Add. The generic argument hook_StartDraw must match the event
            // type.
            add {
                // The Type array lists the parameters in declaration order. Public | NonPublic |
                // Instance lets the lookup match the method whatever its access level, but a
                // static method with the same name and parameters would not match. The chained
                // casts to MethodBase only change the static type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Attack.hook_StartDraw>((global::System.Reflection.MethodBase)(object)(global::System.Reflection.MethodBase)typeof(global::Attack).GetMethod("StartDraw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(global::Humanoid),
                    typeof(global::ItemDrop.ItemData)
                }, null), (global::System.Delegate)value);
            }
            // Runs on -=. It repeats the lookup so that Remove receives the same MethodBase that
            // Add was given for this hook. The delegate passed to -= has to be the one that was
            // subscribed, or Remove has nothing matching to take out.
            remove {
                // The argument list mirrors the add accessor exactly. If one accessor were edited
                // without the other, Remove would look up a different method than Add did.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Attack.hook_StartDraw>((global::System.Reflection.MethodBase)(object)(global::System.Reflection.MethodBase)typeof(global::Attack).GetMethod("StartDraw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(global::Humanoid),
                    typeof(global::ItemDrop.ItemData)
                }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Hooks the nine-parameter Attack.Start, which returns bool. The hook receives orig and
        /// self, then character, body, zanim, animEvent, visEquipment, weapon, previousAttack,
        /// timeSinceLastAttack and attackDrawPercentage in that order. The hook must pass them on
        /// to orig in the same order for the target body to see them.
        /// </summary>
        public static event global::On.Attack.hook_Start Start {
            // Subscribing registers a detour over every call to Attack.Start, not a notification
            // that fires alongside it. Forgetting to call orig inside the hook means the target's
            // body never executes.
            add {
                // The nine entries must appear in exactly this order to select the overload. The
                // last two are both float, so a hook tells timeSinceLastAttack and
                // attackDrawPercentage apart only by position, and swapping them compiles without
                // error. previousAttack is typed global::Attack, so a hook can receive a second
                // Attack object next to self.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Attack.hook_Start>((global::System.Reflection.MethodBase)(object)(global::System.Reflection.MethodBase)typeof(global::Attack).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(global::Humanoid),
                    typeof(global::UnityEngine.Rigidbody),
                    typeof(global::ZSyncAnimation),
                    typeof(global::CharacterAnimEvent),
                    typeof(global::VisEquipment),
                    typeof(global::ItemDrop.ItemData),
                    typeof(global::Attack),
                    typeof(float),
                    typeof(float)
                }, null), (global::System.Delegate)value);
            }
            // Removal builds the same nine-element array. Any difference from the add accessor
            // would resolve a different MethodBase, or none at all.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Attack.hook_Start>((global::System.Reflection.MethodBase)(object)(global::System.Reflection.MethodBase)typeof(global::Attack).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(global::Humanoid),
                    typeof(global::UnityEngine.Rigidbody),
                    typeof(global::ZSyncAnimation),
                    typeof(global::CharacterAnimEvent),
                    typeof(global::VisEquipment),
                    typeof(global::ItemDrop.ItemData),
                    typeof(global::Attack),
                    typeof(float),
                    typeof(float)
                }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Hooks Attack.GetAttackStamina, which takes no arguments and returns float. The hook gets
        /// orig and self, and the float it returns is used in place of the target's result.
        /// </summary>
        public static event global::On.Attack.hook_GetAttackStamina GetAttackStamina {
            // Each += on this event goes through the lookup and Add again. Subscribing the same
            // lambda twice therefore registers it twice.
            add {
                // An empty Type array restricts the match to the parameterless overload. Passing
                // null instead of an array would make GetMethod throw ArgumentNullException.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Attack.hook_GetAttackStamina>((global::System.Reflection.MethodBase)(object)(global::System.Reflection.MethodBase)typeof(global::Attack).GetMethod("GetAttackStamina", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                }, null), (global::System.Delegate)value);
            }
            // Mirrors the add lookup so that the detour removed is the one registered for this
            // float getter.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Attack.hook_GetAttackStamina>((global::System.Reflection.MethodBase)(object)(global::System.Reflection.MethodBase)typeof(global::Attack).GetMethod("GetAttackStamina", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Hooks the parameterless Attack.GetAttackEitr, which returns float. For example, a hook
        /// that calls orig, gets 10f back and returns 10f * 0.5f makes every caller see 5f.
        /// </summary>
        public static event global::On.Attack.hook_GetAttackEitr GetAttackEitr {
            add {
                // If Attack has no instance method named GetAttackEitr with zero parameters,
                // GetMethod returns null instead of throwing.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Attack.hook_GetAttackEitr>((global::System.Reflection.MethodBase)(object)(global::System.Reflection.MethodBase)typeof(global::Attack).GetMethod("GetAttackEitr", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                }, null), (global::System.Delegate)value);
            }
            // Uses the same name, flags and empty array as the add accessor, so -= targets the
            // same method.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Attack.hook_GetAttackEitr>((global::System.Reflection.MethodBase)(object)(global::System.Reflection.MethodBase)typeof(global::Attack).GetMethod("GetAttackEitr", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Hooks Attack.GetAttackHealth, a parameterless float getter with its own delegate pair. A
        /// lambda can be written for either this event or GetAttackStamina, but a
        /// hook_GetAttackStamina instance cannot be assigned here directly, because the two
        /// delegate types are distinct.
        /// </summary>
        public static event global::On.Attack.hook_GetAttackHealth GetAttackHealth {
            add {
                // The string name is the only thing separating this lookup from the other
                // parameterless float getters. An error in the name changes which method, if any,
                // is hooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Attack.hook_GetAttackHealth>((global::System.Reflection.MethodBase)(object)(global::System.Reflection.MethodBase)typeof(global::Attack).GetMethod("GetAttackHealth", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                }, null), (global::System.Delegate)value);
            }
            // Unsubscribes through the same MethodBase lookup used when subscribing.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Attack.hook_GetAttackHealth>((global::System.Reflection.MethodBase)(object)(global::System.Reflection.MethodBase)typeof(global::Attack).GetMethod("GetAttackHealth", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Hooks Attack.Update(float). The hook receives orig, self and dt. The target body sees a
        /// different dt only if the hook passes that changed value to orig.
        /// </summary>
        public static event global::On.Attack.hook_Update Update {
            // The float is a value type, so reassigning dt inside the hook has no effect outside
            // it unless the new value is handed to orig.
            add {
                // The single typeof(float) entry selects the overload taking one float, so an
                // Update with no parameters, or with a different parameter type, would not match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Attack.hook_Update>((global::System.Reflection.MethodBase)(object)(global::System.Reflection.MethodBase)typeof(global::Attack).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(float)
                }, null), (global::System.Delegate)value);
            }
            // Uses the same one-float signature as add, keeping the pair symmetric.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Attack.hook_Update>((global::System.Reflection.MethodBase)(object)(global::System.Reflection.MethodBase)typeof(global::Attack).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(float)
                }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Hooks the parameterless Attack.IsDone, which returns bool. A hook that returns without
        /// calling orig skips the target's check entirely, and the caller gets only the hook's
        /// answer.
        /// </summary>
        public static event global::On.Attack.hook_IsDone IsDone {
            add {
                // An empty Type array means only a zero-argument IsDone on instances is
                // considered.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Attack.hook_IsDone>((global::System.Reflection.MethodBase)(object)(global::System.Reflection.MethodBase)typeof(global::Attack).GetMethod("IsDone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                }, null), (global::System.Delegate)value);
            }
            // Removes through the same lookup, so the bool detour stops applying to later calls.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Attack.hook_IsDone>((global::System.Reflection.MethodBase)(object)(global::System.Reflection.MethodBase)typeof(global::Attack).GetMethod("IsDone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Hooks Attack.Stop, which is void and takes no parameters, so the hook receives only orig
        /// and self. The target body runs only if the hook calls orig(self).
        /// </summary>
        public static event global::On.Attack.hook_Stop Stop {
            add {
                // The lookup resolves the zero-argument instance overload named Stop.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Attack.hook_Stop>((global::System.Reflection.MethodBase)(object)(global::System.Reflection.MethodBase)typeof(global::Attack).GetMethod("Stop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                }, null), (global::System.Delegate)value);
            }
            // -= repeats the lookup before Remove, keeping the same MethodBase key.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Attack.hook_Stop>((global::System.Reflection.MethodBase)(object)(global::System.Reflection.MethodBase)typeof(global::Attack).GetMethod("Stop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Hooks Attack.Abort. It has the same void, no-argument shape as Stop but a separate
        /// MethodBase, so hooking one does not change calls to the other.
        /// </summary>
        public static event global::On.Attack.hook_Abort Abort {
            add {
                // Resolves Abort by name with an empty parameter list.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Attack.hook_Abort>((global::System.Reflection.MethodBase)(object)(global::System.Reflection.MethodBase)typeof(global::Attack).GetMethod("Abort", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                }, null), (global::System.Delegate)value);
            }
            // Must use the same lookup as add for Remove to find the registration.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Attack.hook_Abort>((global::System.Reflection.MethodBase)(object)(global::System.Reflection.MethodBase)typeof(global::Attack).GetMethod("Abort", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Hooks Attack.OnAttackTrigger, a void, parameterless instance method. A hook can run code
        /// before orig(self), after it, or instead of it.
        /// </summary>
        public static event global::On.Attack.hook_OnAttackTrigger OnAttackTrigger {
            add {
                // The instance binding flags and the empty Type array select the parameterless
                // instance overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Attack.hook_OnAttackTrigger>((global::System.Reflection.MethodBase)(object)(global::System.Reflection.MethodBase)typeof(global::Attack).GetMethod("OnAttackTrigger", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                }, null), (global::System.Delegate)value);
            }
            // Mirrors the add lookup for unsubscription.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Attack.hook_OnAttackTrigger>((global::System.Reflection.MethodBase)(object)(global::System.Reflection.MethodBase)typeof(global::Attack).GetMethod("OnAttackTrigger", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Hooks Attack.ConsumeItem, void with no arguments. The hook sees only self, so anything
        /// it needs to know about the item must be read from that Attack instance.
        /// </summary>
        public static event global::On.Attack.hook_ConsumeItem ConsumeItem {
            add {
                // Resolved by name with an empty parameter list; GetMethod returns null if no such
                // instance method exists.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Attack.hook_ConsumeItem>((global::System.Reflection.MethodBase)(object)(global::System.Reflection.MethodBase)typeof(global::Attack).GetMethod("ConsumeItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                }, null), (global::System.Delegate)value);
            }
            // Same lookup as add so Remove gets a matching key.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Attack.hook_ConsumeItem>((global::System.Reflection.MethodBase)(object)(global::System.Reflection.MethodBase)typeof(global::Attack).GetMethod("ConsumeItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Hooks the static Attack.FindAmmo. Its delegates have no self, so the hook gets orig,
        /// character and weapon, and the ItemDrop.ItemData it returns replaces the lookup result
        /// for every caller.
        /// </summary>
        public static event global::On.Attack.hook_FindAmmo FindAmmo {
            add {
                // Uses BindingFlags.Static, unlike the instance events above. With Instance here,
                // GetMethod would not find this static method and would return null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Attack.hook_FindAmmo>((global::System.Reflection.MethodBase)(object)(global::System.Reflection.MethodBase)typeof(global::Attack).GetMethod("FindAmmo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::Humanoid),
                    typeof(global::ItemDrop.ItemData)
                }, null), (global::System.Delegate)value);
            }
            // The remove accessor keeps the Static flag too. Otherwise it would resolve a
            // different target than add did.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Attack.hook_FindAmmo>((global::System.Reflection.MethodBase)(object)(global::System.Reflection.MethodBase)typeof(global::Attack).GetMethod("FindAmmo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::Humanoid),
                    typeof(global::ItemDrop.ItemData)
                }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Hooks the static Attack.EquipAmmoItem(Humanoid, ItemDrop.ItemData), which returns bool.
        /// orig_EquipAmmoItem takes only character and weapon, so a hook calls orig(character,
        /// weapon) with no instance.
        /// </summary>
        public static event global::On.Attack.hook_EquipAmmoItem EquipAmmoItem {
            add {
                // The Static flag is required because the delegates carry no self, and the method
                // is found only among static members.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Attack.hook_EquipAmmoItem>((global::System.Reflection.MethodBase)(object)(global::System.Reflection.MethodBase)typeof(global::Attack).GetMethod("EquipAmmoItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::Humanoid),
                    typeof(global::ItemDrop.ItemData)
                }, null), (global::System.Delegate)value);
            }
            // Mirrors the static lookup used in add.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Attack.hook_EquipAmmoItem>((global::System.Reflection.MethodBase)(object)(global::System.Reflection.MethodBase)typeof(global::Attack).GetMethod("EquipAmmoItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::Humanoid),
                    typeof(global::ItemDrop.ItemData)
                }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Hooks the static Attack.HaveAmmo, which has the same parameter types as FindAmmo and
        /// EquipAmmoItem but returns bool. Each of the three has its own MethodBase, so hooking one
        /// leaves the others untouched.
        /// </summary>
        public static event global::On.Attack.hook_HaveAmmo HaveAmmo {
            add {
                // Static lookup by name with Humanoid and ItemDrop.ItemData, in that order.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Attack.hook_HaveAmmo>((global::System.Reflection.MethodBase)(object)(global::System.Reflection.MethodBase)typeof(global::Attack).GetMethod("HaveAmmo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::Humanoid),
                    typeof(global::ItemDrop.ItemData)
                }, null), (global::System.Delegate)value);
            }
            // Same static lookup so Remove matches the Add registration.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Attack.hook_HaveAmmo>((global::System.Reflection.MethodBase)(object)(global::System.Reflection.MethodBase)typeof(global::Attack).GetMethod("HaveAmmo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::Humanoid),
                    typeof(global::ItemDrop.ItemData)
                }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Hooks Attack.UseAmmo(out ItemDrop.ItemData), which returns bool. C# requires the hook to
        /// assign ammoItem on every path before returning, either by passing it as out to orig or
        /// by setting it directly.
        /// </summary>
        public static event global::On.Attack.hook_UseAmmo UseAmmo {
            add {
                // MakeByRefType is needed because, to reflection, an out parameter has type
                // ItemData&. A plain typeof(ItemDrop.ItemData) would not match, and GetMethod
                // would return null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Attack.hook_UseAmmo>((global::System.Reflection.MethodBase)(object)(global::System.Reflection.MethodBase)typeof(global::Attack).GetMethod("UseAmmo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(global::ItemDrop.ItemData).MakeByRefType()
                }, null), (global::System.Delegate)value);
            }
            // The remove lookup must also use the by-ref type, or it misses the method that add
            // hooked.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Attack.hook_UseAmmo>((global::System.Reflection.MethodBase)(object)(global::System.Reflection.MethodBase)typeof(global::Attack).GetMethod("UseAmmo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(global::ItemDrop.ItemData).MakeByRefType()
                }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Hooks Attack.ProjectileAttackTriggered, void with no arguments. The hook gets orig and
        /// self only.
        /// </summary>
        public static event global::On.Attack.hook_ProjectileAttackTriggered ProjectileAttackTriggered {
            add {
                // Resolves the zero-parameter instance overload by name.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Attack.hook_ProjectileAttackTriggered>((global::System.Reflection.MethodBase)(object)(global::System.Reflection.MethodBase)typeof(global::Attack).GetMethod("ProjectileAttackTriggered", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                }, null), (global::System.Delegate)value);
            }
            // Symmetric with add for Remove.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Attack.hook_ProjectileAttackTriggered>((global::System.Reflection.MethodBase)(object)(global::System.Reflection.MethodBase)typeof(global::Attack).GetMethod("ProjectileAttackTriggered", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Hooks Attack.UpdateProjectile(float). It has the same orig, self and dt shape as Update,
        /// but through its own delegate types and MethodBase.
        /// </summary>
        public static event global::On.Attack.hook_UpdateProjectile UpdateProjectile {
            add {
                // One typeof(float) entry; a parameterless UpdateProjectile would not match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Attack.hook_UpdateProjectile>((global::System.Reflection.MethodBase)(object)(global::System.Reflection.MethodBase)typeof(global::Attack).GetMethod("UpdateProjectile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(float)
                }, null), (global::System.Delegate)value);
            }
            // Mirrors the one-float lookup from add.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Attack.hook_UpdateProjectile>((global::System.Reflection.MethodBase)(object)(global::System.Reflection.MethodBase)typeof(global::Attack).GetMethod("UpdateProjectile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(float)
                }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Hooks Attack.GetAttackOrigin, which is parameterless and returns a
        /// UnityEngine.Transform. The Transform the hook returns, possibly one other than what orig
        /// gives back, is what callers receive.
        /// </summary>
        public static event global::On.Attack.hook_GetAttackOrigin GetAttackOrigin {
            add {
                // An empty Type array selects the no-argument instance overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Attack.hook_GetAttackOrigin>((global::System.Reflection.MethodBase)(object)(global::System.Reflection.MethodBase)typeof(global::Attack).GetMethod("GetAttackOrigin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                }, null), (global::System.Delegate)value);
            }
            // Same lookup as add so the Transform-returning detour can be removed.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Attack.hook_GetAttackOrigin>((global::System.Reflection.MethodBase)(object)(global::System.Reflection.MethodBase)typeof(global::Attack).GetMethod("GetAttackOrigin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Hooks Attack.GetProjectileSpawnPoint(out Vector3, out Vector3). The hook must leave both
        /// spawnPoint and aimDir assigned before returning. Calling orig with both outs satisfies
        /// that, after which the hook may overwrite either value.
        /// </summary>
        public static event global::On.Attack.hook_GetProjectileSpawnPoint GetProjectileSpawnPoint {
            add {
                // Each Vector3 entry goes through MakeByRefType because out parameters are
                // Vector3& to reflection. Two plain Vector3 types would match a different
                // signature.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Attack.hook_GetProjectileSpawnPoint>((global::System.Reflection.MethodBase)(object)(global::System.Reflection.MethodBase)typeof(global::Attack).GetMethod("GetProjectileSpawnPoint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(global::UnityEngine.Vector3).MakeByRefType(),
                    typeof(global::UnityEngine.Vector3).MakeByRefType()
                }, null), (global::System.Delegate)value);
            }
            // The remove accessor repeats both by-ref entries, matching add.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Attack.hook_GetProjectileSpawnPoint>((global::System.Reflection.MethodBase)(object)(global::System.Reflection.MethodBase)typeof(global::Attack).GetMethod("GetProjectileSpawnPoint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(global::UnityEngine.Vector3).MakeByRefType(),
                    typeof(global::UnityEngine.Vector3).MakeByRefType()
                }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Hooks Attack.FireProjectileBurst, a void, parameterless instance method that the hook
        /// can wrap or replace.
        /// </summary>
        public static event global::On.Attack.hook_FireProjectileBurst FireProjectileBurst {
            add {
                // Resolved by name with no parameter types.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Attack.hook_FireProjectileBurst>((global::System.Reflection.MethodBase)(object)(global::System.Reflection.MethodBase)typeof(global::Attack).GetMethod("FireProjectileBurst", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                }, null), (global::System.Delegate)value);
            }
            // Mirrors add for Remove.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Attack.hook_FireProjectileBurst>((global::System.Reflection.MethodBase)(object)(global::System.Reflection.MethodBase)typeof(global::Attack).GetMethod("FireProjectileBurst", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Hooks Attack.DoNonAttack, void and parameterless. It has the same delegate shape as
        /// DoMeleeAttack and DoAreaAttack, but each event targets its own method.
        /// </summary>
        public static event global::On.Attack.hook_DoNonAttack DoNonAttack {
            add {
                // An empty Type array limits the match to the zero-argument overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Attack.hook_DoNonAttack>((global::System.Reflection.MethodBase)(object)(global::System.Reflection.MethodBase)typeof(global::Attack).GetMethod("DoNonAttack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                }, null), (global::System.Delegate)value);
            }
            // Same lookup as add.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Attack.hook_DoNonAttack>((global::System.Reflection.MethodBase)(object)(global::System.Reflection.MethodBase)typeof(global::Attack).GetMethod("DoNonAttack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Hooks Attack.GetLevelDamageFactor, which is parameterless and returns float. For
        /// example, if orig returns 1.5f and the hook returns orig(self) + 0.5f, callers receive
        /// 2f.
        /// </summary>
        public static event global::On.Attack.hook_GetLevelDamageFactor GetLevelDamageFactor {
            add {
                // Instance lookup with an empty parameter list.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Attack.hook_GetLevelDamageFactor>((global::System.Reflection.MethodBase)(object)(global::System.Reflection.MethodBase)typeof(global::Attack).GetMethod("GetLevelDamageFactor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                }, null), (global::System.Delegate)value);
            }
            // Mirrors add so Remove finds the same registration.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Attack.hook_GetLevelDamageFactor>((global::System.Reflection.MethodBase)(object)(global::System.Reflection.MethodBase)typeof(global::Attack).GetMethod("GetLevelDamageFactor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Hooks Attack.DoAreaAttack, void with no arguments. Skipping orig means none of the
        /// target's body runs for that call.
        /// </summary>
        public static event global::On.Attack.hook_DoAreaAttack DoAreaAttack {
            add {
                // Resolves the parameterless instance method by name.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Attack.hook_DoAreaAttack>((global::System.Reflection.MethodBase)(object)(global::System.Reflection.MethodBase)typeof(global::Attack).GetMethod("DoAreaAttack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                }, null), (global::System.Delegate)value);
            }
            // Symmetric with add.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Attack.hook_DoAreaAttack>((global::System.Reflection.MethodBase)(object)(global::System.Reflection.MethodBase)typeof(global::Attack).GetMethod("DoAreaAttack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Hooks Attack.GetMeleeAttackDir(out Transform, out Vector3), which is void. The hook must
        /// assign both originJoint and attackDir. Transform is a reference type and Vector3 a
        /// struct, but both are out, so both need MakeByRefType in the lookup.
        /// </summary>
        public static event global::On.Attack.hook_GetMeleeAttackDir GetMeleeAttackDir {
            add {
                // The by-ref types Transform& and Vector3& match the two out parameters in
                // declaration order.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Attack.hook_GetMeleeAttackDir>((global::System.Reflection.MethodBase)(object)(global::System.Reflection.MethodBase)typeof(global::Attack).GetMethod("GetMeleeAttackDir", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(global::UnityEngine.Transform).MakeByRefType(),
                    typeof(global::UnityEngine.Vector3).MakeByRefType()
                }, null), (global::System.Delegate)value);
            }
            // Repeats the by-ref lookup for Remove.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Attack.hook_GetMeleeAttackDir>((global::System.Reflection.MethodBase)(object)(global::System.Reflection.MethodBase)typeof(global::Attack).GetMethod("GetMeleeAttackDir", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(global::UnityEngine.Transform).MakeByRefType(),
                    typeof(global::UnityEngine.Vector3).MakeByRefType()
                }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Hooks Attack.AddHitPoint. The lookup names List&lt;Attack.HitPoint&gt; as the first
        /// parameter, but both delegates declare that argument as object. A hook must cast list
        /// before using it as a list, and passes it to orig as object.
        /// </summary>
        public static event global::On.Attack.hook_AddHitPoint AddHitPoint {
            add {
                // The six entries, List<Attack.HitPoint>, GameObject, Collider, Vector3, float and
                // bool, must match the target's exact parameter types and order. The float is
                // distance and the bool is multiCollider.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Attack.hook_AddHitPoint>((global::System.Reflection.MethodBase)(object)(global::System.Reflection.MethodBase)typeof(global::Attack).GetMethod("AddHitPoint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(global::System.Collections.Generic.List<global::Attack.HitPoint>),
                    typeof(global::UnityEngine.GameObject),
                    typeof(global::UnityEngine.Collider),
                    typeof(global::UnityEngine.Vector3),
                    typeof(float),
                    typeof(bool)
                }, null), (global::System.Delegate)value);
            }
            // The remove accessor uses the same six-entry array, including the
            // List<Attack.HitPoint> entry rather than object.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Attack.hook_AddHitPoint>((global::System.Reflection.MethodBase)(object)(global::System.Reflection.MethodBase)typeof(global::Attack).GetMethod("AddHitPoint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(global::System.Collections.Generic.List<global::Attack.HitPoint>),
                    typeof(global::UnityEngine.GameObject),
                    typeof(global::UnityEngine.Collider),
                    typeof(global::UnityEngine.Vector3),
                    typeof(float),
                    typeof(bool)
                }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Hooks Attack.DoMeleeAttack, void and parameterless. The hook gets orig and self only.
        /// </summary>
        public static event global::On.Attack.hook_DoMeleeAttack DoMeleeAttack {
            add {
                // Instance lookup with an empty Type array.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Attack.hook_DoMeleeAttack>((global::System.Reflection.MethodBase)(object)(global::System.Reflection.MethodBase)typeof(global::Attack).GetMethod("DoMeleeAttack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                }, null), (global::System.Delegate)value);
            }
            // Mirrors add.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Attack.hook_DoMeleeAttack>((global::System.Reflection.MethodBase)(object)(global::System.Reflection.MethodBase)typeof(global::Attack).GetMethod("DoMeleeAttack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Hooks Attack.TryAttach(Character, Vector3), which returns bool. hitPoint is a struct
        /// passed by value, so a hook that changes it affects the target only by passing the
        /// changed value to orig.
        /// </summary>
        public static event global::On.Attack.hook_TryAttach TryAttach {
            add {
                // The Character and Vector3 entries, in this order, select the overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Attack.hook_TryAttach>((global::System.Reflection.MethodBase)(object)(global::System.Reflection.MethodBase)typeof(global::Attack).GetMethod("TryAttach", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(global::Character),
                    typeof(global::UnityEngine.Vector3)
                }, null), (global::System.Delegate)value);
            }
            // Same two-entry lookup as add.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Attack.hook_TryAttach>((global::System.Reflection.MethodBase)(object)(global::System.Reflection.MethodBase)typeof(global::Attack).GetMethod("TryAttach", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(global::Character),
                    typeof(global::UnityEngine.Vector3)
                }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Hooks Attack.UpdateAttach(float). It has the same dt shape as Update and
        /// UpdateProjectile, but its own MethodBase.
        /// </summary>
        public static event global::On.Attack.hook_UpdateAttach UpdateAttach {
            add {
                // The single float entry selects this overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Attack.hook_UpdateAttach>((global::System.Reflection.MethodBase)(object)(global::System.Reflection.MethodBase)typeof(global::Attack).GetMethod("UpdateAttach", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(float)
                }, null), (global::System.Delegate)value);
            }
            // Symmetric with add.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Attack.hook_UpdateAttach>((global::System.Reflection.MethodBase)(object)(global::System.Reflection.MethodBase)typeof(global::Attack).GetMethod("UpdateAttach", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(float)
                }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Hooks Attack.IsAttached, which is parameterless and returns bool. The hook's return
        /// value is the answer callers see.
        /// </summary>
        public static event global::On.Attack.hook_IsAttached IsAttached {
            add {
                // Instance lookup with no parameter types.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Attack.hook_IsAttached>((global::System.Reflection.MethodBase)(object)(global::System.Reflection.MethodBase)typeof(global::Attack).GetMethod("IsAttached", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                }, null), (global::System.Delegate)value);
            }
            // Mirrors add.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Attack.hook_IsAttached>((global::System.Reflection.MethodBase)(object)(global::System.Reflection.MethodBase)typeof(global::Attack).GetMethod("IsAttached", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Hooks Attack.GetAttachData, which returns bool and has five out parameters: parent,
        /// attachJoint, relativePos, relativeRot and relativeVel. A hook must assign all five on
        /// every path, most simply by forwarding them to orig as out.
        /// </summary>
        public static event global::On.Attack.hook_GetAttachData GetAttachData {
            add {
                // Every entry uses MakeByRefType: ZDOID, string, Vector3, Quaternion and Vector3,
                // in that order. Leaving any one as a plain type would make the lookup return
                // null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Attack.hook_GetAttachData>((global::System.Reflection.MethodBase)(object)(global::System.Reflection.MethodBase)typeof(global::Attack).GetMethod("GetAttachData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(global::ZDOID).MakeByRefType(),
                    typeof(string).MakeByRefType(),
                    typeof(global::UnityEngine.Vector3).MakeByRefType(),
                    typeof(global::UnityEngine.Quaternion).MakeByRefType(),
                    typeof(global::UnityEngine.Vector3).MakeByRefType()
                }, null), (global::System.Delegate)value);
            }
            // The remove lookup must repeat all five by-ref entries in the same order.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Attack.hook_GetAttachData>((global::System.Reflection.MethodBase)(object)(global::System.Reflection.MethodBase)typeof(global::Attack).GetMethod("GetAttachData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(global::ZDOID).MakeByRefType(),
                    typeof(string).MakeByRefType(),
                    typeof(global::UnityEngine.Vector3).MakeByRefType(),
                    typeof(global::UnityEngine.Quaternion).MakeByRefType(),
                    typeof(global::UnityEngine.Vector3).MakeByRefType()
                }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Hooks Attack.SpawnOnHitTerrain(Vector3, GameObject), which is void. The hook receives
        /// hitPoint by value and prefab by reference, and can pass different values to orig.
        /// </summary>
        public static event global::On.Attack.hook_SpawnOnHitTerrain SpawnOnHitTerrain {
            add {
                // Vector3 comes before GameObject here, matching the delegate parameter order
                // hitPoint, prefab.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Attack.hook_SpawnOnHitTerrain>((global::System.Reflection.MethodBase)(object)(global::System.Reflection.MethodBase)typeof(global::Attack).GetMethod("SpawnOnHitTerrain", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(global::UnityEngine.Vector3),
                    typeof(global::UnityEngine.GameObject)
                }, null), (global::System.Delegate)value);
            }
            // Same two-entry lookup as add.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Attack.hook_SpawnOnHitTerrain>((global::System.Reflection.MethodBase)(object)(global::System.Reflection.MethodBase)typeof(global::Attack).GetMethod("SpawnOnHitTerrain", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(global::UnityEngine.Vector3),
                    typeof(global::UnityEngine.GameObject)
                }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Hooks Attack.Clone, which is parameterless and returns an Attack. The hook must return
        /// an Attack, usually the one produced by orig(self), possibly adjusted before returning.
        /// </summary>
        public static event global::On.Attack.hook_Clone Clone {
            add {
                // An empty array selects the zero-argument Clone among instance methods.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Attack.hook_Clone>((global::System.Reflection.MethodBase)(object)(global::System.Reflection.MethodBase)typeof(global::Attack).GetMethod("Clone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                }, null), (global::System.Delegate)value);
            }
            // Mirrors add.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Attack.hook_Clone>((global::System.Reflection.MethodBase)(object)(global::System.Reflection.MethodBase)typeof(global::Attack).GetMethod("Clone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Hooks Attack.GetWeapon, which is parameterless and returns ItemDrop.ItemData. The value
        /// the hook returns replaces the target's result.
        /// </summary>
        public static event global::On.Attack.hook_GetWeapon GetWeapon {
            add {
                // Instance lookup with no parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Attack.hook_GetWeapon>((global::System.Reflection.MethodBase)(object)(global::System.Reflection.MethodBase)typeof(global::Attack).GetMethod("GetWeapon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                }, null), (global::System.Delegate)value);
            }
            // Symmetric with add.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Attack.hook_GetWeapon>((global::System.Reflection.MethodBase)(object)(global::System.Reflection.MethodBase)typeof(global::Attack).GetMethod("GetWeapon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Hooks Attack.CanStartChainAttack, which is parameterless and returns bool. A hook that
        /// returns a constant without calling orig fixes the answer for every caller.
        /// </summary>
        public static event global::On.Attack.hook_CanStartChainAttack CanStartChainAttack {
            add {
                // Resolves the no-argument instance overload by name.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Attack.hook_CanStartChainAttack>((global::System.Reflection.MethodBase)(object)(global::System.Reflection.MethodBase)typeof(global::Attack).GetMethod("CanStartChainAttack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                }, null), (global::System.Delegate)value);
            }
            // Mirrors add.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Attack.hook_CanStartChainAttack>((global::System.Reflection.MethodBase)(object)(global::System.Reflection.MethodBase)typeof(global::Attack).GetMethod("CanStartChainAttack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Hooks Attack.OnTrailStart, void with no arguments.
        /// </summary>
        public static event global::On.Attack.hook_OnTrailStart OnTrailStart {
            add {
                // Instance lookup with an empty parameter list.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Attack.hook_OnTrailStart>((global::System.Reflection.MethodBase)(object)(global::System.Reflection.MethodBase)typeof(global::Attack).GetMethod("OnTrailStart", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                }, null), (global::System.Delegate)value);
            }
            // Same lookup as add for Remove.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Attack.hook_OnTrailStart>((global::System.Reflection.MethodBase)(object)(global::System.Reflection.MethodBase)typeof(global::Attack).GetMethod("OnTrailStart", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Hooks the parameterless instance constructor of Attack. The hook receives orig and the
        /// object under construction, and the constructor body runs only if the hook calls
        /// orig(self).
        /// </summary>
        public static event global::On.Attack.hook_ctor ctor {
            add {
                // GetConstructor is used instead of GetMethod, so no name is passed. The empty
                // Type array selects the constructor that takes no arguments.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Attack.hook_ctor>((global::System.Reflection.MethodBase)(object)(global::System.Reflection.MethodBase)typeof(global::Attack).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                }, null), (global::System.Delegate)value);
            }
            // The remove accessor uses the same GetConstructor lookup, so Remove gets the same
            // MethodBase as Add.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Attack.hook_ctor>((global::System.Reflection.MethodBase)(object)(global::System.Reflection.MethodBase)typeof(global::Attack).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>Delegate of <see cref="global::Attack.Abort" />.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Abort(global::Attack self);
        /// <summary>Delegate of <see cref="global::Attack.Abort" />.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Abort(global::On.Attack.orig_Abort orig, global::Attack self);

        /// <summary>Delegate of <see cref="global::Attack.AddHitPoint(global::System.Collections.Generic.List{global::Attack.HitPoint}, global::UnityEngine.GameObject, global::UnityEngine.Collider, global::UnityEngine.Vector3, float, bool)" />.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddHitPoint(global::Attack self, object list, global::UnityEngine.GameObject go, global::UnityEngine.Collider collider, global::UnityEngine.Vector3 point, float distance, bool multiCollider);
        /// <summary>Delegate of <see cref="global::Attack.AddHitPoint(global::System.Collections.Generic.List{global::Attack.HitPoint}, global::UnityEngine.GameObject, global::UnityEngine.Collider, global::UnityEngine.Vector3, float, bool)" />.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddHitPoint(global::On.Attack.orig_AddHitPoint orig, global::Attack self, object list, global::UnityEngine.GameObject go, global::UnityEngine.Collider collider, global::UnityEngine.Vector3 point, float distance, bool multiCollider);

        /// <summary>Delegate of <see cref="global::Attack.CanStartChainAttack" />.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanStartChainAttack(global::Attack self);
        /// <summary>Delegate of <see cref="global::Attack.CanStartChainAttack" />.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CanStartChainAttack(global::On.Attack.orig_CanStartChainAttack orig, global::Attack self);

        /// <summary>Delegate of <see cref="global::Attack.Clone" />.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Attack orig_Clone(global::Attack self);
        /// <summary>Delegate of <see cref="global::Attack.Clone" />.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Attack hook_Clone(global::On.Attack.orig_Clone orig, global::Attack self);

        /// <summary>Delegate of <see cref="global::Attack.ConsumeItem" />.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ConsumeItem(global::Attack self);
        /// <summary>Delegate of <see cref="global::Attack.ConsumeItem" />.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ConsumeItem(global::On.Attack.orig_ConsumeItem orig, global::Attack self);

        /// <summary>Delegate of <see cref="global::Attack.DoAreaAttack" />.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoAreaAttack(global::Attack self);
        /// <summary>Delegate of <see cref="global::Attack.DoAreaAttack" />.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoAreaAttack(global::On.Attack.orig_DoAreaAttack orig, global::Attack self);

        /// <summary>Delegate of <see cref="global::Attack.DoMeleeAttack" />.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoMeleeAttack(global::Attack self);
        /// <summary>Delegate of <see cref="global::Attack.DoMeleeAttack" />.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoMeleeAttack(global::On.Attack.orig_DoMeleeAttack orig, global::Attack self);

        /// <summary>Delegate of <see cref="global::Attack.DoNonAttack" />.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoNonAttack(global::Attack self);
        /// <summary>Delegate of <see cref="global::Attack.DoNonAttack" />.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoNonAttack(global::On.Attack.orig_DoNonAttack orig, global::Attack self);

        /// <summary>Delegate of <see cref="global::Attack.EquipAmmoItem(global::Humanoid, global::ItemDrop.ItemData)" />.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_EquipAmmoItem(global::Humanoid character, global::ItemDrop.ItemData weapon);
        /// <summary>Delegate of <see cref="global::Attack.EquipAmmoItem(global::Humanoid, global::ItemDrop.ItemData)" />.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_EquipAmmoItem(global::On.Attack.orig_EquipAmmoItem orig, global::Humanoid character, global::ItemDrop.ItemData weapon);

        /// <summary>Delegate of <see cref="global::Attack.FindAmmo(global::Humanoid, global::ItemDrop.ItemData)" />.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ItemDrop.ItemData orig_FindAmmo(global::Humanoid character, global::ItemDrop.ItemData weapon);
        /// <summary>Delegate of <see cref="global::Attack.FindAmmo(global::Humanoid, global::ItemDrop.ItemData)" />.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ItemDrop.ItemData hook_FindAmmo(global::On.Attack.orig_FindAmmo orig, global::Humanoid character, global::ItemDrop.ItemData weapon);

        /// <summary>Delegate of <see cref="global::Attack.FireProjectileBurst" />.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FireProjectileBurst(global::Attack self);
        /// <summary>Delegate of <see cref="global::Attack.FireProjectileBurst" />.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FireProjectileBurst(global::On.Attack.orig_FireProjectileBurst orig, global::Attack self);

        /// <summary>Delegate of <see cref="global::Attack.GetAttachData(out global::ZDOID, out string, out global::UnityEngine.Vector3, out global::UnityEngine.Quaternion, out global::UnityEngine.Vector3)" />.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetAttachData(global::Attack self, out global::ZDOID parent, out string attachJoint, out global::UnityEngine.Vector3 relativePos, out global::UnityEngine.Quaternion relativeRot, out global::UnityEngine.Vector3 relativeVel);
        /// <summary>Delegate of <see cref="global::Attack.GetAttachData(out global::ZDOID, out string, out global::UnityEngine.Vector3, out global::UnityEngine.Quaternion, out global::UnityEngine.Vector3)" />.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetAttachData(global::On.Attack.orig_GetAttachData orig, global::Attack self, out global::ZDOID parent, out string attachJoint, out global::UnityEngine.Vector3 relativePos, out global::UnityEngine.Quaternion relativeRot, out global::UnityEngine.Vector3 relativeVel);

        /// <summary>Delegate of <see cref="global::Attack.GetAttackEitr" />.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetAttackEitr(global::Attack self);
        /// <summary>Delegate of <see cref="global::Attack.GetAttackEitr" />.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetAttackEitr(global::On.Attack.orig_GetAttackEitr orig, global::Attack self);

        /// <summary>Delegate of <see cref="global::Attack.GetAttackHealth" />.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetAttackHealth(global::Attack self);
        /// <summary>Delegate of <see cref="global::Attack.GetAttackHealth" />.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetAttackHealth(global::On.Attack.orig_GetAttackHealth orig, global::Attack self);

        /// <summary>Delegate of <see cref="global::Attack.GetAttackOrigin" />.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Transform orig_GetAttackOrigin(global::Attack self);
        /// <summary>Delegate of <see cref="global::Attack.GetAttackOrigin" />.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Transform hook_GetAttackOrigin(global::On.Attack.orig_GetAttackOrigin orig, global::Attack self);

        /// <summary>Delegate of <see cref="global::Attack.GetAttackStamina" />.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetAttackStamina(global::Attack self);
        /// <summary>Delegate of <see cref="global::Attack.GetAttackStamina" />.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetAttackStamina(global::On.Attack.orig_GetAttackStamina orig, global::Attack self);

        /// <summary>Delegate of <see cref="global::Attack.GetLevelDamageFactor" />.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetLevelDamageFactor(global::Attack self);
        /// <summary>Delegate of <see cref="global::Attack.GetLevelDamageFactor" />.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetLevelDamageFactor(global::On.Attack.orig_GetLevelDamageFactor orig, global::Attack self);

        /// <summary>Delegate of <see cref="global::Attack.GetMeleeAttackDir(out global::UnityEngine.Transform, out global::UnityEngine.Vector3)" />.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetMeleeAttackDir(global::Attack self, out global::UnityEngine.Transform originJoint, out global::UnityEngine.Vector3 attackDir);
        /// <summary>Delegate of <see cref="global::Attack.GetMeleeAttackDir(out global::UnityEngine.Transform, out global::UnityEngine.Vector3)" />.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetMeleeAttackDir(global::On.Attack.orig_GetMeleeAttackDir orig, global::Attack self, out global::UnityEngine.Transform originJoint, out global::UnityEngine.Vector3 attackDir);

        /// <summary>Delegate of <see cref="global::Attack.GetProjectileSpawnPoint(out global::UnityEngine.Vector3, out global::UnityEngine.Vector3)" />.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetProjectileSpawnPoint(global::Attack self, out global::UnityEngine.Vector3 spawnPoint, out global::UnityEngine.Vector3 aimDir);
        /// <summary>Delegate of <see cref="global::Attack.GetProjectileSpawnPoint(out global::UnityEngine.Vector3, out global::UnityEngine.Vector3)" />.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetProjectileSpawnPoint(global::On.Attack.orig_GetProjectileSpawnPoint orig, global::Attack self, out global::UnityEngine.Vector3 spawnPoint, out global::UnityEngine.Vector3 aimDir);

        /// <summary>Delegate of <see cref="global::Attack.GetWeapon" />.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ItemDrop.ItemData orig_GetWeapon(global::Attack self);
        /// <summary>Delegate of <see cref="global::Attack.GetWeapon" />.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ItemDrop.ItemData hook_GetWeapon(global::On.Attack.orig_GetWeapon orig, global::Attack self);

        /// <summary>Delegate of <see cref="global::Attack.HaveAmmo(global::Humanoid, global::ItemDrop.ItemData)" />.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HaveAmmo(global::Humanoid character, global::ItemDrop.ItemData weapon);
        /// <summary>Delegate of <see cref="global::Attack.HaveAmmo(global::Humanoid, global::ItemDrop.ItemData)" />.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HaveAmmo(global::On.Attack.orig_HaveAmmo orig, global::Humanoid character, global::ItemDrop.ItemData weapon);

        /// <summary>Delegate of <see cref="global::Attack.IsAttached" />.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsAttached(global::Attack self);
        /// <summary>Delegate of <see cref="global::Attack.IsAttached" />.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsAttached(global::On.Attack.orig_IsAttached orig, global::Attack self);

        /// <summary>Delegate of <see cref="global::Attack.IsDone" />.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsDone(global::Attack self);
        /// <summary>Delegate of <see cref="global::Attack.IsDone" />.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsDone(global::On.Attack.orig_IsDone orig, global::Attack self);

        /// <summary>Delegate of <see cref="global::Attack.OnAttackTrigger" />.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnAttackTrigger(global::Attack self);
        /// <summary>Delegate of <see cref="global::Attack.OnAttackTrigger" />.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnAttackTrigger(global::On.Attack.orig_OnAttackTrigger orig, global::Attack self);

        /// <summary>Delegate of <see cref="global::Attack.OnTrailStart" />.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnTrailStart(global::Attack self);
        /// <summary>Delegate of <see cref="global::Attack.OnTrailStart" />.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnTrailStart(global::On.Attack.orig_OnTrailStart orig, global::Attack self);

        /// <summary>Delegate of <see cref="global::Attack.ProjectileAttackTriggered" />.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ProjectileAttackTriggered(global::Attack self);
        /// <summary>Delegate of <see cref="global::Attack.ProjectileAttackTriggered" />.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ProjectileAttackTriggered(global::On.Attack.orig_ProjectileAttackTriggered orig, global::Attack self);

        /// <summary>Delegate of <see cref="global::Attack.SpawnOnHitTerrain(global::UnityEngine.Vector3, global::UnityEngine.GameObject)" />.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SpawnOnHitTerrain(global::Attack self, global::UnityEngine.Vector3 hitPoint, global::UnityEngine.GameObject prefab);
        /// <summary>Delegate of <see cref="global::Attack.SpawnOnHitTerrain(global::UnityEngine.Vector3, global::UnityEngine.GameObject)" />.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SpawnOnHitTerrain(global::On.Attack.orig_SpawnOnHitTerrain orig, global::Attack self, global::UnityEngine.Vector3 hitPoint, global::UnityEngine.GameObject prefab);

        /// <summary>Delegate of <see cref="global::Attack.Start(global::Humanoid, global::UnityEngine.Rigidbody, global::ZSyncAnimation, global::CharacterAnimEvent, global::VisEquipment, global::ItemDrop.ItemData, global::Attack, float, float)" />.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Start(global::Attack self, global::Humanoid character, global::UnityEngine.Rigidbody body, global::ZSyncAnimation zanim, global::CharacterAnimEvent animEvent, global::VisEquipment visEquipment, global::ItemDrop.ItemData weapon, global::Attack previousAttack, float timeSinceLastAttack, float attackDrawPercentage);
        /// <summary>Delegate of <see cref="global::Attack.Start(global::Humanoid, global::UnityEngine.Rigidbody, global::ZSyncAnimation, global::CharacterAnimEvent, global::VisEquipment, global::ItemDrop.ItemData, global::Attack, float, float)" />.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Start(global::On.Attack.orig_Start orig, global::Attack self, global::Humanoid character, global::UnityEngine.Rigidbody body, global::ZSyncAnimation zanim, global::CharacterAnimEvent animEvent, global::VisEquipment visEquipment, global::ItemDrop.ItemData weapon, global::Attack previousAttack, float timeSinceLastAttack, float attackDrawPercentage);

        /// <summary>Delegate of <see cref="global::Attack.StartDraw(global::Humanoid, global::ItemDrop.ItemData)" />.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_StartDraw(global::Attack self, global::Humanoid character, global::ItemDrop.ItemData weapon);
        /// <summary>Delegate of <see cref="global::Attack.StartDraw(global::Humanoid, global::ItemDrop.ItemData)" />.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_StartDraw(global::On.Attack.orig_StartDraw orig, global::Attack self, global::Humanoid character, global::ItemDrop.ItemData weapon);

        /// <summary>Delegate of <see cref="global::Attack.Stop" />.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Stop(global::Attack self);
        /// <summary>Delegate of <see cref="global::Attack.Stop" />.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Stop(global::On.Attack.orig_Stop orig, global::Attack self);

        /// <summary>Delegate of <see cref="global::Attack.TryAttach" />.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryAttach(global::Attack self, global::Character hitCharacter, global::UnityEngine.Vector3 hitPoint);
        /// <summary>Delegate of <see cref="global::Attack.TryAttach" />.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryAttach(global::On.Attack.orig_TryAttach orig, global::Attack self, global::Character hitCharacter, global::UnityEngine.Vector3 hitPoint);

        /// <summary>Delegate of <see cref="global::Attack.Update(float)" />.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Attack self, float dt);
        /// <summary>Delegate of <see cref="global::Attack.Update(float)" />.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(global::On.Attack.orig_Update orig, global::Attack self, float dt);

        /// <summary>Delegate of <see cref="global::Attack.UpdateAttach(float)" />.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateAttach(global::Attack self, float dt);
        /// <summary>Delegate of <see cref="global::Attack.UpdateAttach(float)" />.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateAttach(global::On.Attack.orig_UpdateAttach orig, global::Attack self, float dt);

        /// <summary>Delegate of <see cref="global::Attack.UpdateProjectile(float)" />.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateProjectile(global::Attack self, float dt);
        /// <summary>Delegate of <see cref="global::Attack.UpdateProjectile(float)" />.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateProjectile(global::On.Attack.orig_UpdateProjectile orig, global::Attack self, float dt);

        /// <summary>Delegate of <see cref="global::Attack.UseAmmo(out global::ItemDrop.ItemData)" />.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_UseAmmo(global::Attack self, out global::ItemDrop.ItemData ammoItem);
        /// <summary>Delegate of <see cref="global::Attack.UseAmmo(out global::ItemDrop.ItemData)" />.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_UseAmmo(global::On.Attack.orig_UseAmmo orig, global::Attack self, out global::ItemDrop.ItemData ammoItem);

        /// <summary>Delegate of <see cref="global::Attack.cctor" />.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>Delegate of <see cref="global::Attack.cctor" />.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(global::On.Attack.orig_cctor orig);

        /// <summary>Delegate of <see cref="global::Attack..ctor" />.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Attack self);
        /// <summary>Delegate of <see cref="global::Attack..ctor" />.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Attack.orig_ctor orig, global::Attack self);

        /// <summary>
        /// Groups the hook for the nested Attack.HitPoint type. Its delegates type self as object,
        /// so a hook must cast self to reach HitPoint members.
        /// </summary>
        public static class HitPoint
        {
            /// <summary>
            /// Hooks the parameterless instance constructor of Attack.HitPoint. The hook receives
            /// orig and the new instance as object.
            /// </summary>
            public static event global::On.Attack.HitPoint.hook_ctor ctor {
                // Lookup on typeof(Attack.HitPoint), not Attack, so this detours HitPoint
                // construction only.
                add {
                    // GetConstructor with an empty array matches only a zero-argument instance
                    // constructor of HitPoint.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Attack.HitPoint.hook_ctor>((global::System.Reflection.MethodBase)(object)(global::System.Reflection.MethodBase)typeof(global::Attack.HitPoint).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    }, null), (global::System.Delegate)value);
                }
                // Mirrors the add accessor's constructor lookup for Remove.
                remove {
                    // Must stay identical to the add lookup, or Remove receives a different
                    // MethodBase than Add.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Attack.HitPoint.hook_ctor>((global::System.Reflection.MethodBase)(object)(global::System.Reflection.MethodBase)typeof(global::Attack.HitPoint).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    }, null), (global::System.Delegate)value);
                }
            }

            /// <summary>Delegate of <see cref="global::Attack.HitPoint..ctor" />.</summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self);
            /// <summary>Delegate of <see cref="global::Attack.HitPoint..ctor" />.</summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.Attack.HitPoint.orig_ctor orig, object self);
        }
    }
}
