/*
 * Lets callers wrap instance methods of the top-level Turret type, and its parameterless
 * constructor, with their own delegates through static events. Each target gets three members: an
 * orig_ delegate that matches its signature with the instance as a leading self parameter, a hook_
 * delegate that takes that orig_ delegate first, and an event. The event's add and remove
 * accessors find the target by reflection and pass it, with the handler, to MonoMod's
 * HookEndpointManager. A handler chooses whether and when to invoke orig, so it can run code
 * before or after the target, change the arguments it forwards, or replace the result. The class
 * keeps no state of its own; registration is handled entirely by HookEndpointManager.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System.Reflection;

namespace On {
    /// <summary>
    /// Contains all MonoMod-generated On-hooks. For more info about On-hooks, check https://github.com/MonoMod/MonoMod.RuntimeDetour
    /// It is recommended to reference MonoMod.RuntimeDetour, MonoMod.Utils and System.Core if you are going to use On hooks in your mod.
    /// </summary>
    public static class Turret {
        /// <summary>
        /// Every delegate says global::Turret because inside this static class the bare name Turret
        /// would bind to the enclosing On.Turret. EditorBrowsableState.Never keeps the delegate
        /// types out of editor completion; they still give each event and its orig argument a
        /// signature.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::Turret self);
        /// <summary>
        /// A handler receives orig first and self second. If it never invokes orig(self), the
        /// original Awake body does not run for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::Turret self);
        /// <summary>
        /// Subscribing with += runs the add accessor, so the detour is installed at subscription
        /// time, not when this class is first touched. Unsubscribing with -= must pass the same
        /// delegate instance that was added.
        /// </summary>
        public static event hook_Awake Awake {
            add {
                // Public together with NonPublic lets a private Awake be found, and Instance
                // excludes static methods. The empty Type array limits the match to an overload
                // taking no parameters.
                HookEndpointManager.Add<hook_Awake>(typeof(global::Turret).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            remove {
                // The target is resolved again here rather than cached in a field. Add and remove
                // must therefore use the same name, flags and parameter types, or they would name
                // different methods.
                HookEndpointManager.Remove<hook_Awake>(typeof(global::Turret).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }
        
        /// <summary>
        /// orig_FixedUpdate takes only self, so a handler forwards the call as orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::Turret self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::Turret self);
        /// <summary>
        /// The FixedUpdate event follows the Awake pattern: the add and remove accessors both look
        /// up a parameterless instance method by name.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate {
            add {
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::Turret).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::Turret).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }
        
        /// <summary>
        /// For void targets such as UpdateTurretRotation, a handler has no result to return.
        /// Wrapping means only choosing what runs before and after orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateTurretRotation(global::Turret self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateTurretRotation(orig_UpdateTurretRotation orig, global::Turret self);
        /// <summary>
        /// The target name string must match the method name on Turret exactly, because reflection
        /// matches on that string, not on this event's name.
        /// </summary>
        public static event hook_UpdateTurretRotation UpdateTurretRotation {
            add {
                HookEndpointManager.Add<hook_UpdateTurretRotation>(typeof(global::Turret).GetMethod("UpdateTurretRotation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_UpdateTurretRotation>(typeof(global::Turret).GetMethod("UpdateTurretRotation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }
        
        /// <summary>
        /// dt comes after self in the orig_ signature. A handler can forward it unchanged as
        /// orig(self, dt) or pass another value; for example, orig(self, dt * 0.5f) gives the
        /// original half of what the handler received.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateTarget(global::Turret self, float dt);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateTarget(orig_UpdateTarget orig, global::Turret self, float dt);
        public static event hook_UpdateTarget UpdateTarget {
            add {
                // typeof(float) matches only an overload whose single parameter is exactly float.
                // An overload taking double, or none at all, is not chosen.
                HookEndpointManager.Add<hook_UpdateTarget>(typeof(global::Turret).GetMethod("UpdateTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_UpdateTarget>(typeof(global::Turret).GetMethod("UpdateTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
        }
        
        /// <summary>
        /// UpdateAttack has the same single float parameter as UpdateTarget, so the handler shape
        /// and the lookup array are the same apart from the method name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateAttack(global::Turret self, float dt);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateAttack(orig_UpdateAttack orig, global::Turret self, float dt);
        public static event hook_UpdateAttack UpdateAttack {
            add {
                // The Type array must list the same parameter types, in the same order, as the
                // orig_UpdateAttack delegate after self; otherwise the delegate and the resolved
                // method disagree in signature.
                HookEndpointManager.Add<hook_UpdateAttack>(typeof(global::Turret).GetMethod("UpdateAttack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_UpdateAttack>(typeof(global::Turret).GetMethod("UpdateAttack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
        }
        
        /// <summary>
        /// orig_ShootProjectile takes only self. Returning from the handler without invoking orig
        /// skips the original body for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ShootProjectile(global::Turret self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ShootProjectile(orig_ShootProjectile orig, global::Turret self);
        /// <summary>
        /// Both accessors resolve the parameterless ShootProjectile by name with the same flags as
        /// the other events.
        /// </summary>
        public static event hook_ShootProjectile ShootProjectile {
            add {
                HookEndpointManager.Add<hook_ShootProjectile>(typeof(global::Turret).GetMethod("ShootProjectile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ShootProjectile>(typeof(global::Turret).GetMethod("ShootProjectile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }
        
        /// <summary>
        /// The target returns bool, so the handler must return one too. Returning orig(self) keeps
        /// the original answer, while returning a constant overrides it for every call on every
        /// instance; self is available to filter by instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsCoolingDown(global::Turret self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsCoolingDown(orig_IsCoolingDown orig, global::Turret self);
        /// <summary>
        /// IsCoolingDown is resolved with an empty Type array, so only its parameterless overload
        /// is hooked.
        /// </summary>
        public static event hook_IsCoolingDown IsCoolingDown {
            add {
                HookEndpointManager.Add<hook_IsCoolingDown>(typeof(global::Turret).GetMethod("IsCoolingDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_IsCoolingDown>(typeof(global::Turret).GetMethod("IsCoolingDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }
        
        /// <summary>
        /// HasAmmo also returns bool. A handler can combine orig's result with its own test, for
        /// example returning orig(self) &amp;&amp; extraCheck, so the result is true only when both
        /// are.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_HasAmmo(global::Turret self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HasAmmo(orig_HasAmmo orig, global::Turret self);
        /// <summary>
        /// The accessors use the same name, flags and empty parameter list in add and remove, which
        /// keeps removal pointed at the method that was hooked.
        /// </summary>
        public static event hook_HasAmmo HasAmmo {
            add {
                HookEndpointManager.Add<hook_HasAmmo>(typeof(global::Turret).GetMethod("HasAmmo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_HasAmmo>(typeof(global::Turret).GetMethod("HasAmmo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }
        
        /// <summary>
        /// The int result can be adjusted after the original runs. For example, return orig(self) +
        /// 1 turns an original result of 3 into 4 for whoever called GetAmmo.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetAmmo(global::Turret self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetAmmo(orig_GetAmmo orig, global::Turret self);
        /// <summary>
        /// GetAmmo is looked up as a parameterless instance method, public or not.
        /// </summary>
        public static event hook_GetAmmo GetAmmo {
            add {
                HookEndpointManager.Add<hook_GetAmmo>(typeof(global::Turret).GetMethod("GetAmmo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetAmmo>(typeof(global::Turret).GetMethod("GetAmmo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }
        
        /// <summary>
        /// A string-returning hook must return a string of its own, and returning orig(self) passes
        /// the original value through unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetAmmoType(global::Turret self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetAmmoType(orig_GetAmmoType orig, global::Turret self);
        /// <summary>
        /// Both accessors resolve GetAmmoType with no parameters and instance binding.
        /// </summary>
        public static event hook_GetAmmoType GetAmmoType {
            add {
                HookEndpointManager.Add<hook_GetAmmoType>(typeof(global::Turret).GetMethod("GetAmmoType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetAmmoType>(typeof(global::Turret).GetMethod("GetAmmoType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }
        
        /// <summary>
        /// UpdateReloadState takes no arguments besides self, so orig(self) is the only way to run
        /// the original body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateReloadState(global::Turret self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateReloadState(orig_UpdateReloadState orig, global::Turret self);
        /// <summary>
        /// The event targets the parameterless instance UpdateReloadState.
        /// </summary>
        public static event hook_UpdateReloadState UpdateReloadState {
            add {
                HookEndpointManager.Add<hook_UpdateReloadState>(typeof(global::Turret).GetMethod("UpdateReloadState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_UpdateReloadState>(typeof(global::Turret).GetMethod("UpdateReloadState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }
        
        /// <summary>
        /// The return type is the ItemData class nested in ItemDrop, written with global:: so it
        /// resolves from the root namespace rather than from within On.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::ItemDrop.ItemData orig_GetAmmoItem(global::Turret self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::ItemDrop.ItemData hook_GetAmmoItem(orig_GetAmmoItem orig, global::Turret self);
        /// <summary>
        /// GetAmmoItem is resolved with an empty Type array, so the handler replaces or wraps the
        /// parameterless overload only.
        /// </summary>
        public static event hook_GetAmmoItem GetAmmoItem {
            add {
                HookEndpointManager.Add<hook_GetAmmoItem>(typeof(global::Turret).GetMethod("GetAmmoItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetAmmoItem>(typeof(global::Turret).GetMethod("GetAmmoItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }
        
        /// <summary>
        /// GetHoverText returns a string, so a handler can change it after the fact, for example by
        /// returning orig(self) with extra text appended.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetHoverText(global::Turret self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetHoverText(orig_GetHoverText orig, global::Turret self);
        /// <summary>
        /// The accessors look up GetHoverText by name with instance binding and no parameters.
        /// </summary>
        public static event hook_GetHoverText GetHoverText {
            add {
                HookEndpointManager.Add<hook_GetHoverText>(typeof(global::Turret).GetMethod("GetHoverText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetHoverText>(typeof(global::Turret).GetMethod("GetHoverText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }
        
        /// <summary>
        /// GetHoverName has the same string-returning, self-only shape as GetHoverText, so a
        /// handler for one can be adapted to the other by changing only the delegate types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetHoverName(global::Turret self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetHoverName(orig_GetHoverName orig, global::Turret self);
        public static event hook_GetHoverName GetHoverName {
            add {
                HookEndpointManager.Add<hook_GetHoverName>(typeof(global::Turret).GetMethod("GetHoverName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetHoverName>(typeof(global::Turret).GetMethod("GetHoverName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }
        
        /// <summary>
        /// The delegate lists character, hold and alt after self. The hook delegate puts orig and
        /// self in front of them, giving five parameters in all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Interact(global::Turret self, global::Humanoid character, bool hold, bool alt);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Interact(orig_Interact orig, global::Turret self, global::Humanoid character, bool hold, bool alt);
        public static event hook_Interact Interact {
            add {
                // The Type array Humanoid, bool, bool must match the target's parameter order
                // exactly; an overload with the same types in another order is not matched.
                HookEndpointManager.Add<hook_Interact>(typeof(global::Turret).GetMethod("Interact", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Humanoid), typeof(bool), typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Interact>(typeof(global::Turret).GetMethod("Interact", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Humanoid), typeof(bool), typeof(bool) }, null), value);
            }
        }
        
        /// <summary>
        /// UseItem takes a Humanoid and an ItemData after self, and the handler returns the bool
        /// that the call should report.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_UseItem(global::Turret self, global::Humanoid user, global::ItemDrop.ItemData item);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UseItem(orig_UseItem orig, global::Turret self, global::Humanoid user, global::ItemDrop.ItemData item);
        public static event hook_UseItem UseItem {
            add {
                // The two lookup types must be exactly Humanoid and ItemDrop.ItemData in that
                // order, matching the orig_UseItem parameters after self.
                HookEndpointManager.Add<hook_UseItem>(typeof(global::Turret).GetMethod("UseItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Humanoid), typeof(global::ItemDrop.ItemData) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_UseItem>(typeof(global::Turret).GetMethod("UseItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Humanoid), typeof(global::ItemDrop.ItemData) }, null), value);
            }
        }
        
        /// <summary>
        /// sender is typed long and name string. A handler that forwards different values through
        /// orig makes the original see those values instead of the ones it was called with.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RPC_AddAmmo(global::Turret self, long sender, string name);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RPC_AddAmmo(orig_RPC_AddAmmo orig, global::Turret self, long sender, string name);
        public static event hook_RPC_AddAmmo RPC_AddAmmo {
            add {
                // The Type array long, string must be kept in step with both delegates. If one
                // changes without the others, the event either resolves a different overload or
                // its delegate no longer fits the target.
                HookEndpointManager.Add<hook_RPC_AddAmmo>(typeof(global::Turret).GetMethod("RPC_AddAmmo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(long), typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_RPC_AddAmmo>(typeof(global::Turret).GetMethod("RPC_AddAmmo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(long), typeof(string) }, null), value);
            }
        }
        
        /// <summary>
        /// The second parameter is the ZDOID struct from the root namespace, passed by value to
        /// both the handler and orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RPC_SetTarget(global::Turret self, long sender, global::ZDOID character);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RPC_SetTarget(orig_RPC_SetTarget orig, global::Turret self, long sender, global::ZDOID character);
        public static event hook_RPC_SetTarget RPC_SetTarget {
            add {
                // Lookup types are long followed by ZDOID, matching the delegate order after self.
                HookEndpointManager.Add<hook_RPC_SetTarget>(typeof(global::Turret).GetMethod("RPC_SetTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(long), typeof(global::ZDOID) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_RPC_SetTarget>(typeof(global::Turret).GetMethod("RPC_SetTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(long), typeof(global::ZDOID) }, null), value);
            }
        }
        
        /// <summary>
        /// UpdateVisualBolt is a parameterless void target; a handler wraps it with code before or
        /// after orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateVisualBolt(global::Turret self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateVisualBolt(orig_UpdateVisualBolt orig, global::Turret self);
        public static event hook_UpdateVisualBolt UpdateVisualBolt {
            add {
                HookEndpointManager.Add<hook_UpdateVisualBolt>(typeof(global::Turret).GetMethod("UpdateVisualBolt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_UpdateVisualBolt>(typeof(global::Turret).GetMethod("UpdateVisualBolt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }
        
        /// <summary>
        /// itemName is the only argument after self, and the handler returns the bool result,
        /// either orig's answer or its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsItemAllowed(global::Turret self, string itemName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsItemAllowed(orig_IsItemAllowed orig, global::Turret self, string itemName);
        public static event hook_IsItemAllowed IsItemAllowed {
            add {
                // typeof(string) restricts the match to an overload taking exactly one string.
                HookEndpointManager.Add<hook_IsItemAllowed>(typeof(global::Turret).GetMethod("IsItemAllowed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_IsItemAllowed>(typeof(global::Turret).GetMethod("IsItemAllowed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
        }
        
        /// <summary>
        /// FindAmmoItem takes an Inventory and a bool after self and returns ItemData, so a handler
        /// can inspect or replace both the inputs it forwards and the item it returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::ItemDrop.ItemData orig_FindAmmoItem(global::Turret self, global::Inventory inventory, bool onlyCurrentlyLoadableType);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::ItemDrop.ItemData hook_FindAmmoItem(orig_FindAmmoItem orig, global::Turret self, global::Inventory inventory, bool onlyCurrentlyLoadableType);
        public static event hook_FindAmmoItem FindAmmoItem {
            add {
                // The lookup types Inventory, bool follow the delegate parameters after self in
                // the same order.
                HookEndpointManager.Add<hook_FindAmmoItem>(typeof(global::Turret).GetMethod("FindAmmoItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Inventory), typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FindAmmoItem>(typeof(global::Turret).GetMethod("FindAmmoItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Inventory), typeof(bool) }, null), value);
            }
        }
        
        /// <summary>
        /// OnDestroyed takes only self. Code placed after orig(self) in a handler runs once the
        /// original body has returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDestroyed(global::Turret self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroyed(orig_OnDestroyed orig, global::Turret self);
        public static event hook_OnDestroyed OnDestroyed {
            add {
                HookEndpointManager.Add<hook_OnDestroyed>(typeof(global::Turret).GetMethod("OnDestroyed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnDestroyed>(typeof(global::Turret).GetMethod("OnDestroyed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }
        
        /// <summary>
        /// ShowHoverMarker is resolved as a parameterless instance method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ShowHoverMarker(global::Turret self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ShowHoverMarker(orig_ShowHoverMarker orig, global::Turret self);
        public static event hook_ShowHoverMarker ShowHoverMarker {
            add {
                HookEndpointManager.Add<hook_ShowHoverMarker>(typeof(global::Turret).GetMethod("ShowHoverMarker", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ShowHoverMarker>(typeof(global::Turret).GetMethod("ShowHoverMarker", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }
        
        /// <summary>
        /// ShowBuildMarker has the same void, self-only shape.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ShowBuildMarker(global::Turret self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ShowBuildMarker(orig_ShowBuildMarker orig, global::Turret self);
        public static event hook_ShowBuildMarker ShowBuildMarker {
            add {
                HookEndpointManager.Add<hook_ShowBuildMarker>(typeof(global::Turret).GetMethod("ShowBuildMarker", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ShowBuildMarker>(typeof(global::Turret).GetMethod("ShowBuildMarker", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }
        
        /// <summary>
        /// UpdateMarker carries a float dt like UpdateTarget, and the lookup below uses
        /// typeof(float) to match it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateMarker(global::Turret self, float dt);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateMarker(orig_UpdateMarker orig, global::Turret self, float dt);
        public static event hook_UpdateMarker UpdateMarker {
            add {
                HookEndpointManager.Add<hook_UpdateMarker>(typeof(global::Turret).GetMethod("UpdateMarker", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_UpdateMarker>(typeof(global::Turret).GetMethod("UpdateMarker", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
        }
        
        /// <summary>
        /// HideMarker takes no arguments besides self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HideMarker(global::Turret self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HideMarker(orig_HideMarker orig, global::Turret self);
        public static event hook_HideMarker HideMarker {
            add {
                HookEndpointManager.Add<hook_HideMarker>(typeof(global::Turret).GetMethod("HideMarker", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_HideMarker>(typeof(global::Turret).GetMethod("HideMarker", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }
        
        /// <summary>
        /// SetTargets and ReadTargets are both parameterless void targets, each hooked through its
        /// own event, so wrapping one leaves the other untouched.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetTargets(global::Turret self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetTargets(orig_SetTargets orig, global::Turret self);
        public static event hook_SetTargets SetTargets {
            add {
                HookEndpointManager.Add<hook_SetTargets>(typeof(global::Turret).GetMethod("SetTargets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetTargets>(typeof(global::Turret).GetMethod("SetTargets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReadTargets(global::Turret self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReadTargets(orig_ReadTargets orig, global::Turret self);
        public static event hook_ReadTargets ReadTargets {
            add {
                HookEndpointManager.Add<hook_ReadTargets>(typeof(global::Turret).GetMethod("ReadTargets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ReadTargets>(typeof(global::Turret).GetMethod("ReadTargets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }
        
        /// <summary>
        /// orig_ctor receives the already allocated instance as self. Calling orig(self) runs the
        /// constructor body, including field initializers; a handler that skips it leaves the
        /// object without that initialization.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Turret self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Turret self);
        /// <summary>
        /// The event for the constructor is named ctor, since a constructor has no method name of
        /// its own.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // GetConstructor is used because GetMethod does not return constructors. Instance
                // excludes the static type initializer, and the empty Type array selects the
                // parameterless constructor.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Turret).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            remove {
                // Removal resolves the constructor with the same flags and empty parameter list as
                // add, so -= undoes a matching +=.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Turret).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }
        
    }
}
