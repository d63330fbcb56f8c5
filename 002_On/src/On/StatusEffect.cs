#pragma warning disable CS0436
using Fishlabs.Common;
using Fishlabs.Core;
using MonoMod;
using MonoMod.Utils;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Networking;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
namespace On {
    /// <summary>
    /// The class has the same simple name as the type it hooks, so inside it a bare StatusEffect
    /// means this static class. For that reason, every reference to the hooked type is written
    /// global::StatusEffect.
    /// </summary>
    public static class StatusEffect {
        /// <summary>
        /// Calling an orig_ delegate from a handler runs the original method, or the next hook
        /// attached to it, and returns its result. EditorBrowsable(Never) only hides these delegate
        /// types from editor completion lists; it does not change how they compile or run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate int orig_NameHash(global::StatusEffect self);
        /// <summary>
        /// A NameHash handler receives orig and the instance, and it returns the int the caller
        /// will see. Returning something other than orig(self) replaces the result, and never
        /// calling orig skips the original body entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate int hook_NameHash(orig_NameHash orig, global::StatusEffect self);
        /// <summary>
        /// There is no backing field: += and -= run the accessors below, and outside code cannot
        /// raise the event. The handler runs whenever NameHash itself is called.
        /// </summary>
        public static event hook_NameHash NameHash {
            // The empty Type[] selects the parameterless overload. Public|NonPublic|Instance finds
            // the method whatever its access level, and GetMethod returns null if no instance
            // method has this name and an empty parameter list.
            add => HookEndpointManager.Add<hook_NameHash>(typeof(global::StatusEffect).GetMethod("NameHash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            // Removal repeats the same lookup, so it reaches the same MethodBase that add used.
            // The handler passed here must be the delegate instance that was added, so the
            // registration can be found.
            remove => HookEndpointManager.Remove<hook_NameHash>(typeof(global::StatusEffect).GetMethod("NameHash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::StatusEffect orig_Clone(global::StatusEffect self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::StatusEffect hook_Clone(orig_Clone orig, global::StatusEffect self);
        /// <summary>
        /// A Clone handler may adjust the object returned by orig(self) or return a different
        /// StatusEffect altogether; callers receive whatever the handler returns.
        /// </summary>
        public static event hook_Clone Clone {
            add => HookEndpointManager.Add<hook_Clone>(typeof(global::StatusEffect).GetMethod("Clone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_Clone>(typeof(global::StatusEffect).GetMethod("Clone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_CanAdd(global::StatusEffect self, global::Character character);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_CanAdd(orig_CanAdd orig, global::StatusEffect self, global::Character character);
        /// <summary>
        /// If a CanAdd handler returns false without calling orig, the caller sees false no matter
        /// what the original check would decide. Returning orig(self, character) keeps the original
        /// answer.
        /// </summary>
        public static event hook_CanAdd CanAdd {
            // new Type[] { typeof(Character) } matches only an overload whose single parameter is
            // exactly Character.
            add => HookEndpointManager.Add<hook_CanAdd>(typeof(global::StatusEffect).GetMethod("CanAdd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Character) }, null), value);
            remove => HookEndpointManager.Remove<hook_CanAdd>(typeof(global::StatusEffect).GetMethod("CanAdd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Character) }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Setup(global::StatusEffect self, global::Character character);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Setup(orig_Setup orig, global::StatusEffect self, global::Character character);
        /// <summary>
        /// Setup returns nothing, so a handler can only act around the call, running its own code
        /// before and after orig(self, character), or replace the call by skipping orig.
        /// </summary>
        public static event hook_Setup Setup {
            add => HookEndpointManager.Add<hook_Setup>(typeof(global::StatusEffect).GetMethod("Setup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Character) }, null), value);
            remove => HookEndpointManager.Remove<hook_Setup>(typeof(global::StatusEffect).GetMethod("Setup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Character) }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SetAttacker(global::StatusEffect self, global::Character attacker);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SetAttacker(orig_SetAttacker orig, global::StatusEffect self, global::Character attacker);
        /// <summary>
        /// The attacker argument reaches the original only through orig, so a handler can pass a
        /// different Character, or null, in its place.
        /// </summary>
        public static event hook_SetAttacker SetAttacker {
            add => HookEndpointManager.Add<hook_SetAttacker>(typeof(global::StatusEffect).GetMethod("SetAttacker", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Character) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetAttacker>(typeof(global::StatusEffect).GetMethod("SetAttacker", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Character) }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate string orig_GetTooltipString(global::StatusEffect self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate string hook_GetTooltipString(orig_GetTooltipString orig, global::StatusEffect self);
        /// <summary>
        /// A GetTooltipString handler can append to or replace the string returned by orig(self)
        /// before it reaches the caller.
        /// </summary>
        public static event hook_GetTooltipString GetTooltipString {
            add => HookEndpointManager.Add<hook_GetTooltipString>(typeof(global::StatusEffect).GetMethod("GetTooltipString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_GetTooltipString>(typeof(global::StatusEffect).GetMethod("GetTooltipString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnApplicationQuit(global::StatusEffect self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnApplicationQuit(orig_OnApplicationQuit orig, global::StatusEffect self);
        /// <summary>
        /// NonPublic in the lookup lets this event find OnApplicationQuit even if that method is
        /// private.
        /// </summary>
        public static event hook_OnApplicationQuit OnApplicationQuit {
            add => HookEndpointManager.Add<hook_OnApplicationQuit>(typeof(global::StatusEffect).GetMethod("OnApplicationQuit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_OnApplicationQuit>(typeof(global::StatusEffect).GetMethod("OnApplicationQuit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnDestroy(global::StatusEffect self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnDestroy(orig_OnDestroy orig, global::StatusEffect self);
        /// <summary>
        /// OnDestroy is hooked independently of OnApplicationQuit; attaching to one leaves the
        /// other untouched.
        /// </summary>
        public static event hook_OnDestroy OnDestroy {
            add => HookEndpointManager.Add<hook_OnDestroy>(typeof(global::StatusEffect).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::StatusEffect).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_TriggerStartEffects(global::StatusEffect self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_TriggerStartEffects(orig_TriggerStartEffects orig, global::StatusEffect self);
        /// <summary>
        /// The TriggerStartEffects and RemoveStartEffects events are separate registrations. A
        /// handler that changes what the first does is not applied to the second unless it is
        /// attached to both.
        /// </summary>
        public static event hook_TriggerStartEffects TriggerStartEffects {
            add => HookEndpointManager.Add<hook_TriggerStartEffects>(typeof(global::StatusEffect).GetMethod("TriggerStartEffects", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_TriggerStartEffects>(typeof(global::StatusEffect).GetMethod("TriggerStartEffects", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RemoveStartEffects(global::StatusEffect self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_RemoveStartEffects(orig_RemoveStartEffects orig, global::StatusEffect self);
        /// <summary>
        /// Like the other parameterless targets, this lookup uses an empty Type[] and differs from
        /// them only in the method name string.
        /// </summary>
        public static event hook_RemoveStartEffects RemoveStartEffects {
            add => HookEndpointManager.Add<hook_RemoveStartEffects>(typeof(global::StatusEffect).GetMethod("RemoveStartEffects", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_RemoveStartEffects>(typeof(global::StatusEffect).GetMethod("RemoveStartEffects", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Stop(global::StatusEffect self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Stop(orig_Stop orig, global::StatusEffect self);
        /// <summary>
        /// Handlers on Stop run in place of the original each time Stop is called; leaving out
        /// orig(self) means the original Stop body never runs.
        /// </summary>
        public static event hook_Stop Stop {
            add => HookEndpointManager.Add<hook_Stop>(typeof(global::StatusEffect).GetMethod("Stop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_Stop>(typeof(global::StatusEffect).GetMethod("Stop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_UpdateStatusEffect(global::StatusEffect self, float dt);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_UpdateStatusEffect(orig_UpdateStatusEffect orig, global::StatusEffect self, float dt);
        /// <summary>
        /// dt is passed by value, so a handler can hand orig a changed value without touching the
        /// caller's variable. For example, calling orig(self, dt * 0.5f) with dt = 0.02 gives the
        /// original method 0.01.
        /// </summary>
        public static event hook_UpdateStatusEffect UpdateStatusEffect {
            // Plain typeof(float) is used here because dt is not a ref parameter; the ref
            // parameters further down need MakeByRefType.
            add => HookEndpointManager.Add<hook_UpdateStatusEffect>(typeof(global::StatusEffect).GetMethod("UpdateStatusEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_UpdateStatusEffect>(typeof(global::StatusEffect).GetMethod("UpdateStatusEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_IsDone(global::StatusEffect self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_IsDone(orig_IsDone orig, global::StatusEffect self);
        /// <summary>
        /// The bool an IsDone handler returns is the answer the caller sees, whether or not it came
        /// from orig(self).
        /// </summary>
        public static event hook_IsDone IsDone {
            add => HookEndpointManager.Add<hook_IsDone>(typeof(global::StatusEffect).GetMethod("IsDone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_IsDone>(typeof(global::StatusEffect).GetMethod("IsDone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ResetTime(global::StatusEffect self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ResetTime(orig_ResetTime orig, global::StatusEffect self);
        /// <summary>
        /// ResetTime has neither parameters nor a result, so a handler can only run code around
        /// orig(self) or suppress it.
        /// </summary>
        public static event hook_ResetTime ResetTime {
            add => HookEndpointManager.Add<hook_ResetTime>(typeof(global::StatusEffect).GetMethod("ResetTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_ResetTime>(typeof(global::StatusEffect).GetMethod("ResetTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SetLevel(global::StatusEffect self, int itemLevel, float skillLevel);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SetLevel(orig_SetLevel orig, global::StatusEffect self, int itemLevel, float skillLevel);
        /// <summary>
        /// The order of the Type[] entries matters. { int, float } matches only a method whose
        /// first parameter is int and whose second is float, in the same order as orig_SetLevel.
        /// </summary>
        public static event hook_SetLevel SetLevel {
            add => HookEndpointManager.Add<hook_SetLevel>(typeof(global::StatusEffect).GetMethod("SetLevel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetLevel>(typeof(global::StatusEffect).GetMethod("SetLevel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(float) }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate float orig_GetDuration(global::StatusEffect self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate float hook_GetDuration(orig_GetDuration orig, global::StatusEffect self);
        /// <summary>
        /// A handler returning orig(self) * 2 turns an original duration of 60 into 120 for every
        /// caller.
        /// </summary>
        public static event hook_GetDuration GetDuration {
            add => HookEndpointManager.Add<hook_GetDuration>(typeof(global::StatusEffect).GetMethod("GetDuration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_GetDuration>(typeof(global::StatusEffect).GetMethod("GetDuration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate float orig_GetRemaningTime(global::StatusEffect self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate float hook_GetRemaningTime(orig_GetRemaningTime orig, global::StatusEffect self);
        /// <summary>
        /// The name string must match the target exactly as spelled, GetRemaningTime included,
        /// because GetMethod compares names case-sensitively without IgnoreCase and returns null on
        /// a mismatch.
        /// </summary>
        public static event hook_GetRemaningTime GetRemaningTime {
            add => HookEndpointManager.Add<hook_GetRemaningTime>(typeof(global::StatusEffect).GetMethod("GetRemaningTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_GetRemaningTime>(typeof(global::StatusEffect).GetMethod("GetRemaningTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate string orig_GetIconText(global::StatusEffect self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate string hook_GetIconText(orig_GetIconText orig, global::StatusEffect self);
        /// <summary>
        /// A GetIconText handler returns the string the caller shows in place of, or built from,
        /// orig(self).
        /// </summary>
        public static event hook_GetIconText GetIconText {
            add => HookEndpointManager.Add<hook_GetIconText>(typeof(global::StatusEffect).GetMethod("GetIconText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_GetIconText>(typeof(global::StatusEffect).GetMethod("GetIconText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// There is no self parameter here, because the target is static; the hook delegate
        /// likewise takes orig followed only by time, sufix and alwaysShowMinutes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate string orig_GetTimeString(float time, bool sufix, bool alwaysShowMinutes);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate string hook_GetTimeString(orig_GetTimeString orig, float time, bool sufix, bool alwaysShowMinutes);
        public static event hook_GetTimeString GetTimeString {
            // BindingFlags.Static replaces Instance for this lookup; with Instance, GetMethod
            // would not see a static method and would return null.
            add => HookEndpointManager.Add<hook_GetTimeString>(typeof(global::StatusEffect).GetMethod("GetTimeString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(bool), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetTimeString>(typeof(global::StatusEffect).GetMethod("GetTimeString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(bool), typeof(bool) }, null), value);
        }
        /// <summary>
        /// Because hitData is passed by ref, assigning to it inside the handler changes the
        /// caller's variable, and orig works on whatever the handler passes in.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ModifyAttack(global::StatusEffect self, global::Skills.SkillType skill, ref global::HitData hitData);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ModifyAttack(orig_ModifyAttack orig, global::StatusEffect self, global::Skills.SkillType skill, ref global::HitData hitData);
        public static event hook_ModifyAttack ModifyAttack {
            // MakeByRefType yields the HitData& type that reflection reports for a ref parameter;
            // a plain typeof(HitData) would not match this overload.
            add => HookEndpointManager.Add<hook_ModifyAttack>(typeof(global::StatusEffect).GetMethod("ModifyAttack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Skills.SkillType), typeof(global::HitData).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_ModifyAttack>(typeof(global::StatusEffect).GetMethod("ModifyAttack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Skills.SkillType), typeof(global::HitData).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// regenMultiplier is shared with the caller through ref. If orig leaves it at 1.0 and the
        /// handler then multiplies it by 1.5, the caller reads 1.5.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ModifyHealthRegen(global::StatusEffect self, ref float regenMultiplier);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ModifyHealthRegen(orig_ModifyHealthRegen orig, global::StatusEffect self, ref float regenMultiplier);
        public static event hook_ModifyHealthRegen ModifyHealthRegen {
            // typeof(float).MakeByRefType() is float&, so this matches only the overload whose one
            // parameter is a ref float.
            add => HookEndpointManager.Add<hook_ModifyHealthRegen>(typeof(global::StatusEffect).GetMethod("ModifyHealthRegen", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_ModifyHealthRegen>(typeof(global::StatusEffect).GetMethod("ModifyHealthRegen", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// ModifyStaminaRegen has the same shape as ModifyHealthRegen: one ref float that a handler
        /// may change before or after calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ModifyStaminaRegen(global::StatusEffect self, ref float staminaRegen);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ModifyStaminaRegen(orig_ModifyStaminaRegen orig, global::StatusEffect self, ref float staminaRegen);
        public static event hook_ModifyStaminaRegen ModifyStaminaRegen {
            add => HookEndpointManager.Add<hook_ModifyStaminaRegen>(typeof(global::StatusEffect).GetMethod("ModifyStaminaRegen", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_ModifyStaminaRegen>(typeof(global::StatusEffect).GetMethod("ModifyStaminaRegen", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// The lookup differs from the two regen events above only in the method name; all three
        /// take a single ref float.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ModifyEitrRegen(global::StatusEffect self, ref float eitrRegen);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ModifyEitrRegen(orig_ModifyEitrRegen orig, global::StatusEffect self, ref float eitrRegen);
        public static event hook_ModifyEitrRegen ModifyEitrRegen {
            add => HookEndpointManager.Add<hook_ModifyEitrRegen>(typeof(global::StatusEffect).GetMethod("ModifyEitrRegen", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_ModifyEitrRegen>(typeof(global::StatusEffect).GetMethod("ModifyEitrRegen", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// HitData.DamageModifiers is a nested type, reached through global::HitData. Passed by
        /// ref, its modified value flows back to the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ModifyDamageMods(global::StatusEffect self, ref global::HitData.DamageModifiers modifiers);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ModifyDamageMods(orig_ModifyDamageMods orig, global::StatusEffect self, ref global::HitData.DamageModifiers modifiers);
        public static event hook_ModifyDamageMods ModifyDamageMods {
            add => HookEndpointManager.Add<hook_ModifyDamageMods>(typeof(global::StatusEffect).GetMethod("ModifyDamageMods", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::HitData.DamageModifiers).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_ModifyDamageMods>(typeof(global::StatusEffect).GetMethod("ModifyDamageMods", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::HitData.DamageModifiers).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// The parameter named value belongs to the delegate signature only. Inside the add and
        /// remove accessors, the keyword value still means the handler being registered.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ModifyRaiseSkill(global::StatusEffect self, global::Skills.SkillType skill, ref float value);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ModifyRaiseSkill(orig_ModifyRaiseSkill orig, global::StatusEffect self, global::Skills.SkillType skill, ref float value);
        public static event hook_ModifyRaiseSkill ModifyRaiseSkill {
            add => HookEndpointManager.Add<hook_ModifyRaiseSkill>(typeof(global::StatusEffect).GetMethod("ModifyRaiseSkill", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Skills.SkillType), typeof(float).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_ModifyRaiseSkill>(typeof(global::StatusEffect).GetMethod("ModifyRaiseSkill", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Skills.SkillType), typeof(float).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// ModifySkillLevel has the same parameter types as ModifyRaiseSkill, so the name string
        /// alone tells the two lookups apart.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ModifySkillLevel(global::StatusEffect self, global::Skills.SkillType skill, ref float level);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ModifySkillLevel(orig_ModifySkillLevel orig, global::StatusEffect self, global::Skills.SkillType skill, ref float level);
        public static event hook_ModifySkillLevel ModifySkillLevel {
            add => HookEndpointManager.Add<hook_ModifySkillLevel>(typeof(global::StatusEffect).GetMethod("ModifySkillLevel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Skills.SkillType), typeof(float).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_ModifySkillLevel>(typeof(global::StatusEffect).GetMethod("ModifySkillLevel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Skills.SkillType), typeof(float).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// baseSpeed arrives by value and speed by ref. For example, with both at 5, a handler that
        /// calls orig and then adds baseSpeed * 0.1f to speed leaves 5.5 for the caller, provided
        /// orig did not change speed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ModifySpeed(global::StatusEffect self, float baseSpeed, ref float speed);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ModifySpeed(orig_ModifySpeed orig, global::StatusEffect self, float baseSpeed, ref float speed);
        public static event hook_ModifySpeed ModifySpeed {
            // The Type[] lists float then float&, matching the by-value base and the by-ref speed
            // in that order; swapping them would match nothing.
            add => HookEndpointManager.Add<hook_ModifySpeed>(typeof(global::StatusEffect).GetMethod("ModifySpeed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_ModifySpeed>(typeof(global::StatusEffect).GetMethod("ModifySpeed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// Vector3 in the delegates and UnityEngine.Vector3 in the lookup are the same type,
        /// reached through the UnityEngine using directive.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ModifyJump(global::StatusEffect self, Vector3 baseJump, ref Vector3 jump);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ModifyJump(orig_ModifyJump orig, global::StatusEffect self, Vector3 baseJump, ref Vector3 jump);
        public static event hook_ModifyJump ModifyJump {
            add => HookEndpointManager.Add<hook_ModifyJump>(typeof(global::StatusEffect).GetMethod("ModifyJump", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector3), typeof(UnityEngine.Vector3).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_ModifyJump>(typeof(global::StatusEffect).GetMethod("ModifyJump", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector3), typeof(UnityEngine.Vector3).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// vel is the only argument besides self; a handler can rewrite it before orig sees it, or
        /// after orig returns, to change what the caller reads.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ModifyWalkVelocity(global::StatusEffect self, ref Vector3 vel);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ModifyWalkVelocity(orig_ModifyWalkVelocity orig, global::StatusEffect self, ref Vector3 vel);
        public static event hook_ModifyWalkVelocity ModifyWalkVelocity {
            add => HookEndpointManager.Add<hook_ModifyWalkVelocity>(typeof(global::StatusEffect).GetMethod("ModifyWalkVelocity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector3).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_ModifyWalkVelocity>(typeof(global::StatusEffect).GetMethod("ModifyWalkVelocity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector3).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// For example, with baseDamage 10, if orig leaves damage at 10 and the handler then sets
        /// damage to 0, the caller reads 0.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ModifyFallDamage(global::StatusEffect self, float baseDamage, ref float damage);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ModifyFallDamage(orig_ModifyFallDamage orig, global::StatusEffect self, float baseDamage, ref float damage);
        public static event hook_ModifyFallDamage ModifyFallDamage {
            add => HookEndpointManager.Add<hook_ModifyFallDamage>(typeof(global::StatusEffect).GetMethod("ModifyFallDamage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_ModifyFallDamage>(typeof(global::StatusEffect).GetMethod("ModifyFallDamage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// ModifyNoise follows the base/ref pair pattern: the first float is a read-only input, and
        /// the second is the value handed back through ref.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ModifyNoise(global::StatusEffect self, float baseNoise, ref float noise);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ModifyNoise(orig_ModifyNoise orig, global::StatusEffect self, float baseNoise, ref float noise);
        public static event hook_ModifyNoise ModifyNoise {
            add => HookEndpointManager.Add<hook_ModifyNoise>(typeof(global::StatusEffect).GetMethod("ModifyNoise", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_ModifyNoise>(typeof(global::StatusEffect).GetMethod("ModifyNoise", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// The stealth value is returned only through the ref argument, so a handler's change to
        /// baseStealth affects nothing but what it passes on to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ModifyStealth(global::StatusEffect self, float baseStealth, ref float stealth);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ModifyStealth(orig_ModifyStealth orig, global::StatusEffect self, float baseStealth, ref float stealth);
        public static event hook_ModifyStealth ModifyStealth {
            add => HookEndpointManager.Add<hook_ModifyStealth>(typeof(global::StatusEffect).GetMethod("ModifyStealth", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_ModifyStealth>(typeof(global::StatusEffect).GetMethod("ModifyStealth", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// limit is written back to the caller. baseLimit is a by-value copy that a handler may
        /// pass to orig unchanged or altered.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ModifyMaxCarryWeight(global::StatusEffect self, float baseLimit, ref float limit);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ModifyMaxCarryWeight(orig_ModifyMaxCarryWeight orig, global::StatusEffect self, float baseLimit, ref float limit);
        public static event hook_ModifyMaxCarryWeight ModifyMaxCarryWeight {
            add => HookEndpointManager.Add<hook_ModifyMaxCarryWeight>(typeof(global::StatusEffect).GetMethod("ModifyMaxCarryWeight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_ModifyMaxCarryWeight>(typeof(global::StatusEffect).GetMethod("ModifyMaxCarryWeight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// The lookup uses the same float and float&amp; pair as the other base/ref events; only
        /// the name string differs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ModifyRunStaminaDrain(global::StatusEffect self, float baseDrain, ref float drain);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ModifyRunStaminaDrain(orig_ModifyRunStaminaDrain orig, global::StatusEffect self, float baseDrain, ref float drain);
        public static event hook_ModifyRunStaminaDrain ModifyRunStaminaDrain {
            add => HookEndpointManager.Add<hook_ModifyRunStaminaDrain>(typeof(global::StatusEffect).GetMethod("ModifyRunStaminaDrain", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_ModifyRunStaminaDrain>(typeof(global::StatusEffect).GetMethod("ModifyRunStaminaDrain", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// A handler can multiply staminaUse after orig returns. For example, halving a value of 10
        /// that orig left in place gives the caller 5.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ModifyJumpStaminaUsage(global::StatusEffect self, float baseStaminaUse, ref float staminaUse);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ModifyJumpStaminaUsage(orig_ModifyJumpStaminaUsage orig, global::StatusEffect self, float baseStaminaUse, ref float staminaUse);
        public static event hook_ModifyJumpStaminaUsage ModifyJumpStaminaUsage {
            add => HookEndpointManager.Add<hook_ModifyJumpStaminaUsage>(typeof(global::StatusEffect).GetMethod("ModifyJumpStaminaUsage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_ModifyJumpStaminaUsage>(typeof(global::StatusEffect).GetMethod("ModifyJumpStaminaUsage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// Unlike ModifyAttack, hit is passed by value here, so the Type[] uses plain
        /// typeof(HitData) without MakeByRefType.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnDamaged(global::StatusEffect self, global::HitData hit, global::Character attacker);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnDamaged(orig_OnDamaged orig, global::StatusEffect self, global::HitData hit, global::Character attacker);
        public static event hook_OnDamaged OnDamaged {
            add => HookEndpointManager.Add<hook_OnDamaged>(typeof(global::StatusEffect).GetMethod("OnDamaged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::HitData), typeof(global::Character) }, null), value);
            remove => HookEndpointManager.Remove<hook_OnDamaged>(typeof(global::StatusEffect).GetMethod("OnDamaged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::HitData), typeof(global::Character) }, null), value);
        }
        /// <summary>
        /// StatusAttribute is nested in the hooked type and reached through global::StatusEffect. A
        /// handler returning true makes the caller see the attribute as present, whatever orig
        /// would answer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_HaveAttribute(global::StatusEffect self, global::StatusEffect.StatusAttribute value);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_HaveAttribute(orig_HaveAttribute orig, global::StatusEffect self, global::StatusEffect.StatusAttribute value);
        public static event hook_HaveAttribute HaveAttribute {
            add => HookEndpointManager.Add<hook_HaveAttribute>(typeof(global::StatusEffect).GetMethod("HaveAttribute", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::StatusEffect.StatusAttribute) }, null), value);
            remove => HookEndpointManager.Remove<hook_HaveAttribute>(typeof(global::StatusEffect).GetMethod("HaveAttribute", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::StatusEffect.StatusAttribute) }, null), value);
        }
        /// <summary>
        /// The constructor delegate returns void and takes self, because a constructor runs on an
        /// instance that already exists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::StatusEffect self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::StatusEffect self);
        public static event hook_ctor ctor {
            // GetConstructor takes no name. The empty Type[] selects the parameterless instance
            // constructor, so handlers wrap every construction that goes through it.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::StatusEffect).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            // Removal performs the same constructor lookup, so the detach reaches the registration
            // that add created for that constructor.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::StatusEffect).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
    }
}
