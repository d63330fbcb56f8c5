/*
 * Lets other code wrap members of SE_Stats with its own handlers while the program runs. Each
 * static event's add accessor finds the target constructor or method by reflection and hands the
 * handler to MonoMod's HookEndpointManager.Add. The remove accessor repeats the same lookup and
 * calls Remove. Each target has a pair of delegate types. The orig_ type has the target's own
 * parameters, with the instance first for instance members. The hook_ type takes an orig_ delegate
 * ahead of those parameters, so a handler decides whether, when and with what arguments the
 * original runs. The class holds no state; only HookEndpointManager sees the registrations.
 */
namespace On
{
    /// <summary>
    /// Static container with one event per SE_Stats member, named after that member. Because a C#
    /// event exposes only += and -=, outside code can attach and detach handlers but cannot call or
    /// read them.
    /// </summary>
    public static class SE_Stats
    {
        /// <summary>
        /// EditorBrowsable(Never) hides this delegate type from editor completion lists, so users
        /// normally reach it only through the event signature. Every orig_ and hook_ delegate in
        /// this class carries the same attribute.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SE_Stats self);

        /// <summary>
        /// Subscribing a hook_ctor handler wraps the parameterless instance constructor of
        /// SE_Stats. The handler receives the object being built and an orig delegate that runs the
        /// constructor's own body.
        /// </summary>
        public static event hook_ctor ctor
        {
            // GetConstructor with an empty Type array picks only the parameterless constructor.
            // The Instance flag excludes the static type initializer, and Public | NonPublic lets
            // the lookup find the constructor whatever its access level.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::SE_Stats).GetConstructor(bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, types: new global::System.Type[0], modifiers: null), value);
            // Performs the identical reflection lookup as the add accessor, so Remove is asked
            // about the same constructor the handler was added to. Unsubscribe with the same
            // delegate object that was subscribed, since that value is what gets passed through.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::SE_Stats).GetConstructor(bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, types: new global::System.Type[0], modifiers: null), value);
        }

        /// <summary>
        /// A handler for the constructor gets orig plus self. Calling orig(self) runs the
        /// constructor body; code placed before that call sees fields not yet set by that body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::SE_Stats self);

        /// <summary>
        /// Matches SE_Stats.Setup, which takes the Character as its only argument besides the
        /// instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Setup(global::SE_Stats self, global::Character character);

        /// <summary>
        /// Wraps SE_Stats.Setup(Character). A handler can run code before orig, for example to
        /// inspect the character, or after it to adjust state the original has set.
        /// </summary>
        public static event hook_Setup Setup
        {
            // The lookup matches by name and by the exact parameter list { Character }. If Setup
            // gained or lost a parameter, or was renamed, GetMethod would return null rather than
            // pick another overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Setup>(typeof(global::SE_Stats).GetMethod(name: "Setup", bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, types: (global::System.Type[])new global::System.Type[] { typeof(global::Character) }, modifiers: (global::System.Reflection.ParameterModifier[])null), value);
            // Repeats the add accessor's lookup with the same flags and parameter list, so the
            // handler is removed from the same Setup method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Setup>(typeof(global::SE_Stats).GetMethod(name: "Setup", bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, types: (global::System.Type[])new global::System.Type[] { typeof(global::Character) }, modifiers: (global::System.Reflection.ParameterModifier[])null), value);
        }

        /// <summary>
        /// The handler receives the original Setup as orig and the same self and character. It may
        /// pass a different Character to orig than the one it was given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Setup(orig_Setup orig, global::SE_Stats self, global::Character character);

        /// <summary>
        /// Matches UpdateStatusEffect, which takes the frame time dt as a float by value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateStatusEffect(global::SE_Stats self, float dt);

        /// <summary>
        /// Wraps UpdateStatusEffect(float). Since dt is passed by value, a handler that wants to
        /// scale time must pass its own value to orig. For example, orig(self, dt * 2f) with dt =
        /// 0.02 gives the original 0.04.
        /// </summary>
        public static event hook_UpdateStatusEffect UpdateStatusEffect
        {
            // The parameter list { typeof(float) } is a plain float. This is distinct from the
            // by-ref float used by the Modify* lookups below, so the two kinds of signature never
            // match each other.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateStatusEffect>(typeof(global::SE_Stats).GetMethod(name: "UpdateStatusEffect", bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, types: (global::System.Type[])new global::System.Type[] { typeof(float) }, modifiers: (global::System.Reflection.ParameterModifier[])null), value);
            // Same lookup as the add accessor for UpdateStatusEffect(float), used to detach the
            // handler.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateStatusEffect>(typeof(global::SE_Stats).GetMethod(name: "UpdateStatusEffect", bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, types: (global::System.Type[])new global::System.Type[] { typeof(float) }, modifiers: (global::System.Reflection.ParameterModifier[])null), value);
        }

        /// <summary>
        /// hook_UpdateStatusEffect returns void. A handler that does not call orig keeps the
        /// original body from running for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateStatusEffect(orig_UpdateStatusEffect orig, global::SE_Stats self, float dt);

        /// <summary>
        /// regenMultiplier is a ref float, so the original method works on the caller's variable
        /// itself rather than on a copy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ModifyHealthRegen(global::SE_Stats self, ref float regenMultiplier);

        /// <summary>
        /// Wraps ModifyHealthRegen(ref float). A handler can change regenMultiplier before or after
        /// orig, and the final value is what the caller of ModifyHealthRegen sees. For example,
        /// multiplying by 1.5 after orig turns a result of 2 into 3.
        /// </summary>
        public static event hook_ModifyHealthRegen ModifyHealthRegen
        {
            // typeof(float).MakeByRefType() builds the float& type that reflection uses for a ref
            // float parameter. Passing typeof(float) here would not match the method's signature.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ModifyHealthRegen>(typeof(global::SE_Stats).GetMethod(name: "ModifyHealthRegen", bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, types: (global::System.Type[])new global::System.Type[] { typeof(float).MakeByRefType() }, modifiers: (global::System.Reflection.ParameterModifier[])null), value);
            // Mirror lookup for removal, again using float& so that it resolves the same
            // ModifyHealthRegen.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ModifyHealthRegen>(typeof(global::SE_Stats).GetMethod(name: "ModifyHealthRegen", bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, types: (global::System.Type[])new global::System.Type[] { typeof(float).MakeByRefType() }, modifiers: (global::System.Reflection.ParameterModifier[])null), value);
        }

        /// <summary>
        /// The ref parameter must be passed on to orig with ref. A handler that passes a local copy
        /// instead keeps the original's changes out of the caller's variable unless it copies them
        /// back.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ModifyHealthRegen(orig_ModifyHealthRegen orig, global::SE_Stats self, ref float regenMultiplier);

        /// <summary>
        /// Matches ModifyStaminaRegen with a single ref float.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ModifyStaminaRegen(global::SE_Stats self, ref float staminaRegen);

        /// <summary>
        /// Wraps ModifyStaminaRegen(ref float). The order matters: scaling staminaRegen after orig
        /// scales whatever the original produced, while scaling before orig gives the original the
        /// altered value to work on.
        /// </summary>
        public static event hook_ModifyStaminaRegen ModifyStaminaRegen
        {
            // Lookup by name plus { float& }, with the same Public | NonPublic | Instance flags as
            // the other instance targets.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ModifyStaminaRegen>(typeof(global::SE_Stats).GetMethod(name: "ModifyStaminaRegen", bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, types: (global::System.Type[])new global::System.Type[] { typeof(float).MakeByRefType() }, modifiers: (global::System.Reflection.ParameterModifier[])null), value);
            // Removal counterpart using the identical name, flags and parameter list.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ModifyStaminaRegen>(typeof(global::SE_Stats).GetMethod(name: "ModifyStaminaRegen", bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, types: (global::System.Type[])new global::System.Type[] { typeof(float).MakeByRefType() }, modifiers: (global::System.Reflection.ParameterModifier[])null), value);
        }

        /// <summary>
        /// Handler signature: orig first, then self, then the ref float under the name
        /// staminaRegen.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ModifyStaminaRegen(orig_ModifyStaminaRegen orig, global::SE_Stats self, ref float staminaRegen);

        /// <summary>
        /// Matches ModifyEitrRegen; its ref float parameter is named staminaRegen here as well.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ModifyEitrRegen(global::SE_Stats self, ref float staminaRegen);

        /// <summary>
        /// Wraps ModifyEitrRegen(ref float). A handler can read the value as left by orig and
        /// overwrite it before returning to the caller.
        /// </summary>
        public static event hook_ModifyEitrRegen ModifyEitrRegen
        {
            // Resolved by name with { float& }. ModifyHealthRegen, ModifyStaminaRegen and
            // ModifyEitrRegen all have this same parameter list, so only the name string tells
            // them apart.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ModifyEitrRegen>(typeof(global::SE_Stats).GetMethod(name: "ModifyEitrRegen", bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, types: (global::System.Type[])new global::System.Type[] { typeof(float).MakeByRefType() }, modifiers: (global::System.Reflection.ParameterModifier[])null), value);
            // Same lookup as the add accessor, used to detach from ModifyEitrRegen.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ModifyEitrRegen>(typeof(global::SE_Stats).GetMethod(name: "ModifyEitrRegen", bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, types: (global::System.Type[])new global::System.Type[] { typeof(float).MakeByRefType() }, modifiers: (global::System.Reflection.ParameterModifier[])null), value);
        }

        /// <summary>
        /// The handler gets the original ModifyEitrRegen as orig and forwards the ref float to it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ModifyEitrRegen(orig_ModifyEitrRegen orig, global::SE_Stats self, ref float staminaRegen);

        /// <summary>
        /// modifiers is a ref HitData.DamageModifiers. The original fills in or changes the
        /// caller's own variable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ModifyDamageMods(global::SE_Stats self, ref global::HitData.DamageModifiers modifiers);

        /// <summary>
        /// Wraps ModifyDamageMods(ref HitData.DamageModifiers). A handler can call orig and then
        /// apply further changes to the same modifiers variable, which the caller then reads.
        /// </summary>
        public static event hook_ModifyDamageMods ModifyDamageMods
        {
            // The by-ref type is built from HitData.DamageModifiers, the nested type written as
            // HitData.DamageModifiers in the source.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ModifyDamageMods>(typeof(global::SE_Stats).GetMethod(name: "ModifyDamageMods", bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, types: (global::System.Type[])new global::System.Type[] { typeof(global::HitData.DamageModifiers).MakeByRefType() }, modifiers: (global::System.Reflection.ParameterModifier[])null), value);
            // Removal uses the same by-ref DamageModifiers parameter list so that it finds the
            // same method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ModifyDamageMods>(typeof(global::SE_Stats).GetMethod(name: "ModifyDamageMods", bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, types: (global::System.Type[])new global::System.Type[] { typeof(global::HitData.DamageModifiers).MakeByRefType() }, modifiers: (global::System.Reflection.ParameterModifier[])null), value);
        }

        /// <summary>
        /// Handler signature for ModifyDamageMods, with orig and self ahead of the ref modifiers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ModifyDamageMods(orig_ModifyDamageMods orig, global::SE_Stats self, ref global::HitData.DamageModifiers modifiers);

        /// <summary>
        /// Takes the skill by value and the amount as ref float. A handler can see which skill is
        /// involved while adjusting the value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ModifyRaiseSkill(global::SE_Stats self, global::Skills.SkillType skill, ref float value);

        /// <summary>
        /// Wraps ModifyRaiseSkill(Skills.SkillType, ref float). A handler can act only for chosen
        /// skills, by comparing skill and otherwise just calling orig.
        /// </summary>
        public static event hook_ModifyRaiseSkill ModifyRaiseSkill
        {
            // The parameter list order { SkillType, float& } must match the method's order
            // exactly, or GetMethod finds nothing.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ModifyRaiseSkill>(typeof(global::SE_Stats).GetMethod(name: "ModifyRaiseSkill", bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, types: (global::System.Type[])new global::System.Type[] { typeof(global::Skills.SkillType), typeof(float).MakeByRefType() }, modifiers: (global::System.Reflection.ParameterModifier[])null), value);
            // Removal lookup with the same two-element parameter list.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ModifyRaiseSkill>(typeof(global::SE_Stats).GetMethod(name: "ModifyRaiseSkill", bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, types: (global::System.Type[])new global::System.Type[] { typeof(global::Skills.SkillType), typeof(float).MakeByRefType() }, modifiers: (global::System.Reflection.ParameterModifier[])null), value);
        }

        /// <summary>
        /// skill is passed by value. Changing it inside the handler affects only what the handler
        /// passes to orig, not anything the caller sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ModifyRaiseSkill(orig_ModifyRaiseSkill orig, global::SE_Stats self, global::Skills.SkillType skill, ref float value);

        /// <summary>
        /// Same shape as orig_ModifyRaiseSkill: a skill by value and a ref float.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ModifySkillLevel(global::SE_Stats self, global::Skills.SkillType skill, ref float value);

        /// <summary>
        /// Wraps ModifySkillLevel(Skills.SkillType, ref float). Its parameter list matches
        /// ModifyRaiseSkill exactly, so only the name string separates the two lookups.
        /// </summary>
        public static event hook_ModifySkillLevel ModifySkillLevel
        {
            // Resolved by the name "ModifySkillLevel" and { SkillType, float& }.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ModifySkillLevel>(typeof(global::SE_Stats).GetMethod(name: "ModifySkillLevel", bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, types: (global::System.Type[])new global::System.Type[] { typeof(global::Skills.SkillType), typeof(float).MakeByRefType() }, modifiers: (global::System.Reflection.ParameterModifier[])null), value);
            // Matching removal lookup for ModifySkillLevel.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ModifySkillLevel>(typeof(global::SE_Stats).GetMethod(name: "ModifySkillLevel", bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, types: (global::System.Type[])new global::System.Type[] { typeof(global::Skills.SkillType), typeof(float).MakeByRefType() }, modifiers: (global::System.Reflection.ParameterModifier[])null), value);
        }

        /// <summary>
        /// A handler can compute a new value after orig returns. For example, adding 10 to a
        /// returned 25 gives the caller 35.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ModifySkillLevel(orig_ModifySkillLevel orig, global::SE_Stats self, global::Skills.SkillType skill, ref float value);

        /// <summary>
        /// A by-value base and a ref result. The base is the input figure, and noise is the
        /// variable that carries the outcome back.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ModifyNoise(global::SE_Stats self, float baseNoise, ref float noise);

        /// <summary>
        /// Wraps ModifyNoise(float, ref float). A handler can recompute noise from baseNoise after
        /// orig; since baseNoise is a copy, changing it does not reach the caller.
        /// </summary>
        public static event hook_ModifyNoise ModifyNoise
        {
            // { float, float& } separates the by-value first parameter from the by-ref second one.
            // This pair shape recurs for ModifyStealth, ModifyMaxCarryWeight,
            // ModifyRunStaminaDrain, ModifyJumpStaminaUsage, ModifySpeed and ModifyFallDamage.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ModifyNoise>(typeof(global::SE_Stats).GetMethod(name: "ModifyNoise", bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, types: (global::System.Type[])new global::System.Type[] { typeof(float), typeof(float).MakeByRefType() }, modifiers: (global::System.Reflection.ParameterModifier[])null), value);
            // Removal lookup, identical to the add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ModifyNoise>(typeof(global::SE_Stats).GetMethod(name: "ModifyNoise", bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, types: (global::System.Type[])new global::System.Type[] { typeof(float), typeof(float).MakeByRefType() }, modifiers: (global::System.Reflection.ParameterModifier[])null), value);
        }

        /// <summary>
        /// Handler for ModifyNoise. It receives baseNoise by value and noise by ref, in that order
        /// after orig and self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ModifyNoise(orig_ModifyNoise orig, global::SE_Stats self, float baseNoise, ref float noise);

        /// <summary>
        /// Same base-plus-ref-result shape as orig_ModifyNoise, for stealth.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ModifyStealth(global::SE_Stats self, float baseStealth, ref float stealth);

        /// <summary>
        /// Wraps ModifyStealth(float, ref float). For example, a handler that sets stealth to
        /// baseStealth * 0.5 after orig, with baseStealth = 4, leaves the caller with 2 regardless
        /// of what orig wrote.
        /// </summary>
        public static event hook_ModifyStealth ModifyStealth
        {
            // Found by name "ModifyStealth" with { float, float& }.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ModifyStealth>(typeof(global::SE_Stats).GetMethod(name: "ModifyStealth", bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, types: (global::System.Type[])new global::System.Type[] { typeof(float), typeof(float).MakeByRefType() }, modifiers: (global::System.Reflection.ParameterModifier[])null), value);
            // Removal counterpart for ModifyStealth.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ModifyStealth>(typeof(global::SE_Stats).GetMethod(name: "ModifyStealth", bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, types: (global::System.Type[])new global::System.Type[] { typeof(float), typeof(float).MakeByRefType() }, modifiers: (global::System.Reflection.ParameterModifier[])null), value);
        }

        /// <summary>
        /// Handler signature with orig, self, baseStealth and ref stealth.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ModifyStealth(orig_ModifyStealth orig, global::SE_Stats self, float baseStealth, ref float stealth);

        /// <summary>
        /// baseLimit by value and limit by ref. The original writes its result into the caller's
        /// limit.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ModifyMaxCarryWeight(global::SE_Stats self, float baseLimit, ref float limit);

        /// <summary>
        /// Wraps ModifyMaxCarryWeight(float, ref float). Adding to limit after orig stacks on top
        /// of the original's result; for example, 300 plus 50 gives 350.
        /// </summary>
        public static event hook_ModifyMaxCarryWeight ModifyMaxCarryWeight
        {
            // Lookup by name with { float, float& }.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ModifyMaxCarryWeight>(typeof(global::SE_Stats).GetMethod(name: "ModifyMaxCarryWeight", bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, types: (global::System.Type[])new global::System.Type[] { typeof(float), typeof(float).MakeByRefType() }, modifiers: (global::System.Reflection.ParameterModifier[])null), value);
            // Matching removal lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ModifyMaxCarryWeight>(typeof(global::SE_Stats).GetMethod(name: "ModifyMaxCarryWeight", bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, types: (global::System.Type[])new global::System.Type[] { typeof(float), typeof(float).MakeByRefType() }, modifiers: (global::System.Reflection.ParameterModifier[])null), value);
        }

        /// <summary>
        /// Handler for ModifyMaxCarryWeight, with baseLimit before the ref limit.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ModifyMaxCarryWeight(orig_ModifyMaxCarryWeight orig, global::SE_Stats self, float baseLimit, ref float limit);

        /// <summary>
        /// hitData is a ref HitData. Whatever the original does to it lands in the caller's
        /// variable, not in a copy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ModifyAttack(global::SE_Stats self, global::Skills.SkillType skill, ref global::HitData hitData);

        /// <summary>
        /// Wraps ModifyAttack(Skills.SkillType, ref HitData). A handler can filter on skill and
        /// then edit hitData before or after orig.
        /// </summary>
        public static event hook_ModifyAttack ModifyAttack
        {
            // Parameter list { SkillType, HitData& }, with the second type made by-ref through
            // MakeByRefType.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ModifyAttack>(typeof(global::SE_Stats).GetMethod(name: "ModifyAttack", bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, types: (global::System.Type[])new global::System.Type[] { typeof(global::Skills.SkillType), typeof(global::HitData).MakeByRefType() }, modifiers: (global::System.Reflection.ParameterModifier[])null), value);
            // Removal uses the same SkillType and HitData& list.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ModifyAttack>(typeof(global::SE_Stats).GetMethod(name: "ModifyAttack", bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, types: (global::System.Type[])new global::System.Type[] { typeof(global::Skills.SkillType), typeof(global::HitData).MakeByRefType() }, modifiers: (global::System.Reflection.ParameterModifier[])null), value);
        }

        /// <summary>
        /// Handler signature for ModifyAttack. A handler that does not forward hitData to orig by
        /// ref cuts the original out of the caller's object for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ModifyAttack(orig_ModifyAttack orig, global::SE_Stats self, global::Skills.SkillType skill, ref global::HitData hitData);

        /// <summary>
        /// Base drain by value, resulting drain by ref.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ModifyRunStaminaDrain(global::SE_Stats self, float baseDrain, ref float drain);

        /// <summary>
        /// Wraps ModifyRunStaminaDrain(float, ref float). Because drain is ref, a handler can set
        /// it outright. For example, drain = 0 after orig would zero whatever the original
        /// computed.
        /// </summary>
        public static event hook_ModifyRunStaminaDrain ModifyRunStaminaDrain
        {
            // Resolved by name with { float, float& }.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ModifyRunStaminaDrain>(typeof(global::SE_Stats).GetMethod(name: "ModifyRunStaminaDrain", bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, types: (global::System.Type[])new global::System.Type[] { typeof(float), typeof(float).MakeByRefType() }, modifiers: (global::System.Reflection.ParameterModifier[])null), value);
            // Removal counterpart using the same lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ModifyRunStaminaDrain>(typeof(global::SE_Stats).GetMethod(name: "ModifyRunStaminaDrain", bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, types: (global::System.Type[])new global::System.Type[] { typeof(float), typeof(float).MakeByRefType() }, modifiers: (global::System.Reflection.ParameterModifier[])null), value);
        }

        /// <summary>
        /// Handler for ModifyRunStaminaDrain: orig, self, baseDrain, ref drain.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ModifyRunStaminaDrain(orig_ModifyRunStaminaDrain orig, global::SE_Stats self, float baseDrain, ref float drain);

        /// <summary>
        /// Base use by value and resulting use by ref, for ModifyJumpStaminaUsage.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ModifyJumpStaminaUsage(global::SE_Stats self, float baseStaminaUse, ref float staminaUse);

        /// <summary>
        /// Wraps ModifyJumpStaminaUsage(float, ref float). Changes to staminaUse before orig are
        /// inputs the original may build on; changes after orig override its result.
        /// </summary>
        public static event hook_ModifyJumpStaminaUsage ModifyJumpStaminaUsage
        {
            // Found by name "ModifyJumpStaminaUsage" with { float, float& }.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ModifyJumpStaminaUsage>(typeof(global::SE_Stats).GetMethod(name: "ModifyJumpStaminaUsage", bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, types: (global::System.Type[])new global::System.Type[] { typeof(float), typeof(float).MakeByRefType() }, modifiers: (global::System.Reflection.ParameterModifier[])null), value);
            // Matching removal lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ModifyJumpStaminaUsage>(typeof(global::SE_Stats).GetMethod(name: "ModifyJumpStaminaUsage", bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, types: (global::System.Type[])new global::System.Type[] { typeof(float), typeof(float).MakeByRefType() }, modifiers: (global::System.Reflection.ParameterModifier[])null), value);
        }

        /// <summary>
        /// Handler signature for ModifyJumpStaminaUsage.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ModifyJumpStaminaUsage(orig_ModifyJumpStaminaUsage orig, global::SE_Stats self, float baseStaminaUse, ref float staminaUse);

        /// <summary>
        /// baseSpeed by value and speed by ref.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ModifySpeed(global::SE_Stats self, float baseSpeed, ref float speed);

        /// <summary>
        /// Wraps ModifySpeed(float, ref float). For example, a handler multiplying speed by 1.1
        /// after orig turns 5 into 5.5 for the caller.
        /// </summary>
        public static event hook_ModifySpeed ModifySpeed
        {
            // Lookup by name with { float, float& }, the same parameter list as the other
            // base-and-result methods.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ModifySpeed>(typeof(global::SE_Stats).GetMethod(name: "ModifySpeed", bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, types: (global::System.Type[])new global::System.Type[] { typeof(float), typeof(float).MakeByRefType() }, modifiers: (global::System.Reflection.ParameterModifier[])null), value);
            // Removal lookup for ModifySpeed.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ModifySpeed>(typeof(global::SE_Stats).GetMethod(name: "ModifySpeed", bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, types: (global::System.Type[])new global::System.Type[] { typeof(float), typeof(float).MakeByRefType() }, modifiers: (global::System.Reflection.ParameterModifier[])null), value);
        }

        /// <summary>
        /// Handler for ModifySpeed, receiving baseSpeed and the ref speed after orig and self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ModifySpeed(orig_ModifySpeed orig, global::SE_Stats self, float baseSpeed, ref float speed);

        /// <summary>
        /// Works on UnityEngine.Vector3, a struct, so baseJump is a copy while jump refers to the
        /// caller's vector.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ModifyJump(global::SE_Stats self, global::UnityEngine.Vector3 baseJump, ref global::UnityEngine.Vector3 jump);

        /// <summary>
        /// Wraps ModifyJump(Vector3, ref Vector3). A handler can change single components of jump
        /// after orig. For example, setting jump.y to twice its value turns (0, 8, 0) into (0, 16,
        /// 0).
        /// </summary>
        public static event hook_ModifyJump ModifyJump
        {
            // { Vector3, Vector3& } is the only parameter list here built from Vector3, so this
            // lookup cannot collide with the float-based ones.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ModifyJump>(typeof(global::SE_Stats).GetMethod(name: "ModifyJump", bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, types: (global::System.Type[])new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3).MakeByRefType() }, modifiers: (global::System.Reflection.ParameterModifier[])null), value);
            // Removal uses the same Vector3 parameter list.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ModifyJump>(typeof(global::SE_Stats).GetMethod(name: "ModifyJump", bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, types: (global::System.Type[])new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3).MakeByRefType() }, modifiers: (global::System.Reflection.ParameterModifier[])null), value);
        }

        /// <summary>
        /// Handler for ModifyJump. Since Vector3 is a value type, changes to baseJump inside the
        /// handler are not seen by the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ModifyJump(orig_ModifyJump orig, global::SE_Stats self, global::UnityEngine.Vector3 baseJump, ref global::UnityEngine.Vector3 jump);

        /// <summary>
        /// A single ref Vector3: the caller's walk velocity, which the original may change in
        /// place.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ModifyWalkVelocity(global::SE_Stats self, ref global::UnityEngine.Vector3 vel);

        /// <summary>
        /// Wraps ModifyWalkVelocity(ref Vector3). Edits a handler makes to vel, before or after
        /// orig, all end up in the caller's vector.
        /// </summary>
        public static event hook_ModifyWalkVelocity ModifyWalkVelocity
        {
            // Parameter list { Vector3& } only.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ModifyWalkVelocity>(typeof(global::SE_Stats).GetMethod(name: "ModifyWalkVelocity", bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, types: (global::System.Type[])new global::System.Type[] { typeof(global::UnityEngine.Vector3).MakeByRefType() }, modifiers: (global::System.Reflection.ParameterModifier[])null), value);
            // Matching removal lookup for ModifyWalkVelocity.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ModifyWalkVelocity>(typeof(global::SE_Stats).GetMethod(name: "ModifyWalkVelocity", bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, types: (global::System.Type[])new global::System.Type[] { typeof(global::UnityEngine.Vector3).MakeByRefType() }, modifiers: (global::System.Reflection.ParameterModifier[])null), value);
        }

        /// <summary>
        /// Handler signature: orig, self and the ref vel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ModifyWalkVelocity(orig_ModifyWalkVelocity orig, global::SE_Stats self, ref global::UnityEngine.Vector3 vel);

        /// <summary>
        /// Base damage by value and resulting damage by ref.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ModifyFallDamage(global::SE_Stats self, float baseDamage, ref float damage);

        /// <summary>
        /// Wraps ModifyFallDamage(float, ref float). For example, halving damage after orig turns
        /// 40 into 20 for the caller.
        /// </summary>
        public static event hook_ModifyFallDamage ModifyFallDamage
        {
            // Found by name "ModifyFallDamage" with { float, float& }.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ModifyFallDamage>(typeof(global::SE_Stats).GetMethod(name: "ModifyFallDamage", bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, types: (global::System.Type[])new global::System.Type[] { typeof(float), typeof(float).MakeByRefType() }, modifiers: (global::System.Reflection.ParameterModifier[])null), value);
            // Removal counterpart using the same lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ModifyFallDamage>(typeof(global::SE_Stats).GetMethod(name: "ModifyFallDamage", bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, types: (global::System.Type[])new global::System.Type[] { typeof(float), typeof(float).MakeByRefType() }, modifiers: (global::System.Reflection.ParameterModifier[])null), value);
        }

        /// <summary>
        /// Handler for ModifyFallDamage with baseDamage and ref damage.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ModifyFallDamage(orig_ModifyFallDamage orig, global::SE_Stats self, float baseDamage, ref float damage);

        /// <summary>
        /// Returns a string and takes no arguments besides the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetTooltipString(global::SE_Stats self);

        /// <summary>
        /// Wraps GetTooltipString(). The handler's return value replaces the original's. A handler
        /// can call orig, append its own text and return the combined string.
        /// </summary>
        public static event hook_GetTooltipString GetTooltipString
        {
            // An empty Type array matches only the overload with no parameters.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetTooltipString>(typeof(global::SE_Stats).GetMethod(name: "GetTooltipString", bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, types: (global::System.Type[])new global::System.Type[0], modifiers: (global::System.Reflection.ParameterModifier[])null), value);
            // Removal lookup with the same empty parameter list.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetTooltipString>(typeof(global::SE_Stats).GetMethod(name: "GetTooltipString", bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, types: (global::System.Type[])new global::System.Type[0], modifiers: (global::System.Reflection.ParameterModifier[])null), value);
        }

        /// <summary>
        /// hook_GetTooltipString must return a string. What it returns is what callers of
        /// GetTooltipString receive, whether or not orig was called.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetTooltipString(orig_GetTooltipString orig, global::SE_Stats self);

        /// <summary>
        /// No self parameter, because the target is a static method. The delegate takes only the
        /// list of DamageModPair values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetDamageModifiersTooltipString(global::System.Collections.Generic.List<global::HitData.DamageModPair> mods);

        /// <summary>
        /// Wraps the static GetDamageModifiersTooltipString(List&lt;HitData.DamageModPair&gt;). A
        /// handler sees the list and can add to or replace the string that orig returns.
        /// </summary>
        public static event hook_GetDamageModifiersTooltipString GetDamageModifiersTooltipString
        {
            // This lookup alone in the class uses BindingFlags.Static instead of Instance. With
            // Instance it would not find this method. The parameter type is the closed generic
            // List<HitData.DamageModPair>.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetDamageModifiersTooltipString>(typeof(global::SE_Stats).GetMethod(name: "GetDamageModifiersTooltipString", bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, binder: null, types: (global::System.Type[])new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::HitData.DamageModPair>) }, modifiers: (global::System.Reflection.ParameterModifier[])null), value);
            // Removal with the same Static flag and list type.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetDamageModifiersTooltipString>(typeof(global::SE_Stats).GetMethod(name: "GetDamageModifiersTooltipString", bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, binder: null, types: (global::System.Type[])new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::HitData.DamageModPair>) }, modifiers: (global::System.Reflection.ParameterModifier[])null), value);
        }

        /// <summary>
        /// Handler for the static method. It gets orig and mods only; since mods is a reference to
        /// a list, a handler that changes the list before calling orig changes what orig reads.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetDamageModifiersTooltipString(orig_GetDamageModifiersTooltipString orig, global::System.Collections.Generic.List<global::HitData.DamageModPair> mods);
    }
}
