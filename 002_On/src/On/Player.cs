/*
 * Exposes the listed methods and constructors of the game's Player type, and of its nested Food
 * and MinorActionData types, as static events whose += and -= install or remove a MonoMod hook.
 * Each event accessor finds its target member by reflection, using Public and NonPublic plus
 * Instance or Static flags and an exact array of parameter types. It then passes that MethodBase
 * and the handler to HookEndpointManager.Add or Remove. Each hook_ delegate takes an orig_
 * delegate first, then the instance as self for instance members, then the target's own
 * parameters, and returns the target's return type. No state is kept here, so removing a handler
 * depends on passing the same delegate instance that was added.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On {
    public static partial class Player {
        /// <summary>
        /// Mirrors the game's nested Player.Food type so its hooks are reached as On.Player.Food.
        /// Every game type below carries the global:: prefix because, inside namespace On, a bare
        /// Player would resolve to this static class rather than to the game's class.
        /// </summary>
        public static class Food {
            /// <summary>
            /// orig_CanEatAgain matches an instance method that takes no arguments and returns
            /// bool, with the instance passed explicitly as self. A handler calls it to run the
            /// original body, or the next handler if several are registered.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_CanEatAgain(global::Player.Food self);
            /// <summary>
            /// A handler receives the orig delegate and the Food instance and must return the bool
            /// that the caller of CanEatAgain will see. Returning without calling orig skips the
            /// original body entirely.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_CanEatAgain(orig_CanEatAgain orig, global::Player.Food self);

            /// <summary>
            /// The event has custom add and remove accessors and no backing field, so it cannot be
            /// raised from here. += and -= only register or unregister the handler with
            /// HookEndpointManager.
            /// </summary>
            public static event hook_CanEatAgain CanEatAgain {
                // GetMethod with a null binder, an empty Type array and null modifiers selects the
                // CanEatAgain overload that takes no parameters, whether it is public or not. This
                // lookup runs again on every subscription.
                add => HookEndpointManager.Add<hook_CanEatAgain>(typeof(global::Player.Food).GetMethod("CanEatAgain", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                // Remove repeats the exact lookup used by add so that both resolve to the same
                // MethodInfo. The handler passed here must be the same delegate instance that was
                // added, because that is the only thing identifying which registration to undo.
                remove => HookEndpointManager.Remove<hook_CanEatAgain>(typeof(global::Player.Food).GetMethod("CanEatAgain", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }

            /// <summary>
            /// orig_ctor stands for the parameterless constructor body and returns void. The object
            /// already exists when the hook runs, so self is the instance being initialised rather
            /// than something the hook creates.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Player.Food self);
            /// <summary>
            /// A constructor hook can run code before or after orig. Code placed after the orig
            /// call sees the fields as the constructor body left them, while values written before
            /// orig can be overwritten by that body.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Player.Food self);

            /// <summary>
            /// The event is named ctor because a constructor has no method name of its own to
            /// reuse. Once subscribed, each later construction of Player.Food through the
            /// parameterless constructor passes through the handler.
            /// </summary>
            public static event hook_ctor ctor {
                // GetConstructor with Instance flags and an empty Type array picks the
                // parameterless instance constructor. A static constructor is not matched because
                // BindingFlags.Static is not among the flags.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::Player.Food).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                // This mirrors the add lookup exactly, so the removal targets the same
                // ConstructorInfo that the handler was attached to.
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Player.Food).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Exposes only the parameterless constructor of Player.MinorActionData, using the same
        /// orig/hook pair and accessor pattern as Food.ctor.
        /// </summary>
        public static class MinorActionData {
            /// <summary>
            /// This orig_ctor is a separate delegate type from Food.orig_ctor even though the names
            /// match, because each one is nested in its own static class.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Player.MinorActionData self);
            /// <summary>
            /// Because the delegate types differ, a handler written as MinorActionData.hook_ctor
            /// cannot be subscribed to Food.ctor, and the reverse also fails, even though both have
            /// the same shape apart from the self type.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Player.MinorActionData self);

            /// <summary>
            /// Subscribing here affects each construction of Player.MinorActionData that goes
            /// through its parameterless instance constructor.
            /// </summary>
            public static event hook_ctor ctor {
                // BindingFlags.NonPublic lets the lookup find the constructor even when it is not
                // public. The empty Type array rules out any constructor that takes arguments.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::Player.MinorActionData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                // Repeats the add lookup so that the same ConstructorInfo is passed to Remove
                // along with the original handler instance.
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Player.MinorActionData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// From here on, the hooks target global::Player itself. Each hook_ type lists orig, then
        /// self for instance methods, then the original parameters in the same order as the Type
        /// array used by its lookup. Handlers return what the target returns, so for
        /// ActivateGuardianPower the handler's bool becomes the caller's result.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ActivateGuardianPower(orig_ActivateGuardianPower orig, global::Player self);

        /// <summary>
        /// ActivateGuardianPower takes no arguments. A handler can return false without calling
        /// orig, which suppresses the original body for that call.
        /// </summary>
        public static event hook_ActivateGuardianPower ActivateGuardianPower {
            // The empty Type array restricts the match to the parameterless overload, and the
            // Instance flag excludes any static method with the same name.
            add => HookEndpointManager.Add<hook_ActivateGuardianPower>(typeof(global::Player).GetMethod("ActivateGuardianPower", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_ActivateGuardianPower>(typeof(global::Player).GetMethod("ActivateGuardianPower", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// The float v reaches the handler before orig runs, so the handler can pass a different
        /// value on. For example, orig(self, v * 2) with v = 5 hands 10 to the original AddEitr.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddEitr(orig_AddEitr orig, global::Player self, float v);

        public static event hook_AddEitr AddEitr {
            // new Type[] { typeof(float) } must match the parameter exactly. An overload taking a
            // double or an int would not be selected by this lookup.
            add => HookEndpointManager.Add<hook_AddEitr>(typeof(global::Player).GetMethod("AddEitr", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_AddEitr>(typeof(global::Player).GetMethod("AddEitr", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
        }

        /// <summary>
        /// The Heightmap.Biome argument arrives by value, so replacing it changes only what the
        /// handler passes to orig, not anything the caller holds.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddKnownBiome(orig_AddKnownBiome orig, global::Player self, global::Heightmap.Biome biome);

        public static event hook_AddKnownBiome AddKnownBiome {
            // typeof(global::Heightmap.Biome) names the nested enum type. Without the global::
            // prefix, the lookup could bind to a different type and the parameter array would fail
            // to match.
            add => HookEndpointManager.Add<hook_AddKnownBiome>(typeof(global::Player).GetMethod("AddKnownBiome", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Heightmap.Biome) }, null), value);
            remove => HookEndpointManager.Remove<hook_AddKnownBiome>(typeof(global::Player).GetMethod("AddKnownBiome", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Heightmap.Biome) }, null), value);
        }

        /// <summary>
        /// ItemDrop.ItemData is a reference type, so the handler and orig share the same item
        /// object. Any field the handler changes before calling orig is visible to the original
        /// body.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddKnownItem(orig_AddKnownItem orig, global::Player self, global::ItemDrop.ItemData item);

        public static event hook_AddKnownItem AddKnownItem {
            // The parameter list has a single ItemData entry. AddTrophy below uses the same
            // parameter type, so the two targets are told apart by method name alone.
            add => HookEndpointManager.Add<hook_AddKnownItem>(typeof(global::Player).GetMethod("AddKnownItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::ItemDrop.ItemData) }, null), value);
            remove => HookEndpointManager.Remove<hook_AddKnownItem>(typeof(global::Player).GetMethod("AddKnownItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::ItemDrop.ItemData) }, null), value);
        }

        /// <summary>
        /// The string label is passed through unchanged unless the handler substitutes another
        /// string in its call to orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddKnownLocationName(orig_AddKnownLocationName orig, global::Player self, string label);

        public static event hook_AddKnownLocationName AddKnownLocationName {
            // typeof(string) here and typeof(String) elsewhere in this file denote the same
            // System.String type, so either spelling matches the same parameter.
            add => HookEndpointManager.Add<hook_AddKnownLocationName>(typeof(global::Player).GetMethod("AddKnownLocationName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_AddKnownLocationName>(typeof(global::Player).GetMethod("AddKnownLocationName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
        }

        /// <summary>
        /// The handler receives the Piece reference that was handed to AddKnownPiece and decides
        /// whether to forward it to orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddKnownPiece(orig_AddKnownPiece orig, global::Player self, global::Piece piece);

        public static event hook_AddKnownPiece AddKnownPiece {
            // This looks up the instance overload of AddKnownPiece that takes exactly one
            // global::Piece argument.
            add => HookEndpointManager.Add<hook_AddKnownPiece>(typeof(global::Player).GetMethod("AddKnownPiece", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Piece) }, null), value);
            remove => HookEndpointManager.Remove<hook_AddKnownPiece>(typeof(global::Player).GetMethod("AddKnownPiece", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Piece) }, null), value);
        }

        /// <summary>
        /// The Recipe reference is shared between handler and orig, just like the other
        /// reference-type arguments in this file.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddKnownRecipe(orig_AddKnownRecipe orig, global::Player self, global::Recipe recipe);

        public static event hook_AddKnownRecipe AddKnownRecipe {
            // This matches the single-parameter AddKnownRecipe overload whose argument type is
            // global::Recipe.
            add => HookEndpointManager.Add<hook_AddKnownRecipe>(typeof(global::Player).GetMethod("AddKnownRecipe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Recipe) }, null), value);
            remove => HookEndpointManager.Remove<hook_AddKnownRecipe>(typeof(global::Player).GetMethod("AddKnownRecipe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Recipe) }, null), value);
        }

        /// <summary>
        /// The hook passes through a CraftingStation reference. Skipping orig means the original
        /// body never sees that station on this call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddKnownStation(orig_AddKnownStation orig, global::Player self, global::CraftingStation station);

        public static event hook_AddKnownStation AddKnownStation {
            // typeof(global::CraftingStation) must be the exact declared parameter type, because a
            // base or derived type does not satisfy this exact-type lookup.
            add => HookEndpointManager.Add<hook_AddKnownStation>(typeof(global::Player).GetMethod("AddKnownStation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::CraftingStation) }, null), value);
            remove => HookEndpointManager.Remove<hook_AddKnownStation>(typeof(global::Player).GetMethod("AddKnownStation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::CraftingStation) }, null), value);
        }

        /// <summary>
        /// The two string parameters, label and text, are ordered, so the handler must pass them to
        /// orig in that same order. Swapping them would still compile, since both are strings.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddKnownText(orig_AddKnownText orig, global::Player self, string label, string text);

        public static event hook_AddKnownText AddKnownText {
            // The Type array { string, string } selects the two-argument overload only. A
            // one-string overload of AddKnownText would not match.
            add => HookEndpointManager.Add<hook_AddKnownText>(typeof(global::Player).GetMethod("AddKnownText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_AddKnownText>(typeof(global::Player).GetMethod("AddKnownText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(string) }, null), value);
        }

        /// <summary>
        /// As with AddEitr, the handler can scale or clamp v before calling orig. For example,
        /// orig(self, Math.Min(v, 10f)) with v = 25 forwards 10.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddStamina(orig_AddStamina orig, global::Player self, float v);

        public static event hook_AddStamina AddStamina {
            // This selects the AddStamina overload with a single float parameter, on the instance
            // side only.
            add => HookEndpointManager.Add<hook_AddStamina>(typeof(global::Player).GetMethod("AddStamina", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_AddStamina>(typeof(global::Player).GetMethod("AddStamina", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
        }

        /// <summary>
        /// The signature is identical to hook_AddKnownItem apart from the delegate names, so a
        /// lambda body written for one can be reused for the other, but the delegate instances
        /// themselves are not interchangeable.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddTrophy(orig_AddTrophy orig, global::Player self, global::ItemDrop.ItemData item);

        public static event hook_AddTrophy AddTrophy {
            // This resolves AddTrophy by name plus its single ItemData parameter.
            add => HookEndpointManager.Add<hook_AddTrophy>(typeof(global::Player).GetMethod("AddTrophy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::ItemDrop.ItemData) }, null), value);
            remove => HookEndpointManager.Remove<hook_AddTrophy>(typeof(global::Player).GetMethod("AddTrophy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::ItemDrop.ItemData) }, null), value);
        }

        /// <summary>
        /// The hook forwards a string name. Whether duplicate names matter is up to the original
        /// body, which the handler only reaches by calling orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddUniqueKey(orig_AddUniqueKey orig, global::Player self, string name);

        public static event hook_AddUniqueKey AddUniqueKey {
            // Same single-string lookup shape as AddKnownLocationName, with a different method
            // name.
            add => HookEndpointManager.Add<hook_AddUniqueKey>(typeof(global::Player).GetMethod("AddUniqueKey", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_AddUniqueKey>(typeof(global::Player).GetMethod("AddUniqueKey", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
        }

        /// <summary>
        /// A handler can force a fixed answer, such as returning true without calling orig, which
        /// replaces the original result for every caller while the hook is attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_AlwaysRotateCamera(orig_AlwaysRotateCamera orig, global::Player self);

        public static event hook_AlwaysRotateCamera AlwaysRotateCamera {
            // The parameterless instance overload of AlwaysRotateCamera is the one selected.
            add => HookEndpointManager.Add<hook_AlwaysRotateCamera>(typeof(global::Player).GetMethod("AlwaysRotateCamera", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_AlwaysRotateCamera>(typeof(global::Player).GetMethod("AlwaysRotateCamera", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// mods is passed by ref, so changes the handler makes before calling orig are seen by the
        /// original body, and changes made after orig returns reach the caller's variable.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyArmorDamageMods(orig_ApplyArmorDamageMods orig, global::Player self, ref global::HitData.DamageModifiers mods);

        public static event hook_ApplyArmorDamageMods ApplyArmorDamageMods {
            // MakeByRefType is needed because reflection represents a ref parameter as a distinct
            // by-ref type. Passing typeof(DamageModifiers) alone would find no matching overload.
            add => HookEndpointManager.Add<hook_ApplyArmorDamageMods>(typeof(global::Player).GetMethod("ApplyArmorDamageMods", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::HitData.DamageModifiers).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_ApplyArmorDamageMods>(typeof(global::Player).GetMethod("ApplyArmorDamageMods", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::HitData.DamageModifiers).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// The hook carries all eight AttachStart arguments, three of them bools. Because
        /// hideWeapons, isBed and onShip share a type, passing them to orig in the wrong order
        /// still compiles but changes their meaning.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AttachStart(orig_AttachStart orig, global::Player self, UnityEngine.Transform attachPoint, UnityEngine.GameObject colliderRoot, bool hideWeapons, bool isBed, bool onShip, String attachAnimation, UnityEngine.Vector3 detachOffset, UnityEngine.Transform cameraPos);

        public static event hook_AttachStart AttachStart {
            // The Type array must list all eight parameter types in declaration order: Transform,
            // GameObject, three bools, String, Vector3 and Transform. Any mismatch in count or
            // order makes the lookup fail to match this overload.
            add => HookEndpointManager.Add<hook_AttachStart>(typeof(global::Player).GetMethod("AttachStart", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Transform), typeof(UnityEngine.GameObject), typeof(bool), typeof(bool), typeof(bool), typeof(String), typeof(UnityEngine.Vector3), typeof(UnityEngine.Transform) }, null), value);
            remove => HookEndpointManager.Remove<hook_AttachStart>(typeof(global::Player).GetMethod("AttachStart", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Transform), typeof(UnityEngine.GameObject), typeof(bool), typeof(bool), typeof(bool), typeof(String), typeof(UnityEngine.Vector3), typeof(UnityEngine.Transform) }, null), value);
        }

        /// <summary>
        /// AttachStop takes no arguments and returns void, so a handler can only add side effects
        /// around orig or skip it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AttachStop(orig_AttachStop orig, global::Player self);

        public static event hook_AttachStop AttachStop {
            // This selects the parameterless instance AttachStop.
            add => HookEndpointManager.Add<hook_AttachStop>(typeof(global::Player).GetMethod("AttachStop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_AttachStop>(typeof(global::Player).GetMethod("AttachStop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// The float dt is forwarded as given unless the handler substitutes it. Passing 0 to orig,
        /// for instance, hands the original body a zero time step.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AutoPickup(orig_AutoPickup orig, global::Player self, float dt);

        public static event hook_AutoPickup AutoPickup {
            // Single-float lookup, the same shape as AddStamina but on AutoPickup.
            add => HookEndpointManager.Add<hook_AutoPickup>(typeof(global::Player).GetMethod("AutoPickup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_AutoPickup>(typeof(global::Player).GetMethod("AutoPickup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
        }

        /// <summary>
        /// Awake is hooked like any other instance method. The NonPublic flag allows the lookup to
        /// find it even when it is declared private.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::Player self);

        public static event hook_Awake Awake {
            // The empty Type array picks the parameterless Awake overload.
            add => HookEndpointManager.Add<hook_Awake>(typeof(global::Player).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_Awake>(typeof(global::Player).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// The handler receives both the item and the checkWorldLevel flag and returns the bool
        /// that CanConsumeItem's caller sees. It may change either argument before calling orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CanConsumeItem(orig_CanConsumeItem orig, global::Player self, global::ItemDrop.ItemData item, bool checkWorldLevel);

        public static event hook_CanConsumeItem CanConsumeItem {
            // The Type array { ItemData, bool } must match exactly. CanEat below has the same
            // parameter types, so the method name is what separates the two targets.
            add => HookEndpointManager.Add<hook_CanConsumeItem>(typeof(global::Player).GetMethod("CanConsumeItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::ItemDrop.ItemData), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_CanConsumeItem>(typeof(global::Player).GetMethod("CanConsumeItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::ItemDrop.ItemData), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Same shape as hook_CanConsumeItem, except that the second bool is named showMessages.
        /// The name does not affect matching, because only the types are compared.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CanEat(orig_CanEat orig, global::Player self, global::ItemDrop.ItemData item, bool showMessages);

        public static event hook_CanEat CanEat {
            // This resolves CanEat by name and the exact pair of ItemData and bool.
            add => HookEndpointManager.Add<hook_CanEat>(typeof(global::Player).GetMethod("CanEat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::ItemDrop.ItemData), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_CanEat>(typeof(global::Player).GetMethod("CanEat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::ItemDrop.ItemData), typeof(bool) }, null), value);
        }

        /// <summary>
        /// A handler for CanMove returns the bool every caller of that method sees while the
        /// handler is attached. Calling orig first lets it adjust the original answer instead of
        /// replacing it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CanMove(orig_CanMove orig, global::Player self);

        public static event hook_CanMove CanMove {
            // This selects the parameterless instance overload of CanMove.
            add => HookEndpointManager.Add<hook_CanMove>(typeof(global::Player).GetMethod("CanMove", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_CanMove>(typeof(global::Player).GetMethod("CanMove", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// Same bool-returning, no-argument shape as CanMove.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CanRotatePiece(orig_CanRotatePiece orig, global::Player self);

        public static event hook_CanRotatePiece CanRotatePiece {
            // Parameterless instance lookup of CanRotatePiece.
            add => HookEndpointManager.Add<hook_CanRotatePiece>(typeof(global::Player).GetMethod("CanRotatePiece", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_CanRotatePiece>(typeof(global::Player).GetMethod("CanRotatePiece", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// The handler's bool becomes the result of CanSwitchPVP. Skipping orig means the original
        /// body's own checks are not run.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CanSwitchPVP(orig_CanSwitchPVP orig, global::Player self);

        public static event hook_CanSwitchPVP CanSwitchPVP {
            // Parameterless instance lookup of CanSwitchPVP.
            add => HookEndpointManager.Add<hook_CanSwitchPVP>(typeof(global::Player).GetMethod("CanSwitchPVP", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_CanSwitchPVP>(typeof(global::Player).GetMethod("CanSwitchPVP", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// The hook has a void return and no arguments apart from self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CancelReloadAction(orig_CancelReloadAction orig, global::Player self);

        public static event hook_CancelReloadAction CancelReloadAction {
            // Parameterless instance lookup of CancelReloadAction.
            add => HookEndpointManager.Add<hook_CancelReloadAction>(typeof(global::Player).GetMethod("CancelReloadAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_CancelReloadAction>(typeof(global::Player).GetMethod("CancelReloadAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// The Piece argument and the bool result both pass through the handler, so it can rule on
        /// a piece without consulting orig at all.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CheckCanRemovePiece(orig_CheckCanRemovePiece orig, global::Player self, global::Piece piece);

        public static event hook_CheckCanRemovePiece CheckCanRemovePiece {
            // This matches the CheckCanRemovePiece overload with a single global::Piece parameter.
            add => HookEndpointManager.Add<hook_CheckCanRemovePiece>(typeof(global::Player).GetMethod("CheckCanRemovePiece", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Piece) }, null), value);
            remove => HookEndpointManager.Remove<hook_CheckCanRemovePiece>(typeof(global::Player).GetMethod("CheckCanRemovePiece", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Piece) }, null), value);
        }

        /// <summary>
        /// The method takes no arguments, so the handler has only self to work with when it chooses
        /// a bool to return.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CheckPlacementGhostVSPlayers(orig_CheckPlacementGhostVSPlayers orig, global::Player self);

        public static event hook_CheckPlacementGhostVSPlayers CheckPlacementGhostVSPlayers {
            // Parameterless instance lookup of CheckPlacementGhostVSPlayers.
            add => HookEndpointManager.Add<hook_CheckPlacementGhostVSPlayers>(typeof(global::Player).GetMethod("CheckPlacementGhostVSPlayers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_CheckPlacementGhostVSPlayers>(typeof(global::Player).GetMethod("CheckPlacementGhostVSPlayers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// moveDir is a Vector3 struct passed by value, so altering it in the handler changes only
        /// the copy forwarded to orig. dt follows the same rule.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CheckRun(orig_CheckRun orig, global::Player self, UnityEngine.Vector3 moveDir, float dt);

        public static event hook_CheckRun CheckRun {
            // The Type array { Vector3, float } selects the two-argument CheckRun.
            add => HookEndpointManager.Add<hook_CheckRun>(typeof(global::Player).GetMethod("CheckRun", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector3), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_CheckRun>(typeof(global::Player).GetMethod("CheckRun", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector3), typeof(float) }, null), value);
        }

        /// <summary>
        /// Void, no-argument hook. A handler that does not call orig leaves the work of
        /// ClearActionQueue undone for that call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearActionQueue(orig_ClearActionQueue orig, global::Player self);

        public static event hook_ClearActionQueue ClearActionQueue {
            // Parameterless instance lookup of ClearActionQueue.
            add => HookEndpointManager.Add<hook_ClearActionQueue>(typeof(global::Player).GetMethod("ClearActionQueue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_ClearActionQueue>(typeof(global::Player).GetMethod("ClearActionQueue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// Same void, no-argument shape as ClearActionQueue.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearFood(orig_ClearFood orig, global::Player self);

        public static event hook_ClearFood ClearFood {
            // Parameterless instance lookup of ClearFood.
            add => HookEndpointManager.Add<hook_ClearFood>(typeof(global::Player).GetMethod("ClearFood", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_ClearFood>(typeof(global::Player).GetMethod("ClearFood", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// Same void, no-argument shape, for ClearHardDeath.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearHardDeath(orig_ClearHardDeath orig, global::Player self);

        public static event hook_ClearHardDeath ClearHardDeath {
            // Parameterless instance lookup of ClearHardDeath.
            add => HookEndpointManager.Add<hook_ClearHardDeath>(typeof(global::Player).GetMethod("ClearHardDeath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_ClearHardDeath>(typeof(global::Player).GetMethod("ClearHardDeath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// Three arguments reach the handler in order: the Inventory, the item and the
        /// checkWorldLevel flag. The bool it returns is ConsumeItem's result.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ConsumeItem(orig_ConsumeItem orig, global::Player self, global::Inventory inventory, global::ItemDrop.ItemData item, bool checkWorldLevel);

        public static event hook_ConsumeItem ConsumeItem {
            // The Type array lists Inventory, ItemData and bool. A two-argument ConsumeItem
            // overload, if declared, would not be selected.
            add => HookEndpointManager.Add<hook_ConsumeItem>(typeof(global::Player).GetMethod("ConsumeItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Inventory), typeof(global::ItemDrop.ItemData), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_ConsumeItem>(typeof(global::Player).GetMethod("ConsumeItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Inventory), typeof(global::ItemDrop.ItemData), typeof(bool) }, null), value);
        }

        /// <summary>
        /// requirements is an array reference, so element changes made by the handler are shared
        /// with orig and with the caller. qualityLevel and itemQuality are separate ints that must
        /// keep their order.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ConsumeResources(orig_ConsumeResources orig, global::Player self, global::Piece.Requirement[] requirements, int qualityLevel, int itemQuality);

        public static event hook_ConsumeResources ConsumeResources {
            // typeof(global::Piece.Requirement[]) describes the array type itself. The two
            // typeof(int) entries follow it in declaration order.
            add => HookEndpointManager.Add<hook_ConsumeResources>(typeof(global::Player).GetMethod("ConsumeResources", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Piece.Requirement[]), typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_ConsumeResources>(typeof(global::Player).GetMethod("ConsumeResources", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Piece.Requirement[]), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// A bool-returning, parameterless hook for CopyPiece.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CopyPiece(orig_CopyPiece orig, global::Player self);

        public static event hook_CopyPiece CopyPiece {
            // Parameterless instance lookup of CopyPiece.
            add => HookEndpointManager.Add<hook_CopyPiece>(typeof(global::Player).GetMethod("CopyPiece", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_CopyPiece>(typeof(global::Player).GetMethod("CopyPiece", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// Void, no-argument hook. Skipping orig leaves out whatever CreateDeathEffects does for
        /// that call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CreateDeathEffects(orig_CreateDeathEffects orig, global::Player self);

        public static event hook_CreateDeathEffects CreateDeathEffects {
            // Parameterless instance lookup of CreateDeathEffects.
            add => HookEndpointManager.Add<hook_CreateDeathEffects>(typeof(global::Player).GetMethod("CreateDeathEffects", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_CreateDeathEffects>(typeof(global::Player).GetMethod("CreateDeathEffects", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// Same void, no-argument shape, for CreateTombStone.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CreateTombStone(orig_CreateTombStone orig, global::Player self);

        public static event hook_CreateTombStone CreateTombStone {
            // Parameterless instance lookup of CreateTombStone.
            add => HookEndpointManager.Add<hook_CreateTombStone>(typeof(global::Player).GetMethod("CreateTombStone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_CreateTombStone>(typeof(global::Player).GetMethod("CreateTombStone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// HitData is a reference type, so the handler and orig see the same hit object, including
        /// any values the handler writes into it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DamageArmorDurability(orig_DamageArmorDurability orig, global::Player self, global::HitData hit);

        public static event hook_DamageArmorDurability DamageArmorDurability {
            // This matches the DamageArmorDurability overload taking one global::HitData.
            add => HookEndpointManager.Add<hook_DamageArmorDurability>(typeof(global::Player).GetMethod("DamageArmorDurability", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::HitData) }, null), value);
            remove => HookEndpointManager.Remove<hook_DamageArmorDurability>(typeof(global::Player).GetMethod("DamageArmorDurability", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::HitData) }, null), value);
        }

        /// <summary>
        /// Same HitData-only signature as DamageArmorDurability, told apart only by method name.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoDamageCameraShake(orig_DoDamageCameraShake orig, global::Player self, global::HitData hit);

        public static event hook_DoDamageCameraShake DoDamageCameraShake {
            // HitData lookup for DoDamageCameraShake.
            add => HookEndpointManager.Add<hook_DoDamageCameraShake>(typeof(global::Player).GetMethod("DoDamageCameraShake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::HitData) }, null), value);
            remove => HookEndpointManager.Remove<hook_DoDamageCameraShake>(typeof(global::Player).GetMethod("DoDamageCameraShake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::HitData) }, null), value);
        }

        /// <summary>
        /// dodgeDir is a Vector3 copied by value. The handler can forward a different direction, or
        /// a zero vector, to orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Dodge(orig_Dodge orig, global::Player self, UnityEngine.Vector3 dodgeDir);

        public static event hook_Dodge Dodge {
            // The single typeof(UnityEngine.Vector3) entry selects the one-argument Dodge.
            add => HookEndpointManager.Add<hook_Dodge>(typeof(global::Player).GetMethod("Dodge", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector3) }, null), value);
            remove => HookEndpointManager.Remove<hook_Dodge>(typeof(global::Player).GetMethod("Dodge", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector3) }, null), value);
        }

        /// <summary>
        /// The bool returned by the handler is EatFood's result, whether or not orig ran.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_EatFood(orig_EatFood orig, global::Player self, global::ItemDrop.ItemData item);

        public static event hook_EatFood EatFood {
            // Lookup of EatFood with a single ItemData parameter.
            add => HookEndpointManager.Add<hook_EatFood>(typeof(global::Player).GetMethod("EatFood", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::ItemDrop.ItemData) }, null), value);
            remove => HookEndpointManager.Remove<hook_EatFood>(typeof(global::Player).GetMethod("EatFood", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::ItemDrop.ItemData) }, null), value);
        }

        /// <summary>
        /// The float dt is forwarded unless the handler substitutes it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EdgeOfWorldKill(orig_EdgeOfWorldKill orig, global::Player self, float dt);

        public static event hook_EdgeOfWorldKill EdgeOfWorldKill {
            // Single-float lookup of EdgeOfWorldKill.
            add => HookEndpointManager.Add<hook_EdgeOfWorldKill>(typeof(global::Player).GetMethod("EdgeOfWorldKill", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_EdgeOfWorldKill>(typeof(global::Player).GetMethod("EdgeOfWorldKill", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
        }

        /// <summary>
        /// Void, no-argument hook for EquipInventoryItems.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EquipInventoryItems(orig_EquipInventoryItems orig, global::Player self);

        public static event hook_EquipInventoryItems EquipInventoryItems {
            // Parameterless instance lookup of EquipInventoryItems.
            add => HookEndpointManager.Add<hook_EquipInventoryItems>(typeof(global::Player).GetMethod("EquipInventoryItems", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_EquipInventoryItems>(typeof(global::Player).GetMethod("EquipInventoryItems", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// Void, no-argument hook for FaceLookDirection.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FaceLookDirection(orig_FaceLookDirection orig, global::Player self);

        public static event hook_FaceLookDirection FaceLookDirection {
            // Parameterless instance lookup of FaceLookDirection.
            add => HookEndpointManager.Add<hook_FaceLookDirection>(typeof(global::Player).GetMethod("FaceLookDirection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_FaceLookDirection>(typeof(global::Player).GetMethod("FaceLookDirection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// a and b are out parameters, so C# requires the handler to assign both before returning.
        /// Calling orig with the same out variables is the usual way to satisfy that, and the
        /// handler may overwrite the values afterwards.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_FindClosestSnapPoints(orig_FindClosestSnapPoints orig, global::Player self, UnityEngine.Transform ghost, float maxSnapDistance, out UnityEngine.Transform a, out UnityEngine.Transform b, List<global::Piece> pieces);

        public static event hook_FindClosestSnapPoints FindClosestSnapPoints {
            // Both out Transforms appear in the lookup as MakeByRefType entries, because
            // reflection does not distinguish out from ref. The trailing List<Piece> is passed by
            // value.
            add => HookEndpointManager.Add<hook_FindClosestSnapPoints>(typeof(global::Player).GetMethod("FindClosestSnapPoints", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Transform), typeof(float), typeof(UnityEngine.Transform).MakeByRefType(), typeof(UnityEngine.Transform).MakeByRefType(), typeof(List<global::Piece>) }, null), value);
            remove => HookEndpointManager.Remove<hook_FindClosestSnapPoints>(typeof(global::Player).GetMethod("FindClosestSnapPoints", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Transform), typeof(float), typeof(UnityEngine.Transform).MakeByRefType(), typeof(UnityEngine.Transform).MakeByRefType(), typeof(List<global::Piece>) }, null), value);
        }

        /// <summary>
        /// closest and distance are out parameters that must be assigned on every path through the
        /// handler. For example, a handler that skips orig could set closest to null and distance
        /// to 0 and then return false.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_FindClosestSnappoint(orig_FindClosestSnappoint orig, global::Player self, UnityEngine.Vector3 p, List<UnityEngine.Transform> snapPoints, float maxDistance, out UnityEngine.Transform closest, out float distance);

        public static event hook_FindClosestSnappoint FindClosestSnappoint {
            // typeof(float).MakeByRefType() represents out float distance. Without it, the array
            // would describe a by-value float and this overload would not match.
            add => HookEndpointManager.Add<hook_FindClosestSnappoint>(typeof(global::Player).GetMethod("FindClosestSnappoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector3), typeof(List<UnityEngine.Transform>), typeof(float), typeof(UnityEngine.Transform).MakeByRefType(), typeof(float).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_FindClosestSnappoint>(typeof(global::Player).GetMethod("FindClosestSnappoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector3), typeof(List<UnityEngine.Transform>), typeof(float), typeof(UnityEngine.Transform).MakeByRefType(), typeof(float).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// The hook returns void but yields two results through out hover and out hoverCreature,
        /// both of which the handler must assign.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FindHoverObject(orig_FindHoverObject orig, global::Player self, out UnityEngine.GameObject hover, out global::Character hoverCreature);

        public static event hook_FindHoverObject FindHoverObject {
            // The lookup holds two by-ref entries, GameObject and Character, in declaration order.
            add => HookEndpointManager.Add<hook_FindHoverObject>(typeof(global::Player).GetMethod("FindHoverObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.GameObject).MakeByRefType(), typeof(global::Character).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_FindHoverObject>(typeof(global::Player).GetMethod("FindHoverObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.GameObject).MakeByRefType(), typeof(global::Character).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Void, no-argument hook for FixedUpdate.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::Player self);

        public static event hook_FixedUpdate FixedUpdate {
            // Parameterless instance lookup of FixedUpdate.
            add => HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::Player).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::Player).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// name and progress are both out, so even a handler that skips orig must give each a
        /// value, for example an empty string and 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetActionProgress(orig_GetActionProgress orig, global::Player self, out String name, out float progress);

        public static event hook_GetActionProgress GetActionProgress {
            // The String and float entries are turned into by-ref types to match the two out
            // parameters.
            add => HookEndpointManager.Add<hook_GetActionProgress>(typeof(global::Player).GetMethod("GetActionProgress", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(String).MakeByRefType(), typeof(float).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_GetActionProgress>(typeof(global::Player).GetMethod("GetActionProgress", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(String).MakeByRefType(), typeof(float).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// GetAllPlayers is static, so the hook has no self parameter and receives only orig. The
        /// list the handler returns is what callers get, which could be a filtered or different
        /// list.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate List<global::Player> hook_GetAllPlayers(orig_GetAllPlayers orig);

        public static event hook_GetAllPlayers GetAllPlayers {
            // BindingFlags.Static replaces Instance here, so only a static GetAllPlayers with no
            // parameters is matched.
            add => HookEndpointManager.Add<hook_GetAllPlayers>(typeof(global::Player).GetMethod("GetAllPlayers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_GetAllPlayers>(typeof(global::Player).GetMethod("GetAllPlayers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
        }

        /// <summary>
        /// The handler chooses the Transform returned by GetAttachCameraPoint, and may return
        /// orig's value or another one.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Transform hook_GetAttachCameraPoint(orig_GetAttachCameraPoint orig, global::Player self);

        public static event hook_GetAttachCameraPoint GetAttachCameraPoint {
            // Parameterless instance lookup of GetAttachCameraPoint.
            add => HookEndpointManager.Add<hook_GetAttachCameraPoint>(typeof(global::Player).GetMethod("GetAttachCameraPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_GetAttachCameraPoint>(typeof(global::Player).GetMethod("GetAttachCameraPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// Same Transform-returning, no-argument shape as GetAttachCameraPoint.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Transform hook_GetAttachPoint(orig_GetAttachPoint orig, global::Player self);

        public static event hook_GetAttachPoint GetAttachPoint {
            // Parameterless instance lookup of GetAttachPoint.
            add => HookEndpointManager.Add<hook_GetAttachPoint>(typeof(global::Player).GetMethod("GetAttachPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_GetAttachPoint>(typeof(global::Player).GetMethod("GetAttachPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// The Piece.PieceCategory enum argument is passed by value, and the int the handler
        /// returns replaces GetAvailableBuildPiecesInCategory's result.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetAvailableBuildPiecesInCategory(orig_GetAvailableBuildPiecesInCategory orig, global::Player self, global::Piece.PieceCategory cat);

        public static event hook_GetAvailableBuildPiecesInCategory GetAvailableBuildPiecesInCategory {
            // This matches the overload whose only parameter is the nested
            // global::Piece.PieceCategory enum.
            add => HookEndpointManager.Add<hook_GetAvailableBuildPiecesInCategory>(typeof(global::Player).GetMethod("GetAvailableBuildPiecesInCategory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Piece.PieceCategory) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetAvailableBuildPiecesInCategory>(typeof(global::Player).GetMethod("GetAvailableBuildPiecesInCategory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Piece.PieceCategory) }, null), value);
        }

        /// <summary>
        /// available is a ref to a List reference, so a handler can change the list's contents or
        /// replace the list reference itself, and the caller's variable sees either change.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetAvailableRecipes(orig_GetAvailableRecipes orig, global::Player self, ref List<global::Recipe> available);

        public static event hook_GetAvailableRecipes GetAvailableRecipes {
            // MakeByRefType on typeof(List<Recipe>) marks the ref parameter. The generic type
            // argument must also match exactly.
            add => HookEndpointManager.Add<hook_GetAvailableRecipes>(typeof(global::Player).GetMethod("GetAvailableRecipes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(List<global::Recipe>).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_GetAvailableRecipes>(typeof(global::Player).GetMethod("GetAvailableRecipes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(List<global::Recipe>).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// A float-returning hook. For example, returning orig(self) + 10f turns an original 25
        /// into 35 for the caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetBaseFoodHP(orig_GetBaseFoodHP orig, global::Player self);

        public static event hook_GetBaseFoodHP GetBaseFoodHP {
            // Parameterless instance lookup of GetBaseFoodHP.
            add => HookEndpointManager.Add<hook_GetBaseFoodHP>(typeof(global::Player).GetMethod("GetBaseFoodHP", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_GetBaseFoodHP>(typeof(global::Player).GetMethod("GetBaseFoodHP", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// The int result of GetBaseValue passes through the handler.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetBaseValue(orig_GetBaseValue orig, global::Player self);

        public static event hook_GetBaseValue GetBaseValue {
            // Parameterless instance lookup of GetBaseValue.
            add => HookEndpointManager.Add<hook_GetBaseValue>(typeof(global::Player).GetMethod("GetBaseValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_GetBaseValue>(typeof(global::Player).GetMethod("GetBaseValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// The handler's float becomes GetBodyArmor's result. Multiplying orig's value by 1.5 turns
        /// 20 into 30.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetBodyArmor(orig_GetBodyArmor orig, global::Player self);

        public static event hook_GetBodyArmor GetBodyArmor {
            // Parameterless instance lookup of GetBodyArmor.
            add => HookEndpointManager.Add<hook_GetBodyArmor>(typeof(global::Player).GetMethod("GetBodyArmor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_GetBodyArmor>(typeof(global::Player).GetMethod("GetBodyArmor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// The handler returns the List&lt;Piece&gt; that callers receive, whether that is orig's
        /// list or another.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate List<global::Piece> hook_GetBuildPieces(orig_GetBuildPieces orig, global::Player self);

        public static event hook_GetBuildPieces GetBuildPieces {
            // Parameterless instance lookup of GetBuildPieces.
            add => HookEndpointManager.Add<hook_GetBuildPieces>(typeof(global::Player).GetMethod("GetBuildPieces", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_GetBuildPieces>(typeof(global::Player).GetMethod("GetBuildPieces", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// Five out parameters (go, id, total, category and useCategory) must all be assigned by
        /// the handler. The method itself returns void.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetBuildSelection(orig_GetBuildSelection orig, global::Player self, out global::Piece go, out UnityEngine.Vector2Int id, out int total, out global::Piece.PieceCategory category, out bool useCategory);

        public static event hook_GetBuildSelection GetBuildSelection {
            // Each of the five types is turned into a by-ref type, in declaration order, to match
            // the out parameters.
            add => HookEndpointManager.Add<hook_GetBuildSelection>(typeof(global::Player).GetMethod("GetBuildSelection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Piece).MakeByRefType(), typeof(UnityEngine.Vector2Int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::Piece.PieceCategory).MakeByRefType(), typeof(bool).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_GetBuildSelection>(typeof(global::Player).GetMethod("GetBuildSelection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Piece).MakeByRefType(), typeof(UnityEngine.Vector2Int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::Piece.PieceCategory).MakeByRefType(), typeof(bool).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// GetClosestPlayer is static, so after orig the hook takes only point and maxRange. It
        /// returns the Player chosen, which may be null if the handler or orig returns null.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Player hook_GetClosestPlayer(orig_GetClosestPlayer orig, UnityEngine.Vector3 point, float maxRange);

        public static event hook_GetClosestPlayer GetClosestPlayer {
            // Static lookup with the parameter types { Vector3, float }.
            add => HookEndpointManager.Add<hook_GetClosestPlayer>(typeof(global::Player).GetMethod("GetClosestPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UnityEngine.Vector3), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetClosestPlayer>(typeof(global::Player).GetMethod("GetClosestPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UnityEngine.Vector3), typeof(float) }, null), value);
        }

        /// <summary>
        /// The int result of GetComfortLevel passes through the handler.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetComfortLevel(orig_GetComfortLevel orig, global::Player self);

        public static event hook_GetComfortLevel GetComfortLevel {
            // Parameterless instance lookup of GetComfortLevel.
            add => HookEndpointManager.Add<hook_GetComfortLevel>(typeof(global::Player).GetMethod("GetComfortLevel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_GetComfortLevel>(typeof(global::Player).GetMethod("GetComfortLevel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// The handler returns the global::Ship the caller receives, either orig's value or
        /// another.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Ship hook_GetControlledShip(orig_GetControlledShip orig, global::Player self);

        public static event hook_GetControlledShip GetControlledShip {
            // Parameterless instance lookup of GetControlledShip.
            add => HookEndpointManager.Add<hook_GetControlledShip>(typeof(global::Player).GetMethod("GetControlledShip", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_GetControlledShip>(typeof(global::Player).GetMethod("GetControlledShip", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// The handler returns a Heightmap.Biome value, such as one taken from orig or a fixed one.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Heightmap.Biome hook_GetCurrentBiome(orig_GetCurrentBiome orig, global::Player self);

        public static event hook_GetCurrentBiome GetCurrentBiome {
            // Parameterless instance lookup of GetCurrentBiome.
            add => HookEndpointManager.Add<hook_GetCurrentBiome>(typeof(global::Player).GetMethod("GetCurrentBiome", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_GetCurrentBiome>(typeof(global::Player).GetMethod("GetCurrentBiome", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// The handler returns the CraftingStation reference callers see.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::CraftingStation hook_GetCurrentCraftingStation(orig_GetCurrentCraftingStation orig, global::Player self);

        public static event hook_GetCurrentCraftingStation GetCurrentCraftingStation {
            // Parameterless instance lookup of GetCurrentCraftingStation.
            add => HookEndpointManager.Add<hook_GetCurrentCraftingStation>(typeof(global::Player).GetMethod("GetCurrentCraftingStation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_GetCurrentCraftingStation>(typeof(global::Player).GetMethod("GetCurrentCraftingStation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// The return type IDoodadController is written without the global:: prefix used for the
        /// other game types.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate IDoodadController hook_GetDoodadController(orig_GetDoodadController orig, global::Player self);

        public static event hook_GetDoodadController GetDoodadController {
            // Parameterless instance lookup of GetDoodadController.
            add => HookEndpointManager.Add<hook_GetDoodadController>(typeof(global::Player).GetMethod("GetDoodadController", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_GetDoodadController>(typeof(global::Player).GetMethod("GetDoodadController", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// The float result of GetEitr passes through the handler.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetEitr(orig_GetEitr orig, global::Player self);

        public static event hook_GetEitr GetEitr {
            // Parameterless instance lookup of GetEitr.
            add => HookEndpointManager.Add<hook_GetEitr>(typeof(global::Player).GetMethod("GetEitr", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_GetEitr>(typeof(global::Player).GetMethod("GetEitr", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// Same float, no-argument shape as GetEitr.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetEitrPercentage(orig_GetEitrPercentage orig, global::Player self);

        public static event hook_GetEitrPercentage GetEitrPercentage {
            // Parameterless instance lookup of GetEitrPercentage.
            add => HookEndpointManager.Add<hook_GetEitrPercentage>(typeof(global::Player).GetMethod("GetEitrPercentage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_GetEitrPercentage>(typeof(global::Player).GetMethod("GetEitrPercentage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// The float result of GetEquipmentBaseItemModifier passes through the handler.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetEquipmentBaseItemModifier(orig_GetEquipmentBaseItemModifier orig, global::Player self);

        public static event hook_GetEquipmentBaseItemModifier GetEquipmentBaseItemModifier {
            // Parameterless instance lookup of GetEquipmentBaseItemModifier.
            add => HookEndpointManager.Add<hook_GetEquipmentBaseItemModifier>(typeof(global::Player).GetMethod("GetEquipmentBaseItemModifier", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_GetEquipmentBaseItemModifier>(typeof(global::Player).GetMethod("GetEquipmentBaseItemModifier", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// Same float, no-argument shape, for GetEquipmentEitrRegenModifier.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetEquipmentEitrRegenModifier(orig_GetEquipmentEitrRegenModifier orig, global::Player self);

        public static event hook_GetEquipmentEitrRegenModifier GetEquipmentEitrRegenModifier {
            // Parameterless instance lookup of GetEquipmentEitrRegenModifier.
            add => HookEndpointManager.Add<hook_GetEquipmentEitrRegenModifier>(typeof(global::Player).GetMethod("GetEquipmentEitrRegenModifier", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_GetEquipmentEitrRegenModifier>(typeof(global::Player).GetMethod("GetEquipmentEitrRegenModifier", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// Same float, no-argument shape, for GetEquipmentMovementModifier.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetEquipmentMovementModifier(orig_GetEquipmentMovementModifier orig, global::Player self);

        public static event hook_GetEquipmentMovementModifier GetEquipmentMovementModifier {
            // Parameterless instance lookup of GetEquipmentMovementModifier.
            add => HookEndpointManager.Add<hook_GetEquipmentMovementModifier>(typeof(global::Player).GetMethod("GetEquipmentMovementModifier", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_GetEquipmentMovementModifier>(typeof(global::Player).GetMethod("GetEquipmentMovementModifier", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// Three inputs (Inventory, Recipe and qualityLevel) come in, and the two out ints, amount
        /// and extraAmount, must be assigned. The returned ItemData may be replaced by the handler.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ItemDrop.ItemData hook_GetFirstRequiredItem(orig_GetFirstRequiredItem orig, global::Player self, global::Inventory inventory, global::Recipe recipe, int qualityLevel, out int amount, out int extraAmount);

        public static event hook_GetFirstRequiredItem GetFirstRequiredItem {
            // The Type array ends with two by-ref int entries for amount and extraAmount, after
            // the three by-value parameter types.
            add => HookEndpointManager.Add<hook_GetFirstRequiredItem>(typeof(global::Player).GetMethod("GetFirstRequiredItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Inventory), typeof(global::Recipe), typeof(int), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_GetFirstRequiredItem>(typeof(global::Player).GetMethod("GetFirstRequiredItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Inventory), typeof(global::Recipe), typeof(int), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// The element type is the game's Player.Food, reached through global::, not the
        /// On.Player.Food hook class.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate List<global::Player.Food> hook_GetFoods(orig_GetFoods orig, global::Player self);

        public static event hook_GetFoods GetFoods {
            // Parameterless instance lookup of GetFoods.
            add => HookEndpointManager.Add<hook_GetFoods>(typeof(global::Player).GetMethod("GetFoods", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_GetFoods>(typeof(global::Player).GetMethod("GetFoods", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// se and cooldown are out parameters, so a handler that skips orig must still assign both,
        /// for example null and 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetGuardianPowerHUD(orig_GetGuardianPowerHUD orig, global::Player self, out global::StatusEffect se, out float cooldown);

        public static event hook_GetGuardianPowerHUD GetGuardianPowerHUD {
            // By-ref entries for global::StatusEffect and float match the two out parameters.
            add => HookEndpointManager.Add<hook_GetGuardianPowerHUD>(typeof(global::Player).GetMethod("GetGuardianPowerHUD", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::StatusEffect).MakeByRefType(), typeof(float).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_GetGuardianPowerHUD>(typeof(global::Player).GetMethod("GetGuardianPowerHUD", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::StatusEffect).MakeByRefType(), typeof(float).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// The string result of GetGuardianPowerName passes through the handler.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetGuardianPowerName(orig_GetGuardianPowerName orig, global::Player self);

        public static event hook_GetGuardianPowerName GetGuardianPowerName {
            // Parameterless instance lookup of GetGuardianPowerName.
            add => HookEndpointManager.Add<hook_GetGuardianPowerName>(typeof(global::Player).GetMethod("GetGuardianPowerName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_GetGuardianPowerName>(typeof(global::Player).GetMethod("GetGuardianPowerName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// The result is a Vector3, returned by value, so the handler may alter orig's copy before
        /// returning it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector3 hook_GetHairColor(orig_GetHairColor orig, global::Player self);

        public static event hook_GetHairColor GetHairColor {
            // Parameterless instance lookup of GetHairColor.
            add => HookEndpointManager.Add<hook_GetHairColor>(typeof(global::Player).GetMethod("GetHairColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_GetHairColor>(typeof(global::Player).GetMethod("GetHairColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// The handler returns the global::Character callers see.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Character hook_GetHoverCreature(orig_GetHoverCreature orig, global::Player self);

        public static event hook_GetHoverCreature GetHoverCreature {
            // Parameterless instance lookup of GetHoverCreature.
            add => HookEndpointManager.Add<hook_GetHoverCreature>(typeof(global::Player).GetMethod("GetHoverCreature", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_GetHoverCreature>(typeof(global::Player).GetMethod("GetHoverCreature", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// The string result of GetHoverName passes through the handler.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetHoverName(orig_GetHoverName orig, global::Player self);

        public static event hook_GetHoverName GetHoverName {
            // Parameterless instance lookup of GetHoverName.
            add => HookEndpointManager.Add<hook_GetHoverName>(typeof(global::Player).GetMethod("GetHoverName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_GetHoverName>(typeof(global::Player).GetMethod("GetHoverName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// The handler returns the GameObject callers see.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.GameObject hook_GetHoverObject(orig_GetHoverObject orig, global::Player self);

        public static event hook_GetHoverObject GetHoverObject {
            // Parameterless instance lookup of GetHoverObject.
            add => HookEndpointManager.Add<hook_GetHoverObject>(typeof(global::Player).GetMethod("GetHoverObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_GetHoverObject>(typeof(global::Player).GetMethod("GetHoverObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// The handler can append text to orig's string before returning it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetHoverText(orig_GetHoverText orig, global::Player self);

        public static event hook_GetHoverText GetHoverText {
            // Parameterless instance lookup of GetHoverText.
            add => HookEndpointManager.Add<hook_GetHoverText>(typeof(global::Player).GetMethod("GetHoverText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_GetHoverText>(typeof(global::Player).GetMethod("GetHoverText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// The handler returns the global::Piece callers see.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Piece hook_GetHoveringPiece(orig_GetHoveringPiece orig, global::Player self);

        public static event hook_GetHoveringPiece GetHoveringPiece {
            // Parameterless instance lookup of GetHoveringPiece.
            add => HookEndpointManager.Add<hook_GetHoveringPiece>(typeof(global::Player).GetMethod("GetHoveringPiece", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_GetHoveringPiece>(typeof(global::Player).GetMethod("GetHoveringPiece", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// The float result of GetJogSpeedFactor passes through the handler.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetJogSpeedFactor(orig_GetJogSpeedFactor orig, global::Player self);

        public static event hook_GetJogSpeedFactor GetJogSpeedFactor {
            // Parameterless instance lookup of GetJogSpeedFactor.
            add => HookEndpointManager.Add<hook_GetJogSpeedFactor>(typeof(global::Player).GetMethod("GetJogSpeedFactor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_GetJogSpeedFactor>(typeof(global::Player).GetMethod("GetJogSpeedFactor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// The return type is written fully qualified as List of KeyValuePair&lt;string,
        /// string&gt;, and the handler must return that exact generic type.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate List<System.Collections.Generic.KeyValuePair<string, string>> hook_GetKnownTexts(orig_GetKnownTexts orig, global::Player self);

        public static event hook_GetKnownTexts GetKnownTexts {
            // Parameterless instance lookup of GetKnownTexts.
            add => HookEndpointManager.Add<hook_GetKnownTexts>(typeof(global::Player).GetMethod("GetKnownTexts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_GetKnownTexts>(typeof(global::Player).GetMethod("GetKnownTexts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// A handler returning orig(self) + 100f turns an original 300 into 400 for every caller
        /// while the handler is attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetMaxCarryWeight(orig_GetMaxCarryWeight orig, global::Player self);

        public static event hook_GetMaxCarryWeight GetMaxCarryWeight {
            // Parameterless instance lookup of GetMaxCarryWeight.
            add => HookEndpointManager.Add<hook_GetMaxCarryWeight>(typeof(global::Player).GetMethod("GetMaxCarryWeight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_GetMaxCarryWeight>(typeof(global::Player).GetMethod("GetMaxCarryWeight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// The float result of GetMaxEitr passes through the handler.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetMaxEitr(orig_GetMaxEitr orig, global::Player self);

        public static event hook_GetMaxEitr GetMaxEitr {
            // Parameterless instance lookup of GetMaxEitr.
            add => HookEndpointManager.Add<hook_GetMaxEitr>(typeof(global::Player).GetMethod("GetMaxEitr", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_GetMaxEitr>(typeof(global::Player).GetMethod("GetMaxEitr", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// For example, returning orig(self) + 25f turns an original 100 into 125.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetMaxStamina(orig_GetMaxStamina orig, global::Player self);

        public static event hook_GetMaxStamina GetMaxStamina {
            // Parameterless instance lookup of GetMaxStamina.
            add => HookEndpointManager.Add<hook_GetMaxStamina>(typeof(global::Player).GetMethod("GetMaxStamina", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_GetMaxStamina>(typeof(global::Player).GetMethod("GetMaxStamina", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// The result is the game's Player.Food, reached through global::. The handler may return
        /// any element or null.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Player.Food hook_GetMostDepletedFood(orig_GetMostDepletedFood orig, global::Player self);

        public static event hook_GetMostDepletedFood GetMostDepletedFood {
            // Parameterless instance lookup of GetMostDepletedFood.
            add => HookEndpointManager.Add<hook_GetMostDepletedFood>(typeof(global::Player).GetMethod("GetMostDepletedFood", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_GetMostDepletedFood>(typeof(global::Player).GetMethod("GetMostDepletedFood", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// p is a Vector2Int passed by value, and the handler returns the Piece the caller
        /// receives.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Piece hook_GetPiece(orig_GetPiece orig, global::Player self, UnityEngine.Vector2Int p);

        public static event hook_GetPiece GetPiece {
            // This matches the overload with a single UnityEngine.Vector2Int parameter.
            add => HookEndpointManager.Add<hook_GetPiece>(typeof(global::Player).GetMethod("GetPiece", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector2Int) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetPiece>(typeof(global::Player).GetMethod("GetPiece", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector2Int) }, null), value);
        }

        /// <summary>
        /// The return type is the game's nested Player.PlacementStatus, and the handler's value
        /// replaces the original result.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Player.PlacementStatus hook_GetPlacementStatus(orig_GetPlacementStatus orig, global::Player self);

        public static event hook_GetPlacementStatus GetPlacementStatus {
            // Parameterless instance lookup of GetPlacementStatus.
            add => HookEndpointManager.Add<hook_GetPlacementStatus>(typeof(global::Player).GetMethod("GetPlacementStatus", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_GetPlacementStatus>(typeof(global::Player).GetMethod("GetPlacementStatus", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// GetPlayer is static, so the hook takes orig and the long playerID but no self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Player hook_GetPlayer(orig_GetPlayer orig, long playerID);

        public static event hook_GetPlayer GetPlayer {
            // Static lookup with a single typeof(long) parameter. An int overload would not match.
            add => HookEndpointManager.Add<hook_GetPlayer>(typeof(global::Player).GetMethod("GetPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(long) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetPlayer>(typeof(global::Player).GetMethod("GetPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(long) }, null), value);
        }

        /// <summary>
        /// The long result of GetPlayerID passes through the handler.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate long hook_GetPlayerID(orig_GetPlayerID orig, global::Player self);

        public static event hook_GetPlayerID GetPlayerID {
            // Parameterless instance lookup of GetPlayerID.
            add => HookEndpointManager.Add<hook_GetPlayerID>(typeof(global::Player).GetMethod("GetPlayerID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_GetPlayerID>(typeof(global::Player).GetMethod("GetPlayerID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// The int result of GetPlayerModel passes through the handler.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetPlayerModel(orig_GetPlayerModel orig, global::Player self);

        public static event hook_GetPlayerModel GetPlayerModel {
            // Parameterless instance lookup of GetPlayerModel.
            add => HookEndpointManager.Add<hook_GetPlayerModel>(typeof(global::Player).GetMethod("GetPlayerModel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_GetPlayerModel>(typeof(global::Player).GetMethod("GetPlayerModel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// The string result of GetPlayerName passes through the handler.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetPlayerName(orig_GetPlayerName orig, global::Player self);

        public static event hook_GetPlayerName GetPlayerName {
            // Parameterless instance lookup of GetPlayerName.
            add => HookEndpointManager.Add<hook_GetPlayerName>(typeof(global::Player).GetMethod("GetPlayerName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_GetPlayerName>(typeof(global::Player).GetMethod("GetPlayerName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// A static hook with point and maxNoiseRange, returning a single Player even though the
        /// name suggests a range.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Player hook_GetPlayerNoiseRange(orig_GetPlayerNoiseRange orig, UnityEngine.Vector3 point, float maxNoiseRange);

        public static event hook_GetPlayerNoiseRange GetPlayerNoiseRange {
            // Static lookup with the parameter types { Vector3, float }.
            add => HookEndpointManager.Add<hook_GetPlayerNoiseRange>(typeof(global::Player).GetMethod("GetPlayerNoiseRange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UnityEngine.Vector3), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetPlayerNoiseRange>(typeof(global::Player).GetMethod("GetPlayerNoiseRange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UnityEngine.Vector3), typeof(float) }, null), value);
        }

        /// <summary>
        /// A static void hook whose players list is passed by reference value, so entries added by
        /// orig or by the handler land in the caller's own list.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetPlayersInRange(orig_GetPlayersInRange orig, UnityEngine.Vector3 point, float range, List<global::Player> players);

        public static event hook_GetPlayersInRange GetPlayersInRange {
            // Static lookup with three parameters: Vector3, float and List<Player>.
            add => HookEndpointManager.Add<hook_GetPlayersInRange>(typeof(global::Player).GetMethod("GetPlayersInRange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UnityEngine.Vector3), typeof(float), typeof(List<global::Player>) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetPlayersInRange>(typeof(global::Player).GetMethod("GetPlayersInRange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UnityEngine.Vector3), typeof(float), typeof(List<global::Player>) }, null), value);
        }

        /// <summary>
        /// A static hook returning an int count for point and range.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetPlayersInRangeXZ(orig_GetPlayersInRangeXZ orig, UnityEngine.Vector3 point, float range);

        public static event hook_GetPlayersInRangeXZ GetPlayersInRangeXZ {
            // Static lookup with { Vector3, float }. The name differs from GetPlayersInRange, and
            // so does the parameter count.
            add => HookEndpointManager.Add<hook_GetPlayersInRangeXZ>(typeof(global::Player).GetMethod("GetPlayersInRangeXZ", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UnityEngine.Vector3), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetPlayersInRangeXZ>(typeof(global::Player).GetMethod("GetPlayersInRangeXZ", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UnityEngine.Vector3), typeof(float) }, null), value);
        }

        /// <summary>
        /// The handler returns the global::Ragdoll callers see.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Ragdoll hook_GetRagdoll(orig_GetRagdoll orig, global::Player self);

        public static event hook_GetRagdoll GetRagdoll {
            // Parameterless instance lookup of GetRagdoll.
            add => HookEndpointManager.Add<hook_GetRagdoll>(typeof(global::Player).GetMethod("GetRagdoll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_GetRagdoll>(typeof(global::Player).GetMethod("GetRagdoll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// GetRandomPlayer is static with no parameters, so the hook receives only orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Player hook_GetRandomPlayer(orig_GetRandomPlayer orig);

        public static event hook_GetRandomPlayer GetRandomPlayer {
            // Static lookup of the parameterless GetRandomPlayer.
            add => HookEndpointManager.Add<hook_GetRandomPlayer>(typeof(global::Player).GetMethod("GetRandomPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_GetRandomPlayer>(typeof(global::Player).GetMethod("GetRandomPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
        }

        /// <summary>
        /// skill is a Skills.SkillType enum value, and the handler returns the float factor callers
        /// receive.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetRandomSkillFactor(orig_GetRandomSkillFactor orig, global::Player self, global::Skills.SkillType skill);

        public static event hook_GetRandomSkillFactor GetRandomSkillFactor {
            // This matches the overload taking one global::Skills.SkillType.
            add => HookEndpointManager.Add<hook_GetRandomSkillFactor>(typeof(global::Player).GetMethod("GetRandomSkillFactor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Skills.SkillType) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetRandomSkillFactor>(typeof(global::Player).GetMethod("GetRandomSkillFactor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Skills.SkillType) }, null), value);
        }

        /// <summary>
        /// Five out values must be assigned by the handler: parent, attachJoint, relativePos,
        /// relativeRot and relativeVel. The bool it returns is the method's result.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetRelativePosition(orig_GetRelativePosition orig, global::Player self, out global::ZDOID parent, out String attachJoint, out UnityEngine.Vector3 relativePos, out UnityEngine.Quaternion relativeRot, out UnityEngine.Vector3 relativeVel);

        public static event hook_GetRelativePosition GetRelativePosition {
            // All five lookup entries are by-ref types, with ZDOID, String, Vector3, Quaternion
            // and Vector3 in declaration order.
            add => HookEndpointManager.Add<hook_GetRelativePosition>(typeof(global::Player).GetMethod("GetRelativePosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::ZDOID).MakeByRefType(), typeof(String).MakeByRefType(), typeof(UnityEngine.Vector3).MakeByRefType(), typeof(UnityEngine.Quaternion).MakeByRefType(), typeof(UnityEngine.Vector3).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_GetRelativePosition>(typeof(global::Player).GetMethod("GetRelativePosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::ZDOID).MakeByRefType(), typeof(String).MakeByRefType(), typeof(UnityEngine.Vector3).MakeByRefType(), typeof(UnityEngine.Quaternion).MakeByRefType(), typeof(UnityEngine.Vector3).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// The float result of GetRunSpeedFactor passes through the handler.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetRunSpeedFactor(orig_GetRunSpeedFactor orig, global::Player self);

        public static event hook_GetRunSpeedFactor GetRunSpeedFactor {
            // Parameterless instance lookup of GetRunSpeedFactor.
            add => HookEndpointManager.Add<hook_GetRunSpeedFactor>(typeof(global::Player).GetMethod("GetRunSpeedFactor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_GetRunSpeedFactor>(typeof(global::Player).GetMethod("GetRunSpeedFactor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// The handler returns the global::Piece callers see.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Piece hook_GetSelectedPiece(orig_GetSelectedPiece orig, global::Player self);

        public static event hook_GetSelectedPiece GetSelectedPiece {
            // Parameterless instance lookup of GetSelectedPiece.
            add => HookEndpointManager.Add<hook_GetSelectedPiece>(typeof(global::Player).GetMethod("GetSelectedPiece", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_GetSelectedPiece>(typeof(global::Player).GetMethod("GetSelectedPiece", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// Same SkillType-to-float shape as GetRandomSkillFactor, told apart by name.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetSkillFactor(orig_GetSkillFactor orig, global::Player self, global::Skills.SkillType skill);

        public static event hook_GetSkillFactor GetSkillFactor {
            // This matches the GetSkillFactor overload taking one global::Skills.SkillType.
            add => HookEndpointManager.Add<hook_GetSkillFactor>(typeof(global::Player).GetMethod("GetSkillFactor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Skills.SkillType) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetSkillFactor>(typeof(global::Player).GetMethod("GetSkillFactor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Skills.SkillType) }, null), value);
        }

        /// <summary>
        /// The handler returns the global::Skills object callers see.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Skills hook_GetSkills(orig_GetSkills orig, global::Player self);

        public static event hook_GetSkills GetSkills {
            // Parameterless instance lookup of GetSkills.
            add => HookEndpointManager.Add<hook_GetSkills>(typeof(global::Player).GetMethod("GetSkills", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_GetSkills>(typeof(global::Player).GetMethod("GetSkills", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// The float result of GetStamina passes through the handler.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetStamina(orig_GetStamina orig, global::Player self);

        public static event hook_GetStamina GetStamina {
            // Parameterless instance lookup of GetStamina.
            add => HookEndpointManager.Add<hook_GetStamina>(typeof(global::Player).GetMethod("GetStamina", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_GetStamina>(typeof(global::Player).GetMethod("GetStamina", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// Same float, no-argument shape as GetStamina.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetStaminaPercentage(orig_GetStaminaPercentage orig, global::Player self);

        public static event hook_GetStaminaPercentage GetStaminaPercentage {
            // Parameterless instance lookup of GetStaminaPercentage.
            add => HookEndpointManager.Add<hook_GetStaminaPercentage>(typeof(global::Player).GetMethod("GetStaminaPercentage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_GetStaminaPercentage>(typeof(global::Player).GetMethod("GetStaminaPercentage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// The float result of GetStealthFactor passes through the handler.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetStealthFactor(orig_GetStealthFactor orig, global::Player self);

        public static event hook_GetStealthFactor GetStealthFactor {
            // Parameterless instance lookup of GetStealthFactor.
            add => HookEndpointManager.Add<hook_GetStealthFactor>(typeof(global::Player).GetMethod("GetStealthFactor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_GetStealthFactor>(typeof(global::Player).GetMethod("GetStealthFactor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// hp, stamina and eitr are out floats. A handler can call orig and then adjust them, for
        /// example turning hp 50 into 60 by adding 10.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetTotalFoodValue(orig_GetTotalFoodValue orig, global::Player self, out float hp, out float stamina, out float eitr);

        public static event hook_GetTotalFoodValue GetTotalFoodValue {
            // Three by-ref float entries match the three out parameters.
            add => HookEndpointManager.Add<hook_GetTotalFoodValue>(typeof(global::Player).GetMethod("GetTotalFoodValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(float).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_GetTotalFoodValue>(typeof(global::Player).GetMethod("GetTotalFoodValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(float).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// The handler returns the List&lt;string&gt; callers see.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate List<string> hook_GetTrophies(orig_GetTrophies orig, global::Player self);

        public static event hook_GetTrophies GetTrophies {
            // Parameterless instance lookup of GetTrophies.
            add => HookEndpointManager.Add<hook_GetTrophies>(typeof(global::Player).GetMethod("GetTrophies", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_GetTrophies>(typeof(global::Player).GetMethod("GetTrophies", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// Same List&lt;string&gt; shape as GetTrophies.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate List<string> hook_GetUniqueKeys(orig_GetUniqueKeys orig, global::Player self);

        public static event hook_GetUniqueKeys GetUniqueKeys {
            // Parameterless instance lookup of GetUniqueKeys.
            add => HookEndpointManager.Add<hook_GetUniqueKeys>(typeof(global::Player).GetMethod("GetUniqueKeys", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_GetUniqueKeys>(typeof(global::Player).GetMethod("GetUniqueKeys", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// The bool result of HardDeath passes through the handler.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HardDeath(orig_HardDeath orig, global::Player self);

        public static event hook_HardDeath HardDeath {
            // Parameterless instance lookup of HardDeath.
            add => HookEndpointManager.Add<hook_HardDeath>(typeof(global::Player).GetMethod("HardDeath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_HardDeath>(typeof(global::Player).GetMethod("HardDeath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// The handler receives the float amount and returns the bool answer. For example,
        /// returning true without calling orig reports enough eitr for any amount.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HaveEitr(orig_HaveEitr orig, global::Player self, float amount);

        public static event hook_HaveEitr HaveEitr {
            // Single-float lookup of HaveEitr.
            add => HookEndpointManager.Add<hook_HaveEitr>(typeof(global::Player).GetMethod("HaveEitr", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_HaveEitr>(typeof(global::Player).GetMethod("HaveEitr", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
        }

        /// <summary>
        /// The bool result of HaveQueuedChain passes through the handler.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HaveQueuedChain(orig_HaveQueuedChain orig, global::Player self);

        public static event hook_HaveQueuedChain HaveQueuedChain {
            // Parameterless instance lookup of HaveQueuedChain.
            add => HookEndpointManager.Add<hook_HaveQueuedChain>(typeof(global::Player).GetMethod("HaveQueuedChain", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_HaveQueuedChain>(typeof(global::Player).GetMethod("HaveQueuedChain", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// The parameters are Recipe, bool and int, matching HaveRequirements_Recipe_bool_int
        /// below, while the method name is HaveRequirementItems.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HaveRequirementItems(orig_HaveRequirementItems orig, global::Player self, global::Recipe piece, bool discover, int qualityLevel);

        public static event hook_HaveRequirementItems HaveRequirementItems {
            // The lookup uses the name HaveRequirementItems with { Recipe, bool, int }.
            add => HookEndpointManager.Add<hook_HaveRequirementItems>(typeof(global::Player).GetMethod("HaveRequirementItems", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Recipe), typeof(bool), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_HaveRequirementItems>(typeof(global::Player).GetMethod("HaveRequirementItems", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Recipe), typeof(bool), typeof(int) }, null), value);
        }

        /// <summary>
        /// The suffix Piece_RequirementMode tells apart the HaveRequirements overload that takes a
        /// Piece and a Player.RequirementMode.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HaveRequirements_Piece_RequirementMode(orig_HaveRequirements_Piece_RequirementMode orig, global::Player self, global::Piece piece, global::Player.RequirementMode mode);

        public static event hook_HaveRequirements_Piece_RequirementMode HaveRequirements_Piece_RequirementMode {
            // Both HaveRequirements events look up the same name, so the Type array alone decides
            // which overload is hooked. Here it is { Piece, RequirementMode }.
            add => HookEndpointManager.Add<hook_HaveRequirements_Piece_RequirementMode>(typeof(global::Player).GetMethod("HaveRequirements", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Piece), typeof(global::Player.RequirementMode) }, null), value);
            remove => HookEndpointManager.Remove<hook_HaveRequirements_Piece_RequirementMode>(typeof(global::Player).GetMethod("HaveRequirements", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Piece), typeof(global::Player.RequirementMode) }, null), value);
        }

        /// <summary>
        /// The suffix Recipe_bool_int names the other HaveRequirements overload. Its delegate must
        /// not be confused with the Piece one, because the parameter shapes differ.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HaveRequirements_Recipe_bool_int(orig_HaveRequirements_Recipe_bool_int orig, global::Player self, global::Recipe recipe, bool discover, int qualityLevel);

        public static event hook_HaveRequirements_Recipe_bool_int HaveRequirements_Recipe_bool_int {
            // Same method name as the event above, but the Type array { Recipe, bool, int }
            // selects a different MethodInfo.
            add => HookEndpointManager.Add<hook_HaveRequirements_Recipe_bool_int>(typeof(global::Player).GetMethod("HaveRequirements", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Recipe), typeof(bool), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_HaveRequirements_Recipe_bool_int>(typeof(global::Player).GetMethod("HaveRequirements", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Recipe), typeof(bool), typeof(int) }, null), value);
        }

        /// <summary>
        /// A string name comes in and a bool goes out through the handler.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HaveSeenTutorial(orig_HaveSeenTutorial orig, global::Player self, string name);

        public static event hook_HaveSeenTutorial HaveSeenTutorial {
            // Single-string lookup of HaveSeenTutorial.
            add => HookEndpointManager.Add<hook_HaveSeenTutorial>(typeof(global::Player).GetMethod("HaveSeenTutorial", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_HaveSeenTutorial>(typeof(global::Player).GetMethod("HaveSeenTutorial", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
        }

        /// <summary>
        /// Same float-to-bool shape as HaveEitr.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HaveStamina(orig_HaveStamina orig, global::Player self, float amount);

        public static event hook_HaveStamina HaveStamina {
            // Single-float lookup of HaveStamina.
            add => HookEndpointManager.Add<hook_HaveStamina>(typeof(global::Player).GetMethod("HaveStamina", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_HaveStamina>(typeof(global::Player).GetMethod("HaveStamina", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
        }

        /// <summary>
        /// Same string-to-bool shape as HaveSeenTutorial.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HaveUniqueKey(orig_HaveUniqueKey orig, global::Player self, string name);

        public static event hook_HaveUniqueKey HaveUniqueKey {
            // Single-string lookup of HaveUniqueKey.
            add => HookEndpointManager.Add<hook_HaveUniqueKey>(typeof(global::Player).GetMethod("HaveUniqueKey", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_HaveUniqueKey>(typeof(global::Player).GetMethod("HaveUniqueKey", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
        }

        /// <summary>
        /// The bool result of InAttack passes through the handler.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_InAttack(orig_InAttack orig, global::Player self);

        public static event hook_InAttack InAttack {
            // Parameterless instance lookup of InAttack.
            add => HookEndpointManager.Add<hook_InAttack>(typeof(global::Player).GetMethod("InAttack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_InAttack>(typeof(global::Player).GetMethod("InAttack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// Same bool, no-argument shape, for InBed.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_InBed(orig_InBed orig, global::Player self);

        public static event hook_InBed InBed {
            // Parameterless instance lookup of InBed.
            add => HookEndpointManager.Add<hook_InBed>(typeof(global::Player).GetMethod("InBed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_InBed>(typeof(global::Player).GetMethod("InBed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// Same bool, no-argument shape, for InCutscene.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_InCutscene(orig_InCutscene orig, global::Player self);

        public static event hook_InCutscene InCutscene {
            // Parameterless instance lookup of InCutscene.
            add => HookEndpointManager.Add<hook_InCutscene>(typeof(global::Player).GetMethod("InCutscene", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_InCutscene>(typeof(global::Player).GetMethod("InCutscene", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// Same bool, no-argument shape, for InDebugFlyMode.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_InDebugFlyMode(orig_InDebugFlyMode orig, global::Player self);

        public static event hook_InDebugFlyMode InDebugFlyMode {
            // Parameterless instance lookup of InDebugFlyMode.
            add => HookEndpointManager.Add<hook_InDebugFlyMode>(typeof(global::Player).GetMethod("InDebugFlyMode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_InDebugFlyMode>(typeof(global::Player).GetMethod("InDebugFlyMode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// Same bool, no-argument shape, for InDodge.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_InDodge(orig_InDodge orig, global::Player self);

        public static event hook_InDodge InDodge {
            // Parameterless instance lookup of InDodge.
            add => HookEndpointManager.Add<hook_InDodge>(typeof(global::Player).GetMethod("InDodge", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_InDodge>(typeof(global::Player).GetMethod("InDodge", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// Same bool, no-argument shape, for InEmote.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_InEmote(orig_InEmote orig, global::Player self);

        public static event hook_InEmote InEmote {
            // Parameterless instance lookup of InEmote.
            add => HookEndpointManager.Add<hook_InEmote>(typeof(global::Player).GetMethod("InEmote", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            // Removal passes the same MethodInfo and handler instance that were used on add.
            remove => HookEndpointManager.Remove<hook_InEmote>(typeof(global::Player).GetMethod("InEmote", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
    }
}
